/*
 * Queries rdrecord32 heads whose dDate lies in a date range, optionally narrowed to codes
 * containing a given text. Rows come back ordered by cCode, or null when the loader yields
 * nothing.
 */
using System;
using System.Data;
using System.Collections.Generic;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Data.SqlClient;
using System.Linq;


namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class SaleOrderMainEx : SaleOrderMain<SaleOrderMainEx>
    {
        public U8Config config;

        /// <summary>
        /// 自定义查询方法
        /// </summary>
        public SaleOrderMainEx[] GetOrderBySoNo(string startdate, string enddate, string sono)
        {
            List<U8POOrderEntryEx> list = new List<U8POOrderEntryEx>();

            // Convert.ToDateTime parses with the current culture and throws FormatException on bad
            // text; a null string gives DateTime.MinValue. The result is rewritten in a fixed
            // form, so 2020-1-5 becomes 2020-01-05 00:00:00.000.
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd HH:mm:ss.fff");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd HH:mm:ss.fff");

            config = U8Config.Instance;
            string strConnectionString = config.U8CONNECTION_STRING;
            SqlConnection conn = new SqlConnection(strConnectionString);

            // Both bounds are inclusive of the exact instant given. An end date written without a
            // time stops at midnight at the start of that day.
            string sql = @"select ID as SOID, cBusType,cSource,dDate,dVeriDate,cMaker,dnmaketime,cBusCode,cShipAddress,cCusCode,cWhCode,cCode,cDepCode from rdrecord32 where dDate>='" + startdate + "' and dDate<='" + enddate + "' ";
            // A null or empty sono adds no filter on cCode.
            if (!string.IsNullOrEmpty(sono))
            {
                // Quotes are doubled and the text is wrapped in %, so 12 matches any code
                // containing it, such as SO0123.
                sql = sql + " and cCode like '%" + sono.Replace("'", "''") + "%' "; //单据编号   
            }

            try
            {
                #region 数据库访问

                SaleOrderMainEx[] p = LoadBySql(sql, strConnectionString);
                if (p == null)
                {
                    return null;
                }
                // Sorting happens in memory by cCode with the default string comparer.
                return p.OrderBy(item => item.cCode).ToArray();

                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
