/*
 * Extends the main production plan row with columns joined from orders, stations, boxes,
 * open-material and cut records, and supplies the SQL loaders that fill them. Loaders build a SQL
 * string, with most text inputs passed through EscapeSqlValue, and hand it to the inherited
 * LoadBySql. LoadToFields, which overrides the base reader, fills the extra columns from each data
 * reader row; many loaders then sort the rows or drop repeated WorOrder values in memory. Cutter
 * assignment is spread over several methods: LoadDispatchInfo picks one user ID per plan and
 * FillCutUserInfo copies names from a single batch user load, while PlMainProductPlanEx_XiuGaiLian
 * runs LoadForXiuGaiLian and then MathToMes for each plan. BulkInsert writes rows shaped by
 * GetTableSchema, with IDs taken from SerialBuilder, inside the caller's transaction.
 */
using System;
using System.Collections.Generic;
using ga.dal;
using System.Data;
using System.Data.SqlClient;
using ga.log;
using System.Linq;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    #region 主计划基础
    /// <summary>
    /// Passes itself as the generic argument of PlMainProductPlan, which is why the inherited
    /// LoadBySql calls here return PlMainProductPlanEx arrays. The added members are projections of
    /// joined columns, and BulkInsert writes none of them back.
    /// </summary>
    [global::System.Serializable]
    [CacheAttribute]
    public class PlMainProductPlanEx : PlMainProductPlan<PlMainProductPlanEx>
    {
        #region 字段
        /// <summary>
        /// The five procedure and station fields are selected by name only by LoadByStation,
        /// LoadByProcedure and LoadForGWJJ, which take them from boStationAndProcedure aliased as
        /// d.
        /// </summary>
        protected string _ProcedureCode;    //工序代码
        protected string _ProcedureName; //工序名称
        protected string _StationCode; //工位代码
        protected string _StationName;//工位名称
        protected string _StationID; //工位ID

        #endregion

        #region 属性

        public string ProcedureCode
        {
            get { return this._ProcedureCode; }
            set { this._ProcedureCode = value; }
        }

        /// <summary>
        /// WithOutInsideCloth2 selects the order's smallest SublineCode under this name, and
        /// WithOutInsideCloth3 writes that value here afterwards, so in those results it holds a
        /// subline code rather than a procedure name.
        /// </summary>
        public string ProcedureName
        {
            get { return this._ProcedureName; }
            set { this._ProcedureName = value; }
        }

        public string StationCode
        {
            get { return this._StationCode; }
            set { this._StationCode = value; }
        }

        public string StationName
        {
            get { return this._StationName; }
            set { this._StationName = value; }
        }

        /// <summary>
        /// Kept as a string. LoadByStation compares d.StationID with a quoted text, and
        /// LoadForRdlcDetail selects boStation d.ID under this name.
        /// </summary>
        public string StationID
        {
            get { return this._StationID; }
            set { this._StationID = value; }
        }

        /// <summary>
        /// Taken from soOrder.OrderType by most loaders. PlMainProductPlanEx_XiuGaiLian compares
        /// it, after DropNullAndEmpty, against four literal values to choose how a cutter is
        /// picked.
        /// </summary>
        protected string _OrderType;
        public string OrderType
        {
            get { return this._OrderType; }
            set { this._OrderType = value; }
        }

        protected string _BuyerCode;
        public string BuyerCode
        {
            get { return this._BuyerCode; }
            set { this._BuyerCode = value; }
        }

        protected string _BuyerName;
        public string BuyerName
        {
            get { return this._BuyerName; }
            set { this._BuyerName = value; }
        }

        /// <summary>
        /// Only LoadForCutMaterialMain selects soder.FoldNumber and soder.BuyerCode by these names.
        /// </summary>
        protected decimal _FoldNumber;
        public decimal  FoldNumber
        {
            get { return this._FoldNumber; }
            set { this._FoldNumber = value; }
        }

        protected decimal _FoldFlower;

        public decimal  FoldFlower
        {
            get { return this._FoldFlower; }
            set { this._FoldFlower = value; }
        }

        /// <summary>
        /// Held as an int. LoadToFields converts it with Convert.ToInt32, so a value that is not a
        /// whole number throws inside its try block, while an empty or null value becomes 0.
        /// </summary>
        protected int _IsDuiHua;
        public int IsDuiHua
        {
            get { return this._IsDuiHua; }
            set { this._IsDuiHua = value; }
        }
        protected decimal  _DuiKaiQty;
        public decimal DuiKaiQty
        {
            get { return this._DuiKaiQty; }
            set { this._DuiKaiQty = value; }
        }

        /// <summary>
        /// Counts opened rows. The dispatch and XiuGaiLian loaders keep a plan as unfinished when
        /// OpenHasQty &lt; OpenSumQty: 2 opened of 5 is kept, 5 of 5 is dropped. Which rows are
        /// counted depends on the query; some restrict to IsCanChangePO = 0 material, and some add
        /// i_cut_flag or inside-cloth exclusions.
        /// </summary>
        protected decimal _OpenHasQty;
        public decimal  OpenHasQty
        {
            get { return this._OpenHasQty; }
            set { this._OpenHasQty = value; }
        }

        /// <summary>
        /// Scope differs by loader. The GetInfor family takes it per plan from derived table t,
        /// counting all material rows. LoadDispatchInfo counts all plOpenMaterialPlan rows, and the
        /// XiuGaiLian family counts only IsCanChangePO = 0 rows.
        /// </summary>
        protected decimal _OpenSumQty;
        public decimal  OpenSumQty
        {
            get { return this._OpenSumQty; }
            set { this._OpenSumQty = value; }
        }

        /// <summary>
        /// Selected from derived table t in GetInforKaiLiao and GetInfor. It counts rows of
        /// IsCanChangePO = 0 material whose opMaterialCut.OpCallRecordId is above 0.
        /// </summary>
        protected decimal _ReOpenQty;
        public decimal ReOpenQty
        {
            get { return this._ReOpenQty; }
            set { this._ReOpenQty = value; }
        }

        /// <summary>
        /// Its meaning depends on the loader. In the GetInfor family it is an order-wide count of
        /// IsCanChangePO = 0 rows across all plans whose Item6 equals the order number. In the
        /// FuLiao loaders it counts IsCanChangePO = 1 rows with IsPanduan1 = 0. In the dispatch and
        /// XiuGaiLian loaders it is simply opMainPlanMain.id selected as mpm.id.
        /// </summary>
        protected decimal _MainKaiLiaoQty;
        public decimal MainKaiLiaoQty
        {
            get { return this._MainKaiLiaoQty; }
            set { this._MainKaiLiaoQty = value; }
        }

        /// <summary>
        /// CLHeight and CLWidth are copied from soOrder by the cut-material loaders; LoadToFields
        /// stores 0 when they are empty.
        /// </summary>
        protected decimal _CLHeight;
        public decimal CLHeight
        {
            get { return this._CLHeight; }
            set { this._CLHeight = value; }
        }

        protected decimal _CLWidth;
        public decimal CLWidth
        {
            get { return this._CLWidth; }
            set { this._CLWidth = value; }
        }

        /// <summary>
        /// The FuLiao loaders compute MainOpenSumQty and MainOpenHasQty inside derived table t only
        /// for their WHERE test and do not select them. These two are therefore filled only where a
        /// loaded row carries columns of these names.
        /// </summary>
        protected decimal _MainOpenHasQty;
        public decimal MainOpenHasQty
        {
            get { return this._MainOpenHasQty; }
            set { this._MainOpenHasQty = value; }
        }

        protected decimal _MainOpenSumQty;
        public decimal MainOpenSumQty
        {
            get { return this._MainOpenSumQty; }
            set { this._MainOpenSumQty = value; }
        }

        protected int _LockUserID;
        public int LockUserID
        {
            get { return this._LockUserID; }
            set { this._LockUserID = value; }
        }

        protected string _MainMaterialID;
        public string MainMaterialID
        {
            get { return this._MainMaterialID; }
            set { this._MainMaterialID = value; }
        }

        protected decimal _MainBuQty;
        public decimal MainBuQty
        {
            get { return this._MainBuQty; }
            set { this._MainBuQty = value; }
        }

        /// <summary>
        /// Box list number. Most loaders take it from baTunBoxMarket.ListNo through
        /// opMainPlanMain.RFIDCode, but LoadCustomCutInfo takes it from opMainPlanMain.item5.
        /// </summary>
        protected string _ListNo;
        public string ListNo
        {
            get { return this._ListNo; }
            set { this._ListNo = value; }
        }

        /// <summary>
        /// GetInf fills it with wmRFIDInfo.TunBoxMarket, which its cardNo filter matches exactly.
        /// The report loaders fill it with soOrderBomMain.ProcessCode.
        /// </summary>
        protected string _ProcessCode;
        public string ProcessCode
        {
            get { return this._ProcessCode; }
            set { this._ProcessCode = value; }
        }
        protected string _ProcessName;
        public string ProcessName
        {
            get { return this._ProcessName; }
            set { this._ProcessName = value; }
        }
        /// <summary>
        /// Defaults to 0, which LoadToFields also uses when the column is empty. The report loaders
        /// sort by it, so BOM-less rows with 0 come before numbered steps.
        /// </summary>
        protected int _OrderNumber = 0;
        public int OrderNumber
        {
            get { return this._OrderNumber; }
            set { this._OrderNumber = value; }
        }

        /// <summary>
        /// The report loaders take it from dvSubLineProcedure. The dispatch and XiuGaiLian loaders
        /// select soder.item29 under this name instead.
        /// </summary>
        protected string _SubLineName;
        public string SubLineName
        {
            get { return this._SubLineName; }
            set { this._SubLineName = value; }
        }

        /// <summary>
        /// GetInf selects soOrder.CustomName as ERPNO, and its erpno filter searches that column.
        /// The cut-material loaders select soOrder.Item4 under the same name.
        /// </summary>
        protected string _ERPNO;
        public string ERPNO
        {
            get { return this._ERPNO; }
            set { this._ERPNO = value; }
        }

        /// <summary>
        /// The FuLiao loaders select opMaterialCut.PositionCode as DesignModel. That join is per
        /// material row, so one plan can appear once per distinct PositionCode despite DISTINCT.
        /// </summary>
        protected string _DesignModel;
        public string DesignModel
        {
            get { return this._DesignModel; }
            set { this._DesignModel = value; }
        }

        /// <summary>
        /// Text ID in which "0" means no cutter: LoadToFields stores "0" for an empty column, and
        /// the dispatch queries wrap their subquery in ISNULL(..., 0). FillCutUserInfo overwrites
        /// it with whichever ID it resolved.
        /// </summary>
        protected string _CutUserID;
        public string CutUserID
        {
            get { return this._CutUserID; }
            set { this._CutUserID = value; }
        }

        /// <summary>
        /// Counts soOrder rows whose Item116 equals this order and whose Item21 is '1', leaving out
        /// one OrderType literal. WithOutInsideCloth3 reduces it to 0 or 1.
        /// </summary>
        protected int _CGYCnt = 0;
        public int CGYCnt
        {
            get { return this._CGYCnt; }
            set { this._CGYCnt = value; }
        }

        /// <summary>
        /// CutUsrName and CutUsrCardNo are never read from SQL; only FillCutUserInfo sets them,
        /// from the loaded SyUserEx.
        /// </summary>
        protected string _CutUsrName;
        public string CutUsrName
        {
            get { return this._CutUsrName; }
            set { this._CutUsrName = value; }
        }

        protected string _CutUsrCardNo;
        public string CutUsrCardNo
        {
            get { return this._CutUsrCardNo; }
            set { this._CutUsrCardNo = value; }
        }

        /// <summary>
        /// The dispatch queries put here the CutUserID of an opMaterialCut row tied to an
        /// i_cut_flag = 0 open-material row, or 0 when there is none.
        /// </summary>
        protected string _UserID;
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }
        /// <summary>
        /// Read only from the UserID2 column in LoadToFields. The dispatch queries put there a
        /// baMaterialAndUser user, chosen by item15 descending, bSale ascending, IsNeedCut
        /// descending and RequireQty descending.
        /// </summary>
        protected string _UserID2;
        /// <summary>
        /// Protected with no setter, so only code inside this class reads it; LoadDispatchInfo uses
        /// it as the third fallback cutter ID.
        /// </summary>
        protected string UserID2
        {
            get { return this._UserID2; }
        }

        /// <summary>
        /// 加急标记
        /// </summary>
        public int urgentFlag { get; set; }

        /// <summary>
        /// DT1 and DT2 are set by LoadToFields only when their column holds a value, so either one
        /// stays null when the query does not supply it.
        /// </summary>
        public DateTime? DT1 { get; set; }

        public DateTime? DT2 { get; set; }

        /// <summary>
        /// Derived from DT1 and DT2 on every read; nothing stores it.
        /// </summary>
        public decimal DtDiffHours
        {
            get
            {
                // A missing time gives 0 rather than null, so callers cannot tell it apart from
                // two equal times.
                if (!DT1.HasValue || !DT2.HasValue)
                {
                    return 0;
                }

                // Hours as a double rounded to two places. For example, DT1 08:00 and DT2 10:20
                // give 2.333…, then 2.33. The result is negative when DT2 is earlier than DT1.
                return (decimal)Math.Round((DT2.Value - DT1.Value).TotalHours, 2);
            }
            // Assigned values are discarded, and the getter always recomputes from DT1 and DT2.
            set
            {
                
            }
        }
        #endregion

        /// <summary>
        /// Calls the base reader for the table's own columns first, then reads each extra column
        /// with ReadDataReaderValue and DropNullAndEmpty. Every numeric field follows one rule: an
        /// empty or null value gives 0, and otherwise Convert parses the text.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // The empty catch swallows any exception from a read or conversion. The failing field
            // and every field after it keep their previous values, while the base columns stay
            // loaded.
            try
            {
                // String fields keep whatever DropNullAndEmpty returns, with no conversion.
                this._ListNo = ReadDataReaderValue(dr, "ListNo").DropNullAndEmpty();
                this._ProcessCode = ReadDataReaderValue(dr, "ProcessCode").DropNullAndEmpty();
                this._ProcessName = ReadDataReaderValue(dr, "ProcessName").DropNullAndEmpty();
                // Each numeric column is read twice, once to test and once to convert. For
                // example, "12" becomes 12, while DBNull or an empty value becomes 0.
                this._OrderNumber = ReadDataReaderValue(dr, "OrderNumber").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "OrderNumber").DropNullAndEmpty());
                this._SubLineName = ReadDataReaderValue(dr, "SubLineName").DropNullAndEmpty();
                this._ERPNO = ReadDataReaderValue(dr, "ERPNO").DropNullAndEmpty();
                this._DesignModel = ReadDataReaderValue(dr, "DesignModel").DropNullAndEmpty();
                this._ProcedureCode = ReadDataReaderValue(dr, "ProcedureCode").DropNullAndEmpty();
                this._ProcedureName = ReadDataReaderValue(dr, "ProcedureName").DropNullAndEmpty();
                this._StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                this._StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                this._StationID = ReadDataReaderValue(dr, "StationID").DropNullAndEmpty();
                this._BuyerCode = ReadDataReaderValue(dr, "BuyerCode").DropNullAndEmpty();
                this._OrderType = ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
                this._BuyerName = ReadDataReaderValue(dr, "BuyerName").DropNullAndEmpty();
                // Decimal columns go through Convert.ToDecimal, which parses a string using the
                // current culture's number format.
                this._FoldNumber = ReadDataReaderValue(dr, "FoldNumber").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "FoldNumber").DropNullAndEmpty());
                this._FoldFlower = ReadDataReaderValue(dr, "FoldFlower").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "FoldFlower").DropNullAndEmpty());
                this._DuiKaiQty = ReadDataReaderValue(dr, "DuiKaiQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "DuiKaiQty").DropNullAndEmpty());
                this._OpenHasQty = ReadDataReaderValue(dr, "OpenHasQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "OpenHasQty").DropNullAndEmpty());
                this._ReOpenQty = ReadDataReaderValue(dr, "ReOpenQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "ReOpenQty").DropNullAndEmpty());
                this._OpenSumQty = ReadDataReaderValue(dr, "OpenSumQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "OpenSumQty").DropNullAndEmpty());
                this._MainKaiLiaoQty = ReadDataReaderValue(dr, "MainKaiLiaoQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "MainKaiLiaoQty").DropNullAndEmpty());
                this._IsDuiHua = ReadDataReaderValue(dr, "IsDuiHua").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "IsDuiHua").DropNullAndEmpty());
                this._CLHeight = ReadDataReaderValue(dr, "CLHeight").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CLHeight").DropNullAndEmpty());
                this._CLWidth = ReadDataReaderValue(dr, "CLWidth").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CLWidth").DropNullAndEmpty());
                this._MainOpenHasQty = ReadDataReaderValue(dr, "MainOpenHasQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "MainOpenHasQty").DropNullAndEmpty());
                this._MainOpenSumQty = ReadDataReaderValue(dr, "MainOpenSumQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "MainOpenSumQty").DropNullAndEmpty());
                this._MainBuQty = ReadDataReaderValue(dr, "MainBuQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "MainBuQty").DropNullAndEmpty());
                this._CGYCnt = ReadDataReaderValue(dr, "CGYCnt").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "CGYCnt").DropNullAndEmpty());
                // An empty CutUserID becomes the text "0", the no-cutter value that
                // LoadDispatchInfo checks for.
                if (ReadDataReaderValue(dr, "CutUserID").DropNullAndEmpty().IsEmptyOrNull())
                {
                    CutUserID = "0";
                }
                else
                {
                    // Reads through the reader indexer instead of ReadDataReaderValue, but from
                    // the same column tested above.
                    CutUserID = dr["CutUserID"].DropNullAndEmpty();
                }
                this._UserID = ReadDataReaderValue(dr, "UserID").DropNullAndEmpty();
                // Assigned through the field because the UserID2 property has no setter.
                this._UserID2 = ReadDataReaderValue(dr, "UserID2").DropNullAndEmpty();
                // WithOutInsideCloth2 supplies a count here, so values above 1 are possible;
                // WithOutInsideCloth3 sets 0 or 1 later.
                this.urgentFlag = ReadDataReaderValue(dr, "urgentFlag").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "urgentFlag").DropNullAndEmpty());
                // Assigned only when the column holds a value, so a missing or empty DT1 leaves
                // the property as it was, which is null on a new object.
                if (!ReadDataReaderValue(dr, "DT1").DropNullAndEmpty().IsEmptyOrNull())
                {
                    DT1 = Convert.ToDateTime(ReadDataReaderValue(dr, "DT1").DropNullAndEmpty());

                }

                if (!ReadDataReaderValue(dr, "DT2").DropNullAndEmpty().IsEmptyOrNull())
                {
                    DT2  = Convert.ToDateTime(ReadDataReaderValue(dr, "DT2").DropNullAndEmpty());

                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal; for example,
        /// it's becomes it''s. % and _ are left alone, so in the LIKE filters below they still act
        /// as wildcards.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Null comes back as null, which string.Format and + both render as nothing between
            // the quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 加载整单主计划
        //开料信息查询使用该接口
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetInf(string startdate, string enddate, string teamno, string orderno,
            string customercode, string partcode, string partname, string erpno, string soorderno, string lockType, string boxNo, string cardNo,
            string responsibleLeader, DateTime? lockStartTime, DateTime? lockEndTime, string lockReasonType)
        {
            // The base query keeps plans whose OrderDate lies in the inclusive BETWEEN range and
            // whose order has a null or empty SoOrgID. Because soOrder is LEFT JOINed, a plan with
            // no order row also passes, since b.SoOrgID is then NULL. ProcessCode comes from
            // wmRFIDInfo.TunBoxMarket and ERPNO from soOrder.CustomName. The box and RFID joins
            // can return one plan more than once.
            string sql = string.Format("select tbm.ListNo, rf.TunBoxMarket ProcessCode, a.*, b.CustomName AS ERPNO " +
                               "from PlMainProductPlan AS a  WITH(NOLOCK)" +
                               "LEFT JOIN dbo.soOrder AS b  WITH(NOLOCK) ON b.ID = a.SOOrderID " +
                              "left join opMainPlanMain as mainplan  WITH(NOLOCK) on mainplan.MainProductPlanID = a.ID" +
                              " left join opOnlineBox as onlinebox  WITH(NOLOCK) on onlinebox.MainPlanID = a.ID " +
                              " Left join baTunBoxMarket as tbm with(Nolock) on tbm.TunBoxCode = mainplan.RFIDCode	  " +
                              "Left join wmRFIDInfo as rf with(nolock) on rf.RFIDCode = mainplan.ProductCode  " +
                              "left join baMaterial as mat with(nolock) on mat.ID = a.lockOweMatID " +
                             "WHERE a.OrderDate BETWEEN '{0}' AND '{1}' AND " +
                             " ( b.SoOrgID is NULL " +
                             " OR b.SoOrgID ='') ", EscapeSqlValue(startdate), EscapeSqlValue(enddate));
            // Each text filter is appended only when a value is given, and matches as a substring
            // through LIKE '%value%'.
            if (!string.IsNullOrEmpty(teamno))
            {
                sql += string.Format("  and a.OrderTeamNo like '%{0}%'", EscapeSqlValue(teamno));
            }

            if (!string.IsNullOrEmpty(orderno))
            {
                sql += string.Format("  and a.WorOrder like '%{0}%'", EscapeSqlValue(orderno));
            }

            if (!string.IsNullOrEmpty(customercode))
            {
                sql += string.Format("  and a.CustomCode like '%{0}%'", EscapeSqlValue(customercode));
            }

            if (!string.IsNullOrEmpty(partcode))
            {
                sql += string.Format("  and a.MaterialCode like '%{0}%'", EscapeSqlValue(partcode));
            }

            if (!string.IsNullOrEmpty(partname))
            {
                sql += string.Format("  and a.MaterialName like '%{0}%'", EscapeSqlValue(partname));
            }

            // Searches the same soOrder.CustomName column that the query returns as ERPNO.
            if (!string.IsNullOrEmpty(erpno))
            {
                sql += string.Format("  and b.CustomName like '%{0}%'", EscapeSqlValue(erpno));
            }

            if (!string.IsNullOrEmpty(soorderno))
            {
                sql += string.Format("  and a.SOOrderNo like '%{0}%'", EscapeSqlValue(soorderno));
            }

            // lockType picks one of three Item11-based filters; any value other than "1", "2" or
            // "3" adds nothing.
            if (!lockType.IsEmptyOrNull())
            {
                if (lockType == "1")
                {
                    // Type "1" only requires Item11 to be set.
                    sql += " and a.Item11 is not null and a.Item11 <> '' ";
                }
                else if (lockType == "2")
                {
                    // Type "2" requires Item11 to be set and IsLock = 1; the repeated Item11 test
                    // has no further effect.
                    sql += " and a.Item11 is not null and a.Item11 <> '' and a.IsLock = 1 and a.Item11 is not null and a.Item11 <> '' ";
                }
                else if (lockType == "3") 
                {
                    // Type "3" requires Item11 and Item13 to be set and IsLock = 0.
                    sql += " and a.Item11 is not null and a.Item11 <> '' and a.IsLock = 0 and a.Item13 is not null and a.Item13 <> '' ";
                }
            }
                 
            // The box and card filters are exact matches on the same columns the query returns as
            // ListNo and ProcessCode.
            if (!boxNo.IsEmptyOrNull())
            {
                sql += " and tbm.ListNo = '" + EscapeSqlValue(boxNo.DropNullAndEmpty()) + "' ";
            }

            if(!cardNo.IsEmptyOrNull())
            {
                sql += " and rf.TunBoxMarket = '" + EscapeSqlValue(cardNo.DropNullAndEmpty()) + "' ";
            }

            // Item15 is searched as a substring.
            if (!responsibleLeader.IsEmptyOrNull())
            {
                sql += " and a.Item15 like '%" + EscapeSqlValue(responsibleLeader.DropNullAndEmpty()) + "%' ";
            }

            // The lock start is compared against Item12 as yyyy-MM-dd text, inclusive.
            if (lockStartTime.HasValue)
            {
                sql += "AND a.Item12 >= '" + lockStartTime.Value.ToString("yyyy-MM-dd") + "' ";
            }

            if (lockEndTime.HasValue)
            {
                // The end bound is the next day with <, so the whole end day counts: an end day D
                // becomes Item12 < D+1.
                sql += " AND a.Item12 <  '" + lockEndTime.Value.AddDays(1).ToString("yyyy-MM-dd") + "' ";
            }

            // Item10 must equal lockReasonType exactly.
            if(!lockReasonType.IsEmptyOrNull())
            {
                sql += " AND a.Item10 = '" + EscapeSqlValue(lockReasonType) + "' ";
            }

            // A null result passes through. Otherwise rows are sorted in memory by OrderDate, then
            // OrderTeamNo, then SOOrderNo, because the SQL has no ORDER BY.
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas != null)
            {
                return datas.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Runs an UPDATE on PlMainProductPlan with the caller's text as everything after the table
        /// name. That text must start with SET and carry its own WHERE. The return value is
        /// whatever DbHelper.ExcuteNonQuery returns.
        /// </summary>
        public int Update_BySQL(string sql)
        {
            // string.Format is called with no arguments, so braces in the caller's text must be
            // doubled or Format throws a FormatException.
            string strSql = string.Format("UPDATE PlMainProductPlan " + sql);
            return DbHelper.ExcuteNonQuery(strSql);
        }
        #endregion

        #region 根据计划管理修改IsLock锁定属性
        /// <summary>
        /// Writes IsLock as 0 or 1 and stamps TS with the server's GETDATE(). IDs of 0 or less
        /// return at once without touching the database.
        /// </summary>
        public void PlMainProductPlanEx_UpdateOne(int mainProductPlanID, bool iLock)
        {
            if (mainProductPlanID <= 0)
            {
                return;
            }
            string lockStr = "0";
            if (iLock)
            {
                lockStr = "1";
            }
            string sql = "update PlMainProductPlan set IsLock=" + lockStr + ",TS=GETDATE() where ID=" + mainProductPlanID.ToString() + "";
            DbHelper.ExcuteNonQuery(sql);
        }
        #endregion

        #region 删除生产计划
        /// <summary>
        /// Deletes every plan row whose SOOrderID equals the order's ID; a null order does nothing.
        /// </summary>
        public void PlMainProductPlan_DelBySoorder(SoOrderEx soorder)
        {
            if (soorder == null)
            {
                return;
            }
            string sql = @"delete from plMainProductPlan where SOOrderID=" + soorder.ID + " ";
            DbHelper.ExcuteNonQuery(sql);
        }
        #endregion

        #region 根据工位获取计划(生产信息管理)
        /// <summary>
        /// The inner joins return only plans that have an order, BOM rows and a station mapping. A
        /// plan appears once for each BOM procedure mapped to the station. Both dates are
        /// inclusive, and StationID is compared as a quoted text.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadByStation(string startdate, string enddate, string StationID)
        {
            string sql = @" select a.*,d.ProcedureCode,d.ProcedureName,d.StationCode,d.StationName,d.StationID from plMainProductPlan as a   WITH(NOLOCK)
                                inner join soOrder as b  WITH(NOLOCK) on b.ID = a.SOOrderID
                                inner join soOrderBomMain as c  WITH(NOLOCK) on c.OrderID = b.ID
                                inner join boStationAndProcedure as d  WITH(NOLOCK) on d.ProcedureID = c.ProcedureID
                                where a.OrderDate >= '" + EscapeSqlValue(startdate) + "' and a.OrderDate <= '" + EscapeSqlValue(enddate) + "' and d.StationID = '" + EscapeSqlValue(StationID) + "'   ";
            // Same null pass-through and in-memory sort as the other plan lists.
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas != null)
            {
                return datas.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray();
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region 根据工序获取计划(生产信息管理)
        /// <summary>
        /// Same as LoadByStation, but filters on d.ProcedureID, an int placed in the SQL without
        /// quotes.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlan_LoadByProcedure(string startdate, string enddate, int procedureid)
        {
            string sql = @" select a.*,d.ProcedureCode,d.ProcedureName,d.StationCode,d.StationName,d.StationID from plMainProductPlan as a   WITH(NOLOCK)
                                inner join soOrder as b  WITH(NOLOCK) on b.ID = a.SOOrderID
                                inner join soOrderBomMain as c  WITH(NOLOCK) on c.OrderID = b.ID
                                inner join boStationAndProcedure as d  WITH(NOLOCK) on d.ProcedureID = c.ProcedureID
                                where a.OrderDate >= '" + EscapeSqlValue(startdate) + "' and a.OrderDate <= '" + EscapeSqlValue(enddate) + "' and d.ProcedureID = " + procedureid.ToString() + "   ";
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas != null)
            {
                return datas.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray();
            }
            else
            {
                return null;
            }
        }
        #endregion

        //切料单预警获取数据
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetInforKaiLiao(string startdate, string enddate, int type, SyUserEx user, string orderno, string orderTeamNo)
        {
            // Rows are collected in a list so repeats by WorOrder can be removed before sorting.
            List<PlMainProductPlanEx> lst = new List<PlMainProductPlanEx>();
            // Only unlocked plans in the date range are returned. The MainKaiLiaoQty and
            // OpenHasQty subqueries count IsCanChangePO = 0 open-material rows across all plans
            // whose Item6 equals the order's SOOrderNo, so plans of one order share those totals.
            // OpenSumQty and ReOpenQty come per plan from derived table t. For example, an order
            // whose two plans hold 3 and 2 such rows gives MainKaiLiaoQty 5 on both plans.
            string sql = string.Format(@"SELECT mainplan.*,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
            soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO,
            t.OpenSumQty,(SELECT COUNT(*) FROM plOpenMaterialPlan as a   WITH(NOLOCK)
            LEFT JOIN dbo.plMainProductPlan AS p  WITH(NOLOCK) ON p.ID=a.MainPlanID 
            LEFT JOIN dbo.soOrder AS so  WITH(NOLOCK) ON so.ID=p.SOOrderID 
            LEFT join opMaterialCut as b  WITH(NOLOCK) on b.OpenMaterialPlanID = a.ID 
            LEFT join baMaterial as material  WITH(NOLOCK) on material.ID = a.MaterialID
            LEFT join baMaterialType as materialtype  WITH(NOLOCK) on materialtype.ID= material.MaterialTypeID
            where material.IsCanChangePO=0  and a.MainPlanID IN (SELECT ID FROM plMainProductPlan WHERE Item6=soder.SOOrderNo))
            as MainKaiLiaoQty,
            (SELECT COUNT(*) FROM plOpenMaterialPlan as a  WITH(NOLOCK)
            LEFT JOIN dbo.plMainProductPlan AS p  WITH(NOLOCK) ON p.ID=a.MainPlanID 
            LEFT JOIN dbo.soOrder AS so  WITH(NOLOCK) ON so.ID=p.SOOrderID 
            LEFT join opMaterialCut as b  WITH(NOLOCK) on b.OpenMaterialPlanID = a.ID 
            LEFT join baMaterial as material  WITH(NOLOCK) on material.ID = a.MaterialID
            LEFT join baMaterialType as materialtype on materialtype.ID= material.MaterialTypeID
            where material.IsCanChangePO=0 and a.isopen='1' and 
            a.MainPlanID IN (SELECT ID FROM plMainProductPlan  WITH(NOLOCK) WHERE Item6=soder.SOOrderNo)) as OpenHasQty,t.ReOpenQty,box.ListNo 
            FROM plMainProductPlan AS mainplan  WITH(NOLOCK) 
            LEFT JOIN dbo.soOrder AS soder  WITH(NOLOCK) ON  soder.ID=mainplan.SOOrderID        
			LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=mainplan.id 
			LEFT JOIN baTunBoxMarket AS box  WITH(NOLOCK) ON box.TunBoxCode=mpm.RFIDCode 
            LEFT JOIN (SELECT a.MainPlanID,COUNT(1) AS OpenSumQty,SUM(CASE WHEN ba.IsCanChangePO=0 THEN 1 ELSE 0 END) AS MainKaiLiaoQty,
            SUM(CASE WHEN ba.IsCanChangePO=0 AND a.IsOpen=1 THEN 1 ELSE 0 END) AS OpenHasQty,
			SUM(CASE WHEN ISNULL(cut.OpCallRecordId,0)>0 AND ba.IsCanChangePO=0 THEN 1 ELSE 0 END) AS ReOpenQty
            FROM plOpenMaterialPlan AS a  WITH(NOLOCK) INNER JOIN plMainProductPlan AS b  WITH(NOLOCK) ON b.id=a.MainPlanID 
            INNER JOIN baMaterial AS ba  WITH(NOLOCK) ON ba.ID=a.MaterialID 
			LEFT JOIN opMaterialCut AS cut  WITH(NOLOCK) ON cut.OpenMaterialPlanID=a.ID
			GROUP BY a.MainPlanID) AS t ON t.MainPlanID=mainplan.ID 		    
            WHERE mainplan.IsLock=0 AND mainplan.OrderDate BETWEEN '{0}' AND '{1}'", EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            // Types 1 and 2 add lists that differ only in their first OrderType value; any other
            // type adds no OrderType filter.
            if (type == 1)
            {
                sql += "  and OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            // The order number and team number filters are exact matches after DropNullAndEmpty.
            if (!StringExtend.DropNullAndEmpty(orderno).IsEmptyOrNull())
            {
                sql += " and soder.SOOrderNo='" + EscapeSqlValue(StringExtend.DropNullAndEmpty(orderno)) + "'  ";
            }

            if (!StringExtend.DropNullAndEmpty(orderTeamNo).IsEmptyOrNull())
            {
                sql += " and soder.OrderTeamNo='" + EscapeSqlValue(StringExtend.DropNullAndEmpty(orderTeamNo)) + "' ";
            }

            PlMainProductPlanEx[] datas = LoadBySql(sql);//获取全局切料单不缺料打非定制的切料单
            if (datas != null)
            {
                lst.AddRange(datas);
            }
            // lst is never null here; no rows gives null rather than an empty array.
            if (lst == null || lst.Count < 1)
            {
                return null;
            }

            // Keeps only the first row for each WorOrder: FindIndex returns the first index with
            // that WorOrder, and only the row at that index survives. For WorOrders A, B, A the
            // indexes are 0, 1, 0, so positions 0 and 1 are kept. The box join can produce such
            // repeats, and the check is quadratic in the row count.
            lst = lst.Where((x, i) => lst.FindIndex(z => z.WorOrder == x.WorOrder) == i).ToList();
            // The sort runs after removing repeats, so which copy survives depends on the SQL row
            // order, not on this sort.
            return lst.ToArray().OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray(); ;
        }

        //获取预留单
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetYuLiaodan(string startdate, string enddate, string soorderno, SyUserEx user)
        {
            // Same collect, remove-repeats and sort pattern as GetInforKaiLiao.
            List<PlMainProductPlanEx> lst = new List<PlMainProductPlanEx>();
            // TOP 10 is applied in SQL and the query has no ORDER BY, so the server decides which
            // ten plans are taken; the in-memory sort only orders those ten. Filters: unlocked,
            // order not among Item29 = '1' orders, order among those with an empty SoOrgID,
            // mainplan.item16 null, and OrderDate in range.
            string sql = string.Format(@"SELECT top 10  mainplan.*,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
                                            soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO,
                                            (SELECT COUNT(*) FROM plOpenMaterialPlan as a  WITH(NOLOCK) 
                                            LEFT JOIN dbo.plMainProductPlan AS p ON p.ID=a.MainPlanID 
                                            LEFT JOIN dbo.soOrder AS so  WITH(NOLOCK) ON so.ID=p.SOOrderID 
                                            LEFT join opMaterialCut as b  WITH(NOLOCK) on b.OpenMaterialPlanID = a.ID 
                                            LEFT join baMaterial as material  WITH(NOLOCK) on material.ID = a.MaterialID
                                            LEFT join baMaterialType as materialtype  WITH(NOLOCK) on materialtype.ID= material.MaterialTypeID
                                            where material.IsCanChangePO=0 and a.isopen='1'  
                                            and a.MainPlanID IN (SELECT ID FROM plMainProductPlan WHERE Item6=soder.SOOrderNo))
                                            as  OpenHasQty,box.ListNo 
                                            FROM plMainProductPlan AS mainplan 
                                            LEFT JOIN dbo.soOrder AS soder  WITH(NOLOCK) ON  soder.ID=mainplan.SOOrderID        
                                            LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=mainplan.id 
                                            LEFT JOIN baTunBoxMarket AS box  WITH(NOLOCK) ON box.TunBoxCode=mpm.RFIDCode 
                                            WHERE mainplan.IsLock=0 and soder.SOOrderNo not in 
                                            (select SOOrderNo from soOrder  WITH(NOLOCK)  where  Item29='1')
                                            and soder.SOOrderno in (select SOOrderNo from soOrder  WITH(NOLOCK) where ( SoOrgID IS NULL or SoOrgID = ''))
                                            and  mainplan.item16 is null  
                                            AND mainplan.OrderDate BETWEEN '{0}' AND '{1}'", EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            // Optional exact match on the order number.
            if (!StringExtend.DropNullAndEmpty(soorderno).IsEmptyOrNull())
            {
                sql += " and soder.SOOrderno='" + EscapeSqlValue(soorderno) + "' ";
            }

            PlMainProductPlanEx[] datas = LoadBySql(sql);//获取全局切料单不缺料打非定制的切料单
            if (datas != null)
            {
                lst.AddRange(datas);
            }
            if (lst == null || lst.Count < 1)
            {
                return null;
            }

            // Same first-per-WorOrder filtering and sort as GetInforKaiLiao.
            lst = lst.Where((x, i) => lst.FindIndex(z => z.WorOrder == x.WorOrder) == i).ToList();
            return lst.ToArray().OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray(); ;
        }

        #region 切料单预警获取数据
        /// <summary>
        /// Returns the GetInforKaiLiao columns plus CGYCnt, applies the order filters shared with
        /// the WithOutInsideCloth loaders, then removes repeats and sorts in the same way.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetInfor(string startdate, string enddate, int type, SyUserEx user)
        {
            List<PlMainProductPlanEx> lst = new List<PlMainProductPlanEx>();
            // Beyond the unlocked, date and SoOrgID tests, an order passes the Item7/Item10 test
            // in three cases. Both fields equal its own SOOrderNo; or either field is null; or
            // Item7 or Item10 names a different order that has no soOrder row or has one with a
            // non-empty SoOrgID.
            string sql = string.Format(@"SELECT mainplan.*,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
            soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO,
            t.OpenSumQty,
            (SELECT COUNT(*) FROM plOpenMaterialPlan as a  WITH(NOLOCK) LEFT JOIN dbo.plMainProductPlan AS p ON p.ID=a.MainPlanID 
            LEFT JOIN dbo.soOrder AS so  WITH(NOLOCK) ON so.ID=p.SOOrderID 
            LEFT join opMaterialCut as b  WITH(NOLOCK) on b.OpenMaterialPlanID = a.ID LEFT join baMaterial as material on material.ID = a.MaterialID
            LEFT join baMaterialType as materialtype  WITH(NOLOCK) on materialtype.ID= material.MaterialTypeID
            where material.IsCanChangePO=0  and a.MainPlanID IN (SELECT ID FROM plMainProductPlan WHERE Item6=soder.SOOrderNo))
            as MainKaiLiaoQty,
             (SELECT COUNT(*) FROM plOpenMaterialPlan as a  WITH(NOLOCK) LEFT JOIN dbo.plMainProductPlan AS p ON p.ID=a.MainPlanID 
            LEFT JOIN dbo.soOrder AS so  WITH(NOLOCK) ON so.ID=p.SOOrderID 
            LEFT join opMaterialCut as b  WITH(NOLOCK) on b.OpenMaterialPlanID = a.ID LEFT join baMaterial as material  WITH(NOLOCK) on material.ID = a.MaterialID
            LEFT join baMaterialType as materialtype  WITH(NOLOCK) on materialtype.ID= material.MaterialTypeID
            where material.IsCanChangePO=0 and a.isopen='1'  and a.MainPlanID IN (SELECT ID FROM plMainProductPlan WHERE Item6=soder.SOOrderNo)  )
            as  OpenHasQty,t.ReOpenQty,box.ListNo,
            (select ISNULL(COUNT(*),0) from soOrder with(nolock) where Item116 = soder.SOOrderNo and Item21 = '1' and OrderType <> '绑带') CGYCnt
            FROM plMainProductPlan AS mainplan 
            LEFT JOIN dbo.soOrder AS soder  WITH(NOLOCK) ON  soder.ID=mainplan.SOOrderID        
			LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=mainplan.id 
			LEFT JOIN baTunBoxMarket AS box  WITH(NOLOCK) ON box.TunBoxCode=mpm.RFIDCode 
            LEFT JOIN (SELECT a.MainPlanID,COUNT(1) AS OpenSumQty,SUM(CASE WHEN ba.IsCanChangePO=0 THEN 1 ELSE 0 END) AS MainKaiLiaoQty,
            SUM(CASE WHEN ba.IsCanChangePO=0 AND a.IsOpen=1 THEN 1 ELSE 0 END) AS OpenHasQty,
			SUM(CASE WHEN ISNULL(cut.OpCallRecordId,0)>0 AND ba.IsCanChangePO=0 THEN 1 ELSE 0 END) AS ReOpenQty
            FROM plOpenMaterialPlan AS a  WITH(NOLOCK) INNER JOIN plMainProductPlan AS  b  WITH(NOLOCK) ON b.id=a.MainPlanID 
            INNER JOIN baMaterial AS ba  WITH(NOLOCK) ON ba.ID=a.MaterialID 
			LEFT JOIN opMaterialCut AS cut  WITH(NOLOCK) ON cut.OpenMaterialPlanID=a.ID
			GROUP BY a.MainPlanID) AS t  ON t.MainPlanID=mainplan.ID 		    
            WHERE mainplan.IsLock=0 and soder.SOOrderNo not in (select SOOrderNo from soOrder  WITH(NOLOCK)  where  Item29='1')
             and   soder.SOOrderno in (select SOOrderNo from soOrder  WITH(NOLOCK) where ( SoOrgID IS NULL or SoOrgID = ''))
            and (  (soder.Item7 = soder.SOOrderNo and soder.Item10 = soder.SOOrderNo) or soder.Item10 is null or soder.Item7 is null
				or ( soder.Item7 is not null  and soder.Item7 <> soder.SOOrderNo and  ( (select COUNT(*) from soOrder where SOOrderNo = soder.Item7 ) = 0  or (select COUNT(*) from soOrder where SOOrderNo = soder.Item7 and (SoOrgID is not null and SoOrgID <> '')) > 0 ) )
				or (soder.Item10 is not null  and soder.Item10 <> soder.SOOrderNo and  ( (select COUNT(*) from soOrder where SOOrderNo = soder.Item10 ) = 0  or (select COUNT(*) from soOrder where SOOrderNo = soder.Item10 and (SoOrgID is not null and SoOrgID <> '') ) > 0 ))
			)
            AND mainplan.OrderDate BETWEEN '{0}' AND '{1}'", EscapeSqlValue(startdate), EscapeSqlValue(enddate));
            // Same type 1 and type 2 OrderType lists as above.
            if (type == 1)
            {
                sql += "  and OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }

            PlMainProductPlanEx[] datas = LoadBySql(sql);//获取全局切料单不缺料打非定制的切料单
            if (datas != null)
            {
                lst.AddRange(datas);
            }
            if (lst == null || lst.Count < 1)
            {
                return null;
            }

            // Same first-per-WorOrder filtering and sort.
            lst = lst.Where((x, i) => lst.FindIndex(z => z.WorOrder == x.WorOrder) == i).ToList();
            return lst.ToArray().OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray(); ;

        }

        #endregion

        #region 获取未开料切料单信息（切料加工缺料异常处理中调用）
        /// <summary>
        /// Variant whose counts skip inside-category rows: a row is left out when its order has one
        /// of three listed OrderType values, its Item15 is '0' and its e_category is 'inside'. SQL
        /// orders the result, and repeats are not removed.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetInfor_WithOutInsideCloth(string startdate, string enddate, int type, SyUserEx user)
        {
            List<PlMainProductPlanEx> lst = new List<PlMainProductPlanEx>();
            // Here soder.Item29 <> 1 also drops orders whose Item29 is NULL, since a comparison
            // with NULL is never true; GetInfor's NOT IN subquery keeps them. OpenSumQty and
            // ReOpenQty are not selected.
            string sql = string.Format(@"SELECT mainplan.*, soder.OrderType, soder.BuyerName, soder.FoldFlower, soder.IsDuiHua
	, soder.DuiKaiQty, soder.CLHeight, soder.CLWidth, soder.Item4 AS ERPNO
	, (	SELECT COUNT(*)
		FROM plOpenMaterialPlan a WITH (NOLOCK)
			LEFT JOIN dbo.plMainProductPlan p ON p.ID = a.MainPlanID
			LEFT JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			LEFT JOIN opMaterialCut b WITH (NOLOCK) ON b.OpenMaterialPlanID = a.ID
			LEFT JOIN baMaterial material ON material.ID = a.MaterialID
		WHERE material.IsCanChangePO = 0 AND a.MainPlanID IN ( SELECT ID FROM plMainProductPlan WHERE Item6 = soder.SOOrderNo) 
		and not (so.OrderType in ('内帘','外帘','奥地利帘') and a.Item15 = '0' and a.e_category = 'inside' )
	) AS MainKaiLiaoQty
	, (	SELECT COUNT(*)
		FROM plOpenMaterialPlan a WITH (NOLOCK)
			LEFT JOIN dbo.plMainProductPlan p ON p.ID = a.MainPlanID
			LEFT JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			LEFT JOIN opMaterialCut b WITH (NOLOCK) ON b.OpenMaterialPlanID = a.ID
			LEFT JOIN baMaterial material WITH (NOLOCK) ON material.ID = a.MaterialID
		WHERE material.IsCanChangePO = 0 AND a.isopen = '1' AND a.MainPlanID IN (SELECT ID FROM plMainProductPlan WHERE Item6 = soder.SOOrderNo)
		and not (so.OrderType in ('内帘','外帘','奥地利帘') and a.Item15 = '0' and a.e_category = 'inside' )
	) AS OpenHasQty, box.ListNo
	, (	SELECT ISNULL(COUNT(*), 0) FROM soOrder WITH (nolock) WHERE Item116 = soder.SOOrderNo AND Item21 = '1' AND OrderType <> '绑带') AS CGYCnt
 FROM plMainProductPlan mainplan
	LEFT JOIN dbo.soOrder soder WITH (NOLOCK) ON soder.ID = mainplan.SOOrderID
	LEFT JOIN opMainPlanMain mpm WITH (NOLOCK) ON mpm.MainProductPlanID = mainplan.id
	LEFT JOIN baTunBoxMarket box WITH (NOLOCK) ON box.TunBoxCode = mpm.RFIDCode
 WHERE mainplan.IsLock = 0
	AND soder.Item29 <> 1
	AND (soder.SoOrgID IS NULL or soder.SoOrgID = '')
	and ((soder.Item7 = soder.SOOrderNo and soder.Item10 = soder.SOOrderNo) or soder.Item10 is null or soder.Item7 is null
			or ( soder.Item7 is not null  and soder.Item7 <> soder.SOOrderNo and  ( (select COUNT(*) from soOrder where SOOrderNo = soder.Item7 ) = 0  or (select COUNT(*) from soOrder where SOOrderNo = soder.Item7 and SoOrgID is not null  and SoOrgID <> '') > 0 ) )
			or (soder.Item10 is not null  and soder.Item10 <> soder.SOOrderNo and  ( (select COUNT(*) from soOrder where SOOrderNo = soder.Item10 ) = 0  or (select COUNT(*) from soOrder where SOOrderNo = soder.Item10 and SoOrgID is not null and SoOrgID <> '' ) > 0 ))
		)
	and mainplan.OrderDate BETWEEN '{0}' AND '{1}'", EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            if (type == 1)
            {
                sql += "  and OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }

            // Ordering is done by SQL instead of in memory.
            sql += " order by OrderDate, OrderTeamNo, SOOrderNo ";

            // Returns LoadBySql's result unchanged, so null can come back.
            return LoadBySql(sql);
        }

        /// <summary>
        /// The counts keep only rows with i_cut_flag = 0 whose order has IsOut = 0 and no
        /// opProductPack row; the LEFT JOIN with pp.ID IS NULL checks the last condition.
        /// ProcedureName receives the smallest non-null SublineCode across the order's plans.
        /// urgentFlag receives the number of orders whose Item116 equals this order and whose
        /// urgentFlag is at least 1.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetInfor_WithOutInsideCloth2(string startdate, string enddate, int type, SyUserEx user)
        {
            List<PlMainProductPlanEx> lst = new List<PlMainProductPlanEx>();
            string sql = string.Format(@"SELECT mainplan.*, soder.OrderType, soder.BuyerName, soder.FoldFlower, soder.IsDuiHua
	, soder.DuiKaiQty, soder.CLHeight, soder.CLWidth, soder.Item4 AS ERPNO
	, (	SELECT COUNT(*)
		FROM plOpenMaterialPlan a WITH (NOLOCK)
			LEFT JOIN dbo.plMainProductPlan p  WITH(NOLOCK) ON p.ID = a.MainPlanID
			LEFT JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			LEFT JOIN opMaterialCut b WITH (NOLOCK) ON b.OpenMaterialPlanID = a.ID
			LEFT JOIN baMaterial material WITH(NOLOCK) ON material.ID = a.MaterialID
            LEFT JOIN dbo.opProductPack pp WITH (NOLOCK) ON pp.SOOrderNo = so.SOOrderNo 
		WHERE material.IsCanChangePO = 0 AND a.MainPlanID IN ( SELECT ID FROM plMainProductPlan  WITH(NOLOCK) WHERE Item6 = soder.SOOrderNo) 
		and a.i_cut_flag = 0 AND so.IsOut = 0 AND pp.ID IS NULL 
	) AS MainKaiLiaoQty
	, (	SELECT COUNT(*)
		FROM plOpenMaterialPlan a WITH (NOLOCK)
			LEFT JOIN dbo.plMainProductPlan p  WITH(NOLOCK) ON p.ID = a.MainPlanID
			LEFT JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			LEFT JOIN opMaterialCut b WITH (NOLOCK) ON b.OpenMaterialPlanID = a.ID
			LEFT JOIN baMaterial material WITH (NOLOCK) ON material.ID = a.MaterialID
            LEFT JOIN dbo.opProductPack pp WITH (NOLOCK) ON pp.SOOrderNo = so.SOOrderNo 
		WHERE material.IsCanChangePO = 0 AND a.isopen = '1' AND a.MainPlanID IN (SELECT ID FROM plMainProductPlan WITH(NOLOCK) WHERE Item6 = soder.SOOrderNo)
		and a.i_cut_flag = 0 AND so.IsOut = 0 AND pp.ID IS NULL 
	) AS OpenHasQty, box.ListNo
	, (SELECT TOP(1) SublineCode FROM dbo.plOpenMaterialPlan opl WITH(NOLOCK) 
	WHERE MainPlanID IN 
	(SELECT ID FROM plMainProductPlan  WITH(NOLOCK)  WHERE Item6 = soder.SOOrderNo)
	AND opl.SublineCode IS NOT NULL ORDER BY opl.SublineCode ) AS ProcedureName,
   ( SELECT ISNULL(COUNT(*), 0) FROM soOrder WITH (nolock) WHERE Item116 = soder.SOOrderNo AND Item21 = '1' AND OrderType <> '绑带') AS CGYCnt,
 (SELECT ISNULL(COUNT(*), 0) FROM soOrder WITH (nolock) WHERE Item116 = soder.SOOrderNo AND urgentFlag >= 1) AS urgentFlag
 FROM plMainProductPlan mainplan WITH (NOLOCK)
	LEFT JOIN dbo.soOrder soder WITH (NOLOCK) ON soder.ID = mainplan.SOOrderID
	LEFT JOIN opMainPlanMain mpm WITH (NOLOCK) ON mpm.MainProductPlanID = mainplan.id
	LEFT JOIN baTunBoxMarket box WITH (NOLOCK) ON box.TunBoxCode = mpm.RFIDCode
 WHERE mainplan.IsLock = 0
	AND soder.Item29 <> 1
	AND ( soder.SoOrgID IS NULL or soder.SoOrgID = '')
	and ((soder.Item7 = soder.SOOrderNo and soder.Item10 = soder.SOOrderNo) or soder.Item10 is null or soder.Item7 is null
			or ( soder.Item7 is not null  and soder.Item7 <> soder.SOOrderNo and  ( (select COUNT(*) from soOrder WITH(NOLOCK)  where SOOrderNo = soder.Item7 ) = 0  or (select COUNT(*) from soOrder  WITH(NOLOCK) where SOOrderNo = soder.Item7 and SoOrgID is not null and SoOrgID <> '' ) > 0 ) )
			or (soder.Item10 is not null  and soder.Item10 <> soder.SOOrderNo and  ( (select COUNT(*) from soOrder WITH(NOLOCK) where SOOrderNo = soder.Item10 ) = 0  or (select COUNT(*) from soOrder WITH(NOLOCK) where SOOrderNo = soder.Item10 and SoOrgID is not null  and SoOrgID <> '' ) > 0 ))
		)
	and mainplan.OrderDate BETWEEN '{0}' AND '{1}'  ", EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            if (type == 1)
            {
                sql += "  and OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }

            // SQL does the sorting, with no in-memory step or removal of repeats.
            sql += " order by OrderDate, OrderTeamNo, SOOrderNo ";

            return LoadBySql(sql);
        }

        /// <summary>
        /// 预警切料单 根据工厂ID
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="type"></param>
        /// <param name="user"></param>
        /// <param name="facotryID">0计划部</param>
        /// <returns></returns>
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetInfor_WithOutInsideCloth3(string startdate, string enddate, int type, SyUserEx user, int facotryID)
        {
            // Three steps replace the per-row subqueries. This base query loads unlocked plans of
            // the factory whose order's Item116 equals its SOOrderNo. A grouped query then fills
            // the counts per Item6, and a ROW_NUMBER query fills ProcedureName. facotryID is
            // formatted into the SQL without quotes.
            string sql = string.Format(@"SELECT  mainplan.*, soder.OrderType, soder.BuyerName, soder.FoldFlower, soder.IsDuiHua
	, soder.DuiKaiQty, soder.CLHeight, soder.CLWidth, soder.Item4 AS ERPNO, box.ListNo
	 FROM plMainProductPlan mainplan WITH (NOLOCK)
	LEFT JOIN dbo.soOrder soder WITH (NOLOCK) ON soder.ID = mainplan.SOOrderID
	LEFT JOIN opMainPlanMain mpm WITH (NOLOCK) ON mpm.MainProductPlanID = mainplan.id
	LEFT JOIN baTunBoxMarket box WITH (NOLOCK) ON box.TunBoxCode = mpm.RFIDCode
 WHERE mainplan.IsLock = 0  AND soder.FactoryCode = {0}
	AND soder.Item29 <> 1
	AND  ( soder.SoOrgID IS NULL or soder.SoOrgID = '')
	AND soder.Item116 = soder.SOOrderNo
	and mainplan.OrderDate BETWEEN '{1}' AND '{2}' ", facotryID, EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            if (type == 1)
            {
                sql += "  and OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }

            // Ordered by OrderDate and OrderTeamNo only; the later steps change values, not order.
            sql += " ORDER BY OrderDate, OrderTeamNo ";
            var lst = LoadBySql(sql);
            // With no plans, null is returned and no further queries run.
            if (lst.IsEmptyOrNull())
            {
                return null;
            }

            // Builds the inside of an IN list: values X and Y become X','Y, which the surrounding
            // ('{1}') turns into ('X','Y'). Each value is escaped first, and a null Item6 becomes
            // an empty entry.
            var orderNoList = string.Join("','", lst.Select(item => EscapeSqlValue(item.Item6)).ToArray());

            //取开料行&开料 -详细看文档（切料单需求.doc）
            string sql1 = string.Format(@"SELECT p.Item6, COUNT(*) MainKaiLiaoQty, SUM(CASE WHEN a.IsOpen = 1 THEN 1 ELSE 0 END) AS OpenHasQty, 
	SUM(so.urgentFlag) urgentFlag, SUM(CASE WHEN so.item21 = '1' AND so.OrderType <> '绑带' THEN 1 ELSE 0 END ) AS CGYCnt
	FROM plOpenMaterialPlan a WITH (NOLOCK)
			LEFT JOIN dbo.plMainProductPlan p  WITH(NOLOCK) ON p.ID = a.MainPlanID
			LEFT JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			LEFT JOIN opMaterialCut b WITH (NOLOCK) ON b.OpenMaterialPlanID = a.ID
			LEFT JOIN baMaterial material WITH (NOLOCK) ON material.ID = a.MaterialID
            LEFT JOIN dbo.opProductPack pp WITH (NOLOCK) ON pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID <= 0
		WHERE material.IsCanChangePO = 0 and a.i_cut_flag = 0 AND so.IsOut = 0 AND pp.ID IS NULL  AND so.FactoryCode = {0}
AND p.Item6 IN ('{1}') GROUP BY p.Item6 ", facotryID, orderNoList);

            // sql1 groups open-material rows by p.Item6 for the loaded orders. It keeps
            // IsCanChangePO = 0 rows with i_cut_flag = 0 whose order belongs to the factory, has
            // IsOut = 0 and has no opProductPack row with SampleRecordID <= 0. Orders with no
            // qualifying row get no result row, so their plans keep the values LoadToFields read.
            var dt = new DbOperationHelper().ExecuteDataTableQuery(sql1);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    string orderNo = dr["Item6"].DropNullAndEmpty();
                    // Every plan sharing this Item6 receives the same totals.
                    var currOrder = lst.Where(item => item.Item6 == orderNo);
                    if (!currOrder.IsEN())
                    {
                        foreach (var one in currOrder)
                        {
                            // The COUNT and SUM results are converted with Convert.ToInt32 and
                            // stored in the decimal properties.
                            one.MainKaiLiaoQty = Convert.ToInt32(dr["MainKaiLiaoQty"]);
                            one.OpenHasQty = Convert.ToInt32(dr["OpenHasQty"]);
                            // urgentFlag and CGYCnt are reduced to flags: a sum of 3 becomes 1,
                            // and 0 stays 0.
                            one.urgentFlag = Convert.ToInt32(dr["urgentFlag"]) > 0 ? 1 : 0;
                            one.CGYCnt = Convert.ToInt32(dr["CGYCnt"]) > 0 ? 1 : 0;
                        }
                    }
                }
            }

            //取生产计划流程（派工单流程，新需求替代了通过订单取流程）
            string sql2 = @"SELECT A.* FROM ( 
		SELECT  pl.Item6,opl.SublineCode, ROW_NUMBER() over(partition by pl.Item6 order by opl.SublineCode ASC) rn
		FROM dbo.plMainProductPlan pl WITH(NOLOCK) 
		INNER JOIN plOpenMaterialPlan opl ON opl.MainPlanID = pl.ID
		WHERE pl.Item6 IN ('" + orderNoList + @"') AND opl.SublineCode IS NOT NULL AND opl.SublineCode <> '' ) A 
	WHERE A.rn = 1 ";

            // sql2 numbers each Item6's non-empty SublineCode values in ascending order and keeps
            // rn = 1, the smallest one per order.
            dt = new DbOperationHelper().ExecuteDataTableQuery(sql2);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    string orderNo = dr["Item6"].DropNullAndEmpty();
                    // Only the first plan with the matching Item6 gets the subline code as
                    // ProcedureName; other plans of that order keep what LoadToFields read.
                    var dr1 = lst.Where(item => item.Item6 == orderNo).FirstOrDefault();
                    if (dr1 != null)
                    {
                        dr1.ProcedureName = dr["SublineCode"].DropNullAndEmpty();
                    }
                }
            }

            // Returns the array loaded above, which is not null at this point.
            return lst;
        }

        #endregion

        #region 切料单 附料切割（开料附料分开统计）
        /// <summary>
        /// Merges two queries that select the same columns. For a non-admin user, the first keeps
        /// plans with an unlocked open-material row of IsCanChangePO = '0' material assigned to the
        /// user in baMaterialAndUser. The second keeps plans with a locked such row whose
        /// opMaterialCut CutUserID is the user. For an admin or a null user both queries are
        /// identical, so every plan loads twice and the filtering below removes the copies.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialMain(string startdate, string enddate, int type, SyUserEx user)
        {
            List<PlMainProductPlanEx> lst = new List<PlMainProductPlanEx>();
            // OpenSumQty and MainKaiLiaoQty use the same subquery here, both counting the plan's
            // IsCanChangePO = '0' rows; OpenHasQty adds IsOpen = '1'.
            string sql = @"   select mainplan.*,soder.OrderType,soder.BuyerCode,soder.BuyerName,
	                     soder.FoldNumber,soder.FoldFlower,soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth
	                     , (select count(*) from plOpenMaterialPlan as openmaterial inner join baMaterial as material on material.ID = openmaterial.MaterialID
	                    where openmaterial.MainPlanID=mainplan.ID and material.IsCanChangePO='0' and IsOpen='1') as OpenHasQty ,
	                     (select count(*) from plOpenMaterialPlan as openmaterial inner join baMaterial as material on material.ID = openmaterial.MaterialID
	                    where openmaterial.MainPlanID=mainplan.ID and material.IsCanChangePO='0' ) as OpenSumQty ,
	                     (select count(*) from plOpenMaterialPlan as openmaterial inner join baMaterial as material on material.ID = openmaterial.MaterialID
	                    where openmaterial.MainPlanID=mainplan.ID and material.IsCanChangePO='0') as MainKaiLiaoQty
	                      from plMainProductPlan as mainplan  WITH(NOLOCK)
	                     inner join soOrder as soder  WITH(NOLOCK) on soder.ID=mainplan.SOOrderID
                                where mainplan.OrderDate >= '" + EscapeSqlValue(startdate) + "' and mainplan.OrderDate <= '" + EscapeSqlValue(enddate) + "'       ";

            if (type == 1)
            {
                sql += "  and OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }

            // A null user or an admin user gets no user restriction.
            if (user != null && !user.IsAdmin)
            {
                sql += @" and mainplan.id in (select distinct MainPlanID
                            from plOpenMaterialPlan as openplan  WITH(NOLOCK)
                            left join baMaterialAndUser as partAndUser on partAndUser.MaterialID = openplan.MaterialID
                            left join baMaterial as material on material.ID = partAndUser.MaterialID
                            left join baMaterialType as materialtype on materialtype.ID = material.MaterialTypeID
                            where material.IsCanChangePO = '0' and openplan.islock = '0'  and partAndUser.UserID =" + user.ID + ")";
            }

            PlMainProductPlanEx[] cuts = LoadBySql(sql);//内外花开料主料
            if (cuts != null)
            {
                lst.AddRange(cuts);
            }

            string sql1 = @"   	select mainplan.*,soder.OrderType,soder.BuyerCode,soder.BuyerName,
	                     soder.FoldNumber,soder.FoldFlower,soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth
	                     , (select count(*) from plOpenMaterialPlan as openmaterial inner join baMaterial as material on material.ID = openmaterial.MaterialID
	                    where openmaterial.MainPlanID=mainplan.ID and material.IsCanChangePO='0' and IsOpen='1') as OpenHasQty ,
	                     (select count(*) from plOpenMaterialPlan as openmaterial inner join baMaterial as material on material.ID = openmaterial.MaterialID
	                    where openmaterial.MainPlanID=mainplan.ID and material.IsCanChangePO='0' ) as OpenSumQty ,
	                     (select count(*) from plOpenMaterialPlan as openmaterial inner join baMaterial as material on material.ID = openmaterial.MaterialID
	                    where openmaterial.MainPlanID=mainplan.ID and material.IsCanChangePO='0') as MainKaiLiaoQty
	                      from plMainProductPlan as mainplan  WITH(NOLOCK)
	                     inner join soOrder as soder  WITH(NOLOCK) on soder.ID=mainplan.SOOrderID
                                where mainplan.OrderDate >= '" + EscapeSqlValue(startdate) + "' and mainplan.OrderDate <= '" + EscapeSqlValue(enddate) + "'       ";

            if (type == 1)
            {
                sql1 += "  and OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql1 += "  and OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }

            if (user != null && !user.IsAdmin)
            {
                // Ties the second query to the user through opMaterialCut.CutUserID on locked
                // rows, instead of the material-assignment table used above.
                sql1 += @" and mainplan.id in (select  distinct MainPlanID  from  plOpenMaterialPlan as openplan  WITH(NOLOCK)
                            inner join opMaterialCut as cut  WITH(NOLOCK) on cut.OpenMaterialPlanID = openplan.id
                            left join baMaterial as material  WITH(NOLOCK) on material.ID = openplan.MaterialID 
                            left join baMaterialType as materialtype  WITH(NOLOCK) on materialtype.ID=material.MaterialTypeID
                            where  material.IsCanChangePO='0' and openplan.islock='1' and cut.CutUserID  =" + user.ID + ")";
            }

            PlMainProductPlanEx[] cuts2 = LoadBySql(sql1);//内外花开料主料
            if (cuts2 != null)
            {
                lst.AddRange(cuts2);
            }

            // With nothing from either query, null is returned.
            if (lst == null || lst.Count < 1)
            {
                return null;
            }

            // The first-per-WorOrder filtering keeps rows from the first query ahead of rows from
            // the second.
            lst = lst.Where((x, i) => lst.FindIndex(z => z.WorOrder == x.WorOrder) == i).ToList();
            return lst.ToArray().OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray(); ;
        }

        /// <summary>
        /// Selects unlocked plans that have at least one IsCanChangePO = 1, IsPanduan1 = 0 row and
        /// whose IsCanChangePO = 0 rows are all opened. Derived table t counts these per plan. The
        /// WHERE needs MainKaiLiaoQty &gt; 0 and MainOpenSumQty = MainOpenHasQty: 4 of 4 opened
        /// passes, 3 of 4 does not, and a plan with no IsCanChangePO = 0 rows passes because 0 = 0.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiao(string startdate, string enddate, int type)
        {
            // DISTINCT compares whole rows, and the per-material joins to mp and ct add
            // PositionCode as DesignModel, so a plan appears once per distinct PositionCode. The
            // extra IN subquery only requires some material row with IsPanduan1 null or '0'.
            string sql = string.Format(@"SELECT distinct mainplan.*,soder.OrderType,soder.BuyerName,soder.FoldFlower,soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO,
            t.OpenSumQty,t.MainKaiLiaoQty,t.OpenHasQty,ct.PositionCode as DesignModel,box.ListNo FROM plMainProductPlan AS mainplan LEFT JOIN dbo.soOrder AS soder ON  soder.ID=mainplan.SOOrderID         
            LEFT JOIN (SELECT a.MainPlanID,COUNT(1) AS OpenSumQty,SUM(CASE WHEN ba.IsCanChangePO=1 AND ba.IsPanduan1=0 THEN 1 ELSE 0 END) AS MainKaiLiaoQty,
            SUM(CASE WHEN ba.IsCanChangePO=0 THEN 1 ELSE 0 END) AS MainOpenSumQty,SUM(CASE WHEN ba.IsCanChangePO=0 AND a.IsOpen=1 THEN 1 ELSE 0 END) AS MainOpenHasQty,
            SUM(CASE WHEN ba.IsCanChangePO=1 AND a.IsOpen=1 AND ba.IsPanduan1=0 THEN 1 ELSE 0 END) AS OpenHasQty FROM plOpenMaterialPlan AS a  WITH(NOLOCK) INNER JOIN plMainProductPlan AS b  WITH(NOLOCK) ON b.id=a.MainPlanID 
            INNER JOIN baMaterial AS ba ON ba.ID=a.MaterialID GROUP BY a.MainPlanID) AS t ON t.MainPlanID=mainplan.ID 
            INNER JOIN plOpenMaterialPlan as mp  WITH(NOLOCK) on mp.MainPlanID = mainplan.ID
            LEFT JOIN opMaterialCut as ct  WITH(NOLOCK) on ct.OpenMaterialPlanID = mp.ID 
			LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=mainplan.id 
			LEFT JOIN baTunBoxMarket AS box  WITH(NOLOCK) ON box.TunBoxCode=mpm.RFIDCode
            WHERE mainplan.IsLock=0 and mainplan.ID IN (select a.MainPlanID from dbo.plOpenMaterialPlan as a inner join baMaterial as b 
            ON b.ID = a.MaterialID inner join baMaterialType as c on c.ID = b.MaterialTypeID WHERE ISNULL(b.IsPanduan1,'0')='0') 
            AND t.MainKaiLiaoQty>0 AND t.MainOpenSumQty=t.MainOpenHasQty AND mainplan.OrderDate BETWEEN '{0}' AND '{1}'", EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            // Types 1 to 10 choose an OrderType list. Types 1 and 2 are as in the other loaders,
            // types 3 and 8 are multi-value lists, and types 4 to 7, 9 and 10 match one value
            // each; any other type adds no filter.
            if (type == 1)
            {
                sql += "  and soder.OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and soder.OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 3)
            {
                sql += "  and soder.OrderType in ('对折幔','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带','其他布艺产品') ";
            }
            else if (type == 4)
            {
                sql += " and soder.OrderType in ('平幔')  ";
            }
            else if (type == 5)
            {
                sql += "   and soder.OrderType in ('水波幔')  ";
            }
            else if (type == 6)
            {
                sql += "  and soder.OrderType in ('罗马帘')  ";
            }
            else if (type == 7)
            {
                sql += "  and soder.OrderType in ('绑带')  ";
            }
            else if (type == 8)
            {
                sql += "  and soder.OrderType in ('其他布艺产品','坐垫','腰垫','桌旗','桌布','幔头')  ";
            }
            else if (type == 9)
            {
                sql += "  and soder.OrderType in ('外帘')  ";
            }
            else if (type == 10)
            {
                sql += "  and soder.OrderType in ('内帘')  ";
            }
            // Sorted in SQL by OrderDate, OrderTeamNo and SOOrderNo.
            sql += " ORDER BY mainplan.OrderDate ASC,mainplan.OrderTeamNo ASC,mainplan.SOOrderNo ASC;";


            PlMainProductPlanEx[] datas = LoadBySql(sql);//获取全局切料单不缺料打附料的切料单
            // Null passes through, and an empty array is returned as it is.
            if (datas == null)
            {
                return null;
            }

            return datas;
        }

        /// <summary>
        /// Same selection as LoadForCutMaterialFuLiao, but the conditions on the joined material
        /// row mp apply per row. Its material must be IsCanChangePO = 1 with IsPanduan1 null or
        /// '0', its Item11 and Item12 must avoid the listed literals, and its material type's PID
        /// must differ from a fixed value. A plan is returned only if at least one such row
        /// remains.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiao2(string startdate, string enddate, int type)
        {
            // Item11 NOT LIKE, Item11 <> and Item12 NOT LIKE are never true for NULL values, so
            // rows with a NULL Item11 or Item12 are excluded as well.
            string sql = string.Format(@"SELECT DISTINCT mainplan.*, soder.OrderType, soder.BuyerName, soder.FoldFlower, soder.IsDuiHua
	, soder.DuiKaiQty, soder.CLHeight, soder.CLWidth, soder.Item4 AS ERPNO, t.OpenSumQty
	, t.MainKaiLiaoQty, t.OpenHasQty, ct.PositionCode AS DesignModel, box.ListNo
 FROM plMainProductPlan mainplan
	LEFT JOIN dbo.soOrder soder ON soder.ID = mainplan.SOOrderID
	LEFT JOIN (
		SELECT a.MainPlanID, COUNT(1) AS OpenSumQty, SUM(CASE 
				WHEN ba.IsCanChangePO = 1
				AND ba.IsPanduan1 = 0 THEN 1
				ELSE 0
			END) AS MainKaiLiaoQty
			, SUM(CASE 
				WHEN ba.IsCanChangePO = 0 THEN 1
				ELSE 0
			END) AS MainOpenSumQty, SUM(CASE 
				WHEN ba.IsCanChangePO = 0
				AND a.IsOpen = 1 THEN 1
				ELSE 0
			END) AS MainOpenHasQty
			, SUM(CASE 
				WHEN ba.IsCanChangePO = 1
				AND a.IsOpen = 1
				AND ba.IsPanduan1 = 0 THEN 1
				ELSE 0
			END) AS OpenHasQty
		FROM plOpenMaterialPlan a WITH (NOLOCK)
			INNER JOIN plMainProductPlan b WITH (NOLOCK) ON b.id = a.MainPlanID
			INNER JOIN baMaterial ba ON ba.ID = a.MaterialID
		GROUP BY a.MainPlanID
	) t
	ON t.MainPlanID = mainplan.ID
	INNER JOIN plOpenMaterialPlan mp WITH (NOLOCK) ON mp.MainPlanID = mainplan.ID
	LEFT JOIN opMaterialCut ct WITH (NOLOCK) ON ct.OpenMaterialPlanID = mp.ID
	LEFT JOIN opMainPlanMain mpm WITH (NOLOCK) ON mpm.MainProductPlanID = mainplan.id
	LEFT JOIN baTunBoxMarket box WITH (NOLOCK) ON box.TunBoxCode = mpm.RFIDCode
	INNER JOIN baMaterial mat WITH(NOLOCK) ON mat.ID = mp.MaterialID
    inner join baMaterialType matType with(nolock) on mat.MaterialTypeID = matType.ID
 WHERE mainplan.IsLock = 0
	and ISNULL(mat.IsPanduan1, '0') = '0'
	and mat.IsCanChangePO = 1
	AND t.MainKaiLiaoQty > 0
	AND t.MainOpenSumQty = t.MainOpenHasQty
	AND mainplan.OrderDate BETWEEN '{0}' AND '{1}'
	AND mp.Item11 NOT LIKE '%侧花边%'
	AND NOT (soder.OrderType in ('内帘', '外帘', '奥地利帘') and mp.Item11 = '底宽'	AND mp.Item12 IN ('底宽花边', '底部向上间隔花边'))
	AND mp.Item11 <> '底花边'
	AND mp.Item12 NOT LIKE '%二合一%' 
    AND matType.PID <> 500000062 ", EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            // Same type-to-OrderType mapping as LoadForCutMaterialFuLiao.
            if (type == 1)
            {
                sql += "  and soder.OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and soder.OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 3)
            {
                sql += "  and soder.OrderType in ('对折幔','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带','其他布艺产品') ";
            }
            else if (type == 4)
            {
                sql += " and soder.OrderType in ('平幔')  ";
            }
            else if (type == 5)
            {
                sql += "   and soder.OrderType in ('水波幔')  ";
            }
            else if (type == 6)
            {
                sql += "  and soder.OrderType in ('罗马帘')  ";
            }
            else if (type == 7)
            {
                sql += "  and soder.OrderType in ('绑带')  ";
            }
            else if (type == 8)
            {
                sql += "  and soder.OrderType in ('其他布艺产品','坐垫','腰垫','桌旗','桌布','幔头')  ";
            }
            else if (type == 9)
            {
                sql += "  and soder.OrderType in ('外帘')  ";
            }
            else if (type == 10)
            {
                sql += "  and soder.OrderType in ('内帘')  ";
            }
            sql += " ORDER BY mainplan.OrderDate ASC,mainplan.OrderTeamNo ASC,mainplan.SOOrderNo ASC;";


            PlMainProductPlanEx[] datas = LoadBySql(sql);//获取全局切料单不缺料打附料的切料单
            if (datas == null)
            {
                return null;
            }

            return datas;
        }

        /// <summary>
        /// Same as LoadForCutMaterialFuLiao2, with one more condition appended after the type
        /// filter. Orders are dropped when, within the same date range, one of their BOM stations
        /// has a GroupName configured in dvKanBanConfig with IsValuation = 1.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation(string startdate, string enddate, int type)
        {
            //去掉工序价格的工序，即不算工资的布艺产品
            string sql = string.Format(@"SELECT DISTINCT mainplan.*, soder.OrderType, soder.BuyerName, soder.FoldFlower, soder.IsDuiHua
	, soder.DuiKaiQty, soder.CLHeight, soder.CLWidth, soder.Item4 AS ERPNO, t.OpenSumQty
	, t.MainKaiLiaoQty, t.OpenHasQty, ct.PositionCode AS DesignModel, box.ListNo
 FROM plMainProductPlan mainplan
	LEFT JOIN dbo.soOrder soder ON soder.ID = mainplan.SOOrderID
	LEFT JOIN (
		SELECT a.MainPlanID, COUNT(1) AS OpenSumQty, SUM(CASE 
				WHEN ba.IsCanChangePO = 1
				AND ba.IsPanduan1 = 0 THEN 1
				ELSE 0
			END) AS MainKaiLiaoQty
			, SUM(CASE 
				WHEN ba.IsCanChangePO = 0 THEN 1
				ELSE 0
			END) AS MainOpenSumQty, SUM(CASE 
				WHEN ba.IsCanChangePO = 0
				AND a.IsOpen = 1 THEN 1
				ELSE 0
			END) AS MainOpenHasQty
			, SUM(CASE 
				WHEN ba.IsCanChangePO = 1
				AND a.IsOpen = 1
				AND ba.IsPanduan1 = 0 THEN 1
				ELSE 0
			END) AS OpenHasQty
		FROM plOpenMaterialPlan a WITH (NOLOCK)
			INNER JOIN plMainProductPlan b WITH (NOLOCK) ON b.id = a.MainPlanID
			INNER JOIN baMaterial ba ON ba.ID = a.MaterialID
		GROUP BY a.MainPlanID
	) t
	ON t.MainPlanID = mainplan.ID
	INNER JOIN plOpenMaterialPlan mp WITH (NOLOCK) ON mp.MainPlanID = mainplan.ID
	LEFT JOIN opMaterialCut ct WITH (NOLOCK) ON ct.OpenMaterialPlanID = mp.ID
	LEFT JOIN opMainPlanMain mpm WITH (NOLOCK) ON mpm.MainProductPlanID = mainplan.id
	LEFT JOIN baTunBoxMarket box WITH (NOLOCK) ON box.TunBoxCode = mpm.RFIDCode
	INNER JOIN baMaterial mat WITH(NOLOCK) ON mat.ID = mp.MaterialID
    inner join baMaterialType matType with(nolock) on mat.MaterialTypeID = matType.ID
 WHERE mainplan.IsLock = 0
	and ISNULL(mat.IsPanduan1, '0') = '0'
	and mat.IsCanChangePO = 1
	AND t.MainKaiLiaoQty > 0
	AND t.MainOpenSumQty = t.MainOpenHasQty
	AND mainplan.OrderDate BETWEEN '{0}' AND '{1}'
	AND mp.Item11 NOT LIKE '%侧花边%'
	AND NOT (soder.OrderType in ('内帘', '外帘', '奥地利帘') and mp.Item11 = '底宽'	AND mp.Item12 IN ('底宽花边', '底部向上间隔花边'))
	AND mp.Item11 <> '底花边'
	AND mp.Item12 NOT LIKE '%二合一%' 
    AND matType.PID <> 500000062 ",
            EscapeSqlValue(startdate), EscapeSqlValue(enddate));

            if (type == 1)
            {
                sql += "  and soder.OrderType in ('外帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 2)
            {
                sql += "  and soder.OrderType in ('内帘','对折幔','罗马帘','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带')";
            }
            else if (type == 3)
            {
                sql += "  and soder.OrderType in ('对折幔','平幔','抽带幔','水波幔','坐垫','腰垫','桌旗','桌布','幔头','绑带','其他布艺产品') ";
            }
            else if (type == 4)
            {
                sql += " and soder.OrderType in ('平幔')  ";
            }
            else if (type == 5)
            {
                sql += "   and soder.OrderType in ('水波幔')  ";
            }
            else if (type == 6)
            {
                sql += "  and soder.OrderType in ('罗马帘')  ";
            }
            else if (type == 7)
            {
                sql += "  and soder.OrderType in ('绑带')  ";
            }
            else if (type == 8)
            {
                sql += "  and soder.OrderType in ('其他布艺产品','坐垫','腰垫','桌旗','桌布','幔头')  ";
            }
            else if (type == 9)
            {
                sql += "  and soder.OrderType in ('外帘')  ";
            }
            else if (type == 10)
            {
                sql += "  and soder.OrderType in ('内帘')  ";
            }

            // The subquery leaves out the one OrderType it names, so orders of that type never
            // enter the NOT IN set and this condition keeps them.
            sql += " and soder.ID not in(select distinct(so.ID) from soOrder so with(nolock)	inner join plMainProductPlan pl with(nolock) on pl.SOOrderID = so.ID"
            + "	inner join soOrderBomMain bom with(nolock) on bom.OrderID = so.ID	inner join boStation st with(nolock) on st.ID = bom.ProcessID"
            + "	inner join dvKanBanConfig kbc with(nolock) on kbc.Group_Name = st.GroupName	where pl.OrderDate between '" + EscapeSqlValue(startdate) + "' and '" + EscapeSqlValue(enddate) + "'"
            + " and OrderType <> '绑带'  and kbc.IsValuation = 1 )";

            // Ordering is appended last, after the NOT IN condition.
            sql += " ORDER BY mainplan.OrderDate ASC,mainplan.OrderTeamNo ASC,mainplan.SOOrderNo ASC;";

            PlMainProductPlanEx[] datas = LoadBySql(sql);//获取全局切料单不缺料打附料的切料单
            if (datas == null)
            {
                return null;
            }

            return datas;
        }
        #endregion

        #region LoadForRdlcMain
        //管理系统，查询主生产计划
        public PlMainProductPlanEx LoadForRdlcMain(string mo)
        {
            // The left joins return one row per BOM step of the plan's order. Sorting by
            // OrderNumber and taking First gives the lowest-numbered step, or a row with 0 when
            // the order has no BOM.
            string sql = @"select a.*
                            , e.ListNo,c.ProcessCode,c.ProcessName ,c.OrderNumber
                            ,dpd.SubLineName
                             from plMainProductPlan as a  WITH(NOLOCK)
                            left join soOrder as b  WITH(NOLOCK) on b.ID = a.SOOrderID
                            left join soOrderBomMain as c  WITH(NOLOCK) on c.OrderID = b.ID
                            left join boStation as d  WITH(NOLOCK) on d.ID = c.ProcessID
                            left join dvSubLineProcedure as dpd  WITH(NOLOCK) on dpd.StationID = d.ID
                            left join opMainPlanMain as m  WITH(NOLOCK) on m.MainProductPlanID = a.ID
                            left join baTunBoxMarket as e  WITH(NOLOCK) on e.TunBoxCode = m.RFIDCode
                            where WorOrder = '" + EscapeSqlValue(mo) + "' ";
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas == null)
            {
                return null;
            }
            else
            {
                var data = datas.OrderBy(item => item.OrderNumber).ToArray().First();
                return data;
            }
        }

        /// <summary>
        /// Same joins as LoadForRdlcMain, but returns every distinct row, with boStation d.ID as
        /// StationID.
        /// </summary>
        public PlMainProductPlanEx[] LoadForRdlcDetail(string mo)
        {
            string sql = @"select distinct  a.*
                    , e.ListNo, d.ID StationID, c.ProcessCode,c.ProcessName ,c.OrderNumber
                    ,dpd.SubLineName
                    from plMainProductPlan as a  WITH(NOLOCK)
                    left join soOrder as b  WITH(NOLOCK) on b.ID = a.SOOrderID
                    left join soOrderBomMain as c  WITH(NOLOCK) on c.OrderID = b.ID
                    left join boStation as d  WITH(NOLOCK) on d.ID = c.ProcessID
                    left join dvSubLineProcedure as dpd  WITH(NOLOCK) on dpd.StationID = d.ID
                    left join opMainPlanMain as m  WITH(NOLOCK) on m.MainProductPlanID = a.ID
                    left join baTunBoxMarket as e  WITH(NOLOCK) on e.TunBoxCode = m.RFIDCode
                            where WorOrder = '" + EscapeSqlValue(mo) + "' ";
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas == null)
            {
                return null;
            }
            else
            {
                // Ascending OrderNumber puts steps in sequence, with BOM-less rows at 0 first.
                return datas.OrderBy(item => item.OrderNumber).ToArray();
            }
        }
        #endregion

        //MRP-GW加载信息
        public PlMainProductPlanEx[] PlMainProductPlan_LoadForGWJJ(string startdate, string enddate, string strWhere)
        {
            // Only stations with item3 = '1' are kept; the inner joins give one row per plan and
            // matching station mapping.
            string sql = @" select a.*,d.ProcedureCode,d.ProcedureName,d.StationCode,d.StationName,d.StationID,sd.item3 
                                from plMainProductPlan as a   WITH(NOLOCK)
                                inner join soOrder as b  WITH(NOLOCK) on b.ID = a.SOOrderID
                                inner join soOrderBomMain as c  WITH(NOLOCK) on c.OrderID = b.ID
                                inner join boStationAndProcedure as d  WITH(NOLOCK) on d.ProcedureID = c.ProcedureID
                                inner join boStation as sd  WITH(NOLOCK) on sd.id = d.StationID
                                where sd.item3='1' and  a.OrderDate >= '" + EscapeSqlValue(startdate) + "' and a.OrderDate <= '" + EscapeSqlValue(enddate) + "'   ";
            // strWhere is appended verbatim after the date filter, so it must start with its own
            // space and AND.
            if (!strWhere.DropNullAndEmpty().IsEmptyOrNull())
            {
                sql += strWhere;
            }
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas == null)
            {
                return null;
            }
            else
            {
                return datas.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(soorder => soorder.SOOrderNo).ToArray();
            }
        }

        #region 加载子主计划根据ID
        /// <summary>
        /// 加载子主计划根据ID
        /// </summary>
        /// <returns></returns>
        public PlMainProductPlanEx LoadWithNoLock(int id)
        {
            // The int is concatenated directly; the first row or null is returned.
            string sql = " select * from PlMainProductPlan with(nolock) where  id = " + id;
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas == null || datas.Length == 0)
            {
                return null;
            }
            else
            {
                return datas[0];
            }
        }

        public PlMainProductPlanEx[] LoadWithNoLockByTs(string ts)
        {
            // Returns all plans whose TS is at or after the given text, compared as a quoted
            // literal; no rows gives null.
            string sql = " select * from PlMainProductPlan with(nolock) where ts>='" + EscapeSqlValue(ts) + "' ";
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas == null || datas.Length == 0)
            {
                return null;
            }
            else
            {
                return datas;
            }
        }

        /// <summary>
        /// 加载子主计划根据code
        /// </summary>
        /// <returns></returns>
        public PlMainProductPlanEx LoadWithNoLock(string code)
        {
            // Matches WorOrder exactly and returns the first row.
            string sql = " select * from PlMainProductPlan with(nolock) where WorOrder = '" + EscapeSqlValue(code) + "'";
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas == null || datas.Length == 0)
            {
                return null;
            }
            else
            {
                return datas[0];
            }
        }
        #endregion

        #region 加载子主计划根据code

        /// <summary>
        /// 订单中心等调用
        /// </summary>
        /// <returns></returns>
        public PlMainProductPlanEx LoadByOrderNo(string code)
        {
            // Several plans can share one SOOrderNo, and with no ORDER BY the server decides which
            // comes first.
            string sql = " select * from PlMainProductPlan  WITH(NOLOCK) where SOOrderNo = '" + EscapeSqlValue(code) + "'";
            PlMainProductPlanEx[] datas = LoadBySql(sql);
            if (datas == null || datas.Length == 0)
            {
                return null;
            }
            else
            {
                return datas[0];
            }
        }
        #endregion

        #region 通过员工切料帮助计算
        public PlMainProductPlanEx[] GetMainProductPlan(string startdate, string enddate, string userno)
        {
              // Keeps plans with an open-material row whose LatestOpenDate is in range and whose
              // material is assigned in baMaterialAndUser to the card code userno. The counts come
              // from derived table t, as in GetInforKaiLiao.
              string sql = string.Format(@"SELECT mainplan.*,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
            soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO,
            t.OpenSumQty,t.MainKaiLiaoQty,t.OpenHasQty FROM plMainProductPlan AS mainplan   WITH(NOLOCK)
            LEFT JOIN dbo.soOrder AS soder  WITH(NOLOCK) ON  soder.ID=mainplan.SOOrderID         
            LEFT JOIN (SELECT a.MainPlanID,COUNT(1) AS OpenSumQty,SUM(CASE WHEN ba.IsCanChangePO=0 THEN 1 ELSE 0 END) AS MainKaiLiaoQty,
            SUM(CASE WHEN ba.IsCanChangePO=0 AND a.IsOpen=1 THEN 1 ELSE 0 END) AS OpenHasQty
            FROM plOpenMaterialPlan AS a  WITH(NOLOCK) INNER JOIN plMainProductPlan AS b  WITH(NOLOCK) ON b.id=a.MainPlanID 
            INNER JOIN baMaterial AS ba  WITH(NOLOCK) ON ba.ID=a.MaterialID GROUP BY a.MainPlanID) AS t ON t.MainPlanID=mainplan.ID 
            WHERE mainplan.ID IN (SELECT MainPlanID FROM plOpenMaterialPlan WHERE LatestOpenDate BETWEEN '{0}' AND '{1}' 
            AND MaterialID IN (SELECT MaterialID FROM dbo.baMaterialAndUser WHERE CardCode='{2}'))", EscapeSqlValue(startdate), EscapeSqlValue(enddate), EscapeSqlValue(userno));
            // Returned without sorting or removing repeats.
            return LoadBySql(sql);
        }

        /// <summary>
        /// Returns the highest ID in the table through the SerialBuilder's DbHelper. It returns 0
        /// when the scalar is null or DBNull, which MAX gives on an empty table.
        /// </summary>
        public int LoadCurrID()
        {
            string sql = "select max(id) from PlMainProductPlan";
            object retval = new SerialBuilder().DbHelper.ExcuteScalar(sql);
            if (retval == null)
            {
                return 0;
            }
            else if ((object)System.DBNull.Value == retval)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(retval);
            }
        }

        #endregion

        #region 获取车间下单的布艺订单

        /// <summary>
        /// 无论开料与否、无论切不切料
        /// </summary>
        /// <param name="orderStartDt"></param>
        /// <param name="orderEndDt"></param>
        /// <param name="orderNo"></param>
        /// <param name="orderTeamNo"></param>
        /// <param name="matName"></param>
        /// <param name="isOnlyNotOver"></param>
        /// <param name="isOnlyXiuGaiLian"></param>
        /// <param name="userID"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public PlMainProductPlanEx[] LoadDispatchInfo(DateTime orderStartDt, DateTime orderEndDt, string orderNo, string orderTeamNo,
            string matName, bool isOnlyNotOver, bool isOnlyXiuGaiLian, int userID, string userName)
        {
            //plMainProductPlan主表 + plOpenMaterialPlan开料表 + opMaterialCut切料表
            var sql = @"select a.* ,mpm.id as MainKaiLiaoQty ,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
    soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO ,soder.item29 as SubLineName,
    ISNULL((select top(1) omp.Item16 from plOpenMaterialPlan omp WITH(NOLOCK) where omp.MainPlanID = a.ID and omp.item16 is not null), 0) CutUserID,
    ISNULL((SELECT TOP(1) cut.CutUserID FROM  plOpenMaterialPlan omp WITH (NOLOCK) INNER JOIN dbo.opMaterialCut cut WITH(NOLOCK) ON cut.OpenMaterialPlanID = omp.ID WHERE omp.MainPlanID = a.ID AND omp.i_cut_flag = 0 AND cut.CutUserID > 0), 0) UserID,
    ISNULL(( SELECT TOP(1) mu.UserID FROM dbo.plOpenMaterialPlan omp WITH (NOLOCK) inner join baMaterial mat WITH(NOLOCK) on mat.ID = omp.MaterialID  INNER JOIN dbo.baMaterialType mt ON mt.ID = mat.MaterialTypeID 
			INNER join baMaterialAndUser mu WITH(NOLOCK) on mu.MaterialID = mat.ID 
			WHERE  omp.MainPlanID = a.ID and mat.IsCanChangePO= '0' AND mat.IsCanChangePO = 0 ORDER BY omp.item15 DESC, mat.bSale ASC,  mt.IsNeedCut DESC, omp.RequireQty DESC), 0) AS UserID2,
    (select COUNT(*) from plOpenMaterialPlan omp where omp.MainPlanID = a.ID ) as OpenSumQty,
    (select COUNT(*) from plOpenMaterialPlan omp where omp.MainPlanID = a.ID and IsOpen = 1 ) as OpenHasQty
    from plMainProductPlan as a  WITH(NOLOCK)
    inner join soOrder as soder  WITH(NOLOCK) on soder.ID = a.SOOrderID
    LEFT JOIN opMainPlanMain AS mpm WITH(NOLOCK) ON mpm.MainProductPlanID = a.id where 1 = 1";

            // The query reads one row per plan together with its order columns. MainKaiLiaoQty
            // holds mpm.id and SubLineName holds soder.item29. CutUserID, UserID and UserID2 hold
            // three candidate cutter IDs from Item16, opMaterialCut and baMaterialAndUser, each 0
            // when absent. OpenSumQty and OpenHasQty count all of the plan's open-material rows.
            // Dates are formatted as yyyy-MM-dd, and both ends are inclusive.
            sql += "and a.OrderDate >= '" + orderStartDt.ToString("yyyy-MM-dd")
                 + "' and a.OrderDate <= '" + orderEndDt.ToString("yyyy-MM-dd") + "'";

            //单号
            if (!orderNo.IsEmptyOrNull())
            {
                sql += string.Format(" and soder.SOOrderNo like '%{0}%' ", EscapeSqlValue(orderNo));
            }
            //生产单号
            if (!orderTeamNo.IsEmptyOrNull())
            {
                sql += string.Format(" and soder.OrderTeamNo like '%{0}%' ", EscapeSqlValue(orderTeamNo.DropNullAndEmpty()));
            }
            //产品名称
            if (!matName.IsEmptyOrNull())
            {
                sql += string.Format(" and a.MaterialName like '%{0}%' ", EscapeSqlValue(matName.DropNullAndEmpty()));
            }
            // Restricts the results to orders whose Item29 is '1' or '2'.
            if (isOnlyXiuGaiLian)
            {
                sql += " and soder.Item29  in ('1', '2') ";
            }

            PlMainProductPlanEx[] plArr = LoadBySql(sql);
            // No rows returns null.
            if (plArr.IsEmptyOrNull())
            {
                return null;
            }

            //仅筛选未开料完成
            if (isOnlyNotOver)
            {
                // Keeps plans with fewer opened rows than total rows, for example 2 of 5; if none
                // remain, the method returns null.
                var o = plArr.Where(item => item.OpenHasQty < item.OpenSumQty);
                if (o.IsEN())
                {
                    return null;
                }
                plArr = o.ToArray();
            }

            //取切割员
            List<string> userIDList = new List<string>();

            // Picks one candidate ID per plan by priority: CutUserID when not "0" or empty, else
            // UserID when not "0", else UserID2 when not empty. The distinct IDs are collected for
            // one batch user load.
            foreach (var item in plArr)
            {
                //一个系列样品下面的子订单自动开料的切割员id一样

                if (item.CutUserID != "0" && !string.IsNullOrEmpty(item.CutUserID))
                {
                    var frID = item.CutUserID.ToString();//指派内部的id
                    if (!userIDList.Contains(frID))
                    {
                        userIDList.Add(frID);
                    }
                }
                else if (item.UserID != "0")
                {
                    var frID = item.UserID.ToString();
                    if (!userIDList.Contains(frID))
                    {
                        userIDList.Add(frID);
                    }
                }
                else if (!item.UserID2.IsEN())
                {
                    var frID = item.UserID2.ToString();
                    if (!userIDList.Contains(frID))
                    {
                        userIDList.Add(frID);
                    }
                }
            }

            //批量加载员工
            var users = new SyUserEx().LoadByIDs(userIDList);

            //已到切割员
            if (users.IsEmptyOrNull())
            {
                // With no users found, the plans are returned without names and without the user
                // filters below.
                return plArr;
            }

            foreach (var item in plArr)
            {
                // Applies the same priority as the collection loop. FillCutUserInfo writes the
                // chosen ID back into CutUserID, so the userID filter below compares against the
                // resolved cutter and not only against Item16.
                FillCutUserInfo(item.CutUserID != "0" && !string.IsNullOrEmpty(item.CutUserID) ? item.CutUserID : item.UserID != "0" ? item.UserID : item.UserID2, users, item);
            }

            // With userID <= 0 and a userName, plans whose cutter name contains that name are
            // returned; an empty userName returns all plans. A positive userID keeps plans whose
            // CutUserID equals it.
            if (userID <= 0)
            {
                if (!userName.IsEmptyOrNull())
                {
                    var o = plArr.Where(item => item.CutUsrName != null && item.CutUsrName.Contains(userName));
                    if (!o.IsEN())
                    {
                        return o.ToArray();
                    }
                }
                else
                {
                    return plArr;
                }
            }
            else
            {
                var o = plArr.Where(item => item.CutUserID == userID.ToString());
                if (!o.IsEN())
                {
                    return o.ToArray();
                }
            }

            // Reached when a name or ID filter matches no plan.
            return null;
        }

        /// <summary>
        /// Copies the matching user's name and card code. With no user matching by ID, the plan is
        /// left untouched and its cutter name stays unset.
        /// </summary>
        private void FillCutUserInfo(string urID, SyUserEx[] urs, PlMainProductPlanEx mpp)
        {
            var ur = urs.FirstOrDefault(item => item.ID == urID);
            if (ur != null)
            {
                mpp.CutUserID = urID;
                mpp.CutUsrName = ur.UserName;
                mpp.CutUsrCardNo = ur.CardCode;
            }
        }

        /// <summary>
        /// 加载需要修改料的订单【主计划】
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="urID"></param>
        /// <param name="isOnlyKailiaoNotComplete"></param>
        /// <returns></returns>
        public PlMainProductPlanEx[] LoadForXiuGaiLian(string sql, string urID, bool isOnlyKailiaoNotComplete)
        {
            // The user must exist and is loaded only to read IsAdmin; urID plays no further part
            // in the filtering.
            var us = new SyUserEx() { ID = urID };
            if (!us.Exist())
            {
                return null;
            }
            us.Load();

            if (us.IsAdmin)
            {
                // Admin path: the caller's text is appended after the empty-SoOrgID test, so it
                // must begin with AND. The counts cover IsCanChangePO = 0 rows only, and no cutter
                // columns are selected.
                sql = @"select a.* ,mpm.id as MainKaiLiaoQty ,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
                                soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO ,soder.item29 as SubLineName,
                                 (select COUNT(*) from plOpenMaterialPlan omp with(nolock)
			                        inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
			                        inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                        inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and mat.IsCanChangePO = 0 ) as OpenSumQty,
                                (select COUNT(*) from plOpenMaterialPlan omp  with(nolock)
			                         inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
                                     inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                         inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and IsOpen = 1 and mat.IsCanChangePO = 0) as OpenHasQty
                                from plMainProductPlan as a WITH(NOLOCK)
                                inner join soOrder as soder WITH(NOLOCK) on soder.ID = a.SOOrderID
                                LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=a.id where ( soder.SoOrgID IS NULL or soder.SoOrgID = '')  " + sql + "  order by soder.ID ";




                var allLst = LoadBySql(sql);
                if (allLst.IsEmptyOrNull())
                {
                    return null;
                }

                // Optionally keeps only plans with OpenHasQty < OpenSumQty, returning null when
                // none remain.
                if (isOnlyKailiaoNotComplete)
                {
                    var oo = allLst.Where(item => item.OpenHasQty < item.OpenSumQty);
                    if (oo.IsEN())
                    {
                        return null;
                    }

                    return oo.ToArray();
                }
                return allLst;
            }

            // Non-admin path: the same counts plus the three candidate cutter columns used by
            // LoadDispatchInfo, but without the SoOrgID restriction that the admin path applies.
            var sql11 = @"select a.* ,mpm.id as MainKaiLiaoQty ,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
                                soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO ,soder.item29 as SubLineName,
                        ISNULL((select top(1) omp.Item16 from plOpenMaterialPlan omp where omp.MainPlanID = a.ID and omp.item16 is not null), 0) CutUserID,
                        ISNULL( ( SELECT TOP(1) cut.CutUserID FROM  plOpenMaterialPlan omp WITH (NOLOCK) 
	                        INNER JOIN dbo.opMaterialCut cut WITH(NOLOCK) ON cut.OpenMaterialPlanID = omp.ID 
	                        WHERE omp.MainPlanID = a.ID AND omp.i_cut_flag = 0 AND cut.CutUserID > 0), 0) as UserID,
                      ISNULL( ( SELECT TOP(1) mu.UserID FROM dbo.plOpenMaterialPlan omp WITH (NOLOCK) 
	                     INNER join baMaterial mat WITH(NOLOCK) on mat.ID = omp.MaterialID  
	                    INNER JOIN dbo.baMaterialType mt ON mt.ID = mat.MaterialTypeID 
			            INNER join baMaterialAndUser mu WITH(NOLOCK) on mu.MaterialID = mat.ID 
			            WHERE  omp.MainPlanID = a.ID and mat.IsCanChangePO= '0' AND mat.IsCanChangePO = 0 
			            ORDER BY omp.item15 DESC, mat.bSale ASC,  mt.IsNeedCut DESC, omp.RequireQty DESC), 0) AS UserID2,
                        (select COUNT(*) from plOpenMaterialPlan omp with(nolock)
			                        inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
			                        inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                        inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and mat.IsCanChangePO = 0 ) as OpenSumQty,
                       (select COUNT(*) from plOpenMaterialPlan omp  with(nolock)
			                inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
                            inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			            where omp.MainPlanID = a.ID and IsOpen = 1 and mat.IsCanChangePO = 0) as OpenHasQty
                                from plMainProductPlan as a  WITH(NOLOCK)
                                inner join soOrder as soder  WITH(NOLOCK) on soder.ID = a.SOOrderID
                                LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=a.id where 1=1 " + sql + "  order by soder.ID ";

            // The caller's fragment is placed after where 1=1, so here too it must start with AND.
            var datas = LoadBySql(sql11);
            if (datas.IsEmptyOrNull())
            {
                return null;
            }

            List<PlMainProductPlanEx> datazs = new List<PlMainProductPlanEx>(datas);

            if (datazs.Count <= 0)
            {
                return null;
            }

            // Same unfinished-only filter as the admin path.
            if (isOnlyKailiaoNotComplete)
            {
                var o = datazs.Where(item => item.OpenHasQty < item.OpenSumQty);
                if (o.IsEN())
                {
                    return null;
                }

                return o.ToArray();
            }

            return datazs.ToArray();
        }

        /// <summary>
        /// 加载需要修改料的订单【主计划】
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="isOnlyKailiaoNotComplete"></param>
        /// <returns></returns>
        public PlMainProductPlanEx[] LoadForXiuGaiLianAll(string sql, bool isOnlyKailiaoNotComplete)
        {
            // Same query as the admin path of LoadForXiuGaiLian, without looking up a user.
            string sql11 = @"select a.* ,mpm.id as MainKaiLiaoQty ,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
                                soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO ,soder.item29 as SubLineName,
                                 (select COUNT(*) from plOpenMaterialPlan omp with(nolock)
			                        inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
			                        inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                        inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and mat.IsCanChangePO = 0 ) as OpenSumQty,
                                (select COUNT(*) from plOpenMaterialPlan omp  with(nolock)
			                         inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
                                     inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                         inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and IsOpen = 1 and mat.IsCanChangePO = 0) as OpenHasQty
                                from plMainProductPlan as a WITH(NOLOCK)
                                inner join soOrder as soder WITH(NOLOCK) on soder.ID = a.SOOrderID
                                LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=a.id where ( soder.SoOrgID IS NULL or soder.SoOrgID = '') " + sql + "  order by soder.ID ";

            PlMainProductPlanEx[] datas = LoadBySql(sql11);
            if (datas.IsEmptyOrNull())
            {
                return null;
            }

            // Keeps plans with OpenHasQty < OpenSumQty when asked, returning null when none
            // remain.
            if (isOnlyKailiaoNotComplete)
            {
                var o = datas.Where(item => item.OpenHasQty < item.OpenSumQty);
                if (o.IsEN())
                {
                    return null;
                }

                return o.ToArray();
            }
            return datas;
        }
        #endregion

        #region 派工信息

        /// <summary>
        /// 加载需要修改料的订单【主计划-车间下单功能】有明细显示(全部和未开料完成)
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="urID"></param>
        /// <param name="isOnlyKailiaoNotComplete"></param>
        /// <returns></returns>
        public PlMainProductPlanEx[] LoadForXiuGaiLian_WithoutInsideCloth(string sql, string urID, bool isOnlyKailiaoNotComplete)
        {
            // Same flow as LoadForXiuGaiLian; only the counted rows differ.
            var us = new SyUserEx() { ID = urID };
            if (!us.Exist())
            {
                return null;
            }
            us.Load();

            if (us.IsAdmin)
            {
                // The admin counts also require omp.i_cut_flag = 0.
                sql = @"select a.* ,mpm.id as MainKaiLiaoQty ,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
                                soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO ,soder.item29 as SubLineName,
                                 (select COUNT(*) from plOpenMaterialPlan omp with(nolock)
			                        inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
			                        inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                        inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and mat.IsCanChangePO = 0 and omp.i_cut_flag = 0  ) as OpenSumQty,
                                (select COUNT(*) from plOpenMaterialPlan omp  with(nolock)
			                         inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
                                    inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                         inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and IsOpen = 1 and mat.IsCanChangePO = 0 and omp.i_cut_flag = 0 ) as OpenHasQty
                                from plMainProductPlan as a WITH(NOLOCK)
                                inner join soOrder as soder WITH(NOLOCK) on soder.ID = a.SOOrderID
                                LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=a.id where ( soder.SoOrgID IS NULL or soder.SoOrgID = '') " + sql + "  order by soder.ID ";

                var allLst = LoadBySql(sql);
                if (allLst.IsEmptyOrNull())
                {
                    return null;
                }

                if (isOnlyKailiaoNotComplete)
                {
                    var oo = allLst.Where(item => item.OpenHasQty < item.OpenSumQty);
                    if (oo.IsEN())
                    {
                        return null;
                    }

                    return oo.ToArray();
                }
                return allLst;
            }

            // The non-admin counts instead drop inside-category rows of the three listed order
            // types (Item15 = '0' and e_category = 'inside'), so an admin and a non-admin can see
            // different totals for the same plan.
            var sql11 = @"select a.* ,mpm.id as MainKaiLiaoQty ,soder.OrderType,soder.BuyerName,soder.FoldFlower, 
                                soder.IsDuiHua,soder.DuiKaiQty,soder.CLHeight,soder.CLWidth,soder.Item4 AS ERPNO ,soder.item29 as SubLineName,
                        ISNULL((select top(1) omp.Item16 from plOpenMaterialPlan omp where omp.MainPlanID = a.ID and omp.item16 is not null), 0) CutUserID,
                        ISNULL( ( SELECT TOP(1) cut.CutUserID FROM  plOpenMaterialPlan omp WITH (NOLOCK) 
	                        INNER JOIN dbo.opMaterialCut cut WITH(NOLOCK) ON cut.OpenMaterialPlanID = omp.ID 
	                        WHERE omp.MainPlanID = a.ID AND omp.i_cut_flag = 0 AND cut.CutUserID > 0), 0) as UserID,
                      ISNULL( ( SELECT TOP(1) mu.UserID FROM dbo.plOpenMaterialPlan omp WITH (NOLOCK) 
	                     INNER join baMaterial mat WITH(NOLOCK) on mat.ID = omp.MaterialID  
	                    INNER JOIN dbo.baMaterialType mt ON mt.ID = mat.MaterialTypeID 
			            INNER join baMaterialAndUser mu WITH(NOLOCK) on mu.MaterialID = mat.ID 
			            WHERE  omp.MainPlanID = a.ID and mat.IsCanChangePO= '0' AND mat.IsCanChangePO = 0 
			            ORDER BY omp.item15 DESC, mat.bSale ASC,  mt.IsNeedCut DESC, omp.RequireQty DESC), 0) AS UserID2,
                        (select COUNT(*) from plOpenMaterialPlan omp with(nolock)
			                        inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
			                        inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                        inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			                        where omp.MainPlanID = a.ID and mat.IsCanChangePO = 0 and not (so.OrderType in ('内帘','外帘','奥地利帘') and omp.Item15 = '0' and omp.e_category = 'inside')  ) as OpenSumQty,
                       (select COUNT(*) from plOpenMaterialPlan omp  with(nolock)
			                inner JOIN dbo.plMainProductPlan p with(nolock) ON p.ID = omp.MainPlanID
                            inner JOIN dbo.soOrder so WITH (NOLOCK) ON so.ID = p.SOOrderID
			                inner join baMaterial mat with(nolock) on mat.ID = omp.MaterialID
			            where omp.MainPlanID = a.ID and IsOpen = 1 and mat.IsCanChangePO = 0 and not (so.OrderType in ('内帘','外帘','奥地利帘') and omp.Item15 = '0' and omp.e_category = 'inside') ) as OpenHasQty
                                from plMainProductPlan as a  WITH(NOLOCK)
                                inner join soOrder as soder  WITH(NOLOCK) on soder.ID = a.SOOrderID
                                LEFT JOIN opMainPlanMain AS mpm  WITH(NOLOCK) ON mpm.MainProductPlanID=a.id where 1=1 " + sql + "  order by soder.ID ";

            var datas = LoadBySql(sql11);
            if (datas.IsEmptyOrNull())
            {
                return null;
            }

            List<PlMainProductPlanEx> datazs = new List<PlMainProductPlanEx>(datas);

            if (datazs.Count <= 0)
            {
                return null;
            }

            if (isOnlyKailiaoNotComplete)
            {
                var o = datazs.Where(item => item.OpenHasQty < item.OpenSumQty);
                if (o.IsEN())
                {
                    return null;
                }

                return o.ToArray();
            }

            return datazs.ToArray();
        }

        /// <summary>
        /// 加载需要修改料的订单【主计划-派工信息功能】有明细显示(全部和未开料完成)(SOORDER表)【空白页】
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="urID"></param>
        /// <param name="isOnlyKailiaoNotComplete"></param>
        /// <returns></returns>
        public PlMainProductPlanEx[] PlMainProductPlanEx_XiuGaiLian(string sql, string urID, bool isOnlyKailiaoNotComplete)
        {
            // Resolves the user's factory and proceeds only when that factory has cutters;
            // otherwise plLst stays null and null is returned.
            int factoryId = new SyOrganizationEx().GetFacotryCodeByUserID(urID, string.Empty);
            PlMainProductPlanEx[] outArr = null;

            List<PlMainProductPlanEx> outLst = new List<PlMainProductPlanEx>();
            PlMainProductPlanEx[] plLst = null;
            List<SyUserEx> allCutUser = new BaMaterialAndUserEx().LoadAllCutUser(factoryId);
            if (allCutUser != null && allCutUser.Count > 0)
            {
                // The plan list comes from LoadForXiuGaiLian, using the caller's SQL fragment and
                // urID.
                plLst = new PlMainProductPlanEx().LoadForXiuGaiLian(sql, urID, isOnlyKailiaoNotComplete);

                if (plLst == null || plLst.Length < 1)
                {
                    return null;
                }

                if (plLst.Length < 1)
                {
                    return null;
                }

                BaMaterialAndUserEx[] baMatUsers = null;
                foreach (PlMainProductPlanEx plo in plLst)
                {
                    // Plans with no open-material rows in this factory are skipped and do not
                    // enter outLst.
                    PlOpenMaterialPlanEx[] plLst1 = new PlOpenMaterialPlanEx().LoadByMainPlanID(plo.ID, factoryId);
                    if (plLst1 == null || plLst1.Length <= 0)
                    {
                        continue;
                    }

                    // A locked first row takes its cutter from the cut record found by WorOrder:
                    // the card code goes into Item20 and the user name into Item19.
                    if (plLst1[0].IsLock)
                    {
                        OpMaterialCutEx mc = new OpMaterialCutEx().LoadItemByWorOrder(plo.WorOrder.DropNullAndEmpty());
                        plo.Item20 = mc.CutUserCarCode;
                        plo.Item19 = mc.UserName;
                        outLst.Add(plo);
                    }
                    else
                    {
                        // For four OrderType values, rows whose Item15 is "1" take precedence. The
                        // cutter of the material with the largest RequireQty is used, and the plan
                        // is skipped when that material has no cutter.
                        if (plo.OrderType.DropNullAndEmpty() == "内帘" || plo.OrderType.DropNullAndEmpty() == "外帘"
                            || plo.OrderType.DropNullAndEmpty() == "绑带" || plo.OrderType.DropNullAndEmpty() == "奥地利帘")
                        {
                            var pllst3 = plLst1.Where(it => it.Item15 == "1").ToArray();
                            if (pllst3.FirstOrDefault() != null)
                            {
                                var order = pllst3.OrderByDescending(item => item.RequireQty);
                                var useCt = new BaMaterialAndUserEx().LoadCutByInf("-1", order.FirstOrDefault().MaterialCode.DropNullAndEmpty(), "", factoryId);
                                if (useCt == null || useCt.Length == 0)
                                {
                                    continue;
                                }
                                // Only the first cutter returned is used.
                                plo.Item19 = useCt[0].UserName;
                                outLst.Add(plo);

                                continue;
                            }
                            else
                            {
                                // With no Item15 "1" rows, or for other order types, MathToMes
                                // chooses the cutter.
                                MathToMes(plLst1, baMatUsers, outLst, new SyUserEx { ID = urID }, plo);
                            }
                        }
                        else
                        {
                            MathToMes(plLst1, baMatUsers, outLst, new SyUserEx { ID = urID }, plo);
                        }

                    }
                }
            }
            // When no plan obtained a cutter, the whole list from LoadForXiuGaiLian is returned
            // instead, with Item19 not set by this method on any of its plans.
            if (outLst.Count > 0)
            {
                outArr = outLst.ToArray();
            }
            else
            {
                outArr = plLst;
            }
            return outArr;
        }

        //切割员选择逻辑
        //优先自动开料的切割员，优先按切料单员工归属方式.
        protected bool MathToMes(PlOpenMaterialPlanEx[] plo, BaMaterialAndUserEx[] matUser, List<PlMainProductPlanEx> lst, SyUserEx user, PlMainProductPlanEx itemPlan)
        {
            // Resolves the factory again, this time from user.ID and user.LoginID.
            int factoryId = new SyOrganizationEx().GetFacotryCodeByUserID(user.ID, user.LoginID);
            bool createable = false;
            // Sorts rows by bSelf ascending, IsNeedCut descending and RequireQty descending, and
            // uses only the first row. The array must be non-empty, which the callers here ensure
            // by skipping empty results.
            plo = plo.OrderBy(item => item.bSelf).ThenByDescending(item => item.IsNeedCut).ThenByDescending(item => item.RequireQty).ToArray();
            // A locked first row adds nothing, and the method returns false.
            if (!plo[0].IsLock)
            {
                // The first cutter assigned to that material in the factory names the plan in
                // Item19, and the plan is added to the list; with no cutter, nothing is added.
                var useCt = new BaMaterialAndUserEx().LoadCutByInf("-1", plo[0].MaterialCode.DropNullAndEmpty(), "", factoryId);
                if (useCt != null && useCt.Length > 0)
                {
                    itemPlan.Item19 = useCt[0].UserName;
                    lst.Add(itemPlan);
                    createable = true;
                }
            }
            return createable;
        }

        #endregion

        #region 定制信息 CustomCutInfo

        /// <summary>
        /// 定制信息 CustomCutInfo
        /// </summary>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="isOnlyNoCut">仅查询未开料</param>
        /// <returns></returns>
        public PlMainProductPlanEx[] LoadCustomCutInfo(DateTime dtStart, DateTime dtEnd, bool isOnlyNoCut, string condition1, string condition2)
        {
            // 过滤送货单，非送货单 关键字
            var sql = string.Format(
                @"select mpp.*, mpm.item5 as ListNo from plMainProductPlan mpp
 inner join soOrder so on so.ID = mpp.SOOrderID
 inner join opMainPlanMain mpm on mpm.MainProductPlanID = mpp.ID
 where  mpp.OrderDate >= '{0}' and mpp.OrderDate <= '{1}' and so.IsPacking <> 1 and so.IsOut <> 1 and so.MaterialName like '%{2}%'", dtStart.ToString("yyyy-MM-dd"),
                       dtEnd.AddDays(1).ToString("yyyy-MM-dd"), EscapeSqlValue(condition1));

            // The base query keeps orders that are not packed and not out; IsPacking <> 1 and
            // IsOut <> 1 also exclude NULL values. MaterialName must contain condition1, and a
            // null or empty condition1 gives '%%', which matches any non-null name. Both bounds
            // use <=, with the upper one being the day after dtEnd. ListNo comes from
            // opMainPlanMain.item5, and the inner join drops plans without that row.
            if (isOnlyNoCut)
            {
                // Keeps only plans whose Item16 is null or differs from the one literal.
                sql += " and  (mpp.Item16 is null or mpp.Item16 <> '已绑框') ";
            }

            // Optional substring match on the order number.
            if (!condition2.IsEmptyOrNull())
            {
                sql += string.Format(" and so.SOOrderNo like '%{0}%' ", EscapeSqlValue(condition2.DropNullAndEmpty()));
            }

            // Returned as LoadBySql gives it, without sorting.
            return LoadBySql(sql);
        }
        #endregion

        #region 根据Id加载主计划，不带详情
        /// <summary>
        /// The ID is compared as a quoted text; the first row or null is returned.
        /// </summary>
        public PlMainProductPlanEx LoadByIDSimple(string id)
        {
            var sql = " SELECT* FROM dbo.plMainProductPlan WITH(NOLOCK) WHERE ID = '" + EscapeSqlValue(id) + "' ";
            PlMainProductPlanEx[] arr = LoadBySql(sql);
            if (arr.IsEmptyOrNull())
            {
                return null;
            }

            return arr[0];
        }

        /// <summary>
        /// 普通单个装载(-)
        /// </summary>
        /// <param name="id"></param>
        /// <param name="orderID"></param>
        /// <param name="orderno"></param>
        /// <returns></returns>
        public PlMainProductPlanEx LoadSingle(string id, string orderID, string orderno, string str1, string str2, string str3)
        {
            // Exactly one key is used, in order of precedence: id, then orderID, then orderno.
            var sql = " SELECT* FROM dbo.plMainProductPlan WITH(NOLOCK) WHERE ";

            if (!id.IsEN())
            {
                sql += " ID = '" + EscapeSqlValue(id) + "' ";
            }
            else if (!orderID.IsEN())
            {
                sql += "  SOOrderID = '" + EscapeSqlValue(orderID) + "'";
            }
            else if (!orderno.IsEmptyOrNull())
            {
                sql += " SOOrderNo = '" + EscapeSqlValue(orderno.DropNullAndEmpty()) + "' ";
            }
            else
            {
                // With none of the three keys given, the method throws before any query runs.
                throw new System.ArgumentException();
            }

            // The first matching row is returned, or null when none match.
            var arr = this.LoadBySql(sql);
            if (arr.IsEmptyOrNull())
            {
                return null;
            }

            return arr[0];
        }
        #endregion

        /// <summary>
        /// Builds a DataTable shaped by GetTableSchema and gives every row a consecutive ID
        /// starting at SerialBuilder.NewID, plus the same TS. It then writes the table with
        /// SqlBulkCopy on the caller's connection and transaction. For three rows and a first ID of
        /// 101, the rows get 101, 102 and 103.
        /// </summary>
        public void BulkInsert(PlMainProductPlanEx[] datas, SqlConnection sql, SqlTransaction trans)
        {

            // This instance is used only to reach the protected GetTableSchema.
            PlMainProductPlanEx data = new PlMainProductPlanEx();
            DateTime currDt = DateTime.Now;
            DataTable dt = data.GetTableSchema();
            // SerialBuilder.Reset runs before NewID here and again in the finally block, whether
            // the copy succeeds or fails.
            SerialBuilder.Reset("plMainProductPlan");
            int newID = SerialBuilder.NewID("plMainProductPlan");

            for (int i = 0; i < datas.Length; i++)
            {
                DataRow dr = dt.NewRow();
                dr["ID"] = newID;/*预分配ID填充*/
                // One timestamp, taken before the loop, is used for the whole batch.
                dr["TS"] = currDt;

                dr["WorOrder"] = datas[i].WorOrder;
                dr["ErpPoNumber"] = datas[i].ErpPoNumber;
                dr["SOOrderID"] = datas[i].SOOrderID;
                dr["SOOrderNo"] = datas[i].SOOrderNo;
                dr["OrderTeamNo"] = datas[i].OrderTeamNo;
                dr["OrderDate"] = datas[i].OrderDate;
                dr["CustomID"] = datas[i].CustomID;
                dr["CustomCode"] = datas[i].CustomCode;
                dr["CustomName"] = datas[i].CustomName;
                dr["MaterialID"] = datas[i].MaterialID;
                dr["MaterialCode"] = datas[i].MaterialCode;
                dr["MaterialName"] = datas[i].MaterialName;

                dr["Quantity"] = datas[i].Quantity;
                dr["Units"] = datas[i].Units;
                dr["RoomName"] = datas[i].RoomName;
                dr["Remarks"] = datas[i].Remarks;

                dr["OnlineTime"] = datas[i].OnlineTime;
                dr["OfflineTime"] = datas[i].OfflineTime;
                dr["TaskCompleteDate"] = datas[i].TaskCompleteDate;
                dr["IsPublish"] = datas[i].IsPublish;
                dr["IsLock"] = datas[i].IsLock;
                dr["IsComplete"] = datas[i].IsComplete;
                dr["IsUrgent"] = datas[i].IsUrgent;

                // Null values of these members are written explicitly as DBNull.Value.
                dr["CreateDate"] = (datas[i].CreateDate == null) ? System.DBNull.Value as object : datas[i].CreateDate;
                dr["CreateUserId"] = (datas[i].CreateUserId == null) ? System.DBNull.Value as object : datas[i].CreateUserId;
                dr["CreateUserName"] = datas[i].CreateUserName;

                dr["ModifyDate"] = (datas[i].ModifyDate == null) ? System.DBNull.Value as object : datas[i].ModifyDate;
                dr["ModifyUserId"] = (datas[i].ModifyUserId == null) ? System.DBNull.Value as object : datas[i].ModifyUserId;
                dr["ModifyUserName"] = datas[i].ModifyUserName;

                dr["OrderFrom"] = datas[i].OrderFrom;

                dr["Item1"] = datas[i].Item1;
                dr["Item2"] = datas[i].Item2;
                dr["Item3"] = datas[i].Item3;
                dr["Item4"] = datas[i].Item4;
                dr["Item5"] = datas[i].Item5;
                dr["Item6"] = datas[i].Item6;
                dr["Item7"] = datas[i].Item7;
                dr["Item8"] = datas[i].Item8;
                dr["Item10"] = datas[i].Item10;
                dr["Item11"] = datas[i].Item11;
                dr["Item12"] = datas[i].Item12;
                dr["Item13"] = datas[i].Item13;
                dr["Item14"] = datas[i].Item14;
                dr["Item15"] = datas[i].Item15;
                dr["Item16"] = datas[i].Item16;
                dr["Item17"] = datas[i].Item17;
                dr["Item18"] = datas[i].Item18;
                dr["Item19"] = datas[i].Item19;
                dr["Item20"] = datas[i].Item20;
                dr["ChangeMatCnt"] = datas[i].ChangeMatCnt;

                dr["preStationID"] = datas[i].preStationID;
                dr["curStationID"] = datas[i].curStationID;
                dr["nextStationID"] = datas[i].nextStationID;
                dr["preMainPlanDetailID"] = datas[i].preMainPlanDetailID;
                dr["preGroupOutTime"] = (datas[i].preGroupOutTime == null) ? System.DBNull.Value as object : datas[i].preGroupOutTime;
                dr["mainOpenQty"] = datas[i].mainOpenQty;
                dr["auxOpenQty"] = datas[i].auxOpenQty;
                dr["traceUserName"] = datas[i].traceUserName;
                dr["traceDispathTime"] = (datas[i].traceDispathTime == null) ? System.DBNull.Value as object : datas[i].traceDispathTime;
                dr["traceDispathPerson"] = datas[i].traceDispathPerson;
                dr["yarnPreShrinkFlag"] = datas[i].yarnPreShrinkFlag;

                dt.Rows.Add(dr);
                // Advances the ID for the next row.
                newID++;
            }

            SqlBulkCopy bulk = null;
            try
            {
                // CheckConstraints makes the server check constraints during the copy. With no
                // ColumnMappings, SqlBulkCopy maps DataTable columns to table columns by position,
                // so the schema order must match the table's column order.
                bulk = new SqlBulkCopy(sql, SqlBulkCopyOptions.CheckConstraints, trans);

                bulk.DestinationTableName = dt.TableName;
                // All rows go in one batch.
                bulk.BatchSize = datas.Length;
                bulk.WriteToServer(dt);
            }
            catch (System.Exception ex)
            {
                // Logs the message and rethrows, leaving the outcome of the transaction to the
                // caller.
                Log.WriteError("BulkInsert Error: " + ex.Message);
                throw ex;
            }
            finally
            {
                SerialBuilder.Reset("plMainProductPlan");
                if (bulk != null)
                {
                    try
                    {
                        // Errors from Close are ignored, so the finally block always completes.
                        bulk.Close();
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Column list for BulkInsert; the table name set here becomes DestinationTableName.
        /// </summary>
        protected DataTable GetTableSchema()
        {
            DataTable table = new DataTable("plMainProductPlan");
            // Order matters because of the positional mapping. OrderDate, OnlineTime, OfflineTime
            // and TaskCompleteDate are typed as string, so values go in as text.
            table.Columns.AddRange(new DataColumn[]
             {
                             new DataColumn("ID",typeof(int))
                             ,new DataColumn("TS",typeof(DateTime))
                             ,new DataColumn("WorOrder",typeof(string))
                             ,new DataColumn("ErpPoNumber",typeof(string))
                             ,new DataColumn("SOOrderID",typeof(int))
                             ,new DataColumn("SOOrderNo",typeof(string))
                             ,new DataColumn("OrderTeamNo",typeof(string))
                             ,new DataColumn("OrderDate",typeof(string))
                             ,new DataColumn("CustomID",typeof(int))
                             ,new DataColumn("CustomCode",typeof(string))
                             ,new DataColumn("CustomName",typeof(string))
                             ,new DataColumn("MaterialID",typeof(int))
                             ,new DataColumn("MaterialCode",typeof(string))
                             ,new DataColumn("MaterialName",typeof(string))
                             ,new DataColumn("Quantity",typeof(decimal))
                             ,new DataColumn("Units",typeof(string))
                             ,new DataColumn("RoomName",typeof(string))
                             ,new DataColumn("Remarks",typeof(string))
                             ,new DataColumn("OnlineTime",typeof(string))
                             ,new DataColumn("OfflineTime",typeof(string))
                             ,new DataColumn("TaskCompleteDate",typeof(string))
                             ,new DataColumn("IsPublish",typeof(bool))
                             ,new DataColumn("IsLock",typeof(bool))
                             ,new DataColumn("IsComplete",typeof(bool))
                             ,new DataColumn("IsUrgent",typeof(bool))
                             ,new DataColumn("CreateDate",typeof(DateTime))
                             ,new DataColumn("CreateUserId",typeof(int))
                             ,new DataColumn("CreateUserName",typeof(string))
                             ,new DataColumn("ModifyDate",typeof(DateTime))
                             ,new DataColumn("ModifyUserId",typeof(int))
                             ,new DataColumn("ModifyUserName",typeof(string))
                             ,new DataColumn("OrderFrom",typeof(string))
                             ,new DataColumn("Item1",typeof(string))
                             ,new DataColumn("Item2",typeof(string))
                             ,new DataColumn("Item3",typeof(string))
                             ,new DataColumn("Item4",typeof(string))
                             ,new DataColumn("Item5",typeof(string))
                             ,new DataColumn("Item6",typeof(string))
                             ,new DataColumn("Item7",typeof(string))
                             ,new DataColumn("Item8",typeof(string))
                             ,new DataColumn("Item10",typeof(string))
                             ,new DataColumn("Item11",typeof(string))
                             ,new DataColumn("Item12",typeof(string))
                             ,new DataColumn("Item13",typeof(string))
                             ,new DataColumn("Item14",typeof(string))
                             ,new DataColumn("Item15",typeof(string))
                             ,new DataColumn("Item16",typeof(string))
                             ,new DataColumn("Item17",typeof(string))
                             ,new DataColumn("Item18",typeof(string))
                             ,new DataColumn("Item19",typeof(string))
                             ,new DataColumn("Item20",typeof(string))
                             ,new DataColumn("ChangeMatCnt",typeof(int))
                             ,new DataColumn("preStationID",typeof(int))
                             ,new DataColumn("curStationID",typeof(int))
                             ,new DataColumn("nextStationID",typeof(int))
                             ,new DataColumn("preMainPlanDetailID",typeof(int))
                             ,new DataColumn("preGroupOutTime",typeof(DateTime))
                             ,new DataColumn("mainOpenQty",typeof(int))
                             ,new DataColumn("auxOpenQty",typeof(int))
                             ,new DataColumn("traceUserName",typeof(string))
                             ,new DataColumn("traceDispathTime",typeof(DateTime))
                             ,new DataColumn("traceDispathPerson",typeof(string))
                             ,new DataColumn("yarnPreShrinkFlag",typeof(int))
            });
            return table;
        }

    }

}
    #endregion
