/*
 * Reads sales order argument rows in three ways: every row of orders changed since a timestamp,
 * the rows of one order found by ID or by order number, and the rows of one order by ID alone.
 * Each query is plain SQL with NOLOCK on soOrderArg and is run through LoadBySql.
 */
using System;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	 [CacheAttribute]
	public class SoOrderArgEx : SoOrderArg<SoOrderArgEx>{
        /// <summary>
        ///  指定时间点之后的所有记录
        /// </summary>
        /// <param name="ts"></param>
        public SoOrderArgEx[] pushRedisByDate(string ts)
        {
                                // The subquery finds orders with any row whose TS is at or after
                                // ts, and the outer query returns all rows of those orders. An
                                // order with one changed argument therefore comes back complete,
                                // and NOLOCK is applied only to the outer read.
                                string sql = @"select  * from soOrderArg with(nolock) where OrderID in 
                            (select OrderID from soOrderArg where  TS>='" + SqlValue.Escape(ts) + "') ";
            SoOrderArgEx[] exArr = LoadBySql(sql);
            if (exArr == null)
            {
                return null;
            }
            else
            {
                return exArr;
            }
        }


        /// <summary>
        /// 根据id或订单号查询 orderid 或orderno 必一
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="orderno"></param>
        public SoOrderArgEx[] LoadByOrderIDOrNo(string orderid,string orderno)
        {
            string sql = @"select  * from soOrderArg with(nolock) ";
            // An orderid of "0" switches to lookup by order number; any other value, including an
            // empty one, is used as the OrderID.
            if (orderid != "0")
            {
                sql += @" WHERE OrderID ='" + SqlValue.Escape(orderid) + "' ";
            }
            else if(!StringExtend.IsEmptyOrNull(orderno))
            {
                // The order number is resolved to an ID through soOrder inside the same statement.
                sql += @" WHERE OrderID = (SELECT ID FROM dbo.soOrder WHERE SOOrderNo = '" + SqlValue.Escape(orderno) + "' )";
            }
            else
            {
                // The method throws when orderid is "0" and orderno is empty or null, so no
                // unfiltered query is ever run.
                throw new ArgumentException("orderid or orderno");
            }
            SoOrderArgEx[] exArr = LoadBySql(sql);
            if (exArr == null)
            {
                return null;
            }
            else
            {
                return exArr;
            }
        }
        /// <summary>
        /// 读取表所有字段
        /// </summary>
        /// <param name="orderid"></param>
        public SoOrderArgEx[] LoadSimpleByOrderID(string orderid)
        {
            // This has the same filter as the orderid branch of LoadByOrderIDOrNo, without the "0"
            // check or the order number fallback.
            string sql = @"select  * from soOrderArg with(nolock) where OrderID = '" + SqlValue.Escape(orderid) + "' ";
            return LoadBySql(sql);
        }

    }
}
