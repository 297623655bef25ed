/*
 * Maps a shipment type record to the WmBarcodeOutStockType table, using the same InitOrm pattern
 * as the other data objects: a table map from the runtime type, one FieldMap per column, then
 * BuildReflectinfo. It holds a name, a source-system ID and two bool flags, each behind a get/set
 * property. ID is the key column, and ID and TS have no field declared in this class.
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
  /// 条码发货类型
  ///</summary>
  [ Serializable ]
  [DataContract]
  [Cache]
  public class WmBarcodeOutStockType<T>: DataObject<T> where T: WmBarcodeOutStockType<T>,new() {

    /// <summary>
    /// T is the concrete subclass and must have a parameterless constructor. The constructor itself
    /// does nothing.
    /// </summary>
    public WmBarcodeOutStockType() {
    }

    /// <summary>
    /// 初始化insert,update用的字段列表
    /// </summary>
    protected override void InitOrm() {
      var o = new Orm();
      // GetType() gives the concrete subclass, so the registered full name is the subclass's,
      // while the table name stays WmBarcodeOutStockType.
      o.TableMap.Init("WmBarcodeOutStockType", this.GetType().FullName, this.GetType());
      var f = new FieldMap();

      f = new FieldMap();
      f.ColumnName = "OutTypeName";
      f.FieldName = "_OutTypeName";
      f.IsKey = false;
      f.MaxLength = 50;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "FromSystemID";
      f.FieldName = "_FromSystemID";
      f.IsKey = false;
      f.MaxLength = 20;
      f.DataType = "S";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "IsOutStockExcessControl";
      f.FieldName = "_IsOutStockExcessControl";
      f.IsKey = false;
      f.MaxLength = 1;
      // Both bool columns use type code B with MaxLength 1. A new bool column follows that
      // pairing.
      f.DataType = "B";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "IsIgnoreExcessRatio";
      f.FieldName = "_IsIgnoreExcessRatio";
      f.IsKey = false;
      f.MaxLength = 1;
      f.DataType = "B";
      o.AddNewFieldMap(f);

      f = new FieldMap();
      f.ColumnName = "ID";
      f.FieldName = "_ID";
      // ID is the only mapping with IsKey true here. Its _ID field is not declared in this class.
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

    protected string _OutTypeName;

    /// <summary>
    /// 出货类型名称
    /// </summary>
    public string OutTypeName {
      get { return _OutTypeName; }
      set { _OutTypeName = value; }
    }

    protected string _FromSystemID;

    /// <summary>
    /// 系统
    /// </summary>
    public string FromSystemID {
      get { return _FromSystemID; }
      set { _FromSystemID = value; }
    }

    /// <summary>
    /// Both flags default to false. A new instance has IsOutStockExcessControl and
    /// IsIgnoreExcessRatio off until they are set, and nothing in this class sets them.
    /// </summary>
    protected bool _IsOutStockExcessControl;

    /// <summary>
    /// 出库超量控制
    /// </summary>
    public bool IsOutStockExcessControl {
      get { return _IsOutStockExcessControl; }
      set { _IsOutStockExcessControl = value; }
    }

    protected bool _IsIgnoreExcessRatio;

    /// <summary>
    /// 是否忽略超量比例
    /// </summary>
    public bool IsIgnoreExcessRatio {
      get { return _IsIgnoreExcessRatio; }
      set { _IsIgnoreExcessRatio = value; }
    }

  }
}
