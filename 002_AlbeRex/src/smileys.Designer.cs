#pragma warning disable 1591

namespace AlbeRex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="smileys")]
    [global::System.Serializable()]
    public partial class smileys : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 smiley_id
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
        private global::System.Int32 _smiley_id = default(global::System.Int32);
        partial void Onsmiley_idChanging(global::System.Int32 value);
        partial void Onsmiley_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String smiley_name
        {
            get
            {
                return _smiley_name;
            }
            set
            {
                this.Onsmiley_nameChanging(value);
                this.ReportPropertyChanging("smiley_name");
                _smiley_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("smiley_name");
                this.Onsmiley_nameChanged();
            }
        }
        private global::System.String _smiley_name;
        partial void Onsmiley_nameChanging(global::System.String value);
        partial void Onsmiley_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String smiley_url
        {
            get
            {
                return _smiley_url;
            }
            set
            {
                this.Onsmiley_urlChanging(value);
                this.ReportPropertyChanging("smiley_url");
                _smiley_url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("smiley_url");
                this.Onsmiley_urlChanged();
            }
        }
        private global::System.String _smiley_url;
        partial void Onsmiley_urlChanging(global::System.String value);
        partial void Onsmiley_urlChanged();

        #endregion
    }
}
#pragma warning restore 1591
