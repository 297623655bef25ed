/*
 * Checks wage and attendance calculations on rows each test saves: the month wage row built from
 * audited salary records, piece wages and the user's base amounts, the salary detail query,
 * listing, auditing and deleting salary records and monthly sheets, card inputs with the day's
 * audit, and the timed and piece wage lists with their net values. Salary records are saved in
 * bulk through SaveToDB_salaryInExcel and sheets through SaveToDB_SalarysDetail, and both set IDs
 * on the passed objects that later calls use. Piece wages are written by raw SQL into
 * opMainPlanDetail and opMainPlanDetailHistory. The queries tested for no match return null.
 */
using System;
using System.Linq;
using ga.dal;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Wages and attendance: salary records, the month's wage row, card inputs and the timed and piece wage lists.</summary>
    [Collection("db")]
    public class WageTests
    {
        /// <summary>
        /// Builds one March 2021 wage row for a user with Jobreward 3000 and Organizationmoney 200
        /// from salary records and piece wages, queried with a day inside the month, 2021-03-17.
        /// </summary>
        [Fact]
        public void MonthWageRowAddsTheAuditedRecordsPieceWagesAndUnitStandard()
        {
            string login = DalEntityTests.Unique("W");
            var user = new SyUserEx { LoginID = login, UserName = "Wang", Jobreward = "3000", Organizationmoney = "200", Item3 = "1", Added = true };
            user.Save();
            // Only records with State 审核通过 and a March 2021 date count: the 未审核 record of
            // 2021-03-21 and the record of 2021-04-01 both carry overtime 999, and OvertimeSum 100
            // shows neither is added.
            new OpSalaryRewardEx().SaveToDB_salaryInExcel(new[]
            {
                new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-03-01 00:00:00", State = "审核通过", ShouldDate = "25", Fullattendance = "50", Overtime = "100" },
                new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-03-20 00:00:00", State = "审核通过", VacationDate = "2", Type = "日常罚单", DeductNum = "-20" },
                new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-03-21 00:00:00", State = "未审核", Overtime = "999" },
                new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-04-01 00:00:00", State = "审核通过", Overtime = "999" },
            });
            var db = new DbOperationHelper();
            // Piece wages come from the detail table and from history rows whose ExtendOne is
            // ChangeMat: 1200 + 300 = 1500 for JiJianNum, while the 999 history row without that
            // mark is left out.
            db.ExcuteNonQuery("INSERT INTO opMainPlanDetail (PieceWage, PassTime, OperatorID) VALUES (1200, '2021-03-10 08:00:00', '" + user.ID + "')");
            db.ExcuteNonQuery("INSERT INTO opMainPlanDetailHistory (PieceWage, PassTime, OperatorID, ExtendOne) VALUES (300, '2021-03-11 08:00:00', '" + user.ID + "', 'ChangeMat')");
            db.ExcuteNonQuery("INSERT INTO opMainPlanDetailHistory (PieceWage, PassTime, OperatorID) VALUES (999, '2021-03-11 08:00:00', '" + user.ID + "')");

            OpSalaryDetailEx row = new OpSalaryDetailEx().LoadInfoByMothAndUsr(new DateTime(2021, 3, 17), login);
            Assert.Equal("100", row.OvertimeSum);
            // DeductNumSum comes back as text and is parsed; it holds the single -20 fine.
            Assert.Equal(-20m, decimal.Parse(row.DeductNumSum));
            Assert.Equal(1500m, row.JiJianNum);
            // (3000 + 200 + 50) / 25 days × 2 days of leave; 3000 + 200 + 100 + 1500 - 810
            Assert.Equal(-260m, decimal.Parse(row.VacationSum));
            Assert.Equal("3990", row.SUMWageNotSoia);
            // A user with an empty Jobreward still gets a row, with total 0, while a login with no
            // user gives null.
            new SyUserEx { LoginID = login + "-e", UserName = "Wang", Jobreward = "", Added = true }.Save();
            Assert.Equal("0", new OpSalaryDetailEx().LoadInfoByMothAndUsr(new DateTime(2021, 3, 17), login + "-e").SUMWageNotSoia);
            Assert.Null(new OpSalaryDetailEx().LoadInfoByMothAndUsr(new DateTime(2021, 3, 17), login + "-none"));
        }

        /// <summary>
        /// Uses the same base amounts as the month wage row, with one audited record of March 2022
        /// that has AttenType 1; the range 2022-03-01 to 2022-03-31 covers it.
        /// </summary>
        [Fact]
        public void SalaryDetailTakesTheSubsidyOutOfTheBaseWageOnce()
        {
            string login = DalEntityTests.Unique("D");
            new SyUserEx { LoginID = login, UserName = "Sun", Jobreward = "3000", Organizationmoney = "200", Item3 = "1", Added = true }.Save();
            new OpSalaryRewardEx().SaveToDB_salaryInExcel(new[]
            {
                new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2022-03-01 00:00:00", State = "审核通过", AttenType = "1", ShouldDate = "25", Fullattendance = "50", Overtime = "100" },
            });

            // Single with a predicate picks this user's row, as rows of other users in the same
            // range can be returned too.
            OpSalaryRewardEx row = new OpSalaryRewardEx().LoadForQuerySalaryDetail("2022-03-01", "2022-03-31", login).Single(r => r.ResponsibleNo == login);
            // 3000 + 200 + 100 - 810; then 810 + 2490 + 50 of full attendance
            Assert.Equal("2490", row.SUMWageNotSoia);
            Assert.Equal(3350m, row.ShouldPieceSum);
        }

        /// <summary>
        /// Four records go in together: a fine and a loan deduction in July, a water and traffic
        /// row in July, and a salary row of 2021-08-01 outside the range.
        /// </summary>
        [Fact]
        public void SalaryRecordsAreListedByKindAndStateAndAudited()
        {
            string login = DalEntityTests.Unique("R");
            var org = new SyOrganizationEx { DepartName = "Dept " + login, Added = true };
            org.Save();
            new SyUserEx { LoginID = login, UserName = "Zhao", OrganizationID = org.ID, Added = true }.Save();
            var fine = new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-07-05", salary = "1", Type = "日常罚单", DeductNum = "-20", State = "未审核" };
            var loan = new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-07-06", salary = "1", Type = "借支扣除", DeductNum = "-300", State = "未审核" };
            new OpSalaryRewardEx().SaveToDB_salaryInExcel(new[]
            {
                fine, loan,
                new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-07-07", Water = "1", Traffic = "15", State = "未审核" },
                new OpSalaryRewardEx { ResponsibleNo = login, ResponsibleDate = "2021-08-01", salary = "1", DeductNum = "-5", State = "未审核" },
            });
            // Lists the login's salary rows in July 2021 under the given department name, filtered
            // by State unless the state passed is empty.
            Func<string, OpSalaryRewardEx[]> salaryList = state => new OpSalaryRewardEx().LoadForQuery("2021-07-01", "2021-07-31", new OpSalaryRewardEx { ResponsibleNo = login, State = state }, "Dept " + login, "", "", "");

            // Only the two salary rows of July come back, not the water row or the August one; as
            // strings they sort as -20 then -300.
            Assert.Equal(new[] { "-20", "-300" }, salaryList("").Select(r => r.DeductNum).OrderBy(d => d));
            // The water row is listed by its own query, with its Traffic value.
            Assert.Equal("15", new OpSalaryRewardEx().LoadForQueryWater("2021-07-01", "2021-07-31", new OpSalaryRewardEx { ResponsibleNo = login }, "", "", "").Single().Traffic);
            // Update returns 1 for the one row it changes and records the receiver read back
            // below.
            Assert.Equal(1, new OpSalaryRewardEx().Update(int.Parse(fine.ID), "审核通过", "Li", "2021-08-02"));
            OpSalaryRewardEx audited = salaryList("审核通过").Single();
            Assert.Equal(fine.ID, audited.ID);
            Assert.Equal("Li", audited.Receiver);
            // Deleting the loan leaves no 未审核 row in July, since the fine is now audited, so the
            // list is null.
            Assert.Equal(1, new OpSalaryRewardEx().Del(loan.ID));
            Assert.Null(salaryList("未审核"));
        }

        /// <summary>
        /// Three monthly sheets for one user, May to July 2021, are saved together, all with State
        /// 未审核.
        /// </summary>
        [Fact]
        public void SalarySheetRowsAreSentSummedPerPersonAndDeleted()
        {
            string login = DalEntityTests.Unique("S");
            new SyUserEx { LoginID = login, UserName = "Qian", Status = "在职", Jobreward = "2800", Added = true }.Save();
            var may = new OpSalaryDetailEx { ResponsibleNo = login, Responsible = "Qian", MonthDate = "2021-05", State = "未审核", RealVacation = 2m, EndYearBouns = 100m };
            var june = new OpSalaryDetailEx { ResponsibleNo = login, Responsible = "Qian", MonthDate = "2021-06", State = "未审核", RealVacation = 1.5m, EndYearBouns = 50m };
            var july = new OpSalaryDetailEx { ResponsibleNo = login, Responsible = "Qian", MonthDate = "2021-07", State = "未审核", RealVacation = 9m, EndYearBouns = 900m };
            new OpSalaryDetailEx().SaveToDB_SalarysDetail(new[] { may, june, july });

            Assert.Equal(1, new OpSalaryDetailEx().Update(int.Parse(may.ID), "审核通过", "Li", "2021-07-10"));
            // The May sheet comes back with the state and sender set by Update and the Jobreward
            // 2800 of the user.
            OpSalaryDetailEx sent = new OpSalaryDetailEx().LoadForQuerysalaryByResponsibleNo("2021-05", login).Single();
            Assert.Equal("审核通过", sent.State);
            Assert.Equal("Li", sent.Senders);
            Assert.Equal("2800", sent.Jobreward);
            // The final argument 2 sums per person over May and June: RealVacation 2 + 1.5 = 3.5
            // and EndYearBouns 100 + 50 = 150; July's 9 and 900 fall outside the range.
            OpSalaryDetailEx summed = new OpSalaryDetailEx().LoadForSalaryDetails("2021-05", "2021-06", new OpSalaryDetailEx { ResponsibleNo = login }, "", "", "", "", "", 2).Single();
            Assert.Equal(3.5m, summed.RealVacation);
            Assert.Equal(150m, summed.EndYearBouns);
            // With 1 the rows stay separate; filtering on 未审核 over May to July leaves June and
            // July, since May is now audited.
            OpSalaryDetailEx[] open = new OpSalaryDetailEx().LoadForSalaryDetails("2021-05", "2021-07", new OpSalaryDetailEx { ResponsibleNo = login, State = "未审核" }, "", "", "", "", "", 1);
            Assert.Equal(new[] { "2021-06", "2021-07" }, open.Select(r => r.MonthDate).OrderBy(m => m));
            // Deleting June by ID returns 1 changed row, after which its month lookup gives null.
            Assert.Equal(1, new OpSalaryDetailEx().DelBySalaryDetailID(int.Parse(june.ID)));
            Assert.Null(new OpSalaryDetailEx().LoadForQuerysalaryByResponsibleNo("2021-06", login));
        }

        /// <summary>
        /// Card inputs are saved for one random line on two days, plus one on the next line,
        /// followed by one audit for 2021-09-01.
        /// </summary>
        [Fact]
        public void CardInputsOfALineAreListedWithTheDaysAudit()
        {
            int line = new Random().Next(100000, 900000);
            var input = new OpUserCardInputEx();
            input.SaveOne(new OpUserCardInputEx { AssemblyDate = "2021-09-01", LineID = line, ProcedureID = 2, CardCode = "C2", Added = true });
            input.SaveOne(new OpUserCardInputEx { AssemblyDate = "2021-09-01", LineID = line, ProcedureID = 1, CardCode = "C1", Added = true });
            input.SaveOne(new OpUserCardInputEx { AssemblyDate = "2021-09-02", LineID = line, ProcedureID = 1, CardCode = "C3", Added = true });
            input.SaveOne(new OpUserCardInputEx { AssemblyDate = "2021-09-01", LineID = line + 1, ProcedureID = 1, CardCode = "C4", Added = true });
            // SaveOne accepts null without throwing.
            input.SaveOne(null);
            new OpUserCardAuidtEx().UserCardAuidtSave(new OpUserCardAuidtEx { AssemblyDate = "2021-09-01", LineID = line, LZUserName = "Wu", JLUserName = "Zheng", Added = true });

            // C2 is saved before C1 but comes back after it, so rows are ordered by ProcedureID;
            // C3 of the next day and C4 of the next line are left out.
            Assert.Equal(new[] { "C1", "C2" }, input.LoadByAssemblyDate("2021-09-01", line).Select(c => c.CardCode));
            OpUserCardInputEx[] joined = input.LoadByDateAndLine("2021-09-01", "2021-09-02", line);
            Assert.Equal(new[] { "C1", "C2", "C3" }, joined.Select(c => c.CardCode));
            // The audit's LZUserName is joined onto both 2021-09-01 rows; the 2021-09-02 row has
            // no audit and gets an empty string.
            Assert.Equal(new[] { "Wu", "Wu", "" }, joined.Select(c => c.LZUserName));
            // The audit lookup over September finds the single audit with its JLUserName.
            Assert.Equal("Zheng", new OpUserCardAuidtEx().LoadByDateAndLine("2021-09-01", "2021-09-30", line).Single().JLUserName);
            Assert.Null(input.LoadByAssemblyDate("2021-09-03", line));
        }

        /// <summary>
        /// Each of the four days is saved in both wage tables, with KMoney 10 and Kqty 1 in
        /// TempSalary and 20 and 2 in TempSalary_Pack; Dmoney and DQty are expected as Jmoney minus
        /// KMoney and JQty minus Kqty.
        /// </summary>
        [Fact]
        public void TimedAndPieceWageRowsOfThePeriodAreListedWithTheirNetValues()
        {
            string no = DalEntityTests.Unique("E"), name = DalEntityTests.Unique("N");
            var org = new SyOrganizationEx { DepartName = "Sewing " + no, Added = true };
            org.Save();
            new SyUserEx { LoginID = no, UserName = name, OrganizationID = org.ID, Added = true }.Save();
            foreach (var day in new[] { Tuple.Create("2021-05-01", "计时", 100m, 8m), Tuple.Create("2021-05-31", "计时", 50m, 4m), Tuple.Create("2021-06-01", "计时", 70m, 5m), Tuple.Create("2021-05-10", "加班", 30m, 2m) })
            {
                new TempSalaryEx { EmployeeNo = no, EmployeeName = name, Jdate = day.Item1, SalaryType = day.Item2, Jmoney = day.Item3, KMoney = 10m, JQty = day.Item4, Kqty = 1m, Added = true }.Save();
                new TempSalary_PackEx { EmployeeNo = no, EmployeeName = name, Jdate = day.Item1, SalaryType = day.Item2, Jmoney = day.Item3, KMoney = 20m, JQty = day.Item4, Kqty = 2m, Added = true }.Save();
            }

            // Type 计时, the employee number and Remark Sewing, which is part of the department
            // name, select May 1 and May 31: the end date is included, while June 1 and the 加班 row
            // of May 10 are not.
            TempSalaryEx[] timed = new TempSalaryEx().LoadAllByCondition("2021-05-01", "2021-05-31", new TempSalaryEx { SalaryType = "计时", EmployeeNo = no, EmployeeName = "", Remark = "Sewing" });
            Assert.Equal(new[] { "2021-05-01", "2021-05-31" }, timed.Select(r => r.Jdate).OrderBy(d => d));
            // 100 - 10 = 90 and 50 - 10 = 40; quantities 8 - 1 = 7 and 4 - 1 = 3.
            Assert.Equal(new[] { 40m, 90m }, timed.Select(r => r.Dmoney).OrderBy(m => m));
            Assert.Equal(new[] { 3m, 7m }, timed.Select(r => r.DQty).OrderBy(q => q));
            // An empty SalaryType selects every type, so the May 10 row joins in: Dmoney 100 - 20
            // = 80, 50 - 20 = 30 and 30 - 20 = 10, DQty 8 - 2 = 6, 4 - 2 = 2 and 2 - 2 = 0.
            TempSalary_PackEx[] piece = new TempSalary_PackEx().LoadAllByCondition("2021-05-01", "2021-05-31", new TempSalary_PackEx { SalaryType = "", EmployeeNo = "", EmployeeName = name, Remark = "" });
            Assert.Equal(new[] { 10m, 30m, 80m }, piece.Select(r => r.Dmoney).OrderBy(m => m));
            Assert.Equal(new[] { 0m, 2m, 6m }, piece.Select(r => r.DQty).OrderBy(q => q));
            // Remark Cutting matches no department of this user, so the list is null.
            Assert.Null(new TempSalaryEx().LoadAllByCondition("2021-05-01", "2021-05-31", new TempSalaryEx { SalaryType = "", EmployeeNo = no, EmployeeName = "", Remark = "Cutting" }));
            Assert.Equal(130m, new TempSalaryEx().LoadAllByConditionForSum("2021-05-01", "2021-05-31", new TempSalaryEx { SalaryType = "计时", EmployeeNo = no, EmployeeName = "", Remark = "" }, 1).Single().Dmoney);
            Assert.Equal(110m, new TempSalary_PackEx().LoadAllByConditionForSum("2021-05-01", "2021-05-31", new TempSalary_PackEx { SalaryType = "计时", EmployeeNo = "", EmployeeName = name, Remark = "" }, 1).Single().Dmoney);
        }

        /// <summary>
        /// A milk deduction is found by ResponsibleNo alone, with empty dates and an empty ID in
        /// the filter.
        /// </summary>
        [Fact]
        public void MilkDeductionsAreFoundByResponsiblePerson()
        {
            string no = DalEntityTests.Unique("K");
            var deduction = new OpMilkDeductionEx { ResponsibleNo = no, Milk = "1", DeductNum = "-15", State = "未审核", Added = true };
            deduction.Save();

            OpMilkDeductionEx found = new OpMilkDeductionEx().LoadForQuerybyMilk("", "", new OpMilkDeductionEx { ResponsibleNo = no, ID = "" }, "", "").Single();
            Assert.Equal(deduction.ID, found.ID);
        }
    }
}
