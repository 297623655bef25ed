/*
 * Tests packing and shipping against the shared "db" fixture. It covers packing lists and their
 * box lines, customer box numbers shipped today, shipping documents built from a sales order, and
 * express shipments of a courier. Keys are random or unique per run so that lookups by plan,
 * customer, login or courier see only this test's rows. Several loaders return null when nothing
 * matches, and the asserts rely on that.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Packing and shipping: packing lists and their boxes, order shipments, shipping documents and express shipments.</summary>
    [Collection("db")]
    public class PackingTests
    {
        [Fact]
        public void PackingListBoxesAreCountedPrintedInTurnAndDeleted()
        {
            // A random plan id keeps other runs' packing lists out of the plan lookups.
            int plan = new Random().Next(100000, 900000);
            string rule = DalEntityTests.Unique("P");
            var main = new OpPackageMainEx { AssemblyPlanDetailID = plan, PackListNo = rule + "0001" };
            var next = new OpPackageMainEx { AssemblyPlanDetailID = plan, PackListNo = rule + "0002" };
            // The save fills in the ID of the entity it is given, and main.ID is then used as
            // PackMainID.
            main.OpPackageMainEx_Save(main);
            main.OpPackageMainEx_Save(next);
            // Three lines are created: two in box 1 and one in box 2, all on one pallet code.
            var lines = new[] { 1, 1, 2 }.Select(box => new OpPackageDetailEx { PackMainID = main.ID, BoxNumber = box, PalletCode = rule }).ToArray();
            foreach (OpPackageDetailEx line in lines)
                line.OpPackageDetailEx_Save(line, true);

            // The highest pack list number under this prefix is 0002.
            Assert.Equal(rule + "0002", new OpPackageMainEx().GetMaxPackListNoByCode(rule).Single().PackListNo);
            Assert.Equal(new[] { main.ID, next.ID }, new OpPackageMainEx().LoadByPlanID(plan.ToString()).Select(m => m.ID).OrderBy(id => int.Parse(id)));
            int mainID = int.Parse(main.ID);
            // The largest box number on the main record is 2.
            Assert.Equal(2, new OpPackageDetailEx().LoadMaxByMainID(mainID).Single().BoxNumber);
            // Box 1 holds two lines.
            Assert.Equal(2, new OpPackageDetailEx().OpPackageDetailEx_byPackMainIdAndNumberBox(mainID, 1).Length);
            Assert.Equal(main.ID, new OpPackageDetailEx().LoadByPalletcode(rule).Single().PackMainID);
            // After the first line goes through SaveByID, the plan lookup returns lines[1], not
            // lines[0] or lines[2].
            new OpPackageDetailEx().OpPackageDetailEx_SaveByID(mainID, int.Parse(lines[0].ID));
            Assert.Equal(lines[1].ID, new OpPackageDetailEx().OpPackageDetailEx_LoadByNoPrintMaxId(plan).Single().ID);
            // Deleting by the main id removes all of its detail lines, so the next load returns
            // null.
            new OpPackageDetailEx().DeleteByID(main.ID);
            Assert.Null(new OpPackageDetailEx().LoadByMainID(mainID));
        }

        [Fact]
        public void LastBoxNoIsTheCustomersBoxShippedToday()
        {
            int customer = new Random().Next(100000, 900000);
            var order = new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), CustomID = customer.ToString(), Added = true };
            var other = new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), CustomID = (customer + 1).ToString(), Added = true };
            order.Save();
            other.Save();
            new SoOrderShipEx { SoorderID = order.ID, SmallBox = "5", ShipDate = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss"), Added = true }.Save();
            new SoOrderShipEx { SoorderID = order.ID, SmallBox = "7", ShipDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Added = true }.Save();
            new SoOrderShipEx { SoorderID = order.ID, SmallBox = "3", ShipDate = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"), Added = true }.Save();
            new SoOrderShipEx { SoorderID = other.ID, SmallBox = "9", ShipDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Added = true }.Save();

            // Boxes 5 (today at midnight) and 7 (now) count, box 3 (yesterday) and box 9 (another
            // customer) do not, so the result is 7.
            Assert.Equal(7, new SoOrderShipEx().GetLastBoxNo(customer));
            // A customer with no shipments gives 0, not null.
            Assert.Equal(0, new SoOrderShipEx().GetLastBoxNo(customer + 2));
            // The load by order id returns every shipment whatever its date.
            Assert.Equal(new[] { "3", "5", "7", "9" }, new SoOrderShipEx().LoadByOrderIDs(new[] { order.ID, other.ID }).Select(s => s.SmallBox).OrderBy(b => b));
        }

        [Fact]
        public void ShipDocumentFromASalesOrderGivesItsRouteToThePalletLines()
        {
            string login = DalEntityTests.Unique("SD"), cus = DalEntityTests.Unique("C");
            new SyUserEx { LoginID = login, UserName = "Feng", Added = true }.Save();
            new BaCustomEx { Code = cus, Name = "Acme", Added = true }.Save();
            long so = new Random().Next(100000, 900000);
            // Two documents are built from the same sales order and customer: one with a known
            // login and one with a login that has no user row.
            OpShipDocPrintEx doc = new OpShipDocPrintEx().SaveToDB(new SaleOrderMainEx { SOID = so, cCusCode = cus, cCode = "ERP1" }, login);
            OpShipDocPrintEx noCreator = new OpShipDocPrintEx().SaveToDB(new SaleOrderMainEx { SOID = so, cCusCode = cus }, login + "-none");
            foreach (string pallet in new[] { "PL1", "PL2" })
                new OpShipDocPrintDetailEx { ShipDocMainID = int.Parse(doc.ID), palletBarCode = pallet, Added = true }.Save();
            new OpShipDocPrintDetailEx { ShipDocMainID = int.Parse(noCreator.ID), palletBarCode = "PL3", Added = true }.Save();
            // The update is keyed by CardNo (the sales order id) and the customer code, and it
            // sets the route and QC.
            new OpShipDocPrintEx().Update(new OpShipDocPrintEx { CardNo = so.ToString(), CustomerCode = cus, ShipFrom = "Shenzhen", ShipTo = "Hamburg", QC = "OK" });

            // Only the document whose creator login exists is listed, with the creator's user name
            // and the customer's name filled in.
            OpShipDocPrintEx listed = new OpShipDocPrintEx().GetInf(DateTime.Now.ToString("yyyy-MM-dd"), "", so.ToString()).Single();
            Assert.Equal(doc.ID, listed.ID);
            Assert.Equal("Feng", listed.CreateUserName);
            Assert.Equal("Acme", listed.CustomerName);
            OpShipDocPrintDetailEx[] lines = new OpShipDocPrintDetailEx().GetInf(doc.ID);
            Assert.Equal(new[] { "PL1", "PL2" }, lines.Select(l => l.palletBarCode).OrderBy(p => p));
            // Each pallet line carries ShipTo from its document and today's date as shipDate.
            Assert.All(lines, l => Assert.Equal("Hamburg", l.ShipTo));
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), lines[0].shipDate);
        }

        /// <summary>
        /// Express rows come either from stored records (mode 2) or are built from shipped orders
        /// (mode 1).
        /// </summary>
        [Fact]
        public void ExpressShipmentsOfACourierComeFromStoredRowsOrFromShippedOrders()
        {
            string courier = DalEntityTests.Unique("EX"), cus = DalEntityTests.Unique("C");
            int factory = new Random().Next(1000, 100000);
            var customer = new BaCustomEx { Code = cus, Name = "Acme", Receiver = "Chen", Adress = "Road 1", Added = true };
            customer.Save();
            // The user's LoginID is the courier code that the stored rows' CompanyCode and the
            // orders' ExpressCode are matched against.
            var user = new SyUserEx { LoginID = courier, FactoryCode = factory };
            new PlExpressInfoEx { CustomCode = cus, CustomName = "Acme", CompanyCode = courier, OutDate = "2021-10-01", ExpressCode = "SF1", Added = true }.Save();
            new PlExpressInfoEx { CustomCode = cus, CustomName = "Acme", CompanyCode = courier, OutDate = "2021-10-05", ExpressCode = "SF2", Added = true }.Save();
            new PlExpressInfoEx { CustomCode = cus, CustomName = "Acme", CompanyCode = courier, OutDate = "2021-10-02", ExpressCode = "SF3", IsFbn = true, Added = true }.Save();
            new PlExpressInfoEx { CustomCode = cus, CustomName = "Acme", CompanyCode = courier + "x", OutDate = "2021-10-02", ExpressCode = "SF4", Added = true }.Save();
            // Two orders of team T1 have 3 big boxes each, and one order of team T2 has 2.
            foreach (var line in new[] { Tuple.Create("T1", 3), Tuple.Create("T1", 3), Tuple.Create("T2", 2) })
                new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), OrderTeamNo = courier + line.Item1, BIgBoxCount = line.Item2, SmallBox = "1", IsshipOut = true, FactoryCode = factory, ShipOutDate = "2021-10-02 10:00:00", CustomID = customer.ID, CustomCode = cus, CustomName = "Acme", ExpressCode = courier, CourierCompany = "SF Express", CourierNumber = "SF9", Added = true }.Save();

            // In the 1 to 3 October range, SF2 falls outside, SF3 is an Fbn row and SF4 belongs to
            // another courier, which leaves SF1. "Acm" matches the name in part.
            PlExpressInfoEx stored = new PlExpressInfoEx().LoadExpressData(new PlExpressInfoEx { CustomName = "Acm" }, user, "2021-10-01", "2021-10-03", 2).Single();
            Assert.Equal("SF1", stored.ExpressCode);
            Assert.Equal("Acme", stored.CustomName);
            // Shipped orders give one row: Icont is the number of teams (2) and packcount is 3 + 2
            // = 5, with each team's big boxes counted once. The receiver comes from the customer
            // record.
            PlExpressInfoEx shipped = new PlExpressInfoEx().LoadExpressData(new PlExpressInfoEx(), user, "2021-10-01", "2021-10-03", 1).Single();
            Assert.Equal("2021-10-02", shipped.OutDate);
            Assert.Equal("Chen", shipped.ReceivePeople);
            Assert.Equal(2m, shipped.Icont);
            Assert.Equal(5m, shipped.packcount);
            // A customer name that matches nothing yields null.
            Assert.Null(new PlExpressInfoEx().LoadExpressData(new PlExpressInfoEx { CustomName = "Other" }, user, "2021-10-01", "2021-10-03", 2));
        }
    }
}
