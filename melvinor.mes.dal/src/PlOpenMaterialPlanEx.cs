/*
 * Extends the open-material pre-plan entity with extra columns that the queries below pull in
 * through joins, and collects the SQL used to read and update plOpenMaterialPlan rows. Most
 * loaders build a SELECT by appending optional filter fragments to a fixed text, then hand it to
 * LoadBySql, which returns instances filled through LoadToFields. A few aggregate methods read a
 * DataTable instead and copy chosen columns into new instances by hand. Two recursive helpers
 * follow chains of related orders through soOrder.Item7 and Item10. Update helpers change IsOpen,
 * TS and the cut-in flags that other queries here filter on.
 */
using ga.dal;
using System;
using System.Collections.Generic;
using System.Linq;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The base class is parameterised on this type, so the LoadBySql calls below yield
    /// PlOpenMaterialPlanEx arrays, each row filled through the LoadToFields override.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    /// <summary>
    /// 开料预计划表(共用)[plOpenMaterialPlan] 扩展业务类
    /// </summary>
    public class PlOpenMaterialPlanEx : PlOpenMaterialPlan<PlOpenMaterialPlanEx>
    {
        #region Properties

        /// <summary>
        /// Backing fields for columns that only some queries select; LoadToFields sets them, and a
        /// field stays at its default when the value read for its column is empty.
        /// </summary>
        protected bool _IsMain;
        protected bool _IsNeedCut;
        protected bool _IsCanChangePO;
        protected string _PositionCode;
        protected string _CardCode;
        protected string _SOOrderNo;
        protected string _ERPNO;
        protected int _UserID;
        protected string _UserName;
        protected int _CutUserID;
        protected bool _bSelf;
        protected int _OrderQty;
        protected int _OrderQty1;
        protected int _MOQty;
        protected int _LockQty;
        protected int _OpenQty;
        protected int _FinishQty;
        protected bool _IsJuanZhuang;
        protected bool _IsPanduan1;
        protected string _OrderType;
        protected string _OrderFlag;
        protected string _FatherNo;
        protected string _ProductCode;
        protected string _ProductName;
        protected string _CustomName;
        protected string _BuyerName;

        /// <summary>
        /// 是否整帘物料
        /// </summary>
        public bool IsMain { get { return _IsMain; } set { _IsMain = value; } }
        /// <summary>
        /// 是否需要开料
        /// </summary>
        public bool IsNeedCut { get { return _IsNeedCut; } set { _IsNeedCut = value; } }
        /// <summary>
        /// 是否可以更换跟随物料
        /// </summary>
        public bool IsCanChangePO { get { return _IsCanChangePO; } set { _IsCanChangePO = value; } }
        /// <summary>
        /// Holds different data per loader: the earliest shelf position in LoadByWHIDAndMainID, and
        /// the text of so.item29 in LoadNeedOpenInnerCloth.
        /// </summary>
        public string PositionCode { get { return _PositionCode; } set { _PositionCode = value; } }
        /// <summary>
        /// 开料员工卡号
        /// </summary>
        public string CardCode { get { return _CardCode; } set { _CardCode = value; } }
        /// <summary>
        /// Filled from the order number that most queries join in from soOrder or
        /// plMainProductPlan.
        /// </summary>
        public string SOOrderNo { get { return _SOOrderNo; } set { _SOOrderNo = value; } }
        /// <summary>物料计划日期</summary>
        public string PlanDate { get; set; }
        // 大货主材计划的ERPNO
        public string ERPNO { get { return _ERPNO; } set { _ERPNO = value; } }
        /// <summary>
        /// 开料人的编号
        /// </summary>
        public int UserID { get { return _UserID; } set { _UserID =value ; } }
        /// <summary>
        /// 开料员的姓名
        /// </summary>
        public string UserName { get { return _UserName; } set { _UserName = value; } }
        /// <summary>
        /// 裁剪的人编号
        /// </summary>
        public int CutUserID { get { return _CutUserID; } set { _CutUserID = value; } }
        /// <summary>自开</summary>
        public bool bSelf { get { return _bSelf; } set { _bSelf = value; } }
        /// <summary>订单总数</summary>
        public int OrderQty { get { return _OrderQty; } set { _OrderQty = value; } }
        /// <summary>订单总数</summary>
        public int OrderQty1 { get { return _OrderQty1; } set { _OrderQty1 = value; } }
        /// <summary>开料单总数</summary>
        public int MOQty { get { return _MOQty; } set { _MOQty = value; } }
        /// <summary>已锁单</summary>
        public int LockQty { get { return _LockQty; } set { _LockQty = value; } }
        /// <summary>已开料数量</summary>
        public int OpenQty { get { return _OpenQty; } set { _OpenQty = value; } }
        /// <summary>已入库数</summary>
        public int FinishQty { get { return _FinishQty; } set { _FinishQty = value; } }
        /// <summary>是否是卷装</summary>
        public bool IsJuanZhuang { get { return _IsJuanZhuang; } set { _IsJuanZhuang = value; } }
        /// <summary>主材是否用盘单</summary>
        public bool IsPanduan1 { get { return _IsPanduan1; } set { _IsPanduan1 = value; } }
        /// <summary>订单类型</summary>
        public string OrderType { get { return _OrderType; } set { _OrderType = value; } }
        /// <summary>套帘标记</summary>
        public string OrderFlag { get { return _OrderFlag; } set { _OrderFlag = value; } }

        /// <summary>
        /// Several loaders alias different columns into this: tbm.ListNo in the LoadBySoOrder and
        /// WithoutInsideCloth2 queries, and plMainProductPlan.Item6 in pushRedisByDate and
        /// LoadMainCutPlans.
        /// </summary>
        public string FatherNo { get { return _FatherNo; } set { _FatherNo = value; } }

        /// <summary>
        /// Filled from so.MaterialCode in PlOpenMaterialPlanEx_GetInf and LoadByConditions, and
        /// from ord.MaterialCode in the detail branch of PlMainProductPlanEx_LoadForFuLiaoValation.
        /// </summary>
        public string ProductCode { get { return _ProductCode; } set { _ProductCode = value; } }

        public string ProductName { get { return _ProductName; } set { _ProductName = value; } }

        public string CustomName { get { return _CustomName; } set { _CustomName = value; } }

        /// <summary>
        /// Several loaders put a status text here, not a buyer: '发货' when so.IsOut &gt; 0,
        /// otherwise '打包' when a matching opProductPack row exists, otherwise an empty string.
        /// </summary>
        public string BuyerName { get { return _BuyerName; } set { _BuyerName = value; } }

        /// <summary>订单量</summary>
        public decimal Quantity { get; set; }
        // 已订货数量
        public decimal DuiKaiQty { get; set; }
        // 计划更换物料最大数量
        public decimal PlanChangeMatMaxQty { get; set; }
        /// <summary>急单标准</summary>
        public int urgentFlag { get; set; }
        /// <summary>
        /// Read from a CGYFlag column in LoadToFields; it is 0 whenever that value is empty.
        /// </summary>
        public int CGYFlag { get; set; }
        /// <summary>工序状态</summary>
        public string CutStatus { get; set; }
        /// <summary>
        /// LoadMainCutPlans fills this from so.IsOut.
        /// </summary>
        public int iOutFlag { get; set; }

        /// <summary>
        /// Both counts are read in LoadToFields and fall back to 0 when the column value is empty.
        /// </summary>
        public int mainOpenQty { get; set; }
        public int auxOpenQty { get; set; }
        /// <summary>是否物料已更换</summary>
        public int ChangeMatCnt { get; set; }
        /// <summary>上轨文件-订单成品-高(mm)</summary>
        public decimal OrderCLHeight { get; set; }
        /// <summary>上轨文件-订单成品-宽(mm)</summary>
        public decimal OrderCLWidth { get; set; }
        /// <summary>成品下单模式</summary>
        public int i_order_model { get; set; }
        /// <summary>使用拉伸工艺包备份的拉伸收缩比</summary>
        public decimal XShrink { get; set; }
        /// <summary>
        /// Like XShrink, these ratios come from wmBarcodeInfo in GetBomdetailByOrderid and default
        /// to 0 when empty.
        /// </summary>
        public decimal YShrink { get; set; }
        public decimal GLShrink { get; set; }
        public decimal YSJShrink { get; set; }
        /// <summary>
        /// Derived entirely from ChangeMatCnt (for example 2 gives true, 0 gives false); the setter
        /// discards any value assigned to it.
        /// </summary>
        public bool IsChangeMat { get { return ChangeMatCnt > 0; } set { } }
        #endregion

        #region Methods

        /// <summary>
        /// 从DataReader填充实体
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // The base call fills the inherited table columns first; the block below then adds the
            // joined extras, so this order leaves the extras on top.
            base.LoadToFields(dr);
            // All mappings share one try block: if one conversion throws, that field and every
            // field after it keep their earlier values and the exception is absorbed by the empty
            // catch.
            try
            {
                // Booleans map an empty value to false; any other text goes through
                // Convert.ToBoolean(string), which accepts only True or False in any letter case,
                // so text such as 1 throws and ends the mapping here.
                _IsMain = string.IsNullOrEmpty(ReadDataReaderValue(dr, "IsMain").DropNullAndEmpty()) ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsMain").DropNullAndEmpty());
                _IsNeedCut = string.IsNullOrEmpty(ReadDataReaderValue(dr, "IsNeedCut").DropNullAndEmpty()) ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsNeedCut").DropNullAndEmpty());
                _IsCanChangePO = string.IsNullOrEmpty(ReadDataReaderValue(dr, "IsCanChangePO").DropNullAndEmpty()) ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsCanChangePO").DropNullAndEmpty());
                _PositionCode = ReadDataReaderValue(dr, "PositionCode").DropNullAndEmpty();
                _CardCode = ReadDataReaderValue(dr, "CardCode").DropNullAndEmpty();
                _UserName = ReadDataReaderValue(dr, "UserName").DropNullAndEmpty();
                _SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
                _FatherNo = ReadDataReaderValue(dr, "FatherNo").DropNullAndEmpty();
                _OrderType = ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
                _OrderFlag = ReadDataReaderValue(dr, "OrderFlag").DropNullAndEmpty();
                _ERPNO = ReadDataReaderValue(dr, "ERPNO").DropNullAndEmpty();
                // Integers map empty to 0; otherwise Convert.ToInt32 parses the text, and a value
                // with a decimal part such as 3.0 throws.
                _UserID = string.IsNullOrEmpty(ReadDataReaderValue(dr, "UserID").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "UserID").DropNullAndEmpty());
                _CutUserID = string.IsNullOrEmpty(ReadDataReaderValue(dr, "CutUserID").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "CutUserID").DropNullAndEmpty());
                _OrderQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "OrderQty").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "OrderQty").DropNullAndEmpty());
                // The column name read here includes the leading underscore, so only a result set
                // with a column named exactly _OrderQty1 fills this quantity.
                _OrderQty1 = string.IsNullOrEmpty(ReadDataReaderValue(dr, "_OrderQty1").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "_OrderQty1").DropNullAndEmpty());
                _FinishQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "FinishQty").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "FinishQty").DropNullAndEmpty());
                _MOQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "MOQty").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "MOQty").DropNullAndEmpty());
                _LockQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "LockQty").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "LockQty").DropNullAndEmpty());
                _OpenQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "OpenQty").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "OpenQty").DropNullAndEmpty());

                _bSelf = string.IsNullOrEmpty(ReadDataReaderValue(dr, "bSelf").DropNullAndEmpty()) ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "bSelf").DropNullAndEmpty());
                _IsJuanZhuang = string.IsNullOrEmpty(ReadDataReaderValue(dr, "IsJuanZhuang").DropNullAndEmpty()) ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsJuanZhuang").DropNullAndEmpty());
                _IsPanduan1 = string.IsNullOrEmpty(ReadDataReaderValue(dr, "IsPanduan1").DropNullAndEmpty()) ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsPanduan1").DropNullAndEmpty());

                _ProductCode = ReadDataReaderValue(dr, "ProductCode").DropNullAndEmpty();
                _ProductName = ReadDataReaderValue(dr, "ProductName").DropNullAndEmpty();
                _CustomName = ReadDataReaderValue(dr, "CustomName").DropNullAndEmpty();
                _BuyerName = ReadDataReaderValue(dr, "BuyerName").DropNullAndEmpty();

                // Decimal columns map empty to 0 and otherwise use Convert.ToDecimal on the text,
                // which follows the current culture's number format.
                Quantity = string.IsNullOrEmpty(ReadDataReaderValue(dr, "Quantity").DropNullAndEmpty()) ? 0.0M : Convert.ToDecimal(ReadDataReaderValue(dr, "Quantity").DropNullAndEmpty());
                DuiKaiQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "DuiKaiQty").DropNullAndEmpty()) ? 0.0M : Convert.ToDecimal(ReadDataReaderValue(dr, "DuiKaiQty").DropNullAndEmpty());
                urgentFlag = string.IsNullOrEmpty(ReadDataReaderValue(dr, "urgentFlag").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "urgentFlag").DropNullAndEmpty());
                CGYFlag = string.IsNullOrEmpty(ReadDataReaderValue(dr, "CGYFlag").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "CGYFlag").DropNullAndEmpty());
                CutStatus = ReadDataReaderValue(dr, "CutStatus").DropNullAndEmpty();
                iOutFlag = string.IsNullOrEmpty(ReadDataReaderValue(dr, "iOutFlag").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "iOutFlag").DropNullAndEmpty());
                mainOpenQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "mainOpenQty").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "mainOpenQty").DropNullAndEmpty());
                auxOpenQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "auxOpenQty").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "auxOpenQty").DropNullAndEmpty());
                // ChangeMatCnt is what IsChangeMat is computed from.
                ChangeMatCnt = string.IsNullOrEmpty(ReadDataReaderValue(dr, "ChangeMatCnt").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "ChangeMatCnt").DropNullAndEmpty());
                OrderCLHeight = string.IsNullOrEmpty(ReadDataReaderValue(dr, "OrderCLHeight").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "OrderCLHeight").DropNullAndEmpty());
                OrderCLWidth = string.IsNullOrEmpty(ReadDataReaderValue(dr, "OrderCLWidth").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "OrderCLWidth").DropNullAndEmpty());
                i_order_model = string.IsNullOrEmpty(ReadDataReaderValue(dr, "i_order_model").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "i_order_model").DropNullAndEmpty());
                XShrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "XShrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "XShrink").DropNullAndEmpty());
                YShrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "YShrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "YShrink").DropNullAndEmpty());
                GLShrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "GLShrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "GLShrink").DropNullAndEmpty());
                YSJShrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "YSJShrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "YSJShrink").DropNullAndEmpty());
                // The plan date is kept as the text the reader produced; it is not parsed.
                PlanDate = ReadDataReaderValue(dr, "PlanDate").DropNullAndEmpty();
            }
            catch
            {
            }
        }


        /// <summary>
        /// 开料准备功能显示界面目前先单独写sql
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="woorder"></param>
        /// <param name="openloanno"></param>
        /// <param name="partcode"></param>
        /// <param name="partname"></param>
        /// <param name="erpno"></param>
        /// <param name="soorder"></param>
        /// <param name="isopen"></param>
        /// <param name="isMain"></param>
        /// <param name="isckMain"></param>
        /// <param name="isckFuLiao"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetInf(
            string startdate, string enddate,string woorder, string openloanno, string partcode, string partname,
            string erpno,string soorder,bool isopen,bool isMain, bool isckMain, bool isckFuLiao)
        {
            // The date bounds are placed into the SQL as given; DISTINCT folds the repeated rows
            // that the joins to baMaterialAndUser and syUser can produce when a material has
            // several assigned users.
            string sql = string.Format(@"SELECT distinct openplan.*,uses.ID AS UserID,uses.UserName,uses.CardCode,main.SOOrderNo,so.Item4 AS ERPNO, so.MaterialCode ProductCode, so.MaterialName ProductName, so.CustomName, so.BuyerName
            FROM plOpenMaterialPlan as openplan with(nolock) LEFT JOIN dbo.plMainProductPlan AS main with(nolock) ON main.ID = openplan.MainPlanID 
            LEFT JOIN dbo.soOrder AS so with(nolock) ON so.ID=main.SOOrderID left join baMaterialAndUser as mu with(nolock) on mu.MaterialID = openplan.MaterialID left join baMaterial as mt with(nolock) on mt.ID = openplan.MaterialID
            LEFT JOIN syUser as uses with(nolock) on uses.id =mu.UserID  WHERE  openplan.OrderOnlineDate BETWEEN '{0}' AND '{1}' ", startdate, enddate);

            // Each non-empty filter adds a LIKE '%value%' substring match on the escaped text;
            // filters combine with AND.
            if (!string.IsNullOrEmpty(woorder))
                sql += string.Format(" and openplan.WorOrder like '%{0}%'", SqlText.Escape(woorder));

            if (!string.IsNullOrEmpty(openloanno))
                sql += string.Format(" and openplan.OpenPlanNo like '%{0}%'", SqlText.Escape(openloanno));

            if (!string.IsNullOrEmpty(partcode))
                sql += string.Format(" and openplan.MaterialCode like '%{0}%'", SqlText.Escape(partcode));

            if (!string.IsNullOrEmpty(partname))
                sql += string.Format(" and openplan.MaterialName like '%{0}%'", SqlText.Escape(partname));

            if (!string.IsNullOrEmpty(erpno))
                sql += string.Format(" and so.Item4 like '%{0}%'", SqlText.Escape(erpno));

            if (!string.IsNullOrEmpty(soorder))
                sql += string.Format(" and main.SOOrderNo like '%{0}%'", SqlText.Escape(soorder));

            // 是否开料完成
            if (isopen)
                sql += " and openplan.IsOpen='0'  ";


            // Keeps only rows whose main plan's order number equals so.Item7.
            if (isMain)
                sql += " and main.SOOrderNo=so.Item7 ";

            // Exactly one checkbox narrows the result to main (IsCanChangePO '0') or follow
            // (IsCanChangePO '1') materials; with both set or both clear, no material filter is
            // added. The single & gives the same result as && for these bools.
            if (isckMain && !isckFuLiao)
                sql += " and mt.IsCanChangePO='0' ";
            else if (!isckMain & isckFuLiao)
                sql += " and mt.IsCanChangePO='1' ";

            // A null from LoadBySql is passed straight back as null.
            PlOpenMaterialPlanEx[] liplMainProductPlan1 = LoadBySql(sql);

            if (liplMainProductPlan1 == null)
                return null;

            // Sorting happens in memory after loading, by OrderOnlineDate and then WorOrder, using
            // text comparison, so the order follows the format of the stored values.
            return liplMainProductPlan1.OrderBy(item => item.OrderOnlineDate).ThenBy(item => item.WorOrder).ToArray();
        }

        /// <summary>
        /// 查询所有该载指定的大货计划
        /// </summary>
        /// <param name="planStart"></param>
        /// <param name="planEnd"></param>
        /// <param name="orderno"></param>
        /// <param name="mat"></param>
        public PlOpenMaterialPlanEx[] LoadByConditions(DateTime planStart, DateTime planEnd, string orderno, string orderteamno
            , string mat, string customer, int factoryID, bool bonlynotopen, bool bshowmain, bool bshowassist)
        {
            // Matches plans whose OrderDate lies from the start of planStart's day up to, but not
            // including, the day after planEnd, so the whole end day is covered whatever time
            // planEnd carries. The inner joins drop plans that lack a main plan, an order or a
            // material row.
            string sql = @"SELECT opl.*, so.SOOrderNo,so.OrderTeamNo AS ERPNO, so.MaterialCode ProductCode, so.MaterialName ProductName, so.CustomName, so.BuyerName
 from soOrder so with(nolock)
 inner join plMainProductPlan pl with(nolock) on pl.SOOrderID = so.ID
 inner join plOpenMaterialPlan opl with(nolock) on opl.MainPlanID = pl.ID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = opl.MaterialID
 LEFT JOIN opOnlineBox olb WITH(NOLOCK) ON olb.MainPlanID = pl.ID
 where pl.OrderDate >= '" + planStart.Date.ToString("yyyy-MM-dd") + "' and pl.OrderDate < '" + planEnd.Date.AddDays(1).ToString("yyyy-MM-dd") + "' and SoOrgID is null  ";

            // Order number and team number are matched as substrings after DropNullAndEmpty and
            // escaping.
            if (!orderno.IsEmptyOrNull())
                sql += " AND so.SoOrderNo  Like '%" + SqlText.Escape(orderno.DropNullAndEmpty()) + "%' ";

            if (!orderteamno.IsEmptyOrNull())
                sql += " AND so.OrderTeamNo Like '%" + SqlText.Escape(orderteamno.DropNullAndEmpty()) + "%' ";

            // A single text is matched against either the material code or the material name.
            if (!mat.IsEmptyOrNull())
                sql += " AND (opl.MaterialCode LIKE '%" + SqlText.Escape(mat.DropNullAndEmpty()) + "%' OR opl.MaterialName LIKE '%" + SqlText.Escape(mat.DropNullAndEmpty()) + "%') ";

            // The customer text is matched against either the customer code or the customer name.
            if (!customer.IsEmptyOrNull())
                sql += " AND (so.CustomCode LIKE '%" + SqlText.Escape(customer) + "%' OR so.CustomName LIKE '%" + SqlText.Escape(customer) + "%') ";

            // A negative factoryID turns off the factory filter; zero and above are compared to
            // so.FactoryCode.
            if (factoryID >= 0)
            {
                sql += string.Format(@"  AND so.FactoryCode = {0} ", factoryID);
            }

            // "Only not opened" also requires the order to be neither shipped nor packed, and to
            // have no opOnlineBox row for the plan.
            if (bonlynotopen)
            {
                sql += " AND opl.IsOpen = 0 AND so.IsOut = 0 AND so.IsPacking = 0 AND olb.ID IS NULL ";
            }

            // These two flags each remove one material kind: clearing bshowmain keeps only
            // IsCanChangePO = 1, and clearing bshowassist keeps only 0. With both cleared the two
            // conditions exclude each other and no rows return.
            if (!bshowmain)
            {
                sql += " AND mat.IsCanChangePO = 1 ";
            }

            if (!bshowassist)
            {
                sql += " AND mat.IsCanChangePO = 0 ";
            }

            return LoadBySql(sql);
        }


        /// <summary>
        /// 开料准备功能显示界面目前先单独写sql
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="woorder"></param>
        /// <param name="openloanno"></param>
        /// <param name="partcode"></param>
        /// <param name="partname"></param>
        /// <param name="erpno"></param>
        /// <param name="soorder"></param>
        /// <param name="isopen"></param>
        /// <param name="isMain"></param>
        /// <param name="isckMain"></param>
        /// <param name="isckFuLiao"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetInfForKaiLiao(
           string startdate, string enddate, string woorder, string openloanno, string partcode, string partname,
           string erpno, string soorder, bool isopen, bool isMain, bool isckMain, bool isckFuLiao, bool isOnlyXiuGaiLian)
        {
            // Unlike PlOpenMaterialPlanEx_GetInf, this filters on main.OrderDate and uses no
            // NOLOCK hints. The IN test on mu.MaterialID requires an assignment row for a main
            // material, so a plan without a baMaterialAndUser row drops out. Because of this test,
            // the follow-material branch below (IsCanChangePO '1') can match nothing.
            string sql = string.Format(@"SELECT distinct openplan.*,uses.ID AS UserID,uses.UserName,uses.CardCode,main.SOOrderNo,so.Item4 AS ERPNO
            FROM plOpenMaterialPlan as openplan LEFT JOIN dbo.plMainProductPlan AS main ON main.ID = openplan.MainPlanID 
            LEFT JOIN dbo.soOrder AS so ON so.ID=main.SOOrderID left join baMaterialAndUser as mu on mu.MaterialID = openplan.MaterialID  left join baMaterial as mt on mt.ID = openplan.MaterialID
            LEFT JOIN syUser as uses on uses.id =mu.UserID  WHERE  main.OrderDate BETWEEN '{0}' AND '{1}' and mu.MaterialID in (select ID from baMaterial where IsCanChangePO='0') ", startdate, enddate);

            if (!string.IsNullOrEmpty(woorder))
                sql += string.Format(" and openplan.WorOrder like '%{0}%'", SqlText.Escape(woorder));

            if (!string.IsNullOrEmpty(openloanno))
                sql += string.Format(" and openplan.OpenPlanNo like '%{0}%'", SqlText.Escape(openloanno));

            if (!string.IsNullOrEmpty(partcode))
                sql += string.Format(" and openplan.MaterialCode like '%{0}%'", SqlText.Escape(partcode));

            if (!string.IsNullOrEmpty(partname))
                sql += string.Format(" and openplan.MaterialName like '%{0}%'", SqlText.Escape(partname));

            if (!string.IsNullOrEmpty(erpno))
                sql += string.Format(" and so.Item4 like '%{0}%'", SqlText.Escape(erpno));

            if (!string.IsNullOrEmpty(soorder))
                sql += string.Format(" and main.SOOrderNo like '%{0}%'", SqlText.Escape(soorder));

            // 是否开料完成
            if (isopen)
                sql += " and openplan.IsOpen='0'  ";

            // 是否只查看属本单的主材料
            if (isMain)
                sql += " and main.SOOrderNo=so.Item7 ";

            if (isckMain && !isckFuLiao)
                sql += " and mt.IsCanChangePO='0' ";
            else if (!isckMain & isckFuLiao)
                sql += " and mt.IsCanChangePO='1' ";

            // Narrows the result to orders whose so.Item29 is '1'.
            if (isOnlyXiuGaiLian)
            {
                sql += " and so.Item29 = '1' ";
            }
            PlOpenMaterialPlanEx[] liplMainProductPlan1 = LoadBySql(sql);

            if (liplMainProductPlan1 == null)
                return null;

            // The same in-memory sort by OrderOnlineDate and then WorOrder as in
            // PlOpenMaterialPlanEx_GetInf.
            return liplMainProductPlan1.OrderBy(item => item.OrderOnlineDate).ThenBy(item => item.WorOrder).ToArray();
        }

        /// <summary>预计划状态管理查询</summary>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadByLoginID(string startdate, string enddate,
            SyUserEx user, bool isonlyShowNoCut)
        {
            // Appending the times turns date-only inputs into a range covering both whole days, so
            // the inputs must carry no time part of their own.
            startdate += " 00:00:00";
            enddate += " 23:59:59";
            // Gathers the results of two queries: unlocked plans with the assigned user, then
            // locked plans with the user who cut them.
            List<PlOpenMaterialPlanEx> list = new List<PlOpenMaterialPlanEx>();

            // Unlocked pass (islock '0'): the user comes from baMaterialAndUser. The material is
            // reached through that assignment row, so a plan with no assignment gets null material
            // columns and fails the IsCanChangePO test.
            string sql = @"  select openplan.*,materialtype.IsMain,materialtype.IsNeedCut,
                            partAndUser.UserID,partAndUser.UserName,uses.CardCode
                             from  plOpenMaterialPlan as openplan
                            left join baMaterialAndUser as partAndUser on partAndUser.MaterialID = openplan.MaterialID
                            left join syUser as uses on uses.id =partAndUser.UserID 
                            left join baMaterial as material on material.ID = partAndUser.MaterialID
                            left join baMaterialType as materialtype on materialtype.ID = material.MaterialTypeID
                            where openplan.LatestOpenDate>='" + startdate + "' and openplan.LatestOpenDate<='" + enddate + "'  and material.IsCanChangePO='0' and openplan.islock='0'  ";
            // A non-admin sees only rows where they are the assigned user; an admin sees
            // everyone's.
            if (!user.IsAdmin)
                sql += " and partAndUser.UserID = " + user.ID + "  ";
            if (isonlyShowNoCut)
                sql += "  and openplan.IsOpen='0'  ";

            PlOpenMaterialPlanEx[] liplMainProductPlan1 = LoadBySql(sql);
            if (liplMainProductPlan1 != null && liplMainProductPlan1.Length > 0)
            {
                foreach (PlOpenMaterialPlanEx s in liplMainProductPlan1)
                {
                    list.Add(s);
                }
            }

            // Locked pass (islock '1'): the inner join needs an opMaterialCut row, and the user
            // comes from CutUserID. A plan with several cut rows appears once for each.
            sql = @" select openplan.*,materialtype.IsMain,materialtype.IsNeedCut,uses.ID as UserID
                            ,uses.CardCode ,uses.UserName from plOpenMaterialPlan as openplan
                            inner join opMaterialCut as cut on cut.OpenMaterialPlanID = openplan.id
                             left join syUser as uses on uses.id =cut.CutUserID 
                            left join baMaterial as material on material.ID = openplan.MaterialID 
                            left join baMaterialType as materialtype on materialtype.ID=material.MaterialTypeID
                            where openplan.LatestOpenDate>='" + startdate + "' and openplan.LatestOpenDate<='" + enddate + "'  and material.IsCanChangePO='0' and openplan.islock='1'  ";
            // For non-admins the locked pass is narrowed to cut rows where they are CutUserID.
            if (!user.IsAdmin)
                sql += " and cut.CutUserID = " + user.ID + "  ";
            if (isonlyShowNoCut)
                sql += "  and openplan.IsOpen='0'  ";
            PlOpenMaterialPlanEx[] liplMainProductPlan2 = LoadBySql(sql);

            if (liplMainProductPlan2 != null && liplMainProductPlan2.Length > 0)
            {
                foreach (PlOpenMaterialPlanEx s in liplMainProductPlan2)
                {
                    list.Add(s);
                }
            }

            // Returns null when neither pass found anything; an empty list is never returned.
            if (list == null || list.Count < 1)
                return null;
            return list.ToArray();
        }


        /// <summary>更新物料信息</summary>
        /// <param name="mplanid"></param>
        /// <param name="iLock"></param>
        public void PlOpenMaterialPlanEx_UpdateOne(string mplanid, bool iLock)
        {
            // An mplanid that IsEN reports on is ignored and nothing is executed.
            if (mplanid.IsEN())
                return;
            // A true iLock sets IsOpen to '1' and false resets it to '0'. TS is refreshed as well,
            // which makes the row visible to pushRedisByDate for any later timestamp.
            string strIsOpen = "0";
            if (iLock)
                strIsOpen = "1";

            this.DbHelper.ExcuteNonQuery("update PlOpenMaterialPlan set IsOpen='" + strIsOpen + "',TS=GETDATE() where ID='" + mplanid + "'");
        }

        /// <summary>
        /// 根据 工单号 查找物料预计划信息
        /// </summary>
        /// <param name="worder"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadByWorder(string worder)
        {
            // Main materials only; IsMain and IsNeedCut come from the material type. The inner
            // joins drop plans whose material or material type row is missing, and an empty result
            // becomes null.
            string sql = @" select a.*,c.IsMain,c.IsNeedCut,b.IsCanChangePO from dbo.plOpenMaterialPlan as a 
                        inner join baMaterial as b on b.ID = a.MaterialID
                        inner join baMaterialType as c on c.ID = b.MaterialTypeID
                        where WorOrder='" + SqlText.Escape(worder) + "'  and b.IsCanChangePO='0' ";
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            return openmat;
        }

        /// <summary>
        /// Collects the main-material plans of every main plan whose Item6 equals soOrder, for
        /// orders with no SoOrgID in the given factory. BuyerName carries the ship/pack status text
        /// and FatherNo carries the turnover box ListNo.
        /// </summary>
        public PlOpenMaterialPlanEx[] LoadBySoOrder(string soOrder, int factoryID)
        {
            // soOrder goes into the Item6 subquery as given; DISTINCT folds the duplicates that
            // several pack or box rows would otherwise produce.
            string sql = string.Format(@"SELECT DISTINCT a.*,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,material.IsCanChangePO,so.OrderType  ,so.SOOrderNo  
,(CASE WHEN so.IsOut > 0 THEN '发货' WHEN pp.ID IS NOT NULL THEN '打包'  ELSE '' END) BuyerName, so.urgentFlag
, tbm.ListNo FatherNo, so.i_order_model, so.CLWidth OrderCLWidth, so.CLHeight OrderCLHeight
            FROM plOpenMaterialPlan as a with(nolock) LEFT JOIN dbo.plMainProductPlan AS p ON p.ID=a.MainPlanID 
            LEFT JOIN dbo.soOrder AS so with(nolock) ON so.ID=p.SOOrderID 
            LEFT join baMaterial as material WITH(NOLOCK) on material.ID = a.MaterialID
            LEFT join baMaterialType as materialtype with(nolock) on materialtype.ID= material.MaterialTypeID
            LEFT JOIN dbo.opProductPack pp WITH(NOLOCK) ON pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID = 0
            LEFT JOIN dbo.opMainPlanMain mpm WITH(NOLOCK) ON mpm.MainProductPlanID = p.ID
			LEFT JOIN dbo.baTunBoxMarket tbm WITH(NOLOCK) ON tbm.TunBoxCode = mpm.RFIDCode
            where material.IsCanChangePO=0 and a.MainPlanID in (SELECT ID FROM plMainProductPlan WITH(NOLOCK) WHERE Item6='{0}') and (so.SoOrgID IS NULL or so.SoOrgID = '') AND so.FactoryCode = {1} ", soOrder, factoryID);
            // An empty or null result is returned as null.
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            return openmat;
        }

        /// <summary>
        /// Starts from soOrder, but the WHERE conditions on material and plan columns drop every
        /// row where those left joins found nothing. It also requires a.i_cut_flag = 0.
        /// </summary>
        public PlOpenMaterialPlanEx[] LoadBySoOrder_WithoutInsideCloth2(string soOrder, int facotryID)
        {
            string sql = string.Format(@"SELECT DISTINCT a.*,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,material.IsCanChangePO,so.OrderType  ,so.SOOrderNo 
,(CASE WHEN so.IsOut > 0 THEN '发货' WHEN pp.ID IS NOT NULL THEN '打包'  ELSE '' END) BuyerName, so.urgentFlag
, tbm.ListNo FatherNo, so.i_order_model, so.CLWidth OrderCLWidth, so.CLHeight OrderCLHeight
            FROM dbo.soOrder so
			LEFT JOIN dbo.plMainProductPlan AS p with(nolock) ON p.SOOrderID = so.ID
			LEFT JOIN plOpenMaterialPlan AS a WITH(NOLOCK) ON a.MainPlanID = p.ID
            LEFT join baMaterial as material WITH(NOLOCK) on material.ID = a.MaterialID
            LEFT join baMaterialType as materialtype with(nolock) on materialtype.ID= material.MaterialTypeID
            LEFT JOIN dbo.opProductPack pp WITH(NOLOCK) ON pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID = 0
            LEFT JOIN dbo.opMainPlanMain mpm WITH(NOLOCK) ON mpm.MainProductPlanID = p.ID
			LEFT JOIN dbo.baTunBoxMarket tbm WITH(NOLOCK) ON tbm.TunBoxCode = mpm.RFIDCode
            where material.IsCanChangePO=0 and a.MainPlanID in (SELECT ID FROM plMainProductPlan WITH(NOLOCK) WHERE Item6='{0}')
            and a.i_cut_flag = 0 and (so.SoOrgID IS NULL or so.SoOrgID = '') AND so.FactoryCode = {1} ", soOrder, facotryID);
            // The result is returned as LoadBySql gives it, without the empty-to-null step of
            // LoadBySoOrder.
            return LoadBySql(sql);
        }


        /// <summary>
        /// Loads one plan by ID together with its order number, ERPNO (from OrderTeamNo) and
        /// material flags.
        /// </summary>
        public PlOpenMaterialPlanEx LoadByOpenID(string plOpenID)
        {
            // The opMaterialCut join only feeds the ORDER BY and adds no columns, so every row
            // carries the same plan data. Enabled cut rows sort first.
            string sql = string.Format(@"select a.*,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,material.IsCanChangePO,so.OrderType  ,so.SOOrderNo, so.OrderTeamNo ERPNO
    FROM plOpenMaterialPlan as a WITH(NOLOCK)
   LEFT JOIN dbo.plMainProductPlan AS p WITH(NOLOCK) ON p.ID=a.MainPlanID 
  LEFT JOIN dbo.soOrder AS so WITH(NOLOCK) ON so.ID=p.SOOrderID 
  LEFT join opMaterialCut as b  WITH(NOLOCK) ON b.OpenMaterialPlanID = a.ID 
  LEFT join baMaterial as material with(Nolock) on material.ID = a.MaterialID
  LEFT join baMaterialType as materialtype WITH(NOLOCK) on materialtype.ID= material.MaterialTypeID
  where a.ID = '{0}' order by b.IsEnable desc", plOpenID);
            // Only the first row is kept; IsEmptyOrNull catches both a null and an empty result.
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat.IsEmptyOrNull())
                return null;

            return openmat[0];
        }

        /// <summary>
        /// Loads the main-material plans of an order, then adds those of every order linked to it
        /// through Item7 or Item10, level by level.
        /// </summary>
        public PlOpenMaterialPlanEx[] MatCut_LoadBySoOrder(string soOrder)
        {
            string sql = string.Format(@"SELECT DISTINCT a.*,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,material.IsCanChangePO,so.OrderType  ,so.SOOrderNo 
                FROM plOpenMaterialPlan as a
                LEFT JOIN plMainProductPlan AS p ON p.ID=a.MainPlanID 
                LEFT JOIN soOrder AS so ON so.ID=p.SOOrderID
                LEFT join baMaterial as material on material.ID = a.MaterialID
                LEFT join baMaterialType as materialtype on materialtype.ID= material.MaterialTypeID
                where material.IsCanChangePO=0 and  p.SOOrderNo = '{0}' and  (so.SoOrgID is null or  so.SoOrgID='')", soOrder);
            // If the starting order has no plans, null is returned and no linked orders are
            // searched.
            PlOpenMaterialPlanEx[] openmats = LoadBySql(sql);
            if (openmats.IsEmptyOrNull())
                return null;

            List<PlOpenMaterialPlanEx> lst = new List<PlOpenMaterialPlanEx>();
            lst.AddRange(openmats);

            // The next level is searched using the distinct order numbers just found.
            RecurseLoadSoOrder(openmats.Select(item => item.SOOrderNo).Distinct().ToArray(), lst);

            return lst.ToArray();
        }

        /// <summary>
        /// Gathers the whole chain of linked order numbers first, then loads all their plans in one
        /// query. The starting order is always part of the list, even when it has no plans.
        /// </summary>
        public PlOpenMaterialPlanEx[] MatCut_LoadBySoOrder2(string soOrder)
        {
            // Seeded with soOrder so the IN list below contains at least one value.
            List<string> list = new List<string>();
            list.Add(soOrder);
            RecurseLoadSoOrder2(new string[] { soOrder }, list);

            // Example: for order A with orders B and C linked to it, the list becomes A, B, C plus
            // any deeper levels, and the IN text is 'A','B','C'.
            string sql = string.Format(@"SELECT DISTINCT a.*,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,material.IsCanChangePO,so.OrderType  ,so.SOOrderNo 
                FROM plOpenMaterialPlan as a
                LEFT JOIN plMainProductPlan AS p ON p.ID=a.MainPlanID 
                LEFT JOIN soOrder AS so ON so.ID=p.SOOrderID
                LEFT join baMaterial as material on material.ID = a.MaterialID
                LEFT join baMaterialType as materialtype on materialtype.ID= material.MaterialTypeID
                where p.SOOrderNo in ('{0}') and   material.IsCanChangePO=0 and (so.SoOrgID is null or  so.SoOrgID='')", string.Join("','", list.ToArray()));
            return LoadBySql(sql);
        }

        /// <summary>
        /// Adds to lst the plans of orders whose Item7 or Item10 names one of mainSorders,
        /// excluding rows that point at themselves, then repeats with the newly found orders.
        /// </summary>
        public void RecurseLoadSoOrder(string[] mainSorders, List<PlOpenMaterialPlanEx> lst)
        {
            string sql = string.Format(@"SELECT DISTINCT a.*,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,material.IsCanChangePO,so.OrderType  ,so.SOOrderNo 
                FROM plOpenMaterialPlan as a
                LEFT JOIN plMainProductPlan AS p ON p.ID=a.MainPlanID 
                LEFT JOIN soOrder AS so ON so.ID=p.SOOrderID
                LEFT join baMaterial as material on material.ID = a.MaterialID
                LEFT join baMaterialType as materialtype on materialtype.ID= material.MaterialTypeID
                where material.IsCanChangePO=0
                and ( (so.Item7 in ('{0}') and so.Item7 <> so.SOOrderNo ) or  ( so.item10 in ('{0}') and so.Item10 <> so.SOOrderNo ) ) 
                and  (so.SoOrgID is null or so.SoOrgID = '')
                ", string.Join("','", mainSorders));
            // The recursion stops only when a level finds no rows; lst is appended to as-is and
            // never deduplicated.
            PlOpenMaterialPlanEx[] openmats = LoadBySql(sql);
            if (openmats.IsEmptyOrNull())
                return;

            lst.AddRange(openmats);
            RecurseLoadSoOrder(openmats.Select(item => item.SOOrderNo).Distinct().ToArray(), lst);
        }

        /// <summary>
        /// Same traversal as RecurseLoadSoOrder, but it collects only order numbers into lstOrders.
        /// </summary>
        public void RecurseLoadSoOrder2(string[] orders, List<string> lstOrders)
        {
            string sql = string.Format(@"SELECT DISTINCT so.SOOrderNo from soOrder so where ( (so.Item7 in ('{0}') and so.Item7 <> so.SOOrderNo ) or  ( so.item10 in ('{0}') and so.Item10 <> so.SOOrderNo ) ) 
                and  (so.SoOrgID is null or so.SoOrgID = '')", string.Join("','", orders));
            // Runs through a new DbOperationHelper rather than this instance's DbHelper.
            var dt = new DbOperationHelper().ExecuteDataTableQuery(sql);
            if (dt.Rows == null || dt.Rows.Count <= 0) return;

            string[] codes = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Column 0 is so.SOOrderNo; each value is kept as the next level's input and also
                // added to the overall list.
                codes[i] = dt.Rows[i][0].ToString();
                lstOrders.Add(codes[i]);
            }
            RecurseLoadSoOrder2(codes, lstOrders);
        }
        
        /// <summary>
        /// The date strings bound LatestOpenDate as given. DISTINCT folds repeats from the
        /// opMaterialCut join when several cut rows carry the same user.
        /// </summary>
        public PlOpenMaterialPlanEx[] LoadByUserAndDate(string startDate, string endDate, string userNo, string soOrder)
        {
            string sql = string.Format(@"SELECT DISTINCT a.*, b.CutUserID,b.CutUserCarCode,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,material.IsCanChangePO,so.OrderType  
            FROM plOpenMaterialPlan AS a LEFT JOIN dbo.plMainProductPlan AS p ON p.ID=a.MainPlanID 
            LEFT JOIN dbo.soOrder AS so ON so.ID=p.SOOrderID 
            LEFT JOIN opMaterialCut AS b ON b.OpenMaterialPlanID = a.ID 
            LEFT JOIN dbo.syUser AS u ON u.ID=b.CutUserID
            LEFT JOIN baMaterial AS material ON material.ID = a.MaterialID
            LEFT JOIN baMaterialType AS materialtype ON materialtype.ID= material.MaterialTypeID
            WHERE material.IsCanChangePO= 0 AND a.LatestOpenDate BETWEEN '{0}' AND '{1}' ", startDate, endDate);

            if (!string.IsNullOrEmpty(userNo))
            {
                // One userNo is tried two ways: as the cutter's LoginID, or as the CardCode of a
                // baMaterialAndUser assignment for the plan's material.
                sql += string.Format(@" AND (u.LoginID = '{0}' OR a.MaterialID IN(SELECT MaterialID FROM dbo.baMaterialAndUser WHERE CardCode = '{0}'))", SqlText.Escape(userNo));
            }

            if (!string.IsNullOrEmpty(soOrder))
            {
                // soOrder is an exact match, not a LIKE.
                sql += string.Format(@" AND so.SOOrderNo='{0}'", SqlText.Escape(soOrder));
            }

            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length == 0)
                return null;

            return openmat;
        }


        /// <summary>
        /// Loads follow materials (IsCanChangePO '1') for a work order, skipping those with
        /// IsPanduan1 set (a null counts as '0'), and appends their warehouse positions to Item20.
        /// </summary>
        public PlOpenMaterialPlanEx[] LoadByWorderFuLiao(string worder)
        {
            string sql = @" select a.*,c.IsMain,c.IsNeedCut,b.IsCanChangePO,b.IsPanduan1 from dbo.plOpenMaterialPlan as a 
                        inner join baMaterial as b on b.ID = a.MaterialID inner join baMaterialType as c on c.ID = b.MaterialTypeID
                        where WorOrder='" + SqlText.Escape(worder) + "'  and b.IsCanChangePO='1' and ISNULL(b.IsPanduan1,'0')='0' ";
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            // The whole position view is loaded once and then matched in memory against each plan,
            // comparing every plan with every view row.
            System.Data.DataTable dtData =
                this.DbHelper.ExecuteDataTableQuery("SELECT DISTINCT MaterialCode,WhPsCode FROM V_PositionInfoForFuLiao ORDER BY MaterialCode ASC;");
            if (dtData != null && dtData.Rows.Count > 0)
            {
                foreach (PlOpenMaterialPlanEx opm in openmat)
                {
                    foreach (System.Data.DataRow dr in dtData.Rows)
                    {
                        // Every view row with the same MaterialCode adds its WhPsCode to Item20,
                        // separated by commas. For example, an empty Item20 with positions P1 and
                        // P2 becomes P1,P2, and an Item20 that already had text gets the positions
                        // after a comma.
                        if (opm.MaterialCode.DropNullAndEmpty() == dr["MaterialCode"].DropNullAndEmpty())
                        {
                            if (!string.IsNullOrEmpty(
                                opm.Item20))
                            {
                                opm.Item20 += ",";
                            }

                            opm.Item20 += dr["WhPsCode"].DropNullAndEmpty();
                        }
                    }
                }
            }

            return openmat;
        }

        /// <summary>
        /// Same as LoadByWorderFuLiao, plus joins to the plan and order and a set of exclusions on
        /// Item11, Item12 and the material type's PID.
        /// </summary>
        public PlOpenMaterialPlanEx[] LoadByWorderFuLiao2(string worder)
        {
            // Rows whose Item11 or Item12 is NULL fail the NOT LIKE and <> tests in SQL and are
            // dropped too. The 底宽 rule applies only to the three listed order types.
            string sql = @" select a.*,c.IsMain,c.IsNeedCut,b.IsCanChangePO,b.IsPanduan1 from dbo.plOpenMaterialPlan as a 
                        inner join baMaterial as b on b.ID = a.MaterialID inner join baMaterialType as c on c.ID = b.MaterialTypeID
                        inner join plMainProductPlan pl with(nolock) on pl.ID = a.MainPlanID inner join soOrder soder  with(nolock) on soder.ID = pl.SOOrderID                    
                        where a.WorOrder='" + SqlText.Escape(worder) + @"'  and b.IsCanChangePO='1' and ISNULL(b.IsPanduan1,'0')='0' 
                       and a.Item11 not like('%侧花边%')  and not (soder.OrderType in ('内帘', '外帘', '奥地利帘') and a.Item11='底宽' and a.Item12 in('底宽花边','底部向上间隔花边'))
                        and a.Item11 <> '底花边' and a.Item12  not like('%二合一%') and c.PID <> 500000062 ";
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            // Position lookup and Item20 concatenation work exactly as in LoadByWorderFuLiao.
            System.Data.DataTable dtData =
                this.DbHelper.ExecuteDataTableQuery("SELECT DISTINCT MaterialCode,WhPsCode FROM V_PositionInfoForFuLiao ORDER BY MaterialCode ASC;");
            if (dtData != null && dtData.Rows.Count > 0)
            {
                foreach (PlOpenMaterialPlanEx opm in openmat)
                {
                    foreach (System.Data.DataRow dr in dtData.Rows)
                    {
                        if (opm.MaterialCode.DropNullAndEmpty() == dr["MaterialCode"].DropNullAndEmpty())
                        {
                            if (!string.IsNullOrEmpty(
                                opm.Item20))
                            {
                                opm.Item20 += ",";
                            }

                            opm.Item20 += dr["WhPsCode"].DropNullAndEmpty();
                        }
                    }
                }
            }

            return openmat;
        }

        /// <summary>
        /// Same query as LoadByWorder, but it also selects bSelf.
        /// </summary>
        public PlOpenMaterialPlanEx[] GetNeedCalMain(string worder)
        {
            string sql = @" select a.*,c.IsMain,c.IsNeedCut,b.IsCanChangePO,b.bSelf from dbo.plOpenMaterialPlan as a 
                        inner join baMaterial as b on b.ID = a.MaterialID
                        inner join baMaterialType as c on c.ID = b.MaterialTypeID
                        where WorOrder='" + SqlText.Escape(worder) + "'  and b.IsCanChangePO='0' ";
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            return openmat;
        }

        /// <summary>
        /// Adds the order's OrderType through inner joins and keeps only plans with i_cut_flag = 0.
        /// The result is returned without the empty-to-null step.
        /// </summary>
        public PlOpenMaterialPlanEx[] GetNeedCalMain_WithoutInsideCloth2(string worder)
        {
            string sql = @" select  a.*,c.IsMain,c.IsNeedCut,b.IsCanChangePO,b.bSelf, so.OrderType
  from dbo.plOpenMaterialPlan as a with(nolock)
 inner JOIN dbo.plMainProductPlan AS p with(nolock) ON p.ID=a.MainPlanID 
 inner JOIN dbo.soOrder AS so with(nolock) ON so.ID=p.SOOrderID 
  inner join baMaterial as b with(nolock) on b.ID = a.MaterialID
  inner join baMaterialType as c with(nolock) on c.ID = b.MaterialTypeID
  where a.WorOrder='" + SqlText.Escape(worder) + @"'  and b.IsCanChangePO='0' 
	and a.i_cut_flag = 0  ";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据 RFID 查找物料预计划信息
        /// </summary>
        /// <param name="worder"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadByRFIDCode(string rfidcode)
        {
            // Finds follow-material plans (IsCanChangePO '1') whose main plan is bound through
            // opMainPlanMain to the wmRFIDInfo row with this code. The code is placed into the SQL
            // as given.
            string sql = @" select openmaterial.* from plOpenMaterialPlan as openmaterial 
                        inner join opMainPlanMain as planmain on planmain.MainProductPlanID = openmaterial.MainPlanID
                        inner join wmRFIDInfo as rfidinfo on rfidinfo.ID =planmain.RFIDInfoID
                        inner join baMaterial as material on material.ID = openmaterial.MaterialID
                        where rfidinfo.RFIDCode='" + rfidcode + "' and material.IsCanChangePO='1' ";
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            return openmat;
        }

        /// <summary>
        /// 查询所有未分配的物料
        /// </summary>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadAllNoFeiPei(string startdate, string enddate
             , bool isonlyShowNoCut, bool isZhucai)
        {
            // The same whole-day widening as LoadByLoginID, applied to LatestOpenDate.
            startdate += " 00:00:00";
            enddate += " 23:59:59";
            // Covers unlocked plans only, with no user restriction. Material columns are reached
            // through baMaterialAndUser, so a plan without an assignment row fails whichever
            // IsCanChangePO test is added below.
            string sql = @"  select openplan.*,materialtype.IsMain,materialtype.IsNeedCut,
                            partAndUser.UserID,partAndUser.UserName,uses.CardCode
                             from  plOpenMaterialPlan as openplan
                            left join baMaterialAndUser as partAndUser on partAndUser.MaterialID = openplan.MaterialID
                            left join syUser as uses on uses.id =partAndUser.UserID 
                            left join baMaterial as material on material.ID = partAndUser.MaterialID
                            left join baMaterialType as materialtype on materialtype.ID = material.MaterialTypeID
                            where openplan.LatestOpenDate>='" + startdate + "' and openplan.LatestOpenDate<='" + enddate + "' and openplan.islock='0'  ";

            // isZhucai picks main materials ('0'); otherwise follow materials ('1').
            if (isZhucai)
                sql += "   and material.IsCanChangePO='0' ";
            else
                sql += "   and material.IsCanChangePO='1' ";
            if (isonlyShowNoCut)
                sql += "  and openplan.IsOpen='0'  ";

            PlOpenMaterialPlanEx[] liplMainProductPlan1 = LoadBySql(sql);
            if (liplMainProductPlan1 != null && liplMainProductPlan1.Length > 0)
                return liplMainProductPlan1;

            return null;
        }

        /// <summary>根据soorder删除相关的开料预计划</summary>
        /// <param name="soorder"></param>
        public void OpenMaterialPlan_DelBySoorder(SoOrderEx soorder)
        {
            // A null order does nothing; otherwise every plan under any main plan of that order ID
            // is deleted in one statement.
            if (soorder == null)
                return;

            DbHelper.ExcuteNonQuery(@"delete from plOpenMaterialPlan where MainPlanID in (select id from plMainProductPlan where SOOrderID=" + soorder.ID + ")");
        }

        /// <summary>
        /// 根据 WHIDS 查找物料预计划信息
        /// </summary>
        /// <param name="worder"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadByWHIDAndMainID(int[] whids, int mainid, SyUserEx user)
        {
            // Turns the warehouse IDs into a comma list, for example 3 and 7 become 3,7. whids
            // needs at least one element, because the text is placed inside IN (...) in both
            // queries.
            string sqlwhids = "";
            foreach (int whid in whids)
            {
                sqlwhids += whid.ToString() + ",";
            }
            if (sqlwhids.EndsWith(","))
                sqlwhids = sqlwhids.Substring(0, sqlwhids.Length - 1);

            List<PlOpenMaterialPlanEx> list = new List<PlOpenMaterialPlanEx>();

            // PositionCode is the shelf position of the earliest-shelved barcode of the plan's
            // material within the given warehouses, or NULL when there is none.
            string sql = @"  select openplan.*,materialtype.IsMain,materialtype.IsNeedCut,
  partAndUser.UserID,partAndUser.UserName,uses.CardCode,
  (select top 1 PositionCode from  wmBarcodeOnShelf  as a  inner join wmBarcodeInfo as b on b.ID=a.BarCodeInfoID  where a.WarehouseID in (" + sqlwhids + ") and b.MaterialID= openplan.MaterialID order by a.OnShelfDate asc) as PositionCode   "
+ @" from  plOpenMaterialPlan as openplan
    inner join baMaterial as material on material.ID = openplan.MaterialID 
    inner join baMaterialType as materialtype on materialtype.ID = material.MaterialTypeID
    left join baMaterialAndUser as partAndUser on partAndUser.MaterialID = openplan.MaterialID
  left join syUser as uses on uses.id =partAndUser.UserID 
   where openplan.MainPlanID=" + mainid.ToString() + "  and material.IsCanChangePO='0' and openplan.islock='0'  ";
            // Non-admins see only the unlocked plans assigned to them.
            if (!user.IsAdmin)
                sql += " and partAndUser.UserID = " + user.ID + "  ";
            PlOpenMaterialPlanEx[] liplMainProductPlan1 = LoadBySql(sql);
            if (liplMainProductPlan1 != null && liplMainProductPlan1.Length > 0)
            {
                foreach (PlOpenMaterialPlanEx s in liplMainProductPlan1)
                {
                    list.Add(s);
                }
            }


            // Locked pass: the user comes from opMaterialCut, with the same position subquery.
            sql = @"  select openplan.*,materialtype.IsMain,materialtype.IsNeedCut,uses.ID as UserID 
                            , uses.CardCode ,uses.UserName,  (select top 1 PositionCode from  wmBarcodeOnShelf  as a  inner join wmBarcodeInfo as b on b.ID=a.BarCodeInfoID  where a.WarehouseID in ("+sqlwhids+ ") and b.MaterialID= openplan.MaterialID order by a.OnShelfDate asc) as PositionCode   "
+ @"      from plOpenMaterialPlan as openplan
     inner join baMaterial as material on material.ID = openplan.MaterialID 
     inner join baMaterialType as materialtype on materialtype.ID=material.MaterialTypeID
    inner join opMaterialCut as cut on cut.OpenMaterialPlanID = openplan.id
  left join syUser as uses on uses.id = cut.CutUserID
      where openplan.MainPlanID=" + mainid.ToString() + "  and material.IsCanChangePO='0' and openplan.islock='1'  ";
            // Non-admins see only the locked plans they cut.
            if (!user.IsAdmin)
                sql += " and cut.CutUserID = " + user.ID + "  ";
            PlOpenMaterialPlanEx[] liplMainProductPlan2 = LoadBySql(sql);

            if (liplMainProductPlan2 != null && liplMainProductPlan2.Length > 0)
            {
                foreach (PlOpenMaterialPlanEx s in liplMainProductPlan2)
                {
                    list.Add(s);
                }
            }

            // Returns null when both passes are empty, before deduplication.
            if (list == null || list.Count < 1)
                return null;

            // Keeps the first row for each OpenPlanNo: FindIndex returns the first index with that
            // number, so a row survives only if that index is its own. For example, numbers X, Y,
            // X keep the first two. Rows from the unlocked pass come first and so win.
            list = list.Where((x, i) => list.FindIndex(z => z.OpenPlanNo == x.OpenPlanNo) == i).ToList();

            return list.ToArray();
        }

        /// <summary>
        /// 根据 大类计划加载虚拟表中的物料信息
        /// </summary>
        /// <param name="mainplanid"></param>
        /// <param name="factoryID"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadByMainPlanID(string mainplanid, int factoryID)
        {
            // mainplanid is placed into the SQL without quotes, so it must be numeric text. The
            // cut join repeats a plan once per opMaterialCut row, and the WHERE on material and
            // order columns drops rows those left joins did not match.
            string sql = @" select a.*, b.CutUserID, material.bSelf, so.urgentFlag , so.i_order_model, so.CLWidth OrderCLWidth, so.CLHeight OrderCLHeight
                            from plOpenMaterialPlan as a  with(nolock) 
                            left join opMaterialCut as b with(nolock) on b.OpenMaterialPlanID = a.ID
                            left join baMaterial as material with(nolock) on material.ID = a.MaterialID
                            left join baMaterialType as materialtype with(nolock) on materialtype.ID= material.MaterialTypeID
                            Left join plMainProductPlan pl with(nolock) on pl.ID = a.MainPlanID
							left join soOrder so with(nolock) on so.ID = pl.SOOrderID
                            where a.MainPlanID = " + mainplanid + @" and material.IsCanChangePO= '0' AND so.FactoryCode = " + factoryID;
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            return openmat;
        }

        /// <summary>
        /// 通过大货计划ID和物料类型加载物料计划
        /// </summary>
        /// <param name="mainplanid">大货计划ID</param>
        /// <param name="matType">物料类型：0--主材;1--跟随物料;2--所有物料</param>
        /// <returns>物料计划列表</returns>
        public PlOpenMaterialPlanEx[] LoadByMainPlanIDAndMatType(string mainplanid, int matType)
        {
            // Quantity comes from the main plan and DuiKaiQty from the order; the inner joins
            // require both to exist.
            string sql = @"  select a.*, pl.SOOrderNo,  pl.Quantity, so.DuiKaiQty, material.bSelf from plOpenMaterialPlan as a
                            INNER JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON a.MainPlanID = pl.ID
                            INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = pl.SOOrderID
                            left join baMaterial as material on material.ID = a.MaterialID
                            left join baMaterialType as materialtype on materialtype.ID= material.MaterialTypeID
                            where a.MainPlanID =  '" + mainplanid + "' ";
            // matType 0 keeps main materials and 1 keeps follow materials; 2 or any other value
            // adds no filter and returns all.
            switch (matType)
            {
                case 0:
                    sql += @" and material.IsCanChangePO= '0' ";
                    break;
                case 1:
                    sql += @"  and material.IsCanChangePO= '1' ";
                    break;
                case 2:
                    break;
                default:
                    break;
            }
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;

            return openmat;
        }

        public PlOpenMaterialPlanEx[]
            LoadByMainPlanID_WithoutInsideCloth2(string mainplanid, int facotryID)
        {
            // The quoted ID and i_cut_flag = 0 filter work as in
            // LoadBySoOrder_WithoutInsideCloth2. The SoOrgID test accepts only NULL here, not an
            // empty string.
            string sql = string.Format(@"select a.*, b.CutUserID,material.bSelf  
,(CASE WHEN so.IsOut > 0 THEN '发货' WHEN pp.ID IS NOT NULL THEN '打包'  ELSE '' END) BuyerName, so.urgentFlag
, tbm.ListNo FatherNo, so.i_order_model, so.CLWidth OrderCLWidth, so.CLHeight OrderCLHeight
		FROM dbo.soOrder so WITH(NOLOCK)
        LEFT join plMainProductPlan pl WITH(NOLOCK) ON pl.SOOrderID = so.ID
		left join plOpenMaterialPlan as a WITH(NOLOCK) ON a.MainPlanID = pl.ID
        left join opMaterialCut as b WITH(NOLOCK) ON b.OpenMaterialPlanID = a.ID
        left join baMaterial as material WITH(NOLOCK) ON material.ID = a.MaterialID
        left join baMaterialType as materialtype WITH(NOLOCK) ON materialtype.ID= material.MaterialTypeID
        LEFT JOIN dbo.opProductPack pp WITH(NOLOCK) ON pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID = 0
        LEFT JOIN dbo.opMainPlanMain mpm WITH(NOLOCK) ON mpm.MainProductPlanID = pl.ID
		LEFT JOIN dbo.baTunBoxMarket tbm WITH(NOLOCK) ON tbm.TunBoxCode = mpm.RFIDCode
        where a.MainPlanID = '{0}' and material.IsCanChangePO= '0'
		and  a.i_cut_flag = 0  and so.SoOrgID IS NULL AND so.FactoryCode = {1} ", mainplanid, facotryID);

            return LoadBySql(sql);
        }

        public PlOpenMaterialPlanEx[] LoadByMainPlanIDs(IEnumerable<string> mainplainids)
        {
            // An empty or null ID set returns null without querying.
            if (mainplainids.IsEN())
                return null;

            // IDs are joined into a quoted IN list, for example 5 and 9 become in('5','9'). The
            // cut join repeats a plan once per cut row.
            string sql =
                string.Format(
                    @" select a.*, b.CutUserID,material.bSelf from plOpenMaterialPlan as a with(nolock)
                            left join opMaterialCut as b  with(nolock) on b.OpenMaterialPlanID = a.ID
                            left join baMaterial as material  with(nolock) on material.ID = a.MaterialID
                            left join baMaterialType as materialtype with(nolock) on materialtype.ID= material.MaterialTypeID
                            where a.MainPlanID in('{0}') and material.IsCanChangePO= '0' ",
                    string.Join("','", mainplainids.ToArray()));
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            return openmat;
        }

        /// <summary>
        /// TOP 1 means the array has at most one element, or is null when nothing matches. The
        /// ORDER BY picks the row with the lowest bSelf and, among those, the largest RequireQty.
        /// </summary>
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition3(string startdate, string enddate, string orderNo, string ErpNo)
        {
            PlOpenMaterialPlanEx[] list = null;
            string sql = "SELECT TOP 1 * FROM V_OpenMaterialSumTotal1 WHERE 1=1 AND SOOrderNo=Item6";
            // The date range applies only when both bounds are given; one bound alone is ignored.
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
                sql += string.Format(" AND OrderDate BETWEEN '{0}' AND '{1}'", startdate, enddate);
            if (!string.IsNullOrEmpty(orderNo))
                sql += string.Format(" AND SOOrderNo='{0}'", orderNo);
            if (!string.IsNullOrEmpty(ErpNo))
                sql += string.Format(" AND ErpNo='{0}'", ErpNo);
            sql += " ORDER BY bSelf ASC,RequireQty DESC";
            System.Data.DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the seven columns below are copied; every other property keeps its default.
                list = new PlOpenMaterialPlanEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    list[i] = new PlOpenMaterialPlanEx();
                    list[i].UserName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                    list[i].CardCode = dt.Rows[i]["CardCode"].DropNullAndEmpty();
                    list[i].OrderOnlineDate = dt.Rows[i]["OrderDate"].DropNullAndEmpty();
                    list[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                    list[i].ERPNO = dt.Rows[i]["ErpNo"].DropNullAndEmpty();
                    list[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    list[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                }
            }
            return list;
        }
        /// <summary>
        /// Same as CutMaterialQuery_LoadByCondition3 but without the SOOrderNo=Item6 condition.
        /// </summary>
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition4(string startdate, string enddate, string orderNo, string ErpNo)
        {
            PlOpenMaterialPlanEx[] list = null;
            string sql = "SELECT TOP 1 * FROM V_OpenMaterialSumTotal1 WHERE 1=1 ";
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
                sql += string.Format(" AND OrderDate BETWEEN '{0}' AND '{1}'", startdate, enddate);
            if (!string.IsNullOrEmpty(orderNo))
                sql += string.Format(" AND SOOrderNo='{0}'", orderNo);
            if (!string.IsNullOrEmpty(ErpNo))
                sql += string.Format(" AND ErpNo='{0}'", ErpNo);
            sql += " ORDER BY bSelf ASC,RequireQty DESC";
            System.Data.DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                list = new PlOpenMaterialPlanEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    list[i] = new PlOpenMaterialPlanEx();
                    list[i].UserName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                    list[i].CardCode = dt.Rows[i]["CardCode"].DropNullAndEmpty();
                    list[i].OrderOnlineDate = dt.Rows[i]["OrderDate"].DropNullAndEmpty();
                    list[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                    list[i].ERPNO = dt.Rows[i]["ErpNo"].DropNullAndEmpty();
                    list[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    list[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                }
            }
            return list;
        }
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition1(string startdate, string enddate)
        {
            PlOpenMaterialPlanEx[] list = null;
            // One row per user and card. OrderQty counts distinct orders and MOQty distinct plan
            // numbers. LockQty and OpenQty count the distinct values of a CASE that yields the
            // order number when the flag is 1 and '' otherwise, so '' adds one extra value
            // whenever any row of the group lacks the flag.
            string sql = string.Format(@"SELECT UserName,CardCode,COUNT(DISTINCT SOOrderNo) AS OrderQty,COUNT(DISTINCT OpenPlanNo) AS MOQty,
            (COUNT(DISTINCT CASE IsLock WHEN 1 THEN SOOrderNo ELSE '' END)) AS LockQty, 
            (COUNT(DISTINCT CASE IsOpen WHEN 1 THEN SOOrderNo ELSE '' END)) AS OpenQty
             FROM V_OpenMaterialSumTotal WHERE OrderDate BETWEEN '{0}' AND '{1}' 
             AND SOOrderNo=Item6 GROUP BY UserName,CardCode ORDER BY OrderQty DESC;", startdate, enddate);
            // Rows arrive sorted by OrderQty, largest first, and keep that order in the array.
            System.Data.DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                list = new PlOpenMaterialPlanEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    list[i] = new PlOpenMaterialPlanEx();
                    list[i].UserName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                    list[i].CardCode = dt.Rows[i]["CardCode"].DropNullAndEmpty();
                    // COUNT never yields NULL, so the parses below receive numeric text.
                    list[i].MOQty = int.Parse(dt.Rows[i]["MOQty"].DropNullAndEmpty());
                    list[i].OrderQty = int.Parse(dt.Rows[i]["OrderQty"].DropNullAndEmpty());
                    list[i].LockQty = int.Parse(dt.Rows[i]["LockQty"].DropNullAndEmpty());
                    list[i].OpenQty = int.Parse(dt.Rows[i]["OpenQty"].DropNullAndEmpty());
                    // Takes back the extra '' value. Example: orders A, B and C where only A is
                    // locked gives the distinct set {A, ''} = 2; since that differs from OrderQty
                    // 3, LockQty becomes 1. With all three locked the count is 3, equal to
                    // OrderQty, and is kept.
                    if (list[i].OrderQty != list[i].LockQty)
                    {
                        list[i].LockQty = list[i].LockQty - 1;
                    }
                    // The same correction applied to OpenQty.
                    if (list[i].OrderQty != list[i].OpenQty)
                    {
                        list[i].OpenQty = list[i].OpenQty - 1;
                    }
                    if (list[i].OrderQty != list[i].OrderQty1)
                    {
                        list[i].OrderQty1 = list[i].OrderQty1 - 1;
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// type 1 counts cut records per material; any other type counts them per work order.
        /// Either count lands in OrderQty.
        /// </summary>
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition2(string startdate, string enddate, string userNo, int type)
        {
            PlOpenMaterialPlanEx[] list = null;
            string sql = string.Empty;
            if (type == 1)
            {
                // userNo is compared with LoginID exactly, and the dates bound LatestOpenDate as
                // given.
                sql = string.Format(@"SELECT MaterialCode,MaterialName,COUNT(1) AS Qty FROM V_OpenPlanCutInfo 
                WHERE LatestOpenDate BETWEEN '{0}' AND '{1}' AND LoginID='{2}' 
                GROUP BY MaterialCode,MaterialName ORDER BY Qty DESC;", startdate, enddate, userNo);
            }
            else
            {
                sql = string.Format(@"SELECT WorOrder,COUNT(1) AS Qty FROM V_OpenPlanCutInfo 
                WHERE LatestOpenDate BETWEEN '{0}' AND '{1}' AND LoginID='{2}' 
                GROUP BY WorOrder ORDER BY Qty DESC;", startdate, enddate, userNo);
            }
            System.Data.DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                list = new PlOpenMaterialPlanEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    list[i] = new PlOpenMaterialPlanEx();
                    // Only the grouping columns of the chosen query exist in the table, so each
                    // branch reads just those.
                    if (type == 1)
                    {
                        list[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                        list[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                        list[i].OrderQty = int.Parse(dt.Rows[i]["Qty"].DropNullAndEmpty());
                    }
                    else
                    {
                        list[i].WorOrder = dt.Rows[i]["WorOrder"].DropNullAndEmpty();
                        list[i].OrderQty = int.Parse(dt.Rows[i]["Qty"].DropNullAndEmpty());
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// 获取当前最大ID
        /// </summary>
        /// <returns></returns>
        public int LoadCurrID()
        {
            // Uses the DbHelper of a new SerialBuilder; an empty table gives NULL and so 0.
            string sql = "select max(id) from plOpenMaterialPlan with(nolock) ";
            object obj = new SerialBuilder().DbHelper.ExcuteScalar(sql);
            return ((obj == null || DBNull.Value == obj) ? 0 : Convert.ToInt32(obj));
        }

        /// <summary>
        /// 返回无事务下数据对象 WithNoLock
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx LoadWithNoLock(string id)
        {
            // Reads one row by ID with a NOLOCK hint; the ID is quoted as text.
            string sql = string.Format("select * from plOpenMaterialPlan with(nolock) where ID ='{0}'", id);
            PlOpenMaterialPlanEx[] list = LoadBySql(sql);
            // When LoadBySql returns an array its first element is returned; a null result gives
            // null.
            if (list != null)
                return list[0];

            return null;
        }

        /// <summary>
        /// 通过SQL更新
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <returns></returns>
        public int Update_BySQL(string sql)
        {
            // The caller supplies everything after the table name, for example SET IsOpen=1 WHERE
            // ID=5. The text passes through string.Format, so a literal brace must be written
            // doubled.
            sql = string.Format("UPDATE plOpenMaterialPlan " + sql);
            // Returns whatever ExcuteNonQuery reports for the statement.
            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// 查看开料单是否已开料
        /// </summary>
        /// <param name="id">开料单ID</param>
        /// <returns></returns>
        public bool IsHasOpenByID(int id)
        {
            // A missing row or a NULL IsOpen gives false; otherwise the value goes through
            // Convert.ToBoolean.
            string sql = string.Format(@"select IsOpen from plOpenMaterialPlan with(nolock) where ID = {0} ", id);
            object obj = this.DbHelper.ExcuteScalar(sql);
            if (obj == DBNull.Value || obj == null)
                return false;

            return Convert.ToBoolean(obj);
        }

        /// <summary>
        /// 查找自推送redis时间点之后的单
        /// </summary>
        /// <param name="ts">时间</param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] pushRedisByDate(string ts)
        {
            // Returns every main-material plan of each Item6 group that has at least one
            // main-material plan with TS at or after ts, so a single changed plan brings back its
            // whole group. PlOpenMaterialPlanEx_UpdateOne refreshes TS.
            string sql = @"  SELECT  DISTINCT a.*,material.bSelf,materialtype.IsMain,materialtype.IsNeedCut,
                                material.IsCanChangePO,so.OrderType  ,so.SOOrderNo ,p.Item6 as FatherNo
                                FROM plOpenMaterialPlan as a 
                                LEFT JOIN dbo.plMainProductPlan AS p ON p.ID=a.MainPlanID 
                                LEFT JOIN dbo.soOrder AS so ON so.ID=p.SOOrderID 
                                LEFT join opMaterialCut as b on b.OpenMaterialPlanID = a.ID 
                                LEFT join baMaterial as material on material.ID = a.MaterialID
                                LEFT join baMaterialType as materialtype on materialtype.ID= material.MaterialTypeID
                                where material.IsCanChangePO=0 and p.Item6 in (
                                select distinct p.Item6 from plOpenMaterialPlan as a 
                                LEFT JOIN dbo.plMainProductPlan AS p ON p.ID=a.MainPlanID
                                LEFT join baMaterial as material on material.ID = a.MaterialID 
                                where  a.TS>='" + ts + "' and material.IsCanChangePO=0 ) ";

            // An empty or null result becomes null.
            PlOpenMaterialPlanEx[] openmat = LoadBySql(sql);
            if (openmat == null || openmat.Length <= 0)
                return null;
            return openmat;
        }

        /// <summary>
        /// The caller supplies the complete WHERE body, which is inserted as-is after the NOLOCK
        /// select.
        /// </summary>
        public PlOpenMaterialPlanEx[] LoadSimpleBySql(string sqlWhereCondition)
        {
            string sql = string.Format(" select * from plOpenMaterialPlan with(nolock) where {0} ", sqlWhereCondition);
            return LoadBySql(sql);
        }

        /// <summary>查询需要开料的-内帘物料</summary>
        /// <param name="mainplanmainID"></param>
        /// <param name="isOnlyNotComplete"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadNeedOpenInnerCloth(string mainplanmainID, bool isOnlyNotComplete)
        {
            // Finds the main-material inner-cloth plans (e_category 'inside' or Item11 containing
            // 里布) under one opMainPlanMain row. so.item29 is carried back in PositionCode for the
            // branch below.
            string sql = @"select pmp.* , so.item29 PositionCode 
                from opMainPlanMain mpm
                inner join plMainProductPlan pl on pl.ID = mpm.MainProductPlanID
                inner join soOrder so on so.ID = pl.SOOrderID
                inner join plOpenMaterialPlan pmp on pmp.MainPlanID = pl.ID
                inner join baMaterial mat on mat.ID = pmp.MaterialID
                where mpm.ID = '" + mainplanmainID + "' and mat.IsCanChangePO = 0  AND ( pmp.e_category = 'inside' OR pmp.Item11 LIKE '%里布%' ) ";

            PlOpenMaterialPlanEx[] res = LoadBySql(sql);
            // An empty result, or a caller not asking for incomplete plans only, gets the raw rows
            // back.
            if (res.IsEmptyOrNull() || !isOnlyNotComplete)
                return res;

            // Every row comes from one opMainPlanMain ID, so the first row's PositionCode stands
            // for them all. Unless it is "1", only unopened plans are returned, and none at all
            // gives null.
            if (res.First().PositionCode != "1")
            {
                var resX = res.Where(item => item.IsOpen == false);

                if (resX.IsEN()) return null;
                return resX.ToArray();
            }

            // When PositionCode is "1", unopened plans are returned along with opened plans that
            // have no cut row where RealCutQty > 0 and OpCallRecordId is null.
            var lstRes = new List<PlOpenMaterialPlanEx>();

            var notOpened = res.Where(item => item.IsOpen == false);
            if (!notOpened.IsEN())
                lstRes.AddRange(notOpened);

            var x = res.Where(item => item.IsOpen == true);
            if (!x.IsEN())
            {
                // Plan IDs go into the IN lists unquoted, comma-separated with the trailing comma
                // trimmed, for example 12,15.
                var ids = x.Select(item => item.ID).Distinct().ToArray();
                string strID = string.Empty;
                foreach (var s in ids)
                {
                    strID += s + ",";
                }
                strID = strID.TrimEnd(',');

                string sqlTmp = @"select * from plOpenMaterialPlan with(nolock) where  ID in (" + strID + @") and ID not in (
                select distinct(pl.ID) from plOpenMaterialPlan pl with(nolock)
                inner join opMaterialCut mc with(nolock) on mc.OpenMaterialPlanID = pl.ID and mc.RealCutQty > 0 and mc.OpCallRecordId is null
                where pl.ID in (" + strID + "))";
                PlOpenMaterialPlanEx[] tmp = LoadBySql(sqlTmp);
                if (!tmp.IsEmptyOrNull())
                    lstRes.AddRange(tmp);
            }

            // This branch returns an array that may be empty; it never returns null.
            return lstRes.ToArray();
        }

        /// <summary>根据订单载入扩付料物料列表</summary>
        /// <param name="orderNo">订单号</param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] PlMainProductPlanEx_LoadForFuLiaoValation(DateTime dtStart, DateTime dtEnd, string groupName, bool isSum, string orderNo, string materialCode)
        {
            // Order number and material code filters are optional LIKE fragments spliced into both
            // query variants.
            string strOrderNo = string.Empty;
            string strMatCode = string.Empty;

            if (!orderNo.IsEmptyOrNull())
                strOrderNo = " and so.SOOrderNo like '%" + orderNo.DropNullAndEmpty() + "%' ";

            if (!materialCode.IsEmptyOrNull())
                strMatCode = " and mat.MaterialCode like '%" + materialCode.DropNullAndEmpty() + "%' ";

            // Both variants first pick distinct orders whose plan date lies in the range, whose
            // OrderType is not 绑带, and which have a BOM process at a station in groupName. They
            // then keep follow materials with a positive RequireQty, outside the same exclusions
            // as LoadByWorderFuLiao2, and whose names lack 吊穗.
            if (isSum)
            {
                // Summed variant: one row per material, with RequireQty totalled over all matching
                // plans.
                string sql = @"select openPlan.MaterialCode, openPlan.MaterialName, openPlan.MaterialID, sum(openPlan.RequireQty) RequireQty
from soOrder ord with(nolock)
inner join (
	select distinct(so.ID) from soOrder so with(nolock)
	inner join plMainProductPlan pl with(nolock) on pl.SOOrderID = so.ID
	inner join soOrderBomMain bom with(nolock) on bom.OrderID = so.ID
	inner join boStation st with(nolock) on st.ID = bom.ProcessID
	where pl.OrderDate between '" + dtStart.ToString("yyyy-MM-dd") + @"' and '" + dtEnd.ToString("yyyy-MM-dd") + @"' and OrderType <> '绑带'  and st.GroupName = '" + groupName.DropNullAndEmpty() + @"' " + strOrderNo + @") A on A.ID = ord.ID
inner join plMainProductPlan pl with(nolock) on pl.SOOrderID = ord.ID
inner join plOpenMaterialPlan openPlan with(nolock) on openPlan.MainPlanID = pl.ID
inner join baMaterial mat with(nolock) on mat.ID = openPlan.MaterialID
inner join baMaterialType matType with(nolock) on mat.MaterialTypeID = matType.ID
where mat.IsCanChangePO = 1  and ISNULL(mat.IsPanduan1, '0') = '0'  and openPlan.RequireQty > 0 " + strMatCode + @" 
AND openPlan.Item11 NOT LIKE '%侧花边%'
	AND openPlan.Item11 <> '底花边'
	AND openPlan.Item12 NOT LIKE '%二合一%' 
    AND matType.PID <> 500000062 and mat.MaterialName not like '%吊穗%'
group by openPlan.MaterialID, openPlan.MaterialCode, openPlan.MaterialName ";
                System.Data.DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
                if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
                    return null;

                // Only code, name, ID and the summed RequireQty are filled; SUM over positive
                // values is never NULL here, so the decimal conversion always has a value.
                List<PlOpenMaterialPlanEx> lst = new List<PlOpenMaterialPlanEx>();
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    PlOpenMaterialPlanEx item = new PlOpenMaterialPlanEx();
                    item.MaterialCode = ObjectExtend.DropNullAndEmpty(row["MaterialCode"]);
                    item.MaterialName = ObjectExtend.DropNullAndEmpty(row["MaterialName"]);
                    item.MaterialID = ObjectExtend.DropNullAndEmpty(row["MaterialID"]);
                    item.RequireQty = Convert.ToDecimal(row["RequireQty"]);
                    lst.Add(item);
                }
                return lst.ToArray();
            }
            else
            {
                // Detail variant: full plan rows sorted by order number. OrderTeamNo lands in
                // ERPNO, and the plan's OrderDate is carried back in CardCode.
                string sql = @"select openPlan.*,  ord.SOOrderNo SOOrderNo, ord.OrderTeamNo ERPNO, ord.MaterialCode ProductCode, ord.MaterialName ProductName, pl.OrderDate CardCode
from soOrder ord with(nolock)
inner join (
	select distinct(so.ID) from soOrder so with(nolock)
	inner join plMainProductPlan pl with(nolock) on pl.SOOrderID = so.ID
	inner join soOrderBomMain bom with(nolock) on bom.OrderID = so.ID
	inner join boStation st with(nolock) on st.ID = bom.ProcessID
	where pl.OrderDate between '" + dtStart.ToString("yyyy-MM-dd") + @"' and '" + dtEnd.ToString("yyyy-MM-dd") + @"' and OrderType <> '绑带'  and st.GroupName = '" + groupName.DropNullAndEmpty() + @"' " + strOrderNo + @") A on A.ID = ord.ID
inner join plMainProductPlan pl with(nolock) on pl.SOOrderID = ord.ID
inner join plOpenMaterialPlan openPlan with(nolock) on openPlan.MainPlanID = pl.ID
inner join baMaterial mat with(nolock) on mat.ID = openPlan.MaterialID
inner join baMaterialType matType with(nolock) on mat.MaterialTypeID = matType.ID
where mat.IsCanChangePO = 1  and ISNULL(mat.IsPanduan1, '0') = '0'  and openPlan.RequireQty > 0 " + strMatCode + @"
AND openPlan.Item11 NOT LIKE '%侧花边%'
	AND openPlan.Item11 <> '底花边'
	AND openPlan.Item12 NOT LIKE '%二合一%' 
    AND matType.PID <> 500000062 and mat.MaterialName not like '%吊穗%'
order by ord.SOOrderNo";
                return LoadBySql(sql);
            }
        }

        /// <summary>主材的料单取得</summary>
        /// <param name="planID">计划ID</param>
        /// <param name="orderNo">订单号, 通过计划ID没有找到，则调用此st</param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadMainToCutPlans(string planID, string orderNo)
        {
            // Unopened main-material plans of orders without a SoOrgID. planID takes priority;
            // only when it is empty is orderNo used, and an empty orderNo then matches only orders
            // with an empty number.
            string sql = @"SELECT opl.*, so.SOOrderNo, so.OrderTeamNo ERPNO
 FROM dbo.plMainProductPlan pl WITH(NOLOCK)
 INNER JOIN dbo.plOpenMaterialPlan opl WITH(NOLOCK) ON opl.MainPlanID = pl.ID
 INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = pl.SOOrderID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = opl.MaterialID
 WHERE mat.IsCanChangePO = 0 AND so.SoOrgID IS NULL AND opl.IsOpen = 0 ";
            if (!planID.IsEmptyOrNull())
            {
                sql += " AND pl.ID = '" + SqlText.Escape(planID) + "' ";
            }
            else
            {
                sql += " AND so.SOOrderNo = '" + SqlText.Escape(orderNo) + @"' ";
            }
            return LoadBySql(sql);
        }

        /// <summary>主材的料单取得</summary>
        /// <param name="planID">计划ID</param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] LoadMainCutPlans(string planID, string orderNo)
        {
            // Unlike LoadMainToCutPlans, opened plans are included. OrderType reads 修改帘 when
            // so.Item29 is '1'. OrderFlag gets the turnover box ListNo only when pl.item16 is 已绑框.
            // UserName is the subline's Staion_No when that is non-empty, otherwise the name of
            // the user whose ID is in opl.item16.
            string sql = @" SELECT opl.*, so.SOOrderNo, so.OrderTeamNo ERPNO, pl.item6 FatherNo, so.MaterialName ProductName, CASE WHEN so.Item29 = '1' THEN '修改帘' ELSE so.OrderType END AS OrderType, so.urgentFlag, so.CustomName,
 CASE WHEN pl.item16 = '已绑框' THEN CAST( rfid.ListNo AS VARCHAR(50)) ELSE '' END AS OrderFlag, so.IsOut iOutFlag,
 CASE WHEN sub.Staion_No IS NOT NULL AND sub.Staion_No <> '' THEN sub.Staion_No ELSE ur.UserName END UserName
 FROM dbo.plMainProductPlan pl WITH(NOLOCK)
 INNER JOIN dbo.plOpenMaterialPlan opl WITH(NOLOCK) ON opl.MainPlanID = pl.ID
 INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = pl.SOOrderID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = opl.MaterialID
 LEFT JOIN dbo.dvSubLine sub WITH(NOLOCK) ON sub.SubLineCode = opl.SublineCode
 LEFT JOIN dbo.opMainPlanMain mpm WITH(NOLOCK) ON mpm.MainProductPlanID = pl.ID
 LEFT JOIN dbo.baTunBoxMarket rfid WITH(NOLOCK) ON rfid.TunBoxCode = mpm.RFIDCode
 LEFT JOIN dbo.syUser ur ON ur.ID = opl.item16 
 WHERE mat.IsCanChangePO = 0 AND so.SoOrgID IS NULL ";
            // This choice between planID and orderNo tests with IsEN rather than IsEmptyOrNull.
            if (!planID.IsEN())
            {
                sql += " AND pl.ID = '" + SqlText.Escape(planID) + "' ";
            }
            else
            {
                sql += " AND so.SOOrderNo = '" + SqlText.Escape(orderNo) + @"' ";
            }
            // Rows come back in ChanelSequence order.
            sql += @"  ORDER BY opl.ChanelSequence ";
            return LoadBySql(sql);
        }

        /// <summary>根据订单ID获取BOM开了登记的料单和部件</summary>
        /// <param name="orderid"></param>
        /// <returns></returns>
        public PlOpenMaterialPlanEx[] GetBomdetailByOrderid(string orderid)
        {
            // Opened main-material plans of one order that have cut rows where CutUserID and Item1
            // are not '0'. Item1 carries IsZYstatus and Item2 the fabric properties, and the
            // shrink ratios come from the barcode referenced by cut.item3. Item3 holds the latest
            // IQC note for any barcode of the same lot, preferring NgReason over Description. The
            // outer GROUP BY folds rows repeated across cut records.
            string sql = @" SELECT * FROM (
                        SELECT  DISTINCT plo.MaterialCode,plo.MaterialName, plo.RequireQty ,plo.Units ,info.IsZYstatus as Item1,pl.SOOrderNo ,plo.FabricProperties as Item2  ,info.XShrink,info.YShrink,info.GLShrink,info.YSJShrink,
                        (select top(1) CASE WHEN NgReason IS NULL OR NgReason = '' THEN Description ELSE NgReason END from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) order by CheckDate desc) Item3
                        FROM  dbo.plOpenMaterialPlan  plo WITH(NOLOCK)
                        INNER JOIN  dbo.opMaterialCut cut WITH(NOLOCK) ON cut.OpenMaterialPlanID=plo.ID
                        LEFT JOIN dbo.baMaterial mt WITH(NOLOCK)  ON mt.ID=plo.MaterialID  AND mt.IsCanChangePO=0
                        LEFT JOIN dbo.wmBarcodeInfo info WITH(NOLOCK)  ON info.ID=cut.item3
                        LEFT JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.ID=plo.MainPlanID
                        WHERE  mt.IsCanChangePO=0 AND pl.SOOrderID ='" + orderid + @"'
                        AND plo.IsOpen=1   AND mt.IsCanChangePO=0 AND cut.CutUserID<>'0' AND cut.Item1<>'0'
                        ) so GROUP BY so.MaterialCode,MaterialName,RequireQty,Units,Item1,item2,item3,so.SOOrderNo,XShrink,YShrink,GLShrink,YSJShrink";
            // An empty or null result becomes null.
            PlOpenMaterialPlanEx[] res = LoadBySql(sql);
            if (res == null || res.Length == 0)
                return null;

            return res;
        }

        /// <summary> 开料到裁剪的预计划改变状态</summary>
        /// <param name="planID"></param>
        /// <param name="indate"></param>
        /// <param name="subLineCode"></param>
        public void KaiLiaoPipeLine_UpdatePlanIn(string planID, DateTime indate, string subLineCode)
        {
            // Runs two statements in one batch. Plans of this main plan on subLineCode get IsCutIn
            // = 1 and the in-time, and the same plan's rows on any other subline are reset to 0.
            // Rows with a NULL SublineCode match neither statement and stay unchanged.
            string sql = " UPDATE dbo.plOpenMaterialPlan SET IsCutIn = 1, CutInTime = '" + indate.ToStringSTT() + @"' WHERE MainPlanID = '" + planID + @"' AND SublineCode = '" + subLineCode + @"';
    UPDATE dbo.plOpenMaterialPlan SET IsCutIn = 0 WHERE MainPlanID = '" + planID + "' AND SublineCode <> '" + subLineCode + "';";
            DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary> 开料到裁剪的预计划改变状态</summary>
        /// <param name="planID">计划ID</param>
        /// <param name="subLineCode">流水线代码</param>
        public void KaiLiaoPipeLine_UpdatePlanOut(int planID, string subLineCode)
        {
            // Clears IsCutIn for this main plan's rows on the subline only; CutInTime is left as
            // it was.
            string sql = string.Format(@" UPDATE dbo.plOpenMaterialPlan SET IsCutIn = 0 WHERE MainPlanID = '{0}' AND SublineCode = '{1}';", planID, subLineCode);
            DbHelper.ExcuteNonQuery(sql);
        }
        #endregion
    }
}
