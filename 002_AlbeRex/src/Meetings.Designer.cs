#pragma warning disable 1591

namespace AlbeRex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="Meetings")]
    [global::System.Serializable()]
    public partial class Meetings : global::System.Data.Objects.DataClasses.EntityObject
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
                this.OnIDChanging(value);
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        private global::System.Int32 _ID = default(global::System.Int32);
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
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
        public global::System.String Minutes
        {
            get
            {
                return _Minutes;
            }
            set
            {
                this.OnMinutesChanging(value);
                this.ReportPropertyChanging("Minutes");
                _Minutes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Minutes");
                this.OnMinutesChanged();
            }
        }
        private global::System.String _Minutes;
        partial void OnMinutesChanging(global::System.String value);
        partial void OnMinutesChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Decimal> Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                this.OnLatitudeChanging(value);
                this.ReportPropertyChanging("Latitude");
                _Latitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Latitude");
                this.OnLatitudeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Latitude;
        partial void OnLatitudeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLatitudeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                this.OnLongitudeChanging(value);
                this.ReportPropertyChanging("Longitude");
                _Longitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Longitude");
                this.OnLongitudeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Longitude;
        partial void OnLongitudeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLongitudeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TopicSummary
        {
            get
            {
                return _TopicSummary;
            }
            set
            {
                this.OnTopicSummaryChanging(value);
                this.ReportPropertyChanging("TopicSummary");
                _TopicSummary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TopicSummary");
                this.OnTopicSummaryChanged();
            }
        }
        private global::System.String _TopicSummary;
        partial void OnTopicSummaryChanging(global::System.String value);
        partial void OnTopicSummaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HostSummary
        {
            get
            {
                return _HostSummary;
            }
            set
            {
                this.OnHostSummaryChanging(value);
                this.ReportPropertyChanging("HostSummary");
                _HostSummary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HostSummary");
                this.OnHostSummaryChanged();
            }
        }
        private global::System.String _HostSummary;
        partial void OnHostSummaryChanging(global::System.String value);
        partial void OnHostSummaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MeetingStart
        {
            get
            {
                return _MeetingStart;
            }
            set
            {
                this.OnMeetingStartChanging(value);
                this.ReportPropertyChanging("MeetingStart");
                _MeetingStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingStart");
                this.OnMeetingStartChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MeetingStart;
        partial void OnMeetingStartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMeetingStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> MeetingEnd
        {
            get
            {
                return _MeetingEnd;
            }
            set
            {
                this.OnMeetingEndChanging(value);
                this.ReportPropertyChanging("MeetingEnd");
                _MeetingEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingEnd");
                this.OnMeetingEndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MeetingEnd;
        partial void OnMeetingEndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMeetingEndChanged();

        #endregion
    }
}
#pragma warning restore 1591
