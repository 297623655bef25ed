/*
 * Declares a stored record type whose fields map one-to-one to columns of the
 * OpChangeMaterialRecord table. InitOrm builds the column map. It pairs each protected field with
 * a column name, a type code and a maximum length, flags ID as the only key, and calls
 * BuildReflectinfo after the last entry. The public properties read and write the same protected
 * fields with no checks, so the fields are the only state the map and the properties share. Times
 * and dates are kept as strings, and only TS carries the DT code.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga;
using ga.dal;
namespace melvinor.mes.dal
{
    /// <summary>
    /// [Serializable] lets the runtime serializer carry every instance field, protected ones
    /// included. The generic constraint requires T to be this class or a subclass of it with a
    /// public parameterless constructor, so code holding T can call new T() and reach these
    /// properties without a cast.
    /// </summary>
    [Serializable, DataContract()]
    [ga.cache.Cache]
    public class OpChangeMaterialRecord<T> : DataObject<T> where T : OpChangeMaterialRecord<T>, new()
    {
        /// <summary>
        /// The user, station and time values below are plain strings, mapped as type S with length
        /// 50. No date parsing happens at this layer, so comparing two time values compares text,
        /// not instants.
        /// </summary>
        protected string _OriginalUserID;
        protected string _OriginalTime;
        protected string _OriginalStationID;
        protected string _DealUserID;
        protected string _DealTime;
        protected string _CutMaterialUserID;
        protected string _ReCutMaterialTime;
        protected string _CCUserID;
        protected string _MainPlanID;
        protected string _SOOrderNo;
        /// <summary>
        /// Status is a non-nullable int, so a record whose status was never set reads 0, the int
        /// default, rather than an unset marker.
        /// </summary>
        protected int _Status;
        protected string _MainReason;
        protected string _DetailReason;
        /// <summary>
        /// Ticket and Remark are allowed 100 characters in the map, twice the 50 given to most
        /// string columns here.
        /// </summary>
        protected string _Ticket;
        protected string _Remark;
        /// <summary>
        /// Unlike Status, this is nullable, so an unset reason type stays null instead of 0. Its
        /// map entry (type I, length 10) is the same as Status's, so only the C# type tells the two
        /// apart.
        /// </summary>
        protected int? _RChangeReasonType;
        protected string _RChangeResponse;
        protected string _RChangeDate;
        /// <summary>
        /// RChangeRemak is spelled the same way in the field, the column and the property. Its map
        /// entry is added after ID and TS, out of declaration order.
        /// </summary>
        protected string _RChangeRemak;
        /// <summary>
        /// Public and parameterless, so a subclass used as T can chain to it and still meet the
        /// new() constraint.
        /// </summary>
        public OpChangeMaterialRecord() : base() { }
        /// <summary>
        /// The table name is a fixed string, while GetType() returns the runtime subclass. For a
        /// subclass Rec in namespace N, the map records "N.Rec" and the type Rec against the table
        /// OpChangeMaterialRecord.
        /// </summary>
        override protected void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpChangeMaterialRecord", GetType().FullName, GetType());
            FieldMap field = new FieldMap();
            // A fresh FieldMap is created before each column is set. As a result, the entry just
            // passed to AddNewFieldMap is never altered by the next column's assignments.
            field = new FieldMap();
            // The field is named by a string, so renaming a protected field without editing its
            // string here goes unnoticed by the compiler.
            field.ColumnName = "OriginalUserID"; field.FieldName = "_OriginalUserID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "OriginalTime"; field.FieldName = "_OriginalTime";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "OriginalStationID"; field.FieldName = "_OriginalStationID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "DealUserID"; field.FieldName = "_DealUserID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "DealTime"; field.FieldName = "_DealTime";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "CutMaterialUserID"; field.FieldName = "_CutMaterialUserID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "ReCutMaterialTime"; field.FieldName = "_ReCutMaterialTime";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "CCUserID"; field.FieldName = "_CCUserID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "MainPlanID"; field.FieldName = "_MainPlanID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "SOOrderNo"; field.FieldName = "_SOOrderNo";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Status"; field.FieldName = "_Status";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "I"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "MainReason"; field.FieldName = "_MainReason";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "DetailReason"; field.FieldName = "_DetailReason";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Ticket"; field.FieldName = "_Ticket";
            field.IsKey = false;
            field.MaxLength = 100; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Remark"; field.FieldName = "_Remark";
            field.IsKey = false;
            field.MaxLength = 100; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "RChangeReasonType"; field.FieldName = "_RChangeReasonType";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "I"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "RChangeResponse"; field.FieldName = "_RChangeResponse";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "RChangeDate"; field.FieldName = "_RChangeDate";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);

            // ID is the only entry with IsKey set to true, so it is this map's key. Neither _ID
            // nor _TS is declared in this class.
            field = new FieldMap();
            field.ColumnName = "ID"; field.FieldName = "_ID";
            field.IsKey = true;
            field.MaxLength = 50; field.DataType = "S";
            orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "TS"; field.FieldName = "_TS";
            field.IsKey = false;
            // TS is the only column given type DT, with length 23.
            field.MaxLength = 23; field.DataType = "DT";
            orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "RChangeRemak"; field.FieldName = "_RChangeRemak";
            field.IsKey = false;
            field.MaxLength = 100; field.DataType = "S";
            orm.AddNewFieldMap(field);
            // Runs after every AddNewFieldMap call, so a new column's entry belongs above this
            // line to be in place when it runs.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// Each property is a plain pass-through. The setters enforce neither the MaxLength nor any
        /// format from the map, so an over-long value reaches the field unchanged.
        /// </summary>
        public string OriginalUserID
        {
            get { return _OriginalUserID; }
            set { _OriginalUserID = value; }
        }
        public string OriginalTime
        {
            get { return _OriginalTime; }
            set { _OriginalTime = value; }
        }
        public string OriginalStationID
        {
            get { return _OriginalStationID; }
            set { _OriginalStationID = value; }
        }
        public string DealUserID
        {
            get { return _DealUserID; }
            set { _DealUserID = value; }
        }
        public string DealTime
        {
            get { return _DealTime; }
            set { _DealTime = value; }
        }
        public string CutMaterialUserID
        {
            get { return _CutMaterialUserID; }
            set { _CutMaterialUserID = value; }
        }
        public string ReCutMaterialTime
        {
            get { return _ReCutMaterialTime; }
            set { _ReCutMaterialTime = value; }
        }
        public string CCUserID
        {
            get { return _CCUserID; }
            set { _CCUserID = value; }
        }
        public string MainPlanID
        {
            get { return _MainPlanID; }
            set { _MainPlanID = value; }
        }
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { _SOOrderNo = value; }
        }
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string MainReason
        {
            get { return _MainReason; }
            set { _MainReason = value; }
        }
        public string DetailReason
        {
            get { return _DetailReason; }
            set { _DetailReason = value; }
        }
        public string Ticket
        {
            get { return _Ticket; }
            set { _Ticket = value; }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        /// <summary>
        /// Reads null until a value is assigned, which lets callers tell an unset reason type from
        /// 0.
        /// </summary>
        public int? RChangeReasonType
        {
            get { return _RChangeReasonType; }
            set { _RChangeReasonType = value; }
        }
        public string RChangeResponse
        {
            get { return _RChangeResponse; }
            set { _RChangeResponse = value; }
        }
        public string RChangeDate
        {
            get { return _RChangeDate; }
            set { _RChangeDate = value; }
        }
        public string RChangeRemak
        {
            get { return _RChangeRemak; }
            set { _RChangeRemak = value; }
        }
    }
}
