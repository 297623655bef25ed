/*
 * Stock-count calls over the shared WcfManager. Bill and detail lookups send a condition string
 * under a fixed query type, and a committed DataTable's reply is turned into a message by
 * DataHelper.StockCheckError.
 */
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 盘点业务实现类
    /// </summary>
    internal class StockCheckManager
    {
        private WcfManager _wcf = WcfManager.Instance;
        private StockCheckManager() { }
        static public readonly StockCheckManager Instance = new StockCheckManager();
        internal DataTable CVBillQuery(string cond)
        {
            return _wcf.Query("CVBill", cond);
        }

        internal DataTable CVDetailQuery(string cond)
        {
            return _wcf.Query("CVDetail", cond);
        }

        internal string CVDataQuery(DataTable dt)
        {
            var str = _wcf.Comit(dt);
            return DataHelper.StockCheckError(str);
        }
    }
}
