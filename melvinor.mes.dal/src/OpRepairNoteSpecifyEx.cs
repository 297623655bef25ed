/*
 * Loads the specify rows of repair notes together with the repair user's name and the station's
 * code and name, joined from syUser and boStation. Both loaders alias these joined columns as
 * RepairUserName, StationCode and StationName. The LoadToFields override reads them after the base
 * loader has filled the table columns, and it swallows any exception from those reads.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DataContract, ga.cache.Cache]
    public class OpRepairNoteSpecifyEx : OpRepairNoteSpecify<OpRepairNoteSpecifyEx>
    {
        /// <summary>
        /// Each of these holds only a joined value, taken from a left join, so a row without a
        /// matching user or station has no value here.
        /// </summary>
        protected string _RepairUserName;
        protected string _StationCode;
        protected string _StationName;

        public OpRepairNoteSpecifyEx()
        {
        }

        public string RepairUserName
        {
            get
            {
                return this._RepairUserName;
            }
            set
            {
                this._RepairUserName = value;
            }
        }

        public string StationCode
        {
            get
            {
                return this._StationCode;
            }
            set
            {
                this._StationCode = value;
            }
        }

        public string StationName
        {
            get
            {
                return this._StationName;
            }
            set
            {
                this._StationName = value;
            }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this._RepairUserName = ReadDataReaderValue(dr, "RepairUserName").DropNullAndEmpty();
                this._StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                this._StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        #region LoadBy...
        /// <summary>
        /// 根据返工单主键得到其返工地点数据
        /// </summary>
        /// <param name="mainID"></param>
        /// <returns></returns>
        public OpRepairNoteSpecifyEx[] LoadByMainID(string mainID)
        {
            // The left joins keep specify rows that have no repair user or no station.
            string sql = string.Format(@"select rns.*, ur.UserName RepairUserName, s.StationCode, s.StationName  
 from opRepairNoteSpecify rns with(nolock) 
 Left join syUser ur with(nolock) on ur.ID = rns.RepairUserID
 Left join boStation s with(nolock) on s.ID = rns.SpecifyStationID
 where rns.MainID = '{0}'", (mainID ?? "").Replace("'", "''"));

            return LoadBySql(sql); 
        }
        #endregion  LoadBy...


        /// <summary>
        /// 取得指定返工单的已处理的工序
        /// </summary>
        /// <param name="mainplanMainID">工单ID</param>
        /// <returns></returns>
        public OpRepairNoteSpecifyEx[] LoadHasDealRePaireNote(string mainplanMainID)
        {
            // Collects specify rows from every undeleted note of the main plan record that is
            // flagged IsSpecifyRepair. Only rows with WorkRecordID greater than 0 are kept, and
            // each row carries the joined user and station names.
            string sql = @"select rns.*, ur.UserName RepairUserName, s.StationCode, s.StationName  
 from opRepairNote rn WITH(NOLOCK)
 INNER JOIN opRepairNoteSpecify rns with(nolock) ON rns.MainID = rn.ID
 Left join syUser ur with(nolock) on ur.ID = rns.RepairUserID
 Left join boStation s with(nolock) on s.ID = rns.SpecifyStationID
 where  rn.MainPlanMainID = '" + (mainplanMainID ?? "").Replace("'", "''") + "' AND rn.IsDelete = 0 AND rns.WorkRecordID > 0 AND rn.IsSpecifyRepair = 1 ";

            return LoadBySql(sql);
        }
    }
}
