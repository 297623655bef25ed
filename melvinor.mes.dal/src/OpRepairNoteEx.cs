/*
 * Loads repair notes together with columns joined from the main plan, product plan, PLC station
 * and user tables, and answers count and yes/no questions about them. Each method builds SQL text
 * and passes it to LoadBySql or DbHelper. Every string placed in the SQL is null-coalesced to an
 * empty string and has its single quotes doubled before it goes inside a quoted literal.
 * LoadToFields reads the joined columns that the select lists alias. When a caller asks for it,
 * AttachDelayHours runs a second query that fills DelayHours on the notes a loader returned. Each
 * query reads WITH(NOLOCK), so it does not wait on locks and can see uncommitted rows.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;

    [Serializable, DataContract, ga.cache.Cache]
    public partial class OpRepairNoteEx : OpRepairNote<OpRepairNoteEx>
    {
        public OpRepairNoteEx()
        {
        }

        /// <summary>
        /// Runs the base loader for the opRepairNote columns, then reads the aliased joined
        /// columns. Any exception from these reads is swallowed. Fields assigned before the failing
        /// read keep their new values, and the later ones keep what they held before.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // Each joined value passes through DropNullAndEmpty; the left joins give nulls for
                // the station and user columns when no matching row exists.
                this._RecordUserName = ReadDataReaderValue(dr, "RecordUserName").DropNullAndEmpty();
                this._ModifyUserName = ReadDataReaderValue(dr, "ModifyUserName").DropNullAndEmpty();
                this._MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                this._MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                this._OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
                this._StationID = ReadDataReaderValue(dr, "StationID").DropNullAndEmpty();
                this._StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                this._StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                OrderDate = ReadDataReaderValue(dr, "OrderDate").DropNullAndEmpty();
                // IsLock and LockTime change only when the helper returns non-null, so a row
                // without them leaves the previous values (false and null on a fresh instance). A
                // text that Convert.ToBoolean cannot parse throws; the catch swallows it, and
                // LockTime is then not read.
                string lockStr = ReadDataReaderValue(dr, "IsLock").DropNullAndEmpty();
                if (lockStr != null) {
                    IsLock = System.Convert.ToBoolean(lockStr);
                }

                // LockTime comes from the plan's Item12 column, aliased in the queries.
                // Convert.ToDateTime parses it with the current culture.
                lockStr = ReadDataReaderValue(dr, "LockTime").DropNullAndEmpty();
                if (lockStr != null) {
                    LockTime = System.Convert.ToDateTime(lockStr);
                }
            }
            catch
            {
            }
        }

        #region LoadBy...
        /// <summary>
        /// 主生产计划主记录是否有确认待处理的返工记录。
        /// </summary>
        /// <param name="mainPlanMianID"></param>
        /// <returns></returns>
        public OpRepairNoteEx LoadNeedDealByMainPlanMainID(string mainPlanMianID)
        {
            // Only open (IsDealOK = 0), undeleted notes of this main plan record match. The inner
            // joins drop notes whose main plan record or product plan is missing, while station
            // and user names are left-joined and may be null. The aliases in the select list are
            // the names LoadToFields reads.
            string sql = string.Format(@"select rn.*, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName, pl.OrderDate, pl.IsLock, pl.Item12 LockTime
 from opRepairNote rn with(nolock)
 inner join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 inner join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 where rn.MainPlanMainID = '{0}' and rn.IsDealOK = 0 AND rn.IsDelete = 0 ", (mainPlanMianID ?? "").Replace("'", "''"));
            // The query has no ORDER BY, so when several open notes match, the one returned is the
            // first row SQL Server produces. An empty or null result gives null.
            OpRepairNoteEx[] rns = LoadBySql(sql);
            if (rns.IsEmptyOrNull())
            {
                return null;
            }

            return rns[0];
        }

        public OpRepairNoteEx LoadNeedDealByOrderNo(string orderno)
        {
            // Matches on the sales order number. Every join here is a left join, so a note with no
            // main plan record or product plan is still returned, with plan columns such as
            // MaterialCode and IsLock empty.
            string sql = string.Format(@"select rn.*, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName, pl.OrderDate, pl.IsLock, pl.Item12 LockTime
 from opRepairNote rn with(nolock)
 Left join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 Left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 where rn.SoOrderNO = '{0}' and rn.IsDealOK = 0 AND rn.IsDelete = 0 ", (orderno ?? "").Replace("'", "''"));
            OpRepairNoteEx[] rns = LoadBySql(sql);
            if (rns.IsEmptyOrNull())
            {
                return null;
            }

            return rns[0];
        }

        /// <summary>
        /// 主生产计划主记录是否有最新确认已完工的记录(返工记录有可能记录了多个处理记录，这里我们认为的最新的完工的记录：IsDealOK=1)。
        /// </summary>
        /// <param name="mainPlanMianID"></param>
        /// <returns></returns>
        public OpRepairNoteEx LoadLastOKInGroupRecord(string mainPlanMianID)
        {
            // Only notes that are finished (IsDealOK = 1) and flagged IsSpecifyRepair qualify.
            // TOP(1) with ORDER BY RecordTime DESC picks the most recently recorded one.
            string sql = string.Format(@"select top(1) rn.*, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName, pl.OrderDate,pl.IsLock, pl.Item12 LockTime
 from opRepairNote rn with(nolock)
 inner join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 inner join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 where rn.MainPlanMainID = '{0}' and rn.IsDealOK = 1 and IsSpecifyRepair = 1
 order by RecordTime desc ", (mainPlanMianID ?? "").Replace("'", "''"));
            OpRepairNoteEx[] rns = LoadBySql(sql);
            if (rns.IsEmptyOrNull())
            {
                return null;
            }
            return rns[0];
        }

        /// <summary>
        /// 根据返工单主键加载返工单
        /// </summary>
        /// <param name="id">返工单主键</param>
        /// <returns></returns>
        public OpRepairNoteEx LoadSimpleByID(string id)
        {
            // Selects only the opRepairNote columns, so the joined values that LoadToFields reads
            // are not part of this result.
            string sql = "SELECT * FROM dbo.opRepairNote WITH(NOLOCK) WHERE ID =' " + (id ?? "").Replace("'", "''") + "' ";
            OpRepairNoteEx[] rns = LoadBySql(sql);

            if (rns.IsEmptyOrNull())
                return null;
            return rns[0];
        }

        /// <summary>
        /// Returns every open note recorded by this user, passing on LoadBySql's result as is. When
        /// bAttachDealyHours is true, AttachDelayHours then fills DelayHours on those same objects
        /// in place.
        /// </summary>
        public OpRepairNoteEx[] LoadNeedDealByRecordUserID(string usrID, bool bAttachDealyHours)
        {
            string sql = string.Format(@"select rn.*, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName, pl.OrderDate,pl.IsLock, pl.Item12 LockTime
 from opRepairNote rn with(nolock)
 inner join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 inner join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 where rn.RecordUserID = '{0}' and rn.IsDealOK = 0 ", (usrID ?? "").Replace("'", "''"));
            OpRepairNoteEx[] rns = LoadBySql(sql);
            if (bAttachDealyHours)
                AttachDelayHours(rns);
            return rns;
        }

        #endregion LoadBy...

        #region GetXX
        /// <summary>
        /// Counts the user's open notes straight from opRepairNote, without the plan joins that the
        /// loaders use, so notes with no plan link are counted too.
        /// </summary>
        public int GetOnRepairCountByRecordUserID(string recordUsrID)
        {
            string sql = string.Format(@"select count(*)  from opRepairNote rn with(nolock)
 where rn.RecordUserID = '{0}' and rn.IsDealOK = 0", (recordUsrID ?? "").Replace("'", "''"));
            object o = DbHelper.ExcuteScalar(sql);
            // A null or DBNull scalar counts as zero before the conversion.
            if (o == null || o == DBNull.Value)
            {
                return 0;
            }

            return System.Convert.ToInt32(o);
        }
        /// <summary>
        /// 某人员对应的待接收的返工数
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public int GetNeedRepairCountByReceiver(string userID)
        {
            // Both ResponsibiltyUserID and ResponsibiltyUserID2 are checked, as in
            // GetNeedRepairInfoByReceiver.
            string sql = string.Format(@"select COUNT(distinct(MainID))
 from opRepairNote rn with(nolock)
 inner join opRepairNoteDetail rnd with(nolock) on rnd.MainID = rn.ID
 where rn.IsDealOK = 0 and (rnd.ResponsibiltyUserID = '{0}' or rnd.ResponsibiltyUserID2 = '{0}')", (userID ?? "").Replace("'", "''"));
            // COUNT(DISTINCT MainID) counts each note once, however many of its detail rows name
            // the user; for example, a note with three matching detail rows adds 1.
            object o = DbHelper.ExcuteScalar(sql);
            if (o == null || o == DBNull.Value)
            {
                return 0;
            }

            return System.Convert.ToInt32(o);
        }
        #endregion GetXX

        #region GetInfoByXXX..
        /// <summary>
        /// 获取某个人员需要处理的返工信息。
        /// </summary>
        /// <param name="recivePersionID"></param>
        /// <param name="reciveStaionID"></param>
        /// <param name="isByStation"></param>
        /// <param name="bAttachDealyHours"></param>
        /// <returns></returns>
        public OpRepairNoteEx[] GetNeedRepairInfoByReceiver(string recivePersionID, string reciveStaionID, bool isByStation, bool bAttachDealyHours)
        {
            // The subquery collects the IDs of open notes that have a detail row naming the user
            // in either responsible column, so a note appears once even when several detail rows
            // match. The outer inner joins then drop notes without a main plan record or product
            // plan, so this array can be shorter than the count from GetNeedRepairCountByReceiver.
            string sql = string.Format(@"select rn.*, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName, pl.OrderDate,pl.IsLock, pl.Item12 LockTime
 from opRepairNote rn with(nolock)
 inner join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 inner join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 where rn.ID in (
	select distinct(rn.ID)
	 from opRepairNote rn with(nolock)
	inner join opRepairNoteDetail rnd with(nolock) on rnd.MainID = rn.ID
	where rn.IsDealOK = 0 and (rnd.ResponsibiltyUserID = '{0}' or rnd.ResponsibiltyUserID2 = '{0}'))",
(recivePersionID ?? "").Replace("'", "''"));
            OpRepairNoteEx[] rns = LoadBySql(sql);
            if (bAttachDealyHours)
                AttachDelayHours(rns);
            return rns;
        }
        #endregion GetInfoByXXX..

        #region Misc
        /// <summary>
        /// 非多工序返修单加载最后返修人
        /// </summary>
        /// <param name="mainPlanMianID"></param>
        /// <returns></returns>
        public OpRepairNoteEx loadRepairUserid(string mainPlanMianID)
        {
            // Picks the newest note (TS descending) of this main plan record whose PLC station
            // maps to one of the listed StationID values. The filter on plcS makes the left join
            // to dvPlcStation act as an inner join, so notes without a station never match.
            // Finished and deleted notes are not excluded.
            string sql = string.Format(@"select rn.*, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName, pl.OrderDate,pl.IsLock, pl.Item12 LockTime
 from opRepairNote rn with(nolock)
 inner join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 inner join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 where rn.MainPlanMainID = '{0}' AND plcS.StationID in (94, 186, 204) ORDER BY rn.TS  DESC ", (mainPlanMianID ?? "").Replace("'", "''"));
            OpRepairNoteEx[] rns = LoadBySql(sql);
            if (rns.IsEmptyOrNull())
            {
                return null;
            }
            return rns[0];
        }

        /// <summary>
        /// 是否可以自动完工
        /// </summary>
        /// <param name="repairNoteId"></param>
        /// <returns></returns>
        public bool RepaireIsAutoComplete(string repairNoteId)
        {
            // Counts the specify rows of this note whose specified repair station is mapped, for
            // the note's own station, in boStationRepairStations with IsAutoComplete = 0. Specify
            // rows with no such mapping are not counted.
            string sql = @"SELECT COUNT(*)
 FROM dbo.opRepairNote note WITH(NOLOCK)
INNER JOIN dbo.opRepairNoteSpecify spc WITH(NOLOCK) ON spc.MainID = note.ID
INNER JOIN dbo.dvPlcStation plc WITH(NOLOCK) ON plc.ID = note.PLCStationID
INNER JOIN dbo.boStationRepairStations rs WITH(NOLOCK) ON rs.StationID = plc.StationID AND spc.SpecifyStationID = rs.RepairStationID
WHERE MainID = '" + (repairNoteId ?? "").Replace("'", "''") + "' AND rs.IsAutoComplete = 0 ";
            string result = DbHelper.ExcuteScalar(sql).DropNullAndEmpty();
            // A null or empty scalar gives true; otherwise the count decides. For example, two
            // specify rows where one maps to a station with IsAutoComplete = 0 give a count of 1,
            // so the method returns false; a count of 0 returns true.
            if (result.IsEmptyOrNull())
                return true;
            return Convert.ToInt32(result) <= 0;
        }
        #endregion Misc


        /// <summary>
        /// Sets DelayHours in place on the given notes with one query for all of them. Notes whose
        /// main plan record yields no row keep their current DelayHours (0 on a fresh instance).
        /// </summary>
        public void AttachDelayHours(OpRepairNoteEx[] rns)
        {
            if (rns.IsEmptyOrNull())
            {
                return; 
            } 

            // For each main plan record, the delay is the DATEDIFF in minutes from PassTime of the
            // product plan's preMainPlanDetailID detail row to the server's current time. Dividing
            // by 60.0 avoids integer division, and the cast keeps two decimals: 90 minutes gives
            // 1.50. A null PassTime gives 0 through ISNULL. All IDs go into one quoted IN list, so
            // a duplicate ID only repeats a literal.
            string sql = @"  SELECT ma.ID, ISNULL(CAST(DATEDIFF(mi, det.PassTime, GETDATE()) / 60.0 AS DECIMAL(18, 2)), 0) AS DelayHour
 FROM dbo.opMainPlanMain ma WITH(NOLOCK)
 INNER JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.ID = ma.MainProductPlanID
 INNER JOIN opMainPlanDetail det WITH(NOLOCK) ON det.ID = pl.preMainPlanDetailID
 WHERE ma.ID IN('" + string.Join("','", rns.Select(p => (p.MainPlanMainID ?? "").Replace("'", "''")).ToArray()) + "') ";
             
            System.Data.DataTable dt = DbHelper.ExecuteDataTableQuery(sql);
            // No result rows means no note is changed.
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return;
            }
            
            foreach (DataRow dr in dt.Rows)
            {
                string id = dr["ID"].ToString();
                // ISNULL keeps DelayHour from being NULL, so the conversion always receives a
                // number.
                decimal delayHours = Convert.ToDecimal(dr["DelayHour"]);

                // Several notes can share one main plan record, so each result row is applied to
                // every note whose MainPlanMainID equals the ID text exactly.
                foreach (OpRepairNoteEx rn in rns.Where(p=>p.MainPlanMainID == id))
                {
                    rn.DelayHours = delayHours;
                }
            }
        }
    }
}
