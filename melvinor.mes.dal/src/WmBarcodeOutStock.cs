/*
 * Maps one barcode shipment record to the WmBarcodeOutStock table for the ga.dal data layer.
 * InitOrm builds an Orm tied to the runtime type. It registers one FieldMap per column, giving the
 * column name, backing-field name, key flag, maximum length and type code, and calls
 * BuildReflectinfo after the last map is added. Every mapped column except ID and TS has a
 * protected field and a get/set property below, with no validation or conversion. A record holds
 * the barcode, the operator, the quantity and date, and the IDs, numbers and row numbers of the
 * order, ship bill and out bill it refers to.
 */
#region
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using melvinor.mes.setting;
#endregion

namespace melvinor.mes.dal {
  /// <summary>
  /// 条码发货
  ///</summary>
  [ Serializable ]
  [DataContract]
  [Cache]
  public class WmBarcodeOutStock<T>: DataObject<T> where T: WmBarcodeOutStock<T>,new() {

    /// <summary>
    /// The constructor does no work. The constraint makes T the concrete subclass itself, and new()
    /// lets code create a T without arguments.
    /// </summary>
    public WmBarcodeOutStock() {
    }

    /// <summary>
    /// 初始化insert,update用的字段列表
    /// </summary>
    protected override void InitOrm() {
      // The mapping is built in three stages on this Orm: the table, then one FieldMap per column,
      // then BuildReflectinfo.
      var o = new Orm();
      // GetType() returns the runtime subclass T, not the generic WmBarcodeOutStock<T>, so the
      // full name and type registered here are those of the concrete class. The table name is the
      // fixed string WmBarcodeOutStock whatever subclass is used.
      o.TableMap.Init("WmBarcodeOutStock", this.GetType().FullName, this.GetType());
      var f = new FieldMap();

      // Every block below follows one pattern. ColumnName is the table column, and FieldName is
      // the exact name of the protected field declared further down that holds its value. Renaming
      // either string, or the field, without the others breaks that pairing.
      f = new FieldMap();
      f.ColumnName = "BarCodeInfoID";
      f.FieldName = "_BarCodeInfoID";
      f.IsKey = false;
      f.MaxLength = 50;
      // Type codes pair with member types throughout this mapping: S with string, DT with DateTime
      // or DateTime?, and N with decimal. A new column follows the same pairing.
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "UserName";
      f.FieldName = "_UserName";
      f.IsKey = false;
      // UserName is capped at 10, like UserLoginID, shorter than the 50 used for most ID columns.
      // The property setters never check length, so a longer value reaches the data layer
      // unchanged.
      f.MaxLength = 10;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "UserCardCode";
      f.FieldName = "_UserCardCode";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "Remark";
      f.FieldName = "_Remark";
      f.IsKey = false;
      f.MaxLength = 100;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ReturnBarcodeInfoID";
      f.FieldName = "_ReturnBarcodeInfoID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "CutUserID";
      f.FieldName = "_CutUserID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ShipBillType";
      f.FieldName = "_ShipBillType";
      f.IsKey = false;
      f.MaxLength = 30;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      // The RecordlID spelling is used identically in ColumnName, FieldName, the field and the
      // property. All four must stay spelled the same for the column and field to match.
      f.ColumnName = "OutBillRowRecordlID";
      f.FieldName = "_OutBillRowRecordlID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      // outPlanDate is mapped as text (S, length 50), not DT, matching its string property. Any
      // date it holds is a string in whatever format the caller supplies, and nothing here parses
      // it.
      f.ColumnName = "outPlanDate";
      f.FieldName = "_outPlanDate";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ShipBillRowNo";
      f.FieldName = "_ShipBillRowNo";
      f.IsKey = false;
      f.MaxLength = 20;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutBillNo";
      f.FieldName = "_OutBillNo";
      f.IsKey = false;
      f.MaxLength = 30;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutDate";
      f.FieldName = "_OutDate";
      f.IsKey = false;
      // Every date column in this class, OutDate, OutBillCreateDate and TS, uses DT with MaxLength
      // 23.
      f.MaxLength = 23;
      f.DataType = "DT";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OrderRecordlID";
      f.FieldName = "_OrderRecordlID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ShipBillRowRecordlID";
      f.FieldName = "_ShipBillRowRecordlID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutQty";
      f.FieldName = "_OutQty";
      f.IsKey = false;
      // OutQty is the only numeric column here. It uses N with MaxLength 15 and backs a decimal
      // property.
      f.MaxLength = 15;
      f.DataType = "N";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ID";
      f.FieldName = "_ID";
      // ID is the only mapping with IsKey true, so it is this table's single key column. Its
      // backing field _ID is not declared in this class.
      f.IsKey = true;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ShipBillNo";
      f.FieldName = "_ShipBillNo";
      f.IsKey = false;
      f.MaxLength = 30;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OrderType";
      f.FieldName = "_OrderType";
      f.IsKey = false;
      f.MaxLength = 30;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "WarehouseID";
      f.FieldName = "_WarehouseID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OrderNo";
      f.FieldName = "_OrderNo";
      f.IsKey = false;
      f.MaxLength = 30;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ShipBillRecordlID";
      f.FieldName = "_ShipBillRecordlID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutBillRecordlID";
      f.FieldName = "_OutBillRecordlID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutTypeID";
      f.FieldName = "_OutTypeID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OrderRowRecordlID";
      f.FieldName = "_OrderRowRecordlID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutBillCreateDate";
      f.FieldName = "_OutBillCreateDate";
      f.IsKey = false;
      f.MaxLength = 23;
      f.DataType = "DT";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      // TS is mapped like ID: the _TS field is not declared in this class, and no property for it
      // appears here.
      f.ColumnName = "TS";
      f.FieldName = "_TS";
      f.IsKey = false;
      f.MaxLength = 23;
      f.DataType = "DT";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "BarcodeOutCheckQtyID";
      f.FieldName = "_BarcodeOutCheckQtyID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutBillType";
      f.FieldName = "_OutBillType";
      f.IsKey = false;
      f.MaxLength = 30;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OrderRowNo";
      f.FieldName = "_OrderRowNo";
      f.IsKey = false;
      f.MaxLength = 20;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "SubMaterialID";
      f.FieldName = "_SubMaterialID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "OutBillRowNo";
      f.FieldName = "_OutBillRowNo";
      f.IsKey = false;
      f.MaxLength = 20;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "UserLoginID";
      f.FieldName = "_UserLoginID";
      f.IsKey = false;
      f.MaxLength = 10;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      // This runs after the last AddNewFieldMap. A column added later in the method would come
      // after this call instead of with the others, so new maps belong above it.
      o.BuildReflectinfo();
    }

