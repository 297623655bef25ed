/*
 * Adds the production line code and name to the shift record, and provides a per-line query and a
 * pre-save time check. LoadByLineID joins shifts to baAssemblyLine so LoadToFields can fill
 * LineCode and LineName. ValidateBeforeSave calls LoadByLineID, then checks the new shift's start
 * and end times and throws an Exception with a message on failure.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using ga;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class BoShiftsEx : BoShifts<BoShiftsEx>
    {
        // 生产线代号和名称
        protected string _LineCode;
        protected string _LineName;
        public BoShiftsEx()
        { }

        #region Persistent Properties

        /// <summary>
        /// 生产线代号
        /// </summary>
        public string LineCode
        {
            get { return _LineCode; }
            set
            {
                _LineCode = value;
            }
        }

        /// <summary>
        /// 生产线名称
        /// </summary>
        public string LineName
        {
            get { return _LineName; }
            set
            {
                _LineName = value;
            }
        }
        #endregion


        /// <summary>
        /// 读取数据，覆盖原来函数，读取更多有用的字段
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);

            // A failed read is swallowed; if LineCode fails, LineName is not read either.
            try
            {
                _LineCode = this.ReadDataReaderValue(dr, "LineCode").DropNullAndEmpty();
                _LineName = this.ReadDataReaderValue(dr, "LineName").DropNullAndEmpty();
            }
            catch
            { }
        }


        public BoShiftsEx[] LoadByLineID(string lineID)
        {
            // Quotes in lineID are doubled and null becomes empty. Rows come back in OrderNum
            // order.
            string sql = @" select a.*,d.Code as LineCode,d.Name as LineName from BoShifts as a inner join baAssemblyLine as d on a.LineID = d.ID " +
                " where LineID ='" + (lineID ?? string.Empty).Replace("'", "''") + @" '  ORDER BY OrderNum";
            return base.LoadBySql(sql);
        }


        public void ValidateBeforeSave(string assLineID, BoShiftsEx newShift)
        {
            // With no existing shifts on the line, the new shift is still checked on its own.
            var oldShifts = LoadByLineID(assLineID);
            if (oldShifts == null)
            {
                oldShifts = new BoShiftsEx[0];
            }

            // StartTime and EndTime are parsed with Convert.ToDateTime. Equal values are rejected
            // because the shift would have no length.
            DateTime dtStar = Convert.ToDateTime(newShift.StartTime);
            DateTime dtEnd = Convert.ToDateTime(newShift.EndTime);
            if (dtStar == dtEnd)
            {
                throw new Exception("开始时间和结束时间不能相同");
            }
            // An end before the start means the shift crosses midnight. For example, 20:00 to
            // 08:00 turns the end into 08:00 on the next day.
            if (dtEnd < dtStar)
            {
                dtEnd = dtEnd.AddDays(1);
            }

            var minStime = dtStar; //最小开始时间
            var maxEtime = dtEnd;  //最大结束时间

            // Throws when the end falls on a later day of the month and the weighted hour, minute
            // and millisecond difference is positive. For 20:00 to 08:00 the hour part is -12, so
            // the check passes.
            if (((maxEtime.Day - minStime.Day) > 0) && ((maxEtime.Hour - minStime.Hour) * 3600 + (maxEtime.Minute - minStime.Minute) * 60 + (maxEtime.Millisecond - minStime.Millisecond)) > 0)
            {
                throw new Exception("最小开始时间和最大结束时间间隔超过了24小时!");
            }
        }
    }
}
