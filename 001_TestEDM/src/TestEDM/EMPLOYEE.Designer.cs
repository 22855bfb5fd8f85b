using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TestEDM
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [SerializableAttribute()]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="EMPLOYEE")]
    [DataContractAttribute(IsReference=true)]
    public partial class EMPLOYEE : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EMPLOYEEID
        {
            get
            {
                return _EMPLOYEEID;
            }
            set
            {
                if (_EMPLOYEEID != value)
                {
                    OnEMPLOYEEIDChanging(value);
                    ReportPropertyChanging("EMPLOYEEID");
                    _EMPLOYEEID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EMPLOYEEID");
                    OnEMPLOYEEIDChanged();
                }
            }
        }
        private global::System.Int32 _EMPLOYEEID;
        partial void OnEMPLOYEEIDChanging(int value);
        partial void OnEMPLOYEEIDChanged();

        #endregion
    }
}
