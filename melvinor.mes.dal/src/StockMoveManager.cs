/*
 * Stock-transfer saves through WcfManager.Instance. The two table commits return the server's
 * reply string unchanged. The DataSet commit keeps only the first element of Comit3's array, which
 * is the status or the connection-error text.
 */
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 库内调拨实现类
    /// </summary>
    internal class StockMoveManager
    {
        private WcfManager _wcf = WcfManager.Instance;
        private StockMoveManager() { }
        static public readonly StockMoveManager Instance = new StockMoveManager();

        internal string StockMovePro(DataTable dt)
        {
            var obj = _wcf.Comit(dt);
            return obj;
        }

        internal string StockMoveSP(DataTable dt)
        {
            var obj = _wcf.Comit(dt);
            return obj;
        }

        /// <summary>
        /// 原材料报废检验保存
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        internal string StockMoveMat(DataSet ds)
        {
            var obj = _wcf.Comit3(ds);
            return obj[0].ToString();
        }
    }
}
