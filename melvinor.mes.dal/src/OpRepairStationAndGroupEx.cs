/*
 * Extends the repair station-group link entity with station code, station name and group name, and
 * loads those links by station. LoadByStationID joins each link to dvKanBanConfig for its group
 * name and to boStation. LoadToFields reads the three aliased columns after the base fields.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 维修中工位和组的拓展类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class OpRepairStationAndGroupEx:OpRepairStationAndGroup<OpRepairStationAndGroupEx>
    {
        #region 构造函数

        public OpRepairStationAndGroupEx()
        {
        }
       

        #endregion

        #region 变量

        /// <summary>
        /// 工位编号
        /// </summary>
        private string _StationCode;
        public string StationCode { get { return _StationCode; } set { _StationCode = value; } }

        /// <summary>
        /// 工位名称
        /// </summary>
        private string _StationName;
        public string StationName { get { return _StationName; } set { _StationName = value; } }

        /// <summary>
        /// 组名
        /// </summary>
        private string _GroupName;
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
        /// 根据工位查找对应的工位组
        /// </summary>
        /// <param name="stationID"></param>
        /// <returns></returns>
        public OpRepairStationAndGroupEx[] LoadByStationID(string stationID)
        {
            // Group_Name from the kanban config is aliased GroupName to match what LoadToFields
            // reads. Inner joins drop links whose group config or station is missing.
            string sql = string.Format("select rsg.*, s.StationCode, s.StationName, kbc.Group_Name GroupName from OpRepairStationAndGroup rsg  with(nolock)\r\n"
                + " inner join dvKanBanConfig kbc  with(nolock) on rsg.StationGroupID = kbc.ID\r\n"
                + " inner join boStation s  with(nolock) on s.ID = rsg.StationID ");
            // A null or empty stationID adds no filter and returns every link. Otherwise the ID is
            // compared as quoted text, with quotes doubled.
            if (!string.IsNullOrEmpty(stationID))
            {
                sql += string.Format(" where s.ID = '{0}' ", stationID.Replace("'", "''"));
            }
            // Appended after the optional where clause so the ordering stays last in the SQL.
            sql += " order by s.ID ";
            return base.LoadBySql(sql);
        }
        #endregion
    }
}
