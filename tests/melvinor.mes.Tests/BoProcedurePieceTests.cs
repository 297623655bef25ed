/*
 * Tests BoProcedureEx.GetProcedurePieceInfo, which fills a procedure's PieceExpress formula with
 * values taken from an order, evaluates it, and returns the piece count as a decimal. No database
 * is involved, so the class is not in the "db" collection.
 */
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>The piece-rate formula of a procedure, filled from the order and evaluated as JavaScript.</summary>
    public class BoProcedurePieceTests
    {
        /// <summary>
        /// These order fields give the values for the names used in the formula.
        /// </summary>
        static SoOrderEx Order()
        {
            return new SoOrderEx { CLWidth = 1200, CLHeight = 850, DuiKaiQty = 2, Item6 = "2", Quantity = 5 };
        }

        [Fact]
        public void FormulaGivesThePieceCount()
        {
            var procedure = new BoProcedureEx { PieceExpress = "ceil(宽度*高度/1000000*开数)*倍数*套数" };

            // ceil(1200*850/1000000*2) = ceil(2.04) = 3; 3 * 2 * 5
            Assert.Equal(30m, BoProcedureEx.GetProcedurePieceInfo(procedure, Order()));
        }

        [Fact]
        public void FormulaThatDoesNotParseGivesZero()
        {
            // The formula lacks a closing parenthesis, so evaluation fails and the method returns
            // 0 rather than throwing.
            var procedure = new BoProcedureEx { PieceExpress = "宽度*(高度+" };

            Assert.Equal(0m, BoProcedureEx.GetProcedurePieceInfo(procedure, Order()));
        }
    }
}
