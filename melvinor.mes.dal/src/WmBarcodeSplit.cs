/*
 * Maps one barcode split record to the WmBarcodeSplit table for the ga.dal data layer. InitOrm
 * builds an Orm for the runtime type, adds one FieldMap per column, and finishes with
 * BuildReflectinfo. The record holds the original barcode and its info ID, status, location and
 * lot. It also holds the new barcode's info ID, code and quantity, plus the split quantity, a
 * current quantity and a print flag. Each mapped column except ID and TS has a protected field and
 * a pass-through property. Nothing in the class computes one quantity from another.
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
  /// 库存条码分割
  ///</summary>
  [ Serializable ]
  [DataContract]
  [Cache]
  public class WmBarcodeSplit<T>: DataObject<T> where T: WmBarcodeSplit<T>,new() {

    /// <summary>
    /// The constructor does nothing. T is the concrete subclass and must have a parameterless
    /// constructor.
    /// </summary>
    public WmBarcodeSplit() {
    }

    /// <summary>
    /// 初始化insert,update用的字段列表
    /// </summary>
    protected override void InitOrm() {
      var o = new Orm();
      // GetType() registers the concrete subclass's full name and type against the fixed table
      // name WmBarcodeSplit.
      o.TableMap.Init("WmBarcodeSplit", this.GetType().FullName, this.GetType());
      var f = new FieldMap();

      f = new FieldMap();
      f.ColumnName = "BarCodeInfoID";
      f.FieldName = "_BarCodeInfoID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      // Each FieldName names the protected field declared below, so a column, its field string and
      // its field must be renamed together.
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "BarCodeStatusID";
      f.FieldName = "_BarCodeStatusID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "BarCode";
      f.FieldName = "_BarCode";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "NewBarCodeInfoID";
      f.FieldName = "_NewBarCodeInfoID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "UserName";
      f.FieldName = "_UserName";
      f.IsKey = false;
      f.MaxLength = 10;
      f.DataType = "S";
      // UserName and UserLoginID are limited to 10, while UserCardCode allows 50. The setters do
      // not check these limits.
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "UserCardCode";
      f.FieldName = "_UserCardCode";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "CurrentQty";
      f.FieldName = "_CurrentQty";
      f.IsKey = false;
      f.MaxLength = 15;
      f.DataType = "N";
      // CurrentQty, Qty and NewQty all use N with MaxLength 15 and back decimal properties.
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "IsPrintNew";
      f.FieldName = "_IsPrintNew";
      f.IsKey = false;
      f.MaxLength = 1;
      f.DataType = "B";
      // B with MaxLength 1 pairs with the bool _IsPrintNew.
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "CreateDate";
      f.FieldName = "_CreateDate";
      f.IsKey = false;
      f.MaxLength = 23;
      // CreateDate is DT like TS, but here it backs a DateTime?, so it may be null.
      f.DataType = "DT";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "WarehouseID";
      f.FieldName = "_WarehouseID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "WarehousePositionID";
      f.FieldName = "_WarehousePositionID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ID";
      f.FieldName = "_ID";
      // ID is the only key column. Its _ID field is not declared in this class.
      f.IsKey = true;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "NewBarCode";
      f.FieldName = "_NewBarCode";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "UserLoginID";
      f.FieldName = "_UserLoginID";
      f.IsKey = false;
      f.MaxLength = 10;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "TS";
      f.FieldName = "_TS";
      f.IsKey = false;
      f.MaxLength = 23;
      f.DataType = "DT";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "Qty";
      f.FieldName = "_Qty";
      f.IsKey = false;
      f.MaxLength = 15;
      f.DataType = "N";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "NewQty";
      f.FieldName = "_NewQty";
      f.IsKey = false;
      f.MaxLength = 15;
      f.DataType = "N";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "LotNumber";
      f.FieldName = "_LotNumber";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      // This is called after all eighteen FieldMaps have been added. New column maps belong above
      // it.
      o.BuildReflectinfo();
    }

    protected string _BarCodeInfoID;

    /// <summary>
    /// [条码信息]流水号
    /// </summary>
    public string BarCodeInfoID {
      get { return _BarCodeInfoID; }
      set { _BarCodeInfoID = value; }
    }

    /// <summary>
    /// This stores a status ID as a string. It is mapped as S with length 50, and no check here
    /// ties it to a WmBarcodeStatus row.
    /// </summary>
    protected string _BarCodeStatusID;

    /// <summary>
    /// 状态[条码状态码]
    /// </summary>
    public string BarCodeStatusID {
      get { return _BarCodeStatusID; }
      set { _BarCodeStatusID = value; }
    }

    protected string _BarCode;

    /// <summary>
    /// 条码号
    /// </summary>
    public string BarCode {
      get { return _BarCode; }
      set { _BarCode = value; }
    }

    protected string _NewBarCodeInfoID;

    /// <summary>
    /// [新条码信息]流水号
    /// </summary>
    public string NewBarCodeInfoID {
      get { return _NewBarCodeInfoID; }
      set { _NewBarCodeInfoID = value; }
    }

    protected string _UserName;

    /// <summary>
    /// 建立人
    /// </summary>
    public string UserName {
      get { return _UserName; }
      set { _UserName = value; }
    }

    protected string _UserCardCode;

    /// <summary>
    /// [新条码信息]建立人帐号
    /// </summary>
    public string UserCardCode {
      get { return _UserCardCode; }
      set { _UserCardCode = value; }
    }

    /// <summary>
    /// CurrentQty, Qty and NewQty are independent fields with no relation enforced between them.
    /// Setting Qty to 30 leaves CurrentQty and NewQty unchanged, for example at 0 if they were
    /// never set.
    /// </summary>
    protected decimal _CurrentQty;

    /// <summary>
    /// 转换后的数量
    /// </summary>
    public decimal CurrentQty {
      get { return _CurrentQty; }
      set { _CurrentQty = value; }
    }

    /// <summary>
    /// Defaults to false, so a split does not ask for a new print unless IsPrintNew is set.
    /// </summary>
    protected bool _IsPrintNew;

    /// <summary>
    /// 是否打印新条码
    /// </summary>
    public bool IsPrintNew {
      get { return _IsPrintNew; }
      set { _IsPrintNew = value; }
    }

    /// <summary>
    /// Nullable: an unset CreateDate stays null instead of holding DateTime.MinValue.
    /// </summary>
    protected DateTime? _CreateDate;

    /// <summary>
    /// 建立日期
    /// </summary>
    public DateTime? CreateDate {
      get { return _CreateDate; }
      set { _CreateDate = value; }
    }

    protected string _WarehouseID;

    /// <summary>
    /// 库房
    /// </summary>
    public string WarehouseID {
      get { return _WarehouseID; }
      set { _WarehouseID = value; }
    }

    protected string _WarehousePositionID;

    /// <summary>
    /// 货架
    /// </summary>
    public string WarehousePositionID {
      get { return _WarehousePositionID; }
      set { _WarehousePositionID = value; }
    }

    protected string _NewBarCode;

    /// <summary>
    /// 新条码
    /// </summary>
    public string NewBarCode {
      get { return _NewBarCode; }
      set { _NewBarCode = value; }
    }

    protected string _UserLoginID;

    /// <summary>
    /// [新条码信息]建立人帐号
    /// </summary>
    public string UserLoginID {
      get { return _UserLoginID; }
      set { _UserLoginID = value; }
    }

    /// <summary>
    /// Decimal, so an unset Qty is 0.
    /// </summary>
    protected decimal _Qty;

    /// <summary>
    /// 转换数量
    /// </summary>
    public decimal Qty {
      get { return _Qty; }
      set { _Qty = value; }
    }

    protected decimal _NewQty;

    /// <summary>
    /// [新条码信息]数量
    /// </summary>
    public decimal NewQty {
      get { return _NewQty; }
      set { _NewQty = value; }
    }

    protected string _LotNumber;

    /// <summary>
    /// 批次
    /// </summary>
    public string LotNumber {
      get { return _LotNumber; }
      set { _LotNumber = value; }
    }

  }
}
