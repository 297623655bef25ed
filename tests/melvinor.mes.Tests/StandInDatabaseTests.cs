/*
 * Checks queries whose results depend on how SQL Server treats column aliases, text comparison,
 * dates and the U8 arrival tables. Rows are written through entity Save or through
 * DbOperationHelper with SQL built by string concatenation, so test values must not contain
 * quotes. SaveArrival writes an audited arrival head with one body line per inventory code and
 * serves three of the tests. Codes from DalEntityTests.Unique and random numeric ids keep each
 * run's rows apart.
 */
using System;
using System.Linq;
using ga.dal;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>The project's queries that rely on what SQL Server does with aliases, text, dates and the U8 arrival tables.</summary>
    [Collection("db")]
    public class StandInDatabaseTests
    {
        [Fact]
        public void OutStockQueryReadsTheUidNamedByItsSelectItem()
        {
            string mat = DalEntityTests.Unique("OM");
            var material = new BaMaterialEx { MaterialCode = mat, MaterialName = "Cord", Added = true };
            material.Save();
            var info = new WmBarcodeInfoEx { BarCode = mat, MaterialID = material.ID, CurrentQty = 7m, Added = true };
            info.Save();
            new WmBarcodeOutStockEx { BarCodeInfoID = info.ID, Remark = "UID-1", OutQty = 2m, Added = true }.Save();
            new WmBarcodeOutStockEx { BarCodeInfoID = info.ID, Remark = "UID-2", OutQty = 3m, Added = true }.Save();

            WmBarcodeInfoEx[] rows = new WmBarcodeInfoEx().LoadForOutStockQuery(null, null, new WmBarcodeInfoEx { MaterialCode = mat });
            // Each out-stock row comes back on its own. Its UID is the row's Remark and its
            // StockQty is that row's OutQty, not the barcode's CurrentQty of 7.
            Assert.Equal(new[] { "UID-1:2", "UID-2:3" }, rows.Select(r => r.UID + ":" + r.StockQty.ToString("0")).OrderBy(s => s));
        }

        [Fact]
        public void TextComparedWithTrailingSpacesMatchesStillIgnoringCase()
        {
            string pallet = DalEntityTests.Unique("PL"), carton = DalEntityTests.Unique("CT");
            new BcProductBarcodeEx { ProductBarCode = pallet, LabelType = 4, Added = true }.Save();
            new BcProductBarcodeEx { ProductBarCode = pallet + "x", LabelType = 4, Added = true }.Save();
            new BcProductBarcodeEx { ProductBarCode = carton, PalletBarcode = pallet, LabelType = 3, Added = true }.Save();
            new BcProductBarcodeEx { ProductBarCode = carton + "p", CartonBarcode = carton, LabelType = 2, Added = true }.Save();

            // The carton code is passed in lower case and still finds the pallet, so the
            // comparison ignores case. The pallet + "x" row must not match.
            Assert.Equal(pallet, new BcProductBarcodeEx().LoadPalletDetail(null, null, null, carton.ToLowerInvariant()).Single().ProductBarCode);
            // Searching by the packed row carton + "p" returns the carton that row names.
            Assert.Equal(carton, new BcProductBarcodeEx().LoadCartonBarcodeDetail(null, null, null, null, carton + "p", null).Single().ProductBarCode);

            // A random service id keeps this run's flows apart from others.
            int service = new Random().Next(100000, 900000);
            new T_service_FlowEx().AddServiceFlow(new T_service_FlowEx { fk_service_id = service, Type = 1, s_GiveResonse = "give-a", s_ReceiveResonse = "Receiver" }, "u", 1);
            new T_service_FlowEx().AddServiceFlow(new T_service_FlowEx { fk_service_id = service, Type = 1, s_GiveResonse = "give-b", s_ReceiveResonse = "Other" }, "u", 1);
            // The lower-case "receiver" matches "Receiver" but not "Other".
            T_service_FlowEx[] flows = new T_service_FlowEx().OMS_GetServiceFlow(new T_service_FlowEx { fk_service_id = service, s_ReceiveResonse = "receiver" }, null, null);
            // The linked OMS table and the OPENQUERY source are the one table here, so the flow shows twice.
            Assert.Equal(new[] { "give-a", "give-a" }, flows.Select(f => f.s_GiveResonse));
        }

        [Fact]
        public void StocktakingOnADateFindsTheRowsAtItsMidnight()
        {
            var wh = new BaWarehouseEx { Code = DalEntityTests.Unique("ST"), Name = "Count", Added = true };
            wh.Save();
            Action<string, DateTime> take = (barcode, at) => new WmStocktakingEx { Barcode = barcode, StocktakingDate = at, WarehouseID = wh.ID, Added = true }.Save();
            // A and B are at midnight on the 10th, C is at 08:00 that day and D is on the 11th.
            // Only A and B are expected, so only the exact midnight stamp matches.
            take("A", new DateTime(2024, 3, 10));
            take("B", new DateTime(2024, 3, 10));
            take("C", new DateTime(2024, 3, 10, 8, 0, 0));
            take("D", new DateTime(2024, 3, 11));

            WmStocktakingEx[] rows = new WmStocktakingEx().LoadByTakingDateLoadByTakingDate(new DateTime(2024, 3, 10), int.Parse(wh.ID));
            Assert.Equal(new[] { "A", "B" }, rows.Select(r => r.Barcode).OrderBy(b => b));
        }

        [Fact]
        public void ArrivalHeadHoldsSeveralLinesUnderItsId()
        {
            string bill = DalEntityTests.Unique("AR");
            // The lines go in as B then A, yet LoadByHeadID must return them as A then B.
            int head = SaveArrival(bill, "2024-03-05 09:00:00", "INV-B", "INV-A");

            Assert.Equal(new[] { "INV-A", "INV-B" }, new pu_ArrBodyEx().LoadByHeadID(head).Select(l => l.cinvcode));
            // countsub is the number of body lines under the head: 2 here.
            Assert.Equal(2, new QlCheckEx().LoadAllBillNo("2024-03-01", "2024-03-31", bill, "").Single().countsub);
        }

        [Fact]
        public void PackagesOfThePlanDetailsOfOneDateAndLine()
        {
            // A random assembly line number keeps this run's plan details apart.
            int line = new Random().Next(100000, 900000);
            var plan = new PlAssemblyPlanEx { Added = true };
            plan.Save();
            var db = new DbOperationHelper();
            Func<string, string, OpPackageMainEx> package = (date, product) =>
            {
                var detail = new PlAssemblyPlanDetailEx { AssemblyPlanID = int.Parse(plan.ID), Quantity = 5, IsPublish = true, IsLock = false, Added = true };
                detail.Save();
                // Line and date are set by raw SQL after the save rather than through the entity.
                db.ExcuteNonQuery("UPDATE plAssemblyPlanDetail SET AssemblyLineID = " + line + ", AssemblyDate = '" + date + "' WHERE ID = " + detail.ID);
                var p = new OpPackageMainEx { AssemblyPlanDetailID = int.Parse(detail.ID), ProductCode = product, Added = true };
                p.Save();
                return p;
            };
            package("2024-03-10", "P1");
            package("2024-03-10", "P2");
            package("2024-03-11", "P3");

            // Only the two packages dated the 10th on this line are expected.
            OpPackageMainEx[] packs = new OpPackageMainEx().LoadPlanByDateAndLine("2024-03-10", line.ToString());
            Assert.Equal(new[] { "P1", "P2" }, packs.Select(p => p.ProductCode).OrderBy(c => c));
        }

        [Fact]
        public void CheckLinesOfOneArrivalBillInTheDateRange()
        {
            string bill = DalEntityTests.Unique("QC");
            SaveArrival(bill, "2024-04-02 10:00:00", "INV-2", "INV-1");
            // bill + "x" has another code, and the lower-case bill is dated May. Neither may show
            // up in April's lines for bill.
            SaveArrival(bill + "x", "2024-04-02 10:00:00", "INV-3");
            SaveArrival(bill.ToLowerInvariant(), "2024-05-02 10:00:00", "INV-4");

            QlCheckEx[] lines = new QlCheckEx().LoadBy_BillNo("2024-04-01", "2024-04-30", bill);
            Assert.Equal(new[] { "INV-1", "INV-2" }, lines.Select(l => l.cinvcode).OrderBy(c => c));
            // Every line returned must carry the exact bill code.
            Assert.All(lines, l => Assert.Equal(bill, l.ccode));
        }

        [Fact]
        public void ArrivalBillsMadeOnTheEndDayAreListed()
        {
            string bill = DalEntityTests.Unique("AB");
            // The bill made at 15:00 on the end day must be listed, so the end date covers the
            // whole day. The one made the next morning must not be.
            SaveArrival(bill, "2024-04-30 15:00:00", "INV-1");
            SaveArrival(bill + "x", "2024-05-01 08:00:00", "INV-2");

            Assert.Equal(bill, new pu_ArrHeadEx().LoadByBillNo("2024-04-01", "2024-04-30", bill).Single().ccode);
            Assert.Equal(bill, new QlCheckEx().LoadAllBillNo("2024-04-01", "2024-04-30", bill, "").Single().ccode);
        }

        /// <summary>An audited arrival (U8 rows) with one line per inventory code; returns the head's id.</summary>
        static int SaveArrival(string bill, string made, params string[] inventories)
        {
            var db = new DbOperationHelper();
            // The head is saved audited (iverifystateex 2) with bill type 0.
            db.ExcuteNonQuery("INSERT INTO pu_ArrHead (ccode, cvencode, cmaker, cmaketime, iverifystateex, ibilltype) VALUES ('" + bill + "', 'V1', 'maker', '" + made + "', 2, 0)");
            // The head's id is read back by code and make time. Two heads with the same pair would
            // make this ambiguous.
            int head = Convert.ToInt32(db.ExcuteScalar("SELECT ID FROM pu_ArrHead WHERE ccode = '" + bill + "' AND cmaketime = '" + made + "'"));
            foreach (string inv in inventories)
                db.ExcuteNonQuery("INSERT INTO pu_ArrBody (ID, cinvcode, fRealQuantity, fValidInQuan) VALUES (" + head + ", '" + inv + "', 4, 3)");
            return head;
        }
    }
}
