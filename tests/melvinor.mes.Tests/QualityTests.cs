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

            Assert.False(new QlFabricSerialIssurePassRuleImgEx { IssureRuleID = rule }.Exist("IssureRuleID"));
            Assert.False(new QlFabricSerialIssurePassRuleExtEx { IssureRuleID = rule }.Exist("IssureRuleID"));
            Assert.True(new QlFabricSerialIssurePassRuleImgEx { IssureRuleID = kept }.Exist("IssureRuleID"));
            Assert.True(new QlFabricSerialIssurePassRuleExtEx { IssureRuleID = kept }.Exist("IssureRuleID"));
        }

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
    }
}
