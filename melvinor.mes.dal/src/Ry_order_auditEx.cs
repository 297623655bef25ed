/*
 * Loads ry_order_audit rows whose order_id is in a given list of codes, optionally also matching
 * one czy value and one order_state. It builds the T-SQL text itself and hands it to the inherited
 * LoadBySql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable()]
    [DataContract()]
    [CacheAttribute()]
    public class Ry_order_auditEx : Ry_order_audit<Ry_order_auditEx>
    {
        public Ry_order_auditEx() : base()
        {
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside one quoted literal, e.g. O'Neil
        /// becomes O''Neil; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public Ry_order_auditEx[] LoadByCodes(IEnumerable<string> pcodes)
        {
            // When pcodes.IsEN() is true the method returns null and no query runs.
            if (pcodes.IsEN())
            {
                return null;
            }
            // Each code is quoted and joined with ',' so that A and B give IN ('A','B').
            string strSql = " SELECT * FROM dbo.ry_order_audit with(nolock) WHERE order_id IN ('" + string.Join("','", pcodes.Select(c => SqlText(c)).ToArray()) + "') ";

            return LoadBySql(strSql);
        }

        public Ry_order_auditEx[] LoadGivenInfo(IEnumerable<string> pcodes, string optType, string optorName)
        {
            if (pcodes.IsEN())
            {
                return null;
            }
            // optType is matched against order_state and optorName against czy, both as exact
            // text.
            string strSql = " SELECT * FROM dbo.ry_order_audit  with(nolock) WHERE order_id IN ('" + string.Join("','", pcodes.Select(c => SqlText(c)).ToArray()) + "') AND czy = '" + SqlText(optorName) + "' AND order_state = '" + SqlText(optType) + "'";

            return LoadBySql(strSql);
        }
    }
}
