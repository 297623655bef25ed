/*
 * Maps one barcode recycle record to the WmBarcodeRecycle table for the ga.dal data layer. InitOrm
 * builds an Orm for the runtime type, adds one FieldMap per column with its backing-field name,
 * key flag, length and type code, and calls BuildReflectinfo last. The record holds a barcode ID,
 * a bill ID and number, a return-to-supplier flag and its approval number, two decimal dimensions,
 * creation and modification data, and a remark. Each mapped column except ID and TS has a
 * protected field and a pass-through property.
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
  /// 条码回收
  ///</summary>
  [ Serializable ]
  [DataContract]
  [Cache]
  public class WmBarcodeRecycle<T>: DataObject<T> where T: WmBarcodeRecycle<T>,new() {

    /// <summary>
    /// The constructor does nothing. The constraint makes T the concrete subclass and requires it
    /// to have a parameterless constructor.
    /// </summary>
    public WmBarcodeRecycle() {
    }

    /// <summary>
    /// 初始化insert,update用的字段列表
    /// </summary>
    protected override void InitOrm() {
      var o = new Orm();
      // The table name is fixed, but GetType() registers the runtime subclass's full name and
      // type.
      o.TableMap.Init("WmBarcodeRecycle", this.GetType().FullName, this.GetType());
      var f = new FieldMap();

      f = new FieldMap();
      f.ColumnName = "IsReturnSupplier";
      f.FieldName = "_IsReturnSupplier";
      f.IsKey = false;
      f.MaxLength = 1;
      // B with MaxLength 1 pairs with the bool _IsReturnSupplier.
      f.DataType = "B";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "DingTalkNo";
      f.FieldName = "_DingTalkNo";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "BarcodeInfoID";
      f.FieldName = "_BarcodeInfoID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ModifyUsrName";
      f.FieldName = "_ModifyUsrName";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "CreateDate";
      f.FieldName = "_CreateDate";
      f.IsKey = false;
      f.MaxLength = 23;
      // CreateDate and ModifyTime are both DT with length 23, but they back different member
      // types: a DateTime and a DateTime? respectively.
      f.DataType = "DT";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "Width";
      f.FieldName = "_Width";
      f.IsKey = false;
      f.MaxLength = 18;
      // Width and Height use N with MaxLength 18, longer than the 15 used for quantities in
      // WmBarcodeOutStock and WmBarcodeSplit.
      f.DataType = "N";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ID";
      f.FieldName = "_ID";
      // ID is this table's only key column. Its _ID field is not declared in this class.
      f.IsKey = true;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "BillID";
      f.FieldName = "_BillID";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ModifyTime";
      f.FieldName = "_ModifyTime";
      f.IsKey = false;
      f.MaxLength = 23;
      f.DataType = "DT";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "BillNo";
      f.FieldName = "_BillNo";
      f.IsKey = false;
      f.MaxLength = 50;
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
      f.ColumnName = "Remark";
      f.FieldName = "_Remark";
      f.IsKey = false;
      // Remark is capped at 50 here, compared with 100 for the Remark column in WmBarcodeOutStock.
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "Height";
      f.FieldName = "_Height";
      f.IsKey = false;
      f.MaxLength = 18;
      f.DataType = "N";
      o.AddNewFieldMap(f);

      // This is called once all thirteen FieldMaps above have been added. New column maps go
      // before it.
      o.BuildReflectinfo();
    }

    protected bool _IsReturnSupplier;

    /// <summary>
    /// 是否退供应商
    /// </summary>
    public bool IsReturnSupplier {
      get { return _IsReturnSupplier; }
      set { _IsReturnSupplier = value; }
    }

    protected string _DingTalkNo;

    /// <summary>
    /// 退料钉钉签核单号
    /// </summary>
    public string DingTalkNo {
      get { return _DingTalkNo; }
      set { _DingTalkNo = value; }
    }

    protected string _BarcodeInfoID;

    /// <summary>
    /// [条码信息]流水号
    /// </summary>
    public string BarcodeInfoID {
      get { return _BarcodeInfoID; }
      set { _BarcodeInfoID = value; }
    }

    protected string _ModifyUsrName;

    /// <summary>
    /// 建立人
    /// </summary>
    public string ModifyUsrName {
      get { return _ModifyUsrName; }
      set { _ModifyUsrName = value; }
    }

    /// <summary>
    /// Non-nullable, so an unset CreateDate holds DateTime.MinValue (year 1), not null.
    /// </summary>
    protected DateTime _CreateDate;

    /// <summary>
    /// 建立日期
    /// </summary>
    public DateTime CreateDate {
      get { return _CreateDate; }
      set { _CreateDate = value; }
    }

    /// <summary>
    /// Width and Height are decimals defaulting to 0. A record with no dimensions assigned carries
    /// 0 for both.
    /// </summary>
    protected decimal _Width;

    /// <summary>
    /// 宽度
    /// </summary>
    public decimal Width {
      get { return _Width; }
      set { _Width = value; }
    }

    protected string _BillID;

    /// <summary>
    /// 单据流水号
    /// </summary>
    public string BillID {
      get { return _BillID; }
      set { _BillID = value; }
    }

    /// <summary>
    /// Nullable, unlike _CreateDate. An unset ModifyTime stays null.
    /// </summary>
    protected DateTime? _ModifyTime;

    /// <summary>
    /// 建立时间
    /// </summary>
    public DateTime? ModifyTime {
      get { return _ModifyTime; }
      set { _ModifyTime = value; }
    }

    protected string _BillNo;

    /// <summary>
    /// 单据号
    /// </summary>
    public string BillNo {
      get { return _BillNo; }
      set { _BillNo = value; }
    }

    protected string _Remark;

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark {
      get { return _Remark; }
      set { _Remark = value; }
    }

    protected decimal _Height;

    /// <summary>
    /// 长度
    /// </summary>
    public decimal Height {
      get { return _Height; }
      set { _Height = value; }
    }

  }
}
