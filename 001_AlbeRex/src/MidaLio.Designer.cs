namespace AlbeRex
{
    #region
    /// <summary>
    /// There are no comments for midaLio in the schema.
    /// </summary>
    public class midaLio : global::System.Data.Objects.ObjectContext
    {
        #region Private Fields
        private global::System.Data.Objects.ObjectQuery<Blog> _Blog;
        private global::System.Data.Objects.ObjectQuery<Candidates> _Candidates;
        private global::System.Data.Objects.ObjectQuery<JobListings> _JobListings;
        private global::System.Data.Objects.ObjectQuery<Meetings> _Meetings;
        private global::System.Data.Objects.ObjectQuery<messages> _messages;
        private global::System.Data.Objects.ObjectQuery<Presentations> _Presentations;
        private global::System.Data.Objects.ObjectQuery<RegistrationTable> _RegistrationTable;
        private global::System.Data.Objects.ObjectQuery<Replies> _Replies;
        private global::System.Data.Objects.ObjectQuery<SigContent> _SigContent;
        private global::System.Data.Objects.ObjectQuery<SIGMeetings> _SIGMeetings;
        private global::System.Data.Objects.ObjectQuery<SIGOwnerXRef> _SIGOwnerXRef;
        private global::System.Data.Objects.ObjectQuery<smileys> _smileys;
        private global::System.Data.Objects.ObjectQuery<TreeList_Tmp> _TreeList_Tmp;
        private global::System.Data.Objects.ObjectQuery<Users> _Users;
        private global::System.Data.Objects.ObjectQuery<VoteTopic> _VoteTopic;
        private global::System.Data.Objects.ObjectQuery<Voting> _Voting;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new midaLio object using the connection string found in the 'midaLio' section of the application configuration file.
        /// </summary>
        public midaLio() : 
                base("name=midaLio", "midaLio")
        {
        }
        /// <summary>
        /// Initialize a new midaLio object.
        /// </summary>
        public midaLio(string connectionString) : 
                base(connectionString, "midaLio")
        {
        }
        /// <summary>
        /// Initialize a new midaLio object.
        /// </summary>
        public midaLio(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "midaLio")
        {
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Blog> Blog
        {
            get
            {
                if ((this._Blog == null))
                {
                    this._Blog = base.CreateQuery<Blog>("[Blog]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._Blog;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Candidates> Candidates
        {
            get
            {
                if ((this._Candidates == null))
                {
                    this._Candidates = base.CreateQuery<Candidates>("[Candidates]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._Candidates;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<JobListings> JobListings
        {
            get
            {
                if ((this._JobListings == null))
                {
                    this._JobListings = base.CreateQuery<JobListings>("[JobListings]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._JobListings;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Meetings> Meetings
        {
            get
            {
                if ((this._Meetings == null))
                {
                    this._Meetings = base.CreateQuery<Meetings>("[Meetings]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._Meetings;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<messages> messages
        {
            get
            {
                if ((this._messages == null))
                {
                    this._messages = base.CreateQuery<messages>("[messages]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._messages;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Presentations> Presentations
        {
            get
            {
                if ((this._Presentations == null))
                {
                    this._Presentations = base.CreateQuery<Presentations>("[Presentations]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._Presentations;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<RegistrationTable> RegistrationTable
        {
            get
            {
                if ((this._RegistrationTable == null))
                {
                    this._RegistrationTable = base.CreateQuery<RegistrationTable>("[RegistrationTable]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._RegistrationTable;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Replies> Replies
        {
            get
            {
                if ((this._Replies == null))
                {
                    this._Replies = base.CreateQuery<Replies>("[Replies]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._Replies;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<SigContent> SigContent
        {
            get
            {
                if ((this._SigContent == null))
                {
                    this._SigContent = base.CreateQuery<SigContent>("[SigContent]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._SigContent;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<SIGMeetings> SIGMeetings
        {
            get
            {
                if ((this._SIGMeetings == null))
                {
                    this._SIGMeetings = base.CreateQuery<SIGMeetings>("[SIGMeetings]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._SIGMeetings;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<SIGOwnerXRef> SIGOwnerXRef
        {
            get
            {
                if ((this._SIGOwnerXRef == null))
                {
                    this._SIGOwnerXRef = base.CreateQuery<SIGOwnerXRef>("[SIGOwnerXRef]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._SIGOwnerXRef;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<smileys> smileys
        {
            get
            {
                if ((this._smileys == null))
                {
                    this._smileys = base.CreateQuery<smileys>("[smileys]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._smileys;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<TreeList_Tmp> TreeList_Tmp
        {
            get
            {
                if ((this._TreeList_Tmp == null))
                {
                    this._TreeList_Tmp = base.CreateQuery<TreeList_Tmp>("[TreeList_Tmp]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._TreeList_Tmp;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Users> Users
        {
            get
            {
                if ((this._Users == null))
                {
                    this._Users = base.CreateQuery<Users>("[Users]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._Users;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<VoteTopic> VoteTopic
        {
            get
            {
                if ((this._VoteTopic == null))
                {
                    this._VoteTopic = base.CreateQuery<VoteTopic>("[VoteTopic]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._VoteTopic;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Voting> Voting
        {
            get
            {
                if ((this._Voting == null))
                {
                    this._Voting = base.CreateQuery<Voting>("[Voting]", new global::System.Data.Objects.ObjectParameter[0]);
                }
                return this._Voting;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Adds a new object to the Blog EntitySet.
        /// </summary>
        public void AddToBlog(Blog blog)
        {
            base.AddObject("Blog", blog);
        }
        /// <summary>
        /// Adds a new object to the Candidates EntitySet.
        /// </summary>
        public void AddToCandidates(Candidates candidates)
        {
            base.AddObject("Candidates", candidates);
        }
        /// <summary>
        /// Adds a new object to the JobListings EntitySet.
        /// </summary>
        public void AddToJobListings(JobListings jobListings)
        {
            base.AddObject("JobListings", jobListings);
        }
        /// <summary>
        /// Adds a new object to the Meetings EntitySet.
        /// </summary>
        public void AddToMeetings(Meetings meetings)
        {
            base.AddObject("Meetings", meetings);
        }
        /// <summary>
        /// Adds a new object to the messages EntitySet.
        /// </summary>
        public void AddTomessages(messages messages)
        {
            base.AddObject("messages", messages);
        }
        /// <summary>
        /// Adds a new object to the Presentations EntitySet.
        /// </summary>
        public void AddToPresentations(Presentations presentations)
        {
            base.AddObject("Presentations", presentations);
        }
        /// <summary>
        /// Adds a new object to the RegistrationTable EntitySet.
        /// </summary>
        public void AddToRegistrationTable(RegistrationTable registrationTable)
        {
            base.AddObject("RegistrationTable", registrationTable);
        }
        /// <summary>
        /// Adds a new object to the Replies EntitySet.
        /// </summary>
        public void AddToReplies(Replies replies)
        {
            base.AddObject("Replies", replies);
        }
        /// <summary>
        /// Adds a new object to the SigContent EntitySet.
        /// </summary>
        public void AddToSigContent(SigContent sigContent)
        {
            base.AddObject("SigContent", sigContent);
        }
        /// <summary>
        /// Adds a new object to the SIGMeetings EntitySet.
        /// </summary>
        public void AddToSIGMeetings(SIGMeetings sIGMeetings)
        {
            base.AddObject("SIGMeetings", sIGMeetings);
        }
        /// <summary>
        /// Adds a new object to the SIGOwnerXRef EntitySet.
        /// </summary>
        public void AddToSIGOwnerXRef(SIGOwnerXRef sIGOwnerXRef)
        {
            base.AddObject("SIGOwnerXRef", sIGOwnerXRef);
        }
        /// <summary>
        /// Adds a new object to the smileys EntitySet.
        /// </summary>
        public void AddTosmileys(smileys smileys)
        {
            base.AddObject("smileys", smileys);
        }
        /// <summary>
        /// Adds a new object to the TreeList_Tmp EntitySet.
        /// </summary>
        public void AddToTreeList_Tmp(TreeList_Tmp treeList_Tmp)
        {
            base.AddObject("TreeList_Tmp", treeList_Tmp);
        }
        /// <summary>
        /// Adds a new object to the Users EntitySet.
        /// </summary>
        public void AddToUsers(Users users)
        {
            base.AddObject("Users", users);
        }
        /// <summary>
        /// Adds a new object to the VoteTopic EntitySet.
        /// </summary>
        public void AddToVoteTopic(VoteTopic voteTopic)
        {
            base.AddObject("VoteTopic", voteTopic);
        }
        /// <summary>
        /// Adds a new object to the Voting EntitySet.
        /// </summary>
        public void AddToVoting(Voting voting)
        {
            base.AddObject("Voting", voting);
        }
        #endregion
    }
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="Blog")]
    public class Blog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Blog object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="blogTypeID">Initial value of the BlogTypeID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="content">Initial value of the Content property.</param>
        /// <param name="entryDate">Initial value of the EntryDate property.</param>
        public static Blog CreateBlog(global::System.Int32 id, global::System.Int32 blogTypeID, global::System.String title, global::System.String content, global::System.DateTime entryDate)
        {
            Blog blog = new Blog();
            blog.ID = id;
            blog.BlogTypeID = blogTypeID;
            blog.Title = title;
            blog.Content = content;
            blog.EntryDate = entryDate;
            return blog;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
        private global::System.Int32 _BlogTypeID;
        #region BlogTypeID
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BlogTypeID
        {
            get
            {
                return _BlogTypeID;
            }
            set
            {
                ReportPropertyChanging("BlogTypeID");
                _BlogTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogTypeID");
            }
        }
        #endregion
        
        private global::System.String _Title;
        #region Title
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
            }
        }
        #endregion
        
        private global::System.String _Content;
        #region Content
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Content");
            }
        }
        #endregion
        
        private global::System.DateTime _EntryDate;
        #region EntryDate
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EntryDate
        {
            get
            {
                return _EntryDate;
            }
            set
            {
                ReportPropertyChanging("EntryDate");
                _EntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EntryDate");
            }
        }
        #endregion
        
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("peltanoModel1", "FK_Blog_Users", "Users")]
        public Users Users
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("peltanoModel1.FK_Blog_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("peltanoModel1.FK_Blog_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Users> UsersReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("peltanoModel1.FK_Blog_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Users>("peltanoModel1.FK_Blog_Users", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="Candidates")]
    public class Candidates : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Candidates object.
        /// </summary>
        /// <param name="voteID">Initial value of the VoteID property.</param>
        public static Candidates CreateCandidates(global::System.Int32 voteID)
        {
            Candidates candidates = new Candidates();
            candidates.VoteID = voteID;
            return candidates;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VoteID
        {
            get
            {
                return _VoteID;
            }
            set
            {
                ReportPropertyChanging("VoteID");
                _VoteID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoteID");
            }
        }
        private global::System.Int32 _VoteID;
        #region VoteTopic
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VoteTopic
        {
            get
            {
                return _VoteTopic;
            }
            set
            {
                ReportPropertyChanging("VoteTopic");
                _VoteTopic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoteTopic");
            }
        }
        private global::System.Nullable<global::System.Int32> _VoteTopic;
        #endregion
        #region Candidate
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Candidate
        {
            get
            {
                return _Candidate;
            }
            set
            {
                ReportPropertyChanging("Candidate");
                _Candidate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Candidate");
            }
        }
        private global::System.String _Candidate;
        #endregion
        #region VoteResult
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VoteResult
        {
            get
            {
                return _VoteResult;
            }
            set
            {
                ReportPropertyChanging("VoteResult");
                _VoteResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoteResult");
            }
        }
        private global::System.Nullable<global::System.Int32> _VoteResult;
        #endregion
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="JobListings")]
    public class JobListings : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JobListings object.
        /// </summary>
        /// <param name="jobID">Initial value of the JobID property.</param>
        /// <param name="jobTitle">Initial value of the JobTitle property.</param>
        /// <param name="jobSubmittedBy">Initial value of the JobSubmittedBy property.</param>
        /// <param name="jobDescription">Initial value of the JobDescription property.</param>
        /// <param name="jobDeleteDate">Initial value of the JobDeleteDate property.</param>
        /// <param name="jobEntryDate">Initial value of the JobEntryDate property.</param>
        public static JobListings CreateJobListings(global::System.Decimal jobID, global::System.String jobTitle, global::System.String jobSubmittedBy, global::System.String jobDescription, global::System.DateTime jobDeleteDate, global::System.DateTime jobEntryDate)
        {
            JobListings jobListings = new JobListings();
            jobListings.JobID = jobID;
            jobListings.JobTitle = jobTitle;
            jobListings.JobSubmittedBy = jobSubmittedBy;
            jobListings.JobDescription = jobDescription;
            jobListings.JobDeleteDate = jobDeleteDate;
            jobListings.JobEntryDate = jobEntryDate;
            return jobListings;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal JobID
        {
            get
            {
                return _JobID;
            }
            set
            {
                ReportPropertyChanging("JobID");
                _JobID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobID");
            }
        }
        private global::System.Decimal _JobID;
        #region JobAuthor
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> JobAuthor
        {
            get
            {
                return _JobAuthor;
            }
            set
            {
                ReportPropertyChanging("JobAuthor");
                _JobAuthor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobAuthor");
            }
        }
        private global::System.Nullable<global::System.Int32> _JobAuthor;
        #endregion
        #region JobTitle
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JobTitle
        {
            get
            {
                return _JobTitle;
            }
            set
            {
                ReportPropertyChanging("JobTitle");
                _JobTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("JobTitle");
            }
        }
        private global::System.String _JobTitle;
        #endregion
        #region JobSubmittedBy
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JobSubmittedBy
        {
            get
            {
                return _JobSubmittedBy;
            }
            set
            {
                ReportPropertyChanging("JobSubmittedBy");
                _JobSubmittedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("JobSubmittedBy");
            }
        }
        private global::System.String _JobSubmittedBy;
        #endregion
        #region JobDescription
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JobDescription
        {
            get
            {
                return _JobDescription;
            }
            set
            {
                ReportPropertyChanging("JobDescription");
                _JobDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("JobDescription");
            }
        }
        private global::System.String _JobDescription;
        #endregion
        #region JobDeleteDate
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime JobDeleteDate
        {
            get
            {
                return _JobDeleteDate;
            }
            set
            {
                ReportPropertyChanging("JobDeleteDate");
                _JobDeleteDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobDeleteDate");
            }
        }
        private global::System.DateTime _JobDeleteDate;
        #endregion
        #region JobEntryDate
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime JobEntryDate
        {
            get
            {
                return _JobEntryDate;
            }
            set
            {
                ReportPropertyChanging("JobEntryDate");
                _JobEntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobEntryDate");
            }
        }
        private global::System.DateTime _JobEntryDate;
        #endregion
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="Meetings")]
    public class Meetings : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Meetings object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Meetings CreateMeetings(global::System.Int32 id)
        {
            Meetings meetings = new Meetings();
            meetings.ID = id;
            return meetings;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
        #region MeetingDate
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MeetingDate
        {
            get
            {
                return _MeetingDate;
            }
            set
            {
                ReportPropertyChanging("MeetingDate");
                _MeetingDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MeetingDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _MeetingDate;
        #endregion
        #region Host
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Host
        {
            get
            {
                return _Host;
            }
            set
            {
                ReportPropertyChanging("Host");
                _Host = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Host");
            }
        }
        private global::System.String _Host;
        #endregion
        #region Topic
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Topic
        {
            get
            {
                return _Topic;
            }
            set
            {
                ReportPropertyChanging("Topic");
                _Topic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Topic");
            }
        }
        private global::System.String _Topic;
        #endregion
        #region Minutes
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Minutes
        {
            get
            {
                return _Minutes;
            }
            set
            {
                ReportPropertyChanging("Minutes");
                _Minutes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Minutes");
            }
        }
        private global::System.String _Minutes;
        #endregion
        #region Location
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                ReportPropertyChanging("Location");
                _Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location");
            }
        }
        private global::System.String _Location;
        #endregion
        #region MeetingTime
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MeetingTime
        {
            get
            {
                return _MeetingTime;
            }
            set
            {
                ReportPropertyChanging("MeetingTime");
                _MeetingTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MeetingTime");
            }
        }
        private global::System.String _MeetingTime;
        #endregion
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="messages")]
    public class messages : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new messages object.
        /// </summary>
        /// <param name="message_id">Initial value of the message_id property.</param>
        public static messages Createmessages(global::System.Int32 message_id)
        {
            messages messages = new messages();
            messages.message_id = message_id;
            return messages;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 message_id
        {
            get
            {
                return _message_id;
            }
            set
            {
                ReportPropertyChanging("message_id");
                _message_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("message_id");
            }
        }
        private global::System.Int32 _message_id;
        #region message_parent_id
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> message_parent_id
        {
            get
            {
                return _message_parent_id;
            }
            set
            {
                ReportPropertyChanging("message_parent_id");
                _message_parent_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("message_parent_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _message_parent_id;
        #endregion
        #region smiley_id
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> smiley_id
        {
            get
            {
                return _smiley_id;
            }
            set
            {
                ReportPropertyChanging("smiley_id");
                _smiley_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("smiley_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _smiley_id;
        #endregion
        #region topic
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String topic
        {
            get
            {
                return _topic;
            }
            set
            {
                ReportPropertyChanging("topic");
                _topic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("topic");
            }
        }
        private global::System.String _topic;
        #endregion
        #region author
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String author
        {
            get
            {
                return _author;
            }
            set
            {
                ReportPropertyChanging("author");
                _author = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("author");
            }
        }
        private global::System.String _author;
        #endregion
        #region date_entered
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> date_entered
        {
            get
            {
                return _date_entered;
            }
            set
            {
                ReportPropertyChanging("date_entered");
                _date_entered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_entered");
            }
        }
        private global::System.Nullable<global::System.DateTime> _date_entered;
        #endregion
        #region last_modified
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> last_modified
        {
            get
            {
                return _last_modified;
            }
            set
            {
                ReportPropertyChanging("last_modified");
                _last_modified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("last_modified");
            }
        }
        private global::System.Nullable<global::System.DateTime> _last_modified;
        #endregion
        #region message
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                ReportPropertyChanging("message");
                _message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message");
            }
        }
        private global::System.String _message;
        #endregion
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="Presentations")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Presentations : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Presentations object.
        /// </summary>
        /// <param name="presentationID">Initial value of the PresentationID property.</param>
        public static Presentations CreatePresentations(global::System.Int32 presentationID)
        {
            Presentations presentations = new Presentations();
            presentations.PresentationID = presentationID;
            return presentations;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PresentationID
        {
            get
            {
                return _PresentationID;
            }
            set
            {
                ReportPropertyChanging("PresentationID");
                _PresentationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PresentationID");
            }
        }
        private global::System.Int32 _PresentationID;
        #region PresentationFile
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PresentationFile
        {
            get
            {
                return _PresentationFile;
            }
            set
            {
                ReportPropertyChanging("PresentationFile");
                _PresentationFile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PresentationFile");
            }
        }
        private global::System.String _PresentationFile;
        #endregion
        #region UploadDate
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UploadDate
        {
            get
            {
                return _UploadDate;
            }
            set
            {
                ReportPropertyChanging("UploadDate");
                _UploadDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UploadDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _UploadDate;
        #endregion
        #region MeetingID
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MeetingID
        {
            get
            {
                return _MeetingID;
            }
            set
            {
                ReportPropertyChanging("MeetingID");
                _MeetingID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MeetingID");
            }
        }
        private global::System.Nullable<global::System.Int32> _MeetingID;
        #endregion
        
        #endregion
    }
    
    #endregion
    
}
