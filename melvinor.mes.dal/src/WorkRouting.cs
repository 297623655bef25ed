/*
 * Describes a generic data object stored in the WorkRouting table. InitOrm maps each column to a
 * backing field by name, and ID is the only key. The mapped columns include the product code, plan
 * detail, procedure, work part, pass, check, repair and used flags, times and three extension
 * columns. InitOrm adds one FieldMap per column and calls BuildReflectinfo last. Each property
 * setter ignores an unchanged value. The text setters run a max-length validator whose limit
 * equals the column's MaxLength and silently keep the old value on failure; the other setters
 * assign directly.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// WorkRouting 数据对象基类
    /// </summary>
    [Serializable]
    [ga.cache.Cache()]
    public class WorkRouting<T> : ga.dal.DataObject<T> where T : WorkRouting<T>, new()
    {
        #region constructor
        public WorkRouting()
            : base()
        {
        }
        #endregion

        #region Orm Mapping

        /// <summary>
        /// Every block follows the same order: a new FieldMap is created, then the column name, the
        /// backing-field name, the key flag, the MaxLength and a type code are set, and the map is
        /// added. Integer columns use 4 with "I", datetimes use 8 with "DT", flags use 1 with "B"
        /// and text uses its character limit with "S".
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();

            // GetType() returns the runtime subclass, so the map is registered under the concrete
            // type that is passed as T.
            orm.TableMap.Init("WorkRouting", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only column flagged as key; every map after it sets IsKey to false.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            // The 20 here is the limit that the InternalCode setter checks.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "InternalCode";
            fieldMap.FieldName = "_InternalCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // Each FieldName string equals the name of a field declared below, for example
            // "_AssemblyPlanDetailID", so renaming a field means editing its map too.
            fieldMap.ColumnName = "AssemblyPlanDetailID";
            fieldMap.FieldName = "_AssemblyPlanDetailID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ProcedureID";
            fieldMap.FieldName = "_ProcedureID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ProcedureCode";
            fieldMap.FieldName = "_ProcedureCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            // ProcedureName and WorkPartName allow 30 characters, the same figure used by their
            // setters' validators.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ProcedureName";
            fieldMap.FieldName = "_ProcedureName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderNum";
            fieldMap.FieldName = "_OrderNum";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "WorkPartID";
            fieldMap.FieldName = "_WorkPartID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "WorkPartCode";
            fieldMap.FieldName = "_WorkPartCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "WorkPartName";
            fieldMap.FieldName = "_WorkPartName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            // IsPass, CheckResult, IsRepair and IsUsed are the flag columns, typed "B" with length
            // 1 and backed by bool fields.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsPass";
            fieldMap.FieldName = "_IsPass";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            // PassTime is mapped as text with a 20-character limit rather than "DT", and its
            // setter enforces the same 20.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PassTime";
            fieldMap.FieldName = "_PassTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CheckResult";
            fieldMap.FieldName = "_CheckResult";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OperatorID";
            fieldMap.FieldName = "_OperatorID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OperatorDate";
            fieldMap.FieldName = "_OperatorDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsRepair";
            fieldMap.FieldName = "_IsRepair";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RepairMarket";
            fieldMap.FieldName = "_RepairMarket";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsUsed";
            fieldMap.FieldName = "_IsUsed";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            // UsedDate is typed "DT" and backed by a Nullable<DateTime>, so it can be left without
            // a value.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UsedDate";
            fieldMap.FieldName = "_UsedDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            // The three extension columns each allow 50 characters, and each setter enforces that
            // limit.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExtendOne";
            fieldMap.FieldName = "_ExtendOne";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExtendTwo";
            fieldMap.FieldName = "_ExtendTwo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExtendThree";
            fieldMap.FieldName = "_ExtendThree";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            // Runs after every AddNewFieldMap call, so it comes last in InitOrm.
            orm.BuildReflectinfo();
        }

        #endregion

        #region 对象字段列表定义
        protected string _InternalCode = null;
        protected string _AssemblyPlanDetailID = null;
        /// <summary>
        /// The Nullable&lt;int&gt; fields start as null, while the bool flag fields below start as
        /// false.
        /// </summary>
        protected Nullable<int> _ProcedureID = null;
        protected string _ProcedureCode = null;
        protected string _ProcedureName = null;
        protected Nullable<int> _OrderNum = null;
        protected string _WorkPartID = null;
        protected string _WorkPartCode = null;
        protected string _WorkPartName = null;
        protected bool _IsPass = false;
        protected string _PassTime = null;
        protected bool _CheckResult = false;
        protected string _OperatorID = null;
        protected string _OperatorDate = null;
        protected bool _IsRepair = false;
        protected string _RepairMarket = null;
        protected bool _IsUsed = false;
        protected Nullable<DateTime> _UsedDate = null;
        protected string _ExtendOne = null;
        protected string _ExtendTwo = null;
        protected string _ExtendThree = null;
        #endregion

        #region 公共属性定义

        /// <summary>
        /// 产品条码
        /// </summary>
        public string InternalCode
        {
            get { return _InternalCode; }
            set
            {
                // An equal value returns at once, without building a validator.
                if (this._InternalCode != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // A value over 20 characters fails the check and the setter returns, so a
                    // 25-character barcode leaves the old InternalCode and the caller is not told.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._InternalCode = value;
                }
            }
        }

        /// <summary>
        /// 装配计划明细ID
        /// </summary>
        public string AssemblyPlanDetailID
        {
            get { return _AssemblyPlanDetailID; }
            set
            {
                // This setter has no length check and assigns any differing string.
                if (this._AssemblyPlanDetailID != value)
                {
                    this._AssemblyPlanDetailID = value;
                }
            }
        }

        /// <summary>
        /// 工序ID
        /// </summary>
        public Nullable<int> ProcedureID
        {
            get { return _ProcedureID; }
            set
            {
                // != on Nullable<int> is lifted, so null against 5 counts as a change while null
                // against null does not.
                if (this._ProcedureID != value)
                {
                    this._ProcedureID = value;
                }
            }
        }

        /// <summary>
        /// 工序号
        /// </summary>
        public string ProcedureCode
        {
            get { return _ProcedureCode; }
            set
            {
                if (this._ProcedureCode != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // Same rule as InternalCode: a code longer than 20 characters is dropped
                    // without notice.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._ProcedureCode = value;
                }
            }
        }

        /// <summary>
        /// 工序名称
        /// </summary>
        public string ProcedureName
        {
            get { return _ProcedureName; }
            set
            {
                if (this._ProcedureName != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    // The limit here is 30, so a 31-character name leaves ProcedureName as it was.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._ProcedureName = value;
                }
            }
        }

        /// <summary>
        /// 工序顺序
        /// </summary>
        public Nullable<int> OrderNum
        {
            get { return _OrderNum; }
            set
            {
                // As with ProcedureID, a change between null and a number counts as a change, but
                // null to null does not.
                if (this._OrderNum != value)
                {
                    this._OrderNum = value;
                }
            }
        }

        /// <summary>
        /// 工位ID
        /// </summary>
        public string WorkPartID
        {
            get { return _WorkPartID; }
            set
            {
                if (this._WorkPartID != value)
                {
                    // No validation here; any differing string is stored.
                    this._WorkPartID = value;
                }
            }
        }

        /// <summary>
        /// 工位编码
        /// </summary>
        public string WorkPartCode
        {
            get { return _WorkPartCode; }
            set
            {
                if (this._WorkPartCode != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // A code longer than 20 characters is discarded and the previous WorkPartCode
                    // stays.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._WorkPartCode = value;
                }
            }
        }

        /// <summary>
        /// 工位名称
        /// </summary>
        public string WorkPartName
        {
            get { return _WorkPartName; }
            set
            {
                if (this._WorkPartName != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    // Uses the 30-character limit of the WorkPartName column.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._WorkPartName = value;
                }
            }
        }

        /// <summary>
        /// 是否通过
        /// </summary>
        public bool IsPass
        {
            get { return _IsPass; }
            set
            {
                // For a bool the comparison only skips assigning the same value again.
                if (this._IsPass != value)
                {
                    this._IsPass = value;
                }
            }
        }

        /// <summary>
        /// 通过时间
        /// </summary>
        public string PassTime
        {
            get { return _PassTime; }
            set
            {
                if (this._PassTime != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // PassTime is text limited to 20 characters, so a longer time string is
                    // rejected here and the old value stays.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._PassTime = value;
                }
            }
        }

        /// <summary>
        /// 结果
        /// </summary>
        public bool CheckResult
        {
            get { return _CheckResult; }
            set
            {
                if (this._CheckResult != value)
                {
                    this._CheckResult = value;
                }
            }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OperatorID
        {
            get { return _OperatorID; }
            set
            {
                if (this._OperatorID != value)
                {
                    // Stored as given, with no length check.
                    this._OperatorID = value;
                }
            }
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperatorDate
        {
            get { return _OperatorDate; }
            set
            {
                if (this._OperatorDate != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // OperatorDate is text capped at 20 characters; a longer string leaves the
                    // field unchanged.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._OperatorDate = value;
                }
            }
        }

        /// <summary>
        /// 是否需要返工
        /// </summary>
        public bool IsRepair
        {
            get { return _IsRepair; }
            set
            {
                if (this._IsRepair != value)
                {
                    this._IsRepair = value;
                }
            }
        }

        /// <summary>
        /// 返工理由
        /// </summary>
        public string RepairMarket
        {
            get { return _RepairMarket; }
            set
            {
                if (this._RepairMarket != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    // RepairMarket keeps the 20-character cap from its column map, and a longer
                    // text is silently dropped.
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._RepairMarket = value;
                }
            }
        }

        /// <summary>
        /// 是否返工
        /// </summary>
        public bool IsUsed
        {
            get { return _IsUsed; }
            set
            {
                if (this._IsUsed != value)
                {
                    this._IsUsed = value;
                }
            }
        }

        /// <summary>
        /// 返工日期
        /// </summary>
        public Nullable<DateTime> UsedDate
        {
            get { return _UsedDate; }
            set
            {
                // The lifted != also treats null and a DateTime as different, so clearing UsedDate
                // to null is stored.
                if (this._UsedDate != value)
                {
                    this._UsedDate = value;
                }
            }
        }

        /// <summary>
        /// 扩展字段一
        /// </summary>
        public string ExtendOne
        {
            get { return _ExtendOne; }
            set
            {
                if (this._ExtendOne != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    // Each of the three extension setters checks the 50-character column limit, so
                    // a 51-character value keeps the previous ExtendOne.
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendOne = value;
                }
            }
        }

        /// <summary>
        /// 扩展字段二
        /// </summary>
        public string ExtendTwo
        {
            get { return _ExtendTwo; }
            set
            {
                if (this._ExtendTwo != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    // Same 50-character rule as ExtendOne.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendTwo = value;
                }
            }
        }

        /// <summary>
        /// 扩展字段三
        /// </summary>
        public string ExtendThree
        {
            get { return _ExtendThree; }
            set
            {
                if (this._ExtendThree != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    // Same 50-character rule; a longer value is ignored without notice.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendThree = value;
                }
            }
        }
        #endregion
    }
}
