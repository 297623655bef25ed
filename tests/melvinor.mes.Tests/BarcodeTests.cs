/*
 * Tests for the barcode and bill entities: each test writes rows to the shared SQLite test
 * database through the entity's Save, then reads them back through the entity's own query methods.
 * Every key is built with DalEntityTests.Unique, so a test's rows never meet those of another test
 * or an earlier run, and the assertions can count exact results. The class is in the "db"
 * collection, so it shares one database with the other database tests and never runs in parallel
 * with them.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Task and product barcodes, pallets and the bill types and codes that printing uses.</summary>
    [Collection("db")]
    public class BarcodeTests
    {
        [Fact]
        public void TaskBarcodesAreListedPerOrderAndTheHighestSerialIsFound()
        {
            // Every serial below starts with sn, so GetMaxSnByCode(sn) searches only this test's
            // three barcodes.
            string sn = DalEntityTests.Unique("SN");
            // Only this order has MaxQuantity; the assertion on each barcode shows that GetInf
            // copies the order's MaxQuantity onto every barcode it returns.
            var order = new PlTaskOrderEx { TaskNumber = sn + "-T1", MaterialCode = "M1", MaxQuantity = 40m, Added = true };
            var other = new PlTaskOrderEx { TaskNumber = sn + "-T2", Added = true };
            order.Save();
            other.Save();
            // Serial 002 goes to the other order, so GetInf for this order must give only 001 and
            // 003, while GetInfByTaskCode on 002 must give the other order's task number.
            new BcTaskBarCodeEx { TaskOrderID = int.Parse(order.ID), SerialBarCode = sn + "001", Added = true }.Save();
            new BcTaskBarCodeEx { TaskOrderID = int.Parse(other.ID), SerialBarCode = sn + "002", Added = true }.Save();
            new BcTaskBarCodeEx { TaskOrderID = int.Parse(order.ID), SerialBarCode = sn + "003", Added = true }.Save();

            BcTaskBarCodeEx[] codes = new BcTaskBarCodeEx().GetInf(int.Parse(order.ID), "");
            // Sorted first, because the order in which the query returns the rows is not asserted.
            Assert.Equal(new[] { sn + "001", sn + "003" }, codes.Select(c => c.SerialBarCode).OrderBy(c => c));
            Assert.All(codes, c => Assert.Equal(40m, c.MaxQuantity));
            Assert.Equal(sn + "-T2", new BcTaskBarCodeEx().GetInfByTaskCode(sn + "002").TaskNumber);
            // The highest serial under the prefix is 003, even though the barcodes belong to two
            // different orders.
            Assert.Equal(sn + "003", new BcTaskBarCodeEx().GetMaxSnByCode(sn).Single().SerialBarCode);
            // A prefix that matches nothing gives null, not an empty array.
            Assert.Null(new BcTaskBarCodeEx().GetMaxSnByCode(sn + "9"));
        }

        [Fact]
        public void ItemAndPalletLabelsCarryTheQrTextOfTheirOrder()
        {
            // Unique("123456") starts the material code with those six digits, which the QR text
            // later splits into dotted pairs.
            string card = DalEntityTests.Unique("MD"), mat = DalEntityTests.Unique("123456"), pallet = DalEntityTests.Unique("PL");
            // The order's CustomCode equals the customer Code, which joins the order to the
            // customer whose ShipTo ends the QR text, lower-cased ("Plant-A" becomes "plant-a").
            new PlTaskOrderEx { CardNumber = card, PO = "PO-77", CustomCode = card, Added = true }.Save();
            new BaCustomEx { Code = card, ShipTo = "Plant-A", Added = true }.Save();
            new BaMaterialEx { MaterialCode = mat, Unit = "KG", Added = true }.Save();
            string item = DalEntityTests.Unique("IT");
            // The weight 1.005 appears unchanged in QRCode and rounded to 1.01 in QRCode2; the
            // CreateDate 2024-03-15 gives an ExpirationDate of 20250314, one day short of a year,
            // as yyyyMMdd.
            new BcProductBarcodeEx { ProductBarCode = item, MoDId = card, MaterialCode = mat, CurrWeight = 1.005m, Batch = "B7", LabelType = 2, CreateDate = new DateTime(2024, 3, 15), Added = true }.Save();
            // Three cartons on one pallet: batch B1 weighs 2.5 + 1.25 = 3.75 in total and batch B2
            // weighs 4.
            foreach (var carton in new[] { Tuple.Create("B1", 2.5m), Tuple.Create("B1", 1.25m), Tuple.Create("B2", 4m) })
                new BcProductBarcodeEx { ProductBarCode = DalEntityTests.Unique("CT"), PalletBarcode = pallet, MoDId = card, MaterialCode = mat, Batch = carton.Item1, CurrWeight = carton.Item2, LabelType = 3, Added = true }.Save();

            // The expected QR fields are worked out here: a material "123456ab..." becomes
            // "12.34.56.ab...", and the tracking field is the last 8 characters of the item
            // barcode.
            string dotted = "12.34.56." + mat.Substring(6), track = item.Substring(item.Length - 8);
            BcProductBarcodeEx label = new BcProductBarcodeEx().LoadByProductBarcode(item);
            // The comma-separated fields are PO, dotted material code, weight, batch, unit,
            // tracking code and ship-to.
            Assert.Equal("PO-77," + dotted + ",1.005,B7,KG," + track + ",plant-a", label.QRCode);
            Assert.Equal("PO-77," + dotted + ",1.01,B7,KG," + track + ",plant-a", label.QRCode2);
            Assert.Equal("20250314", label.ExpirationDate);

            // Sorting by batch puts B1 first, so the summed weights can be compared in a fixed
            // order.
            BcProductBarcodeEx[] batches = new BcProductBarcodeEx().GetGroupByBatch(pallet).OrderBy(b => b.Batch).ToArray();
            Assert.Equal(new[] { 3.75m, 4m }, batches.Select(b => b.CurrWeight));
            // A batch group shows its summed weight with three decimals ("3.750"); only the start
            // of the text is checked.
            Assert.StartsWith("PO-77," + dotted + ",3.750,B1,KG,", batches[0].QRCode);
        }

        [Fact]
        public void PalletListsItsCartonsAndItemsAndDeletingItUnpacksThem()
        {
            // c3 goes onto a pallet whose code only extends this one, which shows that the pallet
            // code must match exactly.
            string pallet = DalEntityTests.Unique("PL"), c1 = DalEntityTests.Unique("CA"), c2 = DalEntityTests.Unique("CB"), c3 = DalEntityTests.Unique("CC");
            new BcProductBarcodeEx { ProductBarCode = pallet, LabelType = 4, Added = true }.Save();
            new BcProductBarcodeEx { ProductBarCode = c1, PalletBarcode = pallet, LabelType = 3, Added = true }.Save();
            new BcProductBarcodeEx { ProductBarCode = c2, PalletBarcode = pallet, LabelType = 3, Added = true }.Save();
            new BcProductBarcodeEx { ProductBarCode = c3, PalletBarcode = pallet + "x", LabelType = 3, Added = true }.Save();
            // c1 holds two items and c2 holds one; each item's Batch is set to its carton code, so
            // the inner list shows which carton each item came from.
            foreach (string carton in new[] { c1, c1, c2, c3 })
                new BcProductBarcodeEx { ProductBarCode = DalEntityTests.Unique("IT"), CartonBarcode = carton, Batch = carton, LabelType = 2, Added = true }.Save();

            // The cartons on this pallet are only c1 and c2; c3 sits on the other pallet.
            Assert.Equal(new[] { c1, c2 }, new BcProductBarcodeEx().LoadOutCartonByPallet(pallet).Select(c => c.ProductBarCode).OrderBy(c => c));
            Assert.Equal(new[] { c1, c1, c2 }, new BcProductBarcodeEx().LoadInnerByPallet(pallet).Select(i => i.Batch).OrderBy(c => c));
            // Only the carton argument is set, and the result is the pallet that holds that
            // carton; an unknown carton gives null.
            BcProductBarcodeEx found = new BcProductBarcodeEx().LoadPalletDetail2(null, null, null, c2, null, null, null, null).Single();
            Assert.Equal(pallet, found.ProductBarCode);
            Assert.Null(new BcProductBarcodeEx().LoadPalletDetail2(null, null, null, c2 + "-none", null, null, null, null));

            // After DelPallet the pallet row is gone, it has no cartons left, and carton c1 still
            // exists with its PalletBarcode cleared.
            new BcProductBarcodeEx().DelPallet(new[] { found });
            Assert.Null(new BcProductBarcodeEx().LoadByBarcode(pallet));
            Assert.Null(new BcProductBarcodeEx().LoadOutCartonByPallet(pallet));
            Assert.Null(new BcProductBarcodeEx().LoadByBarcode(c1).PalletBarcode);
            Assert.Null(new BcProductBarcodeEx().CreateBarCodeAndSave("P1", "S1", "1.5", "2024-03-15", null));
        }

        [Fact]
        public void BillTypesAreFoundByCodeNameAndState()
        {
            string code = DalEntityTests.Unique("BT");
            // Two bill types share the code prefix; one is enabled and one is disabled, so the
            // state filter can tell them apart.
            new BillTypeEx { BillTypeCode = code + "SF", BillTypeName = "Shunfeng " + code, IsEnabled = true, Added = true }.Save();
            new BillTypeEx { BillTypeCode = code + "YT", BillTypeName = "Yuantong " + code, IsEnabled = false, Added = true }.Save();

            // Empty name and state texts apply no filter, so the code prefix matches both types.
            Assert.Equal(new[] { code + "SF", code + "YT" }, new BillTypeEx().LoadExPressCode(code, "", "").Select(b => b.BillTypeCode).OrderBy(c => c));
            // With an empty code, the name filter matches "Yuantong " + code, and the state text
            // selects the disabled type.
            Assert.Equal(code + "YT", new BillTypeEx().LoadExPressCode("", code, "未启用").Single().BillTypeCode);
            Assert.Equal(code + "SF", new BillTypeEx().LoadExPressCode(code, "Shunfeng", "启用").Single().BillTypeCode);
            // LoadAllWithoutImg lists only enabled types, as the two checks below show.
            string[] enabled = new BillTypeEx().LoadAllWithoutImg().Select(b => b.BillTypeCode).ToArray();
            Assert.Contains(code + "SF", enabled);
            Assert.DoesNotContain(code + "YT", enabled);
        }

        [Fact]
        public void NextBillCodeFollowsTheHighestAndStartsAtOneOnAnEmptySet()
        {
            string tag = DalEntityTests.Unique("EX");
            foreach (string code in new[] { "SF000011", "SF000012" })
                new BillTextEx { ControlText = tag, ExpressBillCode = code, Added = true }.Save();
            // This row falls outside the where clause, so its higher number SF000099 must not
            // count.
            new BillTextEx { ControlText = tag + "x", ExpressBillCode = "SF000099", Added = true }.Save();

            // The highest code under the filter is SF000012, so the next is 13, padded to 6 digits
            // after the prefix: SF000013.
            Assert.Equal("SF000013", new BillTextEx().BuildCode("BillText", "where ControlText = '" + tag + "'", "ExpressBillCode", "SF", 6));
            // When no rows match, numbering starts at 1: YT000001.
            Assert.Equal("YT000001", new BillTextEx().BuildCode("BillText", "where ControlText = '" + tag + "-none'", "ExpressBillCode", "YT", 6));
        }
    }
}
