using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestEDM
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [SerializableAttribute()]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="TERRITORy")]
    [DataContractAttribute(IsReference=true)]
    public partial class TERRITORy : EntityObject
    {
        /// <summary>
        /// Create a new TERRITORy object.
        /// </summary>
        /// <param name="tERRITORYID">Initial value of the TERRITORYID property.</param>
        /// <param name="tERRITORYDESCRIPTION">Initial value of the TERRITORYDESCRIPTION property.</param>
        public static TERRITORy CreateTERRITORy(global::System.Int32 tERRITORYID, global::System.String tERRITORYDESCRIPTION)
        {
            TERRITORy tERRITORy = new TERRITORy();
            tERRITORy.TERRITORYID = tERRITORYID;
            tERRITORy.TERRITORYDESCRIPTION = tERRITORYDESCRIPTION;
            return tERRITORy;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TERRITORYID
        {
            get
            {
                return _TERRITORYID;
            }
            set
            {
                if (_TERRITORYID != value)
                {
                    OnTERRITORYIDChanging(value);
                    ReportPropertyChanging("TERRITORYID");
                    _TERRITORYID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TERRITORYID");
                    OnTERRITORYIDChanged();
                }
            }
        }
        private global::System.Int32 _TERRITORYID;
        partial void OnTERRITORYIDChanging(int value);
        partial void OnTERRITORYIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TERRITORYDESCRIPTION
        {
            get
            {
                return _TERRITORYDESCRIPTION;
            }
            set
            {
                OnTERRITORYDESCRIPTIONChanging(value);
                ReportPropertyChanging("TERRITORYDESCRIPTION");
                _TERRITORYDESCRIPTION = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TERRITORYDESCRIPTION");
                OnTERRITORYDESCRIPTIONChanged();
            }
        }
        private global::System.String _TERRITORYDESCRIPTION;
        partial void OnTERRITORYDESCRIPTIONChanging(global::System.String value);
        partial void OnTERRITORYDESCRIPTIONChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "REGIONS")]
        public REGION REGION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<REGION>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "REGIONS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<REGION>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "REGIONS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<REGION> REGIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<REGION>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "REGIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<REGION>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "REGIONS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "EMPLOYEESTERRITORIES", "EMPLOYEES")]
        public EntityCollection<EMPLOYEE> EMPLOYEES
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EMPLOYEE>("Model.EMPLOYEESTERRITORIES", "EMPLOYEES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EMPLOYEE>("Model.EMPLOYEESTERRITORIES", "EMPLOYEES", value);
                }
            }
        }

        #endregion
    }
}
