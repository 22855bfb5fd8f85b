/*
 * Exercises NorthwindEntities against a database: SaveGraph inserts one object into each entity
 * set, links employees, region, region info, territory and order, saves once and returns the keys.
 * Each test calls it first and then works in fresh contexts, updating a row, reading every set
 * back, loading each relationship, or expecting a duplicate key to fail. Nothing inserted is
 * removed, so every call draws a new random key.
 */
using System;
using System.Data;
using System.Data.Objects;
using System.Linq;
using VS2008SP1.Business;
using Xunit;

public class NorthwindEntitiesTests
{
    // Keys of one saved graph: the tests run again and again on the same database.
    sealed class Saved
    {
        /// <summary>
        /// Key and Text are chosen before saving; ManagerID and EmployeeID are the keys the store
        /// assigned, copied after SaveChanges.
        /// </summary>
        public int Key, ManagerID, EmployeeID;
        public string Text;
    }

    static Saved SaveGraph()
    {
        // Seeding from a new Guid's hash keeps Random instances created in the same tick from
        // drawing the same key; Next(1, int.MaxValue) gives 1 to int.MaxValue - 1, never 0, and
        // with Key 12345 Text is "T12345".
        var saved = new Saved { Key = new Random(Guid.NewGuid().GetHashCode()).Next(1, int.MaxValue) };
        saved.Text = "T" + saved.Key;
        using (var context = new NorthwindEntities())
        {
            // Both employees start with key 0 and get theirs from the store on save; the Text
            // suffix on the last name lets a query find this run's employee.
            var manager = Employees.CreateEmployees(0, "Andrew", "Fuller" + saved.Text);
            var employee = Employees.CreateEmployees(0, "Nancy", "Davolio" + saved.Text);
            var region = Region.CreateRegion("Eastern", saved.Key);
            var info = RegionInfo.CreateRegionInfo(saved.Key);
            var territory = Territories.CreateTerritories("Boston", saved.Text);
            var order = new Orders { OrderID = saved.Key };
            context.AddToEmployees(manager);
            context.AddToEmployees(employee);
            context.AddToRegion(region);
            context.AddToRegionInfo(info);
            context.AddToTerritories(territory);
            context.AddToOrders(order);
            context.AddToCategories(new Categories { CategoryID = saved.Key });
            context.AddToCustomerDemographics(new CustomerDemographics { CustomerTypeID = saved.Text });
            context.AddToCustomers(new Customers { CustomerID = saved.Text });
            context.AddToOrder_Details(new Order_Details { OrderID = saved.Key, ProductID = saved.Key });
            context.AddToProducts(new Products { ProductID = saved.Key });
            context.AddToShippers(new Shippers { ShipperID = saved.Key });
            context.AddToSuppliers(new Suppliers { SupplierID = saved.Key });
            // The links are set after every object is added, and one SaveChanges writes the rows
            // and the links together.
            employee.Employees2 = manager;
            info.RegionInfo1 = "East coast";
            info.Region = region;
            territory.Region = region;
            employee.Territories.Add(territory);
            employee.Orders.Add(order);
            context.SaveChanges();
            saved.ManagerID = manager.EmployeeID;
            saved.EmployeeID = employee.EmployeeID;
        }
        return saved;
    }

    [Fact]
    public void SaveChangesInsertsTheGraphAndWritesChanges()
    {
        var saved = SaveGraph();
        Assert.NotEqual(0, saved.ManagerID);
        Assert.NotEqual(0, saved.EmployeeID);
        Assert.NotEqual(saved.ManagerID, saved.EmployeeID);

        using (var context = new NorthwindEntities())
        {
            var employee = context.Employees.Where(e => e.EmployeeID == saved.EmployeeID).First();
            // SaveGraph never sets Title, so it reads back null before the update.
            Assert.Null(employee.Title);
            employee.Title = "Sales Representative";
            context.SaveChanges();
        }
        // A new context holds none of the first one's objects, so this reads the saved Title from
        // the database.
        using (var context = new NorthwindEntities())
        {
            Assert.Equal("Sales Representative", context.Employees.Where(e => e.EmployeeID == saved.EmployeeID).First().Title);
        }
    }

