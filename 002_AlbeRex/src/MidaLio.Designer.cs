namespace AlbeRex {
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class MidaLio : global::System.Data.Objects.ObjectContext {
        /// <summary>
        /// Initializes a new MidaLio object using the connection string found in the 'MidaLio' section of the application configuration file.
        /// </summary>
        public MidaLio() : 
                base("name=MidaLio", "MidaLio") {
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new MidaLio object.
        /// </summary>
        public MidaLio(string connectionString) : 
                base(connectionString, "MidaLio") {
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new MidaLio object.
        /// </summary>
        public MidaLio(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "MidaLio") {
            this.OnContextCreated();
        }
        #region Partial Methods
        
        partial void OnContextCreated();
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Blog> Blog {
            get {
                if ((this._Blog == null)) {
                    this._Blog = base.CreateQuery<Blog>("[Blog]");
                }
                return this._Blog;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Blog> _Blog;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<JobListings> JobListings {
            get {
                if ((this._JobListings == null)) {
                    this._JobListings = base.CreateQuery<JobListings>("[JobListings]");
                }
                return this._JobListings;
            }
        }
        private global::System.Data.Objects.ObjectQuery<JobListings> _JobListings;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Presentations> Presentations {
            get {
                if ((this._Presentations == null)) {
                    this._Presentations = base.CreateQuery<Presentations>("[Presentations]");
                }
                return this._Presentations;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Presentations> _Presentations;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<RegistrationTable> RegistrationTable {
            get {
                if ((this._RegistrationTable == null)) {
                    this._RegistrationTable = base.CreateQuery<RegistrationTable>("[RegistrationTable]");
                }
                return this._RegistrationTable;
            }
        }
        private global::System.Data.Objects.ObjectQuery<RegistrationTable> _RegistrationTable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Replies> Replies {
            get {
                if ((this._Replies == null)) {
                    this._Replies = base.CreateQuery<Replies>("[Replies]");
                }
                return this._Replies;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Replies> _Replies;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<SigContent> SigContent {
            get {
                if ((this._SigContent == null)) {
                    this._SigContent = base.CreateQuery<SigContent>("[SigContent]");
                }
                return this._SigContent;
            }
        }
        private global::System.Data.Objects.ObjectQuery<SigContent> _SigContent;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<SIGMeetings> SIGMeetings {
            get {
                if ((this._SIGMeetings == null)) {
                    this._SIGMeetings = base.CreateQuery<SIGMeetings>("[SIGMeetings]");
                }
                return this._SIGMeetings;
            }
        }
        private global::System.Data.Objects.ObjectQuery<SIGMeetings> _SIGMeetings;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<SIGOwnerXRef> SIGOwnerXRef {
            get {
                if ((this._SIGOwnerXRef == null)) {
                    this._SIGOwnerXRef = base.CreateQuery<SIGOwnerXRef>("[SIGOwnerXRef]");
                }
                return this._SIGOwnerXRef;
            }
        }
        private global::System.Data.Objects.ObjectQuery<SIGOwnerXRef> _SIGOwnerXRef;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Candidates> Candidates {
            get {
                if ((this._Candidates == null)) {
                    this._Candidates = base.CreateQuery<Candidates>("[Candidates]");
                }
                return this._Candidates;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Candidates> _Candidates;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Meetings> Meetings {
            get {
                if ((this._Meetings == null)) {
                    this._Meetings = base.CreateQuery<Meetings>("[Meetings]");
                }
                return this._Meetings;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Meetings> _Meetings;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<messages> messages {
            get {
                if ((this._messages == null)) {
                    this._messages = base.CreateQuery<messages>("[messages]");
                }
                return this._messages;
            }
        }
        private global::System.Data.Objects.ObjectQuery<messages> _messages;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<smileys> smileys {
            get {
                if ((this._smileys == null)) {
                    this._smileys = base.CreateQuery<smileys>("[smileys]");
                }
                return this._smileys;
            }
        }
        private global::System.Data.Objects.ObjectQuery<smileys> _smileys;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<TreeList_Tmp> TreeList_Tmp {
            get {
                if ((this._TreeList_Tmp == null)) {
                    this._TreeList_Tmp = base.CreateQuery<TreeList_Tmp>("[TreeList_Tmp]");
                }
                return this._TreeList_Tmp;
            }
        }
        private global::System.Data.Objects.ObjectQuery<TreeList_Tmp> _TreeList_Tmp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Users> Users {
            get {
                if ((this._Users == null)) {
                    this._Users = base.CreateQuery<Users>("[Users]");
                }
                return this._Users;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Users> _Users;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<VoteTopic> VoteTopic {
            get {
                if ((this._VoteTopic == null)) {
                    this._VoteTopic = base.CreateQuery<VoteTopic>("[VoteTopic]");
                }
                return this._VoteTopic;
            }
        }
        private global::System.Data.Objects.ObjectQuery<VoteTopic> _VoteTopic;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Voting> Voting {
            get {
                if ((this._Voting == null)) {
                    this._Voting = base.CreateQuery<Voting>("[Voting]");
                }
                return this._Voting;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Voting> _Voting;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Adds a new object to the Blog EntitySet.
        /// </summary>
        public void AddToBlog(Blog blog) {
            base.AddObject("Blog", blog);
        }
        /// <summary>
        /// Adds a new object to the JobListings EntitySet.
        /// </summary>
        public void AddToJobListings(JobListings jobListings) {
            base.AddObject("JobListings", jobListings);
        }
        /// <summary>
        /// Adds a new object to the Presentations EntitySet.
        /// </summary>
        public void AddToPresentations(Presentations presentations) {
            base.AddObject("Presentations", presentations);
        }
        /// <summary>
        /// Adds a new object to the RegistrationTable EntitySet.
        /// </summary>
        public void AddToRegistrationTable(RegistrationTable registrationTable) {
            base.AddObject("RegistrationTable", registrationTable);
        }
        /// <summary>
        /// Adds a new object to the Replies EntitySet.
        /// </summary>
        public void AddToReplies(Replies replies) {
            base.AddObject("Replies", replies);
        }
        /// <summary>
        /// Adds a new object to the SigContent EntitySet.
        /// </summary>
        public void AddToSigContent(SigContent sigContent) {
            base.AddObject("SigContent", sigContent);
        }
        /// <summary>
        /// Adds a new object to the SIGMeetings EntitySet.
        /// </summary>
        public void AddToSIGMeetings(SIGMeetings sIGMeetings) {
            base.AddObject("SIGMeetings", sIGMeetings);
        }
        /// <summary>
        /// Adds a new object to the SIGOwnerXRef EntitySet.
        /// </summary>
        public void AddToSIGOwnerXRef(SIGOwnerXRef sIGOwnerXRef) {
            base.AddObject("SIGOwnerXRef", sIGOwnerXRef);
        }
        /// <summary>
        /// Adds a new object to the Candidates EntitySet.
        /// </summary>
        public void AddToCandidates(Candidates candidates) {
            base.AddObject("Candidates", candidates);
        }
        /// <summary>
        /// Adds a new object to the Meetings EntitySet.
        /// </summary>
        public void AddToMeetings(Meetings meetings) {
            base.AddObject("Meetings", meetings);
        }
        /// <summary>
        /// Adds a new object to the messages EntitySet.
        /// </summary>
        public void AddTomessages(messages messages) {
            base.AddObject("messages", messages);
        }
        /// <summary>
        /// Adds a new object to the smileys EntitySet.
        /// </summary>
        public void AddTosmileys(smileys smileys) {
            base.AddObject("smileys", smileys);
        }
        /// <summary>
        /// Adds a new object to the TreeList_Tmp EntitySet.
        /// </summary>
        public void AddToTreeList_Tmp(TreeList_Tmp treeList_Tmp) {
            base.AddObject("TreeList_Tmp", treeList_Tmp);
        }
        /// <summary>
        /// Adds a new object to the Users EntitySet.
        /// </summary>
        public void AddToUsers(Users users) {
            base.AddObject("Users", users);
        }
        /// <summary>
        /// Adds a new object to the VoteTopic EntitySet.
        /// </summary>
        public void AddToVoteTopic(VoteTopic voteTopic) {
            base.AddObject("VoteTopic", voteTopic);
        }
        /// <summary>
        /// Adds a new object to the Voting EntitySet.
        /// </summary>
        public void AddToVoting(Voting voting) {
            base.AddObject("Voting", voting);
        }
        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="Blog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Blog : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Blog object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="blogTypeID">Initial value of the BlogTypeID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="content">Initial value of the Content property.</param>
        /// <param name="entryDate">Initial value of the EntryDate property.</param>
        public static Blog CreateBlog(int id, int blogTypeID, string title, string content, global::System.DateTime entryDate) {
            Blog blog = new Blog();
            blog.ID = id;
            blog.BlogTypeID = blogTypeID;
            blog.Title = title;
            blog.Content = content;
            blog.EntryDate = entryDate;
            return blog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.OnIDChanging(value);
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int BlogTypeID {
            get {
                return _BlogTypeID;
            }
            set {
                this.OnBlogTypeIDChanging(value);
                this.ReportPropertyChanging("BlogTypeID");
                this._BlogTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogTypeID");
                this.OnBlogTypeIDChanged();
            }
        }
        private int _BlogTypeID;
        partial void OnBlogTypeIDChanging(int value);
        partial void OnBlogTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string Title {
            get {
                return _Title;
            }
            set {
                this.OnTitleChanging(value);
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
                this.OnTitleChanged();
            }
        }
        private string _Title;
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string Content {
            get {
                return _Content;
            }
            set {
                this.OnContentChanging(value);
                this.ReportPropertyChanging("Content");
                this._Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Content");
                this.OnContentChanged();
            }
        }
        private string _Content;
        partial void OnContentChanging(string value);
        partial void OnContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime EntryDate {
            get {
                return _EntryDate;
            }
            set {
                this.OnEntryDateChanging(value);
                this.ReportPropertyChanging("EntryDate");
                this._EntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EntryDate");
                this.OnEntryDateChanged();
            }
        }
        private global::System.DateTime _EntryDate;
        partial void OnEntryDateChanging(global::System.DateTime value);
        partial void OnEntryDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("peltanoModel", "FK_Blog_Users", "Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Users Users {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Users>("peltanoModel.FK_Blog_Users", "Users").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Users>("peltanoModel.FK_Blog_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Users> UsersReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Users>("peltanoModel.FK_Blog_Users", "Users");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Users>("peltanoModel.FK_Blog_Users", "Users", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="JobListings")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JobListings : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new JobListings object.
        /// </summary>
        /// <param name="jobID">Initial value of the JobID property.</param>
        /// <param name="jobTitle">Initial value of the JobTitle property.</param>
        /// <param name="jobSubmittedBy">Initial value of the JobSubmittedBy property.</param>
        /// <param name="jobDescription">Initial value of the JobDescription property.</param>
        /// <param name="jobDeleteDate">Initial value of the JobDeleteDate property.</param>
        /// <param name="jobEntryDate">Initial value of the JobEntryDate property.</param>
        public static JobListings CreateJobListings(decimal jobID, string jobTitle, string jobSubmittedBy, string jobDescription, global::System.DateTime jobDeleteDate, global::System.DateTime jobEntryDate) {
            JobListings jobListings = new JobListings();
            jobListings.JobID = jobID;
            jobListings.JobTitle = jobTitle;
            jobListings.JobSubmittedBy = jobSubmittedBy;
            jobListings.JobDescription = jobDescription;
            jobListings.JobDeleteDate = jobDeleteDate;
            jobListings.JobEntryDate = jobEntryDate;
            return jobListings;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal JobID {
            get {
                return _JobID;
            }
            set {
                this.OnJobIDChanging(value);
                this.ReportPropertyChanging("JobID");
                this._JobID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobID");
                this.OnJobIDChanged();
            }
        }
        private decimal _JobID;
        partial void OnJobIDChanging(decimal value);
        partial void OnJobIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> JobAuthor {
            get {
                return _JobAuthor;
            }
            set {
                this.OnJobAuthorChanging(value);
                this.ReportPropertyChanging("JobAuthor");
                this._JobAuthor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobAuthor");
                this.OnJobAuthorChanged();
            }
        }
        private global::System.Nullable<int> _JobAuthor;
        partial void OnJobAuthorChanging(global::System.Nullable<int> value);
        partial void OnJobAuthorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string JobTitle {
            get {
                return _JobTitle;
            }
            set {
                this.OnJobTitleChanging(value);
                this.ReportPropertyChanging("JobTitle");
                this._JobTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("JobTitle");
                this.OnJobTitleChanged();
            }
        }
        private string _JobTitle;
        partial void OnJobTitleChanging(string value);
        partial void OnJobTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string JobSubmittedBy {
            get {
                return _JobSubmittedBy;
            }
            set {
                this.OnJobSubmittedByChanging(value);
                this.ReportPropertyChanging("JobSubmittedBy");
                this._JobSubmittedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("JobSubmittedBy");
                this.OnJobSubmittedByChanged();
            }
        }
        private string _JobSubmittedBy;
        partial void OnJobSubmittedByChanging(string value);
        partial void OnJobSubmittedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string JobDescription {
            get {
                return _JobDescription;
            }
            set {
                this.OnJobDescriptionChanging(value);
                this.ReportPropertyChanging("JobDescription");
                this._JobDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("JobDescription");
                this.OnJobDescriptionChanged();
            }
        }
        private string _JobDescription;
        partial void OnJobDescriptionChanging(string value);
        partial void OnJobDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime JobDeleteDate {
            get {
                return _JobDeleteDate;
            }
            set {
                this.OnJobDeleteDateChanging(value);
                this.ReportPropertyChanging("JobDeleteDate");
                this._JobDeleteDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobDeleteDate");
                this.OnJobDeleteDateChanged();
            }
        }
        private global::System.DateTime _JobDeleteDate;
        partial void OnJobDeleteDateChanging(global::System.DateTime value);
        partial void OnJobDeleteDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime JobEntryDate {
            get {
                return _JobEntryDate;
            }
            set {
                this.OnJobEntryDateChanging(value);
                this.ReportPropertyChanging("JobEntryDate");
                this._JobEntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobEntryDate");
                this.OnJobEntryDateChanged();
            }
        }
        private global::System.DateTime _JobEntryDate;
        partial void OnJobEntryDateChanging(global::System.DateTime value);
        partial void OnJobEntryDateChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="Presentations")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Presentations : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Presentations object.
        /// </summary>
        /// <param name="presentationID">Initial value of the PresentationID property.</param>
        public static Presentations CreatePresentations(int presentationID) {
            Presentations presentations = new Presentations();
            presentations.PresentationID = presentationID;
            return presentations;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int PresentationID {
            get {
                return _PresentationID;
            }
            set {
                this.OnPresentationIDChanging(value);
                this.ReportPropertyChanging("PresentationID");
                this._PresentationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PresentationID");
                this.OnPresentationIDChanged();
            }
        }
        private int _PresentationID;
        partial void OnPresentationIDChanging(int value);
        partial void OnPresentationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string PresentationFile {
            get {
                return _PresentationFile;
            }
            set {
                this.OnPresentationFileChanging(value);
                this.ReportPropertyChanging("PresentationFile");
                this._PresentationFile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PresentationFile");
                this.OnPresentationFileChanged();
            }
        }
        private string _PresentationFile;
        partial void OnPresentationFileChanging(string value);
        partial void OnPresentationFileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> UploadDate {
            get {
                return _UploadDate;
            }
            set {
                this.OnUploadDateChanging(value);
                this.ReportPropertyChanging("UploadDate");
                this._UploadDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UploadDate");
                this.OnUploadDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _UploadDate;
        partial void OnUploadDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUploadDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> MeetingID {
            get {
                return _MeetingID;
            }
            set {
                this.OnMeetingIDChanging(value);
                this.ReportPropertyChanging("MeetingID");
                this._MeetingID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingID");
                this.OnMeetingIDChanged();
            }
        }
        private global::System.Nullable<int> _MeetingID;
        partial void OnMeetingIDChanging(global::System.Nullable<int> value);
        partial void OnMeetingIDChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="RegistrationTable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RegistrationTable : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new RegistrationTable object.
        /// </summary>
        /// <param name="regId">Initial value of the RegId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="regDate">Initial value of the RegDate property.</param>
        public static RegistrationTable CreateRegistrationTable(int regId, int userId, string lastName, string firstName, string email, global::System.DateTime regDate) {
            RegistrationTable registrationTable = new RegistrationTable();
            registrationTable.RegId = regId;
            registrationTable.UserId = userId;
            registrationTable.LastName = lastName;
            registrationTable.FirstName = firstName;
            registrationTable.Email = email;
            registrationTable.RegDate = regDate;
            return registrationTable;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RegId {
            get {
                return _RegId;
            }
            set {
                this.OnRegIdChanging(value);
                this.ReportPropertyChanging("RegId");
                this._RegId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegId");
                this.OnRegIdChanged();
            }
        }
        private int _RegId;
        partial void OnRegIdChanging(int value);
        partial void OnRegIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int UserId {
            get {
                return _UserId;
            }
            set {
                this.OnUserIdChanging(value);
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
                this.OnUserIdChanged();
            }
        }
        private int _UserId;
        partial void OnUserIdChanging(int value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string LastName {
            get {
                return _LastName;
            }
            set {
                this.OnLastNameChanging(value);
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
                this.OnLastNameChanged();
            }
        }
        private string _LastName;
        partial void OnLastNameChanging(string value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string FirstName {
            get {
                return _FirstName;
            }
            set {
                this.OnFirstNameChanging(value);
                this.ReportPropertyChanging("FirstName");
                this._FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
                this.OnFirstNameChanged();
            }
        }
        private string _FirstName;
        partial void OnFirstNameChanging(string value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Email {
            get {
                return _Email;
            }
            set {
                this.OnEmailChanging(value);
                this.ReportPropertyChanging("Email");
                this._Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
                this.OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime RegDate {
            get {
                return _RegDate;
            }
            set {
                this.OnRegDateChanging(value);
                this.ReportPropertyChanging("RegDate");
                this._RegDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegDate");
                this.OnRegDateChanged();
            }
        }
        private global::System.DateTime _RegDate;
        partial void OnRegDateChanging(global::System.DateTime value);
        partial void OnRegDateChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="Replies")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Replies : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Replies object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        /// <param name="content">Initial value of the Content property.</param>
        /// <param name="entryDate">Initial value of the EntryDate property.</param>
        public static Replies CreateReplies(int id, int blogID, string content, global::System.DateTime entryDate) {
            Replies replies = new Replies();
            replies.ID = id;
            replies.BlogID = blogID;
            replies.Content = content;
            replies.EntryDate = entryDate;
            return replies;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.OnIDChanging(value);
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int BlogID {
            get {
                return _BlogID;
            }
            set {
                this.OnBlogIDChanging(value);
                this.ReportPropertyChanging("BlogID");
                this._BlogID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogID");
                this.OnBlogIDChanged();
            }
        }
        private int _BlogID;
        partial void OnBlogIDChanging(int value);
        partial void OnBlogIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string Content {
            get {
                return _Content;
            }
            set {
                this.OnContentChanging(value);
                this.ReportPropertyChanging("Content");
                this._Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Content");
                this.OnContentChanged();
            }
        }
        private string _Content;
        partial void OnContentChanging(string value);
        partial void OnContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime EntryDate {
            get {
                return _EntryDate;
            }
            set {
                this.OnEntryDateChanging(value);
                this.ReportPropertyChanging("EntryDate");
                this._EntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EntryDate");
                this.OnEntryDateChanged();
            }
        }
        private global::System.DateTime _EntryDate;
        partial void OnEntryDateChanging(global::System.DateTime value);
        partial void OnEntryDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("peltanoModel", "FK_Replies_Users", "Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Users Users {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Users>("peltanoModel.FK_Replies_Users", "Users").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Users>("peltanoModel.FK_Replies_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Users> UsersReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Users>("peltanoModel.FK_Replies_Users", "Users");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Users>("peltanoModel.FK_Replies_Users", "Users", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="SigContent")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SigContent : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new SigContent object.
        /// </summary>
        /// <param name="sigContentId">Initial value of the SigContentId property.</param>
        /// <param name="sigId">Initial value of the SigId property.</param>
        /// <param name="sigContent1">Initial value of the SigContent1 property.</param>
        public static SigContent CreateSigContent(int sigContentId, int sigId, string sigContent1) {
            SigContent sigContent = new SigContent();
            sigContent.SigContentId = sigContentId;
            sigContent.SigId = sigId;
            sigContent.SigContent1 = sigContent1;
            return sigContent;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SigContentId {
            get {
                return _SigContentId;
            }
            set {
                this.OnSigContentIdChanging(value);
                this.ReportPropertyChanging("SigContentId");
                this._SigContentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SigContentId");
                this.OnSigContentIdChanged();
            }
        }
        private int _SigContentId;
        partial void OnSigContentIdChanging(int value);
        partial void OnSigContentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SigId {
            get {
                return _SigId;
            }
            set {
                this.OnSigIdChanging(value);
                this.ReportPropertyChanging("SigId");
                this._SigId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SigId");
                this.OnSigIdChanged();
            }
        }
        private int _SigId;
        partial void OnSigIdChanging(int value);
        partial void OnSigIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string SigContent1 {
            get {
                return _SigContent1;
            }
            set {
                this.OnSigContent1Changing(value);
                this.ReportPropertyChanging("SigContent1");
                this._SigContent1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SigContent1");
                this.OnSigContent1Changed();
            }
        }
        private string _SigContent1;
        partial void OnSigContent1Changing(string value);
        partial void OnSigContent1Changed();
    }

    #endregion
    
}
