#pragma warning disable 1591

namespace AlbeRex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="TreeList_Tmp")]
    [global::System.Serializable()]
    public partial class TreeList_Tmp : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id = default(global::System.Int32);
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String subdirectory
        {
            get
            {
                return _subdirectory;
            }
            set
            {
                this.OnsubdirectoryChanging(value);
                this.ReportPropertyChanging("subdirectory");
                _subdirectory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subdirectory");
                this.OnsubdirectoryChanged();
            }
        }
        private global::System.String _subdirectory;
        partial void OnsubdirectoryChanging(global::System.String value);
        partial void OnsubdirectoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> depth
        {
            get
            {
                return _depth;
            }
            set
            {
                this.OndepthChanging(value);
                this.ReportPropertyChanging("depth");
                _depth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("depth");
                this.OndepthChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _depth;
        partial void OndepthChanging(global::System.Nullable<global::System.Byte> value);
        partial void OndepthChanged();

        #endregion
    }
}
#pragma warning restore 1591
