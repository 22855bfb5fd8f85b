/*
 * Writes a Northwind region with two territories that share one employee, then reads them back
 * through a new context. A spatial row is written and read back the same way. Two order graphs are
 * then built in memory without any context. The random key ties each write to its later query, so
 * each read finds only this run's rows.
 */
using System;
using System.Data.Spatial;
using System.Linq;
using Mvc4EfSpatialDemo;
using ODataService;
using TestEDM;
using VS2008SP1.Business;

// One short run of each library: NorthwindEntities and SpatialDemoEntities against PostgreSQL (App.config names
// the database and the stubs/ provider), then TestEDM and ODataService entities joined in memory.
static class Program
{
    static void Main()
    {
        // The range 1 to int.MaxValue - 1 keeps the key positive; it becomes the RegionID, the
        // TerritoryID suffix and part of the country name.
        var key = new Random().Next(1, int.MaxValue);
        using (var context = new NorthwindEntities())
        {
            var region = Region.CreateRegion("Northern", key);
            var employee = Employees.CreateEmployees(0, "Robert", "King");
            context.AddToRegion(region);
            context.AddToEmployees(employee);
            foreach (var city in new[] { "Seattle", "Redmond" })
            {
                var territory = Territories.CreateTerritories(city, city + key);
                context.AddToTerritories(territory);
                // Both territories point at the same region and employee objects, so those two are
                // shared rather than duplicated.
                territory.Region = region;
                territory.Employees.Add(employee);
            }
            context.SaveChanges();
        }
        using (var context = new NorthwindEntities())
        {
            var region = context.Region.Where(r => r.RegionID == key).First();
            // The query returns only the region, so the territories are loaded explicitly before
            // the loop.
            region.Territories.Load();
            Console.WriteLine("Region {0}: {1}", region.RegionID, region.RegionDescription);
            foreach (var territory in region.Territories)
            {
                territory.Employees.Load();
                // Single throws unless there is exactly one employee; each territory was given
                // exactly one above.
                var employee = territory.Employees.Single();
                Console.WriteLine("  Territory {0}: {1}, employee {2} {3} {4}", territory.TerritoryID, territory.TerritoryDescription, employee.EmployeeID, employee.FirstName, employee.LastName);
            }
        }

        var country = "Triangle " + key;
        using (var context = new SpatialDemoEntities())
        {
            var land = world.Createworld(0);
            land.CNTRY_NAME = country;
            // The ring ends on its starting point to close it, and SRID 4326 is printed back as
            // CoordinateSystemId.
            land.geom = DbGeometry.FromText("POLYGON((0 0,4 0,4 3,0 0))", 4326);
            context.AddToworlds(land);
            context.SaveChanges();
        }
        using (var context = new SpatialDemoEntities())
        {
            foreach (var land in context.worlds.Where(w => w.CNTRY_NAME == country))
            {
                Console.WriteLine("World {0}: {1}, SRID {2} {3}", land.ID, land.CNTRY_NAME, land.geom.CoordinateSystemId, land.geom.AsText());
            }
        }

        var order = ORDER.CreateORDER(10248);
        order.ORDERDETAILS.Add(ORDERDETAIL.CreateORDERDETAIL(10248, 11, 14m, 12, 0f));
        order.ORDERDETAILS.Add(ORDERDETAIL.CreateORDERDETAIL(10248, 42, 9.8m, 10, 0.5f));
        // The float discount is cast so the arithmetic stays decimal: 14×12×1 = 168 plus
        // 9.8×10×0.5 = 49 gives 217.00.
        var total = order.ORDERDETAILS.Sum(d => d.UNITPRICE * d.QUANTITY * (1 - (decimal)d.DISCOUNT));
        Console.WriteLine("ORDER {0}: {1} details, total {2:0.00}", order.ORDERID, order.ORDERDETAILS.Count, total);

        var product = Product.CreateProduct(11, "Queso Cabrales", false);
        var sale = Order.CreateOrder(10249, "TOMSP");
        foreach (var quantity in new short[] { 9, 40 })
        {
            var detail = Order_Detail.CreateOrder_Detail(10249, 11, 21m, quantity, 0f);
            detail.Product = product;
            sale.Order_Details.Add(detail);
        }
        // The loop reads from the product side, so its output depends on the Product assignment
        // above showing up in this collection.
        foreach (var detail in product.Order_Details)
        {
            Console.WriteLine("Order {0} ({1}): {2} x {3}", detail.Order.Order_ID, detail.Order.Customer_ID, detail.Quantity, detail.Product.Product_Name);
        }
    }
}
