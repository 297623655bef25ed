/*
 * Maps one row of the opDayCheckDetail table onto an in-memory object for the ga.dal data layer.
 * InitOrm builds an Orm that pairs each table column with one of the protected fields by name, and
 * sets its key flag, length and type code. The public properties read and write those same fields,
 * so the ORM and callers share one set of state. Numeric setters store any new value. String
 * setters first run a max-length validator and silently keep the old value when validation fails.
 */
using System;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpDayCheckDetail<T> : ga.dal.DataObject<T> where T : OpDayCheckDetail<T>, new()
    {
        /// <summary>
        /// The protected fields are the storage the ORM maps by name in InitOrm. Each FieldName
        /// string there must spell one of these names exactly, so renaming a field means updating
        /// its string as well.
        /// </summary>
        protected int _CheckMainID;
        /// <summary>
        /// This is the only nullable field in this class, so it alone can hold "no value". Its
        /// column is still mapped with the same "I" type code as the non-nullable CheckMainID.
        /// </summary>
        protected int? _PartID;
        protected string _PartCode;
        protected string _PartName;
        protected string _Unit;
        /// <summary>
        /// The decimal fields are each mapped with type code "N" and MaxLength 9 in InitOrm. Their
        /// setters do no range check.
        /// </summary>
        protected decimal _YesJCQty;
        protected decimal _CurrDayFLQty;
        protected decimal _RealCheckQty;
        protected decimal _CYQty;
        protected string _CheckUser;
        protected string _Status;
        protected decimal _CPQty;
        protected decimal _CCQty;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;

        public OpDayCheckDetail()
            : base()
        {
        }        
    
        /// <summary>
        /// Builds a fresh Orm describing this type. It registers the table, then one FieldMap per
        /// column in the order added, then calls BuildReflectinfo. Adding a column means declaring
        /// a field, adding a FieldMap here and adding a property below.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            // GetType() returns the runtime subclass rather than OpDayCheckDetail<T>, so the table
            // map records the concrete type's full name and Type object.
            orm.TableMap.Init("opDayCheckDetail",this.GetType().FullName,this.GetType());
            ga.dal.FieldMap fm;
            fm = new ga.dal.FieldMap();
            // ID is the only map with IsKey set to true. Its field name "_ID", like "_TS" below,
            // names a field that this class does not declare.
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            // TS is the only column given type code "DT" here, with MaxLength 8.
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CheckMainID";
            fm.FieldName = "_CheckMainID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "PartID";
            fm.FieldName = "_PartID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "PartCode";
            fm.FieldName = "_PartCode";
            fm.IsKey = false;
            // This 30 matches the limit in the PartCode setter's validator. Changing one without
            // the other lets the property and the column disagree on the allowed length.
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "PartName";
            fm.FieldName = "_PartName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Unit";
            fm.FieldName = "_Unit";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "YesJCQty";
            fm.FieldName = "_YesJCQty";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CurrDayFLQty";
            fm.FieldName = "_CurrDayFLQty";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "RealCheckQty";
            fm.FieldName = "_RealCheckQty";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CYQty";
            fm.FieldName = "_CYQty";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CheckUser";
            fm.FieldName = "_CheckUser";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Status";
            fm.FieldName = "_Status";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CPQty";
            fm.FieldName = "_CPQty";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CCQty";
            fm.FieldName = "_CCQty";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Item1";
            fm.FieldName = "_Item1";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Item2";
            fm.FieldName = "_Item2";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Item3";
            fm.FieldName = "_Item3";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Runs after the last AddNewFieldMap call, so every map registered above is already in
            // the Orm when it runs.
            orm.BuildReflectinfo();
        }
        
        #region accessors

        /// <summary>
        /// Integer setters compare before assigning. An equal value leaves the field untouched, and
        /// any other int is stored without checks, including zero and negatives.
        /// </summary>
        public int CheckMainID
        {
            get { return _CheckMainID; }
            set 
            {
                if (_CheckMainID != value)
                {
                    _CheckMainID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable comparison: null to 5 counts as a change and is stored, while null to null is
        /// skipped. Setting null clears the part id with no validation.
        /// </summary>
        public int? PartID
        {
            get { return _PartID; }
            set 
            {
                if (_PartID != value)
                {
                    _PartID = value;
                }
            }
        }
        
        /// <summary>
        /// String setters share one pattern. When the value differs from the current one, a new
        /// Validation with a MaxLengthStringValidator is built and run, and the field is assigned
        /// only if the result is successful. An unchanged value skips validation entirely.
        /// </summary>
        public string PartCode
        {
            get { return _PartCode; }
            set 
            {
                if(_PartCode != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    // Only IsSuccessful decides the outcome. Nothing from the result is kept or
                    // reported.
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        // A rejected value returns without an exception or any signal. Example: if
                        // PartCode holds "A1" and the validator rejects a new string, PartCode
                        // still reads "A1" afterwards.
                        return;
                    }
                    _PartCode = value;
                }
            }
        }
        
        public string PartName
        {
            get { return _PartName; }
            set 
            {
                if(_PartName != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _PartName = value;
                }
            }
        }
        
        /// <summary>
        /// The Unit setter uses a limit of 10, which matches its FieldMap MaxLength.
        /// </summary>
        public string Unit
        {
            get { return _Unit; }
            set 
            {
                if(_Unit != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _Unit = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal equality ignores scale, so setting 1.00m when the field holds 1.0m counts as no
        /// change, and the stored value keeps its original scale.
        /// </summary>
        public decimal YesJCQty
        {
            get { return _YesJCQty; }
            set 
            {
                if (_YesJCQty != value)
                {
                    _YesJCQty = value;
                }
            }
        }
        
        public decimal CurrDayFLQty
        {
            get { return _CurrDayFLQty; }
            set 
            {
                if (_CurrDayFLQty != value)
                {
                    _CurrDayFLQty = value;
                }
            }
        }
        
        public decimal RealCheckQty
        {
            get { return _RealCheckQty; }
            set 
            {
                if (_RealCheckQty != value)
                {
                    _RealCheckQty = value;
                }
            }
        }
        
        public decimal CYQty
        {
            get { return _CYQty; }
            set 
            {
                if (_CYQty != value)
                {
                    _CYQty = value;
                }
            }
        }
        
        /// <summary>
        /// CheckUser and Status both use a limit of 10, matching their column maps.
        /// </summary>
        public string CheckUser
        {
            get { return _CheckUser; }
            set 
            {
                if(_CheckUser != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CheckUser = value;
                }
            }
        }
        
        public string Status
        {
            get { return _Status; }
            set 
            {
                if(_Status != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _Status = value;
                }
            }
        }
        
        public decimal CPQty
        {
            get { return _CPQty; }
            set 
            {
                if (_CPQty != value)
                {
                    _CPQty = value;
                }
            }
        }
        
        public decimal CCQty
        {
            get { return _CCQty; }
            set 
            {
                if (_CCQty != value)
                {
                    _CCQty = value;
                }
            }
        }
        
        /// <summary>
        /// Item1, Item2 and Item3 each use a limit of 50 in both the setter and the FieldMap.
        /// </summary>
        public string Item1
        {
            get { return _Item1; }
            set 
            {
                if(_Item1 != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _Item1 = value;
                }
            }
        }
        
        public string Item2
        {
            get { return _Item2; }
            set 
            {
                if(_Item2 != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _Item2 = value;
                }
            }
        }
        
        /// <summary>
        /// This is the last string accessor. It follows the same pattern, and a rejected value
        /// leaves Item3 as it was.
        /// </summary>
        public string Item3
        {
            get { return _Item3; }
            set 
            {
                if(_Item3 != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _Item3 = value;
                }
            }
        }
        
        #endregion
    }
}
