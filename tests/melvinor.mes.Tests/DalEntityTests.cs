/*
 * Round-trip tests for many entity maps: a test saves rows with Added set (which inserts) or
 * Edited set (which updates), then checks the project's query and delete methods against them.
 * Text keys come from Unique and integer keys from a random number, so rows from this test never
 * match those of another test in the shared database. Several tests place a row just outside a
 * filter (another device, day, factory, user or box) to show that the filter is exact.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Entities saved through their map and read back through the project's own queries.</summary>
    [Collection("db")]
    public class DalEntityTests
    {
        /// <summary>
        /// Gives the prefix plus the first 10 hex digits of a new GUID, for example "WH" followed
        /// by 10 characters; the other test classes use it too.
        /// </summary>
        internal static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        [Fact]
        public void SavedWarehouseLoadsBackAndAnEditIsSeen()
        {
            string code = Unique("WH");
            var wh = new BaWarehouseEx { Code = code, Name = "Raw", IsFIFO = true, FactoryCode = 3, Added = true };
            // Saving with Added inserts the row and sets ID, which the checks below use.
            Assert.True(wh.Save());

            BaWarehouseEx byCode = new BaWarehouseEx().LoadByCode(code);
            Assert.Equal(wh.ID, byCode.ID);
            Assert.True(byCode.IsFIFO);
            Assert.Equal(3, byCode.FactoryCode);
            Assert.Equal(code, new BaWarehouseEx().GetWHCodeByID(wh.ID));

            byCode.Name = "Finished";
            // Edited makes Save update the existing row instead of inserting a new one.
            byCode.Edited = true;
            Assert.True(byCode.Save());
            Assert.Equal("Finished", new BaWarehouseEx().LoadByID(wh.ID).Name);
        }

        [Fact]
        public void AndonLoadByCodeGivesOnlyTheNewestRow()
        {
            string device = Unique("DEV");
            var first = new AndonMessageEx { DeviceCode = device, Remarks = "first", Added = true };
            first.Save();
            // The second row is inserted after the first, then the first is edited; LoadByCode
            // still returns the first, so the row it keeps follows the last write, not the insert
            // order.
            new AndonMessageEx { DeviceCode = device, Remarks = "second", Added = true }.Save();
            first.Remarks = "first, edited last";
            first.Edited = true;
            first.Save();

            AndonMessageEx[] rows = new AndonMessageEx().LoadByCode(device);
            Assert.Equal(first.ID, rows.Single().ID);
        }

        [Fact]
        public void TooLongDeviceCodeIsDroppedAndTheOldValueStays()
        {
            var msg = new AndonMessageEx { DeviceCode = "D1" };
            // A 51-character value fails the 50-character length check in the setter, so it is
            // dropped and "D1" stays; exactly 50 characters passes.
            msg.DeviceCode = new string('x', 51);
            Assert.Equal("D1", msg.DeviceCode);
            msg.DeviceCode = new string('x', 50);
            Assert.Equal(50, msg.DeviceCode.Length);
        }

        [Fact]
        public void WarehouseGrantIsWrittenOnceAndListedAgainstEveryWarehouse()
        {
            var wh = new BaWarehouseEx { Code = Unique("WG"), Added = true };
            var notGranted = new BaWarehouseEx { Code = Unique("WN"), Added = true };
            wh.Save();
            notGranted.Save();
            // A random user ID keeps this test's grants apart from rows already in the database.
            string user = new Random().Next(100000, 900000).ToString();

            var auth = new WmUserWarehouseEx();
            auth.AuthOne(user, wh.ID);
            // Granting twice must leave one grant row, which the Single below checks.
            auth.AuthOne(user, wh.ID);

            // The list holds every warehouse, each flagged with IsAuth for this user, not only the
            // granted ones.
            var list = new WmUserWarehouseEx().LoadAllByUserID(user);
            WmUserWarehouseEx granted = list.Single(w => w.IsAuth);
            Assert.Equal(wh.ID, granted.WarehouseID);
            Assert.Equal(wh.Code, granted.WarehouseCode);
            Assert.Contains(list, w => w.WarehouseCode == notGranted.Code && !w.IsAuth);
        }

        [Fact]
        public void AndonMessagesOfADeviceAreFoundByWholeDays()
        {
            int device = new Random().Next(100000, 900000);
            // The rows just before and just after the day fall outside the range.
            foreach (string created in new[] { "2020-01-04 23:59:59", "2020-01-05 00:00:00", "2020-01-05 23:59:59", "2020-01-06 00:00:00" })
                new AndonMessageEx { DeviceID = device, CreateDate = created, Added = true }.Save();
            new AndonMessageEx { DeviceID = device + 1, CreateDate = "2020-01-05 12:00:00", Added = true }.Save();

            // The same from and to date covers the whole day, from 00:00:00 to 23:59:59.
            AndonMessageEx[] rows = new AndonMessageEx().LoadByPara(device, "2020-01-05", "2020-01-05");
            Assert.Equal(new[] { "2020-01-05 00:00:00", "2020-01-05 23:59:59" }, rows.Select(r => r.CreateDate).OrderBy(d => d));
        }

        [Fact]
        public void UnansweredAndonMessageCountsMinutesSinceItWasMade()
        {
            // Made 45 minutes ago; GetAllNotResMsg puts the elapsed minutes in BadQty, and the 44
            // to 46 range allows for time passing before the query runs.
            var msg = new AndonMessageEx { CreateDate = DateTime.Now.AddMinutes(-45).ToString("yyyy-MM-dd HH:mm:ss"), Added = true };
            msg.Save();
            // This row has a response date, so it must not appear among the open messages.
            new AndonMessageEx { ResPonseDate = "2020-01-05 12:00:00", Added = true }.Save();

            AndonMessageEx[] open = new AndonMessageEx().GetAllNotResMsg();
            Assert.InRange(open.Single(m => m.ID == msg.ID).BadQty, 44m, 46m);
            Assert.DoesNotContain(open, m => m.ResPonseDate != null && m.ResPonseDate != "");
        }

        [Fact]
        public void EndCertainUserIsFoundByTheBooleanText()
        {
            new SyUserEx { LoginID = Unique("EC"), IsEndCertain = true, Added = true }.Save();
            Assert.True(new SyUserEx().LoadLoginusernameByIsEndCertain(true).IsEndCertain);
        }

        [Fact]
        public void CutTeamIsTheConfiguredUsersOfTheGivenFactory()
        {
            // A random factory code keeps the organization lookup apart from other data.
            int factory = new Random().Next(1000, 100000);
            var org = new SyOrganizationEx { DepartCode = Unique("CT"), FactoryCode = factory, Added = true };
            var other = new SyOrganizationEx { DepartCode = Unique("CT"), FactoryCode = factory + 1, Added = true };
            org.Save();
            other.Save();
            var cutter = new SyUserEx { LoginID = Unique("CT"), OrganizationID = org.ID, Added = true };
            var elsewhere = new SyUserEx { LoginID = Unique("CT"), OrganizationID = other.ID, Added = true };
            cutter.Save();
            elsewhere.Save();
            var item = new SyConfigItemEx { Code = "SystemSetting", Added = true };
            item.Save();
            // The setting lists both user IDs joined by a full-width comma "，"; CutEntire_LoadAll
            // returns those listed users whose organization has the given factory.
            new SyConfigParEx { itemid = item.ID, ParaCode = "cutByBill", ParaValue = cutter.ID + "，" + elsewhere.ID, Added = true }.Save();

            Assert.Equal(cutter.LoginID, new SyUserEx().CutEntire_LoadAll(factory).Single().LoginID);
            Assert.Equal(elsewhere.LoginID, new SyUserEx().CutEntire_LoadAll(factory + 1).Single().LoginID);
        }

        [Fact]
        public void SipLogsAreSavedAndFoundByTimeAndCode()
        {
            string code = Unique("SIP");
            // CreateLog builds an entry from the code and name, and SaveToDB returns it saved,
            // with its ID and ExeTime set.
            LgSipLogEx first = new LgSipLogEx().SaveToDB(new LgSipLogEx().CreateLog(code, "Orders"));
            LgSipLogEx second = new LgSipLogEx().SaveToDB(new LgSipLogEx().CreateLog(code + "b", "Stock"));

            Assert.NotEqual(first.ID, second.ID);
            // The saved ExeTime together with the code finds exactly the second entry.
            Assert.Equal("Stock", new LgSipLogEx().LoadByTimeAndSipcode(second.ExeTime, code + "b").Single().SipName);
        }

        [Fact]
        public void DeletingTheBomClearsTheOrderFlag()
        {
            var order = new SoOrderEx { SOOrderNo = Unique("SO"), IsHasBom = true, Added = true };
            order.Save();
            new SoOrderBomMainEx { OrderID = order.ID, Added = true }.Save();

            // Removes the order's BOM main row and clears IsHasBom on the order, leaving the
            // order's other fields as they were.
            new SoOrderBomMainEx().DeleteOneByOrderID(order.ID);

            // Exist checks whether a row matches the named property's value.
            Assert.False(new SoOrderBomMainEx { OrderID = order.ID }.Exist("OrderID"));
            var reloaded = new SoOrderEx { ID = order.ID };
            Assert.True(reloaded.Load());
            Assert.False(reloaded.IsHasBom);
            Assert.Equal(order.SOOrderNo, reloaded.SOOrderNo);
        }

        [Fact]
        public void DeletingAnOrderByNumberTakesItsBomDetailsAndPiecesAlong()
        {
            string no = Unique("SO");
            var order = new SoOrderEx { SOOrderNo = no, Added = true };
            order.Save();
            var bom = new SoOrderBomMainEx { OrderID = order.ID, SOOrderNo = no, Added = true };
            bom.Save();
            new SoOrderBomDetailEx { BomMainID = bom.ID, OrderID = order.ID, Added = true }.Save();
            new SoOrderPieceEx { OrderID = order.ID, Added = true }.Save();

            // Takes the order number, not the ID, and deletes the BOM details and the order
            // pieces.
            new SoOrderEx().DeleteBomByOrder(no);

            Assert.False(new SoOrderBomDetailEx { BomMainID = bom.ID }.Exist("BomMainID"));
            Assert.False(new SoOrderPieceEx { OrderID = order.ID }.Exist("OrderID"));
        }

        [Fact]
        public void TunBoxRowsOfOneUserAreDeletedFromTheMainPlan()
        {
            string main = Unique("M");
            new OpTunBoxInJiJianEx { MainPlanMainID = main, UserID = "1", Added = true }.Save();
            new OpTunBoxInJiJianEx { MainPlanMainID = main, UserID = "2", Added = true }.Save();

            // Only user 1's row goes, so the lookup by main plan then finds user 2's row.
            new OpTunBoxInJiJianEx().DeleteByUserAndMainPlanMainID(main, "1");

            Assert.Equal("2", new OpTunBoxInJiJianEx().LoadByMainPlanMainID(main).UserID);
        }

        [Fact]
        public void ReloadedOrdersGetCountingIds()
        {
            string team = Unique("TM");
            var order = new SoOrderGetAgainEx { SOOrderNo = "SO-1", OrderTeamNo = team, CreateDate = new DateTime(2021, 3, 4, 5, 6, 7), CreateUserId = 8 };
            order.SoOrderGetAgain_Insert(order);
            // Inserting the same object twice writes two rows with consecutive IDs and keeps
            // CreateDate to the second.
            order.SoOrderGetAgain_Insert(order);

            // IDs are strings, so they are sorted as numbers; as text "10" would sort before "9".
            SoOrderGetAgainEx[] rows = new SoOrderGetAgainEx().LoadAll().Where(r => r.OrderTeamNo == team).OrderBy(r => int.Parse(r.ID)).ToArray();
            Assert.Equal(2, rows.Length);
            Assert.Equal(int.Parse(rows[0].ID) + 1, int.Parse(rows[1].ID));
            Assert.Equal(new DateTime(2021, 3, 4, 5, 6, 7), rows[1].CreateDate);
        }

        [Fact]
        public void TunBoxRowsAreFoundByPlcStationAndDeletedByBoxCode()
        {
            string plc = Unique("P"), list = Unique("L"), box = Unique("T"), kept = Unique("T");
            new DvStationAndTunBoxEx { PlcStationID = plc, TunBoxCode = box, ListNo = list, Added = true }.Save();
            new DvStationAndTunBoxEx { PlcStationID = plc, TunBoxCode = kept, ListNo = list, Added = true }.Save();
            // A market row with the same box and list number is also saved before the station
            // lookup.
            new BaTunBoxMarketEx { TunBoxCode = box, ListNo = list, Added = true }.Save();

            Assert.Equal(box, new DvStationAndTunBoxEx().LoadCurrentInstationInfo(box, 0).TunBoxCode);
            // Only this box's row is deleted; the other box on the same PLC station stays.
            new DvStationAndTunBoxEx().DelByTunBoxCode(box);
            Assert.Equal(new[] { kept }, new DvStationAndTunBoxEx().DvStationAndTunBoxEx_LoadByPlcID(plc).Select(r => r.TunBoxCode));
        }
    }
}
