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
    /// <summary>
    /// Query extension for pu_ArrHead. The entity type is passed as T so that LoadBySql returns
    /// pu_ArrHeadEx[].
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class pu_ArrHeadEx : pu_ArrHead<pu_ArrHeadEx>
    {
        public U8Config config;

        /// <summary>
        /// 自定义查询方法
        /// </summary>
        public pu_ArrHeadEx[] LoadByBillNo(string startdate, string enddate, string  billno)
        {
            List<pu_ArrHeadEx> list = new List<pu_ArrHeadEx>();

            // Both dates are parsed and rewritten in a fixed format so the SQL literal does not
            // depend on culture. An unparseable string throws FormatException here, before any
            // query runs. For example, "2020-1-5" becomes "2020-01-05 00:00:00.000".
            // An end date without a time covers the whole of that day.
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd HH:mm:ss.fff");
            DateTime end = Convert.ToDateTime(enddate);
            string endOp = end.TimeOfDay == TimeSpan.Zero ? "<" : "<=";
            enddate = (end.TimeOfDay == TimeSpan.Zero ? end.AddDays(1) : end).ToString("yyyy-MM-dd HH:mm:ss.fff");

            config = U8Config.Instance;
            string strConnectionString = config.U8CONNECTION_STRING;
            SqlConnection conn = new SqlConnection(strConnectionString);

            // Doubling single quotes keeps the bill number inside the string literal. A null or
            // empty number gives like '%%', which matches every code in the date range.
            string safeBillNo = (billno ?? string.Empty).Replace("'", "''");
            string sql = @"select ccode,cvencode ,cvenabbname ,cvenname ,cdepcode ,cdepname ,cpersoncode ,cpersonname ,cmaker,cmaketime 	 from pu_ArrHead
                            where iverifystateex =2 and ibilltype = 0 and cmaketime>='" + startdate + "' and cmaketime" + endOp + "'" + enddate + "'  and ccode like '%"+ safeBillNo+"%' ";//iverifystateex =2审核通过
        
            try
            {
                #region 数据库访问

                // LoadBySql opens its own connection from the string it is given, so conn is never
                // opened.
                pu_ArrHeadEx[] p = LoadBySql(sql, strConnectionString);
                if(p == null)
                {
                    return null;
                }
                // Sorted in memory because the SQL has no ORDER BY.
                return p.OrderBy(item => item.ccode).ToArray(); 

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
