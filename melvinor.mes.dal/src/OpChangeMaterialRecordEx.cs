/*
 * Extends the change-material record entity with names and codes taken from joined user, station,
 * plan and sales-order tables, plus hour counts computed from its timestamps. Each query method
 * builds a SQL string and passes it to LoadBySql. The column aliases in those queries match the
 * names that the LoadToFields override reads after the base fields. The hour and status-text
 * properties recompute on every read from OriginalTime, DealTime, OnceMoreOnlineTime, Status and
 * the clock, and their setters discard anything assigned. Which extras get filled depends on the
 * query: only the four-argument LoadByConditions selects the cut and recycle counts, and only the
 * twelve-argument one selects totalCutQty.
 */
using System;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using ga.common;
using melvinor.mes.setting;
using ga.log;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [Cache]
    public class OpChangeMaterialRecordEx : OpChangeMaterialRecord<OpChangeMaterialRecordEx>
    {
        public OpChangeMaterialRecordEx() { }
        /// <summary>
        /// These name and code fields are not columns of OpChangeMaterialRecord. They hold the
        /// aliased join columns and stay null until LoadToFields or a setter assigns them.
        /// </summary>
        string _OriginalUserName;
        public string OriginalUserName
        {
            get { return _OriginalUserName; }
            set { _OriginalUserName = value; }
        }
        string _OriginalStationCode;
        public string OriginalStationCode
        {
            get { return _OriginalStationCode; }
            set { _OriginalStationCode = value; }
        }
        string _OriginalStationName;
        public string OriginalStationName
        {
            get { return _OriginalStationName; }
            set { _OriginalStationName = value; }
        }
        string _StationGroupName;
        public string StationGroupName
        {
            get { return _StationGroupName; }
            set { _StationGroupName = value; }
        }
        string _DealUserName;
        public string DealUserName
        {
            get { return _DealUserName; }
            set { _DealUserName = value; }
        }
        string _CutMaterialUserName;
        public string CutMaterialUserName
        {
            get { return _CutMaterialUserName; }
            set { _CutMaterialUserName = value; }
        }
        string _CCUserName;
        public string CCUserName
        {
            get { return _CCUserName; }
            set { _CCUserName = value; }
        }
        string _OrderTeamNo;
        public string OrderTeamNo
        {
            get { return _OrderTeamNo; }
            set { _OrderTeamNo = value; }
        }
        string _MaterialCode;
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }
        string _MaterialName;
        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }
        /// <summary>
        /// OrderDate is held as text, not as a date. LoadByID selects neither it nor MainOpenOrder,
        /// which comes from pl.Item6.
        /// </summary>
        string _OrderDate;
        public string OrderDate
        {
            get { return _OrderDate; }
            set { _OrderDate = value; }
        }
        string _MainOpenOrder;
        public string MainOpenOrder
        {
            get { return _MainOpenOrder; }
            set { _MainOpenOrder = value; }
        }
        /// <summary>
        /// 计划再上线时间
        /// </summary>
        public System.DateTime? OnceMoreOnlineTime { get; set; }
        /// <summary>
        /// 发出变更到处理时间
        /// </summary>
        public decimal ChangeOrderHour
        {
            // Counts hours from OriginalTime to DealTime, or to the current clock while DealTime
            // is still null, so an open record grows on each read. Math.Round keeps two decimals
            // with its default to-even midpoint rule: 100 minutes is 1.666… and returns 1.67, and
            // exactly 1.125 hours returns 1.12.
            get
            {
                //没有发出变更指令
                if (OriginalTime == null) return 0;
                //没有处理变更指令
                else if (DealTime == null)
                    return Math.Round((decimal)(DateTime.Now - StringExtend.ToDateTime(OriginalTime)).TotalHours, 2);
                else
                    return Math.Round((decimal)(StringExtend.ToDateTime(DealTime) - StringExtend.ToDateTime(OriginalTime)).TotalHours, 2);
            }
            // Assignments are discarded; every read recomputes from the timestamps.
            set { }
        }
        /// <summary>
        /// 已处理待上线
        /// </summary>
        public decimal ONlineOrderHour
        {
            // Returns 0 before DealTime is set, otherwise the hours from DealTime to
            // OnceMoreOnlineTime, e.g. 2.5 hours apart returns 2.50. The queries fill
            // OnceMoreOnlineTime only for status 2 (and also status 1 in the twelve-argument
            // search), so for other statuses this counts on to the current clock.
            get
            {
                //尚未处理
                if (DealTime == null)
                    return 0;
                else if (OnceMoreOnlineTime == null)
                    return Math.Round((decimal)(DateTime.Now - StringExtend.ToDateTime(DealTime)).TotalHours, 2);
                else
                    return Math.Round((decimal)(OnceMoreOnlineTime.Value - StringExtend.ToDateTime(DealTime)).TotalHours, 2);
            }
            set { }
        }
        public string StatusCN
        {
            get
            {
                try
                {
                    // Casts Status to EChangeMaterialStatus and returns that member's description.
                    // Any exception from the cast or the lookup yields an empty string instead of
                    // propagating.
                    return EnumDescriptionAttribute.GetDescription((EChangeMaterialStatus)Status);
                }
                catch
                {
                    return "";
                }
            }
            set { }
        }
        /// <summary>
        /// 领取变更切割物料总次数
        /// </summary>
        public int totalChangeCount { get; set; }
        /// <summary>
        /// 已通过手荏回收过的次数
        /// </summary>
        public int hasRecycleCount { get; set; }
        /// <summary>
        /// Sum of RealCutQty over the opMaterialCut rows whose OpCallRecordId is this record's ID,
        /// 0 when there are none.
        /// </summary>
        public decimal totalCutQty { get; set; }
        /// <summary>
        /// 是否码垛
        /// </summary>
        public bool IsLock { get; set; }

        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // The base loader runs first, so the table's own columns are set before the joined
            // extras are read.
            base.LoadToFields(dr);
            // One catch-all covers the whole block: if reading or converting any column throws,
            // the later assignments are skipped silently and those members keep their prior
            // values.
            try
            {
                _OriginalUserName = ReadDataReaderValue(dr, "OriginalUserName").DropNullAndEmpty();
                _OriginalStationCode = ReadDataReaderValue(dr, "OriginalStationCode").DropNullAndEmpty();
                _OriginalStationName = ReadDataReaderValue(dr, "OriginalStationName").DropNullAndEmpty();
                _StationGroupName = ReadDataReaderValue(dr, "StationGroupName").DropNullAndEmpty();
                _DealUserName = ReadDataReaderValue(dr, "DealUserName").DropNullAndEmpty();
                _CutMaterialUserName = ReadDataReaderValue(dr, "CutMaterialUserName").DropNullAndEmpty();
                _CCUserName = ReadDataReaderValue(dr, "CCUserName").DropNullAndEmpty();
                _OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
                _MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                _MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                _OrderDate = ReadDataReaderValue(dr, "OrderDate").DropNullAndEmpty();
                _MainOpenOrder = ReadDataReaderValue(dr, "MainOpenOrder").DropNullAndEmpty();
                // Each number reads its column twice: empty after DropNullAndEmpty gives 0,
                // otherwise it is converted, and a non-numeric value throws into the catch.
                totalChangeCount = ReadDataReaderValue(dr, "totalChangeCount").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "totalChangeCount").DropNullAndEmpty());
                hasRecycleCount = ReadDataReaderValue(dr, "hasRecycleCount").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "hasRecycleCount").DropNullAndEmpty());
                totalCutQty = ReadDataReaderValue(dr, "totalCutQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "totalCutQty").DropNullAndEmpty());
                // An empty value gives false; otherwise the raw column value is converted to bool.
                IsLock = (ReadDataReaderValue(dr, "IsLock").DropNullAndEmpty().IsEmptyOrNull()) ? false : Convert.ToBoolean(Convert.ToBoolean(ReadDataReaderValue(dr, "IsLock")));
                // Assigned only when the column has a value; otherwise the property keeps what it
                // held before, which is null on a fresh instance.
                if (!ReadDataReaderValue(dr, "OnceMoreOnlineTime").DropNullAndEmpty().IsEmptyOrNull())
                {
                    OnceMoreOnlineTime = Convert.ToDateTime(ReadDataReaderValue(dr, "OnceMoreOnlineTime"));
                }
            }
            catch { }
        }

        public OpChangeMaterialRecordEx GetLastNotDealOKRecord(string orderID)
        {
            // A null orderID becomes empty and single quotes are doubled so the value stays inside
            // the literal. Rows in the 已停线 or 已取消 statuses are excluded, compared by their enum
            // values from GetHashCode. top(1) with descending OriginalTime picks the newest
            // remaining row.
            string SQL = string.Format(@"select top(1) * from OpChangeMaterialRecord with(nolock) where MainPlanID ='{0}' and Status <> {1} and Status <> {2} order by OriginalTime desc",
                (orderID ?? string.Empty).Replace("'", "''"), EChangeMaterialStatus.已停线.GetHashCode(), EChangeMaterialStatus.已取消.GetHashCode());

            OpChangeMaterialRecordEx[] records = LoadBySql(SQL);
            // Returns null, not an empty array, when no row matches.
            return records.IsEmptyOrNull() ? null : records[0];
        }

        //新增条件查询
        public OpChangeMaterialRecordEx[] LoadByConditions(DateTime dtStart, DateTime dtEnd, int status, string exactDealLoginID,
           string orderNO, string dealUserName, string reason1, string reason2, string reason3, bool isOnlyXiuGaiLian, int factoryCode, bool iscancle)
        {
            // Only the day parts of dtStart and dtEnd count: the range runs from midnight of the
            // start day through 23:59:59 of the end day, inclusive. LEFT joins keep records whose
            // user, station, plan or order rows are missing, with those names null.
            string SQL = string.Format(@"select cmr.*, orUr.UserName OriginalUserName, st.StationCode OriginalStationCode, st.StationName OriginalStationName, st.GroupName StationGroupName,
 delUr.UserName DealUserName, cutUr.UserName CutMaterialUserName, ccUr.UserName CCUserName, pl.OrderTeamNo, pl.IsLock, pl.MaterialCode, pl.MaterialName, pl.OrderDate, pl.Item6 as MainOpenOrder,  (select ISNULL(SUM(RealCutQty), 0) from opMaterialCut  with(nolock) where OpCallRecordId = cmr.ID) totalCutQty
 , (case WHEN cmr.Status = 2 or cmr.Status = 1 then  ol.TS  else NULL end ) OnceMoreOnlineTime
 from OpChangeMaterialRecord cmr  with(nolock)
 LEFT join syUser orUr with(nolock) on orUr.ID = cmr.OriginalUserID
 LEFT join plMainProductPlan pl with(nolock) on pl.ID = cmr.MainPlanID
 LEFT join soOrder so with(nolock) on so.ID = pl.SOOrderID
 Left join boStation st with(nolock) on st.ID = cmr.OriginalStationID
 Left join syUser delUr with(nolock) on delUr.ID = cmr.DealUserID
 Left join syUser cutUr with(nolock) on cutUr.ID = cmr.CutMaterialUserID
 Left join syUser ccUr with(nolock) on ccUr.ID = cmr.CCUserID 
 LEFT JOIN dbo.opMainPlanMain ma WITH(NOLOCK) ON ma.MainProductPlanID = pl.ID AND ma.IsEnable = 1
 LEFT JOIN dbo.opOnlineBox ol ON ol.MainPlanMainID = ma.ID
 where cmr.OriginalTime between '{0}' and '{1}'", dtStart.ToString("yyyy-MM-dd 00:00:00"), dtEnd.ToString("yyyy-MM-dd 23:59:59"));
            // A negative status skips the status filter; 0 and above match exactly.
            if (status >= 0)
            {
                SQL += string.Format(" and cmr.Status = {0} ", status);
            }
            // Each text filter is added only when non-empty. exactDealLoginID, reason1 and reason2
            // match exactly, while orderNO, dealUserName and reason3 match anywhere in the column
            // through LIKE '%…%'.
            if (!string.IsNullOrEmpty(exactDealLoginID))
            {
                SQL += string.Format(" and delUr.LoginID = '{0}' ", exactDealLoginID.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(orderNO))
            {
                SQL += string.Format(" and pl.SOOrderNo like '%{0}%' ", orderNO.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(dealUserName))
            {
                SQL += string.Format("  and delUr.UserName like '%{0}%' ", dealUserName.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(reason1))
            {
                SQL += " and cmr.MainReason = '" + reason1.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrEmpty(reason2))
            {
                SQL += " and cmr.DetailReason = '" + reason2.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrEmpty(reason3))
            {
                SQL += " and cmr.Remark like '%" + reason3.Replace("'", "''") + "%' ";
            }
            // Keeps orders whose Item29 is the text '1'. A WHERE test on a LEFT-joined column like
            // this also drops rows where that join found nothing.
            if (isOnlyXiuGaiLian)
            {
                SQL += "  and so.Item29 = '1' ";
            }
            // A negative factoryCode skips the filter; otherwise the number is compared as text.
            if (factoryCode >= 0)
            {
                SQL += string.Format("  and so.FactoryCode = '{0}' ", factoryCode);
            }
            // Keeps only records that have at least one opMaterialCut row whose barcode, joined
            // through cut.Item1, has iExemption = 1.
            if (iscancle)
            {
                SQL += " AND  cmr.ID IN (SELECT OpCallRecordId FROM   dbo.opMaterialCut  cut  WITH( NOLOCK) LEFT JOIN dbo.wmBarcodeInfo info WITH( NOLOCK)  ON info.ID = cut.Item1 WHERE info.iExemption=1) ";
            }
            SQL += " order by cmr.OriginalTime desc ";
            return LoadBySql(SQL);
        }

        //最新原呼叫人
        public OpChangeMaterialRecordEx[] LoadByOriginalInfo(DateTime dtStart, DateTime dtEnd, int status, string originalUserID)
        {
            // Inner joins on the originating user, the plan and its sales order leave out records
            // missing any of them. Here OnceMoreOnlineTime is filled only for status 2, and no
            // totals or counts are selected.
            string SQL = string.Format(@" select cmr.*, orUr.UserName OriginalUserName, st.StationCode OriginalStationCode, st.StationName OriginalStationName, st.GroupName StationGroupName,
 delUr.UserName DealUserName, cutUr.UserName CutMaterialUserName, ccUr.UserName CCUserName, pl.OrderTeamNo, pl.IsLock, pl.MaterialCode, pl.MaterialName, pl.OrderDate, pl.Item6 as MainOpenOrder
  , (case WHEN cmr.Status = 2 then  ol.TS  else NULL end ) OnceMoreOnlineTime 
 from OpChangeMaterialRecord cmr
 inner join syUser orUr with(nolock) on orUr.ID = cmr.OriginalUserID
 inner join plMainProductPlan pl with(nolock) on pl.ID = cmr.MainPlanID
 inner join soOrder so with(nolock) on so.ID = pl.SOOrderID
 Left join boStation st with(nolock) on st.ID = cmr.OriginalStationID
 Left join syUser delUr with(nolock) on delUr.ID = cmr.DealUserID
 Left join syUser cutUr with(nolock) on cutUr.ID = cmr.CutMaterialUserID
 Left join syUser ccUr with(nolock) on ccUr.ID = cmr.CCUserID 
 LEFT JOIN dbo.opMainPlanMain ma WITH(NOLOCK) ON ma.MainProductPlanID = pl.ID AND ma.IsEnable = 1
 LEFT JOIN dbo.opOnlineBox ol ON ol.MainPlanMainID = ma.ID
 where cmr.OriginalTime between '{0}' and '{1}'", dtStart.ToString("yyyy-MM-dd 00:00:00"), dtEnd.ToString("yyyy-MM-dd 23:59:59"));
            if (status >= 0)
            {
                SQL += string.Format(" and cmr.Status = {0} ", status);
            }
            // Both "0" and a null or empty ID mean all originating users.
            if (originalUserID != "0" && !string.IsNullOrEmpty(originalUserID))
            {
                SQL += string.Format(" and orUr.ID = '{0}' ", originalUserID.Replace("'", "''"));
            }
            SQL += " order by cmr.OriginalTime desc ";
            return LoadBySql(SQL);
        }
        public OpChangeMaterialRecordEx[] LoadByConditions(DateTime dtStart, DateTime dtEnd, int status, bool isIncludeHasRecycle)
        {
            try
            {
                // totalChangeCount counts the record's opMaterialCut rows. hasRecycleCount counts
                // wmBarcodeRecycle rows whose BillID points at one of those cuts. Both are 0 when
                // nothing matches.
                string SQL = string.Format(@" select cmr.*, orUr.UserName OriginalUserName, st.StationCode OriginalStationCode, st.StationName OriginalStationName, st.GroupName StationGroupName,
 delUr.UserName DealUserName, cutUr.UserName CutMaterialUserName, ccUr.UserName CCUserName, pl.OrderTeamNo, pl.IsLock, pl.MaterialCode, pl.MaterialName, pl.OrderDate, pl.Item6 as MainOpenOrder,
 (select ISNULL(count(*), 0) from opMaterialCut  with(nolock) where OpCallRecordId = cmr.ID) totalChangeCount,
 (select ISNULL(count(rc.ID), 0) from wmBarcodeRecycle rc with(nolock) inner join opMaterialCut mc with(nolock) on mc.ID = rc.BillID where mc.OpCallRecordId = cmr.ID)  hasRecycleCount
 , (case WHEN cmr.Status = 2 then  ol.TS  else NULL end ) OnceMoreOnlineTime 
 from OpChangeMaterialRecord cmr with(nolock)
 inner join syUser orUr with(nolock) on orUr.ID = cmr.OriginalUserID
 inner join plMainProductPlan pl with(nolock) on pl.ID = cmr.MainPlanID
 inner join soOrder so with(nolock) on so.ID = pl.SOOrderID
 Left join boStation st with(nolock) on st.ID = cmr.OriginalStationID
 Left join syUser delUr with(nolock) on delUr.ID = cmr.DealUserID
 Left join syUser cutUr with(nolock) on cutUr.ID = cmr.CutMaterialUserID
 Left join syUser ccUr with(nolock) on ccUr.ID = cmr.CCUserID
 LEFT JOIN dbo.opMainPlanMain ma WITH(NOLOCK) ON ma.MainProductPlanID = pl.ID AND ma.IsEnable = 1
 LEFT JOIN dbo.opOnlineBox ol ON ol.MainPlanMainID = ma.ID
 where cmr.OriginalTime between '{0}' and '{1}'", dtStart.ToString("yyyy-MM-dd 00:00:00"), dtEnd.ToString("yyyy-MM-dd 23:59:59"));
                if (status >= 0)
                {
                    SQL += string.Format(" and cmr.Status = {0} ", status);

                }
                SQL += " order by cmr.OriginalTime desc ";
                OpChangeMaterialRecordEx[] records = LoadBySql(SQL);
                if (!isIncludeHasRecycle)
                {
                    // A record stays only while fewer of its cuts are recycled than taken: 3 cuts
                    // with 2 recycles is kept, 3 with 3 is dropped, and 0 with 0 is dropped too.
                    // The result is null, not empty, when the query returns nothing or no record
                    // passes.
                    return records.IsEmptyOrNull() ? null : records.Where(item => item.hasRecycleCount < item.totalChangeCount).IsEN() ? null : records.Where(item => item.hasRecycleCount < item.totalChangeCount).ToArray();
                }
                else
                {
                    return records;
                }

            }
            catch (Exception ex)
            {
                // Any failure is logged and then thrown again to the caller.
                Log.WriteException(ex);
                throw ex;
            }

        }

        /// <summary>
        /// 根据ID加载变更记录
        /// </summary>
        public OpChangeMaterialRecordEx LoadByID(int id)
        {
            // Loads one record by integer ID. Because the user, plan and sales order are inner
            // joined, a record lacking any of them is not found. Totals, counts, OrderDate and
            // MainOpenOrder are not selected.
            string SQL = string.Format(@" select cmr.*, orUr.UserName OriginalUserName, st.StationCode OriginalStationCode, st.StationName OriginalStationName, st.GroupName StationGroupName,
 delUr.UserName DealUserName, cutUr.UserName CutMaterialUserName, ccUr.UserName CCUserName, pl.IsLock, pl.OrderTeamNo, pl.MaterialCode, pl.MaterialName
  , (case WHEN cmr.Status = 2 then  ol.TS  else NULL end ) OnceMoreOnlineTime  
 from OpChangeMaterialRecord cmr with(nolock)
 inner join syUser orUr with(nolock) on orUr.ID = cmr.OriginalUserID
 inner join plMainProductPlan pl with(nolock) on pl.ID = cmr.MainPlanID
 inner join soOrder so with(nolock) on so.ID = pl.SOOrderID
 Left join boStation st with(nolock) on st.ID = cmr.OriginalStationID
 Left join syUser delUr with(nolock) on delUr.ID = cmr.DealUserID
 Left join syUser cutUr with(nolock) on cutUr.ID = cmr.CutMaterialUserID
 Left join syUser ccUr with(nolock) on ccUr.ID = cmr.CCUserID 
 LEFT JOIN dbo.opMainPlanMain ma WITH(NOLOCK) ON ma.MainProductPlanID = pl.ID AND ma.IsEnable = 1
 LEFT JOIN dbo.opOnlineBox ol ON ol.MainPlanMainID = ma.ID
 where cmr.ID = {0}", id);
            OpChangeMaterialRecordEx[] records = LoadBySql(SQL);
            // Returns the first row, or null when none matched.
            if (!records.IsEmptyOrNull()) return records[0];
            return null;
        }


    }
}
