#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlbeRex
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="RegistrationTable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RegistrationTable : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RegistrationTable object.
        /// </summary>
        /// <param name="regId">Initial value of the RegId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="regDate">Initial value of the RegDate property.</param>
        public static RegistrationTable CreateRegistrationTable(global::System.Int32 regId, global::System.Int32 userId, global::System.String lastName, global::System.String firstName, global::System.String email, global::System.DateTime regDate)
        {
            RegistrationTable registrationTable = new RegistrationTable();
            registrationTable.RegId = regId;
            registrationTable.UserId = userId;
            registrationTable.LastName = lastName;
            registrationTable.FirstName = firstName;
            registrationTable.Email = email;
            registrationTable.RegDate = regDate;
            return registrationTable;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RegId
        {
            get
            {
                return _RegId;
            }
            set
            {
                this.ReportPropertyChanging("RegId");
                _RegId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegId");
            }
        }
        private global::System.Int32 _RegId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Int32 _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RegDate
        {
            get
            {
                return _RegDate;
            }
            set
            {
                this.ReportPropertyChanging("RegDate");
                _RegDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegDate");
            }
        }
        private global::System.DateTime _RegDate;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="Replies")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Replies : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Replies object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        /// <param name="content">Initial value of the Content property.</param>
        /// <param name="entryDate">Initial value of the EntryDate property.</param>
        public static Replies CreateReplies(global::System.Int32 id, global::System.Int32 blogID, global::System.String content, global::System.DateTime entryDate)
        {
            Replies replies = new Replies();
            replies.ID = id;
            replies.BlogID = blogID;
            replies.Content = content;
            replies.EntryDate = entryDate;
            return replies;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                this.ReportPropertyChanging("BlogID");
                _BlogID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogID");
            }
        }
        private global::System.Int32 _BlogID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                this.ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EntryDate
        {
            get
            {
                return _EntryDate;
            }
            set
            {
                this.ReportPropertyChanging("EntryDate");
                _EntryDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EntryDate");
            }
        }
        private global::System.DateTime _EntryDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("peltanoModel1", "FK_Replies_Users", "Users")]
        public Users Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("peltanoModel1.FK_Replies_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("peltanoModel1.FK_Replies_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Users> UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("peltanoModel1.FK_Replies_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Users>("peltanoModel1.FK_Replies_Users", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="SigContent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SigContent : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SigContent object.
        /// </summary>
        /// <param name="sigContentId">Initial value of the SigContentId property.</param>
        /// <param name="sigId">Initial value of the SigId property.</param>
        /// <param name="sigContent1">Initial value of the SigContent1 property.</param>
        public static SigContent CreateSigContent(global::System.Int32 sigContentId, global::System.Int32 sigId, global::System.String sigContent1)
        {
            SigContent sigContent = new SigContent();
            sigContent.SigContentId = sigContentId;
            sigContent.SigId = sigId;
            sigContent.SigContent1 = sigContent1;
            return sigContent;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SigContentId
        {
            get
            {
                return _SigContentId;
            }
            set
            {
                this.ReportPropertyChanging("SigContentId");
                _SigContentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SigContentId");
            }
        }
        private global::System.Int32 _SigContentId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SigId
        {
            get
            {
                return _SigId;
            }
            set
            {
                this.ReportPropertyChanging("SigId");
                _SigId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SigId");
            }
        }
        private global::System.Int32 _SigId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SigContent1
        {
            get
            {
                return _SigContent1;
            }
            set
            {
                this.ReportPropertyChanging("SigContent1");
                _SigContent1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SigContent1");
            }
        }
        private global::System.String _SigContent1;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="SIGMeetings")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SIGMeetings : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SIGMeetings object.
        /// </summary>
        /// <param name="meetingId">Initial value of the MeetingId property.</param>
        /// <param name="sIGId">Initial value of the SIGId property.</param>
        public static SIGMeetings CreateSIGMeetings(global::System.Int32 meetingId, global::System.Int32 sIGId)
        {
            SIGMeetings sIGMeetings = new SIGMeetings();
            sIGMeetings.MeetingId = meetingId;
            sIGMeetings.SIGId = sIGId;
            return sIGMeetings;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MeetingId
        {
            get
            {
                return _MeetingId;
            }
            set
            {
                this.ReportPropertyChanging("MeetingId");
                _MeetingId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingId");
            }
        }
        private global::System.Int32 _MeetingId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SIGId
        {
            get
            {
                return _SIGId;
            }
            set
            {
                this.ReportPropertyChanging("SIGId");
                _SIGId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SIGId");
            }
        }
        private global::System.Int32 _SIGId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MeetingDate
        {
            get
            {
                return _MeetingDate;
            }
            set
            {
                this.ReportPropertyChanging("MeetingDate");
                _MeetingDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingDate");
            }
        }
        private Nullable<global::System.DateTime> _MeetingDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Host
        {
            get
            {
                return _Host;
            }
            set
            {
                this.ReportPropertyChanging("Host");
                _Host = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Host");
            }
        }
        private global::System.String _Host;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Topic
        {
            get
            {
                return _Topic;
            }
            set
            {
                this.ReportPropertyChanging("Topic");
                _Topic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Topic");
            }
        }
        private global::System.String _Topic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                this.ReportPropertyChanging("Location");
                _Location = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Location");
            }
        }
        private global::System.String _Location;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MeetingTime
        {
            get
            {
                return _MeetingTime;
            }
            set
            {
                this.ReportPropertyChanging("MeetingTime");
                _MeetingTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MeetingTime");
            }
        }
        private global::System.String _MeetingTime;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="SIGOwnerXRef")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SIGOwnerXRef : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SIGOwnerXRef object.
        /// </summary>
        /// <param name="sIGId">Initial value of the SIGId property.</param>
        /// <param name="sIGName">Initial value of the SIGName property.</param>
        public static SIGOwnerXRef CreateSIGOwnerXRef(global::System.Int32 sIGId, global::System.String sIGName)
        {
            SIGOwnerXRef sIGOwnerXRef = new SIGOwnerXRef();
            sIGOwnerXRef.SIGId = sIGId;
            sIGOwnerXRef.SIGName = sIGName;
            return sIGOwnerXRef;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SIGId
        {
            get
            {
                return _SIGId;
            }
            set
            {
                this.ReportPropertyChanging("SIGId");
                _SIGId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SIGId");
            }
        }
        private global::System.Int32 _SIGId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIGName
        {
            get
            {
                return _SIGName;
            }
            set
            {
                this.ReportPropertyChanging("SIGName");
                _SIGName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIGName");
            }
        }
        private global::System.String _SIGName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SigOwnerId
        {
            get
            {
                return _SigOwnerId;
            }
            set
            {
                this.ReportPropertyChanging("SigOwnerId");
                _SigOwnerId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SigOwnerId");
            }
        }
        private Nullable<global::System.Int32> _SigOwnerId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="smileys")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class smileys : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new smileys object.
        /// </summary>
        /// <param name="smiley_id">Initial value of the smiley_id property.</param>
        public static smileys Createsmileys(global::System.Int32 smiley_id)
        {
            smileys smileys = new smileys();
            smileys.smiley_id = smiley_id;
            return smileys;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 smiley_id
        {
            get
            {
                return _smiley_id;
            }
            set
            {
                this.ReportPropertyChanging("smiley_id");
                _smiley_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("smiley_id");
            }
        }
        private global::System.Int32 _smiley_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String smiley_name
        {
            get
            {
                return _smiley_name;
            }
            set
            {
                this.ReportPropertyChanging("smiley_name");
                _smiley_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("smiley_name");
            }
        }
        private global::System.String _smiley_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String smiley_url
        {
            get
            {
                return _smiley_url;
            }
            set
            {
                this.ReportPropertyChanging("smiley_url");
                _smiley_url = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("smiley_url");
            }
        }
        private global::System.String _smiley_url;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="TreeList_Tmp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TreeList_Tmp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TreeList_Tmp object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static TreeList_Tmp CreateTreeList_Tmp(global::System.Int32 id)
        {
            TreeList_Tmp treeList_Tmp = new TreeList_Tmp();
            treeList_Tmp.id = id;
            return treeList_Tmp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String subdirectory
        {
            get
            {
                return _subdirectory;
            }
            set
            {
                this.ReportPropertyChanging("subdirectory");
                _subdirectory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subdirectory");
            }
        }
        private global::System.String _subdirectory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> depth
        {
            get
            {
                return _depth;
            }
            set
            {
                this.ReportPropertyChanging("depth");
                _depth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("depth");
            }
        }
        private Nullable<global::System.Byte> _depth;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="Users")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Users : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Users object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Users CreateUsers(global::System.Int32 id)
        {
            Users users = new Users();
            users.ID = id;
            return users;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Role
        {
            get
            {
                return _Role;
            }
            set
            {
                this.ReportPropertyChanging("Role");
                _Role = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Role");
            }
        }
        private global::System.String _Role;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastLogin
        {
            get
            {
                return _LastLogin;
            }
            set
            {
                this.ReportPropertyChanging("LastLogin");
                _LastLogin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLogin");
            }
        }
        private Nullable<global::System.DateTime> _LastLogin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ActiveMember
        {
            get
            {
                return _ActiveMember;
            }
            set
            {
                this.ReportPropertyChanging("ActiveMember");
                _ActiveMember = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActiveMember");
            }
        }
        private Nullable<global::System.Boolean> _ActiveMember;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DatePaid
        {
            get
            {
                return _DatePaid;
            }
            set
            {
                this.ReportPropertyChanging("DatePaid");
                _DatePaid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePaid");
            }
        }
        private Nullable<global::System.DateTime> _DatePaid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AmtPaid
        {
            get
            {
                return _AmtPaid;
            }
            set
            {
                this.ReportPropertyChanging("AmtPaid");
                _AmtPaid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AmtPaid");
            }
        }
        private Nullable<global::System.Decimal> _AmtPaid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                this.ReportPropertyChanging("IPAddress");
                _IPAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IPAddress");
            }
        }
        private global::System.String _IPAddress;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("peltanoModel1", "FK_Blog_Users", "Blog")]
        public EntityCollection<Blog> Blog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Blog>("peltanoModel1.FK_Blog_Users", "Blog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Blog>("peltanoModel1.FK_Blog_Users", "Blog", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("peltanoModel1", "FK_Replies_Users", "Replies")]
        public EntityCollection<Replies> Replies
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Replies>("peltanoModel1.FK_Replies_Users", "Replies");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Replies>("peltanoModel1.FK_Replies_Users", "Replies", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="VoteTopic")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VoteTopic : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VoteTopic object.
        /// </summary>
        /// <param name="topicID">Initial value of the TopicID property.</param>
        public static VoteTopic CreateVoteTopic(global::System.Int32 topicID)
        {
            VoteTopic voteTopic = new VoteTopic();
            voteTopic.TopicID = topicID;
            return voteTopic;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TopicID
        {
            get
            {
                return _TopicID;
            }
            set
            {
                this.ReportPropertyChanging("TopicID");
                _TopicID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TopicID");
            }
        }
        private global::System.Int32 _TopicID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Topic
        {
            get
            {
                return _Topic;
            }
            set
            {
                this.ReportPropertyChanging("Topic");
                _Topic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Topic");
            }
        }
        private global::System.String _Topic;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="peltanoModel1", Name="Voting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Voting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Voting object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Voting CreateVoting(global::System.Int32 id)
        {
            Voting voting = new Voting();
            voting.ID = id;
            return voting;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Voter
        {
            get
            {
                return _Voter;
            }
            set
            {
                this.ReportPropertyChanging("Voter");
                _Voter = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Voter");
            }
        }
        private Nullable<global::System.Int32> _Voter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Choice
        {
            get
            {
                return _Choice;
            }
            set
            {
                this.ReportPropertyChanging("Choice");
                _Choice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Choice");
            }
        }
        private Nullable<global::System.Int32> _Choice;

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
