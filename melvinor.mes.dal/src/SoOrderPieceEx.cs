/*
 * Reads SoOrderPiece rows by order ID, by order plus one piece code, by order plus a
 * comma-separated list of codes, and for every order touched since a given timestamp. Each string
 * argument is quoted with single quotes doubled, and a null argument is treated as ''. The
 * per-order lookups return the newest TS first.
 */
using System;
using System.Linq;
using ga.dal;
using melvinor.mes.setting;
using ga.log;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public partial class SoOrderPieceEx : SoOrderPiece<SoOrderPieceEx>
    {
        /// <summary>
        /// 根据订单id 查询对位点
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public SoOrderPieceEx[] LoadBySoOrderId(string orderID)
        {
            // OrderID is compared as a quoted string, and rows come back newest TS first.
            string sql = string.Format("select * from SoOrderPiece where OrderID = '{0}' order by TS desc", (orderID ?? string.Empty).Replace("'", "''"));

            return this.LoadBySql(sql);
        }


        /// <summary>
        /// 从数据读取 SoOrderPiece 最新数据
        /// </summary>
        /// <returns></returns>
        public SoOrderPieceEx LoadLatestOne(string orderID, string code)
        {
            // TOP(1) combined with TS descending yields the most recent row for that order and
            // piece code.
            string sql = string.Format("select TOP(1) * from SoOrderPiece where OrderID = '{0}' and PicCode = '{1}' order by TS desc",
                (orderID ?? string.Empty).Replace("'", "''"), (code ?? string.Empty).Replace("'", "''"));
            SoOrderPieceEx[] array = LoadBySql(sql);
            // No match returns null rather than an empty object.
            if (array.IsEmptyOrNull())
            {
                return null;
            }
            return array[0];
        }

        /// <summary>
        /// 根据订单id 查询对位点
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public SoOrderPieceEx[] LoadBySoOrderPiecr(string orderID, string PicCode)
        {
            // PicCode is a comma-separated list, which QuoteCodeList turns into the literal IN
            // list.
            string sql = string.Format("select * from SoOrderPiece where OrderID = '{0}'    and PicCode  in ({1})  order by TS desc",
                (orderID ?? string.Empty).Replace("'", "''"), QuoteCodeList(PicCode));

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// Example: " A, 'B' ,,C'D" splits into " A", " 'B' ", "" and "C'D". Trimming and dropping
        /// blanks leaves A, 'B' and C'D. The outer quotes are stripped from 'B', and every item is
        /// re-quoted with inner quotes doubled, giving 'A','B','C''D'. A null or blank list returns
        /// an empty string, which leaves the IN list empty.
        /// </summary>
        private static string QuoteCodeList(string list)
        {
            var items = (list ?? string.Empty).Split(',')
                .Select(s => s.Trim())
                .Where(s => s.Length > 0)
                .Select(s => s.Length >= 2 && s.StartsWith("'") && s.EndsWith("'") ? s.Substring(1, s.Length - 2).Replace("''", "'") : s)
                .Select(s => "'" + s.Replace("'", "''") + "'");
            return string.Join(",", items);
        }

        #region 窗口服务
        /// <summary>
        /// 根据变更的订单号查询对位点
        /// </summary>
        /// <param name="ts"></param> 
        /// <returns></returns>
        public SoOrderPieceEx[] pushRedisByDate(string ts)
        {
            // The inner query finds every order with at least one piece whose TS is at or after
            // ts. The outer query then returns all pieces of those orders, including older ones.
            // ts is compared as a quoted literal.
            string sql = @"select  * from SoOrderPiece with(nolock) where OrderID in 
                            (select OrderID from SoOrderPiece where  TS>='" + (ts ?? string.Empty).Replace("'", "''") + "') ";
            SoOrderPieceEx[] returnData = LoadBySql(sql);
            if (returnData == null)
            {
                return null;
            }
            return returnData;
        } 
        #endregion
    }
}
