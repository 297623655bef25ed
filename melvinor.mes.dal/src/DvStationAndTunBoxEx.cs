/*
 * Extends the PLC station / tun-box link entity with the user name and PLC station code and name
 * brought in by joins to syUser and dvPlcStation. It also provides methods that query, update or
 * delete dvStationAndTunBox rows by box code, PLC station, main plan ID or a caller-supplied
 * filter. Single-row lookups return only the first row or null. Writes run through this.DbHelper,
 * except DeleteByMainPlanMainID, which creates its own DbOperationHelper. String arguments are
 * escaped with EscapeSql and quoted into the SQL.
 */
using System;
using System.Linq;
using System.Data;

using ga.dal;

namespace melvinor.mes.dal
{
	[Serializable]
	[ga.cache.Cache]
	public class DvStationAndTunBoxEx : DvStationAndTunBox<DvStationAndTunBoxEx>
	{
        /// <summary>
        /// Only queries that select UserName, StationCode and StationName columns supply values for
        /// these fields.
        /// </summary>
        protected string _UserName;
        protected string _StationCode;
        protected string _StationName;

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// 工位码
        /// </summary>
        public string StationCode
        {
            get { return _StationCode; }
            set { _StationCode = value; }
        }
        /// <summary>
        /// 工位名称
        /// </summary>
        public string StationName
        {
            get { return _StationName; }
            set { _StationName = value; }
        }

