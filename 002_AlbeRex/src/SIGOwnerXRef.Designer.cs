#pragma warning disable 1591

namespace AlbeRex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="SIGOwnerXRef")]
    [global::System.Serializable()]
    public partial class SIGOwnerXRef : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String SIGName
        {
            get
            {
                return _SIGName;
            }
            set
            {
                this.OnSIGNameChanging(value);
                this.ReportPropertyChanging("SIGName");
                _SIGName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIGName");
                this.OnSIGNameChanged();
            }
        }
        private global::System.String _SIGName;
        partial void OnSIGNameChanging(global::System.String value);
        partial void OnSIGNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> SigOwnerId
        {
            get
            {
                return _SigOwnerId;
            }
            set
            {
                this.OnSigOwnerIdChanging(value);
                this.ReportPropertyChanging("SigOwnerId");
                _SigOwnerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SigOwnerId");
                this.OnSigOwnerIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _SigOwnerId;
        partial void OnSigOwnerIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSigOwnerIdChanged();

        #endregion
    }
}
#pragma warning restore 1591
