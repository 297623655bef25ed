 /*
  * Loads pay-deduction rows whose TS lies within whole calendar days, limited to the user's own
  * rows unless the user is an admin, and returns them in ascending TS order.
  */
 using System;
 using System.Data;
using ga.dal;
using ga.log;
 using System.Linq;


namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpMainPlanPayDeductionEx : OpMainPlanPayDeduction<OpMainPlanPayDeductionEx>
    {

        //取扣款数据
        public OpMainPlanPayDeductionEx[] OpMainPlanPayDeductionEx_GetInf(string startdate, string enddate, SyUserEx user)
        {
            // Date-only input is widened to the full day, from midnight of the start day to
            // 23:59:59.999 of the end day, so both ends are inclusive.
            startdate = startdate + " 00:00:00.000";
            enddate = enddate + " 23:59:59.999";

            string sql = string.Format(" select * from OpMainPlanPayDeduction where  TS>='{0}' and TS<='{1}'  ", startdate.Replace("'", "''"), enddate.Replace("'", "''"));
            
            // A null user, like an admin, sees every user's rows.
            if (user != null && !user.IsAdmin)
            {
                sql += string.Format(" and userid = {0}", user.ID);
            }

            var lst = LoadBySql(sql);
            // A null result from LoadBySql is passed through unsorted.
            if (lst == null)
            {
                return null;
            }
            else
            {
                return lst.OrderBy(item => item.TS).ToArray();
            } 
        }
    }
}
