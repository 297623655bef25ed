/*
 * Loads OpUserCardAuidt rows for one line between two assembly dates, ordered by date, and saves a
 * given row by calling its own Save.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using ga.dal;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    public class OpUserCardAuidtEx : OpUserCardAuidt<OpUserCardAuidtEx>
    {
        #region HelpFunction
        public OpUserCardAuidtEx[] LoadByDateAndLine(string startdate, string endate, int lineid)
        {
            // Both date bounds are inclusive; a null date becomes an empty string, and quotes are
            // doubled. Unlike the day-check loaders, the lineid filter is always applied, even for
            // 0.
            string sql = " select * from OpUserCardAuidt where AssemblyDate>='" + (startdate ?? "").Replace("'", "''") + "' and AssemblyDate<='" + (endate ?? "").Replace("'", "''") + "' and lineid= " + lineid + " order by assemblydate,lineid asc ";

            var result = this.LoadBySql(sql);
            if (result == null || result.Length == 0) return null;

            return result;

        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="usercard"></param>
        public void UserCardAuidtSave(OpUserCardAuidtEx usercard)
        {

            usercard.Save();


        }


        #endregion
    }
}
