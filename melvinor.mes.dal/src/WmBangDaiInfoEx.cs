/*
 * Loads wmBangDaiInfo rows whose createdate falls within whole days from startdate to enddate.
 * Exact team, order, hook and parent order numbers can narrow the set. Rows come back sorted by
 * OrderTeamNo then SOOrderNo, or null when LoadBySql returns null.
 */
using System;
using System.Linq;

namespace melvinor.mes.dal
{
    using System;
    using ga.cache;


    [Serializable]
    [CacheAttribute]
    public class WmBangDaiInfoEx : WmBangDaiInfo<WmBangDaiInfoEx>
    {
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public WmBangDaiInfoEx[] LoadByInfo(string startdate,string enddate, string teamno,string orderno,string hookno,string fatherno)
        {


            // Dates are expected without a time; the suffixes stretch the range from the start of
            // the first day to the last second of the last.
            startdate += " 00:00:00.000";
            enddate += " 23:59:59.000";
            var strSql = @" select * from 	wmBangDaiInfo	where createdate>='" + EscapeSql(startdate) + @"' and createdate<='" + EscapeSql(enddate) + @"' ";
            if (!string.IsNullOrEmpty(teamno))
            {
                strSql += string.Format(" and OrderTeamNo='{0}'", EscapeSql(teamno));
            }
            if (!string.IsNullOrEmpty(orderno))
            {
                strSql += string.Format(" and SOOrderNo='{0}'", EscapeSql(orderno));
            }
            if (!string.IsNullOrEmpty(hookno))
            {
                strSql += string.Format(" and HookNo='{0}'", EscapeSql(hookno));
            }
            if (!string.IsNullOrEmpty(fatherno))
            {
                strSql += string.Format(" and SOOrderNoFather='{0}'", EscapeSql(fatherno));
            }
            var endarr = this.LoadBySql(strSql);
            if (endarr == null)
            {
                return null;
            }
            return endarr.OrderBy(item => item.OrderTeamNo).ThenBy(item => item.SOOrderNo).ToArray();
        }
    }
}
