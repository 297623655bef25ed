using System;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using ga.cache;
using System.Data;

using melvinor.mes.setting;


namespace melvinor.mes.dal {
    [Serializable]
    [CacheAttribute]
    public class WmBarcodeInfoEx:WmBarcodeInfo<WmBarcodeInfoEx> {

        #region 自定义属性
        protected string _MaterialCode;
        protected string _MaterialName;
        protected string _EmployeeNO;
        protected string _EmployeeName;
        protected string _SupplierID;
        protected string _SupplierName;
        protected string _OrderType;
        protected string _OrderNo;
        protected string _OrderRecordlID;
        protected string _OrderRowNo;
        protected string _OrderRowRecordlID;
        protected string _StautsName;
        protected string _InBillNo;
        protected string _Spec;
        protected string _TypeName;
        protected string _BillNo;
        protected string _BillRecordlID;
        protected string _BillRowNo;
        protected string _BillRowRecordlID;
        protected string _BillDate;
        protected DateTime? _CheckDate;
        protected decimal _CheckedOkQty;
        protected decimal _CheckedNgQty;
        protected decimal _InstoreQty;
        protected decimal _CheckSumQty;
        protected decimal _CheckedQty;
        protected decimal _CheckNgQty;
        protected decimal _JuanQty;
        protected decimal _TotalMQty;
        protected decimal _TotalKQty;
        protected int _IsCheck;
        protected string _NgReason;
        protected string _WhPsCode;
        protected string _OpenPlanNo;
        protected string _WorOrder;
        protected string _OpenCutUser;
        protected string _LotNo;
        protected int _IQCID;
        protected string _OrderTeamNo;
        protected string _SOOrderNo;
        protected decimal _StartLength;
        protected decimal _EndLength;
        protected decimal _CanUserLength;
        protected string _IqcRemark;
        protected string _IsCanUsed;
        protected decimal _StockQty;
        protected DateTime _InStockTime;
        protected string _StockCode;
        protected string _CodeName;
        protected string _Unit;
        protected string _InTypeName;
        protected string _OutTypeName;
        protected string _StockName;
        protected string _AndonAdress;
        protected decimal _Spur;
        protected decimal _Breadth;
        protected int _IsCanChangePO;

        protected string _LevelResult;
        protected string _matStatu;//物料状态
        protected string _OmsmatStockout;//断货
        protected string _isShrink;

        protected string _series; // 分供方品牌
        protected string _SpecModel; // 分供方型号
        public decimal _xshrink;//条码中的经缩
        public decimal _Yshrink;//条码中的纬缩
        public decimal BaseXshrink;
        public decimal BaseYshrink;
        public decimal BaseGLShrink;
        public decimal BaseYSJShrink;
        public string MaterialCode {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }

        public string MaterialName {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }

        public string EmployeeNO {
            get { return _EmployeeNO; }
            set { _EmployeeNO = value; }
        }

        public string EmployeeName {
            get { return _EmployeeName; }
            set { _EmployeeName = value; }
        }

        public string SupplierID {
            get { return _SupplierID; }
            set { _SupplierID = value; }
        }

        public string SupplierName {
            get { return _SupplierName; }
            set { _SupplierName = value; }
        }

        public string OrderType {
            get { return _OrderType; }
            set { _OrderType = value; }
        }

        public string OrderNo {
            get { return _OrderNo; }
            set { _OrderNo = value; }
        }

        public string OrderRecordlID {
            get { return _OrderRecordlID; }
            set { _OrderRecordlID = value; }
        }

        public string OrderRowNo {
            get { return _OrderRowNo; }
            set { _OrderRowNo = value; }
        }

        public string OrderRowRecordlID {
            get { return _OrderRowRecordlID; }
            set { _OrderRowRecordlID = value; }
        }

        public string StautsName {
            get { return _StautsName; }
            set { _StautsName = value; }
        }

        public string InBillNo {
            get { return _InBillNo; }
            set { _InBillNo = value; }
        }

        public string Spec {
            get { return _Spec; }
            set { _Spec = value; }
        }

        public string TypeName {
            get { return _TypeName; }
            set { _TypeName = value; }
        }

        public string BillNo {
            get { return _BillNo; }
            set { _BillNo = value; }
        }

        public string BillRecordlID {
            get { return _BillRecordlID; }
            set { _BillRecordlID = value; }
        }

        public string BillRowNo {
            get { return _BillRowNo; }
            set { _BillRowNo = value; }
        }

        public string BillRowRecordlID {
            get { return _BillRowRecordlID; }
            set { _BillRowRecordlID = value; }
        }

        public string BillDate {
            get { return _BillDate; }
            set { _BillDate = value; }
        }

        public DateTime? CheckDate {
            get { return _CheckDate; }
            set { _CheckDate = value; }
        }

        public DateTime? InspectDate { get; set; }

        public decimal CheckedOkQty {
            get { return _CheckedOkQty; }
            set { _CheckedOkQty = value; }
        }

        public decimal CheckedNgQty {
            get { return _CheckedNgQty; }
            set { _CheckedNgQty = value; }
        }

        public decimal InstoreQty {
            get { return _InstoreQty; }
            set { _InstoreQty = value; }
        }

        public decimal CheckSumQty {
            get { return _CheckSumQty; }
            set { _CheckSumQty = value; }
        }

        public decimal CheckedQty {
            get { return _CheckedQty; }
            set { _CheckedQty = value; }
        }

        public decimal CheckNgQty {
            get { return _CheckNgQty; }
            set { _CheckNgQty = value; }
        }

        public decimal JuanQty {
            get { return _JuanQty; }
            set { _JuanQty = value; }
        }

        public decimal TotalMQty {
            get { return _TotalMQty; }
            set { _TotalMQty = value; }
        }

        public decimal TotalKQty {
            get { return _TotalKQty; }
            set { _TotalKQty = value; }
        }

        public int IsCheck {
            get { return _IsCheck; }
            set { _IsCheck = value; }
        }

        public string NgReason {
            get { return _NgReason; }
            set { _NgReason = value; }
        }

        public string WhPsCode {
            get { return _WhPsCode; }
            set { _WhPsCode = value; }
        }

        public string OpenPlanNo {
            get { return _OpenPlanNo; }
            set { _OpenPlanNo = value; }
        }

        public string WorOrder {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }

        public string OpenCutUser {
            get { return _OpenCutUser; }
            set { _OpenCutUser = value; }
        }

        public string LotNo {
            get { return _LotNo; }
            set { _LotNo = value; }
        }

        public int IQCID {
            get { return _IQCID; }
            set { _IQCID = value; }
        }

        public string OrderTeamNo {
            get { return _OrderTeamNo; }
            set { _OrderTeamNo = value; }
        }

        public string SOOrderNo {
            get { return _SOOrderNo; }
            set { _SOOrderNo = value; }
        }

        public decimal StartLength {
            get { return _StartLength; }
            set { _StartLength = value; }
        }

        public decimal EndLength {
            get { return _EndLength; }
            set { _EndLength = value; }
        }

        public decimal CanUserLength {
            get { return _CanUserLength; }
            set { _CanUserLength = value; }
        }

        public string IqcRemark {
            get { return _IqcRemark; }
            set { _IqcRemark = value; }
        }

        public string IsCanUsed {
            get { return _IsCanUsed; }
            set { _IsCanUsed = value; }
        }

        public decimal StockQty {
            get { return _StockQty; }
            set { _StockQty = value; }
        }

        public DateTime InStockTime {
            get { return _InStockTime; }
            set { _InStockTime = value; }
        }

        public string StockCode {
            get { return _StockCode; }
            set { _StockCode = value; }
        }

        public string CodeName {
            get { return _CodeName; }
            set { _CodeName = value; }
        }

        public string Unit {
            get { return _Unit; }
            set { _Unit = value; }
        }

        public string InTypeName {
            get { return _InTypeName; }
            set { _InTypeName = value; }
        }

        public string OutTypeName {
            get { return _OutTypeName; }
            set { _OutTypeName = value; }
        }

        public string StockName {
            get { return _StockName; }
            set { _StockName = value; }
        }

        public string AndonAdress {
            get { return _AndonAdress; }
            set { _AndonAdress = value; }
        }

        public decimal Spur {
            get { return _Spur; }
            set { _Spur = value; }
        }

        public decimal Breadth {
            get { return _Breadth; }
            set { _Breadth = value; }
        }

        public int IsCanChangePO {
            get { return _IsCanChangePO; }
            set { _IsCanChangePO = value; }
        }

        public string LevelResult {
            get { return _LevelResult; }
            set { _LevelResult = value; }
        }

        public string matStatu {
            get { return _matStatu; }
            set { _matStatu = value; }
        }

        public string OmsmatStockout {
            get { return _OmsmatStockout; }
            set { _OmsmatStockout = value; }
        }

        public string isShrink {
            get { return _isShrink; }
            set { _isShrink = value; }
        }

        public decimal srcSupplierQty { get; set; }

        public DateTime? LastRejectTime { get; set; }
        public string ownsuplier { get; set; }

        public string series {
            get { return _series; }
            set { _series = value; }
        }
        public string SpecModel {
            get { return _SpecModel; }
            set { _SpecModel = value; }
        }

        /// <summary>
        /// 是否需要预缩
        /// </summary>
        public bool bNeedPreShrink {
            // Derived only from CGYFlag with an ordinal, case-sensitive match against the two
            // flags below. A null CGYFlag gives false.
            get {
                string[] flags = getNeedPreShrinkFlags();
                foreach (string f in flags) {
                    if (this.CGYFlag != null && this.CGYFlag.Equals(f, StringComparison.Ordinal)) {
                        return true;
                    }
                }
                return false;
            }
            // Assignments are discarded, so the value read into this property at 523 has no
            // effect; only CGYFlag counts.
            set { }
        }

        public string CGYFlag { get; set; }//是否经垂工艺的Flag

        #endregion

        #region MyRegion 方法
        /// <summary>
        /// The same two flags filter inv_ext.cidefine27 in the stock queries, so the property and
        /// those filters agree on what needs pre-shrinking.
        /// </summary>
        private string[] getNeedPreShrinkFlags() {
            return new string[] { "可选垂工艺", "必须垂工艺" };
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal. Null stays null and
        /// is concatenated as an empty string.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Column values arrive as strings. Empty or null numeric columns become 0, and empty ID
        /// columns become "0".
        /// </summary>
        public override void LoadToFields(IDataReader dr) {
            base.LoadToFields(dr);
            try {
                _AndonAdress = ReadDataReaderValue(dr, "AndonAdress").DropNullAndEmpty();
                _WhPsCode = ReadDataReaderValue(dr, "WhPsCode").DropNullAndEmpty();
                _IsCanChangePO = string.IsNullOrEmpty(ReadDataReaderValue(dr, "IsCanChangePO").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "IsCanChangePO"));
                _MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                _MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                _EmployeeNO = ReadDataReaderValue(dr, "EmployeeNO").DropNullAndEmpty();
                _EmployeeName = ReadDataReaderValue(dr, "EmployeeName").DropNullAndEmpty();
                _SupplierID = ReadDataReaderValue(dr, "SupplierID").DropNullAndEmpty();
                _SupplierName = ReadDataReaderValue(dr, "SupplierName").DropNullAndEmpty();

                _OpenPlanNo = ReadDataReaderValue(dr, "OpenPlanNo").DropNullAndEmpty();
                _WorOrder = ReadDataReaderValue(dr, "WorOrder").DropNullAndEmpty();
                _OpenCutUser = ReadDataReaderValue(dr, "OpenCutUser").DropNullAndEmpty();
                _LotNo = ReadDataReaderValue(dr, "LotNo").DropNullAndEmpty();

                _IQCID = string.IsNullOrEmpty(ReadDataReaderValue(dr, "IQCID").DropNullAndEmpty()) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "IQCID").DropNullAndEmpty());
                _OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
                _SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();

