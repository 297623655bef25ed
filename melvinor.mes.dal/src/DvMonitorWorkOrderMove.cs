/*
 * Describes a row of the DvMonitorWorkOrderMove table as a generic data object. InitOrm builds an
 * Orm description that pairs each table column with a protected backing field. For each pair it
 * records the key flag, length and type code, and it calls BuildReflectinfo once at the end. The
 * properties below only read and write those fields, with no conversion or validation. A concrete
 * type T must inherit this class and offer a parameterless constructor, as the where clause
 * requires. Integer members are nullable here, while the DateTime and bool members are not, which
 * decides what an unset value reads as.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{
/// <summary>
/// T is the concrete subtype itself. The constraint demands that T inherit
/// DvMonitorWorkOrderMove&lt;T&gt; and have a public parameterless constructor, so a subclass is
/// written as class X : DvMonitorWorkOrderMove&lt;X&gt;. Any other form will not compile against
/// this base.
/// </summary>
[Serializable]
[DataContract]
[CacheAttribute]
public class DvMonitorWorkOrderMove<T> : DataObject<T>
          where T:DvMonitorWorkOrderMove<T>,new(){
    
    /// <summary>
    /// Sets nothing, so a new instance starts with defaults. Every string and int? is null,
    /// PlcMoveTime is DateTime.MinValue and PlcIsMoveEnter is false. It also satisfies the new()
    /// constraint on T.
    /// </summary>
    public DvMonitorWorkOrderMove(){}
   
    /// <summary>
    /// Each block below creates a FieldMap and fills it in before passing it to AddNewFieldMap.
    /// ColumnName holds the table column. FieldName holds the C# field, written with its leading
    /// underscore exactly as declared. The block also sets IsKey, MaxLength and the DataType code.
    /// Blocks are registered in this order, not in the order the fields are declared, and every
    /// block ends with AddNewFieldMap before BuildReflectinfo runs.
    /// </summary>
    protected override void InitOrm(){
        //映射信息
        Orm p = new Orm();
        // The table name is a literal, but the type name and Type come from GetType(). They
        // therefore describe the runtime subclass T, not this generic base. For a subclass X, the
        // mapping is initialised under X's full name.
        p.TableMap.Init("DvMonitorWorkOrderMove",this.GetType().FullName,this.GetType());
        
        FieldMap fm = new FieldMap();
		
        fm = new FieldMap();
        fm.ColumnName = "TunBoxListNo";           
        fm.FieldName  = "_TunBoxListNo";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        // A column appears in the mapping only if it gets a block like this one. Declaring a field
        // and property alone does not add it.
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "MaterialID";           
        fm.FieldName  = "_MaterialID";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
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
        fm.ColumnName = "StationCode";           
        fm.FieldName  = "_StationCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFIDCode";           
        fm.FieldName  = "_RFIDCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "MainProductPlanID";           
        fm.FieldName  = "_MainProductPlanID";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "PlcPassFlagBit";           
        fm.FieldName  = "_PlcPassFlagBit";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "GroupCode";           
        fm.FieldName  = "_GroupCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "PlcMoveTime";           
        fm.FieldName  = "_PlcMoveTime";
        fm.IsKey      = false;         
        fm.MaxLength  = 23;
        // PlcMoveTime is mapped as DT, but its field is a non-nullable DateTime. The object can
        // never hold null here, and an unset value reads as DateTime.MinValue.
        fm.DataType   = "DT";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "Item3";           
        fm.FieldName  = "_Item3";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "SubLineID";           
        fm.FieldName  = "_SubLineID";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "CustomCode";           
        fm.FieldName  = "_CustomCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 20;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFIDDevCode";           
        fm.FieldName  = "_RFIDDevCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "SubLineCode";           
        fm.FieldName  = "_SubLineCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "ID";           
        fm.FieldName  = "_ID";
        // ID is the only mapping in this method with IsKey true, so it alone marks the key column.
        // Every other block sets IsKey to false.
        fm.IsKey      = true;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "MaterialCode";           
        fm.FieldName  = "_MaterialCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "OrderID";           
        fm.FieldName  = "_OrderID";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "StartAddress";           
        fm.FieldName  = "_StartAddress";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "PlcIsMoveEnter";           
        fm.FieldName  = "_PlcIsMoveEnter";
        fm.IsKey      = false;         
        fm.MaxLength  = 1;
        // The single B mapping goes to a non-nullable bool. A false value and a never-set value
        // look the same in memory.
        fm.DataType   = "B";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "WorOrder";           
        fm.FieldName  = "_WorOrder";
        fm.IsKey      = false;         
        fm.MaxLength  = 20;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "SOOrderNo";           
        fm.FieldName  = "_SOOrderNo";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "MaterialName";           
        fm.FieldName  = "_MaterialName";
        fm.IsKey      = false;         
        fm.MaxLength  = 100;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "PlcMoveDesc";           
        fm.FieldName  = "_PlcMoveDesc";
        fm.IsKey      = false;         
        fm.MaxLength  = 20;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "WorDate";           
        fm.FieldName  = "_WorDate";
        fm.IsKey      = false;         
        fm.MaxLength  = 20;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "CustomName";           
        fm.FieldName  = "_CustomName";
        fm.IsKey      = false;         
        // At 255, CustomName has the widest S mapping in this table. RFIDCodeAll, at 160, is the
        // next widest.
        fm.MaxLength  = 255;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "Item1";           
        fm.FieldName  = "_Item1";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFIDCodeAll";           
        fm.FieldName  = "_RFIDCodeAll";
        fm.IsKey      = false;         
        // RFIDCodeAll keeps several codes in one S column. Its mapped length of 160 therefore
        // bounds the whole joined text, not each code.
        fm.MaxLength  = 160;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "TS";           
        fm.FieldName  = "_TS";
        fm.IsKey      = false;         
        fm.MaxLength  = 23;
        // TS uses the same DT code and length 23 as PlcMoveTime. No property for it is declared in
        // this class.
        fm.DataType   = "DT";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "PlcEnterFlagBit";           
        fm.FieldName  = "_PlcEnterFlagBit";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "Item2";           
        fm.FieldName  = "_Item2";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "PlcControlValue";           
        fm.FieldName  = "_PlcControlValue";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "CustomID";           
        fm.FieldName  = "_CustomID";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFIDDevComNum";           
        fm.FieldName  = "_RFIDDevComNum";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFIDInfoID";           
        fm.FieldName  = "_RFIDInfoID";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "SubLineName";           
        fm.FieldName  = "_SubLineName";
        fm.IsKey      = false;         
        fm.MaxLength  = 100;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        
        
        //解析映射
        p.BuildReflectinfo();
    }
    #region 字段定义
    /// <summary>
    /// Integer columns are int? here, so null can stand for a missing value. This differs from
    /// DvPlcStation, where the same-named DBNumber and StartAddress are plain int and read 0 when
    /// unset.
    /// </summary>
    protected  int? _TunBoxListNo;
    protected  string _MaterialID;
    protected  int? _DBNumber;
    protected  string _StationCode;
    protected  string _RFIDCode;
    protected  string _MainProductPlanID;
    protected  int? _PlcPassFlagBit;
    protected  string _GroupCode;
    /// <summary>
    /// PlcMoveTime is non-nullable, unlike the int? fields. Code that checks whether it was set
    /// must compare against DateTime.MinValue, not null.
    /// </summary>
    protected  DateTime _PlcMoveTime;
    protected  string _Item3;
    protected  string _SubLineID;
    protected  string _CustomCode;
    protected  string _RFIDDevCode;
    protected  string _SubLineCode;
    protected  string _MaterialCode;
    protected  string _OrderID;
    protected  int? _StartAddress;
    /// <summary>
    /// PlcIsMoveEnter is non-nullable, so it defaults to false until something assigns it.
    /// </summary>
    protected  bool _PlcIsMoveEnter;
    protected  string _WorOrder;
    protected  string _SOOrderNo;
    protected  string _MaterialName;
    protected  string _PlcMoveDesc;
    protected  string _WorDate;
    protected  string _CustomName;
    protected  string _Item1;
    protected  string _RFIDCodeAll;
    protected  int? _PlcEnterFlagBit;
    protected  string _Item2;
    protected  string _PlcControlValue;
    protected  string _CustomID;
    protected  int? _RFIDDevComNum;
    protected  string _RFIDInfoID;
    protected  string _SubLineName;
    #endregion
    #region 属性定义
    ///<summary>
    ///物理箱号
    ///</summary>
    public int? TunBoxListNo
    {
        // Every getter and setter in this class only returns or stores its backing field. Nothing
        // checks ranges, lengths or nulls, and nothing else in the object changes when a property
        // is set.
        get
        {
            return _TunBoxListNo;
        }
        set
        {
            _TunBoxListNo = value;
        }
    }
    ///<summary>
    ///待机箱ID
    ///</summary>
    public string MaterialID
    {
        get
        {
            return _MaterialID;
        }
        set
        {
            _MaterialID = value;
        }
    }
    ///<summary>
    ///DB编号
    ///</summary>
    public int? DBNumber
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
    ///工况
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
    ///物理箱RFID
    ///</summary>
    public string RFIDCode
    {
        get
        {
            return _RFIDCode;
        }
        set
        {
            _RFIDCode = value;
        }
    }
    ///<summary>
    ///PlanID(主生产计划)
    ///</summary>
    public string MainProductPlanID
    {
        get
        {
            return _MainProductPlanID;
        }
        set
        {
            _MainProductPlanID = value;
        }
    }
    ///<summary>
    ///任务下发通知状态
    ///</summary>
    public int? PlcPassFlagBit
    {
        get
        {
            return _PlcPassFlagBit;
        }
        set
        {
            _PlcPassFlagBit = value;
        }
    }
    ///<summary>
    ///分组编码
    ///</summary>
    public string GroupCode
    {
        get
        {
            return _GroupCode;
        }
        set
        {
            _GroupCode = value;
        }
    }
    ///<summary>
    ///线上时间
    ///</summary>
    public DateTime PlcMoveTime
    {
        get
        {
            return _PlcMoveTime;
        }
        set
        {
            // The setter accepts any DateTime, including DateTime.MinValue, which is also the
            // unset default.
            _PlcMoveTime = value;
        }
    }
    ///<summary>
    ///保留字段3
    ///</summary>
    public string Item3
    {
        get
        {
            return _Item3;
        }
        set
        {
            _Item3 = value;
        }
    }
    ///<summary>
    ///出线体ID
    ///</summary>
    public string SubLineID
    {
        get
        {
            return _SubLineID;
        }
        set
        {
            _SubLineID = value;
        }
    }
    ///<summary>
    ///产品类型
    ///</summary>
    public string CustomCode
    {
        get
        {
            return _CustomCode;
        }
        set
        {
            _CustomCode = value;
        }
    }
    ///<summary>
    ///RFID设备编号
    ///</summary>
    public string RFIDDevCode
    {
        get
        {
            return _RFIDDevCode;
        }
        set
        {
            _RFIDDevCode = value;
        }
    }
    ///<summary>
    ///出线体编号
    ///</summary>
    public string SubLineCode
    {
        get
        {
            return _SubLineCode;
        }
        set
        {
            _SubLineCode = value;
        }
    }
    ///<summary>
    ///物料编码
    ///</summary>
    public string MaterialCode
    {
        get
        {
            return _MaterialCode;
        }
        set
        {
            _MaterialCode = value;
        }
    }
    ///<summary>
    ///分组ID
    ///</summary>
    public string OrderID
    {
        get
        {
            return _OrderID;
        }
        set
        {
            _OrderID = value;
        }
    }
    ///<summary>
    ///开始地址
    ///</summary>
    public int? StartAddress
    {
        get
        {
            return _StartAddress;
        }
        set
        {
            _StartAddress = value;
        }
    }
    ///<summary>
    ///物料是否入批次队列
    ///</summary>
    public bool PlcIsMoveEnter
    {
        get
        {
            return _PlcIsMoveEnter;
        }
        set
        {
            _PlcIsMoveEnter = value;
        }
    }
    ///<summary>
    ///厂内订单号
    ///</summary>
    public string WorOrder
    {
        get
        {
            return _WorOrder;
        }
        set
        {
            _WorOrder = value;
        }
    }
    ///<summary>
    ///SO订单号
    ///</summary>
    public string SOOrderNo
    {
        get
        {
            return _SOOrderNo;
        }
        set
        {
            _SOOrderNo = value;
        }
    }
    ///<summary>
    ///物料描述
    ///</summary>
    public string MaterialName
    {
        get
        {
            return _MaterialName;
        }
        set
        {
            _MaterialName = value;
        }
    }
    ///<summary>
    ///上线产品类型
    ///</summary>
    public string PlcMoveDesc
    {
        get
        {
            return _PlcMoveDesc;
        }
        set
        {
            _PlcMoveDesc = value;
        }
    }
    ///<summary>
    ///计划日期
    ///</summary>
    public string WorDate
    {
        get
        {
            return _WorDate;
        }
        set
        {
            _WorDate = value;
        }
    }
    ///<summary>
    ///客户名称
    ///</summary>
    public string CustomName
    {
        get
        {
            return _CustomName;
        }
        set
        {
            _CustomName = value;
        }
    }
    ///<summary>
    ///保留字段1
    ///</summary>
    public string Item1
    {
        get
        {
            return _Item1;
        }
        set
        {
            _Item1 = value;
        }
    }
    ///<summary>
    ///RFID解析合格码（逗号分割)
    ///</summary>
    public string RFIDCodeAll
    {
        get
        {
            return _RFIDCodeAll;
        }
        set
        {
            // The setter stores the list as one string. It does not split the text or check it
            // against the mapped length of 160, so callers handle both.
            _RFIDCodeAll = value;
        }
    }
    ///<summary>
    ///任务流转上线记录
    ///</summary>
    public int? PlcEnterFlagBit
    {
        get
        {
            return _PlcEnterFlagBit;
        }
        set
        {
            _PlcEnterFlagBit = value;
        }
    }
    ///<summary>
    ///保留字段2
    ///</summary>
    public string Item2
    {
        get
        {
            return _Item2;
        }
        set
        {
            _Item2 = value;
        }
    }
    ///<summary>
    ///PLC触发信号（事务锁定MaterialID)
    ///</summary>
    public string PlcControlValue
    {
        get
        {
            return _PlcControlValue;
        }
        set
        {
            // The value is stored as plain text. This setter never reads or compares MaterialID,
            // so any link between the two is kept by the caller.
            _PlcControlValue = value;
        }
    }
    ///<summary>
    ///客户编码
    ///</summary>
    public string CustomID
    {
        get
        {
            return _CustomID;
        }
        set
        {
            _CustomID = value;
        }
    }
    ///<summary>
    ///线上的RFID通道号(取值范围1-4）
    ///</summary>
    public int? RFIDDevComNum
    {
        get
        {
            return _RFIDDevComNum;
        }
        set
        {
            // The value is stored exactly as given. Null, 0 or numbers outside the range in the
            // summary are all kept, so callers must keep that range themselves.
            _RFIDDevComNum = value;
        }
    }
    ///<summary>
    ///物理箱RFID接口ID
    ///</summary>
    public string RFIDInfoID
    {
        get
        {
            return _RFIDInfoID;
        }
        set
        {
            _RFIDInfoID = value;
        }
    }
    ///<summary>
    ///出线体名称
    ///</summary>
    public string SubLineName
    {
        get
        {
            return _SubLineName;
        }
        set
        {
            // As with every other property, assigning SubLineName has no effect on SubLineID or
            // SubLineCode. The three are set separately.
            _SubLineName = value;
        }
    }
    #endregion
}

}
