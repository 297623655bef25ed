/*
 * Maps one row of the opPlanExecutDetail table onto a generic data object made of protected
 * backing fields and public properties. InitOrm registers the table, then adds one field map per
 * column, starting with the key ID and the TS column, and calls BuildReflectinfo after the last
 * map. Each map links a column name to a backing field name given as a string, so those strings
 * and the field declarations must stay in step. Property setters write a backing field only when
 * the new value differs. String setters that carry a length limit drop a value that fails
 * validation without raising an error.
 */
using System;
using ga.dal;
using ga.validation;
using ga.log;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-referencing constraint makes DataObject&lt;T&gt; work with the concrete subclass T,
    /// and new() requires T to have a public parameterless constructor such as the one declared
    /// below.
    /// </summary>
    [Serializable()]
    [CacheAttribute()]
    public class OpPlanExecutDetail<
        T> : DataObject<T> where T : OpPlanExecutDetail<T>, new()
    {
        
        /// <summary>
        /// InitOrm names this field by the string "_PlanExecutMainID". Its setter assigns without
        /// any length validation.
        /// </summary>
        protected string _PlanExecutMainID;
        
        protected int _ProcedureID;
        
        protected string _ProcedureCode;
        
        protected string _ProcedureName;
        
        /// <summary>
        /// Plain int backing field. Its setter stores any differing value, including zero and
        /// negatives.
        /// </summary>
        protected int _OrderNum;
        
        protected string _WorkPartID;
        
        protected string _WorkPartCode;
        
        protected string _WorkPartName;
        
        /// <summary>
        /// Decimal backing field, mapped in InitOrm with type code N and MaxLength 9.
        /// </summary>
        protected decimal _LowerFPY;
        
        protected bool _IsDataCollect;
        
        protected bool _IsAutoReadLocalFile;
        
        protected bool _IsPass;
        
        /// <summary>
        /// Held as a string rather than a date type. The setter rejects values that fail
        /// MaxLengthStringValidator(20), matching the column's MaxLength of 20.
        /// </summary>
        protected string _PassTime;
        
        protected bool _CheckResult;
        
        protected string _OperatorID;
        
        /// <summary>
        /// String field like PassTime, with the same limit of 20 applied in its setter.
        /// </summary>
        protected string _OperatorDate;
        
        protected bool _IsRepair;
        
        protected string _RepairMarket;
        
        /// <summary>
        /// ExtendOne and ExtendTwo share a limit of 50, used both in their field maps and in their
        /// setters' validators.
        /// </summary>
        protected string _ExtendOne;
        
        protected string _ExtendTwo;
        
        public OpPlanExecutDetail() : 
                base()
        {
        }
        
        /// <summary>
        /// Builds the column-to-field mapping for this type in a fixed order: TableMap.Init first,
        /// then AddNewFieldMap once per column, then BuildReflectinfo. this.GetType() returns the
        /// runtime type, so when a subclass T is instantiated the table map is initialised with T's
        /// full name and type rather than the generic base.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opPlanExecutDetail", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();
            fieldMap = new FieldMap();
            // ID is the only map in this method with IsKey set to true. Its FieldName "_ID" is not
            // declared among this class's fields.
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // TS follows ID here with type code DT and MaxLength 8. Every InitOrm in this document
            // begins with this same ID and TS pair.
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // From here on, each ColumnName matches the property name, and each FieldName is that
            // name prefixed with an underscore, repeating the backing field exactly.
            fieldMap.ColumnName = "PlanExecutMainID";
            fieldMap.FieldName = "_PlanExecutMainID";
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
            fieldMap = new FieldMap();
            // LowerFPY uses type code N with MaxLength 9, the same pair that OpProductWeight uses
            // for its decimal Weight.
            fieldMap.ColumnName = "LowerFPY";
            fieldMap.FieldName = "_LowerFPY";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 9;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsDataCollect";
            fieldMap.FieldName = "_IsDataCollect";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsAutoReadLocalFile";
            fieldMap.FieldName = "_IsAutoReadLocalFile";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsPass";
            fieldMap.FieldName = "_IsPass";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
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
            // Keep any new column's AddNewFieldMap above this call so its map is already added
            // when this runs.
            orm.BuildReflectinfo();
        }
        
        public string PlanExecutMainID
        {
            get
            {
                return this._PlanExecutMainID;
            }
            set
            {
                // The setter writes only on change. For strings, != compares contents ordinally
                // and case-sensitively, so assigning an equal string is a no-op, while changing
                // "abc" to "ABC" is written.
                if ((this._PlanExecutMainID != value))
                {
                    this._PlanExecutMainID = value;
                }
            }
        }
        
        public int ProcedureID
        {
            get
            {
                return this._ProcedureID;
            }
            set
            {
                if ((this._ProcedureID != value))
                {
                    this._ProcedureID = value;
                }
            }
        }
        
        public string ProcedureCode
        {
            get
            {
                return this._ProcedureCode;
            }
            set
            {
                if ((this._ProcedureCode != value))
                {
                    // A new Validation holding a single MaxLengthStringValidator is built on every
                    // assignment. The limit of 20 equals the MaxLength that InitOrm gives
                    // ProcedureCode.
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // When the result is not successful the setter returns early. _ProcedureCode
                    // then keeps its previous value, and the caller receives no exception or other
                    // signal that the assignment was dropped.
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._ProcedureCode = value;
                }
            }
        }
        
        public string ProcedureName
        {
            get
            {
                return this._ProcedureName;
            }
            set
            {
                if ((this._ProcedureName != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // Same pattern as ProcedureCode, with a limit of 30 matching ProcedureName's
                    // field map.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._ProcedureName = value;
                }
            }
        }
        
        public int OrderNum
        {
            get
            {
                return this._OrderNum;
            }
            set
            {
                if ((this._OrderNum != value))
                {
                    this._OrderNum = value;
                }
            }
        }
        
        public string WorkPartID
        {
            get
            {
                return this._WorkPartID;
            }
            set
            {
                // WorkPartID has no length validator, unlike WorkPartCode and WorkPartName, so any
                // differing string is stored.
                if ((this._WorkPartID != value))
                {
                    this._WorkPartID = value;
                }
            }
        }
        
        public string WorkPartCode
        {
            get
            {
                return this._WorkPartCode;
            }
            set
            {
                if ((this._WorkPartCode != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // WorkPartCode uses a limit of 20 and WorkPartName uses 30, each matching its
                    // field map. A failing value is silently discarded.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._WorkPartCode = value;
                }
            }
        }
        
        public string WorkPartName
        {
            get
            {
                return this._WorkPartName;
            }
            set
            {
                if ((this._WorkPartName != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._WorkPartName = value;
                }
            }
        }
        
        public decimal LowerFPY
        {
            get
            {
                return this._LowerFPY;
            }
            set
            {
                // Decimal != compares numeric value and ignores trailing zeros. With 0.9m stored,
                // setting 0.90m counts as equal, so no assignment happens and the stored value
                // keeps its original scale.
                if ((this._LowerFPY != value))
                {
                    this._LowerFPY = value;
                }
            }
        }
        
        public bool IsDataCollect
        {
            get
            {
                return this._IsDataCollect;
            }
            set
            {
                // The bool setters for IsDataCollect, IsAutoReadLocalFile, IsPass, CheckResult and
                // IsRepair assign only when the flag actually flips.
                if ((this._IsDataCollect != value))
                {
                    this._IsDataCollect = value;
                }
            }
        }
        
        public bool IsAutoReadLocalFile
        {
            get
            {
                return this._IsAutoReadLocalFile;
            }
            set
            {
                if ((this._IsAutoReadLocalFile != value))
                {
                    this._IsAutoReadLocalFile = value;
                }
            }
        }
        
        public bool IsPass
        {
            get
            {
                return this._IsPass;
            }
            set
            {
                if ((this._IsPass != value))
                {
                    this._IsPass = value;
                }
            }
        }
        
        public string PassTime
        {
            get
            {
                return this._PassTime;
            }
            set
            {
                if ((this._PassTime != value))
                {
                    // PassTime is checked against 20, matching its field map. A longer or
                    // otherwise failing value leaves the old PassTime in place.
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._PassTime = value;
                }
            }
        }
        
        public bool CheckResult
        {
            get
            {
                return this._CheckResult;
            }
            set
            {
                if ((this._CheckResult != value))
                {
                    this._CheckResult = value;
                }
            }
        }
        
        public string OperatorID
        {
            get
            {
                return this._OperatorID;
            }
            set
            {
                // OperatorID is stored without a length check.
                if ((this._OperatorID != value))
                {
                    this._OperatorID = value;
                }
            }
        }
        
        public string OperatorDate
        {
            get
            {
                return this._OperatorDate;
            }
            set
            {
                if ((this._OperatorDate != value))
                {
                    // OperatorDate uses the same 20-character validation as PassTime, and a failed
                    // check keeps the earlier value.
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._OperatorDate = value;
                }
            }
        }
        
        public bool IsRepair
        {
            get
            {
                return this._IsRepair;
            }
            set
            {
                if ((this._IsRepair != value))
                {
                    this._IsRepair = value;
                }
            }
        }
        
        public string RepairMarket
        {
            get
            {
                return this._RepairMarket;
            }
            set
            {
                if ((this._RepairMarket != value))
                {
                    // RepairMarket is limited to 20, matching its field map.
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._RepairMarket = value;
                }
            }
        }
        
        public string ExtendOne
        {
            get
            {
                return this._ExtendOne;
            }
            set
            {
                if ((this._ExtendOne != value))
                {
                    // ExtendOne and ExtendTwo both validate against 50, matching their field maps.
                    // A failing value is dropped without notice.
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._ExtendOne = value;
                }
            }
        }
        
        public string ExtendTwo
        {
            get
            {
                return this._ExtendTwo;
            }
            set
            {
                if ((this._ExtendTwo != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._ExtendTwo = value;
                }
            }
        }
    }
}
