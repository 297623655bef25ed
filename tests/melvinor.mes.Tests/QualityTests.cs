/*
 * Checks quality-related queries on rows each test saves: deleting a fabric pass rule's images and
 * fabric lines, detecting an order with an unconfirmed sample, picking a plan's latest open
 * change-material call, listing change-material grants with their reason texts, and finding rework
 * orders through a repaired bad-registration row. Each test saves with Added set and asserts which
 * rows remain or come back.
 */
using System;
using melvinor.mes.dal;
using melvinor.mes.setting;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Quality records: fabric pass rules, sample confirmations and change-material calls.</summary>
    [Collection("db")]
    public class QualityTests
    {
        /// <summary>
        /// Each loop pass saves one image and one fabric row, so rule ends with two of each and
        /// kept with one; DeleteByMainID must remove all of rule's rows and none of kept's.
        /// </summary>
        [Fact]
        public void ImagesAndFabricsOfAPassRuleAreDeletedByTheRule()
        {
            string rule = DalEntityTests.Unique("R"), kept = DalEntityTests.Unique("R");
            foreach (string r in new[] { rule, rule, kept })
            {
                new QlFabricSerialIssurePassRuleImgEx { IssureRuleID = r, ImgPath = "a.png", Added = true }.Save();
                new QlFabricSerialIssurePassRuleExtEx { IssureRuleID = r, FabricSerial = "F1", Added = true }.Save();
            }

            new QlFabricSerialIssurePassRuleImgEx().DeleteByMainID(rule);
            new QlFabricSerialIssurePassRuleExtEx().DeleteByMainID(rule);

            // Exist is given the column name and checks for a stored row with this object's
            // IssureRuleID.
            Assert.False(new QlFabricSerialIssurePassRuleImgEx { IssureRuleID = rule }.Exist("IssureRuleID"));
            Assert.False(new QlFabricSerialIssurePassRuleExtEx { IssureRuleID = rule }.Exist("IssureRuleID"));
            Assert.True(new QlFabricSerialIssurePassRuleImgEx { IssureRuleID = kept }.Exist("IssureRuleID"));
            Assert.True(new QlFabricSerialIssurePassRuleExtEx { IssureRuleID = kept }.Exist("IssureRuleID"));
        }

        /// <summary>
        /// One unconfirmed record is enough: pending also has a confirmed one and still reports
        /// true, while confirmed, with only a confirmed record, reports false.
        /// </summary>
        [Fact]
        public void OrderWithAnUnconfirmedSampleHasANoDealOKRecord()
        {
            int pending = new Random().Next(100000, 900000), confirmed = pending + 1;
            new OpSampleRecordEx { OrderID = pending.ToString(), IsConfirmOK = true, Added = true }.Save();
            new OpSampleRecordEx { OrderID = pending.ToString(), IsConfirmOK = false, Added = true }.Save();
            new OpSampleRecordEx { OrderID = confirmed.ToString(), IsConfirmOK = true, Added = true }.Save();

            Assert.True(new OpSampleRecordEx().IsHasNoDealOKRecord(pending));
            Assert.False(new OpSampleRecordEx().IsHasNoDealOKRecord(confirmed));
        }

        /// <summary>
        /// Of this plan's four calls the latest by OriginalTime are the 已取消 and 已停线 ones, which
        /// must be skipped, so the Cutted call of 2024-01-02 is returned rather than the earlier
        /// Returned one; the later call of another plan is ignored.
        /// </summary>
        [Fact]
        public void LastOpenChangeMaterialCallOfAPlanSkipsStoppedAndCancelled()
        {
            string plan = DalEntityTests.Unique("P");
            Func<string, string, EChangeMaterialStatus, OpChangeMaterialRecordEx> call = (p, time, status) =>
            {
                var r = new OpChangeMaterialRecordEx { MainPlanID = p, OriginalTime = time, Status = (int)status, Added = true };
                r.Save();
                return r;
            };
            call(plan, "2024-01-01 08:00:00", EChangeMaterialStatus.Returned);
            OpChangeMaterialRecordEx open = call(plan, "2024-01-02 08:00:00", EChangeMaterialStatus.Cutted);
            call(plan, "2024-01-03 08:00:00", EChangeMaterialStatus.已取消);
            call(plan, "2024-01-04 08:00:00", EChangeMaterialStatus.已停线);
            call(plan + "x", "2024-01-05 08:00:00", EChangeMaterialStatus.Returned);

            Assert.Equal(open.ID, new OpChangeMaterialRecordEx().GetLastNotDealOKRecord(plan).ID);
        }

        /// <summary>
        /// Three grants for one user hold three, two and one reasons; each reason's text is the
        /// user name followed by its layer, so the joined texts can be checked exactly.
        /// </summary>
        [Fact]
        public void ChangeMaterialGrantsWithFewerThanThreeReasonsAreListedAndFound()
        {
            string name = DalEntityTests.Unique("Cm");
            var user = new SyUserEx { LoginID = name, UserName = name, Added = true };
            user.Save();
            Func<int, string> reason = layer =>
            {
                var r = new OpChangeMaterialReasonEx { Layer = layer, Reason = name + layer, OrderID = "1", Added = true };
                r.Save();
                return r.ID;
            };
            string r1 = reason(1), r2 = reason(2), r3 = reason(3);
            new OpChangeMaterialAuthEx { UserID = user.ID, ReasonID1 = r1, ReasonID2 = r2, ReasonID3 = r3, Added = true }.Save();
            new OpChangeMaterialAuthEx { UserID = user.ID, ReasonID1 = r1, ReasonID2 = r2, Added = true }.Save();
            new OpChangeMaterialAuthEx { UserID = user.ID, ReasonID1 = r1, Added = true }.Save();

            // LoadAll includes all three grants; filtering by UserID sets aside grants saved by
            // other tests.
            Assert.Equal(3, Array.FindAll(new OpChangeMaterialAuthEx().LoadAll(), a => a.UserID == user.ID).Length);
            // The name is both LoginID and UserName of the user, and the search by it finds all
            // three grants.
            OpChangeMaterialAuthEx[] found = new OpChangeMaterialAuthEx().LoadByLikeUser(name);
            Assert.Equal(3, found.Length);
            Assert.All(found, a => Assert.Equal(name + "1", a.Reason1));
            // Reason texts missing from a grant come back as empty strings, and the grant with all
            // three reasons comes last in the result.
            Assert.Equal(new[] { "", "", name + "3" }, Array.ConvertAll(found, a => a.Reason3));
        }

        /// <summary>
        /// Builds the chain order, plan, dispatch row and dispatch detail, then a repaired
        /// bad-registration row on that detail whose BarCode is a box with list number list;
        /// LoadBySorderNo finds the order through that list number when its last argument is true
        /// and returns null when it is false.
        /// </summary>
        [Fact]
        public void ReworkOrdersKeepTheRepairedOnesOnlyWhenAllAreShown()
        {
            var order = new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), Added = true };
            order.Save();
            var plan = new PlMainProductPlanEx { SOOrderID = order.ID, SOOrderNo = order.SOOrderNo, Added = true };
            plan.Save();
            var main = new OpMainPlanMainEx { MainProductPlanID = plan.ID, Added = true };
            main.Save();
            // last_insert_rowid() is the SQLite function giving the new detail's ID, which the
            // bad-registration row needs.
            string detail = DatabaseFixture.Run("INSERT INTO opMainPlanDetail (MainPlanMainlID) VALUES (@p0); SELECT last_insert_rowid()", main.ID).ToString();
            string box = DalEntityTests.Unique("TB"), list = DalEntityTests.Unique("L");
            new BaTunBoxMarketEx { TunBoxCode = box, ListNo = list, Added = true }.Save();
            // CreateDate 2031-04-04 lies inside the April 2031 range used by both queries.
            new QlBadRegAndRepairEx { MainPlanDetaillID = detail, BarCode = box, IsRepair = true, CreateDate = "2031-04-04 10:00:00", Added = true }.Save();

            Assert.Equal(order.ID, Assert.Single(new SoOrderEx().LoadBySorderNo("2031-04-01", "2031-04-30", "", "", list, true)).ID);
            Assert.Null(new SoOrderEx().LoadBySorderNo("2031-04-01", "2031-04-30", "", "", list, false));
        }
    }
}
