/*
 * Builds entity graphs in memory from three generated models, TestEDM, ODataService and
 * VS2008SP1.Business, with no context or database, and checks how their relationships fix up. Each
 * test links objects from one end, by a collection Add or a reference assignment, and asserts what
 * the other end then shows. One test expects ConstraintException when a required string property
 * is set to null, and the last checks that attaching a detail to a second order takes it out of
 * the first.
 */
using System.Data;
using System.Linq;
using ODataService;
using TestEDM;
using VS2008SP1.Business;
using Xunit;

public class EntityTests
{
    [Fact]
    public void NonNullableStringsRejectNull()
    {
        // Each lambda holds the factory call as well as the assignment, so a ConstraintException
        // thrown while creating the object would pass just as one from setting null.
        Assert.Throws<ConstraintException>(() => INTERNATIONALORDER.CreateINTERNATIONALORDER(1, "duty", 2m).CUSTOMSDESCRIPTION = null);
        Assert.Throws<ConstraintException>(() => TERRITORy.CreateTERRITORy(1, "North").TERRITORYDESCRIPTION = null);
        Assert.Throws<ConstraintException>(() => Order.CreateOrder(1, "ALFKI").Customer_ID = null);
        Assert.Throws<ConstraintException>(() => Employees.CreateEmployees(1, "Nancy", "Davolio").LastName = null);
    }

    [Fact]
    public void TestEdmOrderNavigatesFromBothEnds()
    {
        var order = ORDER.CreateORDER(1);
        var first = ORDERDETAIL.CreateORDERDETAIL(1, 1, 10m, 2, 0f);
        var second = ORDERDETAIL.CreateORDERDETAIL(1, 2, 5m, 1, 0f);
        first.PRODUCT = new PRODUCT { PRODUCTID = 1 };
        second.PRODUCT = new PRODUCT { PRODUCTID = 2 };
        // first joins through the collection and second through its reference, so both directions
        // of one relationship are covered, and the array comparison below also expects them in
        // that order.
        order.ORDERDETAILS.Add(first);
        second.ORDER = order;
        var international = INTERNATIONALORDER.CreateINTERNATIONALORDER(1, "duty", 2m);
        order.INTERNATIONALORDER = international;
        order.CUSTOMER = new CUSTOMER { CUSTOMERID = "ALFKI" };

        Assert.Same(order, first.ORDER);
        Assert.Equal(new[] { first, second }, order.ORDERDETAILS.ToArray());
        Assert.Same(order, international.ORDER);
        Assert.Equal("ALFKI", order.CUSTOMER.CUSTOMERID);
        Assert.Equal(2, second.PRODUCT.PRODUCTID);

        var territory = TERRITORy.CreateTERRITORy(1, "North");
        territory.REGION = new REGION { REGIONID = 3 };
        // EMPLOYEEID goes through the setter in EMPLOYEE.Designer.cs, which reports the change
        // only because 1 and 2 differ from the initial 0.
        territory.EMPLOYEES.Add(new EMPLOYEE { EMPLOYEEID = 1 });
        territory.EMPLOYEES.Add(new EMPLOYEE { EMPLOYEEID = 2 });
        // Reads through REGIONReference.Value rather than REGION, so the reference object is
        // checked to hold what the property assignment set.
        Assert.Equal(3, territory.REGIONReference.Value.REGIONID);
        Assert.Equal(new[] { 1, 2 }, territory.EMPLOYEES.Select(e => e.EMPLOYEEID).ToArray());
    }

    [Fact]
    public void ODataServiceOrderNavigatesFromBothEnds()
    {
        var order = Order.CreateOrder(1, "ALFKI");
        var product = Product.CreateProduct(7, "Chai", false);
        var first = Order_Detail.CreateOrder_Detail(1, 7, 18m, 2, 0f);
        var second = Order_Detail.CreateOrder_Detail(1, 8, 19m, 1, 0f);
        order.Order_Details.Add(first);
        second.Order = order;
        // first is now in two collections, the order's and the product's, each the many end of a
        // different relationship.
        product.Order_Details.Add(first);
        order.Customer = new Customer { Customer_ID = "ALFKI" };
        order.Employee = new Employee { Employee_ID = 5 };
        var shipper = Shipper.CreateShipper(3, "Speedy Express");
        order.Shipper = shipper;
        product.Category = new Category { Category_ID = 1 };
        product.Supplier = new Supplier { Supplier_ID = 2 };

        Assert.Equal(new[] { first, second }, order.Order_Details.ToArray());
        Assert.Same(order, first.Order);
        Assert.Same(product, first.Product);
        Assert.Same(first, product.Order_Details.Single());
        Assert.Same(order, shipper.Orders.Single());
        Assert.Equal("ALFKI", order.CustomerReference.Value.Customer_ID);
        Assert.Equal(5, order.Employee.Employee_ID);
        Assert.Equal(1, product.Category.Category_ID);
        Assert.Equal(2, product.Supplier.Supplier_ID);
    }

    [Fact]
    public void Vs2008EmployeesNavigateFromBothEnds()
    {
        var manager = Employees.CreateEmployees(1, "Andrew", "Fuller");
        var nancy = Employees.CreateEmployees(2, "Nancy", "Davolio");
        var janet = Employees.CreateEmployees(3, "Janet", "Leverling");
        // Employees relates to itself: Employees2 is the single end and Employees1 the collection,
        // so the manager gets nancy by assignment and janet by Add, in that order.
        nancy.Employees2 = manager;
        manager.Employees1.Add(janet);
        var region = Region.CreateRegion("Eastern", 1);
        var territory = Territories.CreateTerritories("Boston", "02116");
        region.Territories.Add(territory);
        territory.Employees.Add(nancy);
        var info = RegionInfo.CreateRegionInfo(1);
        info.Region = region;
        var order = new Orders { OrderID = 10248 };
        nancy.Orders.Add(order);

        Assert.Equal(new[] { nancy, janet }, manager.Employees1.ToArray());
        Assert.Same(manager, janet.Employees2Reference.Value);
        Assert.Same(region, territory.Region);
        Assert.Same(territory, nancy.Territories.Single());
        Assert.Same(info, region.RegionInfo);
        Assert.Same(order, nancy.Orders.Single());
    }

    [Fact]
    public void MovingADetailTakesItOutOfTheFirstOrder()
    {
        var first = ORDER.CreateORDER(1);
        var second = ORDER.CreateORDER(2);
        var detail = ORDERDETAIL.CreateORDERDETAIL(1, 1, 10m, 2, 0f);
        first.ORDERDETAILS.Add(detail);
        // A detail has one ORDER, so assigning the second order is expected to remove it from
        // first.ORDERDETAILS.
        detail.ORDER = second;

        Assert.Empty(first.ORDERDETAILS);
        Assert.Same(detail, second.ORDERDETAILS.Single());

        var order = Order.CreateOrder(1, "ALFKI");
        var other = Order.CreateOrder(2, "ANATR");
        var orderDetail = Order_Detail.CreateOrder_Detail(1, 7, 18m, 2, 0f);
        order.Order_Details.Add(orderDetail);
        // The same move from the collection end: adding to other is expected to take it out of
        // order's collection and repoint orderDetail.Order.
        other.Order_Details.Add(orderDetail);
        Assert.Empty(order.Order_Details);
        Assert.Same(other, orderDetail.Order);
    }
}
