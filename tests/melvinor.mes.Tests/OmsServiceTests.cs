/*
 * Checks the service and order loaders against the shared "db" fixture. Each test seeds rows under
 * a prefix from DalEntityTests.Unique, so queries filtered by that prefix see only the rows it
 * saved. It then reads them back through the loaders and compares the joined fields. The tests
 * cover service tickets and their log, the after-sales list with the receiver's flow steps,
 * pruning of imported orders, cloth orders found by status with their audit entries, and
 * wall-cloth orders checked against spare stock. A query with no match is expected to return null,
 * not an empty array.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using melvinor.mes.dal.oms;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>After-sales service tickets with their log, and OMS orders with their audit entries.</summary>
    [Collection("db")]
    public class OmsServiceTests
    {
        /// <summary>
        /// Two sales orders and three tickets are seeded; ticket C has no sales order and is
        /// flagged deleted, so it never shows up in the listings below.
        /// </summary>
        [Fact]
        public void ServiceTicketsAreListedWithTheirOrderAndLogged()
        {
            // The filter entity below carries only this prefix as fk_order_code, yet it finds the
            // A and B tickets, so the loader matches the code by prefix.
            string pre = DalEntityTests.Unique("SV");
            new SoOrderEx { SOOrderNo = pre + "A", OrderType = "Curtain", MaterialName = "Linen", Item13 = "2024-01-01", Added = true }.Save();
            new SoOrderEx { SOOrderNo = pre + "B", OrderType = "Wall", MaterialName = "Silk", Item13 = "2024-01-05", Added = true }.Save();
            // A has status 100, B has status 200, and C is marked deleted.
            foreach (var code in new[] { "A", "B", "C" })
                new T_serviceEx { fk_order_code = pre + code, b_admin_agree = true, b_delete = code == "C", s_status = code == "B" ? "200" : "100", dt_create_date = new DateTime(2024, 1, 11), Added = true }.Save();

            // With the four leading arguments null, only the sample entity filters the rows.
            // Sorting by code puts Curtain (A) before Wall (B), and OrderType comes from the
            // joined sales order.
            T_serviceEx[] listed = new T_serviceEx().OMS_LoadServiceByCCPeopleNo(null, null, null, null, new T_serviceEx { fk_order_code = pre }).OrderBy(s => s.fk_order_code).ToArray();
            Assert.Equal(new[] { "Curtain", "Wall" }, listed.Select(s => s.OrderType));
            // An OrderType on the filter entity narrows the list by the joined order's type, which
            // leaves only B.
            Assert.Equal(pre + "B", new T_serviceEx().OMS_LoadServiceByCCPeopleNo(null, null, null, null, new T_serviceEx { fk_order_code = pre, OrderType = "Wall" }).Single().fk_order_code);
            // The first argument filters on s_status, and "200" selects B alone.
            Assert.Equal(pre + "B", new T_serviceEx().OMS_LoadServiceByCCPeopleNo("200", null, null, null, new T_serviceEx { fk_order_code = pre }).Single().fk_order_code);

            // A code that matches nothing yields null, and the later null checks rely on the same
            // rule.
            Assert.Null(new T_serviceEx().OMS_serviceEx_LoadServiceInfo(null, null, null, null, new T_serviceEx { fk_order_code = pre + "none" }, null, null, 0, 0, 0, null, null, null, null));

            T_serviceEx curtain = listed[0];
            curtain.ServiceFlow = "registered";
            curtain.dt_modify_date = new DateTime(2024, 1, 11, 9, 0, 0);
            // Add writes one log row per call. The row takes ServiceFlow as s_desc, the given name
            // as s_who, and the entity's dt_modify_date at the moment of the call.
            curtain.Add(curtain, "Ann", 1);
            curtain.ServiceFlow = "accepted";
            curtain.dt_service_accept = new DateTime(2024, 1, 12);
            // dt_modify_date is still the value set for "registered", but the log below expects
            // 2024-01-12 here, so the logged date for "accepted" comes from dt_service_accept.
            curtain.Add(curtain, "Bo", 2);
            // The log is read by the ticket's p_id and ordered by log row id, which gives the
            // order of the Add calls.
            T_service_logEx[] log = new T_service_logEx().OMS_GetServiseLog(curtain.p_id);
            Assert.Equal(new[] { "registered", "accepted" }, log.OrderBy(l => l.p_id).Select(l => l.s_desc));
            Assert.Equal(new[] { "Ann", "Bo" }, log.OrderBy(l => l.p_id).Select(l => l.s_who));
            Assert.Equal(new DateTime?[] { new DateTime(2024, 1, 11, 9, 0, 0), new DateTime(2024, 1, 12) }, log.OrderBy(l => l.p_id).Select(l => l.dt_modify_date));
            // Edit is given the ticket id as p_id, and afterwards both log rows read "closed", so
            // every log row of that ticket is rewritten.
            new T_service_logEx().Edit(new T_service_logEx { p_id = curtain.p_id, s_desc = "closed", s_who = "Cy", fk_service_status = "300" });
            Assert.Equal(new[] { "closed", "closed" }, new T_service_logEx().OMS_GetServiseLog(curtain.p_id).Select(l => l.s_desc));
            // Ticket B never got a log row, so its log query returns null.
            Assert.Null(new T_service_logEx().OMS_GetServiseLog(listed[1].p_id));

            // This checks that the phone, return quantity and assignee columns survive an insert
            // and an update.
            var phoned = new T_serviceEx { fk_order_code = pre + "D", s_service_phone = "555-0101", ReturnQty = 2m, assignmentPeople = "Dee", Added = true };
            phoned.Save();
            // The row is reloaded from the table so that phoned carries its database p_id for the
            // update and the check after it.
            phoned = new T_serviceEx().LoadBySql("SELECT * FROM t_service WHERE fk_order_code = '" + pre + "D'").Single();
            // The "0" format gives "2" whatever scale the decimal comes back with.
            Assert.Equal("555-0101|2|Dee", phoned.s_service_phone + "|" + phoned.ReturnQty.ToString("0") + "|" + phoned.assignmentPeople);
            phoned.assignmentPeople = "Eve";
            // With Edited set, Save updates the row instead of inserting a new one, and the column
            // is then read straight from the table.
            phoned.Edited = true;
            phoned.Save();
            Assert.Equal("Eve", DatabaseFixture.Run("SELECT assignmentPeople FROM t_service WHERE p_id = @p0", phoned.p_id));
        }

        /// <summary>
        /// Saved tickets appear in the after-sales list with empty values where no data exists, and
        /// a receiver's flow steps list each ticket with its deal state.
        /// </summary>
        [Fact]
        public void AfterSalesListsShowSavedServicesAndTheReceiversFlowSteps()
        {
            // The receiver name is built from the prefix, so only this run's flow rows belong to
            // it.
            string pre = DalEntityTests.Unique("AF"), receiver = "R" + pre;
            new SoOrderEx { SOOrderNo = pre + "A", OrderType = "Curtain", MaterialName = "Linen", Item13 = "2024-02-01", Added = true }.Save();
            new T_serviceEx { fk_order_code = pre + "A", b_admin_agree = true, dt_create_date = new DateTime(2024, 2, 5), s_factory_dealType = "repair", dt_service_back = new DateTime(2024, 2, 8), Added = true }.Save();
            // B has no sales order, so its order-derived fields come back empty.
            new T_serviceEx { fk_order_code = pre + "B", b_admin_agree = true, dt_create_date = new DateTime(2024, 2, 6), dt_service_confirm = new DateTime(2024, 2, 7), dt_factory_date = new DateTime(2024, 2, 9), Added = true }.Save();

            // The list can hold rows from more than one source, and only those whose OrderFrom is
            // "OMS" are kept.
            T_serviceEx[] listed = new T_serviceEx().OMS_serviceEx_LoadServiceInfo(null, null, null, null, new T_serviceEx { fk_order_code = pre }, null, null, 0, 0, 0, null, null, null, null)
                .Where(s => s.OrderFrom == "OMS").OrderBy(s => s.fk_order_code).ToArray();
            // Dates that were never set come back as null, while unset text fields come back as
            // "", as the next asserts show.
            Assert.Equal(new DateTime?[] { null, new DateTime(2024, 2, 7) }, listed.Select(s => s.dt_service_confirm));
            Assert.Equal(new DateTime?[] { new DateTime(2024, 2, 8), null }, listed.Select(s => s.dt_service_back));
            Assert.Equal(new DateTime?[] { null, new DateTime(2024, 2, 9) }, listed.Select(s => s.dt_factory_date));
            Assert.Equal(new[] { "repair", "" }, listed.Select(s => s.s_factory_dealType));
            // s_order_category carries the joined order's type: Curtain for A, and "" for B, which
            // has no order.
            Assert.Equal(new[] { "Curtain", "" }, listed.Select(s => s.s_order_category));
            Assert.Equal("Linen", listed[0].MaterialName);
            // A third argument of "nobody" removes every row.
            Assert.Null(new T_serviceEx().OMS_serviceEx_LoadServiceInfo(null, null, "nobody", null, new T_serviceEx { fk_order_code = pre }, null, null, 0, 0, 0, null, null, null, null));
            // A b_serviceEndName of "closed" on the filter also yields no rows.
            Assert.Null(new T_serviceEx().OMS_serviceEx_LoadServiceInfo(null, null, null, null, new T_serviceEx { fk_order_code = pre, b_serviceEndName = "closed" }, null, null, 0, 0, 0, null, null, null, null));

            var flows = new T_service_FlowEx();
            // A's flow step is not dealt with (b_isdeal false), while B's is.
            flows.AddServiceFlow(new T_service_FlowEx { fk_service_id = listed[0].p_id, Type = 1, dt_GiveDate = "2024-02-08 09:00:00", s_GiveResonse = "Ann", s_ReceiveResonse = receiver, b_isdeal = false }, "Ann", 1);
            flows.AddServiceFlow(new T_service_FlowEx { fk_service_id = listed[1].p_id, Type = 1, dt_GiveDate = "2024-02-09 09:00:00", s_GiveResonse = "Ann", s_ReceiveResonse = receiver, b_isdeal = true }, "Ann", 1);
            // The flow ids are read back by service id so the expected ServiceFlow values can be
            // built.
            object[] flowIds = listed.Select(s => DatabaseFixture.Run("SELECT p_id FROM t_service_Flow WHERE fk_service_id = @p0", s.p_id)).ToArray();

            // The receiver's list puts the flow id in ServiceFlow and maps b_isdeal to 未处理 (false)
            // or 已处理 (true). MaterialName comes from the order, so it is empty for B. Distinct
            // removes any repeated joined rows.
            T_serviceEx[] mine = new T_serviceEx().LoadMySerivesOrder("2024-02-01", "2024-02-28", receiver, new T_serviceEx());
            Assert.Equal(new[] { pre + "A|" + flowIds[0] + "|未处理|Linen", pre + "B|" + flowIds[1] + "|已处理|" },
                mine.Select(s => s.fk_order_code + "|" + s.ServiceFlow + "|" + s.dealStates + "|" + s.MaterialName).Distinct().OrderBy(x => x));
            // An s_status of 未处理 on the filter keeps only the steps not yet dealt with, which is
            // A.
            Assert.Equal(new[] { pre + "A" }, new T_serviceEx().LoadMySerivesOrder("2024-02-01", "2024-02-28", receiver, new T_serviceEx { s_status = "未处理" }).Select(s => s.fk_order_code).Distinct());
            Assert.Null(new T_serviceEx().LoadMySerivesOrder("2024-02-01", "2024-02-28", receiver + "X", new T_serviceEx()));
            // An unknown receiver gives null both with a date range and with null dates.
            Assert.Null(new T_serviceEx().LoadMySerivesOrder(null, null, receiver + "X", new T_serviceEx()));
        }

        /// <summary>
        /// Imported orders are pruned according to the status of their matching customer order.
        /// </summary>
        [Fact]
        public void ImportedOrdersAreKeptOnlyWhileTheirOmsOrderIsInWork()
        {
            string pre = DalEntityTests.Unique("IF");
            // A random base times 10 gives this run the ids key+1 to key+9, which are unlikely to
            // clash with earlier rows.
            decimal key = new Random().Next(1, 100000000) * 10m;
            new T_customer_orderEx { p_id = key + 1, s_code = pre + "1", e_status = "Mes_Aps", Added = true }.Save();
            new T_customer_orderEx { p_id = key + 2, s_code = pre + "2", e_status = "waiting", Added = true }.Save();
            // Three imported orders are saved: order 1's customer order is in Mes_Aps, order 2's
            // is waiting, and order 3 has no customer order.
            new IFOMSSorderEx().SaveToDB(new[] { "1", "2", "3" }.Select(n => new IFOMSSorderEx { SOOrderNo = pre + n }).ToArray());

            // After pruning, only the order whose customer order is in Mes_Aps remains among those
            // needing a status update.
            new IFOMSSorderEx().DelNotUseOrder3();
            Assert.Equal(new[] { pre + "1" }, new IFOMSSorderEx().GetAllNeedUpdateStatus().Select(o => o.SOOrderNo).Where(n => n.StartsWith(pre)));
        }

        /// <summary>
        /// Cloth orders are filtered by category, status and group, and pick up the franchisee name
        /// and fields from their audit entries.
        /// </summary>
        [Fact]
        public void ClothOrdersAreFoundByStatusWithTheirAuditEntries()
        {
            string pre = DalEntityTests.Unique("O").Substring(0, 9), group = "G" + pre, shop = "F" + pre;
            // The customer is linked to the franchisee code, and SQLite's last_insert_rowid
            // returns the new customer id for the group row.
            long customer = (long)DatabaseFixture.Run("INSERT INTO t_customer (fk_franchisee_id, s_name) VALUES (@p0, 'Buyer'); SELECT last_insert_rowid()", shop);
            DatabaseFixture.Run("INSERT INTO t_franchisee (p_code, s_name) VALUES (@p0, 'Shop East')", shop);
            DatabaseFixture.Run("INSERT INTO t_customer_order_group (p_code, fk_customer_id, dt_approval_date3) VALUES (@p0, @p1, '2024-03-02 08:00:00')", group, customer);
            decimal key = new Random().Next(1, 100000000) * 10m;
            // Orders 1 and 2 are wall cloth in cg_order and storage, order 3 is another category,
            // and order 4 is waiting.
            foreach (var o in new[] { new[] { "1", "墙布", "cg_order" }, new[] { "2", "墙布", "storage" }, new[] { "3", "墙背景", "cg_order" }, new[] { "4", "墙布", "waiting" } })
                new T_customer_orderEx { p_id = key + int.Parse(o[0]), s_code = pre + o[0], fk_group_id = group, e_category = o[1], e_status = o[2], Added = true }.Save();
            new Ry_order_auditEx { order_id = pre + "1", order_state = "cg_order", create_date = new DateTime(2024, 3, 5), czy = "Li", u8_no = "PO1", Added = true }.Save();
            new Ry_order_auditEx { order_id = pre + "2", order_state = "cg_order", create_date = new DateTime(2024, 3, 4), czy = "Li", u8_no = "PO2", Added = true }.Save();
            // Order 2 has two audit entries: cg_order on 3-4 by Li and storage on 3-6 by Wang.
            new Ry_order_auditEx { order_id = pre + "2", order_state = "storage", create_date = new DateTime(2024, 3, 6), czy = "Wang", Added = true }.Save();
            DateTime from = new DateTime(2024, 3, 1), to = new DateTime(2024, 3, 10);

            // Only order 1 is wall cloth in cg_order. Its customer name comes from the franchisee
            // (Shop East, not the customer's 'Buyer'), and its u8 number comes from its cg_order
            // audit entry.
            T_customer_orderEx ordered = new T_customer_orderEx().LoadByConditions("墙布", from, to, "cg_order", "", "", group, "", "", "", "", false).Single();
            Assert.Equal(pre + "1", ordered.s_code);
            Assert.Equal("Shop East", ordered.s_customer_name);
            Assert.Equal("PO1", ordered.cg_order_u8_no);

            // An empty status returns both wall-cloth orders, but not order 3 (other category) or
            // order 4 (waiting).
            T_customer_orderEx[] all = new T_customer_orderEx().LoadByConditions("墙布", from, to, "", "", "", group, "", "", "", "", false).OrderBy(o => o.s_code).ToArray();
            Assert.Equal(new[] { pre + "1", pre + "2" }, all.Select(o => o.s_code));
            // Order 2's cg_order time and storage person come from its two separate audit entries.
            Assert.Equal(new DateTime(2024, 3, 4), all[1].cg_order_time);
            Assert.Equal("Wang", all[1].storage_person);
            Assert.Equal(pre + "2", new T_customer_orderEx().LoadByConditions("墙布", from, to, "storage", "", "", group, "", "", "", "", false).Single().s_code);
            // The same query with the last flag set returns null.
            Assert.Null(new T_customer_orderEx().LoadByConditions("墙布", from, to, "storage", "", "", group, "", "", "", "", true));

            // Audit entries are filtered by order id, state and operator, so only order 2's
            // storage entry by Wang is returned.
            Assert.Equal(pre + "2", new Ry_order_auditEx().LoadGivenInfo(new[] { pre + "1", pre + "2" }, "storage", "Wang").Single().order_id);
            // An empty code list yields null.
            Assert.Null(new Ry_order_auditEx().LoadByCodes(new string[0]));
        }

        /// <summary>
        /// Wall-cloth orders in process are listed with the stock they would leave in warehouse 21,
        /// searched by inventory spec.
        /// </summary>
        [Fact]
        public void WallClothOrdersWithSpareStockAreFoundByModel()
        {
            string pre = DalEntityTests.Unique("W").Substring(0, 9), group = "G" + pre, shop = "F" + pre;
            long customer = (long)DatabaseFixture.Run("INSERT INTO t_customer (fk_franchisee_id, s_name) VALUES (@p0, 'Buyer'); SELECT last_insert_rowid()", shop);
            DatabaseFixture.Run("INSERT INTO t_franchisee (p_code, s_name) VALUES (@p0, 'Shop West')", shop);
            DatabaseFixture.Run("INSERT INTO t_customer_order_group (p_code, fk_customer_id, dt_approval_date3) VALUES (@p0, @p1, '2024-04-02 08:00:00')", group, customer);
            foreach (var inv in new[] { new[] { "1", "A-100" }, new[] { "2", "B-200" } })
            {
                // Each spec is a model plus the prefix, so a partial model such as "B-2" can
                // match.
                DatabaseFixture.Run("INSERT INTO Inventory (cInvCode, cInvStd) VALUES (@p0, @p1)", pre + "P" + inv[0], inv[1] + pre);
                new CurrentStockEx { cInvCode = pre + "P" + inv[0], cWhCode = "21", iQuantity = 10m, Added = true }.Save();
            }
            decimal key = new Random().Next(1, 100000000) * 10m;
            // Order 1 uses P1 with width 2, order 2 uses P2 with width 3, and order 3 uses P1 with
            // width 20.
            foreach (var o in new[] { new[] { "1", "P1", "2" }, new[] { "2", "P2", "3" }, new[] { "3", "P1", "20" } })
                new T_customer_orderEx { p_id = key + int.Parse(o[0]), s_code = pre + o[0], fk_group_id = group, e_category = "墙布", e_status = "process", s_product_code = pre + o[1], d_width = double.Parse(o[2]), Added = true }.Save();
            DateTime day = new DateTime(2024, 4, 2);

            // ICount is the stock minus the width: 10 - 2 = 8 and 10 - 3 = 7. Order 3 would leave
            // 10 - 20 = -10 and is absent from the result.
            T_customer_orderEx[] spare = new T_customer_orderEx().ClothWall_GetIsshowSupplier(day, day, "", pre, "", "").OrderBy(o => o.s_code).ToArray();
            Assert.Equal(new[] { pre + "1", pre + "2" }, spare.Select(o => o.s_code));
            Assert.Equal(new[] { 8m, 7m }, spare.Select(o => o.ICount));
            // The third argument matches the inventory spec in part, so "B-2" finds only the P2
            // order.
            Assert.Equal(pre + "2", new T_customer_orderEx().ClothWall_GetIsshowSupplier(day, day, "B-2", pre, "", "").Single().s_code);
        }

    }
}
