/*
 * Loads repair reasons together with the name of their kanban config group, which LoadToFields
 * reads into GroupName after the base columns; any exception from that read is swallowed. Reasons
 * can be fetched by group ID directly, or by station through the opRepairStationAndGroup mapping.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DataContract, ga.cache.Cache]
    public class OpRepairReasonEx : OpRepairReason<OpRepairReasonEx>
    {
        private string _GroupName;

        public OpRepairReasonEx()
        {
        }

        public string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this._GroupName = value;
            }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this._GroupName = ReadDataReaderValue(dr, "GroupName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        #region LoadBy...
        /// <summary>
        /// 根据站别组加载返工原因
        /// </summary>
        /// <param name="stationGroupID"></param>
        /// <returns></returns>
        public OpRepairReasonEx[] LoadByStationGroupID(string stationGroupID)
        {
            // The inner join drops any reason whose group ID has no dvKanBanConfig row.
            string sql = string.Format(@" select rr.*, kbc.Group_Name GroupName from opRepairReason rr
 inner join dvKanBanConfig kbc on kbc.ID = rr.groupID
 where rr.groupID = '{0}'", (stationGroupID ?? "").Replace("'", "''"));

            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据自己的站别加载返工原因
        /// </summary>
        /// <param name="stationID"></param>
        /// <returns></returns>
        public OpRepairReasonEx[] LoadByStationID(string stationID)
        {
            // A station mapped to several groups gets the reasons of each group, and a reason
            // repeats if the mapping lists its group more than once.
            string sql = string.Format(@"select rr.*, kbc.Group_Name GroupName from opRepairStationAndGroup rsag
 inner join dvKanBanConfig kbc on kbc.ID = rsag.StationGroupID
 inner join opRepairReason rr on rr.GroupID = kbc.ID
 where rsag.StationID = '{0}'", (stationID ?? "").Replace("'", "''"));
            return LoadBySql(sql);
        }
        #endregion  LoadBy...
    }
}
