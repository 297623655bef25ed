/*
 * Describes one row of the QlBadRegAndRepair table as a cached, data-contract-serializable data
 * object: protected fields hold the column values and each property reads or writes its field
 * directly, with no checks. InitOrm is the only logic. It builds an Orm from the table name and
 * the runtime type, registers one FieldMap per column, and then calls BuildReflectinfo. Each
 * FieldMap pairs a column name with a backing-field name, a key flag, a length cap and a type
 * code. ID is the single key column and TS is the single "DT" column, while date-like values such
 * as CreateDate, RepairTime and OperatorDate are mapped as text. The constraint on T means a
 * concrete class passes itself as T and needs a parameterless constructor.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 不良品登记维修清单
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlBadRegAndRepair<T> : ga.dal.DataObject<T> where T : QlBadRegAndRepair<T>, new()
    {
        /// <summary>
        /// Backing fields are protected, so derived classes can read and write them directly.
        /// InitOrm refers to each field by its exact identifier as a string.
        /// </summary>
        protected string _StationID;
        protected string _ProcedureID;
        protected string _ExtendOne;
        protected string _ExtendTwo;
        protected string _ExtendThree;
        protected string _ExtendFour;
        protected string _CreateDate;
        protected string _ContentCode;
        protected string _ProcedureCode;
        protected string _MainPlanDetaillID;
        protected string _RepairTime;
        protected string _StationCode;
        protected string _BadTypeCode;
        protected string _Remarks;
        protected string _BadTypeName;

        /// <summary>
        /// The only non-string field in this class. As a bool it reads false on a new instance
        /// until it is set, even though its property comment marks it nullable.
        /// </summary>
        protected bool _IsRepair;
        protected string _OperatorCardCode;
        protected string _ContentName;
        protected string _BarCode;
        protected string _OperatorName;
        protected string _RepairUserID;
        protected string _StationName;
        protected string _BadTypeID;
        protected string _CreateUserID;
        protected string _ProcedureName;
        protected string _OperatorID;
        protected string _ExtendFive;
        protected string _OperatorDate;
        protected string _BadTypeAndContentID;

        /// <summary>
        /// Empty parameterless constructor, which lets a derived T meet the new() constraint.
        /// Nothing is assigned here, so every string field starts null and _IsRepair starts false.
        /// </summary>
        public QlBadRegAndRepair()
        {
        }

        /// <summary>
        /// Registers the columns in a fixed order that does not follow the field declarations; for
        /// example, ID sits between BadTypeName and IsRepair. BuildReflectinfo runs once, after the
        /// last map is added.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _fields = new Orm();
            // The table name is a literal, but the type and its full name come from GetType(). For
            // a derived class they are therefore the derived type's, not QlBadRegAndRepair<T>
            // itself.
            _fields.TableMap.Init("QlBadRegAndRepair", this.GetType().FullName, this.GetType());
            FieldMap _fm = new FieldMap();

            // Each column gets a fresh FieldMap, so setting properties for one column never alters
            // an object already handed to AddNewFieldMap.
            _fm = new FieldMap();
            _fm.ColumnName = "StationID";
            // FieldName repeats the backing field's identifier as a plain string. The compiler
            // does not check it, so renaming _StationID without editing this string would leave
            // the two out of step.
            _fm.FieldName = "_StationID";
            _fm.IsKey = false;
            // A cap of 50 is shared by the ID-like columns in this file: StationID, ProcedureID,
            // MainPlanDetaillID, RepairUserID, BadTypeID, CreateUserID, OperatorID,
            // BadTypeAndContentID and the key ID.
            _fm.MaxLength = 50;
            // "S" marks a string column. The only other codes used in this file are "B" for
            // IsRepair and "DT" for TS.
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ProcedureID";
            _fm.FieldName = "_ProcedureID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // The five Extend columns all have the same shape: not key, type "S", length 50.
            // ExtendFive is registered much later, after TS and OperatorID.
            _fm.ColumnName = "ExtendOne";
            _fm.FieldName = "_ExtendOne";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendTwo";
            _fm.FieldName = "_ExtendTwo";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendThree";
            _fm.FieldName = "_ExtendThree";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendFour";
            _fm.FieldName = "_ExtendFour";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // CreateDate is registered as a string of at most 20 characters rather than with the
            // "DT" code used for TS, so the value travels as text.
            _fm.ColumnName = "CreateDate";
            _fm.FieldName = "_CreateDate";
            _fm.IsKey = false;
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ContentCode";
            _fm.FieldName = "_ContentCode";
            _fm.IsKey = false;
            // ContentCode and ProcedureCode share a cap of 20; StationCode allows 30 and
            // BadTypeCode only 10.
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ProcedureCode";
            _fm.FieldName = "_ProcedureCode";
            _fm.IsKey = false;
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // The column and field names are both spelled MainPlanDetaillID, matching the property
            // below. All three have to stay identical for the map to line up with the field.
            _fm.ColumnName = "MainPlanDetaillID";
            _fm.FieldName = "_MainPlanDetaillID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "RepairTime";
            _fm.FieldName = "_RepairTime";
            _fm.IsKey = false;
            // RepairTime is text with the same cap of 20 as CreateDate and OperatorDate. Nothing
            // in this class parses or validates its format.
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "StationCode";
            _fm.FieldName = "_StationCode";
            _fm.IsKey = false;
            _fm.MaxLength = 30;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "BadTypeCode";
            _fm.FieldName = "_BadTypeCode";
            _fm.IsKey = false;
            // BadTypeCode is capped at 10, the same length QlBadType gives its TypeCode column.
            _fm.MaxLength = 10;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "Remarks";
            _fm.FieldName = "_Remarks";
            _fm.IsKey = false;
            // At 2000, Remarks has the largest cap in this class.
            _fm.MaxLength = 2000;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "BadTypeName";
            _fm.FieldName = "_BadTypeName";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // ID is the only column in this class with IsKey set to true. Together with TS, it is
            // the only mapped column that has no property declared in this class.
            _fm.ColumnName = "ID";
            _fm.FieldName = "_ID";
            _fm.IsKey = true;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "IsRepair";
            _fm.FieldName = "_IsRepair";
            _fm.IsKey = false;
            // Booleans use code "B" with a length of 1.
            _fm.MaxLength = 1;
            _fm.DataType = "B";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorCardCode";
            _fm.FieldName = "_OperatorCardCode";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ContentName";
            _fm.FieldName = "_ContentName";
            _fm.IsKey = false;
            _fm.MaxLength = 100;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "BarCode";
            _fm.FieldName = "_BarCode";
            _fm.IsKey = false;
            _fm.MaxLength = 60;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorName";
            _fm.FieldName = "_OperatorName";
            _fm.IsKey = false;
            // OperatorName allows only 10 characters, while OperatorCardCode and OperatorID allow
            // 50.
            _fm.MaxLength = 10;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "RepairUserID";
            _fm.FieldName = "_RepairUserID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "StationName";
            _fm.FieldName = "_StationName";
            _fm.IsKey = false;
            // StationName allows 150 characters, against 30 for StationCode.
            _fm.MaxLength = 150;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "BadTypeID";
            _fm.FieldName = "_BadTypeID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "CreateUserID";
            _fm.FieldName = "_CreateUserID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ProcedureName";
            _fm.FieldName = "_ProcedureName";
            _fm.IsKey = false;
            _fm.MaxLength = 100;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // TS is the only "DT" column here. Like ID, its field name _TS matches no field
            // declared in this class.
            _fm.ColumnName = "TS";
            _fm.FieldName = "_TS";
            _fm.IsKey = false;
            _fm.MaxLength = 23;
            _fm.DataType = "DT";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorID";
            _fm.FieldName = "_OperatorID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendFive";
            _fm.FieldName = "_ExtendFive";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorDate";
            _fm.FieldName = "_OperatorDate";
            _fm.IsKey = false;
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "BadTypeAndContentID";
            // BadTypeAndContentID is the last column registered, so it is the final map in place
            // before BuildReflectinfo runs.
            _fm.FieldName = "_BadTypeAndContentID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            // Called once, only after every column has been added, as the closing step of the
            // method.
            _fields.BuildReflectinfo();
        } 	

	/// <summary>
        /// 工位ID（可空）
	/// </summary>
        public string StationID
        {
            get { return _StationID; }
            set { _StationID = value; }
        }

        /// <summary>
        /// 工序ID（可空）
	/// </summary>
        public string ProcedureID
        {
            get { return _ProcedureID; }
            set { _ProcedureID = value; }
        }

        /// <summary>
        /// 扩展字段1（可空）
	/// </summary>
        public string ExtendOne
        {
            get { return _ExtendOne; }
            set { _ExtendOne = value; }
        }

        /// <summary>
        /// 扩展字段2（可空）
	/// </summary>
        public string ExtendTwo
        {
            get { return _ExtendTwo; }
            set { _ExtendTwo = value; }
        }

        /// <summary>
        /// 扩展字段3（可空）
	/// </summary>
        public string ExtendThree
        {
            get { return _ExtendThree; }
            set { _ExtendThree = value; }
        }

        /// <summary>
        /// 扩展字段4（可空）
	/// </summary>
        public string ExtendFour
        {
            get { return _ExtendFour; }
            set { _ExtendFour = value; }
        }

        /// <summary>
        /// 创建时间（可空）
	/// </summary>
        public string CreateDate
        {
            // A plain string pass-through: any text, including null or an empty string, is stored
            // as given.
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }

        /// <summary>
        /// 不良原因Code（可空）
	/// </summary>
        public string ContentCode
        {
            get { return _ContentCode; }
            set { _ContentCode = value; }
        }

        /// <summary>
        /// 工序Code（可空）
	/// </summary>
        public string ProcedureCode
        {
            get { return _ProcedureCode; }
            set { _ProcedureCode = value; }
        }

        /// <summary>
        /// 主表ID（可空）
	/// </summary>
        public string MainPlanDetaillID
        {
            get { return _MainPlanDetaillID; }
            set { _MainPlanDetaillID = value; }
        }

        /// <summary>
        /// 维修时间（可空）
	/// </summary>
        public string RepairTime
        {
            get { return _RepairTime; }
            set { _RepairTime = value; }
        }

        /// <summary>
        /// 工位Code（可空）
	/// </summary>
        public string StationCode
        {
            get { return _StationCode; }
            set { _StationCode = value; }
        }

        /// <summary>
        /// 不良类型Code（可空）
	/// </summary>
        public string BadTypeCode
        {
            get { return _BadTypeCode; }
            set { _BadTypeCode = value; }
        }

        /// <summary>
        /// 备注（可空）
	/// </summary>
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        /// <summary>
        /// 不良类型名称（可空）
	/// </summary>
        public string BadTypeName
        {
            get { return _BadTypeName; }
            set { _BadTypeName = value; }
        }

        /// <summary>
        /// 是否维修OK（可空）
	/// </summary>
        public bool IsRepair
        {
            // Reads false for a row whose repair state was never set, because bool cannot hold
            // null.
            get { return _IsRepair; }
            set { _IsRepair = value; }
        }

        /// <summary>
        /// 操作者卡号（可空）
	/// </summary>
        public string OperatorCardCode
        {
            get { return _OperatorCardCode; }
            set { _OperatorCardCode = value; }
        }

        /// <summary>
        /// 不良原因名称（可空）
	/// </summary>
        public string ContentName
        {
            get { return _ContentName; }
            set { _ContentName = value; }
        }

        /// <summary>
        /// 条形码（可空）
	/// </summary>
        public string BarCode
        {
            get { return _BarCode; }
            set { _BarCode = value; }
        }

        /// <summary>
        /// 操作者姓名（可空）
	/// </summary>
        public string OperatorName
        {
            get { return _OperatorName; }
            set { _OperatorName = value; }
        }

        /// <summary>
        /// 维修者编号（可空）
	/// </summary>
        public string RepairUserID
        {
            get { return _RepairUserID; }
            set { _RepairUserID = value; }
        }

        /// <summary>
        /// 工位（可空）
	/// </summary>
        public string StationName
        {
            get { return _StationName; }
            set { _StationName = value; }
        }

        /// <summary>
        /// 不良类型ID（可空）
	/// </summary>
        public string BadTypeID
        {
            get { return _BadTypeID; }
            set { _BadTypeID = value; }
        }

        /// <summary>
        /// 不良登记操作者编号（可空）
	/// </summary>
        public string CreateUserID
        {
            get { return _CreateUserID; }
            set { _CreateUserID = value; }
        }

        /// <summary>
        /// 工序（可空）
	/// </summary>
        public string ProcedureName
        {
            get { return _ProcedureName; }
            set { _ProcedureName = value; }
        }

        /// <summary>
        /// 操作人id（可空）
	/// </summary>
        public string OperatorID
        {
            get { return _OperatorID; }
            set { _OperatorID = value; }
        }

        /// <summary>
        /// 扩展字段5（可空）
	/// </summary>
        public string ExtendFive
        {
            get { return _ExtendFive; }
            set { _ExtendFive = value; }
        }

        /// <summary>
        /// 操作日期（可空）
	/// </summary>
        public string OperatorDate
        {
            get { return _OperatorDate; }
            set { _OperatorDate = value; }
        }

        /// <summary>
        /// 不良现象具体ID（可空）
	/// </summary>
        public string BadTypeAndContentID
        {
            // Like every property here, this is a direct read and write of the protected field
            // that InitOrm maps by name.
            get { return _BadTypeAndContentID; }
            set { _BadTypeAndContentID = value; }
        }

    }
}
