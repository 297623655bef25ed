/*
 * Maps a repair registration record to the qlRepairRegistration table through the ga.dal
 * DataObject base, with T as the concrete subclass so inherited members work on that type. InitOrm
 * builds an Orm listing each column with its field name, key flag, maximum length and type code,
 * and calls BuildReflectinfo only after every map is added. The properties wrap the declared
 * fields. String setters run a length validator whose limit equals that column's MaxLength and
 * drop any value that fails it, while numeric and boolean setters assign directly. Creation and
 * repair times are held as strings, not dates.
 */
#region

using System;
using ga.dal;
using ga.cache;

#endregion

namespace melvinor.mes.dal
{
    /// <summary>
    ///     返修登记对象
    /// </summary>
    [Serializable]
    [Cache]
    public class QlRepairRegistration<T> : DataObject<T> where T : QlRepairRegistration<T>, new()
    {
        #region 字段声明

        /// <summary>
        /// Each backing field name matches a FieldName string in InitOrm, so renaming a field means
        /// changing its map entry as well.
        /// </summary>
        protected string _WorOrder;
        protected string _CustomerOrder;
        protected string _BarCode;
        /// <summary>
        /// Nullable, so the procedure ID can be stored as null. By contrast, _CreateUserID is a
        /// plain Int32 and defaults to 0.
        /// </summary>
        protected int? _ProcedureID;
        protected string _ProcedureCode;
        protected string _ProcedureName;
        protected int? _WorkPartID;
        protected string _WorkPartCode;
        protected string _WorkPartName;
        protected int? _PoorTypeID;
        protected string _PoorReason;
        protected Int32 _CreateUserID;
        /// <summary>
        /// Holds the creation date as text of up to 20 characters, mapped with type code S like the
        /// other strings rather than as a date column.
        /// </summary>
        protected string _CreateDate;
        /// <summary>
        /// Defaults to false until it is set or loaded. It is mapped with type code B and length 1.
        /// </summary>
        protected Boolean _IsRepair;
        protected int? _RepairUserID;
        protected string _RepairTime;

        #endregion

        /// <summary>
        ///     构造方法
        /// </summary>
        public QlRepairRegistration()
        {
        }

        /// <summary>
        ///     初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // A new Orm is built on each call. The table name, the runtime type's full name and
            // the type itself are registered before any field map is added.
            Orm orm = new Orm();

            // Table[qlRepairRegistration]
            orm.TableMap.Init("qlRepairRegistration", GetType().FullName, GetType());

            // Field:<ID>
            FieldMap fm = new FieldMap();
            // Every column gets its own FieldMap instance, created before its properties are set
            // and added.
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the only column whose map sets IsKey to true. All seventeen other maps set it
            // to false.
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<TS>
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            // TS is the only column here with type code DT, and its length is 8.
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            // Field:<WorOrder>
            fm = new FieldMap();
            fm.ColumnName = "WorOrder";
            fm.FieldName = "_WorOrder";
            fm.IsKey = false;
            // The length of 10 matches the 10-character validator in the WorOrder setter. The two
            // limits must be changed together, or values accepted by one will be rejected by the
            // other.
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<CustomerOrder>
            fm = new FieldMap();
            fm.ColumnName = "CustomerOrder";
            fm.FieldName = "_CustomerOrder";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<BarCode>
            fm = new FieldMap();
            fm.ColumnName = "BarCode";
            fm.FieldName = "_BarCode";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<ProcedureID>
            fm = new FieldMap();
            fm.ColumnName = "ProcedureID";
            fm.FieldName = "_ProcedureID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<ProcedureCode>
            fm = new FieldMap();
            fm.ColumnName = "ProcedureCode";
            fm.FieldName = "_ProcedureCode";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<ProcedureName>
            fm = new FieldMap();
            fm.ColumnName = "ProcedureName";
            fm.FieldName = "_ProcedureName";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<WorkPartID>
            fm = new FieldMap();
            fm.ColumnName = "WorkPartID";
            fm.FieldName = "_WorkPartID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<WorkPartCode>
            fm = new FieldMap();
            fm.ColumnName = "WorkPartCode";
            fm.FieldName = "_WorkPartCode";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<WorkPartName>
            fm = new FieldMap();
            fm.ColumnName = "WorkPartName";
            fm.FieldName = "_WorkPartName";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<PoorTypeID>
            fm = new FieldMap();
            fm.ColumnName = "PoorTypeID";
            fm.FieldName = "_PoorTypeID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<PoorReason>
            fm = new FieldMap();
            fm.ColumnName = "PoorReason";
            fm.FieldName = "_PoorReason";
            fm.IsKey = false;
            // At 200, PoorReason is the longest text column here, and its setter's validator uses
            // the same limit.
            fm.MaxLength = 200;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<CreateUserID>
            fm = new FieldMap();
            fm.ColumnName = "CreateUserID";
            fm.FieldName = "_CreateUserID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<CreateDate>
            fm = new FieldMap();
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<IsRepair>
            fm = new FieldMap();
            fm.ColumnName = "IsRepair";
            fm.FieldName = "_IsRepair";
            fm.IsKey = false;
            // The boolean column uses code B with length 1.
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            // Field:<RepairUserID>
            fm = new FieldMap();
            fm.ColumnName = "RepairUserID";
            fm.FieldName = "_RepairUserID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<RepairTime>
            fm = new FieldMap();
            fm.ColumnName = "RepairTime";
            fm.FieldName = "_RepairTime";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // build reflectinfo
            orm.BuildReflectinfo();
        }

