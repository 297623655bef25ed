/*
 * Loads and updates cut records in the opMaterialCut table, together with columns joined from
 * planning, user, sales-order, barcode, warehouse-position and inspection tables. Each query
 * method builds SQL text and passes it to LoadBySql. The queries alias joined columns to the names
 * that LoadToFields reads, such as PlanRequestQty, SoNo and CKUserName, so those values land in
 * the extra fields and properties declared here. Write methods build UPDATE, DELETE or EXEC text
 * and run it through DbHelper.ExcuteNonQuery. Text arguments pass through EscapeSql before they
 * are placed inside quoted SQL literals.
 */
using System;
using System.Data;
using System.Linq;

using ga;
using ga.dal;

using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 扩展OpMaterialCutEx相关操作
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class OpMaterialCutEx : OpMaterialCut<OpMaterialCutEx>
    {
        #region Constructor
        public OpMaterialCutEx() { }
        #endregion

        #region Private Fields
        /// <summary>
        /// The fields below hold joined, non-table columns. Some queries reuse a field for a
        /// different value, so the field names do not always describe what a given query puts in
        /// them.
        /// </summary>
        protected string _MaterialCode;
        protected string _MaterialName;
        /// <summary>
        /// Filled from syUser.LoginID by the queries that alias it as UserNo.
        /// </summary>
        protected string _UserNo;
        protected string _UserName;
        protected string _SOOrderNo;
        protected string _LotNumber;
        /// <summary>
        /// LoadAllByOpCallRecordIdEx fills this from plMainProductPlan.SOOrderNo.
        /// LoadByBarcodeInfoID fills it from soOrder.OrderType instead.
        /// </summary>
        protected string _SoNo;
        /// <summary>
        /// LoadAllByOpCallRecordIdEx fills this from plMainProductPlan.MaterialName.
        /// LoadByBarcodeInfoID fills it from soOrder.CustomName.
        /// </summary>
        protected string _SoMaterialName;
        /// <summary>
        /// Holds an IQC inspector name in LoadAllByOpCallRecordId and LoadByPlMainProductMainID.
        /// LoadToChangMaterailRecordInfo instead puts '√' here when the cut has a recycle row, and
        /// '' otherwise.
        /// </summary>
        protected string _CKUserName;
        /// <summary>
        /// Kept as a string, so a date column from the IQC table is stored in whatever text form
        /// ReadDataReaderValue produces.
        /// </summary>
        protected string _CheckDate;
        /// <summary>
        /// LoadByPlMainProductMainID puts the CheckUsrNames of the newest IQCType 0 inspection of
        /// the lot here, and that inspection's CreateDate into _FabricProperties.
        /// </summary>
        protected string _FabricProduct;
        protected string _FabricProperties;
        /// <summary>
        /// Set to '√' by LoadByPlMainProductMainID when the lot has any IQCType 1 inspection.
        /// Otherwise that column comes back NULL.
        /// </summary>
        protected string _isShrink;
        #endregion

        #region Public Fields
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { this._MaterialCode = value; }
        }

        public string MaterialName
        {
            get { return _MaterialName; }
            set { this._MaterialName = value; }
        }

        public string UserNo
        {
            get { return _UserNo; }
            set { this._UserNo = value; }
        }

        public string UserName
        {
            get { return _UserName; }
            set { this._UserName = value; }
        }

        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { this._SOOrderNo = value; }
        }

        public string LotNumber
        {
            get { return _LotNumber; }
            set { this._LotNumber = value; }
        }

        public string SoNo
        {
            get { return _SoNo; }
            set { this._SoNo = value; }
        }

        public string SoMaterialName
        {
            get { return _SoMaterialName; }
            set { this._SoMaterialName = value; }
        }

        public string CKUserName
        {
            get { return _CKUserName; }
            set { this._CKUserName = value; }
        }

        public string CheckDate
        {
            get { return _CheckDate; }
            set { this._CheckDate = value; }
        }

        public string FabricProduct
        {
            get { return _FabricProduct; }
            set { this._FabricProduct = value; }
        }

        public string FabricProperties
        {
            get { return _FabricProperties; }
            set { this._FabricProperties = value; }
        }

        public string isShrink
        {
            get{return _isShrink;}
            set{this._isShrink = value;}
        }

        
        /// <summary>领料数量 </summary>
        public decimal PlanRequestQty { get; set; }
        
        /// <summary> 算料领料最大数仅供参考 </summary>
        public decimal PlanChangeMatMaxQty { get; set; }
        
        /// <summary> 订单数 </summary>
        public decimal OrderQty { get; set; }
        
        /// <summary> 显示为匹数 </summary>
        public decimal FoldNumber { get; set; }
        
        /// <summary> Y向缩率 </summary>
        public decimal YShrink { get; set; }
        
        /// <summary> X向缩率 </summary>
        public decimal XShrink { get; set; }
        
        /// <summary> 斜度缩率 </summary>
        public decimal GLShrink { get; set; }

        /// <summary> Y向经纱缩率 </summary>
        public decimal YSJShrink { get; set; }

        /// <summary> 对开数 </summary>
        public decimal DuiKaiNumer { get; set; }

        #endregion

        #region Load From DataReader
        /// <summary>
        /// Load from data reader
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            // The base class reads the table's own columns first; the block below only adds the
            // joined, aliased columns.
            base.LoadToFields(dr);
            // If any read or conversion in this block throws, the remaining assignments are
            // skipped without error. Fields already set keep their new values, and later ones keep
            // whatever they held before.
            try
            {
                _CheckDate = this.ReadDataReaderValue(dr, "CheckDate").DropNullAndEmpty();
                _CKUserName = this.ReadDataReaderValue(dr, "CKUserName").DropNullAndEmpty();
                _SoNo = this.ReadDataReaderValue(dr, "SoNo").DropNullAndEmpty();    
                _SoMaterialName = this.ReadDataReaderValue(dr, "SoMaterialName").DropNullAndEmpty();    
                _MaterialCode = this.ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                _MaterialName = this.ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                _UserName = this.ReadDataReaderValue(dr, "UserName").DropNullAndEmpty();
                _UserNo = this.ReadDataReaderValue(dr, "UserNo").DropNullAndEmpty();
                _SOOrderNo = this.ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
                _LotNumber = this.ReadDataReaderValue(dr, "LotNumber").DropNullAndEmpty();
                _FabricProduct = this.ReadDataReaderValue(dr, "FabricProduct").DropNullAndEmpty();
                _FabricProperties = this.ReadDataReaderValue(dr, "FabricProperties").DropNullAndEmpty();
                _isShrink = this.ReadDataReaderValue(dr, "isShrink").DropNullAndEmpty();
                // Each decimal is assigned only when the column text is non-empty, so a NULL
                // leaves the property at its current value (0 on a fresh instance). The column is
                // read a second time for Convert.ToDecimal, so a value of 12.5 in PlanRequestQty
                // ends up as 12.5m.
                if (!this.ReadDataReaderValue(dr, "PlanRequestQty").DropNullAndEmpty().IsEmptyOrNull())
                { this.PlanRequestQty = Convert.ToDecimal(this.ReadDataReaderValue(dr, "PlanRequestQty")); }
                if (!this.ReadDataReaderValue(dr, "PlanChangeMatMaxQty").DropNullAndEmpty().IsEmptyOrNull())
                { this.PlanChangeMatMaxQty = Convert.ToDecimal(this.ReadDataReaderValue(dr, "PlanChangeMatMaxQty")); }
                if (!this.ReadDataReaderValue(dr, "OrderQty").DropNullAndEmpty().IsEmptyOrNull())
                { this.OrderQty = Convert.ToDecimal(this.ReadDataReaderValue(dr, "OrderQty")); }
                if (!this.ReadDataReaderValue(dr, "FoldNumber").DropNullAndEmpty().IsEmptyOrNull())
                { this.FoldNumber = Convert.ToDecimal(this.ReadDataReaderValue(dr, "FoldNumber")); }
                if (!this.ReadDataReaderValue(dr, "DuiKaiNumer").DropNullAndEmpty().IsEmptyOrNull())
                { this.DuiKaiNumer = Convert.ToDecimal(this.ReadDataReaderValue(dr, "DuiKaiNumer")); }
                if (!this.ReadDataReaderValue(dr, "YShrink").DropNullAndEmpty().IsEmptyOrNull())
                { this.YShrink = Convert.ToDecimal(this.ReadDataReaderValue(dr, "YShrink")); }
                if (!this.ReadDataReaderValue(dr, "XShrink").DropNullAndEmpty().IsEmptyOrNull())
                { this.XShrink = Convert.ToDecimal(this.ReadDataReaderValue(dr, "XShrink")); }
                if (!this.ReadDataReaderValue(dr, "GLShrink").DropNullAndEmpty().IsEmptyOrNull())
                { this.GLShrink = Convert.ToDecimal(this.ReadDataReaderValue(dr, "GLShrink")); }
                if (!this.ReadDataReaderValue(dr, "YSJShrink").DropNullAndEmpty().IsEmptyOrNull())
                { this.YSJShrink = Convert.ToDecimal(this.ReadDataReaderValue(dr, "YSJShrink")); }
            }
            catch
            { }
        }
        #endregion

        #region Do special db operation

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' SQL literal; for
            // example, A'1 becomes A''1. Null returns null, and concatenating or formatting null
            // produces nothing, so a null argument becomes an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        public void OpMaterialCut_DelByPlanID(int plandetailID)
        {
            // Zero or negative plan ids return without touching the database.
            if (plandetailID <= 0)
            {
                return;
            }
            // Physically deletes every cut row of the open-material plan, unlike DiableMatCut,
            // which only sets IsEnable to 0.
            this.DbHelper.ExcuteNonQuery("delete from  OpMaterialCut where OpenMaterialPlanID=" + plandetailID.ToString());
        }

        #region  OpMaterialCut_UpDateRFID 更新配料RFID
        /// <summary>
        /// 更新配料RFID
        /// </summary>
        public void OpMaterialCut_UpDateRFID(string worder, string peiliaorfid)
        {
            // A blank work order returns early, so the update never runs with an empty WorOrder
            // filter. The RFID itself may be null, in which case it is written as ''.
            if (StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(worder)))
            {
                return;
            }
            // Only rows flagged IsNeedDistribution='1' for the work order receive the RFID;
            // OpMaterialCut_ClenrByPos later clears it for the same rows.
            this.DbHelper.ExcuteNonQuery("update  opMaterialCut set PeiLiaoRFID='" + EscapeSql(peiliaorfid) + "' where WorOrder='" + EscapeSql(worder) + "' and IsNeedDistribution='1'");
        }
        #endregion

        #region  OpMaterialCut_UpdateByPos 修改仓位
        /// <summary>
        /// 修改仓位
        /// </summary>
        public void OpMaterialCut_UpdateByPos(BaWarehousePositionEx whp, string order)
        {
            // Without a position there is nothing to write, so a null position is ignored.
            if (whp == null)
            {
                return;
            }
            // Stamps TS with the server time and copies the position's ID, code and name onto
            // every distributable row of the work order. Code and name pass through
            // DropNullAndEmpty before escaping.
            DbHelper.ExcuteNonQuery("update opMaterialCut set TS=GETDATE(),PositionID = " + whp.ID + ", PositionCode = '" + EscapeSql(StringExtend.DropNullAndEmpty(whp.Code))
             + "', PositionName = '" + EscapeSql(StringExtend.DropNullAndEmpty(whp.Name)) + "'  where WorOrder = '" + EscapeSql(order) + "' and IsNeedDistribution = '1'");
        }
        #endregion

        #region  OpMaterialCut_ClenrByPos 更新配料显示清除配料RFID
        /// <summary>
        /// 更新配料显示---清除配料RFID
        /// </summary>
        public void OpMaterialCut_ClenrByPos(BaWarehousePositionEx whp, string order)
        {
            // A null position returns without clearing anything.
            if (whp == null)
            {
                return;
            }
            // Marks the rows as distributed and empties the RFID and position columns. Before
            // clearing, it copies the position code into PositionCodeHistory, so the last position
            // stays on record after PositionID becomes 0.
            this.DbHelper.ExcuteNonQuery("update opMaterialCut set TS=GETDATE(),PeiLiaoRFID='',IsHasDistribution='1',PositionCodeHistory='" + EscapeSql(StringExtend.DropNullAndEmpty(whp.Code))
             + "', PositionID = 0, PositionCode = '', PositionName = ''  where WorOrder = '" + EscapeSql(order) + "' and IsNeedDistribution = '1'");
        }
        #endregion

        #region  OpMaterialCut_DelBySoorder 修改时删除开料信息
        /// <summary>
        /// 修改时删除开料信息
        /// </summary>
        public void OpMaterialCut_DelBySoorder(SoOrderEx soorder)
        {
            if (soorder == null)
            {
                // A null order returns without changing any rows.
                return;
            }
            // Reaches the cut rows through two nested subqueries: sales order, then its main
            // production plans, then their open-material plans. It soft-disables every cut row
            // under those plans and stamps TS.
            this.DbHelper.ExcuteNonQuery(@"update opMaterialCut set IsEnable='0',TS=GETDATE() where OpenMaterialPlanID in  
            (select ID from plOpenMaterialPlan where MainPlanID in (select id from plMainProductPlan where SOOrderID = " + soorder.ID + "))");
        }
        /// <summary>
        /// 修改时删除开料信息
        /// </summary>
        public void OpMaterialCut_DelBySoorder11(SoOrderEx soorder)
        {
            if (soorder == null)
            {
                return;
            }
            // Selects the same row set as OpMaterialCut_DelBySoorder, but deletes the rows instead
            // of setting IsEnable to 0.
            this.DbHelper.ExcuteNonQuery(@"delete from opMaterialCut  where OpenMaterialPlanID in  
            (select ID from plOpenMaterialPlan where MainPlanID in (select id from plMainProductPlan where SOOrderID = " + soorder.ID + "))");
        }
        #endregion

        public OpMaterialCutEx[] OpMaterialCutEx_LoadByProcedure(string pipeirfid)
        {
            // The inner joins drop cut rows whose open-material plan or main plan row does not
            // exist. MaterialCode and MaterialName come from the main production plan here, not
            // from the open-material plan.
            string sql = @"select a.*,c.MaterialCode,c.MaterialName from opMaterialCut as a 
            INNER JOIN  plOpenMaterialPlan as b on b.ID=a.OpenMaterialPlanID 
            INNER JOIN  dbo.plMainProductPlan AS c ON c.ID=b.MainPlanID
            WHERE PeiLiaoRFID='"+EscapeSql(pipeirfid)+"'  ";
            OpMaterialCutEx[] models = this.LoadBySql(sql);
            // A null result is passed on as null; an empty array falls through and is returned
            // empty.
            if (models == null)
            {
                return null; 
            }
            // Sorts the rows by material code using the default string comparer, which puts null
            // codes first.
            return models.OrderBy(item => item.MaterialCode).ToArray();
        }

        #region LoadItemByWorOrder 根据生产工号加载开料信息
        /// <summary>
        /// 根据生产工号加载开料信息
        /// </summary>
        public OpMaterialCutEx LoadItemByWorOrder(string worOrder)
        {
            // Stays null when the work order has no cut row.
            OpMaterialCutEx item = null;
            // The user join adds the cutter's name and LoginID, aliased as UserNo so LoadToFields
            // picks it up.
            string sql = string.Format(@"select a.*,b.UserName,b.LoginID as UserNo from opMaterialCut AS a 
            LEFT JOIN dbo.syUser AS b ON a.CutUserID=b.ID WHERE a.WorOrder='{0}';", EscapeSql(worOrder));
            OpMaterialCutEx[] dm = this.LoadBySql(sql);
            if (dm != null && dm.Length > 0)
            {
                // The query has no ORDER BY, so when several rows share the work order, the
                // database decides which row comes first.
                item = dm[0];
            }
            return item;
        }
        #endregion

        /// <summary>加载所有工单</summary>
        public OpMaterialCutEx[] LoadAllByWorkOrder(string workorder,int isNeedDistribution)
        {
            // Filtering on b.IsOpen=1 removes rows whose plan is missing, so the plan join acts as
            // an inner join. OpCallRecordId IS NULL excludes cuts already tied to a call record,
            // such as those set by ConvertMaterial. The warehouse position is found through the
            // barcode whose ID, cast to text, equals Item3.
            string sql = string.Format(@"select a.ID,a.TS,a.OpenMaterialPlanID,a.OpenPlanNo,a.WorOrder,a.OrderOnlineDate,a.LatestOpenDate,a.StartCutDate,a.EndCutDate,
            a.CutUserID,a.CutUserCarCode,a.IsEnable,a.BarCode,a.RealCutQty,a.IsHasDistribution,a.IsNeedDistribution,a.PositionCodeHistory,
            a.PeiLiaoRFID,a.Item1,a.Item2,a.Item3,a.Item4,a.Item5,a.OpCallRecordId,b.MaterialCode,b.MaterialName, b.FabricProduct, b.FabricProperties,
            c.UserName,m.SOOrderNo,w.LotNumber,wm.Code AS PositionCode,wm.Name AS PositionName,wm.ID AS PositionID , b.RequireQty PlanRequestQty, b.d_change_material_qty PlanChangeMatMaxQty,
            so.Quantity OrderQty, so.DuiKaiQty DuiKaiNumer, b.FoldNumber
            FROM opMaterialCut AS a LEFT JOIN plOpenMaterialPlan AS b ON b.ID=a.OpenMaterialPlanID 
            LEFT JOIN syUser AS c ON c.ID = a.CutUserID LEFT JOIN dbo.plMainProductPlan AS m ON m.WorOrder=a.WorOrder 
            LEFT JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = m.SOOrderID
            LEFT JOIN dbo.wmBarcodeInfo AS w ON CAST(w.ID AS VARCHAR(20))=a.Item3 
            LEFT JOIN dbo.baWarehousePosition AS wm ON wm.WarehouseID=w.WarehouseID AND wm.id=w.WarehousePositionID 
            WHERE b.IsOpen=1 AND a.OpCallRecordId IS NULL AND a.WorOrder='{0}' AND IsNeedDistribution={1};", EscapeSql(workorder), isNeedDistribution);
            OpMaterialCutEx[] models = this.LoadBySql(sql);
            // An empty result is returned as null, so callers test for null rather than for length
            // zero.
            if (models != null && models.Length > 0)
            {
                return models;
            }
            return null;
        }

        #region LoadAllByProductPlan 加载开料工单
        /// <summary>
        /// 加载开料工单
        /// </summary>
        public OpMaterialCutEx[] LoadAllByProductPlan(int mainPlanID, int isNeedDistribution)
        {
            // Differs from LoadAllByWorkOrder in two ways: the main plan is joined through the
            // open-material plan's MainPlanID rather than by WorOrder, and it filters on
            // a.IsEnable = 1 instead of OpCallRecordId IS NULL.
            string sql = string.Format(@"select a.ID,a.TS,a.OpenMaterialPlanID,a.OpenPlanNo,a.WorOrder,a.OrderOnlineDate,a.LatestOpenDate,a.StartCutDate,a.EndCutDate,
            a.CutUserID,a.CutUserCarCode,a.IsEnable,a.BarCode,a.RealCutQty,a.IsHasDistribution,a.IsNeedDistribution,a.PositionCodeHistory,
            a.PeiLiaoRFID,a.Item1,a.Item2,a.Item3,a.Item4,a.Item5,a.OpCallRecordId,b.MaterialCode,b.MaterialName, b.FabricProduct, b.FabricProperties,
            c.UserName,m.SOOrderNo,w.LotNumber,wm.Code AS PositionCode,wm.Name AS PositionName,wm.ID AS PositionID  , b.RequireQty PlanRequestQty, b.d_change_material_qty PlanChangeMatMaxQty,
            so.Quantity OrderQty, so.DuiKaiQty DuiKaiNumer, b.FoldNumber
            FROM opMaterialCut AS a LEFT JOIN plOpenMaterialPlan AS b ON b.ID=a.OpenMaterialPlanID 
            LEFT JOIN syUser AS c ON c.ID = a.CutUserID LEFT JOIN dbo.plMainProductPlan AS m ON m.ID = b.MainPlanID
            LEFT JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = m.SOOrderID
            LEFT JOIN dbo.wmBarcodeInfo AS w ON CAST(w.ID AS VARCHAR(20))=a.Item3 
            LEFT JOIN dbo.baWarehousePosition AS wm ON wm.WarehouseID=w.WarehouseID AND wm.id=w.WarehousePositionID 
            WHERE b.IsOpen=1 AND a.IsEnable = 1 AND b.MainPlanID ='{0}' AND IsNeedDistribution={1};", mainPlanID,isNeedDistribution);
            // As in LoadAllByWorkOrder, an empty result is turned into null.
            OpMaterialCutEx[] models = this.LoadBySql(sql);
            if (models != null && models.Length > 0)
            {
                return models;
            }
            return null;
        }
        #endregion

        public OpMaterialCutEx[] LoadAllByOpCallRecordId(string opCallRecordId)
        {
            // CKUserName and CheckDate each come from a separate TOP 1 subquery over IQC rows with
            // a non-empty user name, across all barcodes that share the row's lot number. The
            // subqueries have no ORDER BY, so which matching IQC row supplies them is left to the
            // database.
            string sql = string.Format(@"select a.ID,a.TS,a.OpenMaterialPlanID,a.OpenPlanNo,a.WorOrder,a.OrderOnlineDate,a.LatestOpenDate,a.StartCutDate,a.EndCutDate,
            a.CutUserID,a.CutUserCarCode,a.IsEnable,a.BarCode,a.RealCutQty,a.IsHasDistribution,a.IsNeedDistribution,a.PositionCodeHistory,
            a.PeiLiaoRFID,a.Item1,a.Item2,a.Item3,a.Item4,a.Item5,a.OpCallRecordId,b.MaterialCode,b.MaterialName,
            c.UserName,m.SOOrderNo,w.LotNumber,wm.Code AS PositionCode,wm.Name AS PositionName,wm.ID AS PositionID ,
            (select top 1 username from wmBarcodeIQC where   BarCodeInfoID in 
			(select id from wmBarcodeInfo where lotnumber=w.LotNumber)           
			and username!='' and username is not null ) as CKUserName,
			(select top 1 CheckDate from wmBarcodeIQC where   BarCodeInfoID in 
			(select id from wmBarcodeInfo where lotnumber=w.LotNumber)           
			and username!='' and username is not null ) as CheckDate 
            FROM opMaterialCut AS a LEFT JOIN plOpenMaterialPlan AS b ON b.ID=a.OpenMaterialPlanID 
            LEFT JOIN syUser AS c ON c.ID = a.CutUserID LEFT JOIN dbo.plMainProductPlan AS m ON m.WorOrder=a.WorOrder 
            LEFT JOIN dbo.wmBarcodeInfo AS w ON CAST(w.ID AS VARCHAR(20))=a.Item3 
            LEFT JOIN dbo.baWarehousePosition AS wm ON wm.WarehouseID=w.WarehouseID AND wm.id=w.WarehousePositionID 
            WHERE a.OpCallRecordId='{0}';", EscapeSql(opCallRecordId));
            // An empty result is turned into null, matching the other LoadAll methods.
            OpMaterialCutEx[] models = this.LoadBySql(sql);
            if (models != null && models.Length > 0)
            {
                return models;
            }
            return null;
        }

        public OpMaterialCutEx[] LoadAllByOpCallRecordIdEx(string opCallRecordId)
        {
            // Selects only ID, SoNo and SoMaterialName, with the sales-order number and material
            // taken from the main plan matched by WorOrder.
            string sql = string.Format(@"select a.ID,m.SOOrderNo as SoNo,m.MaterialName as SoMaterialName
            FROM opMaterialCut AS a 
            LEFT JOIN plOpenMaterialPlan AS b ON b.ID=a.OpenMaterialPlanID 
            LEFT JOIN dbo.plMainProductPlan AS m ON m.WorOrder=a.WorOrder 
            WHERE a.OpCallRecordId='{0}';", EscapeSql(opCallRecordId));
            // An empty result is turned into null.
            OpMaterialCutEx[] models = this.LoadBySql(sql);
            if (models != null && models.Length > 0)
            {
                return models;
            }
            return null;
        }

        #region ConvertMaterial 更换物料以后，生成新物料信息，更改旧物料开料状态
        /// <summary>
        /// 更换物料以后，生成新物料信息，更改旧物料开料状态
        /// </summary>
        public void ConvertMaterial(string opCallRecordId, int opMaterialCutId)
        {
            // Runs as one batch, in this order. First it disables the cut and links it to the call
            // record. Next it closes the cut's open-material plan, whose id is looked up through
            // the same cut ID; the first update does not change that id. Last it runs
            // P_UdatePlanDate with the cut id. With IsOpen=0, the plan's rows drop out of
            // LoadAllByWorkOrder and LoadAllByProductPlan.
            string sql = string.Format(@" UPDATE opMaterialCut SET IsEnable=0,OpCallRecordId='{0}' WHERE ID='{1}';
            UPDATE plOpenMaterialPlan SET IsOpen=0 WHERE id=(SELECT OpenMaterialPlanID FROM opMaterialCut WHERE ID='{1}');
            EXEC P_UdatePlanDate {1};", EscapeSql(opCallRecordId), opMaterialCutId);
            this.DbHelper.ExcuteNonQuery(sql);
        }
        #endregion

        #region DiableMatCut 删除开料计划
        /// <summary>
        /// 删除开料计划
        /// </summary>
        public void DiableMatCut(int openMaterialPlanID)
        {
            // A soft disable: LoadAllByProductPlan and LoadOneCanCutInfo both filter on IsEnable =
            // 1, so these rows vanish from them while still existing.
            string sql = string.Format("UPDATE dbo.opMaterialCut SET IsEnable = 0 WHERE OpenMaterialPlanID = {0} ", openMaterialPlanID);
            this.DbHelper.ExcuteNonQuery(sql);
        }
        #endregion

        #region UpdateOpCallRecord 更新开料流程工单状态
        /// <summary>
        /// 更新开料流程工单状态
        /// </summary>
        public void UpdateOpCallRecord(string openMaterialPlanId)
        {
            // Two updates in one batch. The call record referenced by the plan's id_chage_record
            // gets State 2 and a receive time; ISNULL turns a missing reference into 0.
            // Change-material records of the same main plan that are in status Returned move to
            // Cutted with ReCutMaterialTime set. GetHashCode on these enum values yields their
            // integer values.
            string sql = string.Format(@"UPDATE dbo.opCallRecord SET ReceiveDate1=GETDATE(),[State]=2 WHERE ID IN  (SELECT ISNULL(id_chage_record,0) FROM dbo.plOpenMaterialPlan WHERE ID='{0}');
            update opChangeMaterialRecord  set ReCutMaterialTime = GETDATE(), Status = {1} where MainPlanID in (
	        select openPL.MainPlanID from plOpenMaterialPlan openPL where openPL.ID = '{0}') and Status = {2} ", 
            EscapeSql(openMaterialPlanId), EChangeMaterialStatus.Cutted.GetHashCode(), EChangeMaterialStatus.Returned.GetHashCode());
            this.DbHelper.ExcuteNonQuery(sql);
        }
        #endregion

        #region 查询开料信息
        /// <summary>
        /// 查询开料信息
        /// </summary>
        public OpMaterialCutEx LoadUnLockEasy(int id)
        {
            // Reads the bare table row with NOLOCK, so it takes no shared lock and can see
            // uncommitted changes. No joined fields are selected.
            string sql = string.Format("select mc.* from opMaterialCut mc with(nolock) where ID = '{0}' ", id);
            OpMaterialCutEx[] opMaters = this.LoadBySql(sql);
            // Returns null when no row matches; otherwise returns the first row.
            if (ArrayExtend.IsEmptyOrNull(opMaters))
            { return null; }
            return opMaters[0];
        }
        #endregion

        #region LoadUnLock 查询开料信息
        /// <summary>
        /// 查询开料信息
        /// </summary>
        public OpMaterialCutEx LoadUnLock(int id)
        {
            // Because the plan and main-plan joins are inner, a cut whose plan chain is incomplete
            // yields null even though the cut exists. The user join is outer, so an unassigned
            // cutter still returns the row.
            string sql = string.Format(@"select mc.*, ur.LoginID UserNo, ur.UserName, pl.MaterialCode, pl.MaterialName, mpp.SOOrderNo
 from opMaterialCut mc  with(nolock)
 left join syUser ur with(nolock) on ur.ID = mc.CutUserID
 inner join plOpenMaterialPlan pl with(nolock) on pl.ID = mc.OpenMaterialPlanID
 inner join plMainProductPlan mpp with(nolock) on mpp.ID = pl.MainPlanID
 where mc.ID = '{0}' ", id);
            OpMaterialCutEx[] opMaters = this.LoadBySql(sql);
            // Returns null when nothing matches; otherwise returns the first row.
            if (ArrayExtend.IsEmptyOrNull(opMaters))
            { return null; }
            return opMaters[0];
        }
        #endregion

        #region LoadActiveByOpenID 查询生成工单切割单
        /// <summary>
        /// 查询生成工单切割单
        /// </summary>
        public OpMaterialCutEx[] LoadActiveByOpenID(string openID)
        {
            //最新生成 切割完成 对应 公英制布条码
            string sql = " select * from  opMaterialCut mc with(nolock) where mc.OpenMaterialPlanID ='"+EscapeSql(openID)+"' and mc.Item1 > 0  and  mc.EndCutDate is not null  ";
            // Returns the LoadBySql result unchanged, with no null-to-empty or empty-to-null
            // mapping.
            return this.LoadBySql(sql);
        }
        #endregion

        #region LoadByBarcodeInfoID 查询生成布条码工单切割单
        /// <summary>
        /// 查询生成布条码工单切割单
        /// </summary>
        public OpMaterialCutEx[] LoadByBarcodeInfoID(string barinfoID)
        {
            // Expands the given barcode to its whole lot: every barcode with the same LotNumber
            // counts. For example, if barcode 10 is in lot L1 together with barcode 11, the method
            // returns cuts whose Item1 is 10 or 11. SoNo and SoMaterialName are filled from the
            // order type and the customer name.
            string sql = string.Format(@"select mc.*, pl.RequireQty PlanRequestQty, pl.MaterialCode, pl.MaterialName, ur.LoginID UserNo, ur.UserName, mpp.SOOrderNo,
 (select LotNumber from WmBarcodeInfo where ID = '{0}') as LotNumber, so.OrderType SoNo, so.CustomName SoMaterialName
 from opMaterialCut mc inner join
 plOpenMaterialPlan pl on pl.ID = mc.OpenMaterialPlanID left join
 plMainProductPlan mpp on mpp.ID = pl.MainPlanID left join
 dbo.soOrder so ON so.ID = mpp.SOOrderID LEFT JOIN 
 syUser ur on ur.ID = mc.CutUserID 
 where mc.Item1 in (select ID from wmBarcodeInfo where LotNumber in (select LotNumber from wmBarcodeInfo where ID = '{0}')) ", EscapeSql(barinfoID));
            return this.LoadBySql(sql);
        }
        #endregion

        #region LoadByChangMaterailRecordID 查询补单生成工单切割单
        /// <summary>
        /// 查询补单生成工单切割单
        /// </summary>
        public OpMaterialCutEx[] LoadByChangMaterailRecordID(string changeMaterialRecordID)
        {
            // The query starts from the plans of the change-material record and left-joins the
            // cuts, so a plan with no cut row still yields one row whose cut columns are NULL.
            string sql = string.Format(@" select mc.*, omp.MaterialCode, omp.MaterialName, info.LotNumber, ur.UserName FROM plOpenMaterialPlan omp with(nolock)
 LEFT JOIN  opMaterialCut mc with(nolock)  on omp.ID = mc.OpenMaterialPlanID
 Left join wmBarcodeInfo info with(nolock) on info.ID = mc.Item1
 left join syUser ur with(nolock) on ur.ID = mc.CutUserID
 where omp.id_chage_record = '{0}'", EscapeSql(changeMaterialRecordID));
            return this.LoadBySql(sql);
        }
        
        /// <summary>加载补单布匹信息</summary>
        public OpMaterialCutEx[] LoadToChangMaterailRecordInfo(string changeMaterialRecordID)
        {
            // The cut join also requires OpCallRecordId to equal the same record id, so only cuts
            // made for this change record are attached. FoldNumber carries the plan's
            // d_change_material_qty. CKUserName is '√' when at least one wmBarcodeRecycle row has
            // this cut as its BillID, and '' otherwise.
            string sql = @" SELECT mc.*, omp.MaterialCode, omp.MaterialName, info.LotNumber, ur.UserName, omp.d_change_material_qty FoldNumber , CASE WHEN CAST( (SELECT COUNT(*) cnt FROM dbo.wmBarcodeRecycle rcy WITH(NOLOCK) WHERE rcy.BillID = mc.ID) AS INT) > 0 THEN '√' ELSE '' END AS CKUserName
 FROM plOpenMaterialPlan omp with(nolock)
 LEFT JOIN opMaterialCut mc with(nolock)  on omp.ID = mc.OpenMaterialPlanID AND mc.OpCallRecordId = '" + EscapeSql(changeMaterialRecordID) + @"'
 Left join wmBarcodeInfo info with(nolock) on info.ID = mc.Item1
 left join syUser ur with(nolock) on ur.ID = mc.CutUserID
 where omp.id_chage_record = '" + EscapeSql(changeMaterialRecordID) + "' ";
            return this.LoadBySql(sql);
 
 
        }
        #endregion

        #region LoadByChangMaterailRecordIDWithoutRecyle 查询补单生成结算单工单切割单 没有回仓
        /// <summary>
        /// 查询补单生成结算单工单切割单 没有回仓
        /// </summary>
        public OpMaterialCutEx[] LoadByChangMaterailRecordIDWithoutRecyle(string changeMaterialRecordID)
        {
            // The left join to wmBarcodeRecycle combined with rcy.ID IS NULL keeps only cuts of
            // the call record that have no recycle row.
            string sql = string.Format(@" select mc.*, omp.MaterialCode, omp.MaterialName, info.LotNumber, ur.UserName from opMaterialCut mc with(nolock) 
 inner join plOpenMaterialPlan omp with(nolock)  on omp.ID = mc.OpenMaterialPlanID
 Left join wmBarcodeInfo info with(nolock) on info.ID = mc.Item1
 left join syUser ur with(nolock) on ur.ID = mc.CutUserID
 Left join wmBarcodeRecycle rcy with(nolock) on rcy.BillID = mc.ID
 where mc.OpCallRecordId = '{0}' and rcy.ID is null ", EscapeSql(changeMaterialRecordID));
            return this.LoadBySql(sql);
        }
        #endregion

        #region LoadByPlMainProductMainID 查询生成结算单工单切割单
        /// <summary>
        /// 查询生成结算单工单切割单
        /// </summary>
        public OpMaterialCutEx[] LoadByPlMainProductMainID(string plmainProductPlanID)
        {
            // Returns only finished cuts (EndCutDate set) that have a barcode in Item1. The shrink
            // rates come from that barcode. The IQC user and date come from the newest IQC row by
            // CheckDate across the lot. FabricProduct and FabricProperties hold the names and date
            // of the newest IQCType 0 inspection.
            string sql = string.Format(@"select mc.*, ur.LoginID UserNo, ur.UserName, pl.MaterialCode, pl.MaterialName, info.LotNumber,info.YShrink,info.YSJShrink,info.XShrink, info.GLShrink,
(SELECT TOP 1 iqc.UserName FROM dbo.wmBarcodeIQC iqc WITH(NOLOCK) INNER JOIN dbo.wmBarcodeInfo bi WITH(NOLOCK) ON bi.ID = iqc.BarCodeInfoID WHERE bi.LotNumber = info.LotNumber ORDER BY iqc.CheckDate desc) CKUserName,
(SELECT TOP 1 iqc.CheckDate FROM dbo.wmBarcodeIQC iqc WITH(NOLOCK) INNER JOIN dbo.wmBarcodeInfo bi WITH(NOLOCK) ON bi.ID = iqc.BarCodeInfoID WHERE bi.LotNumber = info.LotNumber ORDER BY iqc.CheckDate desc) CheckDate,
(SELECT TOP 1 ins.CheckUsrNames FROM dbo.wmBarcodeIQCInspect ins WITH(NOLOCK) INNER JOIN dbo.wmBarcodeInfo bi WITH(NOLOCK) ON bi.ID = ins.BarCodeInfoID WHERE bi.LotNumber = info.LotNumber AND ins.IQCType = 0 ORDER BY ins.CreateDate DESC ) FabricProduct,
(SELECT TOP 1 ins.CreateDate FROM dbo.wmBarcodeIQCInspect ins WITH(NOLOCK) INNER JOIN dbo.wmBarcodeInfo bi WITH(NOLOCK) ON bi.ID = ins.BarCodeInfoID WHERE bi.LotNumber = info.LotNumber  AND ins.IQCType = 0ORDER BY ins.CreateDate DESC ) FabricProperties,
(SELECT TOP 1 '√' isShrink   FROM dbo.wmBarcodeIQCInspect ins WITH(NOLOCK) INNER JOIN dbo.wmBarcodeInfo bi WITH(NOLOCK) ON bi.ID = ins.BarCodeInfoID WHERE bi.LotNumber = info.LotNumber  AND ins.IQCType = 1 ORDER BY ins.CreateDate DESC ) isShrink 
from opMaterialCut mc  with(nolock) 
 left join syUser ur  with(nolock)  on ur.ID = mc.CutUserID
 inner join plOpenMaterialPlan pl  with(nolock)  on pl.ID = mc.OpenMaterialPlanID
 inner join plMainProductPlan mpp  with(nolock)  on mpp.ID = pl.MainPlanID
 left join wmBarcodeInfo info with(nolock) ON info.ID = mc.item1
 where mpp.ID = '{0}'  and mc.EndCutDate IS NOT NULL AND mc.Item1 > 0 ", EscapeSql(plmainProductPlanID));
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// Like LoadByPlMainProductMainID but without the inspection subqueries. It keeps finished
        /// cuts even when Item1 is not above zero, and orders them by EndCutDate, oldest first.
        /// </summary>
        public OpMaterialCutEx[] LoadByPlMainProductMainIDEx(string plmainProductPlanID)
        {
            string sql = string.Format(@"select mc.*, ur.LoginID UserNo, ur.UserName, pl.MaterialCode, pl.MaterialName, info.LotNumber,info.YShrink,info.YSJShrink,info.XShrink, info.GLShrink
from opMaterialCut mc  with(nolock) 
 left join syUser ur  with(nolock)  on ur.ID = mc.CutUserID
 inner join plOpenMaterialPlan pl  with(nolock)  on pl.ID = mc.OpenMaterialPlanID
 inner join plMainProductPlan mpp  with(nolock)  on mpp.ID = pl.MainPlanID
 left join wmBarcodeInfo info with(nolock) ON info.ID = mc.item1
 where mpp.ID = '{0}'  and mc.EndCutDate IS NOT NULL 
 ORDER BY mc.EndCutDate; ", EscapeSql(plmainProductPlanID));
            return this.LoadBySql(sql);
        }
        #endregion

        #region LoadOneCanCutInfo 查询可用切割单
        /// <summary>
        /// 查询可用切割单
        /// </summary>
        public OpMaterialCutEx LoadOneCanCutInfo(string openMaterialPlanID)
        {
            // A usable cut is enabled and has RealCutQty of zero or less, meaning nothing has been
            // cut yet. There is no ORDER BY, so when several qualify, the database decides which
            // one is returned.
            string sql = "select * from opMaterialCut with(nolock) where OpenMaterialPlanID = '" + EscapeSql(openMaterialPlanID) + "' and IsEnable = 1 and RealCutQty <= 0 ";
            OpMaterialCutEx[] opMaterailCut = this.LoadBySql(sql);
            // Returns null when no usable cut exists.
            if (ArrayExtend.IsEmptyOrNull(opMaterailCut))
            { return null; }
            return opMaterailCut[0];
        }
        #endregion

        #region LoadByBarcodeInfo 根据布包信息查询工单切割单
        /// <summary>
        /// 根据布包信息查询工单切割单
        /// </summary>
        public OpMaterialCutEx[] LoadByBarcodeInfo(int infoID, string lotNumber)
        {
            string infoSqlOrStr = string.Empty;
            // A positive barcode id takes precedence: its lot is looked up by subquery, and the
            // lotNumber argument is ignored.
            if (infoID > 0)
            {
                infoSqlOrStr = string.Format(" select LotNumber from wmBarcodeInfo where ID = '{0}' ", infoID);
            }
            else
            {
                // Otherwise the lot is given as a quoted literal; for example, infoID 0 with lot
                // A'1 becomes 'A''1' inside the IN list.
                infoSqlOrStr = "'" + EscapeSql(lotNumber) + "'";
            }

            // Returns cuts that actually used material (RealCutQty > 0) from any barcode of the
            // lot, newest finish first.
            string sql = string.Format(@"select mc.*, pl.MaterialCode, pl.MaterialName, ur.LoginID UserNo, ur.UserName, mpp.SOOrderNo,info.LotNumber
 from opMaterialCut mc inner join
 plOpenMaterialPlan pl on pl.ID = mc.OpenMaterialPlanID left join
 plMainProductPlan mpp on mpp.ID = pl.MainPlanID left join
 syUser ur on ur.ID = mc.CutUserID LEFT JOIN 
 dbo.wmBarcodeInfo info ON info.ID = mc.Item1
 where mc.Item1 in (select ID from wmBarcodeInfo where LotNumber in ({0}))   AND mc.RealCutQty > 0
 ORDER BY mc.EndCutDate DESC ", infoSqlOrStr);
            return this.LoadBySql(sql);
        }
        #endregion

        #region GetMonthPieceSalary 获取一个月计件工资
        /// <summary>
        /// 获取一个月计件工资
        /// </summary>
        public decimal GetMonthPieceSalary(DateTime dtStart, DateTime dtEnd, int usrID, int cutType)
        {
            string sql = string.Empty;

            // A negative cutType sums RealCutQty of cuts that the user finished strictly between
            // the two dates, limited to plans with cutPriceType 0. Any other value sums OutQty
            // from warehouse out-stock rows, with the start date inclusive and the end date
            // exclusive.
            if (cutType < 0)
            {
                //new8.2  五、剪切--切割  --计件
                sql = string.Format(@" SELECT ISNULL(SUM(mc.RealCutQty),0) FROM dbo.opMaterialCut mc WITH(NOLOCK)
 INNER JOIN dbo.plOpenMaterialPlan pl WITH(NOLOCK) ON pl.ID = mc.OpenMaterialPlanID
 WHERE mc.EndCutDate > '{0}' AND mc.EndCutDate < '{1}' AND mc.CutUserID = {2} AND pl.cutPriceType = 0 ",
                    dtStart.ToStringSTT(), dtEnd.ToStringSTT(), usrID);
            }
            else
            {            
                //new8.3 五、剪切--出仓  --计件
                sql = string.Format(" SELECT SUM(OutQty) FROM  dbo.wmBarcodeOutStock WHERE OutDate >= '{0}' AND OutDate < '{1}' AND  CutUserID = {2} ", dtStart.ToStringSTT(), dtEnd.ToStringSTT(), usrID);
            }

            // Uses a new DbOperationHelper rather than this.DbHelper. The first query wraps its
            // SUM in ISNULL, but the second does not, so a user with no out-stock rows gets a NULL
            // SUM.
            object objScalar = new DbOperationHelper().ExcuteScalar(sql);
            // Both null and DBNull map to 0, so an empty month returns 0 instead of throwing in
            // Convert.ToDecimal.
            if (objScalar == null || objScalar == DBNull.Value)
            {
                return 0;
            }
            else
            {
                return Convert.ToDecimal(objScalar);
            }
        }
        #endregion
        #endregion
    }
}
