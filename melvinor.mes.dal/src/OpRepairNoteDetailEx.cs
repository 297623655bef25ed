/*
 * Reads repair-note detail rows joined with their parent repair note, production plan, sales
 * order, stations, users, barcode info and materials into OpRepairNoteDetailEx objects.
 * LoadByConditions and LoadByRecordUsrID build SQL text and pass it to LoadBySql, and LoadToFields
 * fills the extra properties from each reader row after the base class has filled its own.
 * fromWhereByFilter turns a RepairSearchCondition into the shared FROM/WHERE part.
 * RepairIntervalHour is computed from RecordTime and StationCompletDate, so LoadByConditions
 * applies the interval filter in memory after the query returns.
 */
using System;
using System.Linq;
using System.Data;
using ga.cache;
namespace melvinor.mes.dal
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Cache]
    public class OpRepairNoteDetailEx : OpRepairNoteDetail<OpRepairNoteDetailEx>
    {

        public OpRepairNoteDetailEx()
        {

        }

        public DateTime? RecordTime { get; set; }

        public string RecordUserName { get; set; }

        public string ModifyUserName { get; set; }

        public string MaterialCode { get; set; }

        public string MaterialName { get; set; }

        /// <summary>
        /// Comes from the barcode material name in LoadByConditions but from so.Item17 in
        /// LoadByRecordUsrID, so its meaning depends on which loader filled it.
        /// </summary>
        public string MainClothName { get; set; }

        public string ProductSpec { get; set; }


        public string ProductSeries { get; set; }

        public string SOOrderNo { get; set; }

        public string OrderTeamNo { get; set; }

        public string CustomName { get; set; }

        /// <summary>
        /// Read as 0 when the reader value is null or empty, since plcS is a left join.
        /// </summary>
        public int StationID { get; set; }

        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string RecordGroupName { get; set; }

        public bool IsDealOK { get; set; }

        public bool IsShrinkInstory { get; set; }
       

        public DateTime? ConfirmTime { get; set; }

        /// <summary>
        /// Holds pl.OrderDate as text rather than a DateTime, in whatever format DropNullAndEmpty
        /// produces.
        /// </summary>
        public string PlanDate { get; set; }

        public bool IsSpecifyRepair { get; set; }

        public bool IsHumerReason { get; set; }

        public string rdRepairStationCodes { get; set; }

        public string rdRepairOperators { get; set; }
        /// <summary>
        /// 返修间隔时长，用于筛选，用小时表示，此处指返工记录的创建时间到现在。如果返修已经完成，如果此时记录已经返修完成，
        /// 但这时返修间隔时长，还是以结束时间为截止。
        /// </summary>
        public decimal RepairIntervalHour
        {
            // Rounds to two decimals with Math.Round's default midpoint-to-even rule. Example:
            // RecordTime 08:00 and StationCompletDate 14:30 give 6.5; with no completion time the
            // span runs to DateTime.Now, so the value grows between reads.
            get
            {
                // Without a record time there is no start point, so the interval is reported as 0
                // and never passes a positive bigThenIntervalHour filter.
                if (!RecordTime.HasValue) { return 0m; }
                if (!StationCompletDate.HasValue) { return Math.Round((decimal)(DateTime.Now - RecordTime.Value).TotalHours, 2); }
                return Math.Round((decimal)(StationCompletDate.Value - RecordTime.Value).TotalHours, 2);
            }
            // Assigned values are discarded; the property always reflects the two timestamps.
            set {  }
        }

        public string LotNumber { get; set; }

        public string FabricName { get; set; }

        /// <summary>
        /// Stays 0 when no material row matched, matching ISNULL(mat.ID, 0) in LoadByConditions.
        /// </summary>
        public int FabricID { get; set; }

        public bool IsLock { get; set; }

        /// <summary>
        /// Filled from rn.ReInStationTime; when set, it fixes the end of RepairIntervalHour.
        /// </summary>
        public DateTime? StationCompletDate { get; set; }

        public string RapUsrName { get; set; }

        public DateTime? RapTime { get; set; }

        public string RelayUsrName { get; set; }

        public DateTime? RelayTime { get; set; }

        /// <summary>
        /// Nullable so a missing flag stays null instead of becoming 0.
        /// </summary>
        public int? iRapFlag { get; set; }

        /// <summary>
        /// A value of 1 is the case the "自行处理" filter selects; the "组内" and "组外" filters exclude
        /// it.
        /// </summary>
        public int RepairType { get; set; }
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // The base class loads its own columns first; the steps below only add the joined
            // columns.
            base.LoadToFields(dr);
            // If any column is absent from the reader or a value fails to convert and an exception
            // is thrown, the catch ends loading at that point and every later property keeps its
            // previous value.
            try
            {
                // Nullable dates are assigned only for non-empty values, so on a new instance they
                // stay null for missing data.
                if (!string.IsNullOrEmpty( dr["RecordTime"].DropNullAndEmpty())) { RecordTime = Convert.ToDateTime(dr["RecordTime"]); }
                RecordUserName = dr["RecordUserName"].DropNullAndEmpty();
                ModifyUserName = dr["ModifyUserName"].DropNullAndEmpty();
                MaterialCode = dr["MaterialCode"].DropNullAndEmpty();
                MaterialName = dr["MaterialName"].DropNullAndEmpty();
                MainClothName = dr["MainClothName"].DropNullAndEmpty();
                ProductSpec = dr["ProductSpec"].DropNullAndEmpty();
                SOOrderNo = dr["SOOrderNo"].DropNullAndEmpty();
                OrderTeamNo = dr["OrderTeamNo"].DropNullAndEmpty();
                CustomName = dr["CustomName"].DropNullAndEmpty();
                // Empty text maps to 0 before Convert.ToInt32 runs, since converting an empty
                // string would throw.
                StationID = string.IsNullOrEmpty(dr["StationID"].DropNullAndEmpty()) ? 0 : Convert.ToInt32(dr["StationID"].DropNullAndEmpty());
                StationCode = dr["StationCode"].DropNullAndEmpty();
                StationName = dr["StationName"].DropNullAndEmpty();
                RecordGroupName = dr["RecordGroupName"].DropNullAndEmpty();
                // Boolean columns follow the same pattern: null or empty becomes false, anything
                // else goes through Convert.ToBoolean.
                IsDealOK = string.IsNullOrEmpty(dr["IsDealOK"].DropNullAndEmpty()) ? false : Convert.ToBoolean(dr["IsDealOK"].DropNullAndEmpty());
                if (!string.IsNullOrEmpty(dr["ConfirmTime"].DropNullAndEmpty())) { ConfirmTime = Convert.ToDateTime(dr["ConfirmTime"]); }
                if (!string.IsNullOrEmpty(dr["FabricID"].DropNullAndEmpty())) { FabricID = Convert.ToInt32(dr["FabricID"]); }
                PlanDate = dr["PlanDate"].DropNullAndEmpty();
                // Unlike the others, this converts the raw reader value rather than its string
                // form; the empty check still guards null.
                IsSpecifyRepair = string.IsNullOrEmpty(dr["IsSpecifyRepair"].DropNullAndEmpty()) == false && Convert.ToBoolean(dr["IsSpecifyRepair"]);
                IsHumerReason = string.IsNullOrEmpty(dr["IsHumerReason"].DropNullAndEmpty()) ? false : Convert.ToBoolean(dr["IsHumerReason"].DropNullAndEmpty());
                rdRepairStationCodes = dr["rdRepairStationCodes"].DropNullAndEmpty();
                rdRepairOperators = dr["rdRepairOperators"].DropNullAndEmpty();
                LotNumber = dr["LotNumber"].DropNullAndEmpty();
                FabricName = dr["FabricName"].DropNullAndEmpty();
                ProductSeries = dr["ProductSeries"].DropNullAndEmpty();
                IsShrinkInstory = string.IsNullOrEmpty( dr["IsShrinkInstory"].DropNullAndEmpty()) ? false : Convert.ToBoolean( dr["IsShrinkInstory"].DropNullAndEmpty());
                IsLock = string.IsNullOrEmpty(dr["IsLock"].DropNullAndEmpty()) ? false : Convert.ToBoolean(dr["IsLock"].DropNullAndEmpty());
                // One scratch string is reused for each optional column so each raw value is read
                // and checked once.
                string strValue = string.Empty;
                strValue = dr["StationCompletDate"].DropNullAndEmpty();
                if (!string.IsNullOrEmpty(strValue)) { StationCompletDate = Convert.ToDateTime(strValue); }

                RapUsrName = dr["RapUsrName"].DropNullAndEmpty();
                strValue = dr["RapTime"].DropNullAndEmpty();
                if (!string.IsNullOrEmpty(strValue)) { RapTime = Convert.ToDateTime(strValue); }
                RelayUsrName = dr["RelayUsrName"].DropNullAndEmpty();
                strValue = dr["RelayTime"].DropNullAndEmpty();
                if (!string.IsNullOrEmpty(strValue)) { RelayTime = Convert.ToDateTime(strValue); }
                strValue = dr["iRapFlag"].DropNullAndEmpty();
                if (!string.IsNullOrEmpty(strValue)) { iRapFlag = Convert.ToInt32(strValue); }

                strValue = dr["RepairType"].DropNullAndEmpty();
                if (!string.IsNullOrEmpty(strValue)) { RepairType = Convert.ToInt32(strValue); }
            }
            catch
            {


            }

        }

        /// <summary>
        /// Not filled by LoadToFields; callers set it themselves.
        /// </summary>
        public string Reasons { get; set; }

   

        #region 拓展方法
        public OpRepairNoteDetailEx[] LoadByMainID(string mainID)
        {
            // The id is quote-escaped by SqlSafe and placed inside a quoted literal. Only rnd.* is
            // selected, so joined properties such as RecordTime are not available from this query.
            string sbSql = string.Format(@"select rnd.* from opRepairNoteDetail rnd with(nolock) where rnd.MainID = '{0}' ", SqlSafe(mainID));

            return LoadBySql(sbSql);
        }



        /// <summary>
        /// 根据页面上的筛选条件进行筛选。
        /// </summary>
        /// <param name="rsc">筛选条件</param>
        public OpRepairNoteDetailEx[] LoadByConditions(RepairSearchCondition rsc)
        {
            // The FROM/WHERE text is shared with any other caller of fromWhereByFilter, so
            // changing a join alias there affects the select list here.
            var sbSqlWhere = fromWhereByFilter(rsc);
            // Spec and series fall back from the barcode material (mat) to the order's material
            // (mc) via ISNULL when the barcode has none.
            string searchFields = @"select rnd.*,rn.RecordTime, rn.rdRepairStationCodes, rn.rdRepairOperators, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName,pl.SOOrderNo, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName
 ,s.GroupName RecordGroupName, rn.IsDealOK, pl.CustomName, pl.IsLock, rn.ConfirmTime, pl.OrderDate PlanDate, rn.IsSpecifyRepair, rsr.IsHumerReason, info.LotNumber,  info.IsShrinkInstory, mat.MaterialName FabricName, " +
                    @" mat.MaterialName  MainClothName, ISNULL(mat.ID, 0) FabricID, ISNULL(mat.Spec, mc.Spec) ProductSpec, ISNULL(mat.series, mc.series) ProductSeries
 " +
                    @" , ROW_NUMBER() over(partition by rnd.ID order by rnd.ID desc) RowID 
 " +
                    @" , rn.ReInStationTime as StationCompletDate
, rap.RapUsrName, rap.RapTime, rap.RelayTime, rap.RelayUsrName, rn.iRapFlag, rn.RepairType
";
            // Left joins such as opRepairNoteRap can repeat a detail row; ROW_NUMBER partitioned
            // by rnd.ID and the RowID = 1 filter keep one row per detail ID.
            string sQLString = "SELECT * FROM ( " + searchFields + sbSqlWhere + ") A WHERE A.RowID = 1";//排序由LoadBySql自己处理。
            OpRepairNoteDetailEx[] aRepairNoteDetailEx = LoadBySql(sQLString);

            // Callers receive null rather than an empty array when IsEN holds for the result.
            if (aRepairNoteDetailEx.IsEN()) { return null; }

            /// 处理返修间隔时长。
            if (rsc.bigThenIntervalHour > 0m)
            {
                // Done in memory because RepairIntervalHour depends on DateTime.Now. Example: with
                // bigThenIntervalHour 24, a record open for 30.25 hours is kept and one closed
                // after 6.5 hours is dropped.
                var selectEnum = aRepairNoteDetailEx.Where(a => a.RepairIntervalHour >= rsc.bigThenIntervalHour);
                if (selectEnum.IsEN()) { return null; }
                aRepairNoteDetailEx = selectEnum.ToArray();
            }
            return aRepairNoteDetailEx;
        }

        /// <summary>
        /// 拼接fromWhereBy，因为有多个地方，代码不要重复。
        /// </summary>
        public string fromWhereByFilter(RepairSearchCondition rsc)
        {
            string sJoinDet = string.Empty;
            if (rsc.recordTimeOption == 1)
            {
                // Needed only for recordTimeOption 1, where the date range applies to
                // det.PassTime; it refers to the main and rnd aliases, so it is appended after
                // those joins.
                sJoinDet = " LEFT JOIN dbo.opMainPlanDetail det WITH(NOLOCK) ON det.MainPlanMainlID = main.ID AND det.OperatorID = rnd.ResponsibiltyUserID AND det.StationID = rnd.ResponsibiltyStationID ";

            }
            string sbSqlWhere = @" from opRepairNote rn with(nolock)
 inner join opRepairNoteDetail rnd with(nolock) on rnd.MainID = rn.ID
 inner join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 inner join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 inner join soOrder so with(nolock) on so.ID = pl.SOOrderID
 INNER JOIN opRepairStationAndReason rsr WITH(NOLOCK) ON rsr.ID = rnd.RepairReasonID
 Left join opRepairNoteRap rap with(nolock) on rap.MainID = rn.ID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 Left join boStation s with(nolock) on s.ID = plcs.StationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 LEFT JOIN dbo.wmBarcodeInfo info WITH(NOLOCK) ON info.ID = rnd.wmBarcodeInfoID
 LEFT JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID
  LEFT JOIN dbo.baMaterial mc WITH(NOLOCK) ON mc.MaterialCode = so.MaterialCode
 " + sJoinDet + @"
 where rn.IsDelete = 0 ";
            // Start bounds are widened to the start of the day and end bounds to 23:59:59, so
            // whole days are covered whatever time the DateTime carries.
            if (rsc.dtRecordStart.HasValue)
            {
                if (rsc.recordTimeOption == 1)
                {
                    sbSqlWhere += " AND det.PassTime >= '" + rsc.dtRecordStart.Value.ToString("yyyy-MM-dd 00:00:00") + "' ";
                }
                else { sbSqlWhere += " and rn.RecordTime >= '" + rsc.dtRecordStart.Value.ToString("yyyy-MM-dd 00:00:00") + "' "; }
            }
            if (rsc.dtRecordEnd.HasValue)
            {
                if (rsc.recordTimeOption == 1)
                {
                    sbSqlWhere += " and det.PassTime <= '" + rsc.dtRecordEnd.Value.ToString("yyyy-MM-dd 23:59:59") + "' ";
                }
                else
                {
                    sbSqlWhere += " and rn.RecordTime <= '" + rsc.dtRecordEnd.Value.ToString("yyyy-MM-dd 23:59:59") + "' ";

                }
            }
            if (rsc.dtPlanStart.HasValue) { sbSqlWhere += " AND pl.OrderDate >= '" + rsc.dtPlanStart.Value.ToString("yyyy-MM-dd") + "' "; }
            // Uses a strict less-than on the following day, so every time on the end date is
            // included.
            if (rsc.dtPlanEnd.HasValue) { sbSqlWhere += " AND pl.OrderDate < '" + rsc.dtPlanEnd.Value.AddDays(1).ToString("yyyy-MM-dd") + "' "; }
            // Text filters are substring matches with LIKE '%…%'; an empty or null value adds no
            // condition.
            if (!rsc.stationCode.IsEmptyOrNull()) { sbSqlWhere += " and plcS.StationCode like '%" + SqlSafe(rsc.stationCode.DropNullAndEmpty()) + "%' "; }
            if (!rsc.recordUserName.IsEmptyOrNull()) { sbSqlWhere += " and rur.UserName like '%" + SqlSafe(rsc.recordUserName.DropNullAndEmpty()) + "%' "; }
            if (!rsc.responsibilityGroupNames.IsEmptyOrNull())
            {
                // Each name is escaped separately and then joined as a quoted IN list.
                sbSqlWhere += " and rnd.ResponsibiltyGroupName in ('" + string.Join("','", rsc.responsibilityGroupNames.Select(n => SqlSafe(n))) + "') ";
            }
            if (!rsc.responsibilityStationCode.IsEmptyOrNull()) { sbSqlWhere += " and rnd.ResponsibiltyStationCode like '%" + SqlSafe(rsc.responsibilityStationCode.DropNullAndEmpty()) + "%' "; }

            if (!rsc.soorderNo.IsEmptyOrNull())
            {
                sbSqlWhere += " and rn.SoOrderNO like '%" + SqlSafe(rsc.soorderNo) + "%' ";
            }
            //责任落在班系统里自己制定的班组组长身上。
            if (rsc.leaderID > 0)
            {
                // An integer, so it is formatted directly without quotes; 0 or less disables the
                // filter.
                sbSqlWhere += string.Format(" and rnd.ResponsibiltyLeaderID = {0} ", rsc.leaderID);
            }
            if (!rsc.matName.IsEmptyOrNull()) { sbSqlWhere += " AND pl.MaterialName LIKE '%" + SqlSafe(rsc.matName) + "%' "; }
            if (rsc.IsRepairStationResponsibility)
            {
                // Restricts to responsibility stations whose boStation row has IsCheckPoint = 1.
                sbSqlWhere += " AND rnd.ResponsibiltyStationID IN (SELECT ID FROM bostation WHERE IsCheckPoint = 1) ";
            }
            if (!rsc.recordGroupNames.IsEmptyOrNull())
            {
                sbSqlWhere += "  AND s.GroupName in  ('" + string.Join("','", rsc.recordGroupNames.Select(n => SqlSafe(n))) + "') ";
            }
            // 1 keeps human-cause reasons, 2 keeps the rest, and any other value applies no
            // filter.
            if (rsc.humerReasonFlag == 1)
            {
                sbSqlWhere += " AND rsr.IsHumerReason = 1 ";
            }
            else if (rsc.humerReasonFlag == 2)
            {
                sbSqlWhere += " AND rsr.IsHumerReason = 0 ";
            }
            // Matches the barcode material's spec, or the order material's spec when the detail
            // has no barcode info row at all.
            if (!rsc.proSpec.IsEmptyOrNull()) { sbSqlWhere += " AND ( mat.Spec LIKE '%" + SqlSafe(rsc.proSpec.DropNullAndEmpty()) + "%' OR (info.ID is NULL and mc.Spec like '%" + SqlSafe(rsc.proSpec.DropNullAndEmpty()) + "%') ) "; }
            if (!rsc.proSeries.IsEmptyOrNull()) { sbSqlWhere += " AND ( mat.series LIKE '%" + SqlSafe(rsc.proSeries.DropNullAndEmpty()) + "%' OR (info.ID is NULL and mc.series like '%" + SqlSafe(rsc.proSeries.DropNullAndEmpty()) + "%') )  "; }
            if (!rsc.reasons.IsEmptyOrNull())
            {
                sbSqlWhere += " AND rnd.Reason IN ('" + string.Join("','", rsc.reasons.Select(n => SqlSafe(n))) + "') ";
            }
            if (rsc.IsShrinkInstory)
            {
                sbSqlWhere += " and info.IsShrinkInstory =1 ";
            }
            if (!rsc.LotNumber.IsEmptyOrNull())
            {
                sbSqlWhere += " and info.LotNumber like '%" + SqlSafe(rsc.LotNumber.DropNullAndEmpty()) + "%' ";
            }
            if (rsc.IsNotDealOK)
            {
                sbSqlWhere += " AND rn.IsDealOK = 0 ";
            }
            if (!rsc.resposiblePerson.IsEmptyOrNull())
            {
                sbSqlWhere += " AND rnd.ResponsibiltyUserName LIKE  '%" + SqlSafe(rsc.resposiblePerson.DropNullAndEmpty()) + "%' ";
            }
            // Only these three literal values select a repair mode; any other value leaves repair
            // mode unfiltered.
            if (rsc.repairStationCode == "组内")
            {
                sbSqlWhere += " AND rn.IsSpecifyRepair = 1 AND rn.RepairType <> 1 ";
            }
            else if (rsc.repairStationCode == "组外")
            {
                sbSqlWhere += " AND rn.IsSpecifyRepair = 0 AND rn.RepairType <> 1 ";
            }
            else if (rsc.repairStationCode == "自行处理")
            {
                sbSqlWhere += " AND rn.RepairType = 1 ";
            }

            if (rsc.bExemption) { sbSqlWhere += " and info.iExemption =1 "; }
            if (rsc.BTest) { sbSqlWhere += " and info.IsTest =1 "; }
            // Negative values disable the factory filter, so 0 is a real factory code here.
            if (rsc.facotryID >= 0) { sbSqlWhere += string.Format(" and so.FactoryCode = {0} ", rsc.facotryID); }
            return sbSqlWhere;
        }
        public OpRepairNoteDetailEx[] LoadByRecordUsrID(DateTime dtStart, DateTime dtEnd, string recordUserID)
        {
            // The date range always applies to rn.RecordTime, and spec and series come only from
            // the barcode material, since this query has no mc join.
            string sbSql = string.Format(@"select rnd.*,rn.RecordTime, rn.rdRepairStationCodes, rn.rdRepairOperators, rur.UserName RecordUserName, mur.UserName ModifyUserName, pl.MaterialCode, pl.MaterialName,pl.SOOrderNo, pl.OrderTeamNo, plcS.StationID, plcS.StationCode, plcS.StationName
 ,s.GroupName RecordGroupName, rn.IsDealOK, pl.CustomName, rn.ConfirmTime, pl.OrderDate PlanDate, pl.IsLock, rn.IsSpecifyRepair, rsr.IsHumerReason, info.LotNumber, info.IsShrinkInstory, mat.MaterialName FabricName, so.Item17  MainClothName, ISNULL(mat.ID, 0) FabricID, mat.Spec ProductSpec, mat.series ProductSeries
 ,rap.RapUsrName, rap.RapTime, rap.RelayTime, rap.RelayUsrName, rn.iRapFlag, rn.RepairType, rn.ReInStationTime as StationCompletDate
 from opRepairNote rn with(nolock)
 inner join opRepairNoteDetail rnd with(nolock) on rnd.MainID = rn.ID
 INNER JOIN opRepairStationAndReason rsr WITH(NOLOCK) ON rsr.ID = rnd.RepairReasonID
 inner join opMainPlanMain main with(nolock) on rn.MainPlanMainID = main.ID
 inner join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID
 inner join soOrder so with(nolock) on so.ID = pl.SOOrderID
 Left join opRepairNoteRap rap with(nolock) on rap.MainID = rn.ID
 Left join dvPlcStation plcS with(nolock) on plcS.ID = rn.PLCStationID
 Left join boStation s with(nolock) on s.ID = plcs.StationID
 LEFT Join syUser rur with(nolock) on rur.ID = rn.RecordUserID
 Left join syUser mur with(nolock) on mur.ID = rn.ModifyUserID
 LEFT JOIN dbo.wmBarcodeInfo info WITH(NOLOCK) ON info.ID = rnd.wmBarcodeInfoID
 LEFT JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID
 where rn.RecordTime >= '{0}' and rn.RecordTime <= '{1}' and rn.IsDelete = 0 ", dtStart.ToString("yyyy-MM-dd 00:00:00"),
 dtEnd.ToString("yyyy-MM-dd 23:59:59"));
            // An empty or null user id leaves the filter off and returns every user's records in
            // the range.
            if (!string.IsNullOrEmpty(recordUserID)) { sbSql += " AND rn.RecordUserID = '" + SqlSafe(recordUserID) + "' "; }
            return LoadBySql(sbSql);
        }

        private static string SqlSafe(string value)
        {
            // Doubles each single quote so the value stays inside a single-quoted SQL literal,
            // e.g. a'b becomes a''b; null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }

 
}
