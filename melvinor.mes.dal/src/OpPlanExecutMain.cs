/*
 * Maps one row of the opPlanExecutMain table onto a generic data object. InitOrm initialises the
 * table map, adds field maps for ID, TS and each backing field in turn, and finishes with
 * BuildReflectinfo. Each map links a column to a backing field by its name string. The properties
 * store a new value only when it differs from the current one, and the InternalCode, CreateDate,
 * ExtendOne and ExtendTwo setters first pass it through a maximum-length validator, silently
 * keeping the old value on failure.
 */
using System;
using ga.dal;
using ga.validation;
using ga.log;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint requires T to be a subclass of this type with a public parameterless
    /// constructor, so DataObject&lt;T&gt; works with the concrete subclass.
    /// </summary>
    [Serializable()]
    [CacheAttribute()]
    public class OpPlanExecutMain<
        T> : DataObject<T> where T : OpPlanExecutMain<T>, new()
    {
        
        /// <summary>
        /// InitOrm names this string field "_AssemblyPlanDetailID". Its setter applies no length
        /// check.
        /// </summary>
        protected string _AssemblyPlanDetailID;
        
        protected string _InternalCode;
        
        protected string _RoutingID;
        
        protected string _CreateUserID;
        
        protected string _CreateDate;
        
        protected string _ExtendOne;
        
        protected string _ExtendTwo;
        
        /// <summary>
        /// Bool flag mapped with type code B and MaxLength 1. Its setter assigns only on change.
        /// </summary>
        protected bool _IsCrossRepair;
        
        /// <summary>
        /// Int counter with no range check in its setter, so zero and negative values are stored as
        /// given.
        /// </summary>
        protected int _RepairTimes;
        
        public OpPlanExecutMain() : 
                base()
        {
        }
        
        /// <summary>
        /// Order matters here: TableMap.Init runs first, then AddNewFieldMap for each column, and
        /// BuildReflectinfo last. GetType() yields the runtime subclass, so the map is initialised
        /// with the concrete type.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opPlanExecutMain", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();
            fieldMap = new FieldMap();
            // ID is the only map in this method with IsKey true, and TS follows it, the same
            // opening pair used by the other InitOrm methods in this document.
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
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
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "AssemblyPlanDetailID";
            fieldMap.FieldName = "_AssemblyPlanDetailID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // InternalCode's MaxLength of 20 is the same limit its setter passes to
            // MaxLengthStringValidator.
            fieldMap.ColumnName = "InternalCode";
            fieldMap.FieldName = "_InternalCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RoutingID";
            fieldMap.FieldName = "_RoutingID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CreateUserID";
            fieldMap.FieldName = "_CreateUserID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CreateDate";
            fieldMap.FieldName = "_CreateDate";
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
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsCrossRepair";
            fieldMap.FieldName = "_IsCrossRepair";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RepairTimes";
            fieldMap.FieldName = "_RepairTimes";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
            // New column maps must be added above this call so they are in place before it runs.
            orm.BuildReflectinfo();
        }
        
        public string AssemblyPlanDetailID
        {
            get
            {
                return this._AssemblyPlanDetailID;
            }
            set
            {
                // The string != test compares contents ordinally, so reassigning an equal string
                // does nothing.
                if ((this._AssemblyPlanDetailID != value))
                {
                    this._AssemblyPlanDetailID = value;
                }
            }
        }
        
        public string InternalCode
        {
            get
            {
                return this._InternalCode;
            }
            set
            {
                if ((this._InternalCode != value))
                {
                    // A fresh Validation is built per assignment, with a 20-character limit
                    // matching the field map.
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // On failure the setter returns early, _InternalCode keeps its previous value,
                    // and the caller gets no error.
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._InternalCode = value;
                }
            }
        }
        
        public string RoutingID
        {
            get
            {
                return this._RoutingID;
            }
            set
            {
                // RoutingID and CreateUserID are stored without a length validator.
                if ((this._RoutingID != value))
                {
                    this._RoutingID = value;
                }
            }
        }
        
        public string CreateUserID
        {
            get
            {
                return this._CreateUserID;
            }
            set
            {
                if ((this._CreateUserID != value))
                {
                    this._CreateUserID = value;
                }
            }
        }
        
        public string CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    // CreateDate is checked against 20 characters, and a failing value is dropped
                    // silently.
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._CreateDate = value;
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
                    // ExtendOne and ExtendTwo share a 50-character limit, matching their field
                    // maps.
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
        
        public bool IsCrossRepair
        {
            get
            {
                return this._IsCrossRepair;
            }
            set
            {
                if ((this._IsCrossRepair != value))
                {
                    this._IsCrossRepair = value;
                }
            }
        }
        
        public int RepairTimes
        {
            get
            {
                return this._RepairTimes;
            }
            set
            {
                // An int comparison guards the write, so only a changed count is assigned.
                if ((this._RepairTimes != value))
                {
                    this._RepairTimes = value;
                }
            }
        }
    }
}
