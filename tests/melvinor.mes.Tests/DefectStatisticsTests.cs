/*
 * Tests defect statistics: QlBadAcquisitionEx counts defects per procedure for the units of a
 * material that passed an execution step within a date range, optionally limited to one customer,
 * and Temp_ShowEx reports a material's repair reasons. Each defect is built as a chain: a plan
 * detail for an order, an execution main holding the barcode, an execution detail with a pass
 * time, then the bad acquisition that points back to that order and barcode. Dates in 2031 keep
 * these rows out of every other range.
 */
using System;
using System.Data;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Defect counts per procedure for the units that passed an execution step in a date range.</summary>
    [Collection("db")]
    public class DefectStatisticsTests
    {
        [Fact]
        public void DefectsPerProcedureKeepToTheGivenCustomer()
        {
            var random = new Random();
            // customerB is one above customerA, so a customer filter that was not exact would show
            // up in the counts.
            int material = random.Next(100000, 1000000), customerA = random.Next(100000, 1000000), customerB = customerA + 1;
            var poor = new SyQPoorEx { Name = "Stain", Added = true };
            poor.Save();
            // A default routing with one procedure is saved for the material before the counts are
            // taken.
            var routing = new BoRoutingEx { ProductID = material.ToString(), IsDefault = true, Added = true };
            routing.Save();
            new BoRoutingProcedureEx { boRoutingID = int.Parse(routing.ID), Added = true }.Save();
            Action<int, int> defect = (customer, procedure) =>
            {
                // The order number is cut to 10 characters: "W" plus 9 hex digits.
                string order = DalEntityTests.Unique("W").Substring(0, 10), barcode = DalEntityTests.Unique("B");
                var plan = new PlAssemblyPlanDetailEx { WorOrder = order, MaterialID = material, CustomerID = customer, Added = true };
                plan.Save();
                var main = new OpPlanExecutMainEx { InternalCode = barcode, AssemblyPlanDetailID = plan.ID, CreateDate = "2031-05-06 10:00:00", Added = true };
                main.Save();
                // The pass time lies inside the queried day; the counts include only units that
                // passed.
                new OpPlanExecutDetailEx { PlanExecutMainID = main.ID, PassTime = "2031-05-06 10:30:00", Added = true }.Save();
                new QlBadAcquisitionEx { WorOrder = order, BarCode = barcode, ProcedureID = procedure, FirstPoor = int.Parse(poor.ID), SecondPoor = int.Parse(poor.ID), Added = true }.Save();
            };
            defect(customerA, 7);
            defect(customerA, 7);
            defect(customerB, 7);
            defect(customerB, 8);

            // Joins "procedure:count" pairs in procedure order, for example "7:1,8:1".
            Func<int, string> counts = customer => string.Join(",", new QlBadAcquisitionEx().GetBadProcedure_ZTL(material, customer, "2031-05-06", "2031-05-06", 0)
                .OrderBy(p => p.ProcedureID).Select(p => p.ProcedureID + ":" + p.BadQuantity));
            Assert.Equal("7:2", counts(customerA));
            Assert.Equal("7:1,8:1", counts(customerB));
            // Customer 0 applies no customer filter: procedure 7 has A's two defects plus B's one,
            // which makes 3.
            Assert.Equal("7:3,8:1", counts(0));
        }

        [Fact]
        public void RepairReportOfAMaterialNamesTheRepairReasons()
        {
            string mat = DalEntityTests.Unique("RM"), order = DalEntityTests.Unique("W").Substring(0, 10);
            var reason = new SyRPoorEx { Name = "Resewn", Added = true };
            reason.Save();
            new PlAssemblyPlanDetailEx { WorOrder = order, MaterialCode = mat, Added = true }.Save();
            // A repair row whose SecondPoor points at the repair reason, dated inside the June
            // range.
            new QlBadAcquisitionEx { WorOrder = order, SecondPoor = int.Parse(reason.ID), IsRepair = true, CreateDate = "2031-06-02 10:00:00", Added = true }.Save();

            // The report finds the row through its work order's material code and gives the
            // reason's name in the "Name" column.
            DataTable report = new Temp_ShowEx().GetRepairReportData2(mat, "2031-06-01", "2031-06-30");
            Assert.Equal("Resewn", report.Rows.Cast<DataRow>().Single()["Name"]);
        }
    }
}
