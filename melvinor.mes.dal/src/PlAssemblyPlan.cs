/*
 * Maps one row of the plAssemblyPlan table onto a generic data object. InitOrm registers the
 * table, adds field maps for ID, TS and each backing field, and calls BuildReflectinfo last.
 * Setters write only changed values. AssemblyDate, AssemblyLineCode, AssemblyLineName and VesionNo
 * first pass a maximum-length validator and silently keep the old value on failure, while
 * CreateDate and EditDate are stored without that check. EditUserID is a nullable int whose setter
 * treats null and zero as different values.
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
    /// constructor.
    /// </summary>
    [Serializable()]
    [CacheAttribute()]
    public class PlAssemblyPlan<T> : DataObject<T> where T : PlAssemblyPlan<T>, new()
    {
        
        protected string _AssemblyDate;
        
        protected int _AssemblyLineID;
        
        protected string _AssemblyLineCode;
        
        protected string _AssemblyLineName;
        
        protected int _CreateUserID;
        
        protected string _CreateDate;
        
        /// <summary>
        /// Nullable, unlike the int CreateUserID, so the field can hold no value. Its setter
        /// compares both the value and HasValue.
        /// </summary>
        protected Nullable<int> _EditUserID;
        
        protected string _EditDate;
        
        protected string _VesionNo;
        
        public PlAssemblyPlan() : 
                base()
        {
        }
        
        /// <summary>
        /// The call order is TableMap.Init, then AddNewFieldMap for every column, then
        /// BuildReflectinfo. GetType() is the runtime subclass type.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("plAssemblyPlan", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();
            fieldMap = new FieldMap();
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
            fieldMap.ColumnName = "AssemblyDate";
            fieldMap.FieldName = "_AssemblyDate";
            fieldMap.IsKey = false;
            // AssemblyDate and AssemblyLineCode are mapped with MaxLength 10, and their setters
            // validate against that same limit.
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "AssemblyLineID";
            fieldMap.FieldName = "_AssemblyLineID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "AssemblyLineCode";
            fieldMap.FieldName = "_AssemblyLineCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "AssemblyLineName";
            fieldMap.FieldName = "_AssemblyLineName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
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
            fieldMap.ColumnName = "EditUserID";
            fieldMap.FieldName = "_EditUserID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "EditDate";
            fieldMap.FieldName = "_EditDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "VesionNo";
            fieldMap.FieldName = "_VesionNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            orm.BuildReflectinfo();
        }
        
        public string AssemblyDate
        {
            get
            {
                return this._AssemblyDate;
            }
            set
            {
                if ((this._AssemblyDate != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // A fresh validator with a limit of 10 runs on each assignment. If it fails,
                    // the setter returns and _AssemblyDate keeps its old value without an error.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._AssemblyDate = value;
                }
            }
        }
        
        public int AssemblyLineID
        {
            get
            {
                return this._AssemblyLineID;
            }
            set
            {
                if ((this._AssemblyLineID != value))
                {
                    this._AssemblyLineID = value;
                }
            }
        }
        
        public string AssemblyLineCode
        {
            get
            {
                return this._AssemblyLineCode;
            }
            set
            {
                if ((this._AssemblyLineCode != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // Same 10-character check as AssemblyDate, used here for AssemblyLineCode.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._AssemblyLineCode = value;
                }
            }
        }
        
        public string AssemblyLineName
        {
            get
            {
                return this._AssemblyLineName;
            }
            set
            {
                if ((this._AssemblyLineName != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // AssemblyLineName allows 50 characters, matching its field map.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._AssemblyLineName = value;
                }
            }
        }
        
        public int CreateUserID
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
                // CreateDate assigns any differing string without the length validation used by
                // AssemblyDate or VesionNo, even though its field map gives MaxLength 20.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }
        
        public Nullable<int> EditUserID
        {
            get
            {
                return this._EditUserID;
            }
            set
            {
                Nullable<int> current = this._EditUserID;
                Nullable<int> target = value;
                // Values count as equal only when both GetValueOrDefault and HasValue match. With
                // null stored and 0 assigned, both defaults are 0 but HasValue differs (false
                // versus true), so the write happens. With null and null, or 5 and 5, nothing is
                // written.
                if (!((current.GetValueOrDefault() == target.GetValueOrDefault()) 
                            && (current.HasValue == target.HasValue)))
                {
                    this._EditUserID = value;
                }
            }
        }
        
        public string EditDate
        {
            get
            {
                return this._EditDate;
            }
            set
            {
                // EditDate, like CreateDate, is written without a length check.
                if ((this._EditDate != value))
                {
                    this._EditDate = value;
                }
            }
        }
        
        public string VesionNo
        {
            get
            {
                return this._VesionNo;
            }
            set
            {
                if ((this._VesionNo != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // VesionNo is limited to 20, matching its field map, and a failing value is
                    // dropped silently.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._VesionNo = value;
                }
            }
        }
    }
}
