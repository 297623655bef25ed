/*
 * Maps a generic data object onto the OpRFactoryMainDetail table. Each protected backing field
 * holds one column value, InitOrm registers a name-based column-to-field mapping with a new Orm,
 * and the public properties read and write those same fields. The Orm layer reaches the underscore
 * fields by the field-name strings, and callers reach them through the properties, so the fields
 * are the only state both paths share. Inside InitOrm, TableMap.Init runs first, the field maps
 * are added next, and BuildReflectinfo runs last, once every mapping is registered.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// The self-referencing constraint means a concrete subclass passes itself as T, so
	/// DataObject&lt;T&gt; works with the derived type. The new() part requires that subclass to
	/// have a public parameterless constructor, which lets generic code create instances without
	/// arguments.
	/// </summary>
	[Serializable]
	[DataContract()]
    [CacheAttribute()]
    public class OpRFactoryMainDetail<T>: DataObject<T> where T : OpRFactoryMainDetail<T>, new()
    {

        /// <summary>
        /// The backing fields are protected, so subclasses can read and write them directly. Their
        /// exact names, underscore included, are what InitOrm registers as FieldName. Renaming a
        /// field therefore means changing the matching string literal in InitOrm by hand, because a
        /// rename does not update a string.
        /// </summary>
        protected string _ExtendThree;
        /// <summary>
        /// PreOutTime and InTime are nullable, so a new object holds null in them. The non-nullable
        /// decimal, bool and int fields start at 0 or false instead, so they cannot show that no
        /// value was ever loaded.
        /// </summary>
        protected DateTime? _PreOutTime;
        protected string _ProcedureName;
        /// <summary>
        /// PieceWage, ExtendFive and PieceMutiple are decimals, so they start at 0 on a new object.
        /// </summary>
        protected decimal _PieceWage;
        protected string _MainPlanMainlID;
        protected string _FromGroup;
        protected DateTime? _InTime;
        protected bool _IsPass;
        protected string _StationName;
        protected string _ExtendOne;
        protected string _PreStationCode;
        protected string _ProcedureID;
        protected string _ExtendFour;
        protected string _OperatorDate;
        protected string _plcStaionID;
        protected string _TechnicalRequirements;
        protected string _StationID;
        protected bool _IsRepair;
        protected decimal _ExtendFive;
        /// <summary>
        /// PassTime and OperatorDate are strings, not DateTime, so this class does no date parsing
        /// or format check on them. InitOrm maps both as "S" with MaxLength 20.
        /// </summary>
        protected string _PassTime;
        protected string _StationCode;
        protected string _ExtendTwo;
        /// <summary>
        /// CancelWageFlag is int? and can be null, unlike OrderNumber, which is a plain int that
        /// defaults to 0. Both are mapped with DataType "I".
        /// </summary>
        protected int? _CancelWageFlag;
        protected string _OperatorID;
        protected string _OperatorName;
        protected decimal _PieceMutiple;
        protected int _OrderNumber;
        protected string _RepairMarket;
        protected string _PreStationName;
        protected bool _CheckResult;
        protected string _ProcedureCode;
        #region 构造函数
        /// <summary>
        /// Does no work of its own, and its existence satisfies the new() constraint. Every field
        /// keeps its default: strings are null, the decimals are 0, and IsPass, IsRepair and
        /// CheckResult are false until they are set or loaded.
        /// </summary>
        public OpRFactoryMainDetail()
        {
        }
        /// <summary>
        /// Builds the column mapping for this type. A fresh Orm gets its table registered, then one
        /// FieldMap is added per column, then reflection info is built from the finished list.
        /// Every field declared in this class gets exactly one map, plus _ID and _TS, which are not
        /// declared in this class.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the runtime type. For a subclass, both the full name and the Type
            // passed here are those of the derived class, while the table name stays the fixed
            // string OpRFactoryMainDetail.
            orm.TableMap.Init("OpRFactoryMainDetail", GetType().FullName, this.GetType());
        
            FieldMap item = new FieldMap();
            item = new FieldMap();
             // Every map follows the same pattern. ColumnName is the field name without its
             // leading underscore, FieldName is the exact backing-field name, IsKey marks the key,
             // and MaxLength and DataType are set per column. In this method "S" goes with string
             // fields, "DT" with DateTime? fields, "N" with decimal, "B" with bool, and "I" with
             // int and int?.
             item.ColumnName="ExtendThree";
            item.FieldName = "_ExtendThree";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // DateTime? columns such as PreOutTime use "DT" with MaxLength 23, the same pair used
             // for _TS further down.
             item.ColumnName="PreOutTime";
            item.FieldName = "_PreOutTime";
            item.IsKey = false;
            item.MaxLength = 23;
            item.DataType="DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ProcedureName";
            item.FieldName = "_ProcedureName";
            item.IsKey = false;
            item.MaxLength = 100;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // The decimal columns PieceWage, ExtendFive and PieceMutiple all use "N" with
             // MaxLength 18.
             item.ColumnName="PieceWage";
            item.FieldName = "_PieceWage";
            item.IsKey = false;
            item.MaxLength = 18;
            item.DataType="N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="MainPlanMainlID";
            item.FieldName = "_MainPlanMainlID";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="FromGroup";
            item.FieldName = "_FromGroup";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="InTime";
            item.FieldName = "_InTime";
            item.IsKey = false;
            item.MaxLength = 23;
            item.DataType="DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // The bool columns IsPass, IsRepair and CheckResult all use "B" with MaxLength 1.
             item.ColumnName="IsPass";
            item.FieldName = "_IsPass";
            item.IsKey = false;
            item.MaxLength = 1;
            item.DataType="B";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="StationName";
            item.FieldName = "_StationName";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ExtendOne";
            item.FieldName = "_ExtendOne";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="PreStationCode";
            item.FieldName = "_PreStationCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ProcedureID";
            item.FieldName = "_ProcedureID";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // _ID is the only map with IsKey set to true, so it is the single key column of this
             // mapping. Its field is not declared in this class, and like every entry it is
             // matched by the FieldName string alone.
             item.ColumnName="ID";
            item.FieldName = "_ID";
            item.IsKey = true;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ExtendFour";
            item.FieldName = "_ExtendFour";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="OperatorDate";
            item.FieldName = "_OperatorDate";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="plcStaionID";
            item.FieldName = "_plcStaionID";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="TechnicalRequirements";
            item.FieldName = "_TechnicalRequirements";
            item.IsKey = false;
            // TechnicalRequirements has the largest MaxLength in this mapping, 2000. The property
            // setter does not check this limit, so a longer value reaches the Orm layer unchanged.
            item.MaxLength = 2000;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="StationID";
            item.FieldName = "_StationID";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="IsRepair";
            item.FieldName = "_IsRepair";
            item.IsKey = false;
            item.MaxLength = 1;
            item.DataType="B";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ExtendFive";
            item.FieldName = "_ExtendFive";
            item.IsKey = false;
            item.MaxLength = 18;
            item.DataType="N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="PassTime";
            item.FieldName = "_PassTime";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="StationCode";
            item.FieldName = "_StationCode";
            item.IsKey = false;
            item.MaxLength = 30;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ExtendTwo";
            item.FieldName = "_ExtendTwo";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // CancelWageFlag and OrderNumber both use "I" with MaxLength 10, even though only
             // CancelWageFlag is nullable.
             item.ColumnName="CancelWageFlag";
            item.FieldName = "_CancelWageFlag";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType="I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="OperatorID";
            item.FieldName = "_OperatorID";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // _TS is mapped as "DT", like the DateTime? fields, but this class declares neither a
             // field nor a property for it.
             item.ColumnName="TS";
            item.FieldName = "_TS";
            item.IsKey = false;
            item.MaxLength = 23;
            item.DataType="DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="OperatorName";
            item.FieldName = "_OperatorName";
            item.IsKey = false;
            // OperatorName is limited to 10 here, much shorter than the 50 used for OperatorID.
            item.MaxLength = 10;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="PieceMutiple";
            item.FieldName = "_PieceMutiple";
            item.IsKey = false;
            item.MaxLength = 18;
            item.DataType="N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="OrderNumber";
            item.FieldName = "_OrderNumber";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType="I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="RepairMarket";
            item.FieldName = "_RepairMarket";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="PreStationName";
            item.FieldName = "_PreStationName";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="CheckResult";
            item.FieldName = "_CheckResult";
            item.IsKey = false;
            item.MaxLength = 1;
            item.DataType="B";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ProcedureCode";
            item.FieldName = "_ProcedureCode";
            item.IsKey = false;
            // ProcedureCode is limited to 20, shorter than ProcedureID at 50 and ProcedureName at
            // 100.
            item.MaxLength = 20;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            // Called once, after the last AddNewFieldMap, so it works from the complete set of
            // maps. Any new column has to be added above this call.
            orm.BuildReflectinfo();
        }
    
        #endregion
  
        #region 属性
        /// <summary>
        /// Each property reads and writes its backing field directly, with no validation or
        /// trimming. The MaxLength values from InitOrm are therefore not applied when a value is
        /// set.
        /// </summary>
        public string ExtendThree
        {
            get { return _ExtendThree; }
            set { _ExtendThree = value; }
        }
        /// <summary>
        /// Returns null when no time was set or loaded, so callers must check HasValue before
        /// reading .Value.
        /// </summary>
        public DateTime? PreOutTime
        {
            get { return _PreOutTime; }
            set { _PreOutTime = value; }
        }
        public string ProcedureName
        {
            get { return _ProcedureName; }
            set { _ProcedureName = value; }
        }
        public decimal PieceWage
        {
            get { return _PieceWage; }
            set { _PieceWage = value; }
        }
        public string MainPlanMainlID
        {
            get { return _MainPlanMainlID; }
            set { _MainPlanMainlID = value; }
        }
        public string FromGroup
        {
            get { return _FromGroup; }
            set { _FromGroup = value; }
        }
        public DateTime? InTime
        {
            get { return _InTime; }
            set { _InTime = value; }
        }
        /// <summary>
        /// Defaults to false on a new object, so false can also mean the value was never loaded.
        /// </summary>
        public bool IsPass
        {
            get { return _IsPass; }
            set { _IsPass = value; }
        }
        public string StationName
        {
            get { return _StationName; }
            set { _StationName = value; }
        }
        public string ExtendOne
        {
            get { return _ExtendOne; }
            set { _ExtendOne = value; }
        }
        public string PreStationCode
        {
            get { return _PreStationCode; }
            set { _PreStationCode = value; }
        }
        public string ProcedureID
        {
            get { return _ProcedureID; }
            set { _ProcedureID = value; }
        }
        public string ExtendFour
        {
            get { return _ExtendFour; }
            set { _ExtendFour = value; }
        }
        public string OperatorDate
        {
            get { return _OperatorDate; }
            set { _OperatorDate = value; }
        }
        /// <summary>
        /// The name plcStaionID is kept exactly as the field, column and FieldName string spell it.
        /// Reflection lookup by name is case-sensitive by default, so the spelling must stay
        /// identical in all three places.
        /// </summary>
        public string plcStaionID
        {
            get { return _plcStaionID; }
            set { _plcStaionID = value; }
        }
        public string TechnicalRequirements
        {
            get { return _TechnicalRequirements; }
            set { _TechnicalRequirements = value; }
        }
        public string StationID
        {
            get { return _StationID; }
            set { _StationID = value; }
        }
        public bool IsRepair
        {
            get { return _IsRepair; }
            set { _IsRepair = value; }
        }
        public decimal ExtendFive
        {
            get { return _ExtendFive; }
            set { _ExtendFive = value; }
        }
        public string PassTime
        {
            get { return _PassTime; }
            set { _PassTime = value; }
        }
        public string StationCode
        {
            get { return _StationCode; }
            set { _StationCode = value; }
        }
        public string ExtendTwo
        {
            get { return _ExtendTwo; }
            set { _ExtendTwo = value; }
        }
        /// <summary>
        /// Null is a separate state from 0 here. Under C# lifted comparison, CancelWageFlag == 0 is
        /// false when the value is null, so a null flag never matches a numeric test.
        /// </summary>
        public int? CancelWageFlag
        {
            get { return _CancelWageFlag; }
            set { _CancelWageFlag = value; }
        }
        public string OperatorID
        {
            get { return _OperatorID; }
            set { _OperatorID = value; }
        }
        public string OperatorName
        {
            get { return _OperatorName; }
            set { _OperatorName = value; }
        }
        public decimal PieceMutiple
        {
            get { return _PieceMutiple; }
            set { _PieceMutiple = value; }
        }
        /// <summary>
        /// A plain int, so it reads 0 on a new object even when no order number was loaded.
        /// </summary>
        public int OrderNumber
        {
            get { return _OrderNumber; }
            set { _OrderNumber = value; }
        }
        public string RepairMarket
        {
            get { return _RepairMarket; }
            set { _RepairMarket = value; }
        }
        public string PreStationName
        {
            get { return _PreStationName; }
            set { _PreStationName = value; }
        }
        /// <summary>
        /// Like IsPass and IsRepair, this is a non-nullable bool, so false is both the default and
        /// a stored result.
        /// </summary>
        public bool CheckResult
        {
            get { return _CheckResult; }
            set { _CheckResult = value; }
        }
        public string ProcedureCode
        {
            get { return _ProcedureCode; }
            set { _ProcedureCode = value; }
        }
        #endregion
	}
}
