/*
 * Loads the steps of a process route: rows of BoProcessAndProcedure joined with boProcedure and
 * boprocess, adding each procedure's unit price and price description. One query also adds the
 * station bound to each procedure. LoadToFields reads these extra columns after the base ones, and
 * each loader names its columns so that the mapping finds them.
 */
using System;
using System.Linq;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BoProcessAndProcedureEx : BoProcessAndProcedure<BoProcessAndProcedureEx>
    {
        /// <summary>
        /// 性质描述
        /// </summary>
        protected string _PriceDescription;

        /// <summary>
        /// 计价单价
        /// </summary>
        protected decimal _UnitPrice;


        /// <summary>
        /// 性质描述
        /// </summary>
        public string PriceDescription
        {
            get { return _PriceDescription; }
            set { _PriceDescription = value; }
        }
        /// <summary>
        /// 计价单价
        /// </summary>
        public decimal UnitPrice
        {
            get { return _UnitPrice; }
            set { _UnitPrice = value; }
        }
        /// <summary>
        /// 工位编码
        /// </summary>
        public string StationCode
        {
            get;
            set;
        }
        /// <summary>
        /// 工位名称
        /// </summary>
        public string StationName
        {
            get;
            set;
        }
        /// <summary>
        /// UnitPrice becomes zero when the column is empty or NULL; anything else goes through
        /// Convert.ToDecimal. All four reads share one try with an empty catch, so a failure keeps
        /// the values read before it. StationCode and StationName come last because only
        /// LoadByProcessIDEx selects them.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _UnitPrice = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UnitPrice"))) ? decimal.Zero : System.Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UnitPrice")));
                _PriceDescription = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "PriceDescription"));
                StationCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "StationCode"));
                StationName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "StationName"));
            }
            catch { }
        }

        /// <summary>
        /// 根据ProcessID 获取工序工艺路线
        /// </summary>
        /// <param name="processID"></param>
        /// <returns></returns>
        public BoProcessAndProcedureEx[] LoadByProcessID(int processID)
        {
            // The integer ID goes straight into the SQL. The inner joins drop any step whose
            // procedure or process row is missing, and an empty result is turned into null.
            string sql = @" select a.ID, a.TS, a.ProcessID, p.ProcessCode, p.ProcessName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName,
   a.OrderNumber, a.Photo, a.Item1, a.Item2, a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription from BoProcessAndProcedure a
 inner join boProcedure b on a.ProcedureID = b.ID
 inner join boprocess p on p.ID = a.ProcessID
  where a.ProcessID = " + processID.ToString() + " ";
            var list = LoadBySql(sql);
            if (list == null || list.Length == 0)
                return null;
            return list;
        }

        /// <summary>
        /// 根据ProcessID 获取工序工艺路线
        /// </summary>
        /// <param name="processID"></param>
        /// <returns></returns>
        public BoProcessAndProcedureEx[] LoadByProcessIDEx(string processID)
        {
            // The LEFT JOIN keeps steps that have no station, but a procedure bound to two
            // stations yields two rows for the same step. The ID is compared as quoted, escaped
            // text.
            string sql = @" select a.ID, a.TS, a.ProcessID, p.ProcessCode, p.ProcessName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName,
   a.OrderNumber, a.Photo, a.Item1, a.Item2, a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription , sp.StationCode, sp.StationName
 from BoProcessAndProcedure a
 inner join boProcedure b on a.ProcedureID = b.ID
 inner join boprocess p on p.ID = a.ProcessID
 Left join boStationAndProcedure sp on sp.ProcedureID = b.ID
  where a.ProcessID = '" + SqlText.Escape(processID) + " '";
            var list = LoadBySql(sql);
            if (list == null || list.Length == 0)
                return null;
            return list;
        }

        /// <summary>
        /// Looks up one route step by its own ID, using the same columns as LoadByProcessID, and
        /// returns the first row or null.
        /// </summary>
        public BoProcessAndProcedureEx LoadByID(int id)
        {
            string sql = @"  select a.ID, a.TS, a.ProcessID, p.ProcessCode, p.ProcessName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName,
 a.OrderNumber, a.Photo, a.Item1, a.Item2, a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription from BoProcessAndProcedure a
 inner join boProcedure b on a.ProcedureID = b.ID
 inner join boprocess p on p.ID = a.ProcessID
  where a.ID = " + id.ToString() + " ";

            var list = LoadBySql(sql);
            if (list == null || list.Length == 0)
                return null;

            return list[0];

        }
    }
}
