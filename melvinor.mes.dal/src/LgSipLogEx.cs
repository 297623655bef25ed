/*
 * Creates, saves and looks up SIP log rows. CreateLog stamps a new entry with the current time to
 * the second; the save methods then find the stored row again by that ExeTime string and SIPCode,
 * and they return the reloaded row instead of the instance passed in.
 */
using System;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class LgSipLogEx : LgSipLog<LgSipLogEx>
    {

        public LgSipLogEx[] LoadAllByFilter(String startDate, String endDate, String sipName)
        {
            // WHERE 1=1 lets every optional filter be appended as an AND clause.
            String sql = "SELECT * FROM lgSipLog WHERE 1=1";

            // The date range applies only when both ends are given, so a single bound is ignored.
            if (!String.IsNullOrEmpty(startDate) && !String.IsNullOrEmpty(endDate))
            {
                sql += String.Format(" AND ExeTime BETWEEN '{0}' AND '{1}'", startDate.Replace("'", "''"), endDate.Replace("'", "''"));
            }

            if (!String.IsNullOrEmpty(sipName))
            {
                // sipName matches anywhere within SipName.
                sql += String.Format("  AND SipName LIKE '%{0}%'", sipName.Replace("'", "''"));
            }

            return this.LoadBySql(sql);

        }


        public LgSipLogEx CreateLog(String sipcode, string sipname)
        {
            LgSipLogEx lg = new LgSipLogEx
            {
                SIPCode = sipcode,
                SipName = sipname,
                ExeTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                Added = true
            };
            return lg;

        }

        /// <summary>
        /// Saves the log, then reads it back by its ExeTime and SIPCode.
        /// </summary>
        public LgSipLogEx SaveToDB(LgSipLogEx lg)
        {
            // Relies on Added having been set already, as CreateLog does.
            lg.Save();
            LgSipLogEx[] lgArr = LoadByTimeAndSipcode(lg.ExeTime, lg.SIPCode);

            if (lgArr == null || lgArr.Length < 1)
                return null;
            return lgArr[0];
        }

        public LgSipLogEx SaveToDBBySIP(LgSipLogEx lg,string name)
        {
            // Sets Added itself before saving, unlike SaveToDB.
            lg.Added = true;
            lg.Save();

            LgSipLogEx[] lgArr = LoadByTimeAndSipcode(lg.ExeTime, lg.SIPCode);

            if (lgArr == null || lgArr.Length < 1)
                return null;
            return lgArr[0];
        }


        /// <summary>
        /// Null arguments are queried as empty strings. When nothing matches the method returns
        /// null rather than an empty array, and when several rows match it returns all of them.
        /// </summary>
        public LgSipLogEx[] LoadByTimeAndSipcode(string time, string code)
        {
            string sql = "  select * from LgSipLog where ExeTime='" + (time ?? string.Empty).Replace("'", "''") + "' and SIPCode='" + (code ?? string.Empty).Replace("'", "''") + "' ";

            var ops = this.LoadBySql(sql);

            if (ops == null || ops.Length == 0)
            {
                return null;
            }

            return ops;
        }
    }
}
