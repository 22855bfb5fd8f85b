[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "FK_Employees_Employees", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VS2008SP1.Business.Employees), "Employees1", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VS2008SP1.Business.Employees))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "EmployeeTerritories", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VS2008SP1.Business.Employees), "Territories", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VS2008SP1.Business.Territories))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "FK_Orders_Employees", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VS2008SP1.Business.Employees), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VS2008SP1.Business.Orders))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "FK_RegionInfo_Region", "Region", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(VS2008SP1.Business.Region), "RegionInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VS2008SP1.Business.RegionInfo))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "FK_Territories_Region", "Region", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(VS2008SP1.Business.Region), "Territories", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VS2008SP1.Business.Territories))]

#endregion

namespace VS2008SP1.Business {
    public class NorthwindEntities : System.Data.Objects.ObjectContext {
        private System.Data.Objects.ObjectQuery<Employees> _Employees;

        private System.Data.Objects.ObjectQuery<Region> _Region;

        private System.Data.Objects.ObjectQuery<RegionInfo> _RegionInfo;

        private System.Data.Objects.ObjectQuery<Territories> _Territories;

        private System.Data.Objects.ObjectQuery<Orders> _Orders;

        private System.Data.Objects.ObjectQuery<Categories> _Categories;

        private System.Data.Objects.ObjectQuery<CustomerDemographics> _CustomerDemographics;

        private System.Data.Objects.ObjectQuery<Customers> _Customers;

        private System.Data.Objects.ObjectQuery<Order_Details> _Order_Details;

        private System.Data.Objects.ObjectQuery<Products> _Products;

        private System.Data.Objects.ObjectQuery<Shippers> _Shippers;

        private System.Data.Objects.ObjectQuery<Suppliers> _Suppliers;

        public NorthwindEntities() : 
                base("name=NorthwindEntities", "NorthwindEntities") {
        }

        public NorthwindEntities(string connectionString) : 
                base(connectionString, "NorthwindEntities") {
        }

        public NorthwindEntities(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "NorthwindEntities") {
        }