        #region 属性

        /// <summary>
        ///     工单号
        /// </summary>
        public string WorOrder
        {
            get { return _WorOrder; }
            set
            {
                // Assigning an equal value does nothing. Otherwise a new Validation with a
                // 10-character limit checks the value. On failure the setter returns without an
                // exception and the old value stays, so callers must read the property back to
                // learn whether the assignment took.
                if (_WorOrder != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _WorOrder = value;
                }
            }
        }

        /// <summary>
        ///     客户订单号
        /// </summary>
        public string CustomerOrder
        {
            get { return _CustomerOrder; }
            set
            {
                // Follows the same pattern as WorOrder, but with the 20-character limit used in
                // the CustomerOrder map entry.
                if (_CustomerOrder != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CustomerOrder = value;
                }
            }
        }

        /// <summary>
        ///     条码
        /// </summary>
        public string BarCode
        {
            get { return _BarCode; }
            set
            {
                // A barcode that fails the 20-character validator is dropped without notice, and
                // the previous barcode stays.
                if (_BarCode != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _BarCode = value;
                }
            }
        }

        /// <summary>
        ///     工序id
        /// </summary>
        public int? ProcedureID
        {
            get { return _ProcedureID; }
            set
            {
                // Nullable IDs have no validation, so any value, including null, is stored. Lifted
                // equality makes null-to-null a no-op.
                if (_ProcedureID != value)
                {
                    _ProcedureID = value;
                }
            }
        }

        /// <summary>
        ///     工序编码
        /// </summary>
        public string ProcedureCode
        {
            get { return _ProcedureCode; }
            set
            {
                // Uses a 20-character limit, matching both the ProcedureCode map entry and
                // WorkPartCode.
                if (_ProcedureCode != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _ProcedureCode = value;
                }
            }
        }

        /// <summary>
        ///     工序名称
        /// </summary>
        public string ProcedureName
        {
            get { return _ProcedureName; }
            set
            {
                // Uses a 30-character limit, matching the ProcedureName map entry and
                // WorkPartName.
                if (_ProcedureName != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _ProcedureName = value;
                }
            }
        }

        /// <summary>
        ///     工位ID
        /// </summary>
        public int? WorkPartID
        {
            get { return _WorkPartID; }
            set
            {
                // Assigns directly like ProcedureID; nothing checks that a work part ID is
                // positive.
                if (_WorkPartID != value)
                {
                    _WorkPartID = value;
                }
            }
        }

        /// <summary>
        ///     工位编码
        /// </summary>
        public string WorkPartCode
        {
            get { return _WorkPartCode; }
            set
            {
                if (_WorkPartCode != value)
                {
                    // Uses the same 20-character check as ProcedureCode; a failing value leaves
                    // _WorkPartCode unchanged.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _WorkPartCode = value;
                }
            }
        }

        /// <summary>
        ///     工位名称
        /// </summary>
        public string WorkPartName
        {
            get { return _WorkPartName; }
            set
            {
                if (_WorkPartName != value)
                {
                    // Uses the 30-character limit also used by ProcedureName.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _WorkPartName = value;
                }
            }
        }

        /// <summary>
        ///     不良类型
        /// </summary>
        public int? PoorTypeID
        {
            get { return _PoorTypeID; }
            set
            {
                // Any int or null is stored, with no range check on the poor type ID.
                if (_PoorTypeID != value)
                {
                    _PoorTypeID = value;
                }
            }
        }

        /// <summary>
        ///     不良原因
        /// </summary>
        public string PoorReason
        {
            get { return _PoorReason; }
            set
            {
                if (_PoorReason != value)
                {
                    // Uses the largest validator limit in this class, 200, equal to the PoorReason
                    // map entry.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(200));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _PoorReason = value;
                }
            }
        }

        /// <summary>
        ///     创建人
        /// </summary>
        public Int32 CreateUserID
        {
            get { return _CreateUserID; }
            set
            {
                // This is a plain int, so a creator that was never set reads as 0 rather than
                // null.
                if (_CreateUserID != value)
                {
                    _CreateUserID = value;
                }
            }
        }

        /// <summary>
        ///     创建日期
        /// </summary>
        public string CreateDate
        {
            get { return _CreateDate; }
            set
            {
                if (_CreateDate != value)
                {
                    // The date text is checked only for length, 20 in both the validator and the
                    // map, not for format. Any string that passes is stored as is.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CreateDate = value;
                }
            }
        }

        /// <summary>
        ///     返修标记
        /// </summary>
        public Boolean IsRepair
        {
            get { return _IsRepair; }
            set
            {
                // Stored directly, with no check against RepairUserID or RepairTime.
                if (_IsRepair != value)
                {
                    _IsRepair = value;
                }
            }
        }

        /// <summary>
        ///     返修人
        /// </summary>
        public int? RepairUserID
        {
            get { return _RepairUserID; }
            set
            {
                // Nullable, unlike CreateUserID, so it can hold null. No code here ties it to
                // IsRepair.
                if (_RepairUserID != value)
                {
                    _RepairUserID = value;
                }
            }
        }

        /// <summary>
        ///     返修时间
        /// </summary>
        public string RepairTime
        {
            get { return _RepairTime; }
            set
            {
                if (_RepairTime != value)
                {
                    // Like CreateDate, this is text limited to 20 characters with no format check.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _RepairTime = value;
                }
            }
        }

        #endregion
    }
}
