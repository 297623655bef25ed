/*
 * Tests for the warehouse data layer. Each test saves materials, warehouses, barcodes and stock
 * movements through the entity classes, or inserts rows into the ERP tables with
 * DatabaseFixture.Run. It then checks what the query methods return. The Material and Barcode
 * helpers build the shared base rows; every code comes from DalEntityTests.Unique, so rows left by
 * earlier tests in the shared "db" collection do not match the filters. Several tests pin down
 * edge cases: the end date of a range counts as a whole day, queries that find nothing return
 * null, and quantities are summed per group.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using melvinor.mes.setting;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Warehouse stock by barcode: stock in, stock in hand, stock out, IQC, stock checks, warehouses and inbound records.</summary>
    [Collection("db")]
    public class WarehouseTests
    {
        /// <summary>
        /// Saves a new material under the given code and returns it with its database ID filled in,
        /// ready to be used as a foreign key.
        /// </summary>
        static BaMaterialEx Material(string code)
        {
            var mat = new BaMaterialEx { MaterialCode = code, MaterialName = "Linen " + code, Added = true };
            mat.Save();
            return mat;
        }

        /// <summary>
        /// Saves an enabled barcode for the material with a raw quantity of 100 and the given
        /// current quantity. The barcode text is unique per call, so a test can create several
        /// barcodes for the same lot.
        /// </summary>
        static WmBarcodeInfoEx Barcode(BaMaterialEx mat, string warehouseID, string lot, decimal current)
        {
            var info = new WmBarcodeInfoEx
            {
                BarCode = DalEntityTests.Unique("B"), MaterialID = mat.ID, WarehouseID = warehouseID, LotNumber = lot,
                RawQty = 100, CurrentQty = current, BarCodeStatusID = "2000", IsEnable = true, Added = true
            };
            info.Save();
            return info;
        }

        [Fact]
        public void StockInIsListedByDateTypeAndMaterial()
        {
            // The material code is the only filter passed to LoadByFilter below, so that query
            // only sees the rows this test creates.
            string code = DalEntityTests.Unique("IM");
            BaMaterialEx mat = Material(code);
            var wh = new BaWarehouseEx { Code = DalEntityTests.Unique("W"), Name = "Raw", Added = true };
            wh.Save();
            var buy = new WmBarcodeInStockTypeEx { InTypeName = "Purchase", Added = true };
            var back = new WmBarcodeInStockTypeEx { InTypeName = "Return", Added = true };
            buy.Save();
            back.Save();
            WmBarcodeInfoEx b1 = Barcode(mat, wh.ID, "L1", 10), b2 = Barcode(mat, wh.ID, "L2", 5);
            // Writes one stock-in row for the barcode. It stores the barcode's current quantity as
            // InQty and sets type and date as given.
            Func<WmBarcodeInfoEx, WmBarcodeInStockTypeEx, DateTime, WmBarcodeInStockEx> stockIn = (b, t, d) =>
            {
                var ins = new WmBarcodeInStockEx { BarCodeInfoID = b.ID, InTypeID = t.ID, WarehouseID = wh.ID, InQty = b.CurrentQty, InDate = d, Added = true };
                ins.Save();
                return ins;
            };
            WmBarcodeInStockEx in1 = stockIn(b1, buy, new DateTime(2024, 3, 5, 10, 0, 0));
            WmBarcodeInStockEx in2 = stockIn(b2, back, new DateTime(2024, 3, 6, 23, 0, 0));
            // This third stock-in falls on 7 March, outside the 4–6 March range queried below, so
            // it must not be returned.
            stockIn(b1, buy, new DateTime(2024, 3, 7, 8, 0, 0));

            // The range ends at midnight on 6 March, yet in2 at 23:00 that day is expected. The
            // end date therefore covers the whole end day.
            WmBarcodeInStockEx[] rows = new WmBarcodeInStockEx().LoadByFilter(new DateTime(2024, 3, 4), new DateTime(2024, 3, 6), new WmBarcodeInStockEx { MaterialCode = code });
            // IDs come back as strings, so they are parsed to sort them by number rather than as
            // text.
            Assert.Equal(new[] { in1.ID, in2.ID }, rows.Select(r => r.ID).OrderBy(id => int.Parse(id)));
            // The row carries joined fields from the in-type, warehouse and barcode tables as well
            // as its own columns.
            WmBarcodeInStockEx returned = rows.Single(r => r.ID == in2.ID);
            Assert.Equal("Return", returned.InTypeName);
            Assert.Equal("Raw", returned.WhName);
            Assert.Equal("L2", returned.LotNumber);
            Assert.Equal(b2.BarCode, returned.BarCode);

            // Adding InTypeID narrows the same range to the one Return row.
            Assert.Equal(in2.ID, new WmBarcodeInStockEx().LoadByFilter(new DateTime(2024, 3, 4), new DateTime(2024, 3, 6), new WmBarcodeInStockEx { MaterialCode = code, InTypeID = back.ID }).Single().ID);
        }

        [Fact]
        public void StockInHandIsListedAndSummedAndPreShrinkKeepsOnlyFlaggedMaterials()
        {
            string prefix = DalEntityTests.Unique("SH");
            BaMaterialEx flagged = Material(prefix + "A"), plain = Material(prefix + "B");
            // Inventory and Inventory_extradefine rows are written directly with SQL. Only the
            // flagged material gets a cidefine27 value, and that value is what the shrink query
            // selects on.
            DatabaseFixture.Run("INSERT INTO Inventory (cInvCode) VALUES (@p0)", flagged.MaterialCode);
            DatabaseFixture.Run("INSERT INTO Inventory (cInvCode) VALUES (@p0)", plain.MaterialCode);
            DatabaseFixture.Run("INSERT INTO Inventory_extradefine (cInvCode, cidefine27) VALUES (@p0, @p1)", flagged.MaterialCode, "必须垂工艺");
            var wh = new BaWarehouseEx { Code = DalEntityTests.Unique("W"), Name = "Stock " + prefix, Added = true };
            wh.Save();
            WmBarcodeInfoEx a1 = Barcode(flagged, wh.ID, "L1", 30), a2 = Barcode(flagged, wh.ID, "L2", 20);
            // A zero-quantity barcode of the flagged material. The full listing still counts it,
            // but the shrink listing must leave it out.
            Barcode(flagged, wh.ID, "L3", 0);
            Barcode(plain, wh.ID, "L4", 15);
            // The filter takes the prefix shared by both material codes, so both materials match.
            var item = new WmBarcodeInfoEx { MaterialCode = prefix };

            // With the fourth argument true and the fifth false, the test expects all four
            // barcodes, including the zero-quantity one and the unflagged material.
            Assert.Equal(4, new WmBarcodeInfoEx().LoadForInStockQuery(null, null, item, true, false).Length);
            // With the fourth argument false and the fifth true, only the flagged material's two
            // barcodes that hold stock (L1 and L2) are expected. Each of them reports the
            // warehouse code as StockCode.
            WmBarcodeInfoEx[] shrink = new WmBarcodeInfoEx().LoadForInStockQuery(null, null, item, false, true);
            Assert.Equal(new[] { a1.BarCode, a2.BarCode }.OrderBy(b => b), shrink.Select(r => r.BarCode).OrderBy(b => b));
            Assert.All(shrink, r => Assert.Equal(wh.Code, r.StockCode));

            // The sum without the flag keeps a row per material. The plain material's row holds
            // 15, its single barcode's quantity.
            Assert.Equal(15m, new WmBarcodeInfoEx().LoadForInStockQuerySum(null, null, item, false).Single(s => s.MaterialCode == plain.MaterialCode).CurrentQty);
            // With the flag set, only the flagged material remains. Its sum is 30 + 20 = 50,
            // because the zero barcode adds nothing, and IsCanChangePO is expected to read 2.
            WmBarcodeInfoEx sum = new WmBarcodeInfoEx().LoadForInStockQuerySum(null, null, item, true).Single();
            Assert.Equal(50m, sum.CurrentQty);
            Assert.Equal(2, sum.IsCanChangePO);
            Assert.Equal("Stock " + prefix, sum.StockName);
        }

        [Fact]
        public void MaterialSearchByFactoryGivesEachMaterialShippedThereOnce()
        {
            string prefix = DalEntityTests.Unique("FM");
            // A random factory number keeps this test's shipments apart from those of any other
            // test.
            int factory = new Random().Next(1000, 100000);
            var type = new BaMaterialTypeEx { TypeCode = prefix, TypeName = "Fabric", Added = true };
            type.Save();
            Func<string, int, BaMaterialEx> shipped = (code, to) =>
            {
                var mat = new BaMaterialEx { MaterialCode = prefix + code, MaterialTypeID = type.ID, Added = true };
                mat.Save();
                // Each material is shipped twice, as two lots, to the same factory. The factory
                // search must still return the material only once.
                foreach (string lot in new[] { "L1", "L2" })
                    new WmBarcodeOutgoingEx { BarcodeInfoID = Barcode(mat, null, lot, 1).ID, FactoryID = to, Added = true }.Save();
                return mat;
            };
            BaMaterialEx here = shipped("A", factory);
            shipped("B", factory + 1);

            // Searching by type-code prefix and factory returns material A alone. Material B went
            // to factory + 1.
            Assert.Equal(here.ID, new BaMaterialEx().LoadAllByConditions(null, prefix, null, null, null, null, false, factory).Single().ID);
            // The overload without the factory argument does not filter by shipment, so both
            // materials under the prefix are returned.
            Assert.Equal(2, new BaMaterialEx().LoadAllByConditions(null, prefix, null, null, null, null).Length);
        }

        [Fact]
        public void StockOutIsSummedPerWarehouseMaterialAndType()
        {
            string code = DalEntityTests.Unique("OM");
            BaMaterialEx mat = Material(code);
            var wh = new BaWarehouseEx { Code = DalEntityTests.Unique("W"), Name = "Out " + code, Added = true };
            wh.Save();
            var cut = new WmBarcodeOutStockTypeEx { OutTypeName = "Cut", Added = true };
            var scrap = new WmBarcodeOutStockTypeEx { OutTypeName = "Scrap", Added = true };
            cut.Save();
            scrap.Save();
            WmBarcodeInfoEx b1 = Barcode(mat, wh.ID, "L1", 40), b2 = Barcode(mat, wh.ID, "L2", 25), b3 = Barcode(mat, wh.ID, "L3", 7);
            // Saves one stock-out row on the given day of March 2024 at 09:00.
            Action<WmBarcodeInfoEx, WmBarcodeOutStockTypeEx, decimal, int> stockOut = (b, t, qty, day) =>
                new WmBarcodeOutStockEx { BarCodeInfoID = b.ID, OutTypeID = t.ID, WarehouseID = wh.ID, OutQty = qty, OutDate = new DateTime(2024, 3, day, 9, 0, 0), Added = true }.Save();
            stockOut(b1, cut, 4, 5);
            stockOut(b2, cut, 6, 6);
            stockOut(b3, scrap, 2, 6);
            // Day 20 lies outside the 1–10 March range queried below, so this 9 is left out of the
            // Cut total.
            stockOut(b3, cut, 9, 20);

            // The dates are passed as strings here. The Out warehouse and the material code narrow
            // the result to this test's rows.
            WmBarcodeInfoEx[] sums = new WmBarcodeInfoEx().LoadForOutStockQuerySum("2024-03-01", "2024-03-10", new WmBarcodeInfoEx { MaterialCode = code });
            WmBarcodeInfoEx cutSum = sums.Single(s => s.OutTypeName == "Cut");
            // Cut totals 4 + 6 = 10 within the range.
            Assert.Equal(10m, cutSum.StockQty);
            // CurrentQty sums the barcodes behind the Cut rows, 40 + 25 = 65. It is not the
            // quantity taken out.
            Assert.Equal(65m, cutSum.CurrentQty);
            Assert.Equal("Out " + code, cutSum.StockName);
            Assert.Equal(2m, sums.Single(s => s.OutTypeName == "Scrap").StockQty);
            // Two groups in all, Cut and Scrap, because both share one warehouse and one material.
            Assert.Equal(2, sums.Length);
            // An out-type name with no match gives null, not an empty array.
            Assert.Null(new WmBarcodeInfoEx().LoadForOutStockQuerySum("2024-03-01", "2024-03-10", new WmBarcodeInfoEx { MaterialCode = code, OutTypeName = "None" }));
        }

        [Fact]
        public void InspectionsAreFoundByBarcodeAndRejectsByLot()
        {
            string code = DalEntityTests.Unique("QM");
            BaMaterialEx mat = Material(code);
            var supplier = new BaProviderEx { Code = code, Name = "Weaver " + code, Added = true };
            supplier.Save();
            var passed = new WmBarcodeIQCStatusEx { StautsName = "Passed", Added = true };
            passed.Save();
            string lot = DalEntityTests.Unique("LOT");
            // Both barcodes share one lot, so the lot search below must tell them apart by reject
            // bill number. "1" is passed as the warehouse ID.
            WmBarcodeInfoEx b1 = Barcode(mat, "1", lot, 30), b2 = Barcode(mat, "1", lot, 20);
            // Only b1 gets a source record. This is where the supplier name and bill date on its
            // inspection rows come from.
            new WmBarcodeFromEx { BarCodeInfoID = b1.ID, SupplierID = supplier.ID, BillDate = new DateTime(2024, 3, 1), Added = true }.Save();
            // Saves an IQC row for the barcode, dated the given day of March 2024, with the
            // disabled flag and reject bill number as given.
            Func<WmBarcodeInfoEx, int, bool, string, WmBarcodeIQCEx> inspect = (b, day, disabled, reject) =>
            {
                var iqc = new WmBarcodeIQCEx { BarCodeInfoID = b.ID, CheckStatusID = passed.ID, CheckDate = new DateTime(2024, 3, day), IsDisable = disabled, RejectBillNo = reject, Added = true };
                iqc.Save();
                return iqc;
            };
            // The second inspection uses an empty reject number and the first a null one. Neither
            // may count as a rejection.
            WmBarcodeIQCEx first = inspect(b1, 2, false, null), second = inspect(b1, 4, false, "");
            // A disabled inspection, which the barcode search must skip.
            inspect(b1, 5, true, null);
            WmBarcodeIQCEx rejected = inspect(b2, 3, false, "RJ-1");

            WmBarcodeIQCEx[] rows = new WmBarcodeIQCEx().LoadByBarCodeInfo(b1.BarCode);
            // Expected newest check date first: day 4, then day 2, with the disabled day-5 row
            // left out.
            Assert.Equal(new[] { second.ID, first.ID }, rows.Select(r => r.ID));
            Assert.Equal("Weaver " + code, rows[0].SupplierName);
            Assert.Equal("Passed", rows[0].StautsName);
            Assert.Equal(30m, rows[0].CurrentQty);
            // BillDate comes back as text in year-month-day form.
            Assert.Equal("2024-03-01", rows[0].BillDate);
            // An unknown barcode gives null.
            Assert.Null(new WmBarcodeIQCEx().LoadByBarCodeInfo(b1.BarCode + "-none"));

            // Of the four inspections on this lot, only b2's has a reject bill number, so it alone
            // is returned.
            Assert.Equal(rejected.ID, new WmBarcodeIQCEx().LoadRejectByLotnumber(lot).Single().ID);
        }

        [Fact]
        public void StockCheckOptionsSplitBarcodesKeptOutOfTheCheck()
        {
            string code = DalEntityTests.Unique("CM");
            BaMaterialEx mat = Material(code);
            // Both counted barcodes are placed in the same warehouse ID.
            WmBarcodeInfoEx counted = Barcode(mat, "500000011", "L1", 12), kept = Barcode(mat, "500000011", "L2", 8);
            Barcode(mat, "500000011", "L3", 0);
            // The kept barcode is flagged to stay out of the stock check, and the change is saved
            // onto the row that already exists.
            kept.IsNotStockCheck = true;
            kept.Edited = true;
            kept.Save();
            var item = new WmBarcodeInfoEx { MaterialCode = code };

            // Option 0 returns the two barcodes with stock, whether flagged or not. The
            // zero-quantity L3 is left out.
            Assert.Equal(2, new WmBarcodeInfoEx().OpenMaterialStockQuery(null, null, item, 0).Length);
            // Option 1 keeps only barcodes taking part in the check.
            Assert.Equal(counted.ID, new WmBarcodeInfoEx().OpenMaterialStockQuery(null, null, item, 1).Single().ID);
            // Option 2 returns only the flagged barcode, with its 8 in stock and the EmployeeName
            // value checked below.
            WmBarcodeInfoEx left = new WmBarcodeInfoEx().OpenMaterialStockQuery(null, null, item, 2).Single();
            Assert.Equal(kept.ID, left.ID);
            Assert.Equal(8m, left.CurrentQty);
            Assert.Equal("公用", left.EmployeeName);
        }

        [Fact]
        public void BarcodeLoadedByItsCodeCarriesItsOwnShrinks()
        {
            string code = DalEntityTests.Unique("XS");
            // A bare barcode row with no material or warehouse, carrying only the two shrink
            // values.
            new WmBarcodeInfoEx { BarCode = code, XShrink = 1.5m, YShrink = 2.5m, Added = true }.Save();

            WmBarcodeInfoEx info = new WmBarcodeInfoEx().LoadSimpleByBarcode(code);
            // LoadSimpleByBarcode fills the fields _xshrink and _Yshrink, which are read here
            // directly.
            Assert.Equal(1.5m, info._xshrink);
            Assert.Equal(2.5m, info._Yshrink);
        }

        [Fact]
        public void StoredBarcodeNotReturnedIsLabelledStored()
        {
            WmBarcodeInfoEx stored = Barcode(Material(DalEntityTests.Unique("RM")), "1", "L1", 5);
            // IsReturn set to 0 and saved. LoadByBarCodeIDs is then expected to label the barcode
            // with the status name asserted below.
            stored.IsReturn = 0;
            stored.Edited = true;
            stored.Save();
            // The lookup takes the numeric ID, so the string ID is parsed.
            Assert.Equal("已入库", new WmBarcodeInfoEx().LoadByBarCodeIDs(int.Parse(stored.ID)).StautsName);
        }

        [Fact]
        public void BarcodesSavedAsAListAreStored()
        {
            string code = DalEntityTests.Unique("SH");
            // The barcode in the list never has IsEnable set, yet it is read back as enabled, so
            // the list save must set it.
            new WmBarcodeInfoEx().WmBarcodeInfoship_Save(new System.Collections.Generic.List<WmBarcodeInfoEx> { new WmBarcodeInfoEx { BarCode = code } });
            Assert.True(new WmBarcodeInfoEx().LoadSimpleByBarcode(code).IsEnable);
        }

        [Fact]
        public void BarcodeWithNoStockTimeStillReadsTheFieldsAfterIt()
        {
            // The raw SQL gives InStockTime as an empty string, ahead of two more columns.
            WmBarcodeInfoEx noStockTime = new WmBarcodeInfoEx().LoadBySql("select '' InStockTime, 'W1' StockCode, 'm' Unit").Single();
            // The empty time becomes DateTime.MinValue, and mapping does not stop there: StockCode
            // and Unit after it are still read.
            Assert.Equal(DateTime.MinValue, noStockTime.InStockTime);
            Assert.Equal("W1", noStockTime.StockCode);
            Assert.Equal("m", noStockTime.Unit);
        }

        [Fact]
        public void WarehousesOfAFactoryAreListedBehindABlankChoice()
        {
            int factory = new Random().Next(1000, 100000);
            // Raw and Cloth are marked IsjoinQuery, Hidden is not, and only Raw is FIFO.
            var raw = new BaWarehouseEx { Code = DalEntityTests.Unique("WR"), Name = "Raw", IsjoinQuery = true, IsFIFO = true, FactoryCode = factory, Added = true };
            var cloth = new BaWarehouseEx { Code = DalEntityTests.Unique("WC"), Name = "Cloth", IsjoinQuery = true, FactoryCode = factory, Added = true };
            var hidden = new BaWarehouseEx { Code = DalEntityTests.Unique("WH"), Name = "Hidden", FactoryCode = factory, Added = true };
            raw.Save();
            cloth.Save();
            hidden.Save();
            // An unsaved user is enough here, because the lookup only needs its FactoryCode.
            var user = new SyUserEx { FactoryCode = factory };

            BaWarehouseEx[] joined = new BaWarehouseEx().loadWarehouseByFactory("", "", user, false, "");
            // With the fourth argument false, the list opens with a blank entry whose ID is "0".
            // The two joinable warehouses follow in the order they were saved.
            Assert.Equal(new[] { "0", raw.ID, cloth.ID }, joined.Select(w => w.ID));
            // With true, Hidden is listed as well: the blank entry plus three warehouses gives 4.
            Assert.Equal(4, new BaWarehouseEx().loadWarehouseByFactory("", "", user, true, "").Length);
            // The last argument is an extra SQL condition appended to the query. With IsFIFO = 1,
            // Raw is the last and only real warehouse after the blank entry.
            Assert.Equal(raw.ID, new BaWarehouseEx().loadWarehouseByFactory("", "", user, false, "and IsFIFO = 1").Last().ID);
            Assert.Equal(cloth.ID, new BaWarehouseEx().loadWarehouseByFactory(cloth.Code, "", user, true, "").Last().ID);
            // A name with no match gives null.
            Assert.Null(new BaWarehouseEx().loadWarehouseByFactory("", "None", user, true, ""));
        }

        [Fact]
        public void OrderLinesNotYetStoredCarryTheirQuantityAndAreFoundByKeeper()
        {
            string prefix = DalEntityTests.Unique("SR");
            int poid = new Random().Next(100000, 900000);
            string ven = prefix + "V";
            DatabaseFixture.Run("INSERT INTO PO_Pomain (POID, cPOID, dPODate, cVenCode, cMaker) VALUES (@p0, @p1, '2024-03-05', @p2, 'Maker')", poid, prefix + "PO", ven);
            DatabaseFixture.Run("INSERT INTO Vendor (cVenCode, cVenName) VALUES (@p0, 'Weaver')", ven);
            // Saves a material linked to a keeper and adds matching Inventory and PO_Podetails
            // rows under the same purchase order. The arrived quantity may be DBNull.
            Action<string, string, decimal, object> line = (mat, keeper, qty, arrived) =>
            {
                BaMaterialEx m = Material(prefix + mat);
                var mu = new BaMaterialAndUserEx { MaterialID = m.ID, UserID = "1", DispatchType = 1, Added = true };
                mu.Save();
                // The keeper's name is written straight into baMaterialAndUser.UserName, the
                // column the keeper filter below searches.
                DatabaseFixture.Run("UPDATE baMaterialAndUser SET UserName = @p0 WHERE ID = @p1", keeper, mu.ID);
                DatabaseFixture.Run("INSERT INTO Inventory (cInvCode, cInvName) VALUES (@p0, @p1)", m.MaterialCode, "Cloth " + mat);
                DatabaseFixture.Run("INSERT INTO PO_Podetails (POID, cInvCode, iQuantity, fPoArrQuantity) VALUES (@p0, @p1, @p2, @p3)", poid, m.MaterialCode, qty, arrived);
            };
            line("A", "Ann Keeper", 100m, 40m);
            line("B", "Bob Keeper", 50m, DBNull.Value);
            // C has fully arrived, 30 of 30, so it is no longer an open line.
            line("C", "Ann Keeper", 30m, 30m);
            line("D", "Ann Keeper", 20m, 5m);
            // D is only partly arrived, but this line is closed, so it must drop out.
            DatabaseFixture.Run("UPDATE PO_Podetails SET cbCloser = 'Closer' WHERE cInvCode = @p0", prefix + "D");
            // A second order closed at header level holds another line of material A. It must not
            // add a third row or change A's figures.
            DatabaseFixture.Run("INSERT INTO PO_Pomain (POID, cPOID, dPODate, cVenCode, cCloser) VALUES (@p0, @p1, '2024-03-05', @p2, 'Closer')", poid + 1, prefix + "PX", ven);
            DatabaseFixture.Run("INSERT INTO PO_Podetails (POID, cInvCode, iQuantity, fPoArrQuantity) VALUES (@p0, @p1, 10, 0)", poid + 1, prefix + "A");
            DateTime from = new DateTime(2024, 3, 1), to = new DateTime(2024, 3, 10);

            // Type 1 over 1–10 March under the prefix leaves only lines A and B. Each carries its
            // full ordered quantity, 100 and 50, not what is left to arrive.
            WmStorageRecordEx[] open = new WmStorageRecordEx().LoadInByConditions(from, to, prefix, "", "", 1);
            Assert.Equal(new[] { 100m, 50m }, open.OrderBy(r => r.cInvCode).Select(r => r.pQuantity));
            // The arrived quantity comes back as well: 40 for A.
            Assert.Equal(40m, open.Single(r => r.cInvCode == prefix + "A").fPoArrQuantity);
            Assert.All(open, r => Assert.Equal("Weaver", r.cVenName));
            // "Bob" matches the keeper "Bob Keeper", so only line B is returned.
            Assert.Equal(prefix + "B", new WmStorageRecordEx().LoadInByConditions(from, to, prefix, "", "Bob", 1).Single().cInvCode);
            // Type 2 finds nothing for these orders and gives null.
            Assert.Null(new WmStorageRecordEx().LoadInByConditions(from, to, prefix, "", "", 2));
        }

        [Fact]
        public void StockInWithNoBatchKeepsOffTheRowOfAnotherBatch()
        {
            string item = DalEntityTests.Unique("M");
            // Stocks 5 into warehouse W1, location B1, batch L1.
            CUR_STOCK2Ex batched = new CUR_STOCK2Ex().StockIn("W1", "B1", item, "L1", "S1", "2031-01-01", 5);
            // The same item and place with an empty batch must create its own row, not add 3 to
            // the L1 row.
            CUR_STOCK2Ex loose = new CUR_STOCK2Ex().StockIn("W1", "B1", item, "", "S1", "2031-01-01", 3);
            Assert.NotEqual(batched.ID, loose.ID);
            // The L1 row still holds exactly 5.
            Assert.Equal(5m, new CUR_STOCK2Ex().LoadByConditions("W1", "B1", item, "L1", "S1", "").Single().qty);
        }

        [Fact]
        public void InspectionSheetWithABarcodeMissingSavesNoDetail()
        {
            string barcode = DalEntityTests.Unique("B");
            var first = new BIN_PD_INFOEx { Barcode = barcode, ItemCode = "M1", CurrWeight = 2, Added = true };
            // The second record has an empty barcode.
            var second = new BIN_PD_INFOEx { Barcode = "", ItemCode = "M1", CurrWeight = 3, Added = true };
            first.Save();
            second.Save();

            // CreateSheet returns an empty string for this pair.
            Assert.Equal("", new InspectionSheetDetailEx().CreateSheet(new[] { first, second }));
            // No detail row is saved even for the first record, which has a valid barcode.
            Assert.Null(new InspectionSheetDetailEx { ProductBarCode = barcode }.LoadAll("ProductBarCode"));
        }

        [Fact]
        public void CallSlipsMadeDuringTheEndDayAreListed()
        {
            // The warehouse code is cut to its first eight characters.
            string wh = DalEntityTests.Unique("W").Substring(0, 8), no = DalEntityTests.Unique("CS");
            new WAREHOUSE_INFOEx { wh_code = wh, wh_name = "Main", Added = true }.Save();
            var user = new SyUserEx { LoginID = DalEntityTests.Unique("U"), UserName = "Cao", Added = true };
            user.Save();
            // One slip late on 10 February and one at midnight on the 11th. Characters 8–9 of the
            // date, the day, are appended to the slip number.
            foreach (string date in new[] { "2031-02-10 15:30:00", "2031-02-11 00:00:00" })
                new PlCallSlipMainEx { CallSlipNo = no + date.Substring(8, 2), WhCode = wh, CreateUserID = int.Parse(user.ID), CreateDate = date, Added = true }.Save();

            // A range from the 10th to the 10th covers the whole of that day, so the 15:30 slip is
            // returned. The slip at midnight on the 11th is not.
            Assert.Equal(no + "10", new PlCallSlipMainEx().GetInf("2031-02-10", "2031-02-10", no).Single().CallSlipNo);
        }

        [Fact]
        public void ReversedIssueLinesAreListedUpToTheWholeEndDay()
        {
            string mo = DalEntityTests.Unique("MO");
            foreach (string at in new[] { "2024-04-01 08:00:00", "2024-04-03 16:30:00", "2024-04-04 09:00:00" })
            {
                // DatabaseFixture.Run returns the scalar from last_insert_rowid(), the SQLite ID
                // of the header just inserted. It links the detail line to its header.
                object id = DatabaseFixture.Run("INSERT INTO recordoutq (ccode, cmpocode, dnmaketime, cvouchtype) VALUES ('R1', @p0, @p1, '11'); SELECT last_insert_rowid()", mo, at);
                // Every detail line has quantity -1.
                DatabaseFixture.Run("INSERT INTO recordoutsq (ID, cInvCode, iquantity) VALUES (@p0, 'INV', -1)", id);
            }

            // The range 1–3 April keeps the lines of 1 April 08:00 and 3 April 16:30. 3 April
            // counts in full, and the 4 April line is left out.
            Assert.Equal(2, new U8POOrderRedEx().LoadDetail("2024-04-01", "2024-04-03", "", mo).Count);
        }

        [Fact]
        public void TransfersAreListedUpToTheEndDayOnly()
        {
            string status = DalEntityTests.Unique("TS");
            Action<string, string> transfer = (code, day) =>
                DatabaseFixture.Run("INSERT INTO viMainMatTrans (CallNo, RequestDate, TransStatus) VALUES (@p0, @p1, @p2)", code, day, status);
            transfer("T1", "2024-03-05 09:00:00");
            // T2 is stored as a bare date, that is midnight on the end day.
            transfer("T2", "2024-03-10");
            transfer("T3", "2024-03-11");

            var rows = new ViMainMatTrans().LoadAll(status, new DateTime(2024, 3, 1), new DateTime(2024, 3, 10));
            // The range ends on 10 March: T1 and T2 are expected, and T3 on the 11th is excluded.
            Assert.Equal(new[] { "T1", "T2" }, rows.Select(r => r.CallNo).OrderBy(c => c));
        }

        [Fact]
        public void ServiceInstockCarriesTheOrderMaterial()
        {
            string order = DalEntityTests.Unique("SI");
            new SoOrderEx { SOOrderNo = order, MaterialName = "Velvet", CLWidth = 2.5m, Added = true }.Save();
            // The service stock-in row is linked to the order only by order number. It holds no
            // material of its own.
            new WmServiceInstockEx { SoOrderNo = order, InstoryOrderType = 3, Added = true }.Save();

            // The material name comes from the order found under the stock-in's order number.
            WmServiceInstockEx row = new WmServiceInstockEx().LoadInstoryServices(null, null, "", new WmServiceInstockEx { SoOrderNo = order }, 1, 3).Single();
            Assert.Equal("Velvet", row.MaterialName);
        }

        [Fact]
        public void ProductionInPlansOfAnyStatusCarryTheirKeeper()
        {
            string prefix = DalEntityTests.Unique("IP");
            BaMaterialEx mat = Material(prefix);
            var keeper = new SyUserEx { LoginID = prefix, UserName = "Kim Keeper", Added = true };
            keeper.Save();
            // Links the material to the keeper's user ID with DispatchType 1.
            new BaMaterialAndUserEx { MaterialID = mat.ID, UserID = keeper.ID, DispatchType = 1, Added = true }.Save();
            // The order names the material through RoomName, which is set to the material's name.
            new SoOrderEx { SOOrderNo = prefix + "SO", RoomName = mat.MaterialName, Quantity = 3, Added = true }.Save();
            // The plan is tied to the order only through BillNo.
            new WmStorageInPlanEx { BillNo = prefix + "SO", CreateTime = new DateTime(2024, 3, 5, 9, 0, 0), Added = true }.Save();

            // The plan is found for record type EStorageRecordType.生产入库 with the prefix as a
            // filter. Its keeper name is expected to be reached from order, to material, to the
            // keeper link.
            WmStorageInPlanEx plan = new WmStorageInPlanEx().LoadByConditions(2, new DateTime(2024, 3, 1), new DateTime(2024, 3, 10), (int)EStorageRecordType.生产入库, "", prefix, 0).Single();
            Assert.Equal("Kim Keeper", plan.StoreKeeperName);
        }
    }
}
