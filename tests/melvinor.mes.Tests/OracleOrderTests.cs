/*
 * Checks the Oracle order queries: which sale orders can be received, which production lines are
 * receivable or count as low custom lines, and how a line's process parameters get their part,
 * craft, group, unit and parent names. Rows go in through DatabaseFixture.Run with @p parameters
 * or through entity Save. Text keys carry a DalEntityTests.Unique prefix and numeric ids come from
 * one shared counter, so rows from different runs stay apart. Assertions filter results by those
 * keys because the tables may hold other rows.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>The Oracle order data: orders to receive, their production lines and the process parameters of a line.</summary>
    [Collection("db")]
    public class OracleOrderTests
    {
        /// <summary>
        /// Random.Next(1, 100000) gives 1 to 99999, so the counter starts between 1,000 and
        /// 99,999,000. It is static, so every test in the class draws from the same sequence and no
        /// id repeats within a run.
        /// </summary>
        static long lastId = new Random().Next(1, 100000) * 1000L;

        static long NewId()
        {
            // The counter is incremented before it is returned, so the first id is one above the
            // random start.
            return ++lastId;
        }

        [Fact]
        public void OrdersAreFoundByStatusGroupAndNumber()
        {
            string team = DalEntityTests.Unique("KH"), no = DalEntityTests.Unique("PN");
            // Orders A and B both have status 2, but B's SPLITORDER is 0. C has status 220. D has
            // status 221 and belongs to another team.
            foreach (var o in new[] { Tuple.Create("A", team, "2", 1), Tuple.Create("B", team, "2", 0), Tuple.Create("C", team, "220", 1), Tuple.Create("D", team + "x", "221", 1) })
                DatabaseFixture.Run("INSERT INTO V_SO_INFO (PRODUCTNUMBER, KHDH, ORDERSTATUS, SPLITORDER) VALUES (@p0, @p1, @p2, @p3)", no + o.Item1, o.Item2, o.Item3, o.Item4);

            // Of this team's orders only A is expected: B differs from it only by SPLITORDER and C
            // only by status.
            Assert.Equal(no + "A", new V_SO_INFOEx().LoadToReceiveInfos().Single(o => o.KHDH == team).PRODUCTNUMBER);
            // Only C is listed for the team. D is excluded by team whatever its status.
            Assert.Equal(no + "C", new V_SO_INFOEx().LoadNotCanReceiveOrders(team).Single().PRODUCTNUMBER);
            Assert.Equal("2", new V_SO_INFOEx().LoadByOrderNo(no + "B").ORDERSTATUS);
            // A number with no row gives null rather than an empty order.
            Assert.Null(new V_SO_INFOEx().LoadByOrderNo(no + "E"));
            Assert.True(new V_SO_INFOEx().ExistOrder(team, no + "B"));
            // ExistOrder needs the team and the number to match together: D exists, but under team
            // + "x".
            Assert.False(new V_SO_INFOEx().ExistOrder(team, no + "D"));
        }

        [Fact]
        public void LinesToReceiveAndLowCustomLinesAreFound()
        {
            string no = DalEntityTests.Unique("PN"), khid = DalEntityTests.Unique("K"), store = DalEntityTests.Unique("F");
            long scdd = NewId();
            // The order links to customer khid, which c_khjbxx ties to a store that c_jmsgl also
            // holds.
            DatabaseFixture.Run("INSERT INTO t_scdd (scddid, AUDITTIME, Khid) VALUES (@p0, @p1, @p2)", scdd.ToString(), "2021-04-01 00:00:00", khid);
            DatabaseFixture.Run("INSERT INTO c_khjbxx (khid, alliancebusinessstore) VALUES (@p0, @p1)", khid, store);
            DatabaseFixture.Run("INSERT INTO c_jmsgl (ecode) VALUES (@p0)", store);
            // Line A has status 1, height 2.66 and two parameter rows. Line B has status 1, height
            // 2.67 and one row. Line C has status 2, height 2.5 and one row.
            foreach (var line in new[] { Tuple.Create("A", "1", 2.66m, 2), Tuple.Create("B", "1", 2.67m, 1), Tuple.Create("C", "2", 2.5m, 1) })
            {
                long id = NewId();
                new T_SCDDPZMXEx
                {
                    SCDDPZMXID = id, SCDDID = scdd, CPFLGLID = 1, PRODUCTNUMBER = no + line.Item1, ORDERSTATUS = line.Item2, WINDOWHEIGHT = line.Item3,
                    EXISTINNER = "0", STYLESOURCE = "SP", MAINFABRIC = "200117719", SFYBD = "0", Added = true
                }.Save();
                // These three flags are set with SQL after the save rather than through the
                // entity.
                DatabaseFixture.Run("UPDATE T_SCDDPZMX SET EXISTEXTERNAL = '0', EXISTVLACE = '0', EXISTVERTICAL = '0' WHERE SCDDPZMXID = @p0", id.ToString());
                for (int i = 0; i < line.Item4; i++)
                    new T_MATHPARAMEx { MATHPARAMID = NewId(), SCDDPZMXID = id, Added = true }.Save();
            }

            // Lines A and B are expected as receivable and C is not.
            Assert.Equal(new[] { no + "A", no + "B" }, new T_SCDDPZMXEx().LoadToReveiveSO().Where(l => l.SCDDID == scdd).Select(l => l.PRODUCTNUMBER).OrderBy(n => n));
            // This query is not scoped to the order, so the prefix filter keeps only this run's
            // lines. A and C are expected, B is not.
            Assert.Equal(new[] { no + "A", no + "C" }, new T_SCDDPZMXEx().LoadZDYProductOrder().Select(l => l.PRODUCTNUMBER).Where(n => n.StartsWith(no)).OrderBy(n => n));
        }

        [Fact]
        public void ProcessParametersOfALineGetPartCraftAndUnitNames()
        {
            string u = DalEntityTests.Unique("G");
            long scdd = NewId(), line = NewId();
            DatabaseFixture.Run("INSERT INTO t_scdd (scddid) VALUES (@p0)", scdd.ToString());
            new T_SCDDPZMXEx { SCDDPZMXID = line, SCDDID = scdd, Added = true }.Save();
            // Part P1 is named Body and P2 is named Sleeve.
            DatabaseFixture.Run("INSERT INTO c_ylbwgl (ENAME, ecode, sxh) VALUES ('Body', @p0, '1'), ('Sleeve', @p1, '2')", u + "P1", u + "P2");
            // Hem has code C1, group GF, node N1 and parent node N0. Pleat has code C2 and nothing
            // else. Finishing owns node N0, which makes it Hem's parent.
            DatabaseFixture.Run("INSERT INTO c_gyflsjxx (ename, ecode, GYFLID, GYFLSJXXID, PARENTNODEID) VALUES ('Hem', @p0, @p1, @p2, @p3), ('Pleat', @p4, NULL, NULL, NULL), ('Finishing', NULL, NULL, @p3, NULL)",
                u + "C1", u + "GF", u + "N1", u + "N0", u + "C2");
            DatabaseFixture.Run("INSERT INTO c_gyfl (ecode, ename, GYFLID) VALUES ('GF1', 'Sewing', @p0)", u + "GF");
            DatabaseFixture.Run("INSERT INTO s_enum (name, code, parent) VALUES ('metre', @p0, 893)", u + "U1");
            long hem = NewId(), glue = NewId(), pleat = NewId();
            // The hem row has a known part, craft and unit with POSS 3. The glue row has part P9,
            // which has no part row, and only a craft name. The pleat row is invalid and carries a
            // custom part and craft, with ISBCP 3.
            new T_MATHPARAMEx { MATHPARAMID = hem, SCDDPZMXID = line, FABRICPARTS = u + "P1", CRAFTCODE = u + "C1", DW = u + "U1", POSS = "3", VALID = "1", Added = true }.Save();
            new T_MATHPARAMEx { MATHPARAMID = glue, SCDDPZMXID = line, FABRICPARTS = u + "P9", CRAFTNAME = "Glue", POSS = "1", VALID = "1", Added = true }.Save();
            new T_MATHPARAMEx { MATHPARAMID = pleat, SCDDPZMXID = line, FABRICPARTS = u + "P1", CRAFTCODE = u + "C1", ISBCP = "3", ZDYXCPARTS = u + "P2", ZDYXCCRAFTCODE = u + "C2", VALID = "0", Added = true }.Save();

            // Each row becomes "craft|part|group|unit|parent" in id order, so one string shows all
            // the joined names.
            Func<T_MATHPARAMEx[], string[]> names = rows => rows.OrderBy(r => r.MATHPARAMID).Select(r => r.GYMC + "|" + r.BWMC + "|" + r.GYFLMC + "|" + r.DWCN + "|" + r.PARENTNAME).ToArray();
            // With "1" the invalid pleat row is left out. The craft name gets the POSS prefix,
            // "3:Hem", and Hem's parent is blank. The unknown part P9 shows its code and the craft
            // name fills the group.
            Assert.Equal(new[] { "3:Hem|Body|Sewing|metre|", "1:Glue|" + u + "P9|Glue||" }, names(new T_MATHPARAMEx().LoadByScddpzmxid(line, "1")));
            // With "" all three rows come back, without the POSS prefix, and Hem shows its parent
            // Finishing. The pleat row's name joins its own craft, the group and the base craft,
            // and its part is the custom Sleeve.
            Assert.Equal(new[] { "Hem|Body|Sewing|metre|Finishing", "Glue|" + u + "P9|Glue||", "Pleat-Sewing-Hem|Sleeve|||" }, names(new T_MATHPARAMEx().LoadByScddpzmxid(line, "")));
        }
    }
}
