#pragma warning disable 1591

namespace AlbeRex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="SIGMeetings")]
    [global::System.Serializable()]
    public partial class SIGMeetings : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MeetingId
        {
            get
            {
                return _MeetingId;
            }
            set
            {
                this.OnMeetingIdChanging(value);
                this.ReportPropertyChanging("MeetingId");
                _MeetingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingId");
                this.OnMeetingIdChanged();
            }
        }
        private global::System.Int32 _MeetingId = default(global::System.Int32);
        partial void OnMeetingIdChanging(global::System.Int32 value);
        partial void OnMeetingIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SIGId
        {
            get
            {
                return _SIGId;
            }
            set
            {
                this.OnSIGIdChanging(value);
                this.ReportPropertyChanging("SIGId");
                _SIGId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SIGId");
                this.OnSIGIdChanged();
            }
        }
        private global::System.Int32 _SIGId = default(global::System.Int32);
        partial void OnSIGIdChanging(global::System.Int32 value);
        partial void OnSIGIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> MeetingDate
        {
            get
            {
                return _MeetingDate;
            }
            set
            {
                this.OnMeetingDateChanging(value);
                this.ReportPropertyChanging("MeetingDate");
                _MeetingDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingDate");
                this.OnMeetingDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MeetingDate;
        partial void OnMeetingDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMeetingDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Host
        {
            get
            {
                return _Host;
            }
            set
            {
                this.OnHostChanging(value);
                this.ReportPropertyChanging("Host");
                _Host = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Host");
                this.OnHostChanged();
            }
        }
        private global::System.String _Host;
        partial void OnHostChanging(global::System.String value);
        partial void OnHostChanged();
    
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
                this.OnTopicChanging(value);
                this.ReportPropertyChanging("Topic");
                _Topic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Topic");
                this.OnTopicChanged();
            }
        }
        private global::System.String _Topic;
        partial void OnTopicChanging(global::System.String value);
        partial void OnTopicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                this.OnLocationChanging(value);
                this.ReportPropertyChanging("Location");
                _Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Location");
                this.OnLocationChanged();
            }
        }
        private global::System.String _Location;
        partial void OnLocationChanging(global::System.String value);
        partial void OnLocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String MeetingTime
        {
            get
            {
                return _MeetingTime;
            }
            set
            {
                this.OnMeetingTimeChanging(value);
                this.ReportPropertyChanging("MeetingTime");
                _MeetingTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MeetingTime");
                this.OnMeetingTimeChanged();
            }
        }
        private global::System.String _MeetingTime;
        partial void OnMeetingTimeChanging(global::System.String value);
        partial void OnMeetingTimeChanged();

        #endregion
    }
}
#pragma warning restore 1591
