/*
 * Defines five database entity types that the ga.dal layer maps to the tables BaWarehouse,
 * BaWarehousePosition, Boprocess, BoProcessAndProcedure and BoProcessType. Each type stores its
 * column values in protected fields and exposes them through plain get/set properties. Its InitOrm
 * override builds an Orm: it names the table and the runtime type, adds one FieldMap per column,
 * and finally calls BuildReflectinfo. Each FieldMap pairs a column name with the name of a backing
 * field, given as a string, plus a key flag, a MaxLength and a type code. The codes pair with
 * field types as follows: "S" with string, "B" with bool, "I" with int or int?, "DT" with
 * DateTime? and "R" with byte[].
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.Runtime.Serialization;

    using Microsoft.JScript;
    using Microsoft.Win32;

    using ga;
    using ga.dal;
    using ga.cache;
    using ga.log;

/// <summary>
/// Entity for the BaWarehouse table. The constraint requires T to be a concrete subclass of
/// BaWarehouse&lt;T&gt; that has a public parameterless constructor, for example a class Foo :
/// BaWarehouse&lt;Foo&gt;. InitOrm maps 15 columns: the 13 fields declared below plus ID and TS.
/// </summary>
[Serializable]
[DataContract]
[Cache()]
public class BaWarehouse<T> : DataObject<T>
 where T : BaWarehouse<T> , new()
{
	/// <summary>
	/// Mapped with MaxLength 30 and type "S"; the property setter does not enforce that length.
	/// </summary>
	protected string _Code;
	protected string _Name;
	/// <summary>
	/// The five flags _IsVMI, _IsPos, _IsSN, _IsjoinQuery and _FB are each mapped with type "B" and
	/// MaxLength 1. They start as false until set.
	/// </summary>
	protected bool _IsVMI;
	protected bool _IsPos;
	protected bool _IsSN;
	protected bool _IsjoinQuery;
	protected bool _FB;
	/// <summary>
	/// Nullable, so a row or object can leave this date unset. It is mapped as "DT" with MaxLength
	/// 23, the same as the TS column.
	/// </summary>
	protected DateTime? _FromSystemDT;
	protected string _BarCode;
	/// <summary>
	/// A plain int, so when unset it reads as 0 and cannot be told apart from an explicit 0. It is
	/// mapped as "I" with MaxLength 10.
	/// </summary>
	protected int _SN;
	protected bool _IsFIFO;
	protected string _FromSystemID;
    /// <summary>
    /// Unlike _SN, this field is int?, so "no factory" is null rather than 0. Both are mapped with
    /// the same "I" code and MaxLength 10.
    /// </summary>
    protected int? _FactoryCode;
	
	/// <summary>
	/// Sets nothing. Strings stay null, bools false, _SN 0, and the nullable date and factory code
	/// null.
	/// </summary>
	public BaWarehouse() { 
	}

    /// <summary>
    /// Rebuilds the whole mapping each time it is called. Because the table map is keyed on
    /// GetType(), the mapping belongs to the concrete closed subclass, not to BaWarehouse&lt;T&gt;
    /// itself.
    /// </summary>
    protected override void InitOrm()
    {
        Orm om = new Orm();
        // GetType() returns the runtime subclass, so FullName is the subclass's name, for example
        // the name of Foo rather than BaWarehouse<Foo>.
        om.TableMap.Init("BaWarehouse", GetType().FullName, GetType());
        FieldMap fmap = new FieldMap();

        // FieldName is a plain string, and the compiler does not check it against the declared
        // fields. Renaming a field such as _Code therefore also requires editing this string.
        fmap = new FieldMap();
        fmap.ColumnName = "Code";
        fmap.FieldName = "_Code";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Name";
        fmap.FieldName = "_Name";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "IsVMI";
        fmap.FieldName = "_IsVMI";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "IsPos";
        fmap.FieldName = "_IsPos";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "IsSN";
        fmap.FieldName = "_IsSN";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "IsjoinQuery";
        fmap.FieldName = "_IsjoinQuery";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "FB";
        fmap.FieldName = "_FB";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        // This entry appears between _FB and _ID, not in field declaration order. The sequence of
        // AddNewFieldMap calls follows the column list, not the layout of the class.
        fmap = new FieldMap();
        fmap.ColumnName = "FromSystemDT";
        fmap.FieldName = "_FromSystemDT";
        fmap.IsKey = false;
        fmap.MaxLength = 23;
        fmap.DataType = "DT";
        om.AddNewFieldMap(fmap);

        // This is the only entry in this map with IsKey true, so ID is the key column. The field
        // name _ID is not declared in this class.
        fmap = new FieldMap();
        fmap.ColumnName = "ID";
        fmap.FieldName = "_ID";
        fmap.IsKey = true;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "BarCode";
        fmap.FieldName = "_BarCode";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "SN";
        fmap.FieldName = "_SN";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "IsFIFO";
        fmap.FieldName = "_IsFIFO";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        // TS is mapped here as a "DT" column, but no _TS field or TS property is declared in this
        // class.
        fmap = new FieldMap();
        fmap.ColumnName = "TS";
        fmap.FieldName = "_TS";
        fmap.IsKey = false;
        fmap.MaxLength = 23;
        fmap.DataType = "DT";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "FromSystemID";
        fmap.FieldName = "_FromSystemID";
        fmap.IsKey = false;
        fmap.MaxLength = 20;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // This is the last column added. FactoryCode is the only nullable int mapped in this
        // class.
        fmap = new FieldMap();
        fmap.ColumnName = "FactoryCode";
        fmap.FieldName = "_FactoryCode";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        // Runs after every AddNewFieldMap call, so the reflection data it builds covers all 15
        // entries added above.
        om.BuildReflectinfo();
    }

    /// <summary>
    /// A plain pass-through with no trimming, validation or null check. Every property below
    /// follows the same pattern.
    /// </summary>
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }

    public string Name
    {
        get { return _Name; }
        set { _Name = value; }
    }

    public bool IsVMI
    {
        get { return _IsVMI; }
        set { _IsVMI = value; }
    }

    public bool IsPos
    {
        get { return _IsPos; }
        set { _IsPos = value; }
    }

    public bool IsSN
    {
        get { return _IsSN; }
        set { _IsSN = value; }
    }

    public bool IsjoinQuery
    {
        get { return _IsjoinQuery; }
        set { _IsjoinQuery = value; }
    }

    public bool FB
    {
        get { return _FB; }
        set { _FB = value; }
    }

    /// <summary>
    /// Assigning null clears the date. There is no default value applied.
    /// </summary>
    public DateTime? FromSystemDT
    {
        get { return _FromSystemDT; }
        set { _FromSystemDT = value; }
    }

    public string BarCode
    {
        get { return _BarCode; }
        set { _BarCode = value; }
    }

    /// <summary>
    /// A direct int property. Values outside the column's range are not checked here.
    /// </summary>
    public int SN
    {
        get { return _SN; }
        set { _SN = value; }
    }

    public bool IsFIFO
    {
        get { return _IsFIFO; }
        set { _IsFIFO = value; }
    }

    public string FromSystemID
    {
        get { return _FromSystemID; }
        set { _FromSystemID = value; }
    }

    /// <summary>
    /// Returns null when no factory code was set, so callers must handle HasValue before using
    /// .Value.
    /// </summary>
    public int? FactoryCode
    {
        get { return _FactoryCode; }
        set { _FactoryCode = value; }
    }
}

/// <summary>
/// Entity for the BaWarehousePosition table, using the same self-referencing generic constraint as
/// BaWarehouse&lt;T&gt;. InitOrm maps 22 columns: the 20 declared fields plus ID and TS.
/// _WarehouseID is a string with MaxLength 50, the same length and type code as the ID key of
/// BaWarehouse.
/// </summary>
[Serializable]
[DataContract]
[Cache()]
public class BaWarehousePosition<T> : DataObject<T>
 where T : BaWarehousePosition<T> , new()
{
	/// <summary>
	/// Mapped as "S" with MaxLength 50, matching the ID column mapped for BaWarehouse.
	/// </summary>
	protected string _WarehouseID;
	protected string _Code;
	protected string _Name;
	protected string _BarCode;
	protected string _LevelCode;
	/// <summary>
	/// Held as a string, mapped "S" with MaxLength 20, not as a "DT" date like _FromSystemDT. Any
	/// date format in it is up to the caller.
	/// </summary>
	protected string _PrintDate;
	protected string _PrintUserLoginid;
	protected string _PrintUserName;
	protected string _AndonAdress;
	protected string _Item1;
	protected string _Item2;
	protected string _Item3;
	protected bool _FB;
	protected string _FromSystemID;
	/// <summary>
	/// _PID and _SN are both plain ints mapped "I" with MaxLength 10. Each reads 0 when unset.
	/// </summary>
	protected int _PID;
	protected int _SN;
	protected DateTime? _FromSystemDT;
	protected string _AreaCode;
	protected bool _LastLayerFlag;
	protected bool _IsPrint;
	
	/// <summary>
	/// Leaves all fields at their defaults. _LastLayerFlag and _IsPrint start false, and _PID and
	/// _SN start at 0.
	/// </summary>
	public BaWarehousePosition() { 
	}

    /// <summary>
    /// Builds a new Orm for the concrete subtype on each call, adds the 22 column maps, and then
    /// calls BuildReflectinfo.
    /// </summary>
    protected override void InitOrm()
    {
        Orm om = new Orm();
        // The table name passed here is fixed, while the type arguments come from the runtime
        // subclass.
        om.TableMap.Init("BaWarehousePosition", GetType().FullName, GetType());
        FieldMap fmap = new FieldMap();

        fmap = new FieldMap();
        fmap.ColumnName = "WarehouseID";
        fmap.FieldName = "_WarehouseID";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Code";
        fmap.FieldName = "_Code";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Name";
        fmap.FieldName = "_Name";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "BarCode";
        fmap.FieldName = "_BarCode";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "LevelCode";
        fmap.FieldName = "_LevelCode";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // PrintDate, PrintUserLoginid and PrintUserName are all "S" columns, with MaxLength values
        // of 20, 20 and 50.
        fmap = new FieldMap();
        fmap.ColumnName = "PrintDate";
        fmap.FieldName = "_PrintDate";
        fmap.IsKey = false;
        fmap.MaxLength = 20;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "PrintUserLoginid";
        fmap.FieldName = "_PrintUserLoginid";
        fmap.IsKey = false;
        fmap.MaxLength = 20;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "PrintUserName";
        fmap.FieldName = "_PrintUserName";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "AndonAdress";
        fmap.FieldName = "_AndonAdress";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item1";
        fmap.FieldName = "_Item1";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item2";
        fmap.FieldName = "_Item2";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item3";
        fmap.FieldName = "_Item3";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "FB";
        fmap.FieldName = "_FB";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "FromSystemID";
        fmap.FieldName = "_FromSystemID";
        fmap.IsKey = false;
        fmap.MaxLength = 20;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // The only IsKey entry in this map. As in BaWarehouse, the key column is ID, a string of
        // MaxLength 50.
        fmap = new FieldMap();
        fmap.ColumnName = "ID";
        fmap.FieldName = "_ID";
        fmap.IsKey = true;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "PID";
        fmap.FieldName = "_PID";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "SN";
        fmap.FieldName = "_SN";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "FromSystemDT";
        fmap.FieldName = "_FromSystemDT";
        fmap.IsKey = false;
        fmap.MaxLength = 23;
        fmap.DataType = "DT";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "AreaCode";
        fmap.FieldName = "_AreaCode";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // TS is mapped with "DT" and MaxLength 23, but this class declares no field or property
        // for it.
        fmap = new FieldMap();
        fmap.ColumnName = "TS";
        fmap.FieldName = "_TS";
        fmap.IsKey = false;
        fmap.MaxLength = 23;
        fmap.DataType = "DT";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "LastLayerFlag";
        fmap.FieldName = "_LastLayerFlag";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "IsPrint";
        fmap.FieldName = "_IsPrint";
        fmap.IsKey = false;
        fmap.MaxLength = 1;
        fmap.DataType = "B";
        om.AddNewFieldMap(fmap);

        // Called only after the final IsPrint entry has been added, so all 22 maps are included.
        om.BuildReflectinfo();
    }

    public string WarehouseID
    {
        get { return _WarehouseID; }
        set { _WarehouseID = value; }
    }

    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }

    public string Name
    {
        get { return _Name; }
        set { _Name = value; }
    }

    public string BarCode
    {
        get { return _BarCode; }
        set { _BarCode = value; }
    }

    public string LevelCode
    {
        get { return _LevelCode; }
        set { _LevelCode = value; }
    }

    /// <summary>
    /// Returns the raw stored string. No date parsing or formatting happens here.
    /// </summary>
    public string PrintDate
    {
        get { return _PrintDate; }
        set { _PrintDate = value; }
    }

    public string PrintUserLoginid
    {
        get { return _PrintUserLoginid; }
        set { _PrintUserLoginid = value; }
    }

    public string PrintUserName
    {
        get { return _PrintUserName; }
        set { _PrintUserName = value; }
    }

    public string AndonAdress
    {
        get { return _AndonAdress; }
        set { _AndonAdress = value; }
    }

    public string Item1
    {
        get { return _Item1; }
        set { _Item1 = value; }
    }

    public string Item2
    {
        get { return _Item2; }
        set { _Item2 = value; }
    }

    public string Item3
    {
        get { return _Item3; }
        set { _Item3 = value; }
    }

    public bool FB
    {
        get { return _FB; }
        set { _FB = value; }
    }

    public string FromSystemID
    {
        get { return _FromSystemID; }
        set { _FromSystemID = value; }
    }

    /// <summary>
    /// Not nullable, so an unset PID reads as 0.
    /// </summary>
    public int PID
    {
        get { return _PID; }
        set { _PID = value; }
    }

    public int SN
    {
        get { return _SN; }
        set { _SN = value; }
    }

    /// <summary>
    /// Null means no source-system date has been recorded.
    /// </summary>
    public DateTime? FromSystemDT
    {
        get { return _FromSystemDT; }
        set { _FromSystemDT = value; }
    }

    public string AreaCode
    {
        get { return _AreaCode; }
        set { _AreaCode = value; }
    }

    public bool LastLayerFlag
    {
        get { return _LastLayerFlag; }
        set { _LastLayerFlag = value; }
    }

    public bool IsPrint
    {
        get { return _IsPrint; }
        set { _IsPrint = value; }
    }
}

/// <summary>
/// Entity for the Boprocess table, with the same generic pattern as the other classes. InitOrm maps
/// 10 columns: the 8 declared fields plus ID and TS. ProcessName allows up to 150 characters, the
/// longest string MaxLength in this class.
/// </summary>
[Serializable]
[DataContract]
[Cache()]
public class Boprocess<T> : DataObject<T>
 where T : Boprocess<T> , new()
{
	/// <summary>
	/// A plain int here, while the field of the same name in BoProcessType is Nullable&lt;int&gt;.
	/// Both are mapped with the "I" code.
	/// </summary>
	protected int _TypeID;
	protected string _TypeName;
	protected string _ProcessCode;
	protected string _ProcessName;
	protected int _OrderNumber;
	protected string _Item2;
	protected string _Item3;
	protected string _Item1;
	
	/// <summary>
	/// Leaves _TypeID and _OrderNumber at 0 and all strings null.
	/// </summary>
	public Boprocess() { 
	}

    /// <summary>
    /// Adds the columns in the order TypeID, TypeName, ProcessCode, ProcessName, OrderNumber,
    /// Item2, ID, Item3, TS, Item1, then builds the reflection info.
    /// </summary>
    protected override void InitOrm()
    {
        Orm om = new Orm();
        // Ties the Boprocess table name to the concrete runtime type of this instance.
        om.TableMap.Init("Boprocess", GetType().FullName, GetType());
        FieldMap fmap = new FieldMap();

        fmap = new FieldMap();
        fmap.ColumnName = "TypeID";
        fmap.FieldName = "_TypeID";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "TypeName";
        fmap.FieldName = "_TypeName";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ProcessCode";
        fmap.FieldName = "_ProcessCode";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ProcessName";
        fmap.FieldName = "_ProcessName";
        fmap.IsKey = false;
        fmap.MaxLength = 150;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "OrderNumber";
        fmap.FieldName = "_OrderNumber";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item2";
        fmap.FieldName = "_Item2";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // ID is the key column, a string with MaxLength 50, the same as in the other four maps.
        fmap = new FieldMap();
        fmap.ColumnName = "ID";
        fmap.FieldName = "_ID";
        fmap.IsKey = true;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item3";
        fmap.FieldName = "_Item3";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "TS";
        fmap.FieldName = "_TS";
        fmap.IsKey = false;
        fmap.MaxLength = 23;
        fmap.DataType = "DT";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item1";
        fmap.FieldName = "_Item1";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // Runs after all 10 AddNewFieldMap calls.
        om.BuildReflectinfo();
    }

    /// <summary>
    /// A direct int property. Unset reads as 0.
    /// </summary>
    public int TypeID
    {
        get { return _TypeID; }
        set { _TypeID = value; }
    }

    public string TypeName
    {
        get { return _TypeName; }
        set { _TypeName = value; }
    }

    public string ProcessCode
    {
        get { return _ProcessCode; }
        set { _ProcessCode = value; }
    }

    public string ProcessName
    {
        get { return _ProcessName; }
        set { _ProcessName = value; }
    }

    /// <summary>
    /// A plain int with no bounds check. Duplicate or negative values are not rejected here.
    /// </summary>
    public int OrderNumber
    {
        get { return _OrderNumber; }
        set { _OrderNumber = value; }
    }

    public string Item2
    {
        get { return _Item2; }
        set { _Item2 = value; }
    }

    public string Item3
    {
        get { return _Item3; }
        set { _Item3 = value; }
    }

    public string Item1
    {
        get { return _Item1; }
        set { _Item1 = value; }
    }
}

/// <summary>
/// Entity for the BoProcessAndProcedure table. Each row carries both process fields (ID, code,
/// name) and procedure fields (ID, code, name), plus an order number, five Item columns and a
/// binary Photo. InitOrm maps 15 columns: the 13 declared fields plus ID and TS.
/// </summary>
[Serializable]
[DataContract]
[Cache()]
public class BoProcessAndProcedure<T> : DataObject<T>
 where T : BoProcessAndProcedure<T> , new()
{
	/// <summary>
	/// _ProcessID and _ProcedureID are strings with MaxLength 50, the same size as the ID key
	/// columns mapped elsewhere in this namespace.
	/// </summary>
	protected string _ProcessID;
	protected string _ProcessCode;
	protected string _ProcessName;
	protected string _ProcedureID;
	protected string _ProcedureCode;
	protected string _ProcedureName;
	protected int _OrderNumber;
	protected string _Item5;
	protected string _Item2;
	/// <summary>
	/// The only byte[] field in this namespace. It is mapped as "R" with MaxLength int.MaxValue
	/// rather than a fixed size.
	/// </summary>
	protected byte[] _Photo;
	protected string _Item3;
	protected string _Item1;
	protected string _Item4;
	
	/// <summary>
	/// _Photo starts as null, not an empty array.
	/// </summary>
	public BoProcessAndProcedure() { 
	}

    /// <summary>
    /// Adds the 15 column maps, including the unbounded Photo entry, and then calls
    /// BuildReflectinfo.
    /// </summary>
    protected override void InitOrm()
    {
        Orm om = new Orm();
        om.TableMap.Init("BoProcessAndProcedure", GetType().FullName, GetType());
        FieldMap fmap = new FieldMap();

        fmap = new FieldMap();
        fmap.ColumnName = "ProcessID";
        fmap.FieldName = "_ProcessID";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ProcessCode";
        fmap.FieldName = "_ProcessCode";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ProcessName";
        fmap.FieldName = "_ProcessName";
        fmap.IsKey = false;
        fmap.MaxLength = 150;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ProcedureID";
        fmap.FieldName = "_ProcedureID";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ProcedureCode";
        fmap.FieldName = "_ProcedureCode";
        fmap.IsKey = false;
        fmap.MaxLength = 20;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ProcedureName";
        fmap.FieldName = "_ProcedureName";
        fmap.IsKey = false;
        fmap.MaxLength = 100;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "OrderNumber";
        fmap.FieldName = "_OrderNumber";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item5";
        fmap.FieldName = "_Item5";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item2";
        fmap.FieldName = "_Item2";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "ID";
        fmap.FieldName = "_ID";
        fmap.IsKey = true;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // MaxLength int.MaxValue sets no practical size limit for Photo in this map. Every other
        // entry here has a fixed length.
        fmap = new FieldMap();
        fmap.ColumnName = "Photo";
        fmap.FieldName = "_Photo";
        fmap.IsKey = false;
        fmap.MaxLength = int.MaxValue;
        fmap.DataType = "R";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item3";
        fmap.FieldName = "_Item3";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "TS";
        fmap.FieldName = "_TS";
        fmap.IsKey = false;
        fmap.MaxLength = 23;
        fmap.DataType = "DT";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item1";
        fmap.FieldName = "_Item1";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item4";
        fmap.FieldName = "_Item4";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // Called after Item4, the last of the 15 entries.
        om.BuildReflectinfo();
    }

    public string ProcessID
    {
        get { return _ProcessID; }
        set { _ProcessID = value; }
    }

    public string ProcessCode
    {
        get { return _ProcessCode; }
        set { _ProcessCode = value; }
    }

    public string ProcessName
    {
        get { return _ProcessName; }
        set { _ProcessName = value; }
    }

    public string ProcedureID
    {
        get { return _ProcedureID; }
        set { _ProcedureID = value; }
    }

    public string ProcedureCode
    {
        get { return _ProcedureCode; }
        set { _ProcedureCode = value; }
    }

    public string ProcedureName
    {
        get { return _ProcedureName; }
        set { _ProcedureName = value; }
    }

    public int OrderNumber
    {
        get { return _OrderNumber; }
        set { _OrderNumber = value; }
    }

    public string Item5
    {
        get { return _Item5; }
        set { _Item5 = value; }
    }

    public string Item2
    {
        get { return _Item2; }
        set { _Item2 = value; }
    }

    /// <summary>
    /// Returns and stores the array reference itself. Changing the bytes of a returned array also
    /// changes this entity's Photo, and an array passed to the setter is not copied.
    /// </summary>
    public byte[] Photo
    {
        get { return _Photo; }
        set { _Photo = value; }
    }

    public string Item3
    {
        get { return _Item3; }
        set { _Item3 = value; }
    }

    public string Item1
    {
        get { return _Item1; }
        set { _Item1 = value; }
    }

    public string Item4
    {
        get { return _Item4; }
        set { _Item4 = value; }
    }
}

/// <summary>
/// Entity for the BoProcessType table, following the same pattern. InitOrm maps 9 columns: the 7
/// declared fields plus ID and TS.
/// </summary>
[Serializable]
[DataContract]
[Cache()]
public class BoProcessType<T> : DataObject<T>
 where T : BoProcessType<T> , new()
{
	/// <summary>
	/// Nullable&lt;int&gt;, the same as int?, so a type with no TypeID holds null instead of 0. It
	/// still uses the "I" code with MaxLength 10.
	/// </summary>
	protected Nullable<int> _TypeID;
	protected string _TypeCode;
	protected string _TypeName;
	protected int _OrderNumber;
	protected string _Item3;
	protected string _Item1;
	protected string _Item2;
	
	/// <summary>
	/// _TypeID starts as null, _OrderNumber as 0 and every string as null.
	/// </summary>
	public BoProcessType() { 
	}

    /// <summary>
    /// Adds the columns in the order TypeID, TypeCode, TypeName, OrderNumber, Item3, Item1, ID, TS,
    /// Item2, then builds the reflection info.
    /// </summary>
    protected override void InitOrm()
    {
        Orm om = new Orm();
        om.TableMap.Init("BoProcessType", GetType().FullName, GetType());
        FieldMap fmap = new FieldMap();

        fmap = new FieldMap();
        fmap.ColumnName = "TypeID";
        fmap.FieldName = "_TypeID";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "TypeCode";
        fmap.FieldName = "_TypeCode";
        fmap.IsKey = false;
        fmap.MaxLength = 30;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "TypeName";
        fmap.FieldName = "_TypeName";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "OrderNumber";
        fmap.FieldName = "_OrderNumber";
        fmap.IsKey = false;
        fmap.MaxLength = 10;
        fmap.DataType = "I";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item3";
        fmap.FieldName = "_Item3";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item1";
        fmap.FieldName = "_Item1";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // The sole key entry in this map, a string ID with MaxLength 50.
        fmap = new FieldMap();
        fmap.ColumnName = "ID";
        fmap.FieldName = "_ID";
        fmap.IsKey = true;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "TS";
        fmap.FieldName = "_TS";
        fmap.IsKey = false;
        fmap.MaxLength = 23;
        fmap.DataType = "DT";
        om.AddNewFieldMap(fmap);

        fmap = new FieldMap();
        fmap.ColumnName = "Item2";
        fmap.FieldName = "_Item2";
        fmap.IsKey = false;
        fmap.MaxLength = 50;
        fmap.DataType = "S";
        om.AddNewFieldMap(fmap);

        // Runs after all 9 entries, ending with Item2, have been added.
        om.BuildReflectinfo();
    }

    /// <summary>
    /// Callers should check HasValue before reading .Value, because reading .Value on a null TypeID
    /// throws InvalidOperationException.
    /// </summary>
    public Nullable<int> TypeID
    {
        get { return _TypeID; }
        set { _TypeID = value; }
    }

    public string TypeCode
    {
        get { return _TypeCode; }
        set { _TypeCode = value; }
    }

    public string TypeName
    {
        get { return _TypeName; }
        set { _TypeName = value; }
    }

    /// <summary>
    /// A plain int that defaults to 0, unlike TypeID in this same class.
    /// </summary>
    public int OrderNumber
    {
        get { return _OrderNumber; }
        set { _OrderNumber = value; }
    }

    public string Item3
    {
        get { return _Item3; }
        set { _Item3 = value; }
    }

    public string Item1
    {
        get { return _Item1; }
        set { _Item1 = value; }
    }

    public string Item2
    {
        get { return _Item2; }
        set { _Item2 = value; }
    }
}
}
