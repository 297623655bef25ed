/*
 * Maps the 26-column WmBarcodeCheckQty table onto a generic data object keyed by a string ID.
 * InitOrm ties each column to the protected field of the same name with an underscore prefix,
 * giving a length limit and a type code. It then calls BuildReflectinfo after the last map. The
 * public properties pass values straight to and from those fields; ID and TS are mapped without
 * properties here. The columns name barcode, order, bill, supplier, warehouse and user records,
 * plus three bool flags.
 */
using System;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-referencing constraint lets a subclass name itself as T, so the base
    /// DataObject&lt;T&gt; works with the concrete subclass type.
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache()]
    public class WmBarcodeCheckQty<T> : ga.dal.DataObject<T> where T : WmBarcodeCheckQty<T>, new ()
    {
        /// <summary>
        /// Each FieldName string in InitOrm names one of these fields exactly, so a rename must be
        /// repeated there. The odd spelling Recordl is part of both the field and column names.
        /// </summary>
        protected string _BarCodeInfoID;
        protected string _UserName;
        protected string _UserCardCode;
        protected string _SupplierID;
        protected string _BillRowRecordlID;
        protected string _SubMaterialID;
        protected string _BillNo;
        /// <summary>
        /// _CheckedQty is the one decimal field. It is mapped as N with length 15, narrower than
        /// the 18 used for quantities in the other tables here.
        /// </summary>
        protected decimal _CheckedQty;
        protected string _OrderRecordlID;
        protected string _UserLoginID;
        protected string _SupplierCode;
        protected string _OrderType;
        /// <summary>
        /// The three bool fields, IsCreateBill, IsInStock and IsUrgent, are false on a new
        /// instance.
        /// </summary>
        protected bool _IsCreateBill;
        protected string _WarehouseID;
        protected string _OrderNo;
        protected bool _IsInStock;
        protected string _BillRecordlID;
        /// <summary>
        /// This is a non-nullable DateTime, so an unset CheckDate is DateTime.MinValue rather than
        /// null; _BillCreateDate below can be null.
        /// </summary>
        protected DateTime _CheckDate;
        protected string _OrderRowRecordlID;
        protected DateTime? _BillCreateDate;
        protected bool _IsUrgent;
        protected string _BillType;
        protected string _OrderRowNo;
        protected string _BillRowNo;
        /// <summary>
        /// Adds no setup of its own beyond the base constructor.
        /// </summary>
        public WmBarcodeCheckQty()
            : base()
        {
        }
        /// <summary>
        /// Builds this table's mapping block by block. Each block creates a new FieldMap, sets the
        /// column name, field name, key flag, length and type code, and adds it. BuildReflectinfo
        /// follows the last map.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            // GetType is evaluated on the running instance, so the name registered is that of the
            // concrete subclass, not WmBarcodeCheckQty<T>.
            orm.TableMap.Init("WmBarcodeCheckQty", base.GetType().FullName, base.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();

            map = new ga.dal.FieldMap();
            // BarCodeInfoID is a 50-character string column and is not a key.
            map.ColumnName = @"BarCodeInfoID";
            map.FieldName = @"_BarCodeInfoID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"UserName";
            map.FieldName = @"_UserName";
            map.IsKey = false;
            // UserName and UserLoginID are limited to 10 characters, much shorter than the 50 used
            // by the ID columns.
            map.MaxLength = 10;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"UserCardCode";
            map.FieldName = @"_UserCardCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"SupplierID";
            map.FieldName = @"_SupplierID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"BillRowRecordlID";
            map.FieldName = @"_BillRowRecordlID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"SubMaterialID";
            map.FieldName = @"_SubMaterialID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"BillNo";
            map.FieldName = @"_BillNo";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // CheckedQty is the only numeric column (code N); its length of 15 is the limit given
            // to the mapping for this decimal.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"CheckedQty";
            map.FieldName = @"_CheckedQty";
            map.IsKey = false;
            map.MaxLength = 15;
            map.DataType = @"N";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"OrderRecordlID";
            map.FieldName = @"_OrderRecordlID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"UserLoginID";
            map.FieldName = @"_UserLoginID";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // ID is the only column with IsKey set, a string of up to 50 characters mapped onto
            // _ID.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"ID";
            map.FieldName = @"_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"SupplierCode";
            map.FieldName = @"_SupplierCode";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"OrderType";
            map.FieldName = @"_OrderType";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // Flags use type code B with length 1; IsInStock and IsUrgent below share these
            // settings.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"IsCreateBill";
            map.FieldName = @"_IsCreateBill";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = @"B";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"WarehouseID";
            map.FieldName = @"_WarehouseID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"OrderNo";
            map.FieldName = @"_OrderNo";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"IsInStock";
            map.FieldName = @"_IsInStock";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = @"B";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"BillRecordlID";
            map.FieldName = @"_BillRecordlID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // CheckDate is mapped as DT with length 23 onto the non-nullable _CheckDate.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"CheckDate";
            map.FieldName = @"_CheckDate";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = @"DT";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"OrderRowRecordlID";
            map.FieldName = @"_OrderRowRecordlID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // BillCreateDate has the same DT settings as CheckDate but maps onto a nullable field,
            // so a missing bill date stays null.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"BillCreateDate";
            map.FieldName = @"_BillCreateDate";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = @"DT";
            orm.AddNewFieldMap(map);

            // TS is a DT column mapped onto _TS, which has no property in this class.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"TS";
            map.FieldName = @"_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = @"DT";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"IsUrgent";
            map.FieldName = @"_IsUrgent";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = @"B";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"BillType";
            map.FieldName = @"_BillType";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // OrderRowNo and BillRowNo are 20-character strings, separate from the 50-character
            // row-record ID columns.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"OrderRowNo";
            map.FieldName = @"_OrderRowNo";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"BillRowNo";
            map.FieldName = @"_BillRowNo";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // Runs once, after every map has been added.
            orm.BuildReflectinfo();
        }
        //条码
        public string BarCodeInfoID { get { return _BarCodeInfoID; } set { _BarCodeInfoID = value; } }
        //工号
        public string UserName { get { return _UserName; } set { _UserName = value; } }
        //仓管卡
        public string UserCardCode { get { return _UserCardCode; } set { _UserCardCode = value; } }
        //供应商ID
        public string SupplierID { get { return _SupplierID; } set { _SupplierID = value; } }
        //入库单行记录ID
        public string BillRowRecordlID { get { return _BillRowRecordlID; } set { _BillRowRecordlID = value; } }
        //外单物料
        public string SubMaterialID { get { return _SubMaterialID; } set { _SubMaterialID = value; } }
        //入库单号
        public string BillNo { get { return _BillNo; } set { _BillNo = value; } }
        //实盘数量
        public decimal CheckedQty { get { return _CheckedQty; } set { _CheckedQty = value; } }
        //工单记录ID
        public string OrderRecordlID { get { return _OrderRecordlID; } set { _OrderRecordlID = value; } }
        //账号
        public string UserLoginID { get { return _UserLoginID; } set { _UserLoginID = value; } }
        //供应商代码
        public string SupplierCode { get { return _SupplierCode; } set { _SupplierCode = value; } }
        //工单类型
        public string OrderType { get { return _OrderType; } set { _OrderType = value; } }
        //是否生成入库单
        public bool IsCreateBill { get { return _IsCreateBill; } set { _IsCreateBill = value; } }
        //仓库ID
        public string WarehouseID { get { return _WarehouseID; } set { _WarehouseID = value; } }
        //工单号
        public string OrderNo { get { return _OrderNo; } set { _OrderNo = value; } }
        //是否已经过帐
        public bool IsInStock { get { return _IsInStock; } set { _IsInStock = value; } }
        //入库单记录ID
        public string BillRecordlID { get { return _BillRecordlID; } set { _BillRecordlID = value; } }
        //盘点日期
        public DateTime CheckDate { get { return _CheckDate; } set { _CheckDate = value; } }
        //工单行记录ID
        public string OrderRowRecordlID { get { return _OrderRowRecordlID; } set { _OrderRowRecordlID = value; } }
        //入库单创建时间
        public DateTime? BillCreateDate { get { return _BillCreateDate; } set { _BillCreateDate = value; } }
        //是否补开边皮布
        public bool IsUrgent { get { return _IsUrgent; } set { _IsUrgent = value; } }
        //入库单类型
        public string BillType { get { return _BillType; } set { _BillType = value; } }
        //工单行号
        public string OrderRowNo { get { return _OrderRowNo; } set { _OrderRowNo = value; } }
        //入库单行号
        public string BillRowNo { get { return _BillRowNo; } set { _BillRowNo = value; } }
    }
}
