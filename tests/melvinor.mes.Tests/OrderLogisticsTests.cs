/*
 * Tests the two shipped-order loaders. Each seeds orders shipped in May 2031 into a random factory
 * under a unique customer name, then queries by that customer within the user's factory code and a
 * date range. The boolean argument splits orders by whether they have a courier number. Shipment
 * rows are grouped by small box and by team, and their order count shows up in Quantity.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>The shipped orders of the user's factory, listed with or without a courier number.</summary>
    [Collection("db")]
    public class OrderLogisticsTests
    {
        [Fact]
        public void ShippedOrdersAreSplitByCourierNumberWithinTheUsersFactory()
        {
            // A random factory code keeps other runs' orders out of the factory filter.
            int factory = new Random().Next(1000, 100000);
            string customer = DalEntityTests.Unique("C");
            // The helper saves a shipped order with a fixed ship date and returns its order
            // number.
            Func<string, int, string, string, string> ship = (type, fac, courier, name) =>
            {
                new SoOrderEx { SOOrderNo = customer + name, CustomName = customer, OrderType = type, FactoryCode = fac, CourierNumber = courier, IsshipOut = true, ShipOutDate = "2031-05-06 09:00:00", Added = true }.Save();
                return customer + name;
            };
            string open = ship("内帘", factory, null, "a"), wall = ship("墙布", factory, null, "b"), sent = ship("内帘", factory, "SF1", "c");
            // This order sits in another factory and must not appear for this user.
            ship("内帘", factory + 1, null, "d");

            // true lists orders that have a courier number and false lists those without, always
            // limited to the user's factory.
            Func<bool, string[]> list = set => new SoOrderEx().LoadhasSetExpresinfo(new SoOrderEx { CustomName = customer }, set, "2031-05-01", "2031-05-31", new SyUserEx { FactoryCode = factory })
                .Select(o => o.SOOrderNo).OrderBy(n => n).ToArray();
            Assert.Equal(new[] { open, wall }, list(false));
            Assert.Equal(new[] { sent }, list(true));
            // The send-data loader also honours OrderType on the filter entity.
            Assert.Equal("墙布", new SoOrderEx().LoadSendOrderData(new SoOrderEx { CustomName = customer, OrderType = "墙布" }, false, "2031-05-01", "2031-05-31", new SyUserEx { FactoryCode = factory }).Single().OrderType);
        }

        [Fact]
        public void ShipmentDataIsFilteredBySmallBox()
        {
            int factory = new Random().Next(1000, 100000);
            string customer = DalEntityTests.Unique("C");
            foreach (string box in new[] { "B1", "B1", "B2" })
                new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), CustomName = customer, OrderType = "内帘", FactoryCode = factory, SmallBox = customer + box, IsshipOut = true, ShipOutDate = "2031-05-06 09:00:00", Added = true }.Save();

            // The two orders in box B1 come back as a single row with Quantity 2, and box B2 is
            // filtered out.
            SoOrderEx sent = new SoOrderEx().LoadSendOrderData(new SoOrderEx { CustomName = customer, SmallBox = customer + "B1" }, false, "2031-05-01", "2031-05-31", new SyUserEx { FactoryCode = factory }).Single();
            Assert.Equal(2m, sent.Quantity);
        }

        [Fact]
        public void ShippedOrdersAreFilteredByTeam()
        {
            int factory = new Random().Next(1000, 100000);
            string customer = DalEntityTests.Unique("C");
            Func<string, string> ship = team =>
            {
                var order = new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), CustomName = customer, OrderType = "内帘", FactoryCode = factory, OrderTeamNo = team, IsshipOut = true, ShipOutDate = "2031-05-06 09:00:00", Added = true };
                order.Save();
                return order.SOOrderNo;
            };
            string wanted = ship(customer + "T1");
            ship(customer + "T2");

            var filter = new SoOrderEx { CustomName = customer, OrderTeamNo = customer + "T1" };
            var user = new SyUserEx { FactoryCode = factory };
            Assert.Equal(wanted, new SoOrderEx().LoadhasSetExpresinfo(filter, false, "2031-05-01", "2031-05-31", user).Single().SOOrderNo);
            // The team filter leaves one order, so the single row has Quantity 1.
            Assert.Equal(1m, new SoOrderEx().LoadSendOrderData(filter, false, "2031-05-01", "2031-05-31", user).Single().Quantity);
        }
    }
}
