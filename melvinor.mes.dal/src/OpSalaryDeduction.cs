/*
 * Maps a generic data object onto the OpSalaryDeduction table, holding every column as a string in
 * a protected backing field. InitOrm registers one name-based FieldMap per column with a new Orm,
 * keyed on _ID. The public properties read and write the same fields, which are the only state the
 * mapping and the properties share. TableMap.Init runs first, the field maps are added next, and
 * BuildReflectinfo runs last, once the list is complete.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// The self-referencing constraint makes a concrete subclass pass itself as T, so
	/// DataObject&lt;T&gt; works with the derived type. The new() part requires that subclass to
	/// have a public parameterless constructor, so generic code can create it without arguments.
	/// </summary>
	[Serializable]
	[DataContract()]
    [CacheAttribute()]
    public class OpSalaryDeduction<T>: DataObject<T> where T : OpSalaryDeduction<T>, new()
    {

        /// <summary>
        /// Every field here is a string, including those whose names suggest dates, amounts or
        /// counts, such as SendDate, DeductNum and salary. Any date or arithmetic use therefore
        /// needs parsing by the caller, because this class converts nothing.
        /// </summary>
        protected string _MilkNumEX;
        /// <summary>
        /// Item1 to Item9 are nine string columns that are treated alike: each is mapped as "S"
        /// with MaxLength 50, and nothing else in this class tells them apart.
        /// </summary>
        protected string _Item2;
        protected string _ReceiverNo;
        protected string _DeductNum;
        protected string _DapartID;
        protected string _Item5;
        protected string _ResponsibleNo;
        protected string _State;
        protected string _Item8;
        protected string _SendDate;
        protected string _Meal;
        protected string _ResponsibleDate;
        protected string _Type;
        /// <summary>
        /// The lowercase name lotnumber is kept as it stands. The FieldName string in InitOrm must
        /// match it exactly, case included, because reflection lookup by name is case-sensitive by
        /// default.
        /// </summary>
        protected string _lotnumber;
        protected string _Water;
        protected string _Item3;
        protected string _ReceiveDate;
        protected string _Senders;
        protected string _EtrNum;
        protected string _Responsible;
        protected string _Item9;
        protected string _Remark;
        protected string _SenderNo;
        protected string _MilkNum;
        protected string _Item6;
        protected string _SocialNum;
        protected string _Company;
        protected string _Item4;
        protected string _Item7;
        protected string _RetestDate;
        protected string _Traffic;
        protected string _Item1;
        protected string _salary;
        protected string _Receiver;
        #region 构造函数
        /// <summary>
        /// Does no work of its own, and its existence satisfies the new() constraint. Since every
        /// declared field is a string, a new object holds null in all of them until they are set or
        /// loaded.
        /// </summary>
        public OpSalaryDeduction()
        {
        }
        /// <summary>
        /// Builds the column mapping in three steps: register the table, add one FieldMap per
        /// column, then build reflection info. Every field declared in this class gets exactly one
        /// map, plus _ID and _TS, which are not declared here. All maps use "S" except _TS, which
        /// uses "DT".
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the runtime type. For a subclass, the full name and the Type
            // passed here are those of the derived class, while the table name stays the fixed
            // string OpSalaryDeduction.
            orm.TableMap.Init("OpSalaryDeduction", GetType().FullName, this.GetType());

            FieldMap item = new FieldMap();
            item = new FieldMap();
             // Each map sets ColumnName to the field name without its leading underscore and
             // FieldName to the exact backing-field name. A field renamed without updating this
             // string no longer matches its column.
             item.ColumnName="MilkNumEX";
            item.FieldName = "_MilkNumEX";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item2";
            item.FieldName = "_Item2";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ReceiverNo";
            item.FieldName = "_ReceiverNo";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="DeductNum";
            item.FieldName = "_DeductNum";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="DapartID";
            item.FieldName = "_DapartID";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item5";
            item.FieldName = "_Item5";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ResponsibleNo";
            item.FieldName = "_ResponsibleNo";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="State";
            item.FieldName = "_State";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item8";
            item.FieldName = "_Item8";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="SendDate";
            item.FieldName = "_SendDate";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Meal";
            item.FieldName = "_Meal";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ResponsibleDate";
            item.FieldName = "_ResponsibleDate";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Type";
            item.FieldName = "_Type";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // _ID is the only map with IsKey set to true, so it is the single key column here.
             // Its field is not declared in this class and is matched by the FieldName string
             // alone.
             item.ColumnName="ID";
            item.FieldName = "_ID";
            item.IsKey = true;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="lotnumber";
            item.FieldName = "_lotnumber";
            item.IsKey = false;
            // lotnumber allows 101. Every other limit in this mapping is 50, 100 or 23.
            item.MaxLength = 101;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Water";
            item.FieldName = "_Water";
            item.IsKey = false;
            // Water, Remark, Company and salary are the string columns limited to 100. Most of the
            // others are limited to 50.
            item.MaxLength = 100;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item3";
            item.FieldName = "_Item3";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="ReceiveDate";
            item.FieldName = "_ReceiveDate";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Senders";
            item.FieldName = "_Senders";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="EtrNum";
            item.FieldName = "_EtrNum";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Responsible";
            item.FieldName = "_Responsible";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item9";
            item.FieldName = "_Item9";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Remark";
            item.FieldName = "_Remark";
            item.IsKey = false;
            item.MaxLength = 100;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="SenderNo";
            item.FieldName = "_SenderNo";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="MilkNum";
            item.FieldName = "_MilkNum";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item6";
            item.FieldName = "_Item6";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="SocialNum";
            item.FieldName = "_SocialNum";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // _TS is the only "DT" map in this class, with MaxLength 23, and this class declares
             // no field or property for it.
             item.ColumnName="TS";
            item.FieldName = "_TS";
            item.IsKey = false;
            item.MaxLength = 23;
            item.DataType="DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Company";
            item.FieldName = "_Company";
            item.IsKey = false;
            item.MaxLength = 100;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item4";
            item.FieldName = "_Item4";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item7";
            item.FieldName = "_Item7";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="RetestDate";
            item.FieldName = "_RetestDate";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Traffic";
            item.FieldName = "_Traffic";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Item1";
            item.FieldName = "_Item1";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             // salary is a string column limited to 100, so any amount in it is stored as text and
             // compared as text unless a caller parses it.
             item.ColumnName="salary";
            item.FieldName = "_salary";
            item.IsKey = false;
            item.MaxLength = 100;
            item.DataType="S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
             item.ColumnName="Receiver";
            item.FieldName = "_Receiver";
            item.IsKey = false;
            item.MaxLength = 50;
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
        /// trimming. MaxLength limits from InitOrm are therefore not applied on set, and null or
        /// empty strings pass through unchanged.
        /// </summary>
        public string MilkNumEX
        {
            get { return _MilkNumEX; }
            set { _MilkNumEX = value; }
        }
        public string Item2
        {
            get { return _Item2; }
            set { _Item2 = value; }
        }
        public string ReceiverNo
        {
            get { return _ReceiverNo; }
            set { _ReceiverNo = value; }
        }
        /// <summary>
        /// DeductNum is a string, so a value such as "12.5" has to be parsed before any arithmetic,
        /// and an empty or non-numeric value is accepted here as it is.
        /// </summary>
        public string DeductNum
        {
            get { return _DeductNum; }
            set { _DeductNum = value; }
        }
        public string DapartID
        {
            get { return _DapartID; }
            set { _DapartID = value; }
        }
        public string Item5
        {
            get { return _Item5; }
            set { _Item5 = value; }
        }
        public string ResponsibleNo
        {
            get { return _ResponsibleNo; }
            set { _ResponsibleNo = value; }
        }
        /// <summary>
        /// State is free text. This class enforces no fixed set of values for it.
        /// </summary>
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
        public string Item8
        {
            get { return _Item8; }
            set { _Item8 = value; }
        }
        /// <summary>
        /// SendDate, ResponsibleDate, ReceiveDate and RetestDate are strings of up to 50
        /// characters. No date format is checked, and comparing two of them compares text, not
        /// time.
        /// </summary>
        public string SendDate
        {
            get { return _SendDate; }
            set { _SendDate = value; }
        }
        public string Meal
        {
            get { return _Meal; }
            set { _Meal = value; }
        }
        public string ResponsibleDate
        {
            get { return _ResponsibleDate; }
            set { _ResponsibleDate = value; }
        }
        /// <summary>
        /// Inside this class the simple name Type refers to this property, not System.Type, so code
        /// added here that needs the reflection type must write System.Type in full.
        /// </summary>
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public string lotnumber
        {
            get { return _lotnumber; }
            set { _lotnumber = value; }
        }
        public string Water
        {
            get { return _Water; }
            set { _Water = value; }
        }
        public string Item3
        {
            get { return _Item3; }
            set { _Item3 = value; }
        }
        public string ReceiveDate
        {
            get { return _ReceiveDate; }
            set { _ReceiveDate = value; }
        }
        public string Senders
        {
            get { return _Senders; }
            set { _Senders = value; }
        }
        public string EtrNum
        {
            get { return _EtrNum; }
            set { _EtrNum = value; }
        }
        public string Responsible
        {
            get { return _Responsible; }
            set { _Responsible = value; }
        }
        public string Item9
        {
            get { return _Item9; }
            set { _Item9 = value; }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        public string SenderNo
        {
            get { return _SenderNo; }
            set { _SenderNo = value; }
        }
        /// <summary>
        /// MilkNum and MilkNumEX are separate columns. This class keeps no link between their
        /// values.
        /// </summary>
        public string MilkNum
        {
            get { return _MilkNum; }
            set { _MilkNum = value; }
        }
        public string Item6
        {
            get { return _Item6; }
            set { _Item6 = value; }
        }
        public string SocialNum
        {
            get { return _SocialNum; }
            set { _SocialNum = value; }
        }
        public string Company
        {
            get { return _Company; }
            set { _Company = value; }
        }
        public string Item4
        {
            get { return _Item4; }
            set { _Item4 = value; }
        }
        public string Item7
        {
            get { return _Item7; }
            set { _Item7 = value; }
        }
        public string RetestDate
        {
            get { return _RetestDate; }
            set { _RetestDate = value; }
        }
        public string Traffic
        {
            get { return _Traffic; }
            set { _Traffic = value; }
        }
        public string Item1
        {
            get { return _Item1; }
            set { _Item1 = value; }
        }
        public string salary
        {
            get { return _salary; }
            set { _salary = value; }
        }
        /// <summary>
        /// Receiver and ReceiverNo, like Senders and SenderNo, are separate columns that are set
        /// independently. Nothing here keeps a name in step with its number.
        /// </summary>
        public string Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }
        #endregion
	}
}