    /// <summary>
    /// Each protected field below is the one named by a FieldMap.FieldName string above. Its
    /// property passes values straight through, so setting the property is the same as setting the
    /// mapped field.
    /// </summary>
    protected string _BarCodeInfoID;

    /// <summary>
    /// [条码信息]流水号
    /// </summary>
    public string BarCodeInfoID {
      get { return _BarCodeInfoID; }
      set { _BarCodeInfoID = value; }
    }

    protected string _UserName;

    /// <summary>
    /// 用户名
    /// </summary>
    public string UserName {
      get { return _UserName; }
      set { _UserName = value; }
    }

    protected string _UserCardCode;

    /// <summary>
    /// 客户卡号
    /// </summary>
    public string UserCardCode {
      get { return _UserCardCode; }
      set { _UserCardCode = value; }
    }

    protected string _Remark;

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark {
      get { return _Remark; }
      set { _Remark = value; }
    }

    protected string _ReturnBarcodeInfoID;

    /// <summary>
    /// 还回的条码[条码信息]
    /// </summary>
    public string ReturnBarcodeInfoID {
      get { return _ReturnBarcodeInfoID; }
      set { _ReturnBarcodeInfoID = value; }
    }

    protected string _CutUserID;

    /// <summary>
    /// 切割单位
    /// </summary>
    public string CutUserID {
      get { return _CutUserID; }
      set { _CutUserID = value; }
    }

    protected string _ShipBillType;

    /// <summary>
    /// 出货类型
    /// </summary>
    public string ShipBillType {
      get { return _ShipBillType; }
      set { _ShipBillType = value; }
    }

    protected string _OutBillRowRecordlID;

    /// <summary>
    /// 来源单据行(出库单行)
    /// </summary>
    public string OutBillRowRecordlID {
      get { return _OutBillRowRecordlID; }
      set { _OutBillRowRecordlID = value; }
    }

    /// <summary>
    /// The lower-case first letter matches the column name outPlanDate exactly. The field string
    /// _outPlanDate depends on that spelling.
    /// </summary>
    protected string _outPlanDate;

    /// <summary>
    /// 出厂日期
    /// </summary>
    public string outPlanDate {
      get { return _outPlanDate; }
      set { _outPlanDate = value; }
    }

    protected string _ShipBillRowNo;

    /// <summary>
    /// 来源单据行号
    /// </summary>
    public string ShipBillRowNo {
      get { return _ShipBillRowNo; }
      set { _ShipBillRowNo = value; }
    }

    protected string _OutBillNo;

    /// <summary>
    /// 来源单据号
    /// </summary>
    public string OutBillNo {
      get { return _OutBillNo; }
      set { _OutBillNo = value; }
    }

    /// <summary>
    /// This is a non-nullable DateTime. If never assigned, it holds DateTime.MinValue (year 1)
    /// rather than no value, and that is what OutDate carries.
    /// </summary>
    protected DateTime _OutDate;

