/*
 * Extends the station-reason entity with station code, station name and group name from boStation,
 * and loads reasons by station, by one group or by a list of groups. Each query joins
 * opRepairStationAndReason to boStation, and LoadToFields reads the three extra columns by those
 * aliases after the base fields. Results are ordered so the reasons of one station stay together
 * in their OrderNumber sequence.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 维修工位对应原因
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class OpRepairStationAndReasonEx:OpRepairStationAndReason<OpRepairStationAndReasonEx>
    {


        #region 构造函数

        public OpRepairStationAndReasonEx()
        {
        }
       

        #endregion

        #region 变量

        /// <summary>
        /// 工位编号
        /// </summary>
        protected string _StationCode;
        public string StationCode { get { return _StationCode; } set { _StationCode = value; } }

        /// <summary>
        /// 工位名称
        /// </summary>
        protected string _StationName;
        public string StationName { get { return _StationName; } set { _StationName = value; } }

        /// <summary>
        /// 组名
        /// </summary>
        protected string _GroupName;
        public string GroupName { get { return _GroupName; } set { _GroupName = value; } }

        #endregion

        #region 方法

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _StationCode = this.ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                _StationName = this.ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                _GroupName = this.ReadDataReaderValue(dr, "GroupName").DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 按工位载入基本信息
        /// </summary>
        /// <param name="stationID"></param>
        /// <returns></returns>
        public OpRepairStationAndReasonEx[] LoadByStationID(string stationID)
        {
            // Unlike LoadByGroupName, a where clause is always added here. A null stationID is
            // replaced with empty text before the quotes are doubled, so Replace is never called
            // on null.
            string sql = string.Format("select rsr.*, s.StationCode, s.StationName, s.GroupName\r\n"
                + " from opRepairStationAndReason rsr with(nolock)\r\n"
                + " inner join boStation s with(nolock) on s.ID = rsr.StationID\r\n"
                + " where s.ID = '{0}' order by s.ID, rsr.OrderNumber", (stationID ?? string.Empty).Replace("'", "''"));
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 按组名查找原因
        /// </summary>
        /// <param name="groupName"></param>
        /// <returns></returns>
        public OpRepairStationAndReasonEx[] LoadByGroupName(string groupName)
        {
            string sql = "select rsr.*, s.StationCode, s.StationName, s.GroupName\r\n"
                + " from opRepairStationAndReason rsr with(nolock)\r\n"
                + " inner join boStation s with(nolock) on s.ID = rsr.StationID ";
            // A null or empty group name returns reasons for all groups, sorted by group, then
            // station, then OrderNumber.
            if (!groupName.IsEmptyOrNull())
            {
                sql += " where s.GroupName = '" + groupName.Replace("'", "''") + "' ";
            }
            sql += " order by s.GroupName, s.ID, rsr.OrderNumber ";
           return base.LoadBySql(sql);
        }

        /// <summary>
        /// 按组名数组查找原因
        /// </summary>
        /// <param name="groupNames"></param>
        /// <returns></returns>
        public OpRepairStationAndReasonEx[] LoadByGroupNames(string[] groupNames)
        {
            // Null or empty input returns null rather than an empty array, so the result must be
            // checked for null.
            if (groupNames.IsEmptyOrNull())
            {
                return null;
            }
            string sql = "select rsr.*, s.StationCode, s.StationName, s.GroupName\r\n"
                + " from opRepairStationAndReason rsr with(nolock)\r\n"
                + " inner join boStation s with(nolock) on s.ID = rsr.StationID ";
            if (!groupNames.IsEmptyOrNull())
            {
                // Each name has its quotes doubled, a null element becomes empty text, and the
                // names are joined into an IN list. For example, A and B give in ('A','B').
                sql += " where s.GroupName in ('" + string.Join("','", groupNames.Select(g => (g ?? string.Empty).Replace("'", "''")).ToArray()) + "') ";
            }
            sql += " order by s.GroupName, s.ID, rsr.OrderNumber ";
            return base.LoadBySql(sql);
        }

        #endregion

    }
}
