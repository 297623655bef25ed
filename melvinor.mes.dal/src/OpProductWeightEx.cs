/*
 * Reads product weight test records, filtered by a creation-time range and optionally by one
 * serial number.
 */
using System;
using System.Linq;

using System.Data.SqlClient;


namespace melvinor.mes.dal
{
    ///<summary>
    /// 产品重量测试记录 读写操作类
    ///</summary>
    [Serializable]
    [ga.cache.Cache]
    public class OpProductWeightEx : OpProductWeight<OpProductWeightEx>
    {
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据产品编码和时间段查询
        /// </summary>
        /// <returns></returns>
        public OpProductWeightEx[] LoadByConditions(string startdate, string enddate,string sncode)
        {
            // Both dates are passed as text for the database to compare; quotes are doubled before
            // they go inside the literals.
            string strSql = "SELECT a.* from opProductWeight as a " +
                "where a.CreateDate between '" + EscapeSql(startdate) + "' and '" + EscapeSql(enddate) + "' ";
            // An empty sncode adds no serial filter, so every record in the range is returned.
            if (sncode !="")
            {
                strSql += " and a.SNCode='" + EscapeSql(sncode) + "'  ";
            }
            strSql += " order by a.SNCode asc ";
            OpProductWeightEx[] ary = LoadBySql(strSql);
            // Returns null instead of an empty array; otherwise the rows are sorted by SNCode.
            if (ary == null || ary.Length == 0)
                return null;
            return ary;
        
        }
       
    }
}
