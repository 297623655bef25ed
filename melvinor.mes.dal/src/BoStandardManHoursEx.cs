/*
 * Adds line code and name and product code and name to the standard man-hour record.
 * LoadAllByLineID joins baAssemblyLine and baMaterial and aliases their columns. The overridden
 * LoadToFields then copies those four columns into the fields behind the properties.
 */
using System;
using System.Data;
using System.Data.Common;
using ga;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class BoStandardManHoursEx : BoStandardManHours<BoStandardManHoursEx>
    {
        // 生产线代号和名称
        protected string _LineCode;
        protected string _LineName;

        // 产品代号和名称
        protected string _ProductCode;
        protected string _ProductName;

        public BoStandardManHoursEx()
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

        /// <summary>
        /// 产品代号
        /// </summary>
        public string ProductCode
        {
            get { return _ProductCode; }
            set
            {
                _ProductCode = value;
            }
        }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName
        {
            get { return _ProductName; }
            set
            {
                _ProductName = value;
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

            // Reads stop at the first failing column without raising; later fields keep their
            // previous values.
            try
            {
                _LineCode = this.ReadDataReaderValue(dr, "LineCode").DropNullAndEmpty();
                _LineName = this.ReadDataReaderValue(dr, "LineName").DropNullAndEmpty();
                _ProductCode = this.ReadDataReaderValue(dr, "ProductCode").DropNullAndEmpty();
                _ProductName = this.ReadDataReaderValue(dr, "ProductName").DropNullAndEmpty();
            }
            catch
            { }
        }

        public BoStandardManHoursEx[] LoadAllByLineID(int lineID)
        {
            // The inner joins drop records whose line or product row is missing. Results are
            // sorted by MaintainTime, and the integer ID is appended directly.
            string sql = "SELECT a.*, b.Code LineCode, b.Name LineName"
                       + ", c.MaterialCode ProductCode, c.MaterialName ProductName FROM boStandardManHours a"
                       + " INNER JOIN baAssemblyLine b ON b.ID = a.LineID"
                       + " INNER JOIN baMaterial c ON c.ID = a.ProductID"
                       + " WHERE a.LineID = " + lineID + " ORDER BY a.MaintainTime";
            return base.LoadBySql(sql);
        }
    }
}
