#pragma warning disable 1591

namespace AlbeRex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="messages")]
    [global::System.Serializable()]
    public partial class messages : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 message_id
        {
            get
            {
                return _message_id;
            }
            set
            {
                this.Onmessage_idChanging(value);
                this.ReportPropertyChanging("message_id");
                _message_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("message_id");
                this.Onmessage_idChanged();
            }
        }
        private global::System.Int32 _message_id = default(global::System.Int32);
        partial void Onmessage_idChanging(global::System.Int32 value);
        partial void Onmessage_idChanged();
    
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
                this.Onmessage_parent_idChanging(value);
                this.ReportPropertyChanging("message_parent_id");
                _message_parent_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("message_parent_id");
                this.Onmessage_parent_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _message_parent_id;
        partial void Onmessage_parent_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onmessage_parent_idChanged();
    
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
                this.Onsmiley_idChanging(value);
                this.ReportPropertyChanging("smiley_id");
                _smiley_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("smiley_id");
                this.Onsmiley_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _smiley_id;
        partial void Onsmiley_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onsmiley_idChanged();
    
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
                this.OntopicChanging(value);
                this.ReportPropertyChanging("topic");
                _topic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("topic");
                this.OntopicChanged();
            }
        }
        private global::System.String _topic;
        partial void OntopicChanging(global::System.String value);
        partial void OntopicChanged();
    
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
                this.OnauthorChanging(value);
                this.ReportPropertyChanging("author");
                _author = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("author");
                this.OnauthorChanged();
            }
        }
        private global::System.String _author;
        partial void OnauthorChanging(global::System.String value);
        partial void OnauthorChanged();
    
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
                this.Ondate_enteredChanging(value);
                this.ReportPropertyChanging("date_entered");
                _date_entered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("date_entered");
                this.Ondate_enteredChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _date_entered;
        partial void Ondate_enteredChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondate_enteredChanged();
    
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
                this.Onlast_modifiedChanging(value);
                this.ReportPropertyChanging("last_modified");
                _last_modified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_modified");
                this.Onlast_modifiedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _last_modified;
        partial void Onlast_modifiedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onlast_modifiedChanged();
    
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
                this.OnmessageChanging(value);
                this.ReportPropertyChanging("message");
                _message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("message");
                this.OnmessageChanged();
            }
        }
        private global::System.String _message;
        partial void OnmessageChanging(global::System.String value);
        partial void OnmessageChanged();

        #endregion
    }
}
#pragma warning restore 1591
