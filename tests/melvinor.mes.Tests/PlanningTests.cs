/*
 * Exercises planning-side data methods against a shared database. Each test inserts its own rows,
 * mostly through Saved, with codes from DalEntityTests.Unique or random numbers so that rows left
 * by other tests do not match. It then calls one query or update method and asserts exactly which
 * rows come back and which joined values they carry. The tests cover main plans and their locking,
 * open material plans, dispatch of plans to teams, assembly details, man hours, task orders,
 * routing steps, order BOM progress, order searches and shift breaks. Raw SQL through
 * DbOperationHelper or DatabaseFixture.Run fills the tables that have no entity here, and the
 * queries tested for no match return null rather than an empty array.
 */
using System;
using System.Linq;
using ga.dal;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Production planning and execution, routing, BOM and order queries on rows saved here.</summary>
    [Collection("db")]
    public class PlanningTests
    {
        /// <summary>
        /// Sets Added before Save, asserts that the save succeeded and hands back the same
        /// instance, so a test can chain a row into the next one through its ID, as in Saved(new
        /// PlMainProductPlanEx { SOOrderID = order.ID }).
        /// </summary>
        static T Saved<T>(T entity) where T : DataObject<T>, new()
        {
            entity.Added = true;
            Assert.True(entity.Save());
            return entity;
        }

        /// <summary>
        /// LoadByStation reaches plans through the chain station, procedure, the order's BOM step
        /// and the order; each plan below gets its own order whose BOM step uses the linked
        /// procedure, so all three plans belong to the station.
        /// </summary>
        [Fact]
        public void MainPlansOfAStationComeInDateOrderAndOneIsLocked()
        {
            // A random procedure ID between 100000 and 899999 keeps this station's link apart from
            // procedure IDs used by other rows.
            string station = DalEntityTests.Unique("ST"), procedure = new Random().Next(100000, 900000).ToString();
            Saved(new BoStationAndProcedureEx { StationID = station, StationCode = "S1", ProcedureID = procedure });
            // Builds one order, a BOM step of that order on the procedure and a plan for the order
            // dated by the argument; the plan is returned so its ID and order number can be
            // checked.
            Func<string, PlMainProductPlanEx> plan = date =>
            {
                var order = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO") });
                Saved(new SoOrderBomMainEx { OrderID = order.ID, ProcedureID = procedure });
                return Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo, OrderDate = date });
            };
            // Saving the later date first shows that the result order comes from OrderDate, not
            // from the order of saving.
            PlMainProductPlanEx late = plan("2024-03-11"), early = plan("2024-03-10");
            // Dated after the range end, so it must not be returned.
            plan("2024-03-12");

            // The range 2024-03-10 to 2024-03-11 must include both ends: the plans of the 10th and
            // 11th come back, earliest first, and the plan of the 12th does not.
            PlMainProductPlanEx[] plans = new PlMainProductPlanEx().PlMainProductPlanEx_LoadByStation("2024-03-10", "2024-03-11", station);
            Assert.Equal(new[] { early.ID, late.ID }, plans.Select(p => p.ID));
            Assert.Equal("S1", plans[0].StationCode);

            // Locks only the later plan; the two LoadSingle calls then find one plan by order
            // number and the other by ID, and only the locked one reports IsLock.
            new PlMainProductPlanEx().PlMainProductPlanEx_UpdateOne(int.Parse(late.ID), true);
            Assert.True(new PlMainProductPlanEx().LoadSingle("", "", late.SOOrderNo, null, null, null).IsLock);
            Assert.False(new PlMainProductPlanEx().LoadSingle(early.ID, "", "", null, null, null).IsLock);
        }

        /// <summary>
        /// The second argument of LoadByMainPlanIDAndMatType splits the plan's materials: 0 returns
        /// the main material, here the fabric marked bSelf, 1 returns the following material, here
        /// the hook marked IsCanChangePO, and 2 returns both.
        /// </summary>
        [Fact]
        public void OpenMaterialPlansOfAMainPlanAreSplitIntoMainAndFollowingMaterials()
        {
            var order = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), DuiKaiQty = 2m });
            var plan = Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo });
            var fabric = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("F"), bSelf = true });
            var hook = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("H"), IsCanChangePO = true });
            Saved(new PlOpenMaterialPlanEx { MainPlanID = plan.ID, MaterialID = fabric.ID });
            Saved(new PlOpenMaterialPlanEx { MainPlanID = plan.ID, MaterialID = hook.ID });
            // Appending a digit gives another main plan ID (57 becomes 570, for example), so this
            // row must be left out of every query below.
            Saved(new PlOpenMaterialPlanEx { MainPlanID = plan.ID + "0", MaterialID = hook.ID });

            // The main row also carries bSelf from its material, and SOOrderNo and DuiKaiQty from
            // the plan's order.
            PlOpenMaterialPlanEx main = new PlOpenMaterialPlanEx().LoadByMainPlanIDAndMatType(plan.ID, 0).Single();
            Assert.Equal(fabric.ID, main.MaterialID);
            Assert.True(main.bSelf);
            Assert.Equal(order.SOOrderNo, main.SOOrderNo);
            Assert.Equal(2m, main.DuiKaiQty);
            Assert.Equal(hook.ID, new PlOpenMaterialPlanEx().LoadByMainPlanIDAndMatType(plan.ID, 1).Single().MaterialID);
            // Two, not three: the row on the other main plan is not counted.
            Assert.Equal(2, new PlOpenMaterialPlanEx().LoadByMainPlanIDAndMatType(plan.ID, 2).Length);
        }

        /// <summary>
        /// Both open material plans share the work order and the online date 2031-03-03, inside the
        /// 2031-03-01 to 2031-03-05 range, so only the main and auxiliary flags tell them apart.
        /// </summary>
        [Fact]
        public void CutPreparationSplitsMainAndAuxiliaryByThePlansOwnMaterial()
        {
            var product = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("P") });
            var order = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO") });
            var plan = Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo, MaterialID = product.ID });
            var fabric = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("F") });
            var hook = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("H"), IsCanChangePO = true });
            string wo = DalEntityTests.Unique("WO");
            foreach (BaMaterialEx mat in new[] { fabric, hook })
                Saved(new PlOpenMaterialPlanEx { MainPlanID = plan.ID, MaterialID = mat.ID, WorOrder = wo, OrderOnlineDate = "2031-03-03" });

            // The last two arguments are passed as opposites, asking for main materials only or
            // auxiliary materials only; Single then proves that each call returns exactly one row.
            Func<bool, string> only = main => new PlOpenMaterialPlanEx().PlOpenMaterialPlanEx_GetInf("2031-03-01", "2031-03-05", wo, "", "", "", "", "", false, false, main, !main).Single().MaterialID;
            Assert.Equal(fabric.ID, only(true));
            // The hook, marked IsCanChangePO, comes back as the auxiliary material and the fabric
            // as the main one.
            Assert.Equal(hook.ID, only(false));
        }

        /// <summary>
        /// Both plans of one order are dispatched with an RFID code built from the plan ID, then
        /// listed by the order's team number.
        /// </summary>
        [Fact]
        public void DispatchedPlansOfATeamAreListedAndDisabledWhenTheOrderIsSplitAgain()
        {
            string team = DalEntityTests.Unique("TM");
            var order = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), OrderTeamNo = team, CLWidth = 2.5m });
            var first = Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo, MaterialName = "A" });
            var second = Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo, MaterialName = "B" });
            foreach (PlMainProductPlanEx p in new[] { first, second })
                new OpMainPlanMainEx().OpMainPlanMain_Insert(new OpMainPlanMainEx { MainProductPlanID = p.ID, RFIDCode = "RF" + p.ID });

            OpMainPlanMainEx[] dispatched = new OpMainPlanMainEx().OpMainPlanMainEx_LoadByTeamNo(team);
            // The plan saved second comes back first.
            Assert.Equal(new[] { second.ID, first.ID }, dispatched.Select(d => d.MainProductPlanID));
            // CLWidth is read from the order, here on the row of the first plan.
            Assert.Equal(2.5m, dispatched[1].CLWidth);
            Assert.Equal("RF" + first.ID, new OpMainPlanMainEx().LoadByPlanID(first.ID).RFIDCode);

            // Deleting by the order removes the dispatch rows of both its plans; the lookups that
            // follow then return null rather than an empty result.
            new OpMainPlanMainEx().OpMainPlanMain_DelBySoorder(order);
            Assert.Null(new OpMainPlanMainEx().LoadByPlanID(first.ID));
            Assert.Null(new OpMainPlanMainEx().LoadByOrder(order.SOOrderNo, ""));
            // An empty order number is rejected with ArgumentException instead of being answered
            // with null.
            Assert.Throws<ArgumentException>(() => new OpMainPlanMainEx().LoadByOrder("", ""));
        }

        /// <summary>
        /// A plan detail is offered for going online only while fewer execution rows point at it
        /// than its Quantity: the full detail has 2 of 2 and drops out, and the open one has 1 of 3
        /// and is returned with OnlineQty 1.
        /// </summary>
        [Fact]
        public void AssemblyLinesShortOfTheirQuantityAreOfferedForOnline()
        {
            var line = Saved(new BaAssemblyLineEx { Code = DalEntityTests.Unique("L"), Name = "Line" });
            var planner = Saved(new SyUserEx { LoginID = DalEntityTests.Unique("U"), UserName = "Planner" });
            // CreateUserID links the plan to the planner, whose UserName comes back as
            // PlanCreateName.
            var plan = Saved(new PlAssemblyPlanEx { AssemblyDate = "2024-03-10", AssemblyLineID = int.Parse(line.ID), CreateUserID = int.Parse(planner.ID) });
            var full = new PlAssemblyPlanDetailEx { AssemblyPlanID = int.Parse(plan.ID), ListNo = 1, Quantity = 2, IsPublish = true };
            var open = new PlAssemblyPlanDetailEx { AssemblyPlanID = int.Parse(plan.ID), ListNo = 2, Quantity = 3, IsPublish = true };
            // With true as the first argument a new detail is saved and its ID set on the passed
            // object, which the execution rows below use; false, further down, saves changes to an
            // existing detail.
            new PlAssemblyPlanDetailEx().PlAssemblyPlanDetail_Save(true, full);
            new PlAssemblyPlanDetailEx().PlAssemblyPlanDetail_Save(true, open);
            // full appears twice, so two execution rows point at it and one at open.
            foreach (PlAssemblyPlanDetailEx d in new[] { full, full, open })
                Saved(new OpPlanExecutMainEx { AssemblyPlanDetailID = d.ID, InternalCode = DalEntityTests.Unique("IC") });

            PlAssemblyPlanDetailEx offered = new PlAssemblyPlanDetailEx().GetPlanByLineForOnline(int.Parse(line.ID)).Single();
            Assert.Equal(open.ID, offered.ID);
            Assert.Equal(1, offered.OnlineQty);
            Assert.Equal("Planner", offered.PlanCreateName);

            // With Quantity lowered to 1, the single execution row fills the open detail too, so
            // nothing is left to offer and the query returns null.
            open.Quantity = 1;
            new PlAssemblyPlanDetailEx().PlAssemblyPlanDetail_Save(false, open);
            Assert.Null(new PlAssemblyPlanDetailEx().GetPlanByLineForOnline(int.Parse(line.ID)));
        }

        /// <summary>
        /// LoadAllData matches work order, date and line together: each of the three other rows
        /// differs in just one of them and must be excluded, leaving the 1.5 hour row.
        /// </summary>
        [Fact]
        public void ManHoursAndExpectedScheduleAreLoadedForALineAndDay()
        {
            // A random line number keeps these rows apart from other tests, and the work order is
            // built from it for the same reason.
            int line = new Random().Next(100000, 900000);
            string order = "W" + line;
            Saved(new plAssemblyManHoursEx { WorOrder = order, AssemblyDate = "2024-03-10", AssemblyLineID = line, StandardManHours = 1.5m });
            Saved(new plAssemblyManHoursEx { WorOrder = order, AssemblyDate = "2024-03-11", AssemblyLineID = line, StandardManHours = 2m });
            Saved(new plAssemblyManHoursEx { WorOrder = order, AssemblyDate = "2024-03-10", AssemblyLineID = line + 1, StandardManHours = 3m });
            Saved(new plAssemblyManHoursEx { WorOrder = order + "x", AssemblyDate = "2024-03-10", AssemblyLineID = line, StandardManHours = 4m });
            Assert.Equal(1.5m, new plAssemblyManHoursEx().LoadAllData(order, "2024-03-10", line.ToString()).Single().StandardManHours);

            // LoadAllData1 filters by date and line only, so both work orders on this line for
            // 2024-03-12 come back, while the 2024-03-13 row and the row on the next line do not;
            // sorting makes the check independent of result order.
            foreach (string wo in new[] { order, order + "x" })
                Saved(new plAssemblyExpectEx { WorOrder = wo, AssemblyDate = "2024-03-12", AssemblyLineID = line });
            Saved(new plAssemblyExpectEx { WorOrder = order + "y", AssemblyDate = "2024-03-13", AssemblyLineID = line });
            Saved(new plAssemblyExpectEx { WorOrder = order + "z", AssemblyDate = "2024-03-12", AssemblyLineID = line + 1 });
            Assert.Equal(new[] { order, order + "x" }, new plAssemblyExpectEx().LoadAllData1("2024-03-12", line.ToString()).Select(e => e.WorOrder).OrderBy(w => w));
        }

        /// <summary>
        /// Three task orders of market JC and one of TX share a unique material model; one gets two
        /// barcodes, two gets one, and afterBlank gets none.
        /// </summary>
        [Fact]
        public void PublishedTaskOrdersOfAMarketCountTheirBarcodes()
        {
            string model = DalEntityTests.Unique("MM");
            Func<string, PlTaskOrderEx> task = market => Saved(new PlTaskOrderEx { TaskNumber = DalEntityTests.Unique("T"), TaskMarket = market, MaterialModel = model });
            PlTaskOrderEx one = task("JC"), two = task("JC"), other = task("TX"), afterBlank = task("JC");
            foreach (PlTaskOrderEx t in new[] { one, one, two })
                Saved(new BcTaskBarCodeEx { TaskOrderID = int.Parse(t.ID) });

            // The list holds a blank entry before afterBlank; after publishing with flag 1 the
            // query below is expected to return only one and two.
            new PlTaskOrderEx().UpdatePulish(new[] { one.TaskNumber, two.TaskNumber, other.TaskNumber, " ", afterBlank.TaskNumber }, 1);

            // All filters are empty except the material model, which limits the result to this
            // test's task orders; other, of market TX, and afterBlank are absent.
            PlTaskOrderEx[] open = new PlTaskOrderEx().GetInfCanUserdJC("", "", "", "", "", "", model, "");
            // countChild is the barcode count: 2 for one and 1 for two.
            Assert.Equal(new[] { one.ID + ":2", two.ID + ":1" }, open.OrderBy(t => int.Parse(t.ID)).Select(t => t.ID + ":" + t.countChild));
        }

        /// <summary>
        /// Steps of a routing come back ordered by OrderNum from high to low, each with its
        /// procedure's name and flags, the work part hung on it and the name of the routing's
        /// product.
        /// </summary>
        [Fact]
        public void RoutingStepsCarryTheirProcedureFlagsAndWorkPart()
        {
            var product = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("P"), MaterialName = "Curtain" });
            var routing = Saved(new BoRoutingEx { ProductID = product.ID, RoutingName = "Main" });
            var cut = Saved(new BoProcedureEx { Code = "10", Name = "Cut" });
            var sew = Saved(new BoProcedureEx { Code = "20", Name = "Sew", IsMonitor = true, IsOutput = true });
            var cutStep = Saved(new BoRoutingProcedureEx { boRoutingID = int.Parse(routing.ID), boProcedureID = int.Parse(cut.ID), OrderNum = 1 });
            Saved(new BoRoutingProcedureEx { boRoutingID = int.Parse(routing.ID), boProcedureID = int.Parse(sew.ID), OrderNum = 2 });
            var table = Saved(new BoWorkPartEx { RoutingProcedureID = cutStep.ID, WorkPartCode = "T1" });

            BoRoutingProcedureEx[] steps = new BoRoutingProcedureEx().LoadAllByRoutingID(routing.ID);
            // Sew has OrderNum 2 and Cut has 1, so Sew is listed first.
            Assert.Equal(new[] { "Sew", "Cut" }, steps.Select(s => s.ProcedureName));
            Assert.True(steps[0].IsMonitor && steps[0].IsOutput);
            Assert.False(steps[1].IsMonitor || steps[1].IsOutput);
            Assert.Equal(table.ID, steps[1].WorkPartID);
            // The step has no material, and MaterialName comes back as an empty string, not null.
            Assert.Equal("", steps[1].MaterialName);
            Assert.Equal("Curtain", steps[1].ProductName);
        }

        /// <summary>
        /// One detail row records that this order's dispatch has passed procedure 901 at station
        /// 801; of the three BOM steps 901 to 903 only the later two must be reported, and step
        /// 904, which belongs to another order number, never.
        /// </summary>
        [Fact]
        public void BomStepsNotYetPassedByTheOrderAreListed()
        {
            string no = DalEntityTests.Unique("SO");
            var order = Saved(new SoOrderEx { SOOrderNo = no });
            var plan = Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = no });
            var main = Saved(new OpMainPlanMainEx { MainProductPlanID = plan.ID, SoorderNo = no });
            // MainPlanMainlID points the detail at the dispatch row of this order's plan.
            new DbOperationHelper().ExcuteNonQuery("INSERT INTO opMainPlanDetail (MainPlanMainlID, ProcedureID, StationID) VALUES (" + main.ID + ", '901', '801')");
            for (int i = 1; i <= 3; i++)
                Saved(new SoOrderBomMainEx { OrderID = order.ID, SOOrderNo = no, ProcedureID = (900 + i).ToString(), ProcessID = (800 + i).ToString(), OrderNumber = i });
            Saved(new SoOrderBomMainEx { SOOrderNo = no + "x", ProcedureID = "904", ProcessID = "804", OrderNumber = 4 });

            Assert.Equal(new[] { "902", "903" }, new SoOrderBomMainEx().LoadAllNotPassProcedureForDG(no).Select(b => b.ProcedureID));
            Assert.Equal(new[] { "802", "803" }, new SoOrderBomMainEx().LoadAllNotPassStations(no).Select(b => b.ProcessID));
        }

        /// <summary>
        /// The pass time 2031-07-03 lies in the same month as the query day 2031-07-20, so the
        /// order is expected among the results; Contains is used because other orders can pass in
        /// that month too.
        /// </summary>
        [Fact]
        public void OrdersPassedInTheMonthOfTheGivenDayAreLoaded()
        {
            var order = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO") });
            var main = Saved(new OpMainPlanMainEx { MainProductPlanID = Saved(new PlMainProductPlanEx { SOOrderID = order.ID }).ID });
            new DbOperationHelper().ExcuteNonQuery("INSERT INTO opMainPlanDetail (MainPlanMainlID, PassTime) VALUES (" + main.ID + ", '2031-07-03 10:00:00')");

            Assert.Contains(order.SOOrderNo, new SoOrderEx().LoadByOMSReceiveTime(new DateTime(2031, 7, 20)).Select(o => o.SOOrderNo));
        }

        /// <summary>
        /// The second order has the searched text as its MaterialName but a different MaterialCode;
        /// Single proves that only MaterialCode is matched.
        /// </summary>
        [Fact]
        public void FactoryOrdersAreFoundByMaterialCode()
        {
            string mat = DalEntityTests.Unique("M");
            var wanted = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), MaterialCode = mat, MaterialName = "Linen", FactoryCode = 1 });
            Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), MaterialCode = mat + "x", MaterialName = mat, FactoryCode = 1 });
            // The plan's OrderDate is what the found order reports as PlanDate.
            Saved(new PlMainProductPlanEx { SOOrderID = wanted.ID, OrderDate = "2024-03-10" });

            // The filter is a SoOrderEx holding only MaterialCode, and the user's FactoryCode 1
            // matches both orders, so the factory filter alone cannot tell them apart.
            SoOrderEx found = new SoOrderEx().LoadByRFactorySoOrder(new SoOrderEx { MaterialCode = mat }, DateTime.Today, DateTime.Today, "", false, 0, new SyUserEx { FactoryCode = 1 }).Single();
            Assert.Equal(wanted.SOOrderNo, found.SOOrderNo);
            Assert.Equal("2024-03-10", found.PlanDate);
            Assert.Equal("制作中", found.SdStates);
        }

        /// <summary>
        /// Each assertion runs once for an admin and once for a non-admin, and user(admin) saves a
        /// fresh user for every call.
        /// </summary>
        [Fact]
        public void OrdersNeedingMaterialChangesAreListedForAdminsAndOthers()
        {
            var order = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), OrderType = "罗马帘" });
            var plan = Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo });
            Saved(new PlOpenMaterialPlanEx { MainPlanID = plan.ID, MaterialID = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("F") }).ID });
            Func<bool, string> user = admin => Saved(new SyUserEx { LoginID = DalEntityTests.Unique("U"), IsAdmin = admin }).ID;
            foreach (bool admin in new[] { true, false })
            {
                // The first argument is SQL text beginning with and, a condition on the plan alias
                // a, which narrows both queries to this one plan.
                Assert.Equal(plan.ID, new PlMainProductPlanEx().LoadForXiuGaiLian(" and a.ID = " + plan.ID, user(admin), false).Single().ID);
                PlMainProductPlanEx found = new PlMainProductPlanEx().LoadForXiuGaiLian_WithoutInsideCloth(" and a.ID = " + plan.ID, user(admin), false).Single();
                // OpenSumQty is 1, matching the single open material plan saved for this plan.
                Assert.Equal(plan.ID + ":1", found.ID + ":" + found.OpenSumQty);
            }
        }

        /// <summary>
        /// A random factory code ties the organization, the orders and the SQL condition together;
        /// the cutter belongs to that organization and has the fabric assigned through
        /// BaMaterialAndUser.
        /// </summary>
        [Fact]
        public void EveryCurtainPlanWithACutterIsListedForWorkshopOrders()
        {
            int factory = new Random().Next(100000, 900000);
            var org = Saved(new SyOrganizationEx { DepartCode = DalEntityTests.Unique("CT"), FactoryCode = factory });
            var cutter = Saved(new SyUserEx { LoginID = DalEntityTests.Unique("U"), UserName = "Cutter", IsAdmin = true, OrganizationID = org.ID });
            var fabric = Saved(new BaMaterialEx { MaterialCode = DalEntityTests.Unique("F") });
            Saved(new BaMaterialAndUserEx { UserID = cutter.ID, MaterialID = fabric.ID });
            for (int i = 0; i < 2; i++)
            {
                var order = Saved(new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), OrderType = "内帘", FactoryCode = factory });
                var plan = Saved(new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo });
                Saved(new PlOpenMaterialPlanEx { MainPlanID = plan.ID, MaterialID = fabric.ID, Item15 = "1" });
            }
            // Both plans of the factory must carry the cutter's UserName in Item19; counting by
            // that value keeps the check valid even if other rows come back.
            Assert.Equal(2, new PlMainProductPlanEx().PlMainProductPlanEx_XiuGaiLian(" and soder.FactoryCode = " + factory, cutter.ID, false).Count(p => p.Item19 == "Cutter"));
        }

        /// <summary>
        /// Two orders share the prefix no and the date 2024-03-10, but only plan A has an open
        /// material plan with a cut record by the cutter; searching by the cutter's name with ID 0,
        /// or by the ID with an empty name, must each return A alone.
        /// </summary>
        [Fact]
        public void DispatchInfoIsFilteredByTheCuttersNameOrID()
        {
            string no = DalEntityTests.Unique("SO");
            var cutter = Saved(new SyUserEx { LoginID = DalEntityTests.Unique("U"), UserName = "Cutter" });
            // Each element saves an order numbered no plus A or B and a plan for that order.
            PlMainProductPlanEx[] plans = new[] { "A", "B" }.Select(s => Saved(new PlMainProductPlanEx { SOOrderID = Saved(new SoOrderEx { SOOrderNo = no + s }).ID, SOOrderNo = no + s, OrderDate = "2024-03-10" })).ToArray();
            var open = Saved(new PlOpenMaterialPlanEx { MainPlanID = plans[0].ID });
            Saved(new OpMaterialCutEx { OpenMaterialPlanID = open.ID, CutUserID = cutter.ID });

            DateTime day = new DateTime(2024, 3, 10);
            Assert.Equal(plans[0].ID, new PlMainProductPlanEx().LoadDispatchInfo(day, day, no, "", "", false, false, 0, "Cutter").Single().ID);
            Assert.Equal(plans[0].ID, new PlMainProductPlanEx().LoadDispatchInfo(day, day, no, "", "", false, false, int.Parse(cutter.ID), "").Single().ID);
        }

        /// <summary>
        /// ListNo is text, and compared as text the highest would be 999999990; the expected
        /// 1000000001 is 1000000000 plus one, which holds only if the numbers are compared by
        /// value.
        /// </summary>
        [Fact]
        public void TheNextCardBatchFollowsTheHighestNumberedBatch()
        {
            foreach (string no in new[] { "999999990", "1000000000" })
                Saved(new BaTunBoxMarketEx { TunBoxCode = DalEntityTests.Unique("RF"), ListNo = no });
            Assert.Equal(1000000001, new BaTunBoxMarketEx().GetNexCardNo());
        }

        /// <summary>
        /// The group is linked to the shift and the shift to the line, so the lookup by line ID
        /// must go through BoShifts.
        /// </summary>
        [Fact]
        public void ShiftGroupsOfALineAreFoundThroughTheirShift()
        {
            var shift = Saved(new BoShiftsEx { ShiftName = "Day", StartTime = "08:00", EndTime = "16:00" });
            // The line number is derived from the shift ID, so each run uses its own line.
            int line = int.Parse(shift.ID) + 1000000;
            DatabaseFixture.Run("UPDATE BoShifts SET LineID = @p0 WHERE ID = @p1", line, int.Parse(shift.ID));
            var group = Saved(new BaShiftGroupEx { ShiftsID = int.Parse(shift.ID), GroupName = "A" });
            Assert.Equal(group.ID, new BaShiftGroupEx().LoadAllByWorkCenterIDOrLineID(line.ToString()).Single().ID);
        }

        /// <summary>
        /// A break must lie inside its shift and may meet, but not overlap, another break of the
        /// same shift; ValidateBeforeSave throws when either rule fails.
        /// </summary>
        [Fact]
        public void BreaksOfAShiftMayTouchButNotOverlapOrLeaveTheShift()
        {
            var day = Saved(new BoShiftsEx { ShiftName = "Day", StartTime = "08:00", EndTime = "16:00" });
            // The night shift runs past midnight, from 20:00 to 04:00.
            var night = Saved(new BoShiftsEx { ShiftName = "Night", StartTime = "20:00", EndTime = "04:00" });
            Saved(new BoShiftsRestTimeEx { ShiftsID = day.ID, StartTime = "10:15", EndTime = "10:30" });
            Action<string, string, string> check = (shift, start, end) => new BoShiftsRestTimeEx().ValidateBeforeSave(new BoShiftsRestTimeEx { ShiftsID = shift, StartTime = start, EndTime = end });

            // Ends at 10:15, exactly where the saved break starts, and is accepted.
            check(day.ID, "10:00", "10:15");
            // 01:00 to 01:30 falls after midnight and is accepted as inside the night shift.
            check(night.ID, "01:00", "01:30");
            // Covers 10:15 to 10:30 of the saved break and must throw; Assert.Throws<Exception>
            // passes only for an exception of exactly type Exception, not a subclass.
            Assert.Throws<Exception>(() => check(day.ID, "10:00", "10:30"));
            // Midday lies outside 20:00 to 04:00, so this break would leave its shift.
            Assert.Throws<Exception>(() => check(night.ID, "12:00", "12:30"));
        }
    }
}
