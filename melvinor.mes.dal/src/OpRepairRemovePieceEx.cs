/*
 * Adds station and reason text to the removed-piece entity and offers one query listing every
 * removed piece with them. LoadAllInfo joins each piece to its reason in opRepairStationAndReason
 * and to that reason's boStation row. LoadToFields then reads the resulting aliased columns after
 * the base fields.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 维修中报修零件的拓展类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class OpRepairRemovePieceEx:OpRepairRemovePiece<OpRepairRemovePieceEx>
    {

        #region 构造函数

        public OpRepairRemovePieceEx()
        {
        }

        #endregion

        #region 变量

        /// <summary>
        /// 工位ID
        /// </summary>
        public int StationID { set; get; }

        /// <summary>
        /// 工位编号
        /// </summary>
        public string StationCode { set; get; }

        /// <summary>
        /// 工位名称
        /// </summary>
        public string StationName { set; get; }

        /// <summary>
        /// 组别名
        /// </summary>
        public string GroupName { set; get; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { set; get; }


        #endregion

        #region 方法

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // StationID is converted first, with no empty check. If that conversion throws,
                // the catch leaves the four text properties unset for this row.
                StationID = Convert.ToInt32(this.ReadDataReaderValue(dr, "StationID"));
                StationCode = this.ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                StationName = this.ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                GroupName = this.ReadDataReaderValue(dr, "GroupName").DropNullAndEmpty();
                Reason = this.ReadDataReaderValue(dr, "Reason").DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 查找所有原因
        /// </summary>
        /// <returns></returns>
        public  OpRepairRemovePieceEx[] LoadAllInfo()
        {
            // Inner joins leave out any piece whose reason or station row is missing. Rows are
            // ordered by group name only, so order within a group is not fixed by the query.
            string sql = "select rrp.*, s.ID StationID, s.GroupName, s.StationCode, s.StationName, rsar.Reason\r\n" 
                + " from OpRepairRemovePiece rrp\r\n"
                + " inner join opRepairStationAndReason  rsar on rrp.ReasonID = rsar.ID\r\n"
                + " inner join boStation s on s.ID = rsar.StationID\r\n"
                + " order by s.GroupName ";
            return base.LoadBySql(sql);
        }

        #endregion
    }
}
