/*
 * Validates a shift rest time before it is saved, and lists rest times by production line.
 * ValidateBeforeSave loads the owning shift and moves any end at or before its start to the next
 * day, for both the shift and the rest period. It then rejects a rest period outside the shift
 * window and compares it with the shift's other rest periods for overlap. Each failure is thrown
 * as an Exception with a message.
 */
using System;
using System.Linq;
using System.Data.Common;
using ga;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class BoShiftsRestTimeEx : BoShiftsRestTime<BoShiftsRestTimeEx>
    {
        public BoShiftsRestTimeEx()
        { }

        /// <summary>
        /// 修改或新增前用作验证的函数
        /// </summary>
        /// <param name="newRestTime"></param>
        public void ValidateBeforeSave(BoShiftsRestTimeEx newRestTime)
        {
            // A null argument returns without any check.
            if (newRestTime == null)
            {
                return;
            }

            // The shift is loaded by the rest time's ShiftsID; its StartTime and EndTime set the
            // allowed window.
            BoShiftsEx shift = new BoShiftsEx();
            shift.ID = newRestTime.ShiftsID;
            ((ga.dal.ReadOnlyDataObject<BoShiftsEx>)shift).Load();

            if (shift == null)
            { throw new Exception("班次有误！"); }

            //实际的班次起始时间，用来判断这个作息时间是否在班次时间范围内
            var shiftStartTime = Convert.ToDateTime(shift.StartTime);
            //结束时间可能要加上一天
            var shiftEndTime = Convert.ToDateTime(shift.EndTime);

            //记录下是否加了一天
            bool isshiftEndTimeAdd = false;

            // The flag records that the shift crosses midnight; the start check below depends on
            // it.
            if (shiftEndTime <= shiftStartTime)
            {
                isshiftEndTimeAdd = true;
                shiftEndTime = shiftEndTime.AddDays(1);
            }

            var newStartTime = Convert.ToDateTime(newRestTime.StartTime);

            var newEndTime = Convert.ToDateTime(newRestTime.EndTime);

            // A rest period that ends at or before its start is also moved to end on the next day.
            if (newEndTime <= newStartTime)
            {
                newEndTime = newEndTime.AddDays(1);
            }

            // For example, shift 20:00 to 08:00 becomes 20:00 today to 08:00 tomorrow. A rest
            // period ending after 08:00 tomorrow is rejected here.
            if (newEndTime > shiftEndTime)
            {
                //此情况代表新增或修改的作息时间有点部分或全部都在班次时间范围外
                throw new Exception("作息时间必须在班次开始时间和结束时间区间内！");
            }

            //如果开始时间小于开班时间且开班结束时间没有加1天，也就是结束时间小于开始，说明在开班时间段外，如果加上1天，说明跨天处理过
            if (newStartTime < shiftStartTime && (!isshiftEndTimeAdd || newEndTime > shiftEndTime.AddDays(-1)))
            {
                // With that same shift, rest 02:00 to 02:30 starts before 20:00 but ends by 08:00
                // today, so it passes. Rest 09:00 to 09:30 ends after 08:00 today and is rejected.
                throw new Exception("作息时间必须在班次开始时间和结束时间区间内！");
            }

            // A probe object with ShiftsID set serves as the filter for LoadAll over that column.
            var ExistRT = new BoShiftsRestTimeEx();
            ExistRT.ShiftsID = newRestTime.ShiftsID;
            var rts = ExistRT.LoadAll("ShiftsID");
            if (rts == null || rts.Length == 0)
            {
                return;
            }

            foreach (var r in rts)
            {
                // The record being edited is skipped, so it is not compared with its own stored
                // copy.
                if (r.ID == newRestTime.ID)
                {
                    continue;
                }

                var rStime = Convert.ToDateTime(r.StartTime);
                var rEtime = Convert.ToDateTime(r.EndTime);
                if (rEtime < rStime)
                {
                    rEtime = rEtime.AddDays(1);
                }

                // The three branches reject a new start inside an existing period, a new end
                // strictly inside one, or a new period that encloses one. For example, with
                // existing 10:00 to 10:30, a new 10:15 to 11:00 fails the first branch.
                if (rStime <= newStartTime && newStartTime < rEtime)
                {
                    throw new Exception("作息时间重叠，该作息开始时间在其他作息时间区间内!");
                }
                else if (rStime < newEndTime && newEndTime < rEtime)
                {
                    throw new Exception("作息时间重叠，该作息结束时间在其他作息时间区间内!");
                }
                else if (rStime > newStartTime && rEtime <= newEndTime)
                {
                    throw new Exception("作息时间重叠, 该作息时间包含了其他作息时间！");
                }
            }
        }



        /// <summary>
        /// 根据生产线ID取出车间规则资料
        /// </summary>
        /// <param name="iLine">生产线ID</param>
        /// <returns></returns>
        public BoShiftsRestTimeEx[] BoShiftsRestTimeEx_LoadByLineId(int iLine)
        {
            // The line ID is appended as digits. No rows gives null.
            string sql = "select a.* from boShiftsRestTime as a inner join boShifts as b on a.ShiftsID= b.ID Where b.LineID =" + iLine.ToString();
            BoShiftsRestTimeEx[] shrst = this.LoadBySql(sql);
            if (shrst == null || shrst.Length == 0)
            {
                return null;
            }
            return shrst;
        }

    }
}
