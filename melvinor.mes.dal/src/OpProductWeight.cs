/*
 * Maps one row of the opProductWeight table, covering an SNCode string, a decimal Weight, a pass
 * flag and a creation date string. InitOrm adds field maps for ID, TS and each of these fields,
 * then calls BuildReflectinfo. The setters write only changed values, and the two string setters
 * also drop values that fail a maximum-length check.
 */
using System;
using ga.dal;
using ga.validation;
using ga.log;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-referencing constraint makes DataObject&lt;T&gt; work with the concrete subclass,
    /// and new() requires T to have a public parameterless constructor.
    /// </summary>
    [Serializable()]
    [CacheAttribute()]
    public class OpProductWeight<T> : DataObject<T> where T : OpProductWeight<T>, new()
    {
        
        protected string _SNCode;
        
        protected decimal _Weight;
        
        protected bool _IsPass;
        
        protected string _CreateDate;
        
        public OpProductWeight() : 
                base()
        {
        }
        
        /// <summary>
        /// The table map is initialised first, each column map is then added, and BuildReflectinfo
        /// runs last. GetType() gives the runtime subclass type.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opProductWeight", this.GetType().FullName, this.GetType());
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
            fieldMap.ColumnName = "SNCode";
            fieldMap.FieldName = "_SNCode";
            fieldMap.IsKey = false;
            // SNCode's MaxLength of 25 equals the limit its setter validates against.
            fieldMap.MaxLength = 25;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Weight";
            fieldMap.FieldName = "_Weight";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 9;
            // Weight uses type code N with MaxLength 9, the same as LowerFPY in
            // OpPlanExecutDetail.
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsPass";
            fieldMap.FieldName = "_IsPass";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CreateDate";
            fieldMap.FieldName = "_CreateDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            orm.BuildReflectinfo();
        }
        
        public string SNCode
        {
            get
            {
                return this._SNCode;
            }
            set
            {
                if ((this._SNCode != value))
                {
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // A new validator with a limit of 25 is built on each assignment. If it fails,
                    // the setter returns and _SNCode is left unchanged without any error.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(25));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._SNCode = value;
                }
            }
        }
        
        public decimal Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                // Decimal != compares numeric value, so with 12.5m stored, setting 12.50m is
                // treated as no change and the stored scale is kept.
                if ((this._Weight != value))
                {
                    this._Weight = value;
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
                    ga.validation.Validation validate_ = new ga.validation.Validation();
                    // CreateDate is limited to 20 characters, matching its field map, and a
                    // failing value is silently ignored.
                    validate_.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!validate_.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._CreateDate = value;
                }
            }
        }
    }
}