        /// <summary>
        /// override LoadToFileds. Load to relative fields that isnot defined from dr. 
        /// </summary>
        /// <param name="dr">datareader</param>	
		public override void LoadToFields(IDataReader dr)
		{
			// Base columns are loaded first. Any failure while reading the joined columns below is
			// caught and discarded, leaving the fields not yet reached unchanged.
			base.LoadToFields(dr);
            try
            {
                _UserName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UserName"));
                _StationCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "StationCode"));
                _StationName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "StationName"));
            }
            catch 
            { 
            }
		}

        /// <summary>
        /// Doubles single quotes so each value stays within its quoted literal; null passes through
        /// as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 删除 料箱
        /// </summary>
        /// <param name="tunbox"></param>
        public void DelByTunBoxCode(string tunbox)
        {
            try
            {
                // A null or empty box code returns at once without running any delete.
                if (StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(tunbox)))
                {
                    return;
                }
                // Deletes every link row carrying this box code.
                string sql = "delete from  DvStationAndTunBox  where TunBoxCode= '" + EscapeSql(tunbox) + "' ";
                this.DbHelper.ExcuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public void DelBySQL(string sql)
        {
            try
            {
                // The caller's text is placed directly after the table name, so it must be a WHERE
                // clause, optionally followed by ORDER BY. For example, "where PlcStationID='3'
                // order by TS" deletes the single row chosen by top(1). Only one row is removed
                // per call.
                string strsql = string.Format(@"delete from DvStationAndTunBox where ID = (select top(1) ID from DvStationAndTunBox with(nolock) {0} )", sql);
                this.DbHelper.ExcuteNonQuery(strsql);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }


        /// <summary>
        /// 根据插线站ID，查询相关盐曲盒信息
        /// </summary>
        /// <param name="stationid"></param>
        /// <returns></returns>
        public DvStationAndTunBoxEx[] DvStationAndTunBoxEx_LoadByPlcID(string stationid)
        {
            // Matches on PlcStationID, returns null when LoadBySql gives null, and otherwise sorts
            // the rows by ascending TS.
            string sql = " select * from DvStationAndTunBox where PlcStationID='" + EscapeSql(stationid) + "'";
            var arr = this.LoadBySql(sql);
            if (arr == null)
            {
                return null;
            }
            return arr.OrderBy(item => item.TS).ToArray();
        }


        public DvStationAndTunBoxEx LoadByTunBox(string turnBox)
        {
            // Returns only the first row for the box code, or null when none match.
            var sql = @"SELECT * FROM dbo.dvStationAndTunBox WITH(NOLOCK) WHERE TunBoxCode  = '" + EscapeSql(turnBox) + "' ";
            var arr = this.LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull(arr))
            {
                return null;
            }
            return arr[0];
        }
        /// <summary>
        /// 查询当前工位的在制盐曲
        /// </summary>
        /// <param name="rfid"></param>
        /// <param name="type">0料箱码 1工单码</param>
        /// <returns></returns>
        public DvStationAndTunBoxEx LoadCurrentInstationInfo(string rfid, int type)
        {
            string sql = string.Empty;
            // With type 0, the code is treated as a box code: its ListNo is looked up in
            // baTunBoxMarket, and the links of every box sharing that ListNo are queried. The =
            // subquery raises a SQL error if the box code has more than one baTunBoxMarket row.
            // Any other type matches TunBoxCode directly.
            if (type == 0)
            {
                sql = string.Format(@"select sat.*, ur.UserName, st.StationCode, st.StationName 
 from dvStationAndTunBox sat with(nolock) left join
 syUser ur  with(nolock) on ur.ID = sat.UserID left join
 dvPlcStation st  with(nolock) on st.ID = sat.PlcStationID
 where TunBoxCode in (select TunBoxCode from baTunBoxMarket  with(nolock) where ListNo = 
 (select ListNo from baTunBoxMarket  with(nolock) where TunBoxCode = '{0}'))", EscapeSql(rfid));
            }
            else
            {
                sql = string.Format(@"select sat.*, ur.UserName, st.StationCode, st.StationName 
 from dvStationAndTunBox sat with(nolock) left join
 syUser ur  with(nolock) on ur.ID = sat.UserID left join 
 dvPlcStation st  with(nolock) on st.ID = sat.PlcStationID
 where sat.TunBoxCode = '{0}'", EscapeSql(rfid));
            }
            var arr = this.LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull(arr))
            {
                return null;
            }
            // Only the first matching link is returned, even when the ListNo branch finds several
            // boxes.
            return arr[0];
        }

        /// <summary>
        ///  报废更新状态
        /// </summary>
        /// <param name="mainPlanMainID"></param>
        /// <param name="status"></param>
        public void UpdateOnStaionRepair(int mainPlanMainID, int status)
        {
            // Sets Status on every link row of the plan; both ints are formatted in unquoted.
            var sql = string.Format(@"update dvStationAndTunBox set Status = {0} where MianPlanID ={1}", status, mainPlanMainID);
            this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// 根据MainPlanMainID查询
        /// </summary>
        /// <param name="mainPlanMainID"></param>
        /// <returns></returns>
        public DvStationAndTunBoxEx LoadByMainPlanID(string mainPlanMainID)
        {
            // Joins the PLC station and user so UserName, StationCode and StationName are filled;
            // the plan ID is compared as a quoted string.
            var sql = string.Format(@"select st.*, plc.StationCode, plc.StationName, ur.UserName
 from dvStationAndTunBox st with(nolock)
 left join dvplcstation plc with(nolock) on plc.ID = st.PlcStationID
 left join syUser ur with(nolock) on ur.ID = st.UserID
 where MianPlanID = '{0}' ", EscapeSql(mainPlanMainID));
            var arr = this.LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull(arr))
            {
                return null;
            }
            return arr[0];
        }

        /// <summary>
        /// 根据工位派工ID删除
        /// </summary>
        /// <param name="mainPlanMainID"></param>
        public void DeleteByMainPlanMainID(string mainPlanMainID)
        {
            var sql = "DELETE FROM dbo.dvStationAndTunBox WHERE MianPlanID = '" + EscapeSql(mainPlanMainID) + "' ";
            // Uses a new DbOperationHelper instead of this.DbHelper and runs the delete through
            // ExcuteScalar, discarding the result.
            var dbHelper = new ga.dal.DbOperationHelper();
            dbHelper.ExcuteScalar(sql);
        }

        /// <summary>
        /// 根据主计划ID查询
        /// </summary>
        /// <param name="mainPlanProductPlanID"></param>
        /// <returns></returns>
        public DvStationAndTunBoxEx LoadByMainProductPlanID(string mainPlanProductPlanID)
        {
            // The subquery takes top(1) opMainPlanMain without ORDER BY, so when a product plan
            // has several main plans, which one is used is unspecified. When it has none, no rows
            // match and null is returned.
            string sql = string.Format(@"select st.*, plc.StationCode, plc.StationName, ur.UserName from dvStationAndTunBox st with(nolock)
            left join dvplcstation plc with(nolock) on plc.ID = st.PlcStationID
            left join syUser ur with(nolock) on ur.ID = st.UserID
        where st.MianPlanID = (select top(1) ID from opMainPlanMain with(nolock) where MainProductPlanID = '{0}') ", EscapeSql(mainPlanProductPlanID));
            var arr = this.LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull(arr))
            {
                return null;
            }
            return arr[0];
        }
	}
}
