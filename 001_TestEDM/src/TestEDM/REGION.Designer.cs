using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TestEDM
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [SerializableAttribute()]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="REGION")]
    [DataContractAttribute(IsReference=true)]
    public partial class REGION : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 REGIONID
        {
            get
            {
                return _REGIONID;
            }
            set
            {
                if (_REGIONID != value)
                {
                    OnREGIONIDChanging(value);
                    ReportPropertyChanging("REGIONID");
                    _REGIONID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("REGIONID");
                    OnREGIONIDChanged();
                }
            }
        }
        private global::System.Int32 _REGIONID;
        partial void OnREGIONIDChanging(int value);
        partial void OnREGIONIDChanged();

        #endregion
    }
}
