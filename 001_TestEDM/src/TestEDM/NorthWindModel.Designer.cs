[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TestEDM.ORDER), "INTERNATIONALORDERS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TestEDM.INTERNATIONALORDER))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TestEDM.CUSTOMER), "ORDERS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TestEDM.ORDER))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TestEDM.ORDER), "ORDERDETAILS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TestEDM.ORDERDETAIL))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TestEDM.PRODUCT), "ORDERDETAILS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TestEDM.ORDERDETAIL))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "REGIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TestEDM.REGION), "TERRITORIES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TestEDM.TERRITORy))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Model", "EMPLOYEESTERRITORIES", "EMPLOYEES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TestEDM.EMPLOYEE), "TERRITORIES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TestEDM.TERRITORy))]

#endregion

namespace TestEDM {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="INTERNATIONALORDER")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class INTERNATIONALORDER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new INTERNATIONALORDER object.
        /// </summary>
        /// <param name="oRDERID">Initial value of the ORDERID property.</param>
        /// <param name="cUSTOMSDESCRIPTION">Initial value of the CUSTOMSDESCRIPTION property.</param>
        /// <param name="eXCISETAX">Initial value of the EXCISETAX property.</param>
        public static INTERNATIONALORDER CreateINTERNATIONALORDER(global::System.Int32 oRDERID, global::System.String cUSTOMSDESCRIPTION, global::System.Decimal eXCISETAX) {
            INTERNATIONALORDER iNTERNATIONALORDER = new INTERNATIONALORDER();
            iNTERNATIONALORDER.ORDERID = oRDERID;
            iNTERNATIONALORDER.CUSTOMSDESCRIPTION = cUSTOMSDESCRIPTION;
            iNTERNATIONALORDER.EXCISETAX = eXCISETAX;
            return iNTERNATIONALORDER;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ORDERID {
            get {
                return _ORDERID;
            }
            set {
                if ((ORDERID != value)) {
                    ReportPropertyChanging("ORDERID");
                    _ORDERID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ORDERID");
                }
            }
        }
        private global::System.Int32 _ORDERID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUSTOMSDESCRIPTION {
            get {
                return _CUSTOMSDESCRIPTION;
            }
            set {
                ReportPropertyChanging("CUSTOMSDESCRIPTION");
                _CUSTOMSDESCRIPTION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CUSTOMSDESCRIPTION");
            }
        }
        private global::System.String _CUSTOMSDESCRIPTION;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EXCISETAX {
            get {
                return _EXCISETAX;
            }
            set {
                ReportPropertyChanging("EXCISETAX");
                _EXCISETAX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXCISETAX");
            }
        }
        private global::System.Decimal _EXCISETAX;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS")]
        public ORDER ORDER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORDER> ORDERReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="ORDER")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ORDER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ORDER object.
        /// </summary>
        /// <param name="oRDERID">Initial value of the ORDERID property.</param>
        public static ORDER CreateORDER(global::System.Int32 oRDERID) {
            ORDER oRDER = new ORDER();
            oRDER.ORDERID = oRDERID;
            return oRDER;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ORDERID {
            get {
                return _ORDERID;
            }
            set {
                if ((ORDERID != value)) {
                    ReportPropertyChanging("ORDERID");
                    _ORDERID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ORDERID");
                }
            }
        }
        private global::System.Int32 _ORDERID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EMPLOYEEID {
            get {
                return _EMPLOYEEID;
            }
            set {
                ReportPropertyChanging("EMPLOYEEID");
                _EMPLOYEEID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EMPLOYEEID");
            }
        }
        private global::System.Nullable<global::System.Int32> _EMPLOYEEID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ORDERDATE {
            get {
                return _ORDERDATE;
            }
            set {
                ReportPropertyChanging("ORDERDATE");
                _ORDERDATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORDERDATE");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ORDERDATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> REQUIREDDATE {
            get {
                return _REQUIREDDATE;
            }
            set {
                ReportPropertyChanging("REQUIREDDATE");
                _REQUIREDDATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REQUIREDDATE");
            }
        }
        private global::System.Nullable<global::System.DateTime> _REQUIREDDATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SHIPPEDDATE {
            get {
                return _SHIPPEDDATE;
            }
            set {
                ReportPropertyChanging("SHIPPEDDATE");
                _SHIPPEDDATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SHIPPEDDATE");
            }
        }
        private global::System.Nullable<global::System.DateTime> _SHIPPEDDATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FREIGHT {
            get {
                return _FREIGHT;
            }
            set {
                ReportPropertyChanging("FREIGHT");
                _FREIGHT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FREIGHT");
            }
        }
        private global::System.Nullable<global::System.Decimal> _FREIGHT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SHIPNAME {
            get {
                return _SHIPNAME;
            }
            set {
                ReportPropertyChanging("SHIPNAME");
                _SHIPNAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SHIPNAME");
            }
        }
        private global::System.String _SHIPNAME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SHIPADDRESS {
            get {
                return _SHIPADDRESS;
            }
            set {
                ReportPropertyChanging("SHIPADDRESS");
                _SHIPADDRESS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SHIPADDRESS");
            }
        }
        private global::System.String _SHIPADDRESS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SHIPCITY {
            get {
                return _SHIPCITY;
            }
            set {
                ReportPropertyChanging("SHIPCITY");
                _SHIPCITY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SHIPCITY");
            }
        }
        private global::System.String _SHIPCITY;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SHIPREGION {
            get {
                return _SHIPREGION;
            }
            set {
                ReportPropertyChanging("SHIPREGION");
                _SHIPREGION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SHIPREGION");
            }
        }
        private global::System.String _SHIPREGION;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SHIPPOSTALCODE {
            get {
                return _SHIPPOSTALCODE;
            }
            set {
                ReportPropertyChanging("SHIPPOSTALCODE");
                _SHIPPOSTALCODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SHIPPOSTALCODE");
            }
        }
        private global::System.String _SHIPPOSTALCODE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SHIPCOUNTRY {
            get {
                return _SHIPCOUNTRY;
            }
            set {
                ReportPropertyChanging("SHIPCOUNTRY");
                _SHIPCOUNTRY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SHIPCOUNTRY");
            }
        }
        private global::System.String _SHIPCOUNTRY;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS")]
        public CUSTOMER CUSTOMER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CUSTOMER> CUSTOMERReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS")]
        public INTERNATIONALORDER INTERNATIONALORDER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<INTERNATIONALORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<INTERNATIONALORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<INTERNATIONALORDER> INTERNATIONALORDERReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<INTERNATIONALORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<INTERNATIONALORDER>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERDETAILS")]
        public EntityCollection<ORDERDETAIL> ORDERDETAILS {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDERDETAIL>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERDETAILS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDERDETAIL>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERDETAILS", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="ORDERDETAIL")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ORDERDETAIL : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ORDERDETAIL object.
        /// </summary>
        /// <param name="oRDERID">Initial value of the ORDERID property.</param>
        /// <param name="pRODUCTID">Initial value of the PRODUCTID property.</param>
        /// <param name="uNITPRICE">Initial value of the UNITPRICE property.</param>
        /// <param name="qUANTITY">Initial value of the QUANTITY property.</param>
        /// <param name="dISCOUNT">Initial value of the DISCOUNT property.</param>
        public static ORDERDETAIL CreateORDERDETAIL(global::System.Int32 oRDERID, global::System.Int32 pRODUCTID, global::System.Decimal uNITPRICE, global::System.Int16 qUANTITY, global::System.Single dISCOUNT) {
            ORDERDETAIL oRDERDETAIL = new ORDERDETAIL();
            oRDERDETAIL.ORDERID = oRDERID;
            oRDERDETAIL.PRODUCTID = pRODUCTID;
            oRDERDETAIL.UNITPRICE = uNITPRICE;
            oRDERDETAIL.QUANTITY = qUANTITY;
            oRDERDETAIL.DISCOUNT = dISCOUNT;
            return oRDERDETAIL;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ORDERID {
            get {
                return _ORDERID;
            }
            set {
                if ((ORDERID != value)) {
                    ReportPropertyChanging("ORDERID");
                    _ORDERID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ORDERID");
                }
            }
        }
        private global::System.Int32 _ORDERID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PRODUCTID {
            get {
                return _PRODUCTID;
            }
            set {
                if ((PRODUCTID != value)) {
                    ReportPropertyChanging("PRODUCTID");
                    _PRODUCTID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRODUCTID");
                }
            }
        }
        private global::System.Int32 _PRODUCTID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UNITPRICE {
            get {
                return _UNITPRICE;
            }
            set {
                if ((UNITPRICE != value)) {
                    ReportPropertyChanging("UNITPRICE");
                    _UNITPRICE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UNITPRICE");
                }
            }
        }
        private global::System.Decimal _UNITPRICE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 QUANTITY {
            get {
                return _QUANTITY;
            }
            set {
                if ((QUANTITY != value)) {
                    ReportPropertyChanging("QUANTITY");
                    _QUANTITY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("QUANTITY");
                }
            }
        }
        private global::System.Int16 _QUANTITY;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single DISCOUNT {
            get {
                return _DISCOUNT;
            }
            set {
                if ((DISCOUNT != value)) {
                    ReportPropertyChanging("DISCOUNT");
                    _DISCOUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DISCOUNT");
                }
            }
        }
        private global::System.Single _DISCOUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS")]
        public ORDER ORDER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORDER> ORDERReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORDER>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS")]
        public PRODUCT PRODUCT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PRODUCT> PRODUCTReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCT>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="CUSTOMER")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CUSTOMER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUSTOMERID {
            get {
                return _CUSTOMERID;
            }
            set {
                if ((CUSTOMERID != value)) {
                    ReportPropertyChanging("CUSTOMERID");
                    _CUSTOMERID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CUSTOMERID");
                }
            }
        }
        private global::System.String _CUSTOMERID;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="PRODUCT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PRODUCT : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PRODUCTID {
            get {
                return _PRODUCTID;
            }
            set {
                if ((PRODUCTID != value)) {
                    ReportPropertyChanging("PRODUCTID");
                    _PRODUCTID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRODUCTID");
                }
            }
        }
        private global::System.Int32 _PRODUCTID;
    }
    
    #endregion
    
}
