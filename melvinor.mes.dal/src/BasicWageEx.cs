/*
 * Lists BasicWage rows, optionally filtered by a WageName substring, with a computed Status text
 * column.
 */
using System;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
using ga.log;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public class BasicWageEx : BasicWage<BasicWageEx>
    {
        /// <summary>
        /// 通过 工序类型 查询 
        /// </summary>
        /// <returns></returns>
        public BasicWageEx[] LoadAllByWageName(string WageName)
        {
            // State 1 yields 停用; any other value, NULL included, yields 启用.
            string sql = @"SELECT *,CASE State WHEN 1 THEN '停用' ELSE '启用' END AS [Status] FROM dbo.BasicWage WHERE 1=1 ";
            if (!string.IsNullOrEmpty(WageName))
            {
                sql += string.Format(" AND WageName LIKE '%{0}%'", WageName.Replace("'", "''"));
            }
            // Lowest Jixiao comes first, and within it the newest CreateDate.
            sql += " ORDER BY Jixiao ASC,CreateDate DESC;";
            BasicWageEx[] proceduretypes = LoadBySql(sql);
            // An empty result becomes null, so callers must check for null.
            if (proceduretypes == null || proceduretypes.Length == 0)
                return null;

            return proceduretypes;
        }
    }
}