        public System.Data.Objects.ObjectQuery<Employees> Employees {
            get {
                if ((this._Employees == null)) {
                    this._Employees = base.CreateQuery<Employees>("[Employees]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Employees;
            }
        }

        public System.Data.Objects.ObjectQuery<Region> Region {
            get {
                if ((this._Region == null)) {
                    this._Region = base.CreateQuery<Region>("[Region]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Region;
            }
        }

        public System.Data.Objects.ObjectQuery<RegionInfo> RegionInfo {
            get {
                if ((this._RegionInfo == null)) {
                    this._RegionInfo = base.CreateQuery<RegionInfo>("[RegionInfo]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._RegionInfo;
            }
        }

        public System.Data.Objects.ObjectQuery<Territories> Territories {
            get {
                if ((this._Territories == null)) {
                    this._Territories = base.CreateQuery<Territories>("[Territories]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Territories;
            }
        }

        public System.Data.Objects.ObjectQuery<Orders> Orders {
            get {
                if ((this._Orders == null)) {
                    this._Orders = base.CreateQuery<Orders>("[Orders]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Orders;
            }
        }

        public System.Data.Objects.ObjectQuery<Categories> Categories {
            get {
                if ((this._Categories == null)) {
                    this._Categories = base.CreateQuery<Categories>("[Categories]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Categories;
            }
        }

        public System.Data.Objects.ObjectQuery<CustomerDemographics> CustomerDemographics {
            get {
                if ((this._CustomerDemographics == null)) {
                    this._CustomerDemographics = base.CreateQuery<CustomerDemographics>("[CustomerDemographics]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._CustomerDemographics;
            }
        }

        public System.Data.Objects.ObjectQuery<Customers> Customers {
            get {
                if ((this._Customers == null)) {
                    this._Customers = base.CreateQuery<Customers>("[Customers]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Customers;
            }
        }

        public System.Data.Objects.ObjectQuery<Order_Details> Order_Details {
            get {
                if ((this._Order_Details == null)) {
                    this._Order_Details = base.CreateQuery<Order_Details>("[Order_Details]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Order_Details;
            }
        }

        public System.Data.Objects.ObjectQuery<Products> Products {
            get {
                if ((this._Products == null)) {
                    this._Products = base.CreateQuery<Products>("[Products]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Products;
            }
        }

        public System.Data.Objects.ObjectQuery<Shippers> Shippers {
            get {
                if ((this._Shippers == null)) {
                    this._Shippers = base.CreateQuery<Shippers>("[Shippers]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Shippers;
            }
        }

        public System.Data.Objects.ObjectQuery<Suppliers> Suppliers {
            get {
                if ((this._Suppliers == null)) {
                    this._Suppliers = base.CreateQuery<Suppliers>("[Suppliers]", new System.Data.Objects.ObjectParameter[0]);
                }
                return this._Suppliers;
            }
        }

        public void AddToEmployees(Employees employees) {
            base.AddObject("Employees", employees);
        }

        public void AddToRegion(Region region) {
            base.AddObject("Region", region);
        }

        public void AddToRegionInfo(RegionInfo regionInfo) {
            base.AddObject("RegionInfo", regionInfo);
        }

        public void AddToTerritories(Territories territories) {
            base.AddObject("Territories", territories);
        }

        public void AddToOrders(Orders orders) {
            base.AddObject("Orders", orders);
        }

        public void AddToCategories(Categories categories) {
            base.AddObject("Categories", categories);
        }

        public void AddToCustomerDemographics(CustomerDemographics customerDemographics) {
            base.AddObject("CustomerDemographics", customerDemographics);
        }

        public void AddToCustomers(Customers customers) {
            base.AddObject("Customers", customers);
        }

        public void AddToOrder_Details(Order_Details order_Details) {
            base.AddObject("Order_Details", order_Details);
        }

        public void AddToProducts(Products products) {
            base.AddObject("Products", products);
        }

        public void AddToShippers(Shippers shippers) {
            base.AddObject("Shippers", shippers);
        }

        public void AddToSuppliers(Suppliers suppliers) {
            base.AddObject("Suppliers", suppliers);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Employees")]
    [System.Serializable()]
    public class Employees : System.Data.Objects.DataClasses.EntityObject {
        private string _Address;

        private System.Nullable<System.DateTime> _BirthDate;

        private string _City;

        private string _Country;

        private int _EmployeeID;

        private string _Extension;

        private string _FirstName;

        private System.Nullable<System.DateTime> _HireDate;

        private string _HomePhone;

        private string _LastName;

        private string _Notes;

        private byte[] _Photo;

        private string _PhotoPath;

        private string _PostalCode;

        private string _Region;

        private string _Title;

        private string _TitleOfCourtesy;

        public static Employees CreateEmployees(int employeeID, string firstName, string lastName) {
            Employees employees = new Employees();
            employees.EmployeeID = employeeID;
            employees.FirstName = firstName;
            employees.LastName = lastName;
            return employees;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this._BirthDate;
            }
            set {
                this.ReportPropertyChanging("BirthDate");
                this._BirthDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string City {
            get {
                return this._City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Extension {
            get {
                return this._Extension;
            }
            set {
                this.ReportPropertyChanging("Extension");
                this._Extension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Extension");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public System.Nullable<System.DateTime> HireDate {
            get {
                return this._HireDate;
            }
            set {
                this.ReportPropertyChanging("HireDate");
                this._HireDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HireDate");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string HomePhone {
            get {
                return this._HomePhone;
            }
            set {
                this.ReportPropertyChanging("HomePhone");
                this._HomePhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhone");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Notes {
            get {
                return this._Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                this._Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public byte[] Photo {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Photo);
            }
            set {
                this.ReportPropertyChanging("Photo");
                this._Photo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Photo");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string PhotoPath {
            get {
                return this._PhotoPath;
            }
            set {
                this.ReportPropertyChanging("PhotoPath");
                this._PhotoPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoPath");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Region {
            get {
                return this._Region;
            }
            set {
                this.ReportPropertyChanging("Region");
                this._Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Title {
            get {
                return this._Title;
            }
            set {
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string TitleOfCourtesy {
            get {
                return this._TitleOfCourtesy;
            }
            set {
                this.ReportPropertyChanging("TitleOfCourtesy");
                this._TitleOfCourtesy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Employees_Employees", "Employees1")]
        public System.Data.Objects.DataClasses.EntityCollection<Employees> Employees1 {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Employees>("NorthwindModel.FK_Employees_Employees", "Employees1");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Employees>("NorthwindModel.FK_Employees_Employees", "Employees1", value);
                }
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Employees_Employees", "Employees")]
        public Employees Employees2 {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Employees>("NorthwindModel.FK_Employees_Employees", "Employees").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Employees>("NorthwindModel.FK_Employees_Employees", "Employees").Value = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Employees> Employees2Reference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Employees>("NorthwindModel.FK_Employees_Employees", "Employees");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Employees>("NorthwindModel.FK_Employees_Employees", "Employees", value);
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "EmployeeTerritories", "Territories")]
        public System.Data.Objects.DataClasses.EntityCollection<Territories> Territories {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Territories>("NorthwindModel.EmployeeTerritories", "Territories");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Territories>("NorthwindModel.EmployeeTerritories", "Territories", value);
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Orders_Employees", "Orders")]
        public System.Data.Objects.DataClasses.EntityCollection<Orders> Orders {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Orders>("NorthwindModel.FK_Orders_Employees", "Orders");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Orders>("NorthwindModel.FK_Orders_Employees", "Orders", value);
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Region")]
    [System.Serializable()]
    public class Region : System.Data.Objects.DataClasses.EntityObject {
        private string _RegionDescription;

        private int _RegionID;

        public static Region CreateRegion(string regionDescription, int regionID) {
            Region region = new Region();
            region.RegionDescription = regionDescription;
            region.RegionID = regionID;
            return region;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string RegionDescription {
            get {
                return this._RegionDescription;
            }
            set {
                this.ReportPropertyChanging("RegionDescription");
                this._RegionDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RegionDescription");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RegionID {
            get {
                return this._RegionID;
            }
            set {
                this.ReportPropertyChanging("RegionID");
                this._RegionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegionID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_RegionInfo_Region", "RegionInfo")]
        public RegionInfo RegionInfo {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RegionInfo>("NorthwindModel.FK_RegionInfo_Region", "RegionInfo").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RegionInfo>("NorthwindModel.FK_RegionInfo_Region", "RegionInfo").Value = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RegionInfo> RegionInfoReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RegionInfo>("NorthwindModel.FK_RegionInfo_Region", "RegionInfo");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RegionInfo>("NorthwindModel.FK_RegionInfo_Region", "RegionInfo", value);
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Territories_Region", "Territories")]
        public System.Data.Objects.DataClasses.EntityCollection<Territories> Territories {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Territories>("NorthwindModel.FK_Territories_Region", "Territories");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Territories>("NorthwindModel.FK_Territories_Region", "Territories", value);
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="RegionInfo")]
    [System.Serializable()]
    public class RegionInfo : System.Data.Objects.DataClasses.EntityObject {
        private int _RegionID;

        private string _RegionInfo1;

        public static RegionInfo CreateRegionInfo(int regionID) {
            RegionInfo regionInfo = new RegionInfo();
            regionInfo.RegionID = regionID;
            return regionInfo;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RegionID {
            get {
                return this._RegionID;
            }
            set {
                this.ReportPropertyChanging("RegionID");
                this._RegionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegionID");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string RegionInfo1 {
            get {
                return this._RegionInfo1;
            }
            set {
                this.ReportPropertyChanging("RegionInfo1");
                this._RegionInfo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegionInfo1");
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_RegionInfo_Region", "Region")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Region Region {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>("NorthwindModel.FK_RegionInfo_Region", "Region").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>("NorthwindModel.FK_RegionInfo_Region", "Region").Value = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Region> RegionReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>("NorthwindModel.FK_RegionInfo_Region", "Region");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Region>("NorthwindModel.FK_RegionInfo_Region", "Region", value);
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Territories")]
    [System.Serializable()]
    public class Territories : System.Data.Objects.DataClasses.EntityObject {
        private string _TerritoryDescription;

        private string _TerritoryID;

        public static Territories CreateTerritories(string territoryDescription, string territoryID) {
            Territories territories = new Territories();
            territories.TerritoryDescription = territoryDescription;
            territories.TerritoryID = territoryID;
            return territories;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string TerritoryDescription {
            get {
                return this._TerritoryDescription;
            }
            set {
                this.ReportPropertyChanging("TerritoryDescription");
                this._TerritoryDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TerritoryDescription");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string TerritoryID {
            get {
                return this._TerritoryID;
            }
            set {
                this.ReportPropertyChanging("TerritoryID");
                this._TerritoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TerritoryID");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Territories_Region", "Region")]
        public Region Region {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>("NorthwindModel.FK_Territories_Region", "Region").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>("NorthwindModel.FK_Territories_Region", "Region").Value = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Region> RegionReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>("NorthwindModel.FK_Territories_Region", "Region");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Region>("NorthwindModel.FK_Territories_Region", "Region", value);
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "EmployeeTerritories", "Employees")]
        public System.Data.Objects.DataClasses.EntityCollection<Employees> Employees {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Employees>("NorthwindModel.EmployeeTerritories", "Employees");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Employees>("NorthwindModel.EmployeeTerritories", "Employees", value);
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Orders")]
    [System.Serializable()]
    public class Orders : System.Data.Objects.DataClasses.EntityObject {
        private int _OrderID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Categories")]
    [System.Serializable()]
    public class Categories : System.Data.Objects.DataClasses.EntityObject {
        private int _CategoryID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CategoryID {
            get {
                return this._CategoryID;
            }
            set {
                this.ReportPropertyChanging("CategoryID");
                this._CategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="CustomerDemographics")]
    [System.Serializable()]
    public class CustomerDemographics : System.Data.Objects.DataClasses.EntityObject {
        private string _CustomerTypeID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CustomerTypeID {
            get {
                return this._CustomerTypeID;
            }
            set {
                this.ReportPropertyChanging("CustomerTypeID");
                this._CustomerTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerTypeID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Customers")]
    [System.Serializable()]
    public class Customers : System.Data.Objects.DataClasses.EntityObject {
        private string _CustomerID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CustomerID {
            get {
                return this._CustomerID;
            }
            set {
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Order_Details")]
    [System.Serializable()]
    public class Order_Details : System.Data.Objects.DataClasses.EntityObject {
        private int _OrderID;

        private int _ProductID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Products")]
    [System.Serializable()]
    public class Products : System.Data.Objects.DataClasses.EntityObject {
        private int _ProductID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Shippers")]
    [System.Serializable()]
    public class Shippers : System.Data.Objects.DataClasses.EntityObject {
        private int _ShipperID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ShipperID {
            get {
                return this._ShipperID;
            }
            set {
                this.ReportPropertyChanging("ShipperID");
                this._ShipperID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipperID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Suppliers")]
    [System.Serializable()]
    public class Suppliers : System.Data.Objects.DataClasses.EntityObject {
        private int _SupplierID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }
    }
}
