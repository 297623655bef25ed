/*
 * Checks the scheduling lookups. Rules by customer are matched on part of the code and narrowed by
 * name, and rules by sale order are matched on part of the number. Shortages are found by material
 * code or name and bring back the material's spec and unit. The current calculation id must be the
 * one just saved. Every code starts with one unique prefix, so only this run's rows match.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Scheduling rules by customer and sale order, material shortages and the current calculation.</summary>
    [Collection("db")]
    public class SchedulingTests
    {
        [Fact]
        public void SchedulingRulesAndShortagesAreFoundByPartOfTheirCodes()
        {
            string pre = DalEntityTests.Unique("PS");
            new PsRuleCustomEx { CustomCode = pre + "N", CustomName = "North Shop", PV = 5, Added = true }.Save();
            new PsRuleCustomEx { CustomCode = pre + "S", CustomName = "South Shop", PV = 8, Added = true }.Save();
            // An empty name leaves the match to the code prefix, so both shops come back.
            Assert.Equal(new[] { 5, 8 }, new PsRuleCustomEx().LoadByCustom(pre, "").Select(r => r.PV).OrderBy(v => v));
            Assert.Equal(8, new PsRuleCustomEx().LoadByCustom(pre, "South").Single().PV);
            // A prefix with no match gives null rather than an empty array.
            Assert.Null(new PsRuleCustomEx().LoadByCustom(pre + "X", ""));

            new PsRuleSaleOrderEx { SOOrderNo = pre + "-01", PV = 3, Added = true }.Save();
            new PsRuleSaleOrderEx { SOOrderNo = pre + "-02", PV = 4, Added = true }.Save();
            // The first two characters are dropped, so the number is matched on a part that does
            // not start it.
            Assert.Equal(4, new PsRuleSaleOrderEx().LoadBySaleOrder(pre.Substring(2) + "-02").Single().PV);

            var linen = new BaMaterialEx { MaterialCode = pre + "L", MaterialName = "Linen " + pre, Spec = "280cm", Unit = "m", Added = true };
            var silk = new BaMaterialEx { MaterialCode = pre + "K", MaterialName = "Silk " + pre, Added = true };
            linen.Save();
            silk.Save();
            // MaterialID is only known after the material's Save. Spec and unit are stored on the
            // material alone, so the shortage gets them through the link.
            new PsMaterialShortageEx { MaterialID = linen.ID, MaterialCode = linen.MaterialCode, ShortageQty = 12.5m, Added = true }.Save();
            new PsMaterialShortageEx { MaterialID = silk.ID, MaterialCode = silk.MaterialCode, ShortageQty = 3m, Added = true }.Save();
            Assert.Equal(2, new PsMaterialShortageEx().LoadPsMaterialShortage(pre, "").Length);
            PsMaterialShortageEx shortage = new PsMaterialShortageEx().LoadPsMaterialShortage("", "Linen " + pre).Single();
            Assert.Equal(12.5m, shortage.ShortageQty);
            Assert.Equal("280cm", shortage.Spec);
            Assert.Equal("m", shortage.Unit);

            var calc = new PsCalcEx { CreateUserName = "planner", Added = true };
            calc.Save();
            // calc.ID is text and LoadCurrID returns an int. They match while no other calculation
            // is saved in between.
            Assert.Equal(int.Parse(calc.ID), new PsCalcEx().LoadCurrID());
        }
    }
}
