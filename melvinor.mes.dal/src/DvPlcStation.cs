/*
 * Describes a row of the DvPlcStation table as a self-referencing generic data object. InitOrm
 * registers one FieldMap per column, each giving the column name, field name, key flag, length and
 * type code, and then calls BuildReflectinfo. The properties pass values straight to and from
 * protected fields. Unlike DvMonitorWorkOrderMove, every value field here is non-nullable. An
 * unset int reads 0, a bool false and the decimal 0, so "no value" cannot be told apart from zero
 * or false.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{
/// <summary>
/// The constraint requires T to be the concrete subclass, declared as class X :
/// DvPlcStation&lt;X&gt;, with a public parameterless constructor.
/// </summary>
[Serializable]
[DataContract]
[CacheAttribute]
public class DvPlcStation<T> : DataObject<T>
          where T:DvPlcStation<T>,new(){
    
    /// <summary>
    /// Leaves every field at its default: strings null, ints 0, bools false and InvaluationRatio 0.
    /// </summary>
    public DvPlcStation(){}
   
    protected override void InitOrm(){
        //映射信息
        Orm p = new Orm();
        // GetType() yields the runtime subclass. The table name stays a fixed literal, but the
        // type name and Type registered here belong to T, not to DvPlcStation<T>.
        p.TableMap.Init("DvPlcStation",this.GetType().FullName,this.GetType());
        
        FieldMap fm = new FieldMap();
        fm.ColumnName = "StationID";           
        fm.FieldName  = "_StationID";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
		
        fm = new FieldMap();
        fm.ColumnName = "StationCode";           
        fm.FieldName  = "_StationCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "StationName";           
        fm.FieldName  = "_StationName";
        fm.IsKey      = false;         
        fm.MaxLength  = 100;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "WorkerStationCode";           
        fm.FieldName  = "_WorkerStationCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "DBNumber";           
        fm.FieldName  = "_DBNumber";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "MaxInStationQty";           
        fm.FieldName  = "_MaxInStationQty";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "ZENVALIOChannel";           
        fm.FieldName  = "_ZENVALIOChannel";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "IsUrgent";           
        fm.FieldName  = "_IsUrgent";
        fm.IsKey      = false;         
        fm.MaxLength  = 1;
        // Each of the four B mappings (IsUrgent, IsCreatePassRecord, IsETStation, IsMain) uses
        // MaxLength 1 and maps to a non-nullable bool.
        fm.DataType   = "B";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "IsCreatePassRecord";           
        fm.FieldName  = "_IsCreatePassRecord";
        fm.IsKey      = false;         
        fm.MaxLength  = 1;
        fm.DataType   = "B";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "IsETStation";           
        fm.FieldName  = "_IsETStation";
        fm.IsKey      = false;         
        fm.MaxLength  = 1;
        fm.DataType   = "B";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "DispatchTags";           
        fm.FieldName  = "_DispatchTags";
        fm.IsKey      = false;         
        fm.MaxLength  = 200;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "IsMain";           
        fm.FieldName  = "_IsMain";
        fm.IsKey      = false;         
        fm.MaxLength  = 1;
        fm.DataType   = "B";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "ID";           
        fm.FieldName  = "_ID";
        // ID is the only block with IsKey true.
        fm.IsKey      = true;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "TS";           
        fm.FieldName  = "_TS";
        fm.IsKey      = false;         
        fm.MaxLength  = 23;
        fm.DataType   = "DT";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "EType";           
        fm.FieldName  = "_EType";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "InvaluationRatio";           
        fm.FieldName  = "_InvaluationRatio";
        fm.IsKey      = false;         
        fm.MaxLength  = 16;
        // N appears only here, paired with MaxLength 16 and the decimal field _InvaluationRatio.
        fm.DataType   = "N";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "StartAddress";           
        fm.FieldName  = "_StartAddress";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        
        
        //解析映射
        p.BuildReflectinfo();
    }
    #region 字段定义
    protected  string _StationID;
    protected  string _StationCode;
    protected  string _StationName;
    protected  string _WorkerStationCode;
    /// <summary>
    /// This is a plain int, not int?. An object whose DBNumber was never set reads 0, and the same
    /// holds for MaxInStationQty, ZENVALIOChannel, EType and StartAddress.
    /// </summary>
    protected  int _DBNumber;
    protected  int _MaxInStationQty;
    protected  int _ZENVALIOChannel;
    protected  bool _IsUrgent;
    protected  bool _IsCreatePassRecord;
    protected  bool _IsETStation;
    protected  string _DispatchTags;
    protected  bool _IsMain;
    /// <summary>
    /// Defaults to 0, which is neither 1 nor 2 from the property's summary. A freshly built object
    /// carries a type outside that list until EType is assigned.
    /// </summary>
    protected  int _EType;
    /// <summary>
    /// A decimal defaults to 0, so an unset ratio reads as 0, not as 1.
    /// </summary>
    protected  decimal _InvaluationRatio;
    protected  int _StartAddress;
    #endregion
    #region 属性定义
    ///<summary>
    ///I/O机台
    ///</summary>
    public string StationID
    {
        get
        {
            return _StationID;
        }
        set
        {
            _StationID = value;
        }
    }
    ///<summary>
    ///工位类型
    ///</summary>
    public string StationCode
    {
        get
        {
            return _StationCode;
        }
        set
        {
            _StationCode = value;
        }
    }
    ///<summary>
    ///工位名称
    ///</summary>
    public string StationName
    {
        get
        {
            return _StationName;
        }
        set
        {
            _StationName = value;
        }
    }
    ///<summary>
    ///关联工序
    ///</summary>
    public string WorkerStationCode
    {
        get
        {
            return _WorkerStationCode;
        }
        set
        {
            _WorkerStationCode = value;
        }
    }
    ///<summary>
    ///DB编号
    ///</summary>
    public int DBNumber
    {
        get
        {
            return _DBNumber;
        }
        set
        {
            _DBNumber = value;
        }
    }
    ///<summary>
    ///最大机箱数
    ///</summary>
    public int MaxInStationQty
    {
        get
        {
            return _MaxInStationQty;
        }
        set
        {
            _MaxInStationQty = value;
        }
    }
    ///<summary>
    ///工位通道
    ///</summary>
    public int ZENVALIOChannel
    {
        get
        {
            return _ZENVALIOChannel;
        }
        set
        {
            _ZENVALIOChannel = value;
        }
    }
    ///<summary>
    ///紧急状态
    ///</summary>
    public bool IsUrgent
    {
        get
        {
            return _IsUrgent;
        }
        set
        {
            _IsUrgent = value;
        }
    }
    ///<summary>
    ///是否生成过点记录
    ///</summary>
    public bool IsCreatePassRecord
    {
        get
        {
            return _IsCreatePassRecord;
        }
        set
        {
            _IsCreatePassRecord = value;
        }
    }
    ///<summary>
    ///是否高温室体
    ///</summary>
    public bool IsETStation
    {
        get
        {
            return _IsETStation;
        }
        set
        {
            _IsETStation = value;
        }
    }
    ///<summary>
    ///上料厂房派工地点编码
    ///</summary>
    public string DispatchTags
    {
        get
        {
            return _DispatchTags;
        }
        set
        {
            _DispatchTags = value;
        }
    }
    ///<summary>
    ///是否主工位
    ///</summary>
    public bool IsMain
    {
        get
        {
            return _IsMain;
        }
        set
        {
            _IsMain = value;
        }
    }
    ///<summary>
    ///工位类型(1-自动工位，2-人工工位)
    ///</summary>
    public int EType
    {
        // The getter returns whatever was stored. No check limits EType to the values listed in
        // its summary.
        get
        {
            return _EType;
        }
        set
        {
            _EType = value;
        }
    }
    ///<summary>
    ///估时调整比例
    ///</summary>
    public decimal InvaluationRatio
    {
        // The ratio is stored and returned unchanged. Nothing in this class applies it to any
        // other value.
        get
        {
            return _InvaluationRatio;
        }
        set
        {
            _InvaluationRatio = value;
        }
    }
    ///<summary>
    ///字节起始地址
    ///</summary>
    public int StartAddress
    {
        get
        {
            return _StartAddress;
        }
        set
        {
            // As with the other setters here, any int is accepted, including negatives.
            _StartAddress = value;
        }
    }
    #endregion
}

}