                _OrderType = ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
                _OrderNo = ReadDataReaderValue(dr, "OrderNo").DropNullAndEmpty();
                // "0" stands for "no record". WmBarcodeInfoEx_UpdateOne treats "0" the same as
                // empty and skips the update.
                _OrderRecordlID = string.IsNullOrEmpty(ReadDataReaderValue(dr, "OrderRecordlID").DropNullAndEmpty()) ? "0" : ReadDataReaderValue(dr, "OrderRecordlID").DropNullAndEmpty();
                _OrderRowNo = ReadDataReaderValue(dr, "OrderRowNo").DropNullAndEmpty();
                _OrderRowRecordlID = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "OrderRowRecordlID").DropNullAndEmpty().DropNullAndEmpty())) ? "0" : ReadDataReaderValue(dr, "OrderRowRecordlID").DropNullAndEmpty();

                _BillDate = ReadDataReaderValue(dr, "BillDate").DropNullAndEmpty();
                _StautsName = ReadDataReaderValue(dr, "StautsName").DropNullAndEmpty();
                _InBillNo = ReadDataReaderValue(dr, "InBillNo").DropNullAndEmpty();
                _Spec = ReadDataReaderValue(dr, "Spec").DropNullAndEmpty();
                _TypeName = ReadDataReaderValue(dr, "TypeName").DropNullAndEmpty();

                _BillNo = ReadDataReaderValue(dr, "BillNo").DropNullAndEmpty();
                _BillRecordlID = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "BillRecordlID").DropNullAndEmpty())) ? "0" : ReadDataReaderValue(dr, "BillRecordlID").DropNullAndEmpty();
                _BillRowNo = ReadDataReaderValue(dr, "BillRowNo").DropNullAndEmpty();
                _BillRowRecordlID = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "BillRowRecordlID").DropNullAndEmpty())) ? "0" : ReadDataReaderValue(dr, "BillRowRecordlID").DropNullAndEmpty();

                _CheckedOkQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "CheckedOkQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CheckedOkQty"));
                _CheckedNgQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "CheckedNgQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CheckedNgQty"));

                _InstoreQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "InstoreQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "InstoreQty").DropNullAndEmpty());
                _IsCheck = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "IsCheck").DropNullAndEmpty())) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "IsCheck").DropNullAndEmpty());

                _CheckedQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "CheckedQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CheckedQty").DropNullAndEmpty());

                _CheckSumQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "CheckSumQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CheckSumQty").DropNullAndEmpty());
                _CheckNgQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "CheckNgQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CheckNgQty").DropNullAndEmpty());
                _JuanQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "JuanQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "JuanQty").DropNullAndEmpty());
                _TotalMQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "TotalMQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "TotalMQty").DropNullAndEmpty());
                _TotalKQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "TotalKQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "TotalKQty").DropNullAndEmpty());
                _NgReason = ReadDataReaderValue(dr, "NgReason").DropNullAndEmpty();
                if (!string.IsNullOrEmpty(ReadDataReaderValue(dr, "CheckDate").DropNullAndEmpty())) {
                    _CheckDate = Convert.ToDateTime(ReadDataReaderValue(dr, "CheckDate"));
                }
                if (!string.IsNullOrEmpty(ReadDataReaderValue(dr, "InspectDate").DropNullAndEmpty())) {
                    InspectDate = Convert.ToDateTime(ReadDataReaderValue(dr, "InspectDate"));
                }
                _StartLength = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "StartLength").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "StartLength").DropNullAndEmpty());
                _EndLength = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "EndLength").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "EndLength").DropNullAndEmpty());
                _CanUserLength = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "CanUserLength").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CanUserLength").DropNullAndEmpty());
                _IsCanUsed = ReadDataReaderValue(dr, "IsCanUsed").DropNullAndEmpty();

                _StockQty = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "StockQty").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "StockQty").DropNullAndEmpty());
                if (!string.IsNullOrEmpty(ReadDataReaderValue(dr, "InStockTime").DropNullAndEmpty())) {
                    _InStockTime = Convert.ToDateTime(ReadDataReaderValue(dr, "InStockTime"));
                }
                _StockCode = ReadDataReaderValue(dr, "StockCode").DropNullAndEmpty();
                _Unit = ReadDataReaderValue(dr, "Unit").DropNullAndEmpty();
                _InTypeName = ReadDataReaderValue(dr, "InTypeName").DropNullAndEmpty();
                _OutTypeName = ReadDataReaderValue(dr, "OutTypeName").DropNullAndEmpty();
                _StockName = ReadDataReaderValue(dr, "StockName").DropNullAndEmpty();
                _CodeName = ReadDataReaderValue(dr, "CodeName").DropNullAndEmpty();

                _Spur = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "Spur").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "Spur").DropNullAndEmpty());
                _Breadth = (string.IsNullOrEmpty(ReadDataReaderValue(dr, "Breadth").DropNullAndEmpty())) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "Breadth").DropNullAndEmpty());
                _LevelResult = ReadDataReaderValue(dr, "LevelResult").DropNullAndEmpty();
                _IqcRemark = ReadDataReaderValue(dr, "IqcRemark").DropNullAndEmpty();
                _matStatu = ReadDataReaderValue(dr, "matStatu").DropNullAndEmpty();

                srcSupplierQty = string.IsNullOrEmpty(ReadDataReaderValue(dr, "srcSupplierQty").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "srcSupplierQty"));
                bNeedPreShrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "bNeedPreShrink").DropNullAndEmpty()) ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "bNeedPreShrink"));
                CGYFlag = ReadDataReaderValue(dr, "CGYFlag").DropNullAndEmpty();
                if (!string.IsNullOrEmpty(ReadDataReaderValue(dr, "OmsmatStockout").DropNullAndEmpty())) {
                    _OmsmatStockout = ReadDataReaderValue(dr, "OmsmatStockout").DropNullAndEmpty();
                }
                _xshrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "xshrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "xshrink").DropNullAndEmpty());
                _Yshrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "Yshrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "Yshrink").DropNullAndEmpty());
                BaseXshrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "BaseXshrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "BaseXshrink").DropNullAndEmpty());
                BaseYshrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "BaseYshrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "BaseYshrink").DropNullAndEmpty());
                BaseGLShrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "BaseGLShrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "BaseGLShrink").DropNullAndEmpty());
                BaseYSJShrink = string.IsNullOrEmpty(ReadDataReaderValue(dr, "BaseYSJShrink").DropNullAndEmpty()) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "BaseYSJShrink").DropNullAndEmpty());
                _isShrink = ReadDataReaderValue(dr, "isShrink").DropNullAndEmpty();
                _series = ReadDataReaderValue(dr, "series").DropNullAndEmpty();
            } catch { }
        }
        #endregion
        public WmBarcodeInfoEx() { }

        public WmBarcodeInfoEx LoadSimpleByBarcode(string barcode) {
            string sql = "SELECT * FROM dbo.wmBarcodeInfo with(nolock) WHERE BarCode = '" + EscapeSql(barcode.DropNullAndEmpty()) + "' ";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            // Only the first match is returned when several rows share the barcode.
            if (items.IsEmptyOrNull()) {
                return null;
            } else {
                return items[0];
            }
        }

        public WmBarcodeInfoEx LoadSimpleByBarcodeAndWareHouseID(string barcode, string whID) {
            string sql = "SELECT * FROM dbo.wmBarcodeInfo with(nolock) WHERE BarCode = '" + EscapeSql(barcode.DropNullAndEmpty()) + "' AND WarehouseID = '" + EscapeSql(whID) + "' ";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items.IsEmptyOrNull()) {
                return null;
            } else {
                return items[0];
            }
        }

        public WmBarcodeInfoEx LoadByBarCodeID(string barcodeID) {
            string sql = @"select info.*,mater.MaterialCode,mater.MaterialName,pro.ID as SupplierID, pro.Name  as SupplierName,mater.Spec,c.TypeName,
                            barfrom.OrderType,barfrom.OrderNo,barfrom.OrderRecordlID,barfrom.OrderRowNo,barfrom.OrderRowRecordlID,wh.Code StockCode, wh.Name StockName,
                            checkqty.BillNo,checkqty.BillRecordlID,checkqty.BillRowNo,checkqty.BillRowRecordlID,CONVERT(varchar(100), barfrom.BillDate, 23) as BillDate
                             from wmBarcodeInfo as info  with(nolock)
                            left join wmBarcodeFrom as barfrom  with(nolock) on barfrom.BarCodeInfoID = info.ID
                            left join wmBarcodeCheckQty as checkqty  with(nolock) on checkqty.BarCodeInfoID = info.ID
                            left join baProvider as pro  with(nolock) on pro.ID = barfrom.SupplierID
                            inner join baMaterial as mater with(nolock) on mater.ID = info.MaterialID 
							LEFT JOIN dbo.baMaterialType AS c  with(nolock) ON c.ID=mater.MaterialTypeID 
                            LEFT JOIN dbo.baWarehouse wh WITH(NOLOCK) ON wh.ID = info.WarehouseID
                            where info.ID = '" + EscapeSql(barcodeID) + "'";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items.IsEmptyOrNull()) {
                return null;
            } else {
                return items[0];
            }
        }

        public WmBarcodeInfoEx LoadBasicInfoByID(string id) {
            string sql = @"SELECT info.*, mat.MaterialCode, mat.MaterialName, wh.Code WhPsCode
 FROM dbo.wmBarcodeInfo info WITH(NOLOCK)
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID
 LEFT JOIN dbo.baWarehouse wh WITH(NOLOCK) ON wh.ID = info.WarehouseID
 WHERE info.ID = '" + EscapeSql(id) + "' ";

            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items.IsEmptyOrNull()) {
                return null;
            } else {
                return items[0];
            }
        }

        public WmBarcodeInfoEx[] LoadByBarCodeInfo(string barcodeinfo) {
            string sql = @"select info.*,mater.MaterialCode,mater.MaterialName,pro.ID as SupplierID, pro.Name  as SupplierName,mater.Spec,c.TypeName, st.StatusName StautsName,
                            barfrom.OrderType,barfrom.OrderNo,barfrom.OrderRecordlID,barfrom.OrderRowNo,barfrom.OrderRowRecordlID,mater.s_CGY_flag CGYFlag,
                            checkqty.BillNo,checkqty.BillRecordlID,checkqty.BillRowNo,checkqty.BillRowRecordlID,CONVERT(varchar(100), barfrom.BillDate, 23) as BillDate, barfrom.BarCodeFromTypeID IsCanChangePO
                             from wmBarcodeInfo as info with(nolock) 
                            LEFT JOIN dbo.wmBarcodeStatus st WITH(NOLOCK) ON st.ID = info.BarCodeStatusID
                            LEFT join wmBarcodeFrom as barfrom  with(nolock) on barfrom.BarCodeInfoID = info.ID
                            left join wmBarcodeCheckQty as checkqty  with(nolock) on checkqty.BarCodeInfoID = info.ID
                            left join baProvider as pro  with(nolock) on pro.ID = barfrom.SupplierID
                            inner join baMaterial as mater with(nolock) on mater.ID = info.MaterialID 
							LEFT JOIN dbo.baMaterialType AS c  with(nolock) ON c.ID=mater.MaterialTypeID 
                            where info.BarCode = '" + EscapeSql(barcodeinfo) + "' or info.uid='" + EscapeSql(barcodeinfo) + "' ";

            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            // No match gives null rather than an empty array. Callers must check for null.
            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }


        //开料专用
        public WmBarcodeInfoEx[] LoadByBarCodeInfoKaiLiao(string barcodeinfo,string whId) {
            string sql = @"  select info.*,mater.MaterialCode,mater.MaterialName,pro.ID as SupplierID, pro.Name  as SupplierName,
                            barfrom.OrderType,barfrom.OrderNo,barfrom.OrderRecordlID,barfrom.OrderRowNo,barfrom.OrderRowRecordlID,
                            checkqty.BillNo,checkqty.BillRecordlID,checkqty.BillRowNo,checkqty.BillRowRecordlID,CONVERT(varchar(100), barfrom.BillDate, 23) as BillDate
                             from wmBarcodeInfo as info WITH(NOLOCK)
                            left join wmBarcodeFrom as barfrom WITH(NOLOCK) ON barfrom.BarCodeInfoID = info.ID
                            left join wmBarcodeCheckQty as checkqty WITH(NOLOCK) ON checkqty.BarCodeInfoID = info.ID
                            left join baProvider as pro WITH(NOLOCK) on pro.ID = barfrom.SupplierID
                            inner join baMaterial as mater WITH(NOLOCK) ON mater.ID = info.MaterialID where info.uid='" + EscapeSql(barcodeinfo) + "' AND info.WarehouseID='" + EscapeSql(whId) + "' ";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }

        /// <summary>
        /// 变更状态
        /// </summary>
        /// <param name="orderID"></param>
        /// <param name="statusid"></param>
        public void WmBarcodeInfoEx_UpdateOne(string orderID, string statusid) {
            // Both "0" and empty mean no target row, so nothing is written.
            if (orderID == "0" || string.IsNullOrEmpty(orderID)) return;
            string ssql = "update wmBarcodeInfo set BarCodeStatusID='" + EscapeSql(statusid) + "',TS=GETDATE() where ID='" + EscapeSql(orderID) + "'";
            this.DbHelper.ExcuteNonQuery(ssql);
        }

        /// <summary>
        /// 根据送货单编码
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadByOrder(string order) {
            // IsCheck is the number of IQC records for the barcode, so 0 means not yet inspected.
            string sql = @" select inf.*,c.CheckedOkQty,c.CheckedNgQty ,c.InstoreQty,m.MaterialCode,m.MaterialName,m.Spec,m.IsCanChangePO,
                            (select COUNT(*) from wmBarcodeIQC where BarCodeInfoID = inf.ID )  as IsCheck,c.NgReason
                            from wmBarcodeInfo as inf 
                            inner join baMaterial as m on m.ID = inf.MaterialID 
                            left join wmBarcodeFrom as a on a.BarCodeInfoID = inf.ID
                            left join wmBarcodeIQC as c on c.BarCodeInfoID = inf.ID
                            where a.BillNo='" + EscapeSql(order) + "' ";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }

        /// <summary>
        /// 根据物料编码
        /// </summary>
        /// <param name="materialcode"></param>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadByMaterial(string materialcode) {
            string sql = string.Format("SELECT * FROM V_PositionInfoForFuLiao WHERE MaterialCode = '{0}'", EscapeSql(materialcode));
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }


        public WmBarcodeInfoEx[] LoadByMaterial1(string materialcode) {
            string sql = @" SELECT posi.Code as WhPsCode,info.InStockDate,info.LotNumber,sum(info.CurrentQty) AS CurrentQty
                        FROM dbo.wmBarcodeInfo AS info INNER JOIN dbo.baMaterial AS mat ON info.MaterialID = mat.ID
                        INNER JOIN dbo.baWarehousePosition AS posi ON info.WarehousePositionID = posi.ID
                         inner join baWarehouse as wh on wh.ID = posi.WarehouseID
                        WHERE   mat.MaterialCode='" + EscapeSql(materialcode) + @"'  and info.BarCodeStatusID = 2000 AND info.CurrentQty > 0  AND info.IsForbidden =0 AND info.IsEnable = 1 group by posi.Code,info.InStockDate,info.LotNumber ";

            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }

        /// <summary>
        ///仓库页面的缓存的按条件查询仓位
        /// </summary>
        /// <param name="materialcode"></param>
        /// <param name="materialname"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadByMaterialAndName(string materialcode, string materialname, WmBarcodeInfoEx info) {
            string sql = @" SELECT posi.Code as WhPsCode,posi.AndonAdress,info.InStockDate,info.LotNumber
                        FROM dbo.wmBarcodeInfo AS info INNER JOIN dbo.baMaterial AS mat ON info.MaterialID = mat.ID
                        INNER JOIN dbo.baWarehousePosition AS posi ON info.WarehousePositionID = posi.ID
                         inner join baWarehouse as wh on wh.ID = posi.WarehouseID
                        WHERE  info.BarCodeStatusID = 2000 
                           AND info.CurrentQty > 0 AND info.IsForbidden = 0 AND info.IsEnable = 1  ";

            // Each non-empty field of info adds one AND filter; with none set, every in-stock
            // position is listed.
            if (!StringExtend.IsEmptyOrNull(info.MaterialCode)) {
                sql += " and mat.MaterialCode like '%" + EscapeSql(info.MaterialCode.DropNullAndEmpty()) + "%' ";
            }

            if (!StringExtend.IsEmptyOrNull(info.MaterialName)) {
                sql += " and mat.MaterialName like '%" + EscapeSql(info.MaterialName.DropNullAndEmpty()) + "%' ";
            }

            if (!StringExtend.IsEmptyOrNull(info.LotNumber)) {
                sql += " and  info.LotNumber= '" + EscapeSql(info.LotNumber) + "' ";
            }

            // 批次
            if (!StringExtend.IsEmptyOrNull(info.LotNumber)) {
                sql += " and  info.LotNumber= '" + EscapeSql(info.LotNumber) + "' ";
            }

            if (!StringExtend.IsEmptyOrNull(info.BarCode)) {
                sql += " and  info.BarCode= '" + EscapeSql(info.BarCode) + "' ";
            }

            if (!StringExtend.IsEmptyOrNull(info.WarehouseID)) {
                sql += " and  info.WarehouseID= '" + EscapeSql(info.WarehouseID) + "' ";
            }


            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }



        /// <summary>
        /// 检验查询
        /// </summary>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadForIQC(string startdate, string enddate, string type, string materailCode, string materialName, string providerName) {
            // Stays null when the query returns no rows.
            WmBarcodeInfoEx[] items = null;
            string where = string.Empty;
            if (!StringExtend.IsEmptyOrNull(materailCode)) {
                where += string.Format(" and mat.MaterialCode like '%{0}%' ", EscapeSql(StringExtend.DropNullAndEmpty(materailCode)));
            }

            if (!StringExtend.IsEmptyOrNull(materialName)) {
                where += string.Format(" and mat.MaterialName like '%{0}%' ", EscapeSql(StringExtend.DropNullAndEmpty(materialName)));
            }

            if (!StringExtend.IsEmptyOrNull(providerName)) {
                where += string.Format("  and p.Name like '%{0}%' ", EscapeSql(StringExtend.DropNullAndEmpty(providerName)));
            }

            string sql = string.Format(@"SELECT a.OrderType,a.OrderNo,a.OrderRowNo,ArrBillNo AS BillNo,CheckDate,(CheckedOkQty+CheckedNgQty) AS CheckedQty,
            CheckedOkQty,CheckedNgQty,NgReason,b.StautsName,a.UserLoginID AS EmployeeNO, CASE WHEN a.CheckUsrNames <> '' THEN a.CheckUsrNames ELSE  a.UserName END AS EmployeeName, info.RawQty,
            (SELECT TOP(1) ins.CheckUsrNames FROM  dbo.wmBarcodeIQCInspect ins WITH(NOLOCK) WHERE ins.BarcodeInfoID IN (SELECT ID FROM dbo.wmBarcodeInfo WHERE LotNumber = info.LotNumber) AND ins.IsDisable = 0) CodeName,
			(SELECT TOP(1) ins.CreateDate FROM  dbo.wmBarcodeIQCInspect ins WITH(NOLOCK) WHERE ins.BarcodeInfoID IN (SELECT ID FROM dbo.wmBarcodeInfo WHERE LotNumber = info.LotNumber) AND ins.IsDisable = 0) InspectDate
            FROM dbo.wmBarcodeIQC AS a LEFT JOIN dbo.wmBarcodeIQCStatus AS b ON b.ID=a.CheckStatusID 
            left join WmBarcodeInfo info on info.ID = a.BarCodeInfoID
            LEFT JOIN baMaterial mat on mat.ID = info.MaterialID
            Left join wmBarcodeFrom bf with(nolock) on bf.BarCodeInfoID = info.ID
            left join baProvider p with(nolock) on p.ID = bf.SupplierID
            WHERE  a.CheckedQty>0 AND a.CheckDate BETWEEN '{0}' AND '{1}' {2}  AND a.IsDisable = 0 ORDER BY a.CheckDate ASC;",
               EscapeSql(startdate), EscapeSql(enddate), where);


            // type picks one of four report shapes; any other value keeps the detail query above.
            // The switch below must use the same strings, or it reads columns the query did not
            // select.
            if (type.Equals("按人员")) {
                sql = string.Format(@"SELECT  ur.ID BillRecordlID, a.UserLoginID AS EmployeeNO,a.UserName AS EmployeeName,COUNT(*) as CheckSumQty,
                SUM(CASE b.IsReject WHEN 1 THEN 1 ELSE 0 END) as CheckNgQty,SUM(a.CheckedOkQty+a.CheckedNgQty) AS CheckedQty,
				SUM(a.CheckedOkQty) AS CheckedOkQty,SUM(a.CheckedNgQty) AS CheckedNgQty,    SUM(CASE  b.isreturn WHEN 2 THEN (b.RawQty+CheckedNgQty)*2 ELSE  b.RawQty end ) as  RawQty
				FROM wmBarcodeIQC as a INNER JOIN wmBarcodeInfo as b on b.ID = a.BarCodeInfoID
                LEFT JOIN baMaterial mat on mat.ID = b.MaterialID
                Left join wmBarcodeFrom bf with(nolock) on bf.BarCodeInfoID = b.ID
                left join baProvider p with(nolock) on p.ID = bf.SupplierID
                inner JOIN dbo.syUser ur ON ur.LoginID = a.UserLoginID
                where a.CheckDate>='{0}' and a.CheckDate<='{1}' {2} AND a.IsDisable = 0
                group by ur.ID, a.UserLoginID,a.UserName ORDER BY CheckSumQty DESC;", EscapeSql(startdate), EscapeSql(enddate), where);
            } else if (type.Equals("按物料名称")) {
                sql = string.Format(@"select A.SupplierName, A.MaterialCode, A.MaterialName, SUM(CheckSumQty) CheckSumQty, SUM(CheckNgQty) CheckNgQty, SUM(CheckedQty) CheckedQty,  
                    SUM(CheckedOkQty) CheckedOkQty, SUM(CheckedNgQty) CheckedNgQty, SUM(RawQty) RawQty from(
                     select (select top(1) p.Name from baProvider p inner join wmBarcodeFrom bf on bf.SupplierID = p.ID inner join WmBarcodeInfo info on info.ID = bf.BarCodeInfoID where info.LotNumber = b.LotNumber order by p.Name desc) SupplierName,
                    mat.MaterialCode,mat.MaterialName, 1 CheckSumQty, (CASE b.IsReject WHEN 1 THEN 1 ELSE 0 END) as CheckNgQty, 
                    (a.CheckedOkQty + a.CheckedNgQty) AS CheckedQty, (a.CheckedOkQty) AS CheckedOkQty, (a.CheckedNgQty) AS CheckedNgQty, (b.RawQty) RawQty
                      FROM wmBarcodeIQC as a INNER JOIN wmBarcodeInfo as b on b.ID = a.BarCodeInfoID
                    INNER JOIN baMaterial as mat on mat.ID = b.MaterialID
                    Left join wmBarcodeFrom bf with(nolock) on bf.BarCodeInfoID = b.ID
                    left join baProvider p with(nolock) on p.ID = bf.SupplierID
                    where a.CheckDate BETWEEN '{0}' AND '{1}' {2} AND a.IsDisable = 0 ) A group by A.SupplierName, A.MaterialCode, A.MaterialName ORDER BY CheckSumQty DESC", EscapeSql(startdate), EscapeSql(enddate), where);
            } else if (type.Equals("按小时统计")) {
                sql = string.Format(@"SELECT  Datename(hour,CheckDate)+'点' sumHouse  ,COUNT(*) as CheckSumQty,
                SUM(CASE b.IsReject WHEN 1 THEN 1 ELSE 0 END) as CheckNgQty,SUM(a.CheckedOkQty+a.CheckedNgQty) AS CheckedQty,
				SUM(a.CheckedOkQty) AS CheckedOkQty,SUM(a.CheckedNgQty) AS CheckedNgQty,    SUM(CASE  b.isreturn WHEN 2 THEN (b.RawQty+CheckedNgQty)*2 ELSE  b.RawQty end ) as  RawQty
				FROM wmBarcodeIQC as a INNER JOIN wmBarcodeInfo as b on b.ID = a.BarCodeInfoID
                LEFT JOIN baMaterial mat on mat.ID = b.MaterialID
                Left join wmBarcodeFrom bf with(nolock) on bf.BarCodeInfoID = b.ID
                left join baProvider p with(nolock) on p.ID = bf.SupplierID
                inner JOIN dbo.syUser ur ON ur.LoginID = a.UserLoginID
			    where a.CheckDate>='{0}' and a.CheckDate<='{1}' {2} AND a.IsDisable = 0
		        group by Datename(hour,CheckDate)  order by Datename(hour,CheckDate) desc;", EscapeSql(startdate), EscapeSql(enddate), where);
            } else if (type.Equals("汇总")) {
                // One row per IQC record. JuanQty counts detail rows, and TotalKQty sums only the
                // usable lengths (IsCanUsed = 1).
                sql = string.Format(@"SELECT a.ID,COUNT(1) AS JuanQty,MAX(a.CheckedOkQty+a.CheckedNgQty) AS CheckedQty,
                MAX(a.CheckedOkQty) AS CheckedOkQty,MAX(b.EndLength) AS TotalMQty,
                SUM(CASE b.IsCanUsed WHEN 1 THEN b.CanUserLength ELSE 0 END) AS TotalKQty
                FROM wmBarcodeIQC AS a INNER JOIN wmBarcodeIQCDetail AS b ON a.ID=b.IQCID 
                LEFT JOIN WmBarcodeInfo info on info.ID = a.BarCodeInfoID
                LEFT JOIN baMaterial mat on mat.ID = info.MaterialID
                Left join wmBarcodeFrom bf with(nolock) on bf.BarCodeInfoID = info.ID
                left join baProvider p with(nolock) on p.ID = bf.SupplierID
                WHERE a.CheckedQty>0 AND a.CheckDate BETWEEN '{0}' AND '{1}' {2} AND a.IsDisable = 0 GROUP BY a.ID", EscapeSql(startdate), EscapeSql(enddate), where);
            }
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    // Each case reads only the columns its query selected. A missing or empty
                    // numeric cell makes decimal.Parse throw.
                    switch (type) {
                    case "汇总":

                        items[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty();
                        items[i].JuanQty = decimal.Parse(dt.Rows[i]["JuanQty"].DropNullAndEmpty());
                        items[i].CheckedQty = decimal.Parse(dt.Rows[i]["CheckedQty"].DropNullAndEmpty());
                        items[i].CheckedOkQty = decimal.Parse(dt.Rows[i]["CheckedOkQty"].DropNullAndEmpty());
                        items[i].TotalMQty = decimal.Parse(dt.Rows[i]["TotalMQty"].DropNullAndEmpty());
                        items[i].TotalKQty = decimal.Parse(dt.Rows[i]["TotalKQty"].DropNullAndEmpty());
                        break;
                    case "按人员":

                        items[i].BillRecordlID = dt.Rows[i]["BillRecordlID"].DropNullAndEmpty();
                        items[i].EmployeeNO = dt.Rows[i]["EmployeeNO"].DropNullAndEmpty();
                        items[i].EmployeeName = dt.Rows[i]["EmployeeName"].DropNullAndEmpty();
                        items[i].CheckSumQty = decimal.Parse(dt.Rows[i]["CheckSumQty"].DropNullAndEmpty());
                        items[i].CheckNgQty = decimal.Parse(dt.Rows[i]["CheckNgQty"].DropNullAndEmpty());
                        items[i].CheckedQty = decimal.Parse(dt.Rows[i]["CheckedQty"].DropNullAndEmpty());
                        items[i].CheckedOkQty = decimal.Parse(dt.Rows[i]["CheckedOkQty"].DropNullAndEmpty());
                        items[i].CheckedNgQty = decimal.Parse(dt.Rows[i]["CheckedNgQty"].DropNullAndEmpty());
                        items[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                        break;
                    case "按物料名称":

                        items[i].SupplierName = dt.Rows[i]["SupplierName"].DropNullAndEmpty();
                        items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                        items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                        items[i].CheckSumQty = decimal.Parse(dt.Rows[i]["CheckSumQty"].DropNullAndEmpty());
                        items[i].CheckNgQty = decimal.Parse(dt.Rows[i]["CheckNgQty"].DropNullAndEmpty());
                        items[i].CheckedQty = decimal.Parse(dt.Rows[i]["CheckedQty"].DropNullAndEmpty());
                        items[i].CheckedOkQty = decimal.Parse(dt.Rows[i]["CheckedOkQty"].DropNullAndEmpty());
                        items[i].CheckedNgQty = decimal.Parse(dt.Rows[i]["CheckedNgQty"].DropNullAndEmpty());
                        items[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());

                        break;
                    case "按小时统计":
                        // The hour label travels in EmployeeName, because the class has no field
                        // for it.
                        items[i].EmployeeName = dt.Rows[i]["sumHouse"].DropNullAndEmpty();
                        items[i].CheckSumQty = decimal.Parse(dt.Rows[i]["CheckSumQty"].DropNullAndEmpty());
                        items[i].CheckNgQty = decimal.Parse(dt.Rows[i]["CheckNgQty"].DropNullAndEmpty());
                        items[i].CheckedQty = decimal.Parse(dt.Rows[i]["CheckedQty"].DropNullAndEmpty());
                        items[i].CheckedOkQty = decimal.Parse(dt.Rows[i]["CheckedOkQty"].DropNullAndEmpty());
                        items[i].CheckedNgQty = decimal.Parse(dt.Rows[i]["CheckedNgQty"].DropNullAndEmpty());
                        items[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                        break;
                    default:

                        items[i].OrderType = dt.Rows[i]["OrderType"].DropNullAndEmpty();
                        items[i].OrderNo = dt.Rows[i]["OrderNo"].DropNullAndEmpty();
                        items[i].OrderRowNo = dt.Rows[i]["OrderRowNo"].DropNullAndEmpty();
                        items[i].BillNo = dt.Rows[i]["BillNo"].DropNullAndEmpty();
                        items[i].CheckDate = DateTime.Parse(dt.Rows[i]["CheckDate"].DropNullAndEmpty());
                        items[i].CheckedQty = decimal.Parse(dt.Rows[i]["CheckedQty"].DropNullAndEmpty());
                        items[i].CheckedOkQty = decimal.Parse(dt.Rows[i]["CheckedOkQty"].DropNullAndEmpty());
                        items[i].CheckedNgQty = decimal.Parse(dt.Rows[i]["CheckedNgQty"].DropNullAndEmpty());
                        items[i].NgReason = dt.Rows[i]["NgReason"].DropNullAndEmpty();
                        items[i].StautsName = dt.Rows[i]["StautsName"].DropNullAndEmpty();
                        items[i].EmployeeNO = dt.Rows[i]["EmployeeNO"].DropNullAndEmpty();
                        items[i].EmployeeName = dt.Rows[i]["EmployeeName"].DropNullAndEmpty();
                        items[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                        items[i].CodeName = dt.Rows[i]["CodeName"].DropNullAndEmpty();

                        if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["InspectDate"].DropNullAndEmpty())) {
                            items[i].InspectDate = DateTime.Parse(dt.Rows[i]["InspectDate"].DropNullAndEmpty());
                        }
                        break;
                    }
                }
            }
            return items;
        }

        public WmBarcodeInfoEx LoadIQCForPersonSearch(string startdate, string enddate, string urLoginID, string specialDateTag) {
            string sql = StringExtend.DropNullAndEmpty(specialDateTag).ToUpper();
            DateTime now = DateTime.Now;
            // TODAY covers midnight to the next midnight. MONTH runs from the 1st of this month to
            // tomorrow's midnight, so on the 15th it covers the 1st through the 15th. Any other
            // tag keeps the dates passed in.
            if (sql == "TODAY") {
                startdate = now.Date.ToString("yyyy-MM-dd HH:mm:ss");
                enddate = now.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
            } else if (sql == "MONTH") {
                startdate = new DateTime(now.Year, now.Month, 1).ToString("yyyy-MM-dd HH:mm:ss");
                enddate = now.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
            }

            // The ISNULL wrappers keep the sums at 0 when nothing matches, so the single aggregate
            // row always parses.
            sql = @" SELECT COUNT(*) as CheckSumQty,
               ISNULL( SUM(CASE b.IsReject WHEN 1 THEN 1 ELSE 0 END), 0) as CheckNgQty,ISNULL(SUM(a.CheckedOkQty + a.CheckedNgQty), 0) AS CheckedQty,
                 ISNULL( SUM(a.CheckedOkQty), 0) AS CheckedOkQty, ISNULL(SUM(a.CheckedNgQty), 0) AS CheckedNgQty, ISNULL(SUM(b.RawQty), 0) RawQty
                   FROM wmBarcodeIQC as a INNER JOIN wmBarcodeInfo as b on b.ID = a.BarCodeInfoID
                LEFT JOIN baMaterial mat on mat.ID = b.MaterialID
                Left join wmBarcodeFrom bf with(nolock) on bf.BarCodeInfoID = b.ID
                left join baProvider p with(nolock) on p.ID = bf.SupplierID
                where a.CheckDate >= '" + EscapeSql(startdate) + "' and a.CheckDate <= '" + EscapeSql(enddate) + "' and a.UserLoginID = '" + EscapeSql(urLoginID) + "' ";

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                return new WmBarcodeInfoEx {
                    CheckSumQty = decimal.Parse(dt.Rows[0]["CheckSumQty"].DropNullAndEmpty()),
                    CheckNgQty = decimal.Parse(dt.Rows[0]["CheckNgQty"].DropNullAndEmpty()),
                    CheckedQty = decimal.Parse(dt.Rows[0]["CheckedQty"].DropNullAndEmpty()),
                    CheckedOkQty = decimal.Parse(dt.Rows[0]["CheckedOkQty"].DropNullAndEmpty()),
                    CheckedNgQty = decimal.Parse(dt.Rows[0]["CheckedNgQty"].DropNullAndEmpty()),
                    RawQty = decimal.Parse(dt.Rows[0]["RawQty"].DropNullAndEmpty())
                };
            }
            return null;
        }


        /// <summary>
        /// 订单查询
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadForOrderQuery(string startdate, string enddate, WmBarcodeInfoEx item) {
            // Both placeholders receive the normal inspection type, so the two sub-selects read
            // only normal inspections.
            string sql = string.Format(@"SELECT cut.EndCutDate as Spec,cut.OpenPlanNo,cut.WorOrder,users.UserName AS OpenCutUser,openplan.MaterialCode,openplan.MaterialName,info.LotNumber AS LotNo,iqc.ID AS IQCID,
            orders.OrderTeamNo,orders.SOOrderNo,iqc.CheckDate,
            CASE WHEN iqc.CheckUsrNames IS NOT NULL AND iqc.CheckUsrNames <> '' THEN iqc.CheckUsrNames ELSE iqc.UserName END AS EmployeeName,
             (SELECT TOP(1) CheckUsrNames FROM wmBarcodeIQCInspect ins WITH(NOLOCK) WHERE BarcodeInfoID IN (SELECT ID FROM dbo.wmBarcodeInfo WHERE LotNumber = info.LotNumber) AND ins.IsDisable = 0 AND ins.IQCType = '{0}' ) EmployeeNO,
			 (SELECT TOP(1) CreateDate FROM wmBarcodeIQCInspect ins WITH(NOLOCK) WHERE BarcodeInfoID IN (SELECT ID FROM dbo.wmBarcodeInfo WHERE LotNumber = info.LotNumber) AND ins.IsDisable = 0 AND ins.IQCType = '{1}' ) InspectDate,
            cut.RealCutQty EndLength, iqc.Description AndonAdress, orders.MaterialName SupplierName,iqc.Description IqcRemark
            FROM [dbo].[opMaterialCut] AS cut with(nolock)
            LEFT JOIN dbo.syUser AS users  with(nolock) ON users.ID = cut.CutUserID
            LEFT JOIN dbo.plOpenMaterialPlan AS openplan with(nolock) ON openplan.ID = cut.OpenMaterialPlanID
            LEFT JOIN dbo.plMainProductPlan AS mainplan with(nolock) ON mainplan.WorOrder=cut.WorOrder
            LEFT JOIN dbo.soOrder AS orders  with(nolock) ON orders.ID = mainplan.SOOrderID
            LEFT JOIN dbo.wmBarcodeInfo AS info  with(nolock) ON info.ID = cut.Item1
            LEFT JOIN dbo.wmBarcodeIQC AS iqc  with(nolock) ON iqc.BarCodeInfoID = info.ID AND iqc.IsDisable = 0
            WHERE 1=1 ", ((Int32)EIQCInspectType.Normal).GetHashCode(), ((Int32)EIQCInspectType.Normal).GetHashCode());


            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate)) {
                sql += string.Format(" AND iqc.CheckDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
            }

            if (!StringExtend.IsEmptyOrNull(item.BillDate)) {
                // The cut-time filter uses BillDate as its start and AndonAdress as its end, so
                // the caller must fill both.
                sql += string.Format(" AND cut.TS BETWEEN '{0}' AND '{1}'", EscapeSql(item.BillDate), EscapeSql(item.AndonAdress));
            }
            if (!string.IsNullOrEmpty(item.SOOrderNo)) {
                sql += string.Format(" AND orders.SOOrderNo like '%{0}%'", EscapeSql(item.SOOrderNo));
            }
            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND openplan.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }
            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND openplan.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }
            if (!string.IsNullOrEmpty(item.LotNo)) {
                // An exact lot match is used only when no date filter is set; with any date range
                // the lot is matched as a substring.
                if (string.IsNullOrEmpty(startdate) && string.IsNullOrEmpty(enddate) && StringExtend.IsEmptyOrNull(item.BillDate)) {
                    sql += string.Format(" AND info.LotNumber = '{0}'", EscapeSql(item.LotNo));
                } else {
                    sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNo));
                }
            }
            if (!string.IsNullOrEmpty(item.OpenCutUser)) {
                sql += string.Format(" AND users.UserName like '%{0}%'", EscapeSql(item.OpenCutUser));
            }

            if (!string.IsNullOrEmpty(item.EmployeeName)) {
                sql += string.Format(" AND iqc.UserName like '%{0}%'", EscapeSql(item.EmployeeName));
            }

            sql += " order by cut.EndCutDate desc ";


            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }

        public WmBarcodeInfoEx[] CutInfo_LoadByLotNumber(string lotNumber) {
            // Unlike LoadForOrderQuery, this joins the barcode through cut.Item3 rather than
            // Item1.
            string sql = @"SELECT cut.EndCutDate as Spec,cut.OpenPlanNo,cut.WorOrder,users.UserName AS OpenCutUser,openplan.MaterialCode,openplan.MaterialName,info.LotNumber AS LotNo,iqc.ID AS IQCID,
            orders.OrderTeamNo,orders.SOOrderNo,iqc.CheckDate,iqc.UserName as EmployeeName, cut.RealCutQty EndLength, iqc.Description AndonAdress, orders.MaterialName SupplierName
            FROM [dbo].[opMaterialCut] AS cut with(nolock)
            LEFT JOIN dbo.syUser AS users  with(nolock) ON users.ID = cut.CutUserID
            LEFT JOIN dbo.plOpenMaterialPlan AS openplan with(nolock) ON openplan.ID = cut.OpenMaterialPlanID
            LEFT JOIN dbo.plMainProductPlan AS mainplan with(nolock) ON mainplan.WorOrder=cut.WorOrder
            LEFT JOIN dbo.soOrder AS orders  with(nolock) ON orders.ID = mainplan.SOOrderID
            LEFT JOIN dbo.wmBarcodeInfo AS info  with(nolock) ON info.ID = cut.Item3
            LEFT JOIN dbo.wmBarcodeIQC AS iqc  with(nolock) ON iqc.BarCodeInfoID = info.ID WHERE  info.LotNumber = '" + EscapeSql(lotNumber) + "' order by cut.EndCutDate desc ";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            return items;
        }


        public WmBarcodeInfoEx[] LoadForPurOrderQuery(string startdate, string enddate, WmBarcodeInfoEx item
            , DateTime iqcStartTime, DateTime iqcEndTime, string matType, string loginID, bool notVirtual) {
            WmBarcodeInfoEx[] items = null;

            // Rows created by RDReturnNewBarcode (type 9100) are excluded.
            string pattern = @"SELECT  info.ID, fm.Qty,info.BarCode,info.BarCodeStatusID,info.Remark,info.ArriveDate BillDate, info.IsTest, iqc.ArrBillNO, (CASE WHEN ins.InDate IS NULL THEN '' ELSE CONVERT(varchar(100), ins.InDate, 20) END) AS InStockDate,ISNULL(chk.BillNo, iqc.ArrBillNo) as InBillNo,fm.OrderNo,fm.BillNo,
            sup.Name as SupplierName,material.MaterialCode, material.series,  material.MaterialName,info.RawQty,info.WaitReturnDate,info.XShrink,info.YShrink,info.GLShrink,info.YSJShrink,info.IsShrinkInstory,ShrinkDate,info.iUrgentFlag,info.iExemption,
            (SELECT TOP(1) frm.Qty FROM dbo.wmBarcodeFrom frm WITH(NOLOCK) WHERE frm.BarCodeInfoID IN (select ID from WmBarcodeInfo  with(nolock)  where LotNumber = info.LotNumber) AND frm.FromSystemID = 'SCM') srcSupplierQty,
            (select top(1) CheckedOkQty from wmBarCodeIQC with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock)  where LotNumber = info.LotNumber) and IsDisable = 0 order by CheckedQty desc) CheckedOkQty,
            (select SUM( CheckedNgQty) from wmBarCodeIQC with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock)  where LotNumber = info.LotNumber)  AND RejectBillNo IS NOT NULL AND RejectBillNo <> '' ) CheckedNgQty,
			(SELECT NgReason + ';' FROM dbo.wmBarcodeIQC WITH(NOLOCK) WHERE BarCodeInfoID IN (select ID from WmBarcodeInfo  with(nolock)  where LotNumber = info.LotNumber) AND CheckedNgQty > 0 for XML PATH('')) NgReason,
            (select top(1) InstoreQty from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) and IsDisable = 0 order by CheckedQty desc) InstoreQty,
            (select top(1) TS from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) AND CheckedNgQty > 0 ORDER BY ts DESC) LastRejectTime,  
            (select top(1) RejectBillNo from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) AND CheckedNgQty > 0 ORDER BY ts DESC) matStatu,  
            CASE WHEN info.BarCodeStatusID IN (1000,1010) THEN '待检验' WHEN info.BarCodeStatusID=1060  and info.IsReturn=2   THEN '二次检验'    WHEN info.BarCodeStatusID=1020 AND ISNULL(info.InStockDate,'')<>'' THEN '已生成入库单待上架' 
			WHEN info.BarCodeStatusID=1020 THEN '质检合格待入库' WHEN info.BarCodeStatusID IN (1030,1040,1090,1092) AND info.IsReturn=0  THEN '不合格' WHEN info.BarCodeStatusID=2000   and info.IsReturn=0 THEN '已入库' WHEN info.BarCodeStatusID=2000   and info.IsReturn=2 THEN '部分入库'  WHEN info.BarCodeStatusID=1050 THEN '不良品待退回' WHEN info.BarCodeStatusID=1030 AND info.IsReturn=1 THEN '已退回'
			ELSE infostatus.StatusName end as StautsName,info.LotNumber,material.Spec,(select top(1) Description from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) order BY IsDisable DESC, CheckDate DESC) IqcRemark,
            (select top 1 CASE WHEN CheckUsrNames IS NOT NULL AND CheckUsrNames <> '' THEN CheckUsrNames ELSE UserName END from wmBarcodeIQC with(nolock) where IsDisable = 0 and  BarCodeInfoID in 
			(select id from wmBarcodeInfo with(nolock) where lotnumber=info.LotNumber)           
			and username!='' and username is not null ) as EmployeeName,
			(select top 1 CheckDate from wmBarcodeIQC  with(nolock) where   BarCodeInfoID in 
			(select id from wmBarcodeInfo  with(nolock) where lotnumber=info.LotNumber)           
			and username!='' and username is not null and IsDisable = 0 ) as CheckDate,
	        (SELECT  TOP 1 '√' isShrink   FROM dbo.wmBarcodeIQCInspect ins WITH(NOLOCK)  WHERE ins.BarCodeInfoID IN (select ID from WmBarcodeInfo  with(nolock)  where LotNumber = info.LotNumber)   AND ins.IQCType = 1) isShrink,
            detail.CanUserLength,wh.Name AS StockName, p.cPersonName OpenCutUser, material.s_CGY_flag CGYFlag
            ,iqc.Breadth, iqc.Spur, iqc.OperatorName EmployeeNO, (select top(1) LevelResult from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) order by CheckDate desc) LevelResult,
			( CASE WHEN info.BarCodeStatusID <> 1015 THEN -1 ELSE ( SELECT TOP(1) ISNULL(NextStepType, -1) FROM dbo.wmBarcodeIQCInspect WITH(NOLOCK) WHERE BarcodeInfoID = info.ID AND IQCType = {0} AND IsDisable = 0 ) END ) AS NextStepType
            FROM wmBarcodeInfo as info  with(nolock)  LEFT JOIN wmBarcodeFrom as fm  with(nolock) on fm.BarCodeInfoID = info.ID 
            LEFT JOIN wmBarcodeCheckQty as chk  with(nolock) on chk.BarCodeInfoID = info.ID LEFT JOIN baProvider as sup  with(nolock) on sup.ID = fm.SupplierID
            LEFT JOIN baMaterial as material  with(nolock)  on material.ID = info.MaterialID LEFT JOIN baMaterialType as matType  with(nolock)  on matType.ID = material.MaterialTypeID LEFT JOIN wmBarcodeIQC as iqc on iqc.BarCodeInfoID = info.ID AND iqc.IsDisable = 0
            LEFT JOIN dbo.wmBarcodeStatus as infostatus  with(nolock)  on infostatus.ID = info.BarCodeStatusID LEFT JOIN [dbo].[baWarehouse] AS wh  with(nolock)  ON wh.ID = info.WarehouseID  
			LEFT JOIN dbo.wmBarcodeInStock ins WITH(NOLOCK) ON ins.BarCodeInfoID = info.ID AND ins.WarehouseID = 500000002
            LEFT JOIN (SELECT IQCID,SUM(CanUserLength) AS CanUserLength FROM dbo.wmBarcodeIQCDetail  with(nolock)  WHERE IsCanUsed=1 GROUP BY IQCID) AS detail ON detail.IQCID=iqc.ID 
            LEFT JOIN {1}.Inventory inv WITH(NOLOCK) ON inv.cInvCode = material.MaterialCode
			LEFT JOIN {2}.Person p WITH(NOLOCK) ON p.cPersonCode = inv.cPurPersonCode 
            WHERE (fm.ID IS NULL OR fm.BarCodeFromTypeID <> 9100)  ";

            string sql = string.Format(pattern, 
                EIQCInspectType.Normal.GetHashCode(), Consts.cU8LinkDBServerAddr_Base, Consts.cU8LinkDBServerAddr_Base);


            // notVirtual hides lots created by SpecialIQCPlanAdd, which are tagged SP_Check_Plan.
            if (notVirtual) {
                sql += " AND fm.FromSystemID <> 'SP_Check_Plan' ";
            }


            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate)) {
                // For this status the date range applies to barcode creation; otherwise it applies
                // to the count-check date.
                if (StringExtend.DropNullAndEmpty(item.StautsName) == "MES已接收待清点") {
                    sql += string.Format(" AND info.CreateDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
                } else {
                    sql += string.Format(" AND chk.CheckDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
                }
            }

            // DateTime.MinValue means no bound. The bounds widen to whole days, 00:00:00 and
            // 23:59:59.
            if (iqcStartTime != DateTime.MinValue) {
                sql += string.Format(" AND iqc.CheckDate >= '{0}' ", iqcStartTime.ToString("yyyy-MM-dd 00:00:00"));
            }

            if (iqcEndTime != DateTime.MinValue) {
                sql += string.Format(" AND iqc.CheckDate <= '{0}' ", iqcEndTime.ToString("yyyy-MM-dd 23:59:59"));
            }

            if (!string.IsNullOrEmpty(item.BillNo)) {
                sql += string.Format(" AND fm.BillNo like '%{0}%'", EscapeSql(item.BillNo));
            }

            if (!string.IsNullOrEmpty(item.SupplierName)) {
                sql += string.Format(" AND sup.Name like '%{0}%'", EscapeSql(item.SupplierName));
            }

            if (item.IsEnable) {
                sql += string.Format(" AND info.IsEnable =1");
            }

            if (item.IsTest) {
                sql += string.Format(" AND info.IsTest =1");
            }

            //紧急处理标志
            if (item.iExemption == 0) {
                // Filter 0 also matches rows whose iExemption is null. Other values add no filter.
                sql += string.Format(" AND (info.iExemption = 0 or info.iExemption is NULL )");
            } else if (item.iExemption == 1) {
                sql += string.Format(" AND info.iExemption =1 ");
            } else if (item.iExemption == 2) {
                sql += string.Format(" AND info.iExemption =2 ");
            }

            // 按仓库负责人过滤
            if (!string.IsNullOrEmpty(item.StockName)) {
                sql += string.Format(" AND wh.Name='{0}'", EscapeSql(item.StockName));
            } else {
                SyUserEx ur = new SyUserEx().LoadByLoginID(loginID);
                if (ur == null) {
                    return null;
                }
                if (!ur.IsAdmin) {
                    // Only these two statuses restrict non-admin users to the warehouses their
                    // granted functions name. No grant returns null.
                    if (item.StautsName == "已入库" || item.StautsName == "已下架待出库") {
                        // fun relationship for warehouse
                        SyFunTableEx[] authedFuns = new SyFunTableEx().LoadAuthorizedFuns(loginID, "到货明细-仓库权限");

                        if (authedFuns.IsEmptyOrNull()) {
                            return null;
                        }
                        sql += " AND ( ";
                        string andQuery = string.Empty;
                        foreach (var v in authedFuns) {
                            andQuery += string.Format("  wh.Name like '%{0}%' OR", EscapeSql(v.Description));
                        }

                        // TrimEnd takes a set of characters, not a suffix. It strips trailing 'O'
                        // and 'R' and stops at the space before them, so "wh.Name like '%A%' OR"
                        // becomes "wh.Name like '%A%' ".
                        andQuery = andQuery.TrimEnd("OR".ToArray());

                        sql += andQuery + ") ";
                    }
                }
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND material.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }
            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND material.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }
            // 物料种类过滤
            if (!StringExtend.IsEmptyOrNull(matType)) {
                // Configured type codes under MLFL; an empty result adds no filter.
                List<string> matLimitTypeCodes = new SyConfigParEx().GetConfigParValues("MLFL", matType);
                if (matLimitTypeCodes != null && matLimitTypeCodes.Count > 0) {
                    sql += @" AND matType.TypeCode in ('" + String.Join(@"','", matLimitTypeCodes.ToArray()) + "') ";
                }
            }
            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND material.Spec like '%{0}%'", EscapeSql(item.Spec));
            }

            if (!string.IsNullOrEmpty(item.LotNumber)) {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            // Status labels map to the same status-ID rules as the CASE in the select. The two
            // lists must change together, or filter and label disagree. Unmatched names compare to
            // the status table's own name.
            if (!string.IsNullOrEmpty(item.StautsName)) {
                if (item.StautsName == "待检验") {
                    sql += " AND info.BarCodeStatusID IN (1000,1010)";
                } else if (item.StautsName == "已检验待挂码") {
                    sql += " AND info.BarCodeStatusID = 1015 ";
                } else if (item.StautsName == "已生成入库单待上架") {
                    sql += " AND info.BarCodeStatusID=1020 AND ISNULL(info.InStockDate,'')<>''";
                } else if (item.StautsName == "质检合格待入库") {
                    sql += " AND info.BarCodeStatusID=1020 AND ISNULL(info.InStockDate,'')=''";
                } else if (item.StautsName == "拒收已生单") {
                    sql += " AND info.BarCodeStatusID = 1030  ";
                } else if (item.StautsName == "不合格") {
                    sql += " AND info.BarCodeStatusID IN (1030,1040,1090,1092)   and info.IsReturn=0";
                } else if (item.StautsName == "已入库") {
                    sql += " AND info.BarCodeStatusID=2000 ";
                } else if (item.StautsName == "部分入库") {
                    sql += " AND info.BarCodeStatusID=2000  and info.IsReturn=2 ";
                }else if (item.StautsName == "二次检验") {
                    sql += " AND info.BarCodeStatusID=1060  and info.IsReturn=2 ";
                } else if (item.StautsName == "不良品待退回") {
                    sql += " AND info.BarCodeStatusID=1050 ";
                } else if (item.StautsName == "已退回") {
                    sql += " AND info.BarCodeStatusID=1030  and info.IsReturn=1 ";
                } else if (item.StautsName == "MES已接收待清点") {
                    sql += " AND info.BarCodeStatusID=1000 ";
                } else {
                    sql += string.Format(" AND infostatus.StatusName='{0}'", EscapeSql(item.StautsName));
                }
            }

            if (!StringExtend.IsEmptyOrNull(item.OpenCutUser)) {
                sql += " AND p.cPersonName LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(item.OpenCutUser)) + "%' ";
            }
            sql += " ORDER BY infostatus.ID DESC,material.MaterialCode ASC;";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty();
                    items[i].Remark = dt.Rows[i]["Remark"].DropNullAndEmpty();
                    items[i].BillDate = dt.Rows[i]["BillDate"].DropNullAndEmpty();
                    // Reset so a missing check date leaves null rather than a stale value.
                    items[i].CheckDate = null;
                    // BarCodeStatusID：1000=已生单已接收，待检验；1010=已生单；1040=已拒收,已生单；
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["CheckDate"].DropNullAndEmpty())) {
                        items[i].CheckDate = Convert.ToDateTime(dt.Rows[i]["CheckDate"].DropNullAndEmpty());
                    }
                    items[i].InStockDate = dt.Rows[i]["InStockDate"].DropNullAndEmpty();
                    items[i].InBillNo = dt.Rows[i]["InBillNo"].DropNullAndEmpty();
                    items[i].OrderNo = dt.Rows[i]["OrderNo"].DropNullAndEmpty();
                    items[i].BillNo = dt.Rows[i]["BillNo"].DropNullAndEmpty();
                    items[i].SupplierName = dt.Rows[i]["SupplierName"].DropNullAndEmpty();
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].series = dt.Rows[i]["series"].DropNullAndEmpty();
                    items[i].RawQty = string.IsNullOrEmpty(dt.Rows[i]["RawQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                    items[i].InstoreQty = string.IsNullOrEmpty(dt.Rows[i]["InstoreQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["InstoreQty"].DropNullAndEmpty());
                    items[i].CheckedOkQty = string.IsNullOrEmpty(dt.Rows[i]["CheckedOkQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["CheckedOkQty"].DropNullAndEmpty());
                    items[i].CheckedNgQty = string.IsNullOrEmpty(dt.Rows[i]["CheckedNgQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["CheckedNgQty"].DropNullAndEmpty());

                    if (items[i].BarCodeStatusID == "1020") {
                        items[i].CheckedQty = items[i].CheckedOkQty + items[i].CheckedNgQty;
                    } else {
                        if (items[i].CheckedQty == 0) {
                            items[i].CheckedQty = 0;
                        }
                        items[i].CheckedQty = dt.Rows[i]["Qty"].DropNullAndEmpty().ToDecimal();
                    }
                    items[i].CanUserLength = string.IsNullOrEmpty(dt.Rows[i]["CanUserLength"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["CanUserLength"].DropNullAndEmpty());
                    items[i].StautsName = dt.Rows[i]["StautsName"].DropNullAndEmpty();
                    items[i].LotNumber = dt.Rows[i]["LotNumber"].DropNullAndEmpty();
                    items[i].Spec = dt.Rows[i]["Spec"].DropNullAndEmpty();
                    items[i].NgReason = dt.Rows[i]["NgReason"].DropNullAndEmpty();
                    items[i].EmployeeName = dt.Rows[i]["EmployeeName"].DropNullAndEmpty();
                    items[i].StockName = dt.Rows[i]["StockName"].DropNullAndEmpty();
                    items[i].IsShrinkInstory = Convert.ToBoolean(dt.Rows[i]["IsShrinkInstory"].DropNullAndEmpty());

                    items[i].Breadth = string.IsNullOrEmpty(dt.Rows[i]["Breadth"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["Breadth"].DropNullAndEmpty());
                    items[i].Spur = string.IsNullOrEmpty(dt.Rows[i]["Spur"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["Spur"].DropNullAndEmpty());
                    items[i].EmployeeNO = dt.Rows[i]["EmployeeNO"].DropNullAndEmpty();
                    items[i].LevelResult = dt.Rows[i]["LevelResult"].DropNullAndEmpty();
                    items[i].BarCode = dt.Rows[i]["BarCode"].DropNullAndEmpty();
                    items[i].ShrinkDate = dt.Rows[i]["ShrinkDate"].DropNullAndEmpty();
                    items[i].BarCodeStatusID = dt.Rows[i]["BarCodeStatusID"].DropNullAndEmpty();
                    items[i].XShrink = string.IsNullOrEmpty(dt.Rows[i]["XShrink"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["XShrink"].DropNullAndEmpty());  //计算增加经缩
                    items[i].YShrink = string.IsNullOrEmpty(dt.Rows[i]["YShrink"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["YShrink"].DropNullAndEmpty());  //计算增加纬缩
                    items[i].GLShrink = string.IsNullOrEmpty(dt.Rows[i]["GLShrink"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["GLShrink"].DropNullAndEmpty());
                    items[i].YSJShrink = string.IsNullOrEmpty(dt.Rows[i]["YSJShrink"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["YSJShrink"].DropNullAndEmpty());
                    // This overwrites the CheckDate set at 1212. It becomes DateTime.MinValue when
                    // either the check date or the arrival date is missing.
                    items[i].CheckDate = (string.IsNullOrEmpty(dt.Rows[i]["CheckDate"].DropNullAndEmpty()) || string.IsNullOrEmpty(dt.Rows[i]["BillDate"].DropNullAndEmpty())) ? DateTime.MinValue : DateTime.Parse(dt.Rows[i]["CheckDate"].DropNullAndEmpty());

                    items[i].srcSupplierQty = string.IsNullOrEmpty(dt.Rows[i]["srcSupplierQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["srcSupplierQty"].DropNullAndEmpty());
                    if (string.IsNullOrEmpty(dt.Rows[i]["LastRejectTime"].DropNullAndEmpty())) {
                        items[i].LastRejectTime = null;
                    } else {
                        items[i].LastRejectTime = Convert.ToDateTime(dt.Rows[i]["LastRejectTime"].DropNullAndEmpty());
                    }
                    items[i].matStatu = dt.Rows[i]["matStatu"].DropNullAndEmpty();
                    items[i].OpenCutUser = dt.Rows[i]["OpenCutUser"].DropNullAndEmpty();
                    items[i].CGYFlag = dt.Rows[i]["CGYFlag"].DropNullAndEmpty();
                    items[i].WaitReturnDate = dt.Rows[i]["WaitReturnDate"].DropNullAndEmpty();

                    // The query yields -1 unless the status is 1015, or when no enabled normal
                    // inspection exists. Values matching none of the three steps leave StockCode
                    // empty.
                    if (!string.IsNullOrEmpty(dt.Rows[i]["NextStepType"].DropNullAndEmpty())) {
                        int type = Convert.ToInt32(dt.Rows[i]["NextStepType"].DropNullAndEmpty());
                        if (type == EInspectNextStep.Mark.GetHashCode()) {
                            items[i].StockCode = "挂码";
                        } else if (type == EInspectNextStep.EUnroll.GetHashCode()) {
                            items[i].StockCode = "打卷";
                        } else if (type == EInspectNextStep.PreShrink.GetHashCode()) {
                            items[i].StockCode = "预缩";
                        }
                    }
                    items[i].IqcRemark = dt.Rows[i]["IqcRemark"].DropNullAndEmpty();
                    items[i].isShrink = dt.Rows[i]["isShrink"].DropNullAndEmpty();
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["IsTest"].DropNullAndEmpty())) {
                        items[i].IsTest = Convert.ToBoolean(dt.Rows[i]["IsTest"].DropNullAndEmpty());
                    }
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["iUrgentFlag"].DropNullAndEmpty())) {
                        items[i].iUrgentFlag = Convert.ToInt32(dt.Rows[i]["iUrgentFlag"].DropNullAndEmpty());
                    }
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["iExemption"].DropNullAndEmpty())) {
                        items[i].iExemption = Convert.ToInt32(dt.Rows[i]["iExemption"].DropNullAndEmpty());
                    }

                }
            }

            // No rows ends the method here, so the inspection lookup never runs with an empty IN
            // list.
            if (items.IsEmptyOrNull()) {
                return null;
            }

            // 获取质检次数
            string innerSql = @"SELECT info.LotNumber,bis.* FROM dbo.wmBarcodeInfo info WITH(NOLOCK)
			INNER JOIN dbo.wmBarcodeIQCInspect bis WITH(NOLOCK) ON bis.BarcodeInfoID = info.ID
			WHERE info.LotNumber IN ('{0}') AND bis.IQCType = {1}  ORDER BY CreateDate DESC ";

            // Builds the body of the IN ('...') list. Lots A and B give "A','B", and the outer
            // quotes in innerSql wrap it into ('A','B').
            string lotNumbers = String.Join("','", items.Select(it => it.LotNumber).ToArray());

            string queryIns = string.Format(innerSql, lotNumbers, EIQCInspectType.Normal.GetHashCode());
            WmBarcodeIQCInspectEx[] inspectItems = new WmBarcodeIQCInspectEx().LoadBySql(queryIns);

            if (!inspectItems.IsEmptyOrNull()) {
                foreach (var info in items) {
                    var tmp = inspectItems.Where(it => it.LotNumber == info.LotNumber).OrderByDescending(it => it.CreateDate);
                    // The enabled inspection for the lot supplies inspector, date, breadth and
                    // spurs. When every inspection of the lot is disabled, the row keeps the
                    // values read from the main query.
                    WmBarcodeIQCInspectEx mainIns = inspectItems.FirstOrDefault(it => it.LotNumber == info.LotNumber && !it.IsDisable);
                    if (mainIns != null) {
                        info.CodeName = mainIns.CheckUsrNames;
                        info.InspectDate = mainIns.CreateDate;
                        info.Breadth = mainIns.Breadth;
                        info.Spur = mainIns.HSpur;
                        // VSpur is carried in EmployeeNO as text because the class has no separate
                        // field for it.
                        info.EmployeeNO = mainIns.VSpur.ToString();
                        // The hours are computed only when both an inspection date and an arrival
                        // date exist.
                        if (info.InspectDate != null && !StringExtend.IsEmptyOrNull(info.BillDate)) {
                            DateTime endTime = DateTime.Now;
                            if (tmp.ToList().Count > 1) {
                                // inspectItems came back ordered by CreateDate descending, so
                                // LastOrDefault picks the earliest disabled inspection of this
                                // lot. Several inspections therefore measure up to the first,
                                // superseded one; a single inspection, or several with none
                                // disabled, measure up to the enabled one's date.
                                endTime = (inspectItems.LastOrDefault(it => it.LotNumber == info.LotNumber && it.IsDisable) ?? mainIns).CreateDate;
                            } else {
                                endTime = Convert.ToDateTime(info.InspectDate);
                            }
                            DateTime dt2 = endTime;
                            TimeSpan t1 = new TimeSpan(DateTime.Parse(info.BillDate).Ticks);
                            TimeSpan t2 = new TimeSpan(dt2.Ticks);
                            // Hours from arrival (BillDate) to the chosen inspection time, rounded
                            // to 2 places. Arrival 08:00 and inspection 14:30 the same day give
                            // "6.5". The result is carried in AndonAdress as text.
                            double hours = Math.Round((t2.Subtract(t1)).TotalHours, 2);
                            info.AndonAdress = hours.ToString();
                        }
                    }


                }
            }
            return items;
        }

        public WmBarcodeInfoEx LoadItemByUID(string cardCode) {
            string sql = string.Format(@"SELECT info.*,material.MaterialCode,material.MaterialName,material.Spec FROM wmBarcodeInfo as info 
            LEFT join baMaterial as material on material.ID = info.MaterialID WHERE info.UID='{0}' and IsEnable='1'", EscapeSql(cardCode));
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items[0];
        }
        public WmBarcodeInfoEx LoadItemByLotNumber(string lotNumber) {
            // Among the lot's barcodes starting with F, an enabled one is preferred, then the
            // newest.
            string sql = string.Format(@"SELECT TOP 1 info.*,material.MaterialCode,material.MaterialName,material.Spec FROM wmBarcodeInfo as info 
            LEFT join baMaterial as material on material.ID = info.MaterialID WHERE info.LotNumber='{0}' AND info.BarCode LIKE 'F%' 
            ORDER BY info.IsEnable DESC, info.CreateDate DESC", EscapeSql(lotNumber));
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items[0];
        }

        public WmBarcodeInfoEx[] LoadForIQCDetail(int iqcid) {
            // Item1 of each detail row is returned as IqcRemark, and IsCanUsed as the text 是/否.
            string sql = string.Format(@"SELECT StartLength,Item1  IqcRemark , EndLength,CanUserLength,CASE IsCanUsed WHEN 1 THEN '是' ELSE '否' END AS IsCanUsed FROM dbo.wmBarcodeIQCDetail WHERE IQCID={0};", iqcid);
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }

        public WmBarcodeInfoEx[] LoadByBillNo(string billNo) {
            string sql = @" select inf.*,c.BarCodeInfoID from wmBarcodeInfo as inf 
            inner join wmBarcodeFrom as a on a.BarCodeInfoID = inf.ID
            LEFT join wmBarcodeIQC as c on c.BarCodeInfoID = inf.ID 
			LEFT JOIN baMaterial AS ba ON ba.ID=inf.MaterialID
            where ba.IsCanChangePO=1 AND a.BillNo='" + EscapeSql(billNo) + @"'  and c.BarCodeInfoID is null  ";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }

        public WmBarcodeInfoEx[] LoadByBillNoForReject(string billNo) {
            string sql = @" select inf.ID,c.ID as IQCID,ck.BillNo,ck.BillRowRecordlID,c.NgReason,inf.LotNumber,SUM(inf.CurrentQty) as CurrentQty from wmBarcodeInfo as inf 
                        inner join wmBarcodeFrom as a on a.BarCodeInfoID = inf.ID
                        left join WmBarcodeCheckQty as ck on ck.BarCodeInfoID = inf.ID
                        left join wmBarcodeIQC as c on c.BarCodeInfoID = inf.ID
                        where a.BillNo='" + EscapeSql(billNo) + @"' and inf.IsReject='1' and inf.BarCode like 'F%'  group by inf.ID,c.ID,ck.BillNo,ck.BillRowRecordlID,c.NgReason,inf.LotNumber  ";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }

            return items;
        }

        /// <summary>
        /// 入库查询
        /// </summary>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadForInStockQuery(string startdate, string enddate, WmBarcodeInfoEx item, bool iszero, bool bneedPreShrink) {
            WmBarcodeInfoEx[] items = null;
            string sql = @"SELECT info.ID, info.RawQty, info.CurrentQty,info.InStockDate,mat.MaterialCode,mat.MaterialName,info.LotNumber,info.IsZYstatus,
			(select top(1) iqc2.InstoreQty from wmBarcodeIQC iqc2  with(nolock) inner join wmBarcodeInfo i2 with(nolock) on iqc2.barcodeInfoID = i2.ID 
	        where i2.LotNumber = info.LotNumber order by iqc2.CheckDate desc ) InstoreQty,
            posi.Code AS WhPsCode,posi.Name AS CodeName,mat.Unit, wh.Code AS StockCode, wh.Name AS StockName,mat.Spec,mat.useQty 
            ,iqc.Breadth,iqc.Spur,iqc.OperatorName as EmployeeNO, iqc.LevelResult, bis.SignReason BillRowNo,
            (select ISNULL(sum(CanUserLength), 0) from wmBarcodeIQCDetail with(nolock) where IQCID in (
		    select top(1) iqc2.ID from wmBarcodeIQC iqc2  with(nolock) inner join wmBarcodeInfo i2 with(nolock) on iqc2.barcodeInfoID = i2.ID 
		    where i2.LotNumber = info.LotNumber order by iqc2.CheckDate desc ) and IsCanUsed = 1) as TotalMQty, mat.s_pur_person OpenPlanNo,
            info.IsLock,mat.s_CGY_flag CGYFlag, info.IsHasPreShrink, mat.packWay AndonAdress, info.AddMeters, info.AddMeterTime, info.BarCode,
            CASE WHEN fab.b_out_of_stock = 1 THEN '断货' WHEN fab.b_sale = 0 THEN '暂无货' WHEN fab.b_limit = 1 THEN '限量' ELSE '销售' END AS matStatu,
            CASE WHEN pri.isOwnProvider=1 THEN '√' ELSE '×' END AS ownsuplier, mat.sWarnRemark
             ----,bog.OutgoingTime
            ,(select sum(cut.RealCutQty) from opMaterialCut cut with(nolock) 
			inner join wmBarcodeInfo info with(nolock) on info.ID = cut.Item1
			where cut.RealCutQty > 0 and cut.EndCutDate > CONVERT(varchar(100),DATEADD(day, -90, getdate()), 23) and info.MaterialID = mat.ID) as StartLength,
	         (SELECT  TOP 1 outs.OutgoingTime FROM  dbo.wmBarcodeOutgoing outs  WITH(NOLOCK)  WHERE outs.BarcodeInfoID=info.id ) AS OutgoingTime
            FROM dbo.wmBarcodeInfo AS info LEFT JOIN dbo.baMaterial AS mat ON mat.ID=info.MaterialID 
            LEFT JOIN dbo.baWarehousePosition AS posi ON posi.ID=info.WarehousePositionID 
            LEFT JOIN [dbo].[baWarehouse] AS wh ON wh.ID = info.WarehouseID  
            LEFT JOIN dbo.wmBarcodeIQC AS iqc ON iqc.BarCodeInfoID=info.ID AND iqc.IsDisable = 0
            LEFT JOIN wmBarcodeInfoSign bis WITH(NOLOCK) ON bis.BarcodeInfoID = info.ID
            left join dbo.wmBarcodeFrom wmf  WITH (NOLOCK) on info.id  =wmf.BarcodeInfoID
            left join dbo.baProvider pri  WITH (NOLOCK) on pri.id  =wmf.SupplierID
            LEFT JOIN " + Consts.cOMSLinkDBServerAddr + @".t_fabric fab ON fab.p_code=mat.MaterialCode
            LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".Inventory_extradefine  inv_ext WITH(NOLOCK) ON inv_ext.cInvCode = mat.MaterialCode
           ---- Left join wmBarcodeOutgoing bog with(nolock) on bog.BarcodeInfoID = info.ID
            WHERE info.IsForbidden =0 AND info.IsEnable = 1 AND info.BarCodeStatusID=2000 ";

            // iszero includes barcodes whose current quantity has reached zero.
            if (!iszero) {
                sql += " and info.CurrentQty > 0 ";
            }

            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate)) {
                sql += string.Format(" AND info.InStockDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
            }
            if (!string.IsNullOrEmpty(item.TypeName)) {
                // 面料 means materials with IsCanChangePO = 0; any other type name means
                // IsCanChangePO = 1.
                if (item.TypeName == "面料") {
                    sql += " and mat.IsCanChangePO =0 ";
                } else {
                    sql += " and  mat.IsCanChangePO=1 ";
                }
            }

            if (!string.IsNullOrEmpty(item.StockName)) {
                sql += string.Format(" AND wh.Name='{0}'", EscapeSql(item.StockName));
            }

            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND mat.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND mat.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (!string.IsNullOrEmpty(item.StockCode)) {
                sql += string.Format(" AND posi.Code like '%{0}%'", EscapeSql(item.StockCode));
            }

            if (!string.IsNullOrEmpty(item.CodeName)) {
                sql += string.Format(" AND posi.Name like '%{0}%'", EscapeSql(item.CodeName));
            }

            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND mat.Spec like '%{0}%'", EscapeSql(item.Spec));
            }

            if (!string.IsNullOrEmpty(item.LotNumber)) {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            if (!string.IsNullOrEmpty(item.OpenPlanNo)) {
                sql += string.Format(" AND mat.s_pur_person like '%{0}%'", EscapeSql(item.OpenPlanNo));
            }
            if (item.ownsuplier == "1") {
                sql += " and pri.isOwnProvider = 1 ";
            }

            if (!string.IsNullOrEmpty(item.AndonAdress)) {
                sql += " and mat.packWay = '" + EscapeSql(StringExtend.DropNullAndEmpty(item.AndonAdress)) + "' ";
            }

            if (item.IsLock) {
                sql += " and info.IsLock = 1 ";
            }

            if (bneedPreShrink) {
                string[] matSrhCodes = getNeedPreShrinkFlags();
                sql += " and inv_ext.cidefine27 in ('" + string.Join("','", matSrhCodes) + "') ";
            }


            sql += " ORDER BY posi.Code ASC";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty();
                    items[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                    items[i].CurrentQty = decimal.Parse(dt.Rows[i]["CurrentQty"].DropNullAndEmpty());
                    items[i].InStockDate = dt.Rows[i]["InStockDate"].DropNullAndEmpty();
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].LotNumber = dt.Rows[i]["LotNumber"].DropNullAndEmpty();
                    items[i].InstoreQty = StringExtend.IsEmptyOrNull(dt.Rows[i]["InstoreQty"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["InstoreQty"].DropNullAndEmpty());
                    items[i].WhPsCode = dt.Rows[i]["WhPsCode"].DropNullAndEmpty();
                    items[i].StockCode = dt.Rows[i]["StockCode"].DropNullAndEmpty();
                    items[i].CodeName = dt.Rows[i]["CodeName"].DropNullAndEmpty();
                    items[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    items[i].StockName = dt.Rows[i]["StockName"].DropNullAndEmpty();
                    items[i].Spec = dt.Rows[i]["Spec"].DropNullAndEmpty();

                    items[i].Breadth = StringExtend.IsEmptyOrNull(dt.Rows[i]["Breadth"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["Breadth"].DropNullAndEmpty());
                    items[i].Spur = StringExtend.IsEmptyOrNull(dt.Rows[i]["Spur"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["Spur"].DropNullAndEmpty());
                    items[i].EmployeeNO = dt.Rows[i]["EmployeeNO"].DropNullAndEmpty();
                    items[i].LevelResult = dt.Rows[i]["LevelResult"].DropNullAndEmpty();
                    items[i].TotalMQty = StringExtend.IsEmptyOrNull(dt.Rows[i]["TotalMQty"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["TotalMQty"].DropNullAndEmpty());
                    items[i].TotalKQty = 0;
                    if (items[i].RawQty > 0) {
                        // Usable length as a percentage of the raw quantity. TotalMQty 80 against
                        // RawQty 100 gives 80.00. The RawQty > 0 guard keeps a zero raw quantity
                        // from dividing by zero, and such rows stay at 0.
                        items[i].TotalKQty = Math.Round((items[i].TotalMQty / items[i].RawQty * 100), 2);
                    }
                    items[i].OpenPlanNo = dt.Rows[i]["OpenPlanNo"].DropNullAndEmpty();
                    items[i].IsLock = Convert.ToBoolean(dt.Rows[i]["IsLock"].DropNullAndEmpty());
                    items[i].CGYFlag = dt.Rows[i]["CGYFlag"].DropNullAndEmpty();
                    items[i].IsHasPreShrink = Convert.ToBoolean(dt.Rows[i]["IsHasPreShrink"].DropNullAndEmpty());
                    items[i].AndonAdress = dt.Rows[i]["AndonAdress"].DropNullAndEmpty();
                    items[i].AddMeters = StringExtend.IsEmptyOrNull(dt.Rows[i]["AddMeters"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["AddMeters"].DropNullAndEmpty());
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["AddMeterTime"].DropNullAndEmpty())) {
                        items[i].AddMeterTime = Convert.ToDateTime(dt.Rows[i]["AddMeterTime"].DropNullAndEmpty());
                    }
                    items[i].BarCode = dt.Rows[i]["BarCode"].DropNullAndEmpty();
                    items[i].IsZYstatus = dt.Rows[i]["IsZYstatus"].DropNullAndEmpty();
                    items[i].BillRowNo = dt.Rows[i]["BillRowNo"].DropNullAndEmpty();
                    items[i].StartLength = StringExtend.IsEmptyOrNull(dt.Rows[i]["StartLength"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["StartLength"].DropNullAndEmpty());
                    items[i].matStatu = dt.Rows[i]["matStatu"].DropNullAndEmpty();
                    items[i].ownsuplier = dt.Rows[i]["ownsuplier"].DropNullAndEmpty();
                    // The material's warning remark is carried in IqcRemark.
                    items[i].IqcRemark = dt.Rows[i]["sWarnRemark"].DropNullAndEmpty();
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["OutgoingTime"].DropNullAndEmpty())) {
                        // Outgoing time is carried in BillDate.
                        items[i].BillDate = Convert.ToDateTime(dt.Rows[i]["OutgoingTime"].DropNullAndEmpty()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                }
            }

            return items;
        }

        /// <summary>
        /// 入库查询
        /// </summary>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadForInStockQuerySum(string startdate, string enddate, WmBarcodeInfoEx item, bool bneedPreShrink) {
            WmBarcodeInfoEx[] items = null;
            string sql = @"SELECT  sum(info.RawQty) as RawQty, SUM(info.CurrentQty) AS CurrentQty,mat.MaterialCode,mat.MaterialName,
			SUM(CASE WHEN ISNULL(iqc.InstoreQty,0)=0 THEN info.RawQty ELSE iqc.InstoreQty END) AS InstoreQty,
            mat.Unit,wh.Name AS StockName , mat.s_pur_person OpenPlanNo, mat.packWay AndonAdress, count(*) as IsCanChangePO, mat.sWarnRemark
             ,(select sum(cut.RealCutQty) from opMaterialCut cut with(nolock) 
			inner join wmBarcodeInfo info with(nolock) on info.ID = cut.Item1
			where cut.RealCutQty > 0 and cut.EndCutDate > CONVERT(varchar(100),DATEADD(day, -90, getdate()), 23) and info.MaterialID = mat.ID) as StartLength
            FROM dbo.wmBarcodeInfo AS info LEFT JOIN dbo.baMaterial AS mat ON mat.ID=info.MaterialID  
            LEFT JOIN dbo.baWarehousePosition AS posi ON posi.ID=info.WarehousePositionID 
            LEFT JOIN [dbo].[baWarehouse] AS wh ON wh.ID = info.WarehouseID  
            LEFT JOIN dbo.wmBarcodeIQC AS iqc ON iqc.BarCodeInfoID=info.ID and iqc.IsDisable = 0
            LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".Inventory inv WITH(NOLOCK) ON inv.cInvCode = mat.MaterialCode
			LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".Inventory_extradefine  inv_ext WITH(NOLOCK) ON inv_ext.cInvCode = inv.cInvCode
            WHERE info.CurrentQty > 0 AND info.IsForbidden =0 AND info.IsEnable = 1 AND info.BarCodeStatusID=2000 ";

            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate)) {
                sql += string.Format(" AND info.InStockDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
            }

            if (!string.IsNullOrEmpty(item.StockName)) {
                sql += string.Format(" AND wh.Name='{0}'", EscapeSql(item.StockName));
            }

            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND mat.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }
            if (!string.IsNullOrEmpty(item.TypeName)) {
                if (item.TypeName == "面料") {
                    sql += " and mat.IsCanChangePO =0 ";
                } else {
                    sql += " and  mat.IsCanChangePO=1 ";
                }
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND mat.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (!string.IsNullOrEmpty(item.StockCode)) {
                sql += string.Format(" AND posi.Code like '%{0}%'", EscapeSql(item.StockCode));
            }

            if (!string.IsNullOrEmpty(item.CodeName)) {
                sql += string.Format(" AND posi.Name like '%{0}%'", EscapeSql(item.CodeName));
            }

            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND mat.Spec like '%{0}%'", EscapeSql(item.Spec));
            }

            if (!string.IsNullOrEmpty(item.LotNumber)) {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            if (!string.IsNullOrEmpty(item.OpenPlanNo)) {
                sql += string.Format(" AND mat.s_pur_person like '%{0}%'", EscapeSql(item.OpenPlanNo));
            }

            if (!string.IsNullOrEmpty(item.AndonAdress)) {
                sql += " and mat.packWay = '" + EscapeSql(StringExtend.DropNullAndEmpty(item.AndonAdress)) + "' ";
            }

            if (item.IsLock) {
                sql += " and info.IsLock = 1 ";
            }
            if (bneedPreShrink) {
                string[] matSrhCodes = getNeedPreShrinkFlags();
                sql += " and inv_ext.cidefine27 in ('" + string.Join("','", matSrhCodes) + "') ";
            }


            // Grouped per warehouse and material. IsCanChangePO carries the barcode count of each
            // group.
            sql += " GROUP BY wh.Name, mat.ID,mat.MaterialCode,mat.MaterialName,mat.Unit, mat.s_pur_person, mat.packWay, mat.sWarnRemark";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                    items[i].CurrentQty = decimal.Parse(dt.Rows[i]["CurrentQty"].DropNullAndEmpty());
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].InstoreQty = decimal.Parse(dt.Rows[i]["InstoreQty"].DropNullAndEmpty());
                    items[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    items[i].StockName = dt.Rows[i]["StockName"].DropNullAndEmpty();
                    items[i].OpenPlanNo = dt.Rows[i]["OpenPlanNo"].DropNullAndEmpty();
                    items[i].AndonAdress = dt.Rows[i]["AndonAdress"].DropNullAndEmpty();
                    items[i].IsCanChangePO = Convert.ToInt32(dt.Rows[i]["IsCanChangePO"]);
                    items[i].IqcRemark = dt.Rows[i]["sWarnRemark"].DropNullAndEmpty();
                    items[i].StartLength = StringExtend.IsEmptyOrNull(dt.Rows[i]["StartLength"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["StartLength"].DropNullAndEmpty());
                }
            }

            return items;
        }

        public WmBarcodeInfoEx[] OpenMaterialStockQuery(string startdate, string enddate, WmBarcodeInfoEx item, int stockCheckOptions) {
            WmBarcodeInfoEx[] items = null;
            // Limited to one warehouse. The sub-selects use the lot's latest IQC, preferring
            // enabled records.
            string sql = @"SELECT info.CurrentQty,mat.MaterialCode,mat.MaterialName,info.LotNumber,us.LoginID as CardCode,
            CASE WHEN ISNULL(us.UserName,'')<>'' THEN us.UserName ELSE '公用' END AS UserName,info.ID, 
            CASE WHEN ISNULL(iqc.InstoreQty,0)=0 THEN info.RawQty ELSE iqc.InstoreQty END AS InstoreQty,
			--CASE  WHEN fab.b_out_of_stock=1 THEN '断货' WHEN fab. b_limit=1 AND fab.b_out_of_stock=0 THEN  '限量' ELSE ''   END AS matStatu,
            CASE WHEN fab.b_out_of_stock = 1 THEN '断货' WHEN fab.b_sale = 0 THEN '暂无货' WHEN fab.b_limit = 1 THEN '限量' ELSE '销售' END AS matStatu,
            CASE  WHEN fab.b_out_of_stock=1 THEN fab.dt_out_of_stock_date   END AS OmsmatStockout,
            posi.Code AS StockCode,posi.Name AS CodeName,mat.Unit,mat.Spec,(select ISNULL(SUM(CanUserLength), 0) CanUserLength from wmBarcodeIQCDetail a1
             where a1.IQCID in (select top(1) a2.ID from wmBarCodeIQC a2 inner join WmBarcodeInfo a3 on a3.ID = a2.BarCodeInfoID 
                where a3.LotNumber = info.LotNumber order by IsDisable asc, CheckDate desc) and  IsCanUsed=1 GROUP BY IQCID) as CanUserLength,
            (select COUNT(*) from wmBarcodeIQCDetail a1
                where a1.IQCID in (select top(1) a2.ID from wmBarCodeIQC a2 inner join WmBarcodeInfo a3 on a3.ID = a2.BarCodeInfoID 
                where a3.LotNumber = info.LotNumber order by IsDisable asc, CheckDate desc) and  IsCanUsed=0 ) as IsCheck,
            iqc.Breadth,iqc.Spur,iqc.OperatorName as EmployeeNO, info.IsNotStockCheck,info.AddMeters, info.AddMeterTime,
            (SELECT TOP(1) inDate FROM dbo.wmBarcodeInStock ins WITH(NOLOCK) WHERE ins.BarCodeInfoID = info.ID AND ins.WarehouseID = 500000011 ORDER BY ins.InDate DESC ) AS InStockTime,
            mat.useFrequecy, CASE WHEN pri.isOwnProvider=1 THEN '√' ELSE '×' END AS ownsuplier
            ,info.iOutStockFlag
            FROM dbo.wmBarcodeInfo AS info LEFT JOIN dbo.baMaterial AS mat ON mat.ID=info.MaterialID  
            LEFT JOIN dbo.baWarehousePosition AS posi ON posi.ID=info.WarehousePositionID 
            LEFT JOIN dbo.wmBarcodeIQC AS iqc ON iqc.BarCodeInfoID=info.ID AND iqc.IsDisable = 0
            left join dbo.wmBarcodeFrom wmf  WITH (NOLOCK) on info.id  =wmf.BarcodeInfoID
            left join dbo.baProvider pri  WITH (NOLOCK) on pri.id  =wmf.SupplierID
            left join syuser as us on us.LoginID = posi.FromSystemID
			LEFT JOIN " + Consts.cOMSLinkDBServerAddr + @".t_fabric fab ON fab.p_code=mat.MaterialCode
            --LEFT JOIN V_BaMaterialForList AS ba ON ba.MaterialID=info.MaterialID 
			--LEFT JOIN (SELECT IQCID,SUM(CanUserLength) AS CanUserLength FROM dbo.wmBarcodeIQCDetail WHERE IsCanUsed=1 GROUP BY IQCID) AS detail ON detail.IQCID=iqc.ID
            WHERE info.CurrentQty > 0 AND info.IsForbidden =0 AND info.IsEnable = 1 AND info.BarCodeStatusID=2000 AND info.WarehouseID=500000011";

            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND mat.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND mat.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (item.ownsuplier == "1") {
                sql += " and pri.isOwnProvider = 1 ";
            }

            if (!string.IsNullOrEmpty(item.StockCode)) {
                sql += string.Format(" AND posi.Code like '%{0}%'", EscapeSql(item.StockCode));
            }

            if (!string.IsNullOrEmpty(item.CodeName)) {
                sql += string.Format(" AND posi.Name like '%{0}%'", EscapeSql(item.CodeName));
            }

            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND mat.Spec like '%{0}%'", EscapeSql(item.Spec));
            }

            if (!string.IsNullOrEmpty(item.LotNumber)) {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            if (!string.IsNullOrEmpty(item.EmployeeNO)) {
                sql += string.Format(" AND us.loginid like '%{0}%'", EscapeSql(item.EmployeeNO));
            }

            if (!string.IsNullOrEmpty(item.EmployeeName)) {
                sql += string.Format(" AND us.UserName like '%{0}%'", EscapeSql(item.EmployeeName));
            }

            // 1 keeps rows still included in stock checks, and 2 keeps excluded ones; any other
            // value adds no filter.
            if (stockCheckOptions == 1) {
                sql += " and info.IsNotStockCheck = 0 ";
            } else if (stockCheckOptions == 2) {
                sql += " and info.IsNotStockCheck = 1 ";
            }

            //其他物料标识过滤
            if (item.iOutStockFlag == 0) {
                // 0 also matches null; other values add no filter.
                sql += " and (info.iOutStockFlag is null or info.iOutStockFlag = 0) ";
            } else if (item.iOutStockFlag == 1) {
                sql += " and info.iOutStockFlag = 1 ";
            }

            sql += " ORDER BY posi.Code ASC";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty();
                    items[i].CurrentQty = decimal.Parse(dt.Rows[i]["CurrentQty"].DropNullAndEmpty());
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].LotNumber = dt.Rows[i]["LotNumber"].DropNullAndEmpty();
                    items[i].InstoreQty = decimal.Parse(dt.Rows[i]["InstoreQty"].DropNullAndEmpty());
                    items[i].CanUserLength = string.IsNullOrEmpty(dt.Rows[i]["CanUserLength"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["CanUserLength"].DropNullAndEmpty());
                    items[i].StockCode = dt.Rows[i]["StockCode"].DropNullAndEmpty();
                    items[i].CodeName = dt.Rows[i]["CodeName"].DropNullAndEmpty();
                    items[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    items[i].Spec = dt.Rows[i]["Spec"].DropNullAndEmpty();
                    items[i].EmployeeNO = dt.Rows[i]["CardCode"].DropNullAndEmpty();
                    items[i].EmployeeName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                    items[i].Breadth = StringExtend.IsEmptyOrNull(dt.Rows[i]["Breadth"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["Breadth"].DropNullAndEmpty());
                    items[i].Spur = StringExtend.IsEmptyOrNull(dt.Rows[i]["Spur"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["Spur"].DropNullAndEmpty());
                    // StockName receives the operator name column here, not a warehouse name.
                    items[i].StockName = dt.Rows[i]["EmployeeNO"].DropNullAndEmpty();
                    items[i].IsNotStockCheck = Convert.ToBoolean(dt.Rows[i]["IsNotStockCheck"].DropNullAndEmpty());
                    items[i].matStatu = dt.Rows[i]["matStatu"].DropNullAndEmpty();
                    items[i].OmsmatStockout = dt.Rows[i]["OmsmatStockout"].DropNullAndEmpty();
                    items[i].AddMeters = StringExtend.IsEmptyOrNull(dt.Rows[i]["AddMeters"].DropNullAndEmpty()) ? 0 : Convert.ToDecimal(dt.Rows[i]["AddMeters"].DropNullAndEmpty());
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["AddMeterTime"].DropNullAndEmpty())) {
                        items[i].AddMeterTime = Convert.ToDateTime(dt.Rows[i]["AddMeterTime"].DropNullAndEmpty());
                    }
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["InStockTime"].DropNullAndEmpty())) {
                        items[i].InStockDate = Convert.ToDateTime(dt.Rows[i]["InStockTime"].DropNullAndEmpty()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    // Usage frequency is carried in IqcRemark.
                    items[i].IqcRemark = dt.Rows[i]["useFrequecy"].DropNullAndEmpty();
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["IsCheck"].DropNullAndEmpty())) {
                        items[i].IsCheck = Convert.ToInt32(dt.Rows[i]["IsCheck"].DropNullAndEmpty());
                    }
                    items[i].ownsuplier = dt.Rows[i]["ownsuplier"].DropNullAndEmpty();
                    if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["iOutStockFlag"].DropNullAndEmpty())) {
                        items[i].iOutStockFlag = Convert.ToInt32(dt.Rows[i]["iOutStockFlag"].DropNullAndEmpty());
                    }
                }
            }

            return items;
        }

        /// <summary>
        /// 查询特定仓库物料
        /// </summary>
        /// <returns></returns>
        public WmBarcodeInfoEx[] MaterialStockQuery(string startdate, string enddate, WmBarcodeInfoEx item) {
            WmBarcodeInfoEx[] items = null;

            // Limited to one warehouse and to enabled, unforbidden stock with quantity above zero.
            string sql = @"SELECT info.BarCode,info.CurrentQty,mat.MaterialCode,mat.MaterialName,info.LotNumber,ba.CardCode,
            CASE WHEN ISNULL(ba.UserName,'')<>'' THEN ba.UserName ELSE '公用' END AS UserName, 
            CASE WHEN ISNULL(iqc.InstoreQty,0)=0 THEN info.RawQty ELSE iqc.InstoreQty END AS InstoreQty,
            posi.Code AS StockCode,posi.Name AS CodeName,mat.Unit,mat.Spec,detail.CanUserLength 
            FROM dbo.wmBarcodeInfo AS info with(nolock) 
			LEFT JOIN dbo.baMaterial AS mat with(nolock) ON mat.ID=info.MaterialID  
            LEFT JOIN dbo.baWarehousePosition AS posi with(nolock) ON posi.ID=info.WarehousePositionID 
            LEFT JOIN dbo.wmBarcodeIQC AS iqc with(nolock) ON iqc.BarCodeInfoID=info.ID 
            LEFT JOIN V_BaMaterialForList AS ba with(nolock) ON ba.MaterialID=info.MaterialID 
			LEFT JOIN (SELECT IQCID,SUM(CanUserLength) AS CanUserLength FROM dbo.wmBarcodeIQCDetail with(nolock) WHERE IsCanUsed=1 GROUP BY IQCID) AS detail ON detail.IQCID=iqc.ID
            WHERE info.CurrentQty > 0 AND info.IsForbidden =0 AND info.IsEnable = 1 AND info.BarCodeStatusID=2000 AND info.WarehouseID=500000002";

            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND mat.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND mat.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (!string.IsNullOrEmpty(item.StockCode)) {
                sql += string.Format(" AND posi.Code like '%{0}%'", EscapeSql(item.StockCode));
            }

            if (!string.IsNullOrEmpty(item.CodeName)) {
                sql += string.Format(" AND posi.Name like '%{0}%'", EscapeSql(item.CodeName));
            }


            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND mat.Spec like '%{0}%'", EscapeSql(item.Spec));
            }

            if (!string.IsNullOrEmpty(item.LotNumber)) {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            if (!string.IsNullOrEmpty(item.EmployeeNO)) {
                sql += string.Format(" AND ba.CardCode like '%{0}%'", EscapeSql(item.EmployeeNO));
            }

            if (!string.IsNullOrEmpty(item.EmployeeName)) {
                sql += string.Format(" AND ba.UserName like '%{0}%'", EscapeSql(item.EmployeeName));
            }

            sql += " ORDER BY posi.Code ASC";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].CurrentQty = decimal.Parse(dt.Rows[i]["CurrentQty"].DropNullAndEmpty());
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].LotNumber = dt.Rows[i]["LotNumber"].DropNullAndEmpty();
                    items[i].InstoreQty = decimal.Parse(dt.Rows[i]["InstoreQty"].DropNullAndEmpty());
                    items[i].CanUserLength = string.IsNullOrEmpty(dt.Rows[i]["CanUserLength"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["CanUserLength"].DropNullAndEmpty());
                    items[i].StockCode = dt.Rows[i]["StockCode"].DropNullAndEmpty();
                    items[i].CodeName = dt.Rows[i]["CodeName"].DropNullAndEmpty();
                    items[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    items[i].Spec = dt.Rows[i]["Spec"].DropNullAndEmpty();
                    items[i].EmployeeNO = dt.Rows[i]["CardCode"].DropNullAndEmpty();
                    items[i].EmployeeName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                }
            }

            return items;
        }

        /// <summary>
        /// 辅料查询
        /// </summary>
        /// <returns></returns>
        public WmBarcodeInfoEx[] FuLiaoStockQuery(string startdate, string enddate, WmBarcodeInfoEx item) {
            WmBarcodeInfoEx[] items = null;

            // A zero or missing IQC stock-in quantity falls back to the raw quantity.
            string sql = @"SELECT mat.MaterialCode,mat.MaterialName,mat.Unit,mat.Spec,
            SUM(CASE WHEN ISNULL(iqc.InstoreQty,0)=0 THEN info.RawQty ELSE iqc.InstoreQty END) AS InstoreQty,
            SUM(info.CurrentQty) AS CurrentQty 
            FROM dbo.wmBarcodeInfo AS info  With(Nolock) LEFT JOIN dbo.baMaterial AS mat With(Nolock) ON mat.ID=info.MaterialID  
            LEFT JOIN dbo.wmBarcodeIQC AS iqc With(Nolock) ON iqc.BarCodeInfoID=info.ID
            WHERE info.CurrentQty > 0 AND info.IsForbidden =0 AND info.IsEnable = 1 
            AND info.BarCodeStatusID=2000 AND info.WarehouseID=500000006  ";

            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND mat.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND mat.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND mat.Spec like '%{0}%'", EscapeSql(item.Spec));
            }
            sql += @" GROUP BY mat.MaterialCode,mat.MaterialName,mat.Unit,mat.Spec ORDER BY mat.MaterialCode ASC";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].CurrentQty = decimal.Parse(dt.Rows[i]["CurrentQty"].DropNullAndEmpty());
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].InstoreQty = decimal.Parse(dt.Rows[i]["InstoreQty"].DropNullAndEmpty());
                    items[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    items[i].Spec = dt.Rows[i]["Spec"].DropNullAndEmpty();
                }
            }

            return items;
        }

        /// <summary>
        /// 出库查询
        /// </summary>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadForOutStockQuery(string startdate, string enddate, WmBarcodeInfoEx item) {
            WmBarcodeInfoEx[] items = null;

            string sql = @"select stock.OutQty,stock.OutDate BillDate,stock.OutBillNo,info.CurrentQty,info.LotNumber,UID=stock.Remark,
            posi.Code AS StockCode,posi.Name AS CodeName,mat.Unit,wh.Name AS StockName,
            mat.Spec,mat.MaterialCode,mat.MaterialName,cu.UserName OpenCutUser,
            stockType.OutTypeName,u.UserName, org.DepartName AndonAdress
            FROM dbo.wmBarcodeOutStock AS stock 
            LEFT JOIN dbo.wmBarcodeOutStockType AS stockType WITH(NOLOCK) ON stockType.ID=stock.OutTypeID
            LEFT JOIN dbo.wmBarcodeInfo AS info WITH(NOLOCK) ON info.ID=stock.BarCodeInfoID 
            LEFT JOIN dbo.baMaterial AS mat WITH(NOLOCK) ON mat.ID=info.MaterialID 
            LEFT JOIN dbo.baWarehousePosition AS posi WITH(NOLOCK) ON posi.ID=info.WarehousePositionID 
            LEFT JOIN [dbo].[baWarehouse] AS wh WITH(NOLOCK) ON wh.ID = stock.WarehouseID  
            LEFT JOIN dbo.syUser AS u WITH(NOLOCK) ON u.LoginID=stock.UserLoginID 
            LEFT JOIN dbo.syUser AS cu WITH(NOLOCK) ON cu.ID = stock.CutUserID
            LEFT JOIN dbo.syOrganization org WITH(NOLOCK) ON org.DepartCode = stock.ShipBillNo AND stock.ShipBillType  = '999'
            WHERE 1=1 ";

            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate)) {
                sql += string.Format(" AND stock.OutDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
            }

            if (!string.IsNullOrEmpty(item.StockName)) {
                sql += string.Format(" AND wh.Name='{0}'", EscapeSql(item.StockName));
            }

            if (!string.IsNullOrEmpty(item.OutTypeName)) {
                sql += string.Format(" AND stockType.OutTypeName='{0}'", EscapeSql(item.OutTypeName));
            }

            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND mat.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND mat.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (!string.IsNullOrEmpty(item.StockCode)) {
                sql += string.Format(" AND posi.Code like '%{0}%'", EscapeSql(item.StockCode));
            }

            if (!string.IsNullOrEmpty(item.CodeName)) {
                sql += string.Format(" AND posi.Name like '%{0}%'", EscapeSql(item.CodeName));
            }


            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND mat.Spec like '%{0}%'", EscapeSql(item.Spec));
            }

            if (!string.IsNullOrEmpty(item.LotNumber)) {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            if (!StringExtend.IsEmptyOrNull(item.AndonAdress)) {
                sql += " AND org.DepartName = '" + EscapeSql(StringExtend.DropNullAndEmpty(item.AndonAdress)) + "' ";
            }
            sql += " ORDER BY posi.Code ASC";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].StockQty = string.IsNullOrEmpty(dt.Rows[i]["OutQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["OutQty"].DropNullAndEmpty());
                    items[i].CurrentQty = string.IsNullOrEmpty(dt.Rows[i]["CurrentQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["CurrentQty"].DropNullAndEmpty());
                    items[i].BillDate = dt.Rows[i]["BillDate"].DropNullAndEmpty();
                    items[i].BillNo = dt.Rows[i]["OutBillNo"].DropNullAndEmpty();
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].LotNumber = dt.Rows[i]["LotNumber"].DropNullAndEmpty();
                    items[i].StockCode = dt.Rows[i]["StockCode"].DropNullAndEmpty();
                    items[i].CodeName = dt.Rows[i]["CodeName"].DropNullAndEmpty();
                    items[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    items[i].StockName = dt.Rows[i]["StockName"].DropNullAndEmpty();
                    items[i].Spec = dt.Rows[i]["Spec"].DropNullAndEmpty();
                    items[i].OutTypeName = dt.Rows[i]["OutTypeName"].DropNullAndEmpty();
                    items[i].EmployeeName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                    items[i].UID = dt.Rows[i]["UID"].DropNullAndEmpty();

                    items[i].OpenCutUser = dt.Rows[i]["OpenCutUser"].DropNullAndEmpty();
                    items[i].AndonAdress = dt.Rows[i]["AndonAdress"].DropNullAndEmpty();
                }
            }

            return items;
        }

        /// <summary>
        /// 出库查询
        /// </summary>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadForOutStockQuerySum(string startdate, string enddate, WmBarcodeInfoEx item) {
            WmBarcodeInfoEx[] items = null;

            string sql = @"select SUM(stock.OutQty) AS OutQty,SUM(info.CurrentQty) AS CurrentQty,mat.Unit,wh.Name AS StockName,
            mat.MaterialCode,mat.MaterialName,stockType.OutTypeName FROM dbo.wmBarcodeOutStock AS stock 
            INNER JOIN dbo.wmBarcodeOutStockType AS stockType WITH(NOLOCK) ON stockType.ID=stock.OutTypeID
            INNER JOIN dbo.wmBarcodeInfo AS info WITH(NOLOCK) ON info.ID=stock.BarCodeInfoID 
            LEFT JOIN dbo.baMaterial AS mat WITH(NOLOCK) ON mat.ID=info.MaterialID 
            LEFT JOIN dbo.baWarehousePosition AS posi WITH(NOLOCK) ON posi.ID=info.WarehousePositionID 
            LEFT JOIN [dbo].[baWarehouse] AS wh WITH(NOLOCK) ON wh.ID = stock.WarehouseID  
            LEFT JOIN dbo.syUser AS u WITH(NOLOCK) ON u.LoginID=stock.UserLoginID 
            LEFT JOIN dbo.syOrganization org WITH(NOLOCK) ON org.DepartCode = stock.ShipBillNo AND stock.ShipBillType  = '999'
            WHERE 1=1";

            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate)) {
                sql += string.Format(" AND stock.OutDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
            }

            if (!string.IsNullOrEmpty(item.StockName)) {
                sql += string.Format(" AND wh.Name='{0}'", EscapeSql(item.StockName));
            }

            if (!string.IsNullOrEmpty(item.OutTypeName)) {
                sql += string.Format(" AND stockType.OutTypeName='{0}'", EscapeSql(item.OutTypeName));
            }

            if (!string.IsNullOrEmpty(item.MaterialCode)) {
                sql += string.Format(" AND mat.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }

            if (!string.IsNullOrEmpty(item.MaterialName)) {
                sql += string.Format(" AND mat.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (!string.IsNullOrEmpty(item.StockCode)) {
                sql += string.Format(" AND posi.Code like '%{0}%'", EscapeSql(item.StockCode));
            }

            if (!string.IsNullOrEmpty(item.CodeName)) {
                sql += string.Format(" AND posi.Name like '%{0}%'", EscapeSql(item.CodeName));
            }


            if (!string.IsNullOrEmpty(item.Spec)) {
                sql += string.Format(" AND mat.Spec like '%{0}%'", EscapeSql(item.Spec));
            }

            if (!string.IsNullOrEmpty(item.LotNumber)) {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            if (!StringExtend.IsEmptyOrNull(item.AndonAdress)) {
                sql += " AND org.DepartName = '" + EscapeSql(StringExtend.DropNullAndEmpty(item.AndonAdress)) + "' ";
            }
            sql += " GROUP BY wh.Name,mat.Unit,mat.MaterialCode,mat.MaterialName,stockType.OutTypeName";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].StockQty = decimal.Parse(dt.Rows[i]["OutQty"].DropNullAndEmpty());
                    items[i].CurrentQty = decimal.Parse(dt.Rows[i]["CurrentQty"].DropNullAndEmpty());
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    items[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    items[i].StockName = dt.Rows[i]["StockName"].DropNullAndEmpty();
                    items[i].OutTypeName = dt.Rows[i]["OutTypeName"].DropNullAndEmpty();
                }
            }

            return items;
        }

        public WmBarcodeInfoEx[] GetInStockTypeList() {
            WmBarcodeInfoEx[] items = null;
            // The leading empty row gives list controls a blank "any type" choice.
            string sql = "SELECT '' AS InTypeName UNION ALL SELECT InTypeName FROM dbo.wmBarcodeInStockType;";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].InTypeName = dt.Rows[i]["InTypeName"].DropNullAndEmpty();
                }
            }

            return items;
        }

        public WmBarcodeInfoEx[] GetOutStockTypeList() {
            WmBarcodeInfoEx[] items = null;
            // The leading empty row gives list controls a blank "any type" choice.
            string sql = "SELECT '' AS OutTypeName UNION ALL SELECT OutTypeName FROM dbo.wmBarcodeOutStocktype;";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].OutTypeName = dt.Rows[i]["OutTypeName"].DropNullAndEmpty();
                }
            }

            return items;
        }

        public WmBarcodeInfoEx[] LoadWarehousePositionByMaterialId(int materialId) {
            WmBarcodeInfoEx[] items = null;
            string sql = string.Format(@"SELECT info.WarehouseID,info.WarehousePositionID,wh.Code AS WhCode,wh.Name AS WhName,
            whp.Code AS WpCode,whp.Name AS WpName,whp.AndonAdress FROM dbo.wmBarcodeInfo AS info  WITH(NOLOCK) 
            LEFT JOIN dbo.baWarehouse AS wh WITH(NOLOCK) ON wh.ID=info.WarehouseID 
            LEFT JOIN dbo.baWarehousePosition AS whp WITH(NOLOCK) ON whp.ID=info.WarehousePositionID 
            WHERE info.WarehouseID='500000002' AND info.IsEnable=1 AND info.CurrentQty>0 
            AND info.BarCodeStatusID=2000 AND info.MaterialID={0}", materialId);
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].WarehouseID = dt.Rows[i]["WarehouseID"].DropNullAndEmpty();
                    string warehousePositionID = dt.Rows[i]["WarehousePositionID"].DropNullAndEmpty();
                    items[i].StockCode = dt.Rows[i]["WhCode"].DropNullAndEmpty();
                    items[i].StockName = dt.Rows[i]["WhName"].DropNullAndEmpty();
                    items[i].WhPsCode = dt.Rows[i]["WpCode"].DropNullAndEmpty();
                    items[i].CodeName = dt.Rows[i]["WpName"].DropNullAndEmpty();
                    items[i].AndonAdress = dt.Rows[i]["AndonAdress"].DropNullAndEmpty();
                }
            }

            return items;
        }

        public int UpdateWarehousePositionID(string positionId, string infoId) {
            string sql = string.Format("UPDATE wmBarcodeInfo SET WarehousePositionID='{0}' WHERE ID='{1}';", EscapeSql(positionId), EscapeSql(infoId));

            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// 推送
        /// </summary>
        /// <param name="ts"></param>
        /// <returns></returns>
        public WmBarcodeInfoEx[] pushRedisByDate(string ts) {
            string sql = " select  * from WmBarcodeInfo with(nolock) where TS>='" + EscapeSql(ts) + "'  and UID is not null and UID<>''";
            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            // Unlike the other loaders, an empty result is returned as an empty array, not null.
            if (items == null) {
                return null;
            } else {
                return items;
            }
        }
        /// <summary>
        /// 直接保存没有动作操作时
        /// </summary>
        /// <param name="soorder"></param>
        public void WmBarcodeInfo_Save(WmBarcodeInfoEx soorder) {
            if (soorder == null)
                return;
            soorder.IsEnable = true;
            soorder.IsForbidden = false;
            soorder.IsReject = false;
            // Clearing the change flags and then setting Added makes Save insert a new row even
            // for an object loaded earlier.
            soorder.MarkClean();
            soorder.Added = true;
            soorder.Save();
        }
        public void WmBarcodeInfoship_Save(List<WmBarcodeInfoEx> soorderList) {
            if (soorderList == null)
                return;
            foreach (WmBarcodeInfoEx soorder in soorderList) {
                soorder.IsEnable = true;
                soorder.IsForbidden = false;
                soorder.IsReject = false;
                // Marked added after clearing, as in WmBarcodeInfo_Save, so Save inserts each row.
                soorder.MarkClean();
                soorder.Added = true;
                soorder.Save();
            }

        }

        public WmBarcodeInfoEx[] LoadByCodeForPack(string sorderno,int type) {
            // The barcode is matched to a sales order by SOOrderNo, and only rows with a warehouse
            // position are kept.
            string sql = "select a.*,b.Code as AndonAdress from WmBarcodeInfo as a WITH(NOLOCK)\r\n                                left join soOrder as c WITH(NOLOCK) on c.SOOrderNo = a.BarCode\r\n                                left join baWarehousePosition as b WITH(NOLOCK) on b.ID = a.WarehousePositionID\r\n                                where c.Item7 = '" + EscapeSql(sorderno) + @"' and b.Code is not null "; ;

            WmBarcodeInfoEx[] items = base.LoadBySql(sql);

            if (items == null || items.Length == 0) {
                return null;
            }
            return items;

        }

        /// <summary>
        /// 根据物料ID及长度来生产新条码
        /// </summary>
        /// <param name="matID"></param>
        /// <param name="quantity"></param>
        /// <param name="ur"></param>
        public WmBarcodeInfoEx GenNewBarcode(string matID, decimal quantity, SyUserEx ur) {
            BaMaterialEx mat = new BaMaterialEx { ID = matID };
            // Fails before a serial number is consumed when the material is unknown.
            if (!mat.Exist()) {
                throw new Exception("错误的物料ID!");
            }

            mat.Load();
            var barcode = new BaSerialGenEx().GenSerialNoByData("Bar", "B", 4, true);

            WmBarcodeInfoEx binfo = new WmBarcodeInfoEx();
            binfo.CreateDate = DateTime.Now;
            binfo.BarCode = barcode;
            binfo.MaterialID = mat.ID;
            binfo.MaterialCode = mat.MaterialCode;
            binfo.MaterialName = mat.MaterialName;
            // The new barcode is its own lot.
            binfo.LotNumber = barcode;
            binfo.CurrentQty = quantity;
            binfo.RawQty = quantity;
            binfo.WarehouseID = null;
            binfo.WarehousePositionID = null;
            binfo.IsEnable = true;
            binfo.CreateUserId = ur.ID;
            binfo.CreateUserName = ur.UserName;
            // Starts in status 1020, which the status mapping elsewhere labels as passed
            // inspection and awaiting stock-in.
            binfo.BarCodeStatusID = "1020";
            binfo.Added = true;
            binfo.Save();

            // Source record tagged MAN_ADD with type 9000, one package of the full quantity.
            new WmBarcodeFromEx() {
                CreateDate = DateTime.Now,
                BarCodeInfoID = binfo.ID,
                BarCodeFromTypeID = "9000",
                Qty = quantity,
                LotNumber = binfo.LotNumber,
                CustomerID = null,
                PackageQty = 1,
                PackageCount = 1,
                UserLoginID = ur.LoginID,
                UserName = ur.UserName,
                UserCardCode = ur.CardCode,
                FromSystemID = "MAN_ADD",
                FromSystemDT = DateTime.Now,
                Added = true
            }.Save();

            return binfo;
        }

        public WmBarcodeInfoEx[] LoadRDReturnInfo(int status, DateTime dtStart, DateTime dtEnd, string matCode, string matName) {
            string sql = @"SELECT info.*, mat.MaterialCode, mat.MaterialName, mat.Spec, os.OutDate CheckDate, orgInfo.LotNumber NgReason, ws.StatusName as StautsName, ost.OutTypeName, ist.InBillNo, p.Name SupplierName
 FROM dbo.wmBarcodeInfo info WITH(NOLOCK)
 INNER JOIN dbo.wmBarcodeFrom frm WITH(NOLOCK) ON frm.BarCodeInfoID = info.ID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID
 LEFT JOIN dbo.wmBarcodeStatus st WITH(NOLOCK) ON info.BarCodeStatusID = st.ID
 LEFT JOIN dbo.wmBarcodeOutStock os WITH(NOLOCK) ON os.ID = frm.FromRecordlID
 LEFT JOIN dbo.wmBarcodeOutStockType ost WITH(NOLOCK) ON ost.ID = os.OutTypeID
 LEFT JOIN dbo.wmBarcodeStatus ws WITH(NOLOCK) ON info.BarCodeStatusID = ws.ID
 LEFT JOIN dbo.wmBarcodeInfo orgInfo WITH(NOLOCK) ON orgInfo.ID = os.BarCodeInfoID
 LEFT JOIN dbo.wmBarcodeInStock ist WITH(NOLOCK) ON ist.BarCodeInfoID = info.ID AND ist.InBillType = '6000'
 LEFT JOIN dbo.baProvider p WITH(NOLOCK) ON p.ID = frm.SupplierID
 WHERE info.CreateDate BETWEEN '" + dtStart.Date.ToString("yyyy-MM-dd HH:mm:ss") + @"' AND '" + dtEnd.Date.AddDays(1).Date.ToString("yyyy-MM-dd HH:mm:ss") + @"'
 AND frm.BarCodeFromTypeID = '9100' ";
            if (!StringExtend.IsEmptyOrNull(matCode)) {
                sql += " AND mat.MaterialCode LIKE '%" + EscapeSql(matCode) + @"%' ";
            }
            if (!StringExtend.IsEmptyOrNull(matName)) {
                sql += " AND mat.MaterialName LIKE '%" + EscapeSql(matName) + @"%' ";
            }
            if (status != 0) {
                if (status == 1) {
                    // Status buckets by ID range: 1 is up to 1010, 2 is exactly 1015, 3 is above
                    // 1015 up to 1020, 4 is above 1020, and 0 means all.
                    sql += " AND st.ID <= 1010 ";
                } else if (status == 2) {
                    sql += " AND st.ID = 1015 ";
                } else if (status == 3) {
                    sql += " AND st.ID > 1015 AND st.ID <= 1020 ";
                } else if (status == 4) {
                    sql += " AND st.ID > 1020 ";
                }
            }

            return LoadBySql(sql);
        }


        public WmBarcodeInfoEx[] GetdataScmSpacebyMatetiacode(string lotnumber, string matCode, string supId) {
            WmBarcodeInfoEx[] items = null;
            string sql = @" SELECT sm.SpecModel  SpecModel,smmat.Name MaterialName  , smmat.Code MaterialCode FROM dbo.wmBarcodeFrom wm LEFT JOIN dbo.baProvider p  ON  wm.SupplierID=p.id  

       LEFT JOIN  melvinor_scm.dbo.baBuyerSupplier bs  ON  bs.Code=p.Code 
       LEFT JOIN melvinor_scm.dbo.baSupplierMaterial sm ON sm.BuyerSupplierID=bs.ID
       LEFT JOIN  melvinor_scm.dbo.baMaterial smmat   ON sm.MaterialID=smmat.ID
      
      WHERE  smmat.Code= '" + EscapeSql(matCode) + @"' AND LotNumber='" + EscapeSql(lotnumber) + @"' AND wm.SupplierID='" + EscapeSql(supId) + @"' ";

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();

                    items[i].SpecModel = dt.Rows[i]["SpecModel"].DropNullAndEmpty();
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();

                }
            }
            return items;
        }


        public WmBarcodeInfoEx LoadRDReturnInfoByID(string infoID) {
            // Only rows whose source type is 9100 are found, so other barcode IDs return null.
            string sql = @"SELECT info.*, mat.MaterialCode, mat.MaterialName, mat.Spec, os.OutDate CheckDate, orgInfo.LotNumber NgReason
 FROM dbo.wmBarcodeInfo info WITH(NOLOCK)
 INNER JOIN dbo.wmBarcodeFrom frm WITH(NOLOCK) ON frm.BarCodeInfoID = info.ID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID
 LEFT JOIN dbo.wmBarcodeOutStock os WITH(NOLOCK) ON os.ID = frm.FromRecordlID
 LEFT JOIN dbo.wmBarcodeInfo orgInfo WITH(NOLOCK) ON orgInfo.ID = os.BarCodeInfoID
 WHERE info.ID ='" + EscapeSql(infoID) + "' AND frm.BarCodeFromTypeID = '9100' ";

            WmBarcodeInfoEx[] items = LoadBySql(sql);

            if (items.IsEmptyOrNull()) {
                return null;
            }
            return items[0];
        }

        public WmBarcodeInfoEx[] LoadRDRequestInfo(DateTime dtStart, DateTime dtEnd, string mat, string lotNumber, bool withHasDone) {
            string sql = @"select info.*, stock.ID BillRecordlID, stock.OutQty StockQty,stock.OutDate BillDate,stock.OutBillNo,posi.Code AS StockCode,posi.Name AS CodeName,mat.Unit,wh.Name AS StockName,
            mat.MaterialCode,mat.MaterialName, mat.Spec, stockType.OutTypeName,u.UserName EmployeeName
            FROM dbo.wmBarcodeOutStock AS stock  WITH(NOLOCK)
            LEFT JOIN dbo.wmBarcodeOutStockType AS stockType  WITH(NOLOCK) ON stockType.ID = stock.OutTypeID
            LEFT JOIN dbo.wmBarcodeInfo AS info  WITH(NOLOCK) ON info.ID = stock.BarCodeInfoID
            LEFT JOIN dbo.baMaterial AS mat  WITH(NOLOCK) ON mat.ID = info.MaterialID
            LEFT JOIN dbo.baWarehousePosition AS posi WITH(NOLOCK)  ON posi.ID = info.WarehousePositionID
            LEFT JOIN [dbo].[baWarehouse] AS wh  WITH(NOLOCK) ON wh.ID = stock.WarehouseID
            LEFT JOIN dbo.syUser AS u WITH(NOLOCK) ON u.LoginID= stock.UserLoginID WHERE stock.OutDate BETWEEN '" + dtStart.Date.ToString("yyyy-MM-dd HH:mm:ss") + @"' AND '" + dtEnd.Date.AddDays(1).Date.ToString("yyyy-MM-dd HH:mm:ss") + @"' 
            AND (stockType.OutTypeName= '研发出库' OR stockType.OutTypeName= '吊卡出库'  OR ( stock.OutTypeID = 1000  and stock.OutBillType = '材料出库单' AND stock.WarehouseID = '500000002' ) ) ";

            if (!StringExtend.IsEmptyOrNull(mat)) {
                sql += " AND ( mat.MaterialName LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(mat)) + "%' OR mat.MaterialCode LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(mat)) + "%' ) ";
            }

            if (!StringExtend.IsEmptyOrNull(lotNumber)) {
                sql += " AND info.LotNumber LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(lotNumber)) + "%' ";
            }

            if (!withHasDone) {
                // Unless requested, stock-outs that already have a return barcode are hidden.
                // RDReturnNewBarcode sets ReturnBarcodeInfoID.
                sql += " and stock.ReturnBarcodeInfoID <= 0 ";
            }

            sql += " ORDER BY  stock.OutDate DESC";

            return LoadBySql(sql);
        }

        public WmBarcodeInfoEx RDReturnNewBarcode(decimal quantity, string matID, string orgStockOutID, SyUserEx ur) {
            BaMaterialEx mat = new BaMaterialEx { ID = matID };
            if (!mat.Exist()) {
                throw new Exception("错误的物料ID!");
            }

            mat.Load();

            WmBarcodeOutStockEx orgOut = new WmBarcodeOutStockEx { ID = orgStockOutID };
            // The original stock-out must exist before anything is saved.
            if (orgOut.Exist()) {
                orgOut.Load();
            } else {
                throw new Exception("错误的出库信息！");
            }

            WmBarcodeFromEx orgFrom = new WmBarcodeFromEx().LoadByOutStockID(orgStockOutID);


            var barcode = new BaSerialGenEx().GenSerialNoByData("BarRT", "R0", 3, true);

            WmBarcodeInfoEx binfo = new WmBarcodeInfoEx();
            binfo.CreateDate = DateTime.Now;
            binfo.BarCode = barcode;
            binfo.MaterialID = mat.ID;
            binfo.MaterialCode = mat.MaterialCode;
            binfo.MaterialName = mat.MaterialName;
            binfo.LotNumber = barcode;
            binfo.CurrentQty = quantity;
            binfo.RawQty = quantity;
            binfo.WarehouseID = null;
            binfo.WarehousePositionID = null;
            binfo.IsEnable = true;
            binfo.CreateUserId = ur.ID;
            binfo.CreateUserName = ur.UserName;
            // Status 1010, which the query mappings label as awaiting inspection.
            binfo.BarCodeStatusID = "1010";
            binfo.Spec = mat.Spec;
            binfo.SupplierName = string.Empty;
            binfo.Added = true;
            binfo.Save();

            WmBarcodeFromEx retFrom = new WmBarcodeFromEx();
            retFrom.CreateDate = DateTime.Now;
            retFrom.BarCodeInfoID = binfo.ID;
            // Type 9100 marks a returned lot. LoadRDReturnInfo selects on it, and
            // LoadForPurOrderQuery excludes it.
            retFrom.BarCodeFromTypeID = "9100";
            retFrom.Qty = quantity;
            retFrom.LotNumber = barcode;
            retFrom.CustomerID = null;
            retFrom.PackageQty = 1;
            retFrom.PackageCount = 1;
            retFrom.UserLoginID = ur.LoginID;
            retFrom.UserName = ur.UserName;
            retFrom.UserCardCode = ur.CardCode;
            retFrom.FromSystemID = "MAN_Return";
            retFrom.FromSystemDT = DateTime.Now;
            retFrom.FromRecordlID = orgStockOutID.ToInt32();
            // Supplier and bill reference are copied from the original stock-out when present.
            if (orgFrom != null) {
                retFrom.SupplierID = orgFrom.SupplierID;
            }

            if (orgOut != null) {
                retFrom.BillNo = orgOut.OutBillNo;
                retFrom.DepartmentID = orgOut.OutTypeID;
            }
            retFrom.Added = true;
            retFrom.Save();

            //IQC相关信息
            var iqcs = orgFrom == null ? null : new WmBarcodeCheckQtyEx().LoadByBarcodeInfoID(orgFrom.BarCodeInfoID);

            WmBarcodeCheckQtyEx retChk = new WmBarcodeCheckQtyEx();
            retChk.BarCodeInfoID = binfo.ID;
            retChk.CheckedQty = binfo.CurrentQty;
            retChk.CheckDate = DateTime.Now;
            retChk.UserLoginID = ur.LoginID;
            retChk.IsCreateBill = false;
            if (iqcs != null && !iqcs.IsEN()) {
                retChk.BillNo = iqcs[0].BillNo;
                retChk.BillRecordlID = iqcs[0].BillRecordlID;
                retChk.BillRowNo = iqcs[0].BillRowNo;
                retChk.BillRowRecordlID = iqcs[0].BillRowRecordlID;
            }

            retChk.Added = true;
            retChk.Save();

            // Links the stock-out to the new barcode so it drops out of LoadRDRequestInfo's
            // pending list.
            string sql = "UPDATE bos SET bos.ReturnBarcodeInfoID = " + binfo.ID + " FROM wmBarcodeOutStock AS bos WHERE bos.ID = '" + EscapeSql(orgStockOutID) + "' ";

            new DbOperationHelper().ExcuteNonQuery(sql);

            // Reloads through the return query so the caller gets material and origin columns
            // filled.
            return new WmBarcodeInfoEx().LoadRDReturnInfoByID(binfo.ID);

        }
        /// <summary>
        /// 返还测试
        /// </summary>
        /// <param name="lotNumber"></param>
        /// <param name="soorderNo"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public WmBarcodeInfoEx[] LoadReturnMateriaInfo(string lotNumber, string soorderNo, int type) {
            WmBarcodeInfoEx[] items = null;
            string sql = string.Empty;
            if (type == 1) {
                sql = string.Format(@"SELECT  inv.cVenInvName,mesmt.MaterialCode ,pri.Name ,info.LotNumber ,info.RawQty
                                            FROM dbo.wmBarcodeInfo info  WITH(NOLOCK)
                                            LEFT JOIN dbo.wmBarcodeFrom wm   WITH(NOLOCK) ON wm.BarCodeInfoID=info.ID
                                            LEFT JOIN  dbo.baProvider pri ON pri.ID = wm.SupplierID 
                                            LEFT JOIN  dbo.baMaterial mesmt ON info.MaterialID=mesmt.ID 
                                            LEFT JOIN    U8V13. UFDATA_010_2018.dbo.VenAndInv inv ON inv.cInvCode=mesmt.MaterialCode AND inv.CVenCode=pri.Code
                                            WHERE info.LotNumber='{0}'", EscapeSql(lotNumber));
            } else {
                sql = string.Format(@"SELECT inv.cVenInvName,mesmt.MaterialCode ,pri.Name ,info.LotNumber ,info.RawQty FROM  dbo.plMainProductPlan pl WITH(NOLOCK)
                                         LEFT JOIN  dbo.plOpenMaterialPlan plo WITH(NOLOCK) ON plo.WorOrder=pl.WorOrder
                                         LEFT JOIN  dbo.opMaterialCut cut WITH(NOLOCK) ON cut.OpenMaterialPlanID = plo.ID
                                         LEFT JOIN  dbo.wmBarcodeInfo info  WITH(NOLOCK) ON info.ID = cut.Item3
                                         LEFT JOIN  dbo.wmBarcodeFrom wm   WITH(NOLOCK) ON wm.BarCodeInfoID=info.ID
                                         LEFT JOIN  dbo.baProvider pri ON pri.ID = wm.SupplierID 
                                         LEFT JOIN  dbo.baMaterial mesmt ON info.MaterialID=mesmt.ID 
                                         LEFT JOIN  U8V13. UFDATA_010_2018.dbo.VenAndInv inv ON inv.cInvCode=mesmt.MaterialCode AND inv.CVenCode=pri.Code
                                         WHERE   mesmt.IsCanChangePO=0   AND   pl.SOOrderNo='{0}'", EscapeSql(soorderNo));
            }
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new WmBarcodeInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new WmBarcodeInfoEx();
                    items[i].MaterialName = dt.Rows[i]["cVenInvName"].DropNullAndEmpty();
                    items[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    items[i].SupplierName = dt.Rows[i]["Name"].DropNullAndEmpty();
                    items[i].LotNumber = dt.Rows[i]["LotNumber"].DropNullAndEmpty();
                    items[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                }
            }

            return items;
        }


		public WmBarcodeInfoEx LoadByBarCodeIDs(int barcodeID) {
			string sql = @"SELECT info.BarCodeStatusID, info.ID, info.BarCode,info.Remark,info.ArriveDate BillDate, iqc.ArrBillNO, CONVERT(varchar(100), chk.CheckDate, 23) as InStockDate,ISNULL(chk.BillNo, iqc.ArrBillNo) as InBillNo,fm.OrderNo,fm.BillNo,
                       sup.Name as SupplierName,material.MaterialCode,material.MaterialName,info.RawQty,material.XShrink  as BaseXshrink,material.YShrink as BaseYshrink,material.GLShrink  as BaseGLShrink,material.YSJShrink as BaseYSJShrink,info.XShrink,info.YShrink,info.GLShrink,info.YSJShrink,
            (select top(1) CheckedOkQty from wmBarCodeIQC with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock)  where LotNumber = info.LotNumber) order by CheckedQty desc) CheckedOkQty,
            (select top(1) CheckedNgQty from wmBarCodeIQC with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock)  where LotNumber = info.LotNumber) order by CheckedQty desc) CheckedNgQty,
            (select top(1) InstoreQty from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) order by CheckedQty desc) InstoreQty,
            CASE WHEN info.BarCodeStatusID IN (1000,1010) THEN '待检验' WHEN info.BarCodeStatusID=1020 AND ISNULL(info.InStockDate,'')<>'' THEN '已生成入库单待上架' 
			WHEN info.BarCodeStatusID=1020 THEN '质检合格待入库' WHEN info.BarCodeStatusID IN (1030,1040,1090,1092) AND (info.IsReturn IS NULL OR info.IsReturn=0)  THEN '不合格' WHEN info.BarCodeStatusID=2000 THEN '已入库'  WHEN info.BarCodeStatusID=1050 THEN '不良品待退回' WHEN info.BarCodeStatusID=1030 AND info.IsReturn=1 THEN '已退回'
			ELSE infostatus.StatusName end as StautsName,info.LotNumber,material.Spec,(select top(1) CASE WHEN NgReason IS NULL OR NgReason = '' THEN Description ELSE NgReason END from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) order by CheckDate desc) NgReason,
            (select top 1 username from wmBarcodeIQC with(nolock) where   BarCodeInfoID in 
			(select id from wmBarcodeInfo with(nolock) where lotnumber=info.LotNumber)           
			and username!='' and username is not null ) as EmployeeName,
			(select top 1 CheckDate from wmBarcodeIQC  with(nolock) where   BarCodeInfoID in 
			(select id from wmBarcodeInfo  with(nolock) where lotnumber=info.LotNumber)           
			and username!='' and username is not null ) as CheckDate,detail.CanUserLength,wh.Name AS StockName 
            ,iqc.Breadth,iqc.Spur,iqc.OperatorName as EmployeeNO ,  (select top(1) LevelResult from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = info.LotNumber) order by CheckDate desc) LevelResult
			FROM wmBarcodeInfo as info  with(nolock)  LEFT JOIN wmBarcodeFrom as fm  with(nolock) on fm.BarCodeInfoID = info.ID 
            LEFT JOIN wmBarcodeCheckQty as chk  with(nolock) on chk.BarCodeInfoID = info.ID LEFT JOIN baProvider as sup  with(nolock) on sup.ID = fm.SupplierID
            LEFT JOIN baMaterial as material  with(nolock)  on material.ID = info.MaterialID LEFT JOIN baMaterialType as matType  with(nolock)  on matType.ID = material.MaterialTypeID LEFT JOIN wmBarcodeIQC as iqc on iqc.BarCodeInfoID = info.ID 
            LEFT JOIN dbo.wmBarcodeStatus as infostatus  with(nolock)  on infostatus.ID = info.BarCodeStatusID LEFT JOIN [dbo].[baWarehouse] AS wh  with(nolock)  ON wh.ID = info.WarehouseID  
			LEFT JOIN (SELECT IQCID,SUM(CanUserLength) AS CanUserLength FROM dbo.wmBarcodeIQCDetail  with(nolock)  WHERE IsCanUsed=1 GROUP BY IQCID) AS detail ON detail.IQCID=iqc.ID   where 1=1 and  info.ID = " + barcodeID.ToString();

			WmBarcodeInfoEx[] items = base.LoadBySql(sql);

			if (items.IsEmptyOrNull()) {
				return null;
			} else {
				return items[0];
			}
		}


		/// <summary>
		/// 变更状态
		/// </summary>
		/// <param name="info"></param>
		/// <param name="date"></param>
		public int  UpdateBarcodeByIsreturn(WmBarcodeInfoEx info, string date) {
			// Marks the barcode rejected and returned (status 1030, IsReturn 1) along with the
			// wait-return date and name.
			string sql = $"  UPDATE dbo.wmBarcodeInfo SET BarCodeStatusID='1030',IsReturn=1 ,IsReject='True' , WaitReturnDate = '{EscapeSql(date)}'  , WaitReturnName = '{EscapeSql(info.WaitReturnName)}'  WHERE ID = '{EscapeSql(info.ID)}';";
			return this.DbHelper.ExcuteNonQuery(sql);
		}
		/// <summary>
		/// 变更状态
		/// </summary>
		/// <param name="infoId"></param>
		public int UpdateIsReturn(int infoId ) {
			// IsReturn 2 is the value the queries map to partial stock-in (2000) or second
			// inspection (1060).
			string sql = $" UPDATE dbo.wmBarcodeInfo SET IsReturn=2 WHERE ID = {infoId};";
			return this.DbHelper.ExcuteNonQuery(sql);
		}


		/// <summary>
		/// 修改备注
		/// </summary>
		/// <param name="remark"></param>
		/// <param name="infoId"></param>
		public int UpdateWarehouseinforIdRemark(string remark ,int infoId) {
			string sql = $" UPDATE dbo.wmBarcodeInfo SET Remark = '{ EscapeSql(remark) }' WHERE ID = { infoId };";
			return this.DbHelper.ExcuteNonQuery(sql);
		}

		/// <summary>
		/// 根据批次号获取不良条码
		/// </summary>
		/// <param name="lotnumber"></param>
		/// <returns></returns>
		public WmBarcodeInfoEx[] LoadwmBarcodeInfoBadbarode(string lotnumber) {
			string  sql = "SELECT * FROM dbo.wmBarcodeInfo WHERE LotNumber = '" + EscapeSql(lotnumber) + "' AND IsReject =1 ORDER BY CreateDate ASC";
			WmBarcodeInfoEx[] items = base.LoadBySql(sql);

			if (items == null || items.Length == 0) {
				return null;
			}

			return items;
		}


		/// <summary>
		/// 删除一个订单
		/// </summary>
		/// <param name="orderID"></param>
		public void WmBarcodeIQCDEx_DeleteOne(string orderID) {
			if (StringExtend.IsEmptyOrNull(orderID) || orderID == "0") return;
			// The barcode, its source rows and its IQC rows are deleted in one batch.
			this.DbHelper.ExcuteNonQuery(" delete from dbo.wmBarcodeInfo where  ID ='" + EscapeSql(orderID) + "'; delete from dbo.wmBarcodeFrom where  BarCodeInfoID ='" + EscapeSql(orderID) + "' ;delete from wmBarCodeIQC where  BarCodeInfoID='" + EscapeSql(orderID) + "'; ");

		}


		/// <summary>
        /// 修改入库条码数量
        /// </summary>
        public void Update_SupQty(WmBarcodeInfoEx iqcmain , string RawQty , string CurQty) {
            if (iqcmain == null)
                return;
            this.DbHelper.ExcuteNonQuery("update wmBarcodeInfo set RawQty='" + EscapeSql(RawQty) + "', CurrentQty='" + EscapeSql(CurQty) + "'  where ID='" + EscapeSql(iqcmain.ID) + "'");
        }
		public void Update_Update_ReTurncount(WmBarcodeInfoEx iqcmain) {
			if (iqcmain == null)
				return;
			this.DbHelper.ExcuteNonQuery("update wmBarcodeInfo set  ReturnCount='" + iqcmain.ReturnCount.ToString() + "'    where ID='" + EscapeSql(iqcmain.ID) + "'");
		}
		/// <summary>
		/// 特殊检验计划查询
		/// </summary>
		/// <returns></returns>
		public WmBarcodeInfoEx[] SpecialIQCPlanLoadAll(DateTime startDate, DateTime endDate, string createUsrName) {
			string sql = "SELECT  info.*, mat.MaterialCode, mat.MaterialName FROM  dbo.wmBarcodeInfo info WITH(NOLOCK) " +
				" INNER JOIN dbo.wmBarcodeFrom frm WITH(NOLOCK) ON frm.BarCodeInfoID = info.ID " +
				" INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID " +
				" WHERE frm.BarCodeFromTypeID = 9200 AND info.CreateDate > '" + startDate.ToString("yyyy-MM-dd HH:mm:ss") + "' AND info.CreateDate < '" +
				endDate.ToString("yyyy-MM-dd HH:mm:ss") + "' AND info.CreateUserName LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(createUsrName)) +
				"%' " +
				" ORDER BY info.CreateDate";

			return base.LoadBySql(sql);
		}

		public WmBarcodeInfoEx SpecialIQCPlanAdd(decimal qty, string remark, string type, SyUserEx ur) {
			// Every special inspection plan uses the same material record.
			BaMaterialEx mat = new BaMaterialEx { ID = "5" };
			mat.Load();

			// Serial numbers for special plans come from a separate "CheckPlan" sequence with
			// prefix S.
			var barcode = new BaSerialGenEx().GenSerialNoByData("CheckPlan", "S", 4, true);

			WmBarcodeInfoEx binfo = new WmBarcodeInfoEx() {
				CreateDate = DateTime.Now,
				BarCode = barcode,
				MaterialID = "5",
				CurrentQty = qty,
				RawQty = qty,
				LotNo = barcode,
				BarCodeStatusID = "1010",
				LotNumber = barcode,
				IsEnable = true,
				CreateUserId = ur.ID,
				CreateUserName = ur.UserName,
				SourceBarCode = type,
				Remark = remark
			};
			binfo.Added = true;
			binfo.Save();

			// Set after Save, so these values are returned to the caller but never stored.
			binfo.MaterialCode = mat.MaterialCode;
			binfo.MaterialName = mat.MaterialName;

			// Type 9200 and SP_Check_Plan let SpecialIQCPlanLoadAll find these rows and let
			// notVirtual hide them.
			new WmBarcodeFromEx() {
				BarCodeInfoID = binfo.ID,
				CreateDate = DateTime.Now,
				BarCodeFromTypeID = "9200",
				Qty = qty,
				LotNumber = barcode,
				UserLoginID = ur.LoginID,
				UserName = ur.UserName,
				UserCardCode = ur.CardCode,
				FromSystemID = "SP_Check_Plan",
				FromSystemDT = DateTime.Now,
				Added = true
			}.Save();

			return binfo;
		}

		public WmBarcodeInfoEx LoadBasicInfo(string id, string lotnumber = "") {
			string sql = @"SELECT  info.*, mat.MaterialCode, mat.MaterialName, wh.Code StockCode,ISNULL(chk.BillNo, iqc.ArrBillNo) as InBillNo
 FROM dbo.wmBarcodeInfo info WITH(NOLOCK)
 LEFT JOIN dbo.baMaterial mat ON mat.ID = info.MaterialID
 LEFT JOIN dbo.baWarehouse wh ON wh.ID = info.WarehouseID
  LEFT JOIN wmBarcodeCheckQty as chk  with(nolock) on chk.BarCodeInfoID = info.ID
 LEFT JOIN wmBarcodeIQC as iqc on iqc.BarCodeInfoID = info.ID AND iqc.IsDisable = 0 ";
			// An ID takes precedence over the lot number. Ordering by IsEnable puts an enabled
			// barcode first.
			if (!StringExtend.IsEmptyOrNull(id)) {
				sql += " WHERE info.ID = '" + EscapeSql(id) + "' ";
			} else {
				sql += " WHERE info.LotNumber = '" + EscapeSql(StringExtend.DropNullAndEmpty(lotnumber)) + "'  ";
			}
			sql += " order by IsEnable desc ";

			WmBarcodeInfoEx[] items = base.LoadBySql(sql);
			if (items.IsEmptyOrNull()) {
				return null;
			} else {
				return items[0];
			}
		}

		public DataTable GetWmBarcodeAndFormByInfoif(string infoId) {
			string sql = "SELECT info.ID infoID, frm.OrderType, frm.OrderNo, frm.OrderRecordlID, frm.OrderRowNo, frm.OrderRowRecordlID, chk.BillNo,  chk.BillRowNo, chk.BillRowRecordlID, chk.BillRecordlID" +
						 " FROM dbo.wmBarcodeInfo info WITH(NOLOCK)" +
						 " LEFT JOIN dbo.wmBarcodeFrom frm WITH(NOLOCK) ON frm.BarCodeInfoID = info.ID" +
						 " LEFT JOIN dbo.wmBarcodeCheckQty chk WITH(NOLOCK) ON chk.BarCodeInfoID = info.ID" +
						 " WHERE info.ID = '" + EscapeSql(infoId) + "'";

			DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
			// Unlike the loaders, a missing barcode throws instead of returning null.
			if (dt == null || dt.Rows == null || dt.Rows.Count <= 0) {
				throw new Exception("无效的条码信息!");
			}

			return dt;
		}

		public WmBarcodeInfoEx[] LoadByIDs(int[] ids) {
			string sql = @"SELECT info.*, mat.MaterialCode, mat.MaterialName, mat.Spec
 FROM dbo.wmBarcodeInfo info  WITH(NOLOCK)
inner join baMaterial mat  WITH(NOLOCK) on mat.ID = info.MaterialID
 WHERE info.ID IN (" + String.Join(",", ids) + ") ";

			return base.LoadBySql(sql);
		}
	}
}
