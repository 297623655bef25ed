/*
 * Returns one operator's V_ProcessInfo rows whose passTime falls within the current local day,
 * earliest first.
 */
using System;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    public class V_ProcessInfoEx : V_ProcessInfo<V_ProcessInfoEx>
    {
        /// <summary>
        /// 获取工人当天的工序统计数据
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public V_ProcessInfoEx[] GetOperatorDailyProcessInfo(string operatorID)
        {
            DateTime now = DateTime.Now;
            // Bounds run from 00:00:00 to 23:59:59 of today, e.g. a call on the 5th gives "…-05
            // 00:00:00" to "…-05 23:59:59". Quotes in operatorID are doubled, and null becomes an
            // empty string.
            string sql = string.Format("select * from V_ProcessInfo where passTime >= '{0}' and passTime<= '{1}' and operatorID = '{2}' order by passTime asc",
                now.ToString("yyyy-MM-dd")+" 00:00:00",
                now.ToString("yyyy-MM-dd")+" 23:59:59",
                (operatorID ?? "").Replace("'", "''"));
            return this.LoadBySql(sql);
        }
    }
}