    /// <summary>
    /// 出货日期
    /// </summary>
    public DateTime OutDate {
      get { return _OutDate; }
      set { _OutDate = value; }
    }

    protected string _OrderRecordlID;

    /// <summary>
    /// 来源订单
    /// </summary>
    public string OrderRecordlID {
      get { return _OrderRecordlID; }
      set { _OrderRecordlID = value; }
    }

    protected string _ShipBillRowRecordlID;

    /// <summary>
    /// 来源单据行(发货单行)
    /// </summary>
    public string ShipBillRowRecordlID {
      get { return _ShipBillRowRecordlID; }
      set { _ShipBillRowRecordlID = value; }
    }

    /// <summary>
    /// A decimal defaults to 0, so a record whose OutQty was never set carries 0, not an empty
    /// value.
    /// </summary>
    protected decimal _OutQty;

    /// <summary>
    /// 出货数量
    /// </summary>
    public decimal OutQty {
      get { return _OutQty; }
      set { _OutQty = value; }
    }

    protected string _ShipBillNo;

    /// <summary>
    /// 来源单据号(发货单)
    /// </summary>
    public string ShipBillNo {
      get { return _ShipBillNo; }
      set { _ShipBillNo = value; }
    }

    protected string _OrderType;

    /// <summary>
    /// 来源单据类型
    /// </summary>
    public string OrderType {
      get { return _OrderType; }
      set { _OrderType = value; }
    }

    protected string _WarehouseID;

    /// <summary>
    /// 仓库
    /// </summary>
    public string WarehouseID {
      get { return _WarehouseID; }
      set { _WarehouseID = value; }
    }

    protected string _OrderNo;

    /// <summary>
    /// 来源单据号(订单)
    /// </summary>
    public string OrderNo {
      get { return _OrderNo; }
      set { _OrderNo = value; }
    }

    protected string _ShipBillRecordlID;

    /// <summary>
    /// 来源单据(发货单)
    /// </summary>
    public string ShipBillRecordlID {
      get { return _ShipBillRecordlID; }
      set { _ShipBillRecordlID = value; }
    }

    protected string _OutBillRecordlID;

    /// <summary>
    /// 来源单据(出库单)
    /// </summary>
    public string OutBillRecordlID {
      get { return _OutBillRecordlID; }
      set { _OutBillRecordlID = value; }
    }

    protected string _OutTypeID;

    /// <summary>
    /// 出货类型
    /// </summary>
    public string OutTypeID {
      get { return _OutTypeID; }
      set { _OutTypeID = value; }
    }

    protected string _OrderRowRecordlID;

    /// <summary>
    /// 来源单据行(订单行)
    /// </summary>
    public string OrderRowRecordlID {
      get { return _OrderRowRecordlID; }
      set { _OrderRowRecordlID = value; }
    }

    /// <summary>
    /// Unlike _OutDate, this is DateTime?, so it can hold no value at all. A record created without
    /// a source-bill date keeps it null, not DateTime.MinValue.
    /// </summary>
    protected DateTime? _OutBillCreateDate;

    /// <summary>
    /// 来源单据日期
    /// </summary>
    public DateTime? OutBillCreateDate {
      get { return _OutBillCreateDate; }
      set { _OutBillCreateDate = value; }
    }

    protected string _BarcodeOutCheckQtyID;

    /// <summary>
    /// 条码出货核查数量
    /// </summary>
    public string BarcodeOutCheckQtyID {
      get { return _BarcodeOutCheckQtyID; }
      set { _BarcodeOutCheckQtyID = value; }
    }

    protected string _OutBillType;

    /// <summary>
    /// 来源单据类型
    /// </summary>
    public string OutBillType {
      get { return _OutBillType; }
      set { _OutBillType = value; }
    }

    protected string _OrderRowNo;

    /// <summary>
    /// 来源单据行号(订单行)
    /// </summary>
    public string OrderRowNo {
      get { return _OrderRowNo; }
      set { _OrderRowNo = value; }
    }

    protected string _SubMaterialID;

    /// <summary>
    /// 料号
    /// </summary>
    public string SubMaterialID {
      get { return _SubMaterialID; }
      set { _SubMaterialID = value; }
    }

    protected string _OutBillRowNo;

    /// <summary>
    /// 来源单据行号
    /// </summary>
    public string OutBillRowNo {
      get { return _OutBillRowNo; }
      set { _OutBillRowNo = value; }
    }

    /// <summary>
    /// This field is capped at 10 by its FieldMap, the same limit as _UserName.
    /// </summary>
    protected string _UserLoginID;

    /// <summary>
    /// 登入帐号
    /// </summary>
    public string UserLoginID {
      get { return _UserLoginID; }
      set { _UserLoginID = value; }
    }

  }
}
