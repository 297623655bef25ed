/*
 * Maps the DvRFID table onto a self-referencing generic data object in the same pattern as the
 * other classes. InitOrm registers one FieldMap per column, giving its name, matching field name,
 * key flag, length and type code, then calls BuildReflectinfo. Properties pass values straight to
 * and from protected fields. Every int member and the single bool are non-nullable, so unset ones
 * read 0 or false. Text such as IPAddress is stored as given, with no parsing.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{
/// <summary>
/// T must be the concrete subclass, declared as class X : DvRFID&lt;X&gt;, with a public
/// parameterless constructor.
/// </summary>
[Serializable]
[DataContract]
[CacheAttribute]
public class DvRFID<T> : DataObject<T>
          where T:DvRFID<T>,new(){
    
    /// <summary>
    /// Sets nothing: strings start null, ints 0 and FB false.
    /// </summary>
    public DvRFID(){}
   
    protected override void InitOrm(){
        //映射信息
        Orm p = new Orm();
        // Type name and Type come from GetType(), so they name the runtime subclass T. The table
        // name is fixed.
        p.TableMap.Init("DvRFID",this.GetType().FullName,this.GetType());
        
        FieldMap fm = new FieldMap();
        // The FieldName string repeats the field's exact spelling. Column, field and property all
        // use Protocl as it stands, so a rename has to touch all three together.
        fm.ColumnName = "Protocl";           
        fm.FieldName  = "_Protocl";
        fm.IsKey      = false;         
        fm.MaxLength  = 20;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
		
        fm = new FieldMap();
        fm.ColumnName = "Ant";           
        fm.FieldName  = "_Ant";
        fm.IsKey      = false;         
        fm.MaxLength  = 20;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "FB";           
        fm.FieldName  = "_FB";
        fm.IsKey      = false;         
        fm.MaxLength  = 1;
        // The only B mapping in this class. It goes to the non-nullable bool _FB, so unset and
        // false look the same.
        fm.DataType   = "B";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "ComAddr";           
        fm.FieldName  = "_ComAddr";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "Location";           
        fm.FieldName  = "_Location";
        fm.IsKey      = false;         
        fm.MaxLength  = 100;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        // Mapped as S with length 30. The address is kept as text, and nothing here checks its
        // format.
        fm.ColumnName = "IPAddress";           
        fm.FieldName  = "_IPAddress";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "ID";           
        fm.FieldName  = "_ID";
        // ID is the one mapping with IsKey true.
        fm.IsKey      = true;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "SocketPort";           
        fm.FieldName  = "_SocketPort";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFIDCode";           
        fm.FieldName  = "_RFIDCode";
        fm.IsKey      = false;         
        fm.MaxLength  = 30;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFAttenuation";           
        fm.FieldName  = "_RFAttenuation";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "RFIDName";           
        fm.FieldName  = "_RFIDName";
        fm.IsKey      = false;         
        fm.MaxLength  = 50;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "Q";           
        fm.FieldName  = "_Q";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "TS";           
        fm.FieldName  = "_TS";
        fm.IsKey      = false;         
        fm.MaxLength  = 23;
        fm.DataType   = "DT";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "LiveTime";           
        fm.FieldName  = "_LiveTime";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "ComNum";           
        fm.FieldName  = "_ComNum";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "Frequency";           
        fm.FieldName  = "_Frequency";
        fm.IsKey      = false;         
        fm.MaxLength  = 10;
        fm.DataType   = "I";
        p.AddNewFieldMap(fm);
        
        fm = new FieldMap();
        fm.ColumnName = "PortType";           
        fm.FieldName  = "_PortType";
        fm.IsKey      = false;         
        fm.MaxLength  = 20;
        fm.DataType   = "S";
        p.AddNewFieldMap(fm);
        
        
        
        //解析映射
        p.BuildReflectinfo();
    }
    #region 字段定义
    protected  string _Protocl;
    protected  string _Ant;
    protected  bool _FB;
    /// <summary>
    /// Plain int fields. A value never assigned reads 0, which cannot be told apart from a stored
    /// 0.
    /// </summary>
    protected  int _ComAddr;
    protected  string _Location;
    /// <summary>
    /// The address and port are held separately, as a string and an int. Combining them is left to
    /// callers.
    /// </summary>
    protected  string _IPAddress;
    protected  int _SocketPort;
    protected  string _RFIDCode;
    protected  int _RFAttenuation;
    protected  string _RFIDName;
    protected  int _Q;
    protected  int _LiveTime;
    protected  int _ComNum;
    protected  int _Frequency;
    protected  string _PortType;
    #endregion
    #region 属性定义
    ///<summary>
    ///3-EPCC1G2
    ///</summary>
    public string Protocl
    {
        get
        {
            return _Protocl;
        }
        set
        {
            _Protocl = value;
        }
    }
    ///<summary>
    ///4-4
    ///</summary>
    public string Ant
    {
        get
        {
            return _Ant;
        }
        set
        {
            _Ant = value;
        }
    }
    ///<summary>
    ///是否为盲读画面
    ///</summary>
    public bool FB
    {
        get
        {
            return _FB;
        }
        set
        {
            _FB = value;
        }
    }
    ///<summary>
    ///地址
    ///</summary>
    public int ComAddr
    {
        get
        {
            return _ComAddr;
        }
        set
        {
            _ComAddr = value;
        }
    }
    ///<summary>
    ///总装线9号线9-（具体读写器与上线工位关系查看MES工位与RFID设备配置表）
    ///</summary>
    public string Location
    {
        get
        {
            return _Location;
        }
        set
        {
            _Location = value;
        }
    }
    /// <summary>
    /// The setter stores the text as given. It does not trim the text, parse it or check it is an
    /// address.
    /// </summary>
    public string IPAddress
    {
        get
        {
            return _IPAddress;
        }
        set
        {
            _IPAddress = value;
        }
    }
    /// <summary>
    /// Any int is accepted. The setter applies no range check.
    /// </summary>
    public int SocketPort
    {
        get
        {
            return _SocketPort;
        }
        set
        {
            _SocketPort = value;
        }
    }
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
    public int RFAttenuation
    {
        get
        {
            return _RFAttenuation;
        }
        set
        {
            _RFAttenuation = value;
        }
    }
    public string RFIDName
    {
        get
        {
            return _RFIDName;
        }
        set
        {
            _RFIDName = value;
        }
    }
    /// <summary>
    /// A plain int property over _Q, mapped to column Q with type I. It starts at 0.
    /// </summary>
    public int Q
    {
        get
        {
            return _Q;
        }
        set
        {
            _Q = value;
        }
    }
    public int LiveTime
    {
        get
        {
            return _LiveTime;
        }
        set
        {
            _LiveTime = value;
        }
    }
    public int ComNum
    {
        get
        {
            return _ComNum;
        }
        set
        {
            _ComNum = value;
        }
    }
    public int Frequency
    {
        get
        {
            return _Frequency;
        }
        set
        {
            _Frequency = value;
        }
    }
    /// <summary>
    /// PortType is mapped as S with length 20 and stored without checks.
    /// </summary>
    public string PortType
    {
        get
        {
            return _PortType;
        }
        set
        {
            _PortType = value;
        }
    }
    #endregion
}

}
