/*
 * Checks the MySQL side of the OMS data classes. It creates the tables, seeds lookup rows, saves
 * six deals and checks which of them LoadToMakeU8BllInfos returns. It then checks that
 * MarkDealSucess stores a posting number and takes that deal off the list, and that
 * UpdateOrderExpress writes express details onto the orders it names. Each step reads what the
 * earlier steps wrote, so the order matters.
 */
using System.Configuration;
using System.Linq;
using melvinor.mes.dal;
using MySqlConnector;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>The OMS classes on MySQL: the MariaDB at CONNECTION_STRING_OMS_MYSQL, tables from schema.mysql.sql.</summary>
    [Collection("db")]
    public class OmsMysqlTests
    {
        [Fact]
        public void RemittancesToPostAndOrderExpress()
        {
            // The tables are created before the connection opens, so the seed rows below have
            // their tables and each run starts from the schema.
            DatabaseFixture.CreateMySqlTables();
            using (var conn = new MySqlConnection(ConfigurationManager.AppSettings["CONNECTION_STRING_OMS_MYSQL"]))
            using (var cmd = conn.CreateCommand())
            {
                conn.Open();
                // Item '8' is the remittance item and 'RY8888' is the franchisee the load skips.
                // Bank 1 and user 'u1' supply the bank, account and creator names joined into the
                // results.
                cmd.CommandText = "INSERT INTO deal_item VALUES ('8', '客户汇款'), ('9', '其他');"
                    + "INSERT INTO franchisees_info VALUES ('F01', 'Shop A'), ('RY8888', 'Own shop');"
                    + "INSERT INTO deal_bank VALUES (1, 'ICBC', 'Account A');"
                    + "INSERT INTO admin_user VALUES ('u1', 'Li Lei')";
                cmd.ExecuteNonQuery();
            }
            // D1 meets every condition the load checks, and each later deal changes one field
            // against it.
            Deal("D1", "8", "F01", 1, "u1", null);
            Deal("D2", "8", "F01", 1, "nobody", "");  // unknown creator: still listed
            Deal("D3", "9", "F01", 1, "u1", null);    // not a remittance
            Deal("D4", "8", "RY8888", 1, "u1", null); // franchise skipped
            Deal("D5", "8", "F01", null, "u1", null); // no bank
            Deal("D6", "8", "F01", 1, "u1", "SK01");  // already posted

            var deals = new Deal_infoEx();
            var todo = deals.LoadToMakeU8BllInfos().OrderBy(d => d.id).ToArray();
            Assert.Equal(new[] { "D1", "D2" }, todo.Select(d => d.id));
            // D2's creator has no admin_user row, yet the deal stays listed with an empty name
            // rather than being dropped.
            Assert.Equal(new[] { "Li Lei", "" }, todo.Select(d => d.creator_name));
            Assert.Equal("Shop A", todo[0].s_franchisee_name);
            Assert.Equal("ICBC", todo[0].bank_name);
            Assert.Equal("Account A", todo[0].account_name);
            Assert.Equal(12.5m, todo[0].account_in);

            // The posting number holds a single quote and a backslash. Reading it back unchanged
            // below shows it reaches the table intact.
            deals.MarkDealSucess(todo[0], @"SK'02\");
            Assert.Equal("D2", deals.LoadToMakeU8BllInfos().Single().id);
            var posted = new Deal_infoEx { id = "D1" };
            Assert.True(posted.Load());
            Assert.Equal(@"SK'02\", posted.u8_deal_no);

            foreach (string no in new[] { "SO1", "SO2", "SO3" })
                Assert.True(new OrdenEx { id = "O-" + no, orden_no = no, goods_name = "Curtain", Added = true }.Save());
            // The order list mixes a bare number and a quoted one, and both SO1 and SO2 must be
            // updated. The waybill's quote must also survive.
            deals.UpdateOrderExpress("SO1, 'SO2'", "SF Express", "W'100", "SF");

            var orders = new OrdenEx();
            OrdenEx so2 = orders.LoadByOrderNo("SO2");
            Assert.Equal("O-SO2", so2.id);
            Assert.Equal(new[] { "SF Express", "W'100", "SF" }, new[] { so2.express, so2.waybill_no, so2.expresscompanyno });
            Assert.Equal("W'100", orders.LoadByOrderNo("SO1").waybill_no);
            // SO3 was left out of the list, so its waybill stays null. SO9 was never saved, so
            // LoadByOrderNo returns null rather than an empty order.
            Assert.Null(orders.LoadByOrderNo("SO3").waybill_no);
            Assert.Null(orders.LoadByOrderNo("SO9"));
        }

        /// <summary>
        /// Every deal gets account_in 12.5, the amount the first listed deal is checked against.
        /// </summary>
        static void Deal(string id, string item, string francode, int? bank, string creator, string u8No)
        {
            var d = new Deal_infoEx { id = id, deal_itemid = item, francode = francode, bank_id = bank, create_by = creator, u8_deal_no = u8No, account_in = 12.5m, Added = true };
            Assert.True(d.Save());
        }
    }
}
