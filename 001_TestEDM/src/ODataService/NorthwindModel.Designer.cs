#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("NorthwindModel", "Orders_FK00", "Customers", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ODataService.Customer), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODataService.Order), true)]
[assembly: EdmRelationshipAttribute("NorthwindModel", "Orders_FK01", "Shippers", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ODataService.Shipper), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODataService.Order), true)]
[assembly: EdmRelationshipAttribute("NorthwindModel", "Orders_FK02", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ODataService.Employee), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODataService.Order), true)]
[assembly: EdmRelationshipAttribute("NorthwindModel", "Order_Details_FK00", "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ODataService.Product), "Order_Details", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODataService.Order_Detail), true)]
[assembly: EdmRelationshipAttribute("NorthwindModel", "Order_Details_FK01", "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ODataService.Order), "Order_Details", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODataService.Order_Detail), true)]
[assembly: EdmRelationshipAttribute("NorthwindModel", "Products_FK00", "Suppliers", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ODataService.Supplier), "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODataService.Product), true)]
[assembly: EdmRelationshipAttribute("NorthwindModel", "Products_FK01", "Categories", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ODataService.Category), "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODataService.Product), true)]

#endregion

namespace ODataService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Order : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="order_ID">Initial value of the Order_ID property.</param>
        /// <param name="customer_ID">Initial value of the Customer_ID property.</param>
        public static Order CreateOrder(int order_ID, global::System.String customer_ID)
        {
            Order order = new Order();
            order.Order_ID = order_ID;
            order.Customer_ID = customer_ID;
            return order;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Order_ID
        {
            get
            {
                return _Order_ID;
            }
            set
            {
                if (_Order_ID != value)
                {
                    ReportPropertyChanging("Order_ID");
                    _Order_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Order_ID");
                }
            }
        }
        private int _Order_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Customer_ID
        {
            get
            {
                return _Customer_ID;
            }
            set
            {
                ReportPropertyChanging("Customer_ID");
                _Customer_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Customer_ID");
            }
        }
        private global::System.String _Customer_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Employee_ID
        {
            get
            {
                return _Employee_ID;
            }
            set
            {
                ReportPropertyChanging("Employee_ID");
                _Employee_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Employee_ID");
            }
        }
        private Nullable<int> _Employee_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Ship_Name
        {
            get
            {
                return _Ship_Name;
            }
            set
            {
                ReportPropertyChanging("Ship_Name");
                _Ship_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ship_Name");
            }
        }
        private global::System.String _Ship_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Ship_Address
        {
            get
            {
                return _Ship_Address;
            }
            set
            {
                ReportPropertyChanging("Ship_Address");
                _Ship_Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ship_Address");
            }
        }
        private global::System.String _Ship_Address;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Ship_City
        {
            get
            {
                return _Ship_City;
            }
            set
            {
                ReportPropertyChanging("Ship_City");
                _Ship_City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ship_City");
            }
        }
        private global::System.String _Ship_City;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Ship_Region
        {
            get
            {
                return _Ship_Region;
            }
            set
            {
                ReportPropertyChanging("Ship_Region");
                _Ship_Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ship_Region");
            }
        }
        private global::System.String _Ship_Region;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Ship_Postal_Code
        {
            get
            {
                return _Ship_Postal_Code;
            }
            set
            {
                ReportPropertyChanging("Ship_Postal_Code");
                _Ship_Postal_Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ship_Postal_Code");
            }
        }
        private global::System.String _Ship_Postal_Code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Ship_Country
        {
            get
            {
                return _Ship_Country;
            }
            set
            {
                ReportPropertyChanging("Ship_Country");
                _Ship_Country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ship_Country");
            }
        }
        private global::System.String _Ship_Country;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Ship_Via
        {
            get
            {
                return _Ship_Via;
            }
            set
            {
                ReportPropertyChanging("Ship_Via");
                _Ship_Via = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ship_Via");
            }
        }
        private Nullable<int> _Ship_Via;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Order_Date
        {
            get
            {
                return _Order_Date;
            }
            set
            {
                ReportPropertyChanging("Order_Date");
                _Order_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order_Date");
            }
        }
        private Nullable<global::System.DateTime> _Order_Date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Required_Date
        {
            get
            {
                return _Required_Date;
            }
            set
            {
                ReportPropertyChanging("Required_Date");
                _Required_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Required_Date");
            }
        }
        private Nullable<global::System.DateTime> _Required_Date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Shipped_Date
        {
            get
            {
                return _Shipped_Date;
            }
            set
            {
                ReportPropertyChanging("Shipped_Date");
                _Shipped_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Shipped_Date");
            }
        }
        private Nullable<global::System.DateTime> _Shipped_Date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                ReportPropertyChanging("Freight");
                _Freight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Freight");
            }
        }
        private Nullable<decimal> _Freight;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Orders_FK00", "Customers")]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindModel.Orders_FK00", "Customers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindModel.Orders_FK00", "Customers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindModel.Orders_FK00", "Customers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("NorthwindModel.Orders_FK00", "Customers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Orders_FK02", "Employees")]
        public Employee Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("NorthwindModel.Orders_FK02", "Employees").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("NorthwindModel.Orders_FK02", "Employees").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("NorthwindModel.Orders_FK02", "Employees");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("NorthwindModel.Orders_FK02", "Employees", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Order_Details_FK01", "Order_Details")]
        public EntityCollection<Order_Detail> Order_Details
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order_Detail>("NorthwindModel.Order_Details_FK01", "Order_Details");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order_Detail>("NorthwindModel.Order_Details_FK01", "Order_Details", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Orders_FK01", "Shippers")]
        public Shipper Shipper
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shipper>("NorthwindModel.Orders_FK01", "Shippers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shipper>("NorthwindModel.Orders_FK01", "Shippers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shipper> ShipperReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shipper>("NorthwindModel.Orders_FK01", "Shippers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shipper>("NorthwindModel.Orders_FK01", "Shippers", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Order_Detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Order_Detail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Order_Detail object.
        /// </summary>
        /// <param name="order_ID">Initial value of the Order_ID property.</param>
        /// <param name="product_ID">Initial value of the Product_ID property.</param>
        /// <param name="unit_Price">Initial value of the Unit_Price property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        public static Order_Detail CreateOrder_Detail(int order_ID, int product_ID, decimal unit_Price, short quantity, float discount)
        {
            Order_Detail order_Detail = new Order_Detail();
            order_Detail.Order_ID = order_ID;
            order_Detail.Product_ID = product_ID;
            order_Detail.Unit_Price = unit_Price;
            order_Detail.Quantity = quantity;
            order_Detail.Discount = discount;
            return order_Detail;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Order_ID
        {
            get
            {
                return _Order_ID;
            }
            set
            {
                if (_Order_ID != value)
                {
                    ReportPropertyChanging("Order_ID");
                    _Order_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Order_ID");
                }
            }
        }
        private int _Order_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Product_ID
        {
            get
            {
                return _Product_ID;
            }
            set
            {
                if (_Product_ID != value)
                {
                    ReportPropertyChanging("Product_ID");
                    _Product_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Product_ID");
                }
            }
        }
        private int _Product_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public decimal Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                ReportPropertyChanging("Unit_Price");
                _Unit_Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Unit_Price");
            }
        }
        private decimal _Unit_Price;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public short Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private short _Quantity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public float Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private float _Discount;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Order_Details_FK00", "Products")]
        public Product Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("NorthwindModel.Order_Details_FK00", "Products").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("NorthwindModel.Order_Details_FK00", "Products").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("NorthwindModel.Order_Details_FK00", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("NorthwindModel.Order_Details_FK00", "Products", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Order_Details_FK01", "Orders")]
        public Order Order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("NorthwindModel.Order_Details_FK01", "Orders").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("NorthwindModel.Order_Details_FK01", "Orders").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Order> OrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("NorthwindModel.Order_Details_FK01", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Order>("NorthwindModel.Order_Details_FK01", "Orders", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Product : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="product_ID">Initial value of the Product_ID property.</param>
        /// <param name="product_Name">Initial value of the Product_Name property.</param>
        /// <param name="discontinued">Initial value of the Discontinued property.</param>
        public static Product CreateProduct(int product_ID, global::System.String product_Name, bool discontinued)
        {
            Product product = new Product();
            product.Product_ID = product_ID;
            product.Product_Name = product_Name;
            product.Discontinued = discontinued;
            return product;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Product_ID
        {
            get
            {
                return _Product_ID;
            }
            set
            {
                if (_Product_ID != value)
                {
                    ReportPropertyChanging("Product_ID");
                    _Product_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Product_ID");
                }
            }
        }
        private int _Product_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Supplier_ID
        {
            get
            {
                return _Supplier_ID;
            }
            set
            {
                ReportPropertyChanging("Supplier_ID");
                _Supplier_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Supplier_ID");
            }
        }
        private Nullable<int> _Supplier_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Category_ID
        {
            get
            {
                return _Category_ID;
            }
            set
            {
                ReportPropertyChanging("Category_ID");
                _Category_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Category_ID");
            }
        }
        private Nullable<int> _Category_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Product_Name
        {
            get
            {
                return _Product_Name;
            }
            set
            {
                ReportPropertyChanging("Product_Name");
                _Product_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Product_Name");
            }
        }
        private global::System.String _Product_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String English_Name
        {
            get
            {
                return _English_Name;
            }
            set
            {
                ReportPropertyChanging("English_Name");
                _English_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("English_Name");
            }
        }
        private global::System.String _English_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Quantity_Per_Unit
        {
            get
            {
                return _Quantity_Per_Unit;
            }
            set
            {
                ReportPropertyChanging("Quantity_Per_Unit");
                _Quantity_Per_Unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quantity_Per_Unit");
            }
        }
        private global::System.String _Quantity_Per_Unit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                ReportPropertyChanging("Unit_Price");
                _Unit_Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Unit_Price");
            }
        }
        private Nullable<decimal> _Unit_Price;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> Units_In_Stock
        {
            get
            {
                return _Units_In_Stock;
            }
            set
            {
                ReportPropertyChanging("Units_In_Stock");
                _Units_In_Stock = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Units_In_Stock");
            }
        }
        private Nullable<short> _Units_In_Stock;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> Units_On_Order
        {
            get
            {
                return _Units_On_Order;
            }
            set
            {
                ReportPropertyChanging("Units_On_Order");
                _Units_On_Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Units_On_Order");
            }
        }
        private Nullable<short> _Units_On_Order;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> Reorder_Level
        {
            get
            {
                return _Reorder_Level;
            }
            set
            {
                ReportPropertyChanging("Reorder_Level");
                _Reorder_Level = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reorder_Level");
            }
        }
        private Nullable<short> _Reorder_Level;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public bool Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                ReportPropertyChanging("Discontinued");
                _Discontinued = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discontinued");
            }
        }
        private bool _Discontinued;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Products_FK01", "Categories")]
        public Category Category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("NorthwindModel.Products_FK01", "Categories").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("NorthwindModel.Products_FK01", "Categories").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("NorthwindModel.Products_FK01", "Categories");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("NorthwindModel.Products_FK01", "Categories", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Order_Details_FK00", "Order_Details")]
        public EntityCollection<Order_Detail> Order_Details
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order_Detail>("NorthwindModel.Order_Details_FK00", "Order_Details");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order_Detail>("NorthwindModel.Order_Details_FK00", "Order_Details", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Products_FK00", "Suppliers")]
        public Supplier Supplier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("NorthwindModel.Products_FK00", "Suppliers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("NorthwindModel.Products_FK00", "Suppliers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("NorthwindModel.Products_FK00", "Suppliers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("NorthwindModel.Products_FK00", "Suppliers", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Shipper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Shipper : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Shipper object.
        /// </summary>
        /// <param name="shipper_ID">Initial value of the Shipper_ID property.</param>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        public static Shipper CreateShipper(int shipper_ID, global::System.String company_Name)
        {
            Shipper shipper = new Shipper();
            shipper.Shipper_ID = shipper_ID;
            shipper.Company_Name = company_Name;
            return shipper;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Shipper_ID
        {
            get
            {
                return _Shipper_ID;
            }
            set
            {
                if (_Shipper_ID != value)
                {
                    ReportPropertyChanging("Shipper_ID");
                    _Shipper_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Shipper_ID");
                }
            }
        }
        private int _Shipper_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=false)]
        [DataMemberAttribute()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Company_Name");
            }
        }
        private global::System.String _Company_Name;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Orders_FK01", "Orders")]
        public EntityCollection<Order> Orders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("NorthwindModel.Orders_FK01", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("NorthwindModel.Orders_FK01", "Orders", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Customer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Customer : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public global::System.String Customer_ID
        {
            get
            {
                return _Customer_ID;
            }
            set
            {
                if (_Customer_ID != value)
                {
                    ReportPropertyChanging("Customer_ID");
                    _Customer_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Customer_ID");
                }
            }
        }
        private global::System.String _Customer_ID;
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Employee : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Employee_ID
        {
            get
            {
                return _Employee_ID;
            }
            set
            {
                if (_Employee_ID != value)
                {
                    ReportPropertyChanging("Employee_ID");
                    _Employee_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Employee_ID");
                }
            }
        }
        private int _Employee_ID;
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Category : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Category_ID
        {
            get
            {
                return _Category_ID;
            }
            set
            {
                if (_Category_ID != value)
                {
                    ReportPropertyChanging("Category_ID");
                    _Category_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Category_ID");
                }
            }
        }
        private int _Category_ID;
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Supplier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Supplier : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public int Supplier_ID
        {
            get
            {
                return _Supplier_ID;
            }
            set
            {
                if (_Supplier_ID != value)
                {
                    ReportPropertyChanging("Supplier_ID");
                    _Supplier_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Supplier_ID");
                }
            }
        }
        private int _Supplier_ID;
        
        #endregion
    }

    #endregion
}
#pragma warning restore 1591
