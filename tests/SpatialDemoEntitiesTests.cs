/*
 * Saves three worlds, a square, a triangle and one without geometry, in one context, then reads
 * them back in a fresh one and checks names, population, polygon text, SRID and a filter by name.
 * A Guid in the names keeps repeated runs on one database apart.
 */
using System;
using System.Data.Spatial;
using System.Linq;
using Mvc4EfSpatialDemo;
using Xunit;

public class SpatialDemoEntitiesTests
{
    [Fact]
    public void WorldsKeepTheirGeometry()
    {
        var name = "Land" + Guid.NewGuid().ToString("N");
        var square = world.Createworld(0);
        square.CNTRY_NAME = name;
        // 7000000000 exceeds Int32, so the round trip checks a wider column.
        square.POP_CNTRY = 7000000000;
        square.geom = DbGeometry.FromText("POLYGON((0 0,10 0,10 10,0 10,0 0))", 4326);
        var triangle = world.Createworld(0);
        triangle.CNTRY_NAME = name + "-triangle";
        triangle.geom = DbGeometry.FromText("POLYGON((1 1,5 1,3 4,1 1))", 4326);
        var empty = world.Createworld(0);
        empty.CNTRY_NAME = name + "-empty";
        using (var context = new SpatialDemoEntities())
        {
            context.AddToworlds(square);
            context.AddToworlds(triangle);
            context.AddToworlds(empty);
            context.SaveChanges();
        }
        Assert.Equal(3, new[] { square.ID, triangle.ID, empty.ID }.Distinct().Count(id => id != 0));

        using (var context = new SpatialDemoEntities())
        {
            var ids = new[] { square.ID, triangle.ID, empty.ID };
            // Sorted in memory by ID, which the assertions below expect to follow the insertion
            // order.
            var read = context.worlds.Where(w => ids.Contains(w.ID)).ToList().OrderBy(w => w.ID).ToList();
            Assert.Equal(new[] { name, name + "-triangle", name + "-empty" }, read.Select(w => w.CNTRY_NAME));
            Assert.Equal(7000000000, read[0].POP_CNTRY);
            Assert.Equal("POLYGON((0 0,10 0,10 10,0 10,0 0))", read[0].geom.AsText());
            Assert.Equal("POLYGON((1 1,5 1,3 4,1 1))", read[1].geom.AsText());
            Assert.Equal(4326, read[1].geom.CoordinateSystemId);
            Assert.Null(read[2].geom);

            Assert.Equal(triangle.ID, context.worlds.Where(w => w.CNTRY_NAME == triangle.CNTRY_NAME).Single().ID);
        }
    }
}