    [Fact]
    public void ANewContextReadsEverySetBack()
    {
        var saved = SaveGraph();
        int key = saved.Key;
        string text = saved.Text, lastName = "Davolio" + saved.Text;
        using (var context = new NorthwindEntities())
        {
            var employee = context.Employees.Where(e => e.LastName == lastName).First();
            Assert.Equal(saved.EmployeeID, employee.EmployeeID);
            Assert.Equal("Nancy", employee.FirstName);
            Assert.Equal(2, context.Employees.Where(e => e.EmployeeID == saved.EmployeeID || e.EmployeeID == saved.ManagerID).ToList().Count);
            Assert.Equal("Eastern", context.Region.Single(r => r.RegionID == key).RegionDescription);
            // An Entity SQL query with one named parameter and one string literal, expected to
            // find the same region the LINQ query above found.
            Assert.Single(context.CreateQuery<Region>("SELECT VALUE r FROM Region AS r WHERE r.RegionID = @p1 AND r.RegionDescription = 'Eastern'", new ObjectParameter("p1", key)));
            Assert.Equal("East coast", context.RegionInfo.Single(r => r.RegionID == key).RegionInfo1);
            Assert.Equal("Boston", context.Territories.Single(t => t.TerritoryID == text).TerritoryDescription);
            Assert.Single(context.Orders.Where(o => o.OrderID == key));
            Assert.Single(context.Categories.Where(c => c.CategoryID == key));
            Assert.Single(context.CustomerDemographics.Where(c => c.CustomerTypeID == text));
            Assert.Single(context.Customers.Where(c => c.CustomerID == text));
            // Filters on both values SaveGraph gave the detail, OrderID and ProductID.
            Assert.Single(context.Order_Details.Where(d => d.OrderID == key && d.ProductID == key));
            Assert.Single(context.Products.Where(p => p.ProductID == key));
            Assert.Single(context.Shippers.Where(s => s.ShipperID == key));
            Assert.Single(context.Suppliers.Where(s => s.SupplierID == key));
        }
    }

    [Fact]
    public void ANewContextLoadsTheRelationships()
    {
        var saved = SaveGraph();
        using (var context = new NorthwindEntities())
        {
            var territory = context.Territories.Where(t => t.TerritoryID == saved.Text).First();
            // Each relationship is loaded explicitly with Load before its end is read.
            territory.RegionReference.Load();
            var region = territory.Region;
            Assert.Equal(saved.Key, region.RegionID);
            region.Territories.Load();
            // Assert.Same holds because the context returns the territory it already tracks rather
            // than a second object for the same key.
            Assert.Same(territory, region.Territories.Single());
            region.RegionInfoReference.Load();
            Assert.Equal("East coast", region.RegionInfo.RegionInfo1);

            var employee = context.Employees.Where(e => e.EmployeeID == saved.EmployeeID).First();
            employee.Territories.Load();
            Assert.Same(territory, employee.Territories.Single());
            territory.Employees.Load();
            Assert.Same(employee, territory.Employees.Single());
            employee.Orders.Load();
            Assert.Equal(saved.Key, employee.Orders.Single().OrderID);
            employee.Employees2Reference.Load();
            var manager = employee.Employees2;
            Assert.Equal(saved.ManagerID, manager.EmployeeID);
            manager.Employees1.Load();
            Assert.Same(employee, manager.Employees1.Single());
            manager.Employees2Reference.Load();
            // SaveGraph gave the manager no manager, so the loaded reference is null.
            Assert.Null(manager.Employees2);
        }
    }

    [Fact]
    public void SavingARegionUnderAStoredKeyFails()
    {
        var saved = SaveGraph();
        using (var context = new NorthwindEntities())
        {
            // This context holds only the new region, so the clash with the stored RegionID can
            // only come from the database, surfacing as UpdateException on SaveChanges.
            context.AddToRegion(Region.CreateRegion("Western", saved.Key));
            Assert.Throws<UpdateException>(() => context.SaveChanges());
        }
    }
}
