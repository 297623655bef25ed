/*
 * Maps rows of the plTaskOrder table onto a generic data object and keeps most string fields
 * within their column lengths. InitOrm builds an Orm: a table map keyed by the runtime type, then
 * one FieldMap per column, each pairing a column name with a backing field name, a type code and a
 * length, then BuildReflectinfo. The properties below read and write those same protected fields.
 * Most string setters check the new value against a MaxLengthStringValidator whose limit matches
 * that column's MaxLength. When the check fails, the setter quietly keeps the earlier value.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 任务单 数据对象类。
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    public class PlTaskOrder<T> : DataObject<T> where T : PlTaskOrder<T>, new()
    {
        #region constructor
        /// <summary>
        /// Only chains to the base constructor. Under the new() constraint, T needs a public
        /// parameterless constructor, and a derived type's own parameterless constructor calls this
        /// one by default.
        /// </summary>
        public PlTaskOrder()
            : base()
        {
        }
        #endregion //constructor

        #region initialize Orm
        /// <summary>
        /// Starts from a new Orm on each call and reads no instance state except GetType(), so the
        /// map it builds depends only on the concrete type and the column blocks below.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the concrete derived type that was supplied as T, not
            // PlTaskOrder<T>. The map is therefore registered under the subclass's full name and
            // Type, while the table name stays fixed as plTaskOrder for every subclass.
            orm.TableMap.Init("plTaskOrder", this.GetType().FullName, this.GetType());

            #region Field Map
            // One variable is reused for every column. Each block assigns a new FieldMap and sets
            // all five properties before AddNewFieldMap, so a block copied for a new column must
            // set every property again.
            FieldMap field;
            field = new FieldMap();
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            // ID is the only column in this method flagged as a key; every other block passes
            // false.
            field.IsKey = true;
            // For the int, date, decimal and bool columns, MaxLength is the same in every block of
            // that type: 4, 8, 9 and 1. For string columns it is the length limit of that column.
            field.MaxLength = 4;
            // Throughout this method, "I" goes with int or int? fields, "DT" with DateTime?, "S"
            // with string, "N" with decimal and "B" with bool. A new column should use the code
            // that matches its C# type.
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "TaskNumber";
            // FieldName names the backing field, not the property: "_TaskNumber" matches the
            // protected field _TaskNumber declared below. Renaming one side without the other
            // breaks the pairing.
            field.FieldName = "_TaskNumber";
            field.IsKey = false;
            // Equal to the 50 passed to MaxLengthStringValidator in the TaskNumber setter. The
            // column length and the setter's limit have to be changed together to stay in step.
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "CardNumber";
            field.FieldName = "_CardNumber";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ErpPoNumber";
            field.FieldName = "_ErpPoNumber";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "TaskDate";
            field.FieldName = "_TaskDate";
            field.IsKey = false;
            // TaskDate is a string column of length 20 rather than a DT column like CreateDate.
            // Its value is text, and the setter checks only its length, never whether it is a
            // date.
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "TaskCompleteDate";
            field.FieldName = "_TaskCompleteDate";
            field.IsKey = false;
            // Same shape as TaskDate: a date held as text of up to 20 characters.
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Column names keep their exact case, including the lower-case start of cInvCode; the
            // property and field names copy that case.
            field.ColumnName = "cInvCode";
            field.FieldName = "_cInvCode";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "TaskType";
            field.FieldName = "_TaskType";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "MaterialID";
            field.FieldName = "_MaterialID";
            field.IsKey = false;
            // MaterialID uses the integer code but is not a key. Its field is int?, so an unset
            // value is held as null rather than 0.
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "MaterialCode";
            field.FieldName = "_MaterialCode";
            field.IsKey = false;
            // Limit 30, matching the MaterialCode setter's validator.
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "MaterialName";
            field.FieldName = "_MaterialName";
            field.IsKey = false;
            // Limit 100, matching the MaterialName setter's validator.
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "MaterialModel";
            field.FieldName = "_MaterialModel";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "MaterialSpec";
            field.FieldName = "_MaterialSpec";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "MaterialModel2";
            field.FieldName = "_MaterialModel2";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ProductAttributes";
            field.FieldName = "_ProductAttributes";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "MaterialBatch";
            field.FieldName = "_MaterialBatch";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Like MaterialID, SupplierID is backed by int?, so "no supplier" can be held as null.
            field.ColumnName = "SupplierID";
            field.FieldName = "_SupplierID";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "SupplierName";
            field.FieldName = "_SupplierName";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ProductType";
            field.FieldName = "_ProductType";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // The first of the decimal columns, together with QualifiedInQty and wwgsl. Their
            // fields are non-nullable decimal, so an instance that never set them holds 0.
            field.ColumnName = "MaxQuantity";
            field.FieldName = "_MaxQuantity";
            field.IsKey = false;
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "IsBaseMaterial";
            field.FieldName = "_IsBaseMaterial";
            field.IsKey = false;
            // Each bool column uses length 1 with code B. Its field is a non-nullable bool that
            // starts as false.
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "CustomCode";
            field.FieldName = "_CustomCode";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "CustomMnemonic";
            field.FieldName = "_CustomMnemonic";
            field.IsKey = false;
            field.MaxLength = 80;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "TaskMarket";
            field.FieldName = "_TaskMarket";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Memo";
            field.FieldName = "_Memo";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // IsLock follows the same bool mapping; its setter does no validation.
            field.ColumnName = "IsLock";
            field.FieldName = "_IsLock";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "IsPublish";
            field.FieldName = "_IsPublish";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // CreateDate and ModifyDate share the DT code with TS; their fields are DateTime?, so
            // they can be null.
            field.ColumnName = "CreateDate";
            field.FieldName = "_CreateDate";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // CreateUserId and ModifyUserId are int? columns that sit next to their string
            // user-name columns.
            field.ColumnName = "CreateUserId";
            field.FieldName = "_CreateUserId";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "CreateUserName";
            field.FieldName = "_CreateUserName";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ModifyDate";
            field.FieldName = "_ModifyDate";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ModifyUserId";
            field.FieldName = "_ModifyUserId";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ModifyUserName";
            field.FieldName = "_ModifyUserName";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Limit 30, matching the MDeptCode setter's validator.
            field.ColumnName = "MDeptCode";
            field.FieldName = "_MDeptCode";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Limit 150, matching the cDepName setter. Only Memo, at 200, has a larger string
            // limit in this map.
            field.ColumnName = "cDepName";
            field.FieldName = "_cDepName";
            field.IsKey = false;
            field.MaxLength = 150;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "SoCode";
            field.FieldName = "_SoCode";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "SoSeq";
            field.FieldName = "_SoSeq";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Another N column of length 9, backed by a non-nullable decimal.
            field.ColumnName = "QualifiedInQty";
            field.FieldName = "_QualifiedInQty";
            field.IsKey = false;
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "wwgsl";
            field.FieldName = "_wwgsl";
            field.IsKey = false;
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Item1 to Item8 all have the same shape: a string column of length 50 with a setter
            // validated to 50.
            field.ColumnName = "Item1";
            field.FieldName = "_Item1";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Item2";
            field.FieldName = "_Item2";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Item3";
            field.FieldName = "_Item3";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Item4";
            field.FieldName = "_Item4";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Item5";
            field.FieldName = "_Item5";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Item6";
            field.FieldName = "_Item6";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Item7";
            field.FieldName = "_Item7";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "Item8";
            field.FieldName = "_Item8";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // PO is mapped with length 20, but its setter stores values without any validation.
            field.ColumnName = "PO";
            field.FieldName = "_PO";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // IsInvalid is a B column backed by a plain bool.
            field.ColumnName = "IsInvalid";
            field.FieldName = "_IsInvalid";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Status uses the integer code. Unlike MaterialID, SupplierID, CreateUserId and
            // ModifyUserId, its field is a plain int, so it starts at 0 rather than null.
            field.ColumnName = "Status";
            field.FieldName = "_Status";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            #endregion //End of Field Map

            // Runs once, after every AddNewFieldMap call, so the map for a new column belongs
            // above this line.
            orm.BuildReflectinfo();
        }
        #endregion //initialize Orm

        #region field definition
        /// <summary>
        /// The fields are protected, so derived types can read and write them directly, which
        /// bypasses the validating setters. Their names must match the FieldName strings in
        /// InitOrm.
        /// </summary>
        protected string _TaskNumber;
        protected string _CardNumber;
        protected string _ErpPoNumber;
        protected string _TaskDate;
        protected string _TaskCompleteDate;
        protected string _cInvCode;
        protected string _TaskType;
        /// <summary>
        /// Nullable, so the absence of a material ID can be told apart from an ID of 0.
        /// </summary>
        protected int? _MaterialID;
        protected string _MaterialCode;
        protected string _MaterialName;
        protected string _MaterialModel;
        protected string _MaterialSpec;
        protected string _MaterialModel2;
        protected string _ProductAttributes;
        protected string _MaterialBatch;
        protected int? _SupplierID;
        protected string _SupplierName;
        protected string _ProductType;
        /// <summary>
        /// A non-nullable decimal, so it defaults to 0 and cannot hold "unknown".
        /// </summary>
        protected decimal _MaxQuantity;
        /// <summary>
        /// A non-nullable bool, so a new instance reads false until it is set.
        /// </summary>
        protected bool _IsBaseMaterial;
        protected string _CustomCode;
        protected string _CustomMnemonic;
        protected string _TaskMarket;
        protected string _Memo;
        protected bool _IsLock;
        protected bool _IsPublish;
        /// <summary>
        /// Nullable, so a new instance has no creation time until one is assigned.
        /// </summary>
        protected DateTime? _CreateDate;
        protected int? _CreateUserId;
        protected string _CreateUserName;
        protected DateTime? _ModifyDate;
        protected int? _ModifyUserId;
        protected string _ModifyUserName;
        protected string _MDeptCode;
        protected string _cDepName;
        protected string _SoCode;
        protected string _SoSeq;
        /// <summary>
        /// Like _MaxQuantity, this defaults to 0 on a new instance.
        /// </summary>
        protected decimal _QualifiedInQty;
        protected decimal _wwgsl;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _Item4;
        protected string _Item5;
        protected string _Item6;
        protected string _Item7;
        protected string _Item8;
        protected string _PO;
        protected bool _IsInvalid;
        /// <summary>
        /// A plain int mapped with the integer code; it starts at 0.
        /// </summary>
        protected int _Status;
        #endregion

        #region primitive property
        /// <summary>
        /// 任务单号
        /// </summary>
        public string TaskNumber
        {
            get
            {
                // Returns the field as stored, with no defaulting, so a TaskNumber that was never
                // set reads as null.
                return _TaskNumber;
            }
            set
            {
                // String != compares by value, ordinally. Assigning text equal to the current
                // value therefore does nothing and builds no Validation. Assigning null when the
                // field is already null is also skipped, while null to "" counts as a change.
                if (_TaskNumber != value)
                {
                    // A new Validation is built for every changed assignment and is not kept after
                    // the setter returns.
                    Validation v = new Validation();
                    // The limit 50 matches the MaxLength of the TaskNumber column in InitOrm.
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // When Validate reports failure, the setter returns before the assignment and
                    // throws nothing. If "T-01" is stored and a rejected value is assigned,
                    // TaskNumber still reads "T-01", and the caller gets no signal from the
                    // setter.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    // This line is reached only for a value that differs from the stored one and
                    // passed validation.
                    _TaskNumber = value;
                }
            }
        }
        /// <summary>
        /// 批次条码
        /// </summary>
        public string CardNumber
        {
            get
            {
                return _CardNumber;
            }
            set
            {
                // Same guard as TaskNumber: compare, validate to 50, and on failure keep the old
                // value without raising an error.
                if (_CardNumber != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _CardNumber = value;
                }
            }
        }
        /// <summary>
        /// 用友PO单号
        /// </summary>
        public string ErpPoNumber
        {
            get
            {
                return _ErpPoNumber;
            }
            set
            {
                // Same pattern with a limit of 50, matching the ErpPoNumber column.
                if (_ErpPoNumber != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _ErpPoNumber = value;
                }
            }
        }
        /// <summary>
        /// 任务日期
        /// </summary>
        public string TaskDate
        {
            get
            {
                return _TaskDate;
            }
            set
            {
                if (_TaskDate != value)
                {
                    Validation v = new Validation();
                    // A limit of 20 is the only check on this date text, so any string of up to 20
                    // characters that the validator accepts is stored as is.
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _TaskDate = value;
                }
            }
        }
        /// <summary>
        /// 完成日期
        /// </summary>
        public string TaskCompleteDate
        {
            get
            {
                return _TaskCompleteDate;
            }
            set
            {
                if (_TaskCompleteDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // Same length-only check as TaskDate, with limit 20.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _TaskCompleteDate = value;
                }
            }
        }
        /// <summary>
        /// cInvCode
        /// </summary>
        public string cInvCode
        {
            get
            {
                return _cInvCode;
            }
            set
            {
                if (_cInvCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // Limit 20, matching the cInvCode column length in InitOrm.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _cInvCode = value;
                }
            }
        }
        /// <summary>
        /// Task Type
        /// </summary>
        public string TaskType
        {
            get
            {
                return _TaskType;
            }
            set
            {
                if (_TaskType != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // Limit 20, matching the TaskType column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _TaskType = value;
                }
            }
        }
        /// <summary>
        /// MaterialID
        /// </summary>
        public int? MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // The comparison is lifted over int?. If 5 is stored and null is assigned, they
                // differ and null is stored. If null is stored and null is assigned, they are
                // equal and nothing changes. The guard never changes the outcome because no
                // validation follows it.
                if (_MaterialID != value)
                {
                    _MaterialID = value;
                }
            }
        }
        /// <summary>
        /// 产品料号
        /// </summary>
        public string MaterialCode
        {
            get
            {
                return _MaterialCode;
            }
            set
            {
                if (_MaterialCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    // Limit 30, matching the MaterialCode column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _MaterialCode = value;
                }
            }
        }
        /// <summary>
        /// MaterialName
        /// </summary>
        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                if (_MaterialName != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(100));
                    // Limit 100, matching the MaterialName column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _MaterialName = value;
                }
            }
        }
        /// <summary>
        /// 产品型号
        /// </summary>
        public string MaterialModel
        {
            get
            {
                return _MaterialModel;
            }
            set
            {
                // Stores the value directly, without the equality test or length validation that
                // most string setters here use.
                _MaterialModel = value;
            }
        }
        /// <summary>
        /// 产品规格
        /// </summary>
        public string MaterialSpec
        {
            get
            {
                return _MaterialSpec;
            }
            set
            {
                // Assigns directly with no equality test or length validation.
                _MaterialSpec = value;
            }
        }
        /// <summary>
        /// MaterialModel2
        /// </summary>
        public string MaterialModel2
        {
            get
            {
                return _MaterialModel2;
            }
            set
            {
                // Assigns directly with no equality test or length validation.
                _MaterialModel2 = value;
            }
        }
        /// <summary>
        /// ProductAttributes
        /// </summary>
        public string ProductAttributes
        {
            get
            {
                return _ProductAttributes;
            }
            set
            {
                if (_ProductAttributes != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the ProductAttributes column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _ProductAttributes = value;
                }
            }
        }
        /// <summary>
        /// MaterialBatch
        /// </summary>
        public string MaterialBatch
        {
            get
            {
                return _MaterialBatch;
            }
            set
            {
                if (_MaterialBatch != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the MaterialBatch column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _MaterialBatch = value;
                }
            }
        }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int? SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                // Same lifted int? comparison as MaterialID; it only skips assigning a value equal
                // to the one stored.
                if (_SupplierID != value)
                {
                    _SupplierID = value;
                }
            }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName
        {
            get
            {
                return _SupplierName;
            }
            set
            {
                if (_SupplierName != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the SupplierName column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _SupplierName = value;
                }
            }
        }
        /// <summary>
        /// ProductType
        /// </summary>
        public string ProductType
        {
            get
            {
                return _ProductType;
            }
            set
            {
                if (_ProductType != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(100));
                    // Limit 100, matching the ProductType column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _ProductType = value;
                }
            }
        }
        /// <summary>
        /// MaxQuantity
        /// </summary>
        public decimal MaxQuantity
        {
            get
            {
                return _MaxQuantity;
            }
            set
            {
                // Decimal equality ignores scale, so 1.0m != 1.00m is false. If 1.0m is stored and
                // 1.00m is assigned, the field keeps 1.0m and its scale of one digit.
                if (_MaxQuantity != value)
                {
                    _MaxQuantity = value;
                }
            }
        }
        /// <summary>
        /// 是否是基础物料
        /// </summary>
        public bool IsBaseMaterial
        {
            get
            {
                return _IsBaseMaterial;
            }
            set
            {
                // For a bool the guard only skips rewriting the same value; the result is the same
                // as assigning directly.
                if (_IsBaseMaterial != value)
                {
                    _IsBaseMaterial = value;
                }
            }
        }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomCode
        {
            get
            {
                return _CustomCode;
            }
            set
            {
                if (_CustomCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // Limit 20, matching the CustomCode column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _CustomCode = value;
                }
            }
        }
        /// <summary>
        /// 客户简称
        /// </summary>
        public string CustomMnemonic
        {
            get
            {
                return _CustomMnemonic;
            }
            set
            {
                if (_CustomMnemonic != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(80));
                    // Limit 80, matching the CustomMnemonic column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _CustomMnemonic = value;
                }
            }
        }
        /// <summary>
        /// TaskMarket
        /// </summary>
        public string TaskMarket
        {
            get
            {
                return _TaskMarket;
            }
            set
            {
                if (_TaskMarket != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(10));
                    // Limit 10, the smallest string limit in this class, matching the TaskMarket
                    // column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _TaskMarket = value;
                }
            }
        }
        /// <summary>
        /// Memo
        /// </summary>
        public string Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                if (_Memo != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(200));
                    // Limit 200, the largest string limit in this class, matching the Memo column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Memo = value;
                }
            }
        }
        /// <summary>
        /// 是否锁定
        /// </summary>
        public bool IsLock
        {
            get
            {
                return _IsLock;
            }
            set
            {
                // There is no validation, so any bool is accepted; the guard only skips an
                // unchanged value.
                if (_IsLock != value)
                {
                    _IsLock = value;
                }
            }
        }
        /// <summary>
        /// 是否发布
        /// </summary>
        public bool IsPublish
        {
            get
            {
                return _IsPublish;
            }
            set
            {
                if (_IsPublish != value)
                {
                    // Same plain bool guard as IsLock.
                    _IsPublish = value;
                }
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. If a local time is
                // stored and a UTC value with the same ticks is assigned, the guard treats them as
                // equal, and the stored value keeps its Local kind.
                if (_CreateDate != value)
                {
                    _CreateDate = value;
                }
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public int? CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                // A lifted int? comparison; null and a number count as different, so either
                // direction is stored.
                if (_CreateUserId != value)
                {
                    _CreateUserId = value;
                }
            }
        }
        /// <summary>
        /// CreateUserName
        /// </summary>
        public string CreateUserName
        {
            get
            {
                return _CreateUserName;
            }
            set
            {
                if (_CreateUserName != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the CreateUserName column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _CreateUserName = value;
                }
            }
        }
        /// <summary>
        /// ModifyDate
        /// </summary>
        public DateTime? ModifyDate
        {
            get
            {
                return _ModifyDate;
            }
            set
            {
                // Same tick-only comparison as CreateDate, so a value that differs only in Kind is
                // not stored.
                if (_ModifyDate != value)
                {
                    _ModifyDate = value;
                }
            }
        }
        /// <summary>
        /// ModifyUserId
        /// </summary>
        public int? ModifyUserId
        {
            get
            {
                return _ModifyUserId;
            }
            set
            {
                if (_ModifyUserId != value)
                {
                    // A lifted int? comparison, the same as CreateUserId.
                    _ModifyUserId = value;
                }
            }
        }
        /// <summary>
        /// ModifyUserName
        /// </summary>
        public string ModifyUserName
        {
            get
            {
                return _ModifyUserName;
            }
            set
            {
                if (_ModifyUserName != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the ModifyUserName column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _ModifyUserName = value;
                }
            }
        }
        /// <summary>
        /// 所属部门代码
        /// </summary>
        public string MDeptCode
        {
            get
            {
                return _MDeptCode;
            }
            set
            {
                if (_MDeptCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    // Limit 30, matching the MDeptCode column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _MDeptCode = value;
                }
            }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string cDepName
        {
            get
            {
                return _cDepName;
            }
            set
            {
                if (_cDepName != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(150));
                    // Limit 150, matching the cDepName column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _cDepName = value;
                }
            }
        }
        /// <summary>
        /// 销售订单号
        /// </summary>
        public string SoCode
        {
            get
            {
                return _SoCode;
            }
            set
            {
                if (_SoCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    // Limit 30, matching the SoCode column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _SoCode = value;
                }
            }
        }
        /// <summary>
        /// 销售订单行号
        /// </summary>
        public string SoSeq
        {
            get
            {
                return _SoSeq;
            }
            set
            {
                if (_SoSeq != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    // SoSeq is held as a string with limit 30, so it is compared and stored as
                    // text, not as a number.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _SoSeq = value;
                }
            }
        }
        /// <summary>
        /// QualifiedInQty
        /// </summary>
        public decimal QualifiedInQty
        {
            get
            {
                return _QualifiedInQty;
            }
            set
            {
                // Decimal equality ignores scale here as well. Assigning 3.00m over a stored 3m
                // keeps 3m.
                if (_QualifiedInQty != value)
                {
                    _QualifiedInQty = value;
                }
            }
        }
        /// <summary>
        /// wwgsl
        /// </summary>
        public decimal wwgsl
        {
            get
            {
                return _wwgsl;
            }
            set
            {
                // Same scale-insensitive decimal guard as MaxQuantity and QualifiedInQty.
                if (_wwgsl != value)
                {
                    _wwgsl = value;
                }
            }
        }
        /// <summary>
        /// Item1
        /// </summary>
        public string Item1
        {
            get
            {
                return _Item1;
            }
            set
            {
                if (_Item1 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, as in every Item property.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item1 = value;
                }
            }
        }
        /// <summary>
        /// Item2
        /// </summary>
        public string Item2
        {
            get
            {
                return _Item2;
            }
            set
            {
                if (_Item2 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50; the same compare, validate and keep-on-failure steps as Item1.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item2 = value;
                }
            }
        }
        /// <summary>
        /// Item3
        /// </summary>
        public string Item3
        {
            get
            {
                return _Item3;
            }
            set
            {
                if (_Item3 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the Item3 column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item3 = value;
                }
            }
        }
        /// <summary>
        /// Item4
        /// </summary>
        public string Item4
        {
            get
            {
                return _Item4;
            }
            set
            {
                if (_Item4 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the Item4 column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item4 = value;
                }
            }
        }
        /// <summary>
        /// Item5
        /// </summary>
        public string Item5
        {
            get
            {
                return _Item5;
            }
            set
            {
                if (_Item5 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the Item5 column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item5 = value;
                }
            }
        }
        /// <summary>
        /// Item6
        /// </summary>
        public string Item6
        {
            get
            {
                return _Item6;
            }
            set
            {
                if (_Item6 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the Item6 column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item6 = value;
                }
            }
        }
        /// <summary>
        /// Item7
        /// </summary>
        public string Item7
        {
            get
            {
                return _Item7;
            }
            set
            {
                if (_Item7 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the Item7 column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item7 = value;
                }
            }
        }
        /// <summary>
        /// Item8
        /// </summary>
        public string Item8
        {
            get
            {
                return _Item8;
            }
            set
            {
                if (_Item8 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Limit 50, matching the Item8 column.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Item8 = value;
                }
            }
        }
        /// <summary>
        /// PO
        /// </summary>
        public string PO
        {
            get
            {
                return _PO;
            }
            set
            {
                // Assigns directly with no equality test or length validation.
                _PO = value;
            }
        }
        /// <summary>
        /// 是否作废
        /// </summary>
        public bool IsInvalid
        {
            get
            {
                return _IsInvalid;
            }
            set
            {
                // Assigns directly; there is no equality guard, unlike the other bool properties.
                _IsInvalid = value;
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Any int is stored as given; this setter does not restrict the range of Status
                // values.
                _Status = value;
            }
        }
        #endregion
    }
}
