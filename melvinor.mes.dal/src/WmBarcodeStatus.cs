/*
 * Maps a barcode status entry to the WmBarcodeStatus table, using the InitOrm pattern of the other
 * data objects: a table map for the runtime type, one FieldMap per column, then BuildReflectinfo.
 * It holds a status code and a status name, each behind a get/set property. ID is the key column,
 * and ID and TS have no field declared in this class.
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
  /// 条码状态
  ///</summary>
  [ Serializable ]
  [DataContract]
  [Cache]
  public class WmBarcodeStatus<T>: DataObject<T> where T: WmBarcodeStatus<T>,new() {

    public WmBarcodeStatus() {
    }

    /// <summary>
    /// 初始化insert,update用的字段列表
    /// </summary>
    protected override void InitOrm() {
      var o = new Orm();
      o.TableMap.Init("WmBarcodeStatus", this.GetType().FullName, this.GetType());
      var f = new FieldMap();

      f = new FieldMap();
      f.ColumnName = "StatusCode";
      f.FieldName = "_StatusCode";
      f.IsKey = false;
      // StatusCode is capped at 20, shorter than the 50 allowed for StatusName and ID.
      f.MaxLength = 20;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "StatusName";
      f.FieldName = "_StatusName";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ID";
      f.FieldName = "_ID";
      // ID is the only mapping with IsKey true. Its _ID field is not declared in this class.
      f.IsKey = true;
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

      o.BuildReflectinfo();
    }

    /// <summary>
    /// Both fields here are named in FieldMap strings above and must keep those exact names.
    /// </summary>
    protected string _StatusCode;

    /// <summary>
    /// 状态码
    /// </summary>
    public string StatusCode {
      get { return _StatusCode; }
      set { _StatusCode = value; }
    }

    protected string _StatusName;

    /// <summary>
    /// 状态名称
    /// </summary>
    public string StatusName {
      get { return _StatusName; }
      set { _StatusName = value; }
    }

  }
}
