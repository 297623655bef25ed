/*
 * Reads SyFormTablet rows in three ways: the fixed 'Quit' form, a caller-supplied SQL tail, or the
 * enabled forms a user is authorised for, ordered by their numeric sequence.
 */
using ga.cache;
using System;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public partial class SyFormTabletEx : SyFormTablet<SyFormTabletEx>
    {
        public SyFormTabletEx()
        { }

        public SyFormTabletEx[] LoadQuit()
        {
            string sql = "select SyFormTablet.* from SyFormTablet where SyFormTablet.FormName='Quit'";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// The argument is not a form name. It is raw SQL placed right after the table name, so the
        /// caller must include "where" or "order by" itself. An empty or null argument returns
        /// every row.
        /// </summary>
        public SyFormTabletEx[] LoadByFormName(string sql)
        {
            sql = "select SyFormTablet.* from SyFormTablet " + sql;
            return this.LoadBySql(sql);
        }

        public SyFormTabletEx[] LoadAllByUserID(string userID)
        {
            // The WHERE test on a.Enable drops any auth row without a matching form, so the right
            // join returns only matched pairs. Sequence is cast to int for ordering, so a
            // non-numeric Sequence makes the query fail.
            string strSql = "select a.* from syFormTablet as a right join syUserBoardAuth as b on b.FormID=a.ID where a.Enable='1' and UserID = '"
                + (userID ?? string.Empty).Replace("'", "''") + "' order by cast(a.Sequence as int) ";
            return this.LoadBySql(strSql);
        }
    }
}
