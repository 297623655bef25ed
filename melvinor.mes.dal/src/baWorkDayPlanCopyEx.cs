/*
 * Closes the generic baWorkDayPlanCopy over itself and adds GetWorkDayPlan, which loads
 * dbo.baWorkDayPlan rows dated within sixty days either side of the database server's current
 * time.
 */
using System;
using System.Data;
using ga.cache;
using melvinor.mes.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 生产日历.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class baWorkDayPlanCopyEx : baWorkDayPlanCopy<baWorkDayPlanCopyEx>
    {
        public baWorkDayPlanCopyEx()
            : base()
        { }
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
        }
        public baWorkDayPlanCopyEx[] GetWorkDayPlan()
        {
            // GETDATE() keeps its time of day, so if [Date] holds only a day, a row dated exactly
            // sixty days back converts to midnight and falls outside the range.
            string sql = "select  *  from dbo.baWorkDayPlan \r\nwhere CONVERT(datetime,[Date])>=GETDATE()-60 and CONVERT(datetime,[Date])<=GETDATE()+60";
            baWorkDayPlanCopyEx[] BasicUnitList = null;
            BasicUnitList = LoadBySql(sql);
            // An empty result is turned into null as well, so callers only need to check for null.
            if (BasicUnitList == null || BasicUnitList.Length == 0) return null;
            return BasicUnitList;
        }
    }
}
