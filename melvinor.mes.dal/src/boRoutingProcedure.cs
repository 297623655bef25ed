/*
 * Maps the boRoutingProcedure table, one step of a routing. It holds integer links named
 * boRoutingID and boProcedureID, a position in OrderNum, a capacity with its unit, four Item
 * strings and two flags. Here ID is mapped as an integer, as are the two link columns. Every
 * setter writes only when the value differs. The string setters also run a fresh Validation with a
 * MaxLengthStringValidator of 50 first, and if it fails they return without changing the field and
 * without throwing, so a rejected assignment silently leaves the earlier value in place.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;

using ga.dal;
using ga.validation;

using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 工艺工序
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class BoRoutingProcedure<T> : DataObject<T> where T : BoRoutingProcedure<T>, new()
    {
        protected int _boRoutingID;
        protected int _boProcedureID;
        /// <summary>
        /// _OrderNum is a plain int, so a step's position defaults to 0, and nothing here stops two
        /// steps sharing a number.
        /// </summary>
        protected int _OrderNum;
        protected string _Remark;
        /// <summary>
        /// A decimal mapped as N with length 9; _Unit holds its unit as free text of up to 50.
        /// </summary>
        protected decimal _StandardCapacity;
        protected string _Unit;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _Item4;
        /// <summary>
        /// Both flags read false on a new instance until they are set or loaded.
        /// </summary>
        protected bool _IsPrint;
        protected bool _IsEndStation;
        public BoRoutingProcedure() { }
        /// <summary>
        /// Registers fourteen columns, with ID first as the only key and TS second, and closes with
        /// BuildReflectinfo after the last map.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();    

            // The table name is written with a lowercase b. Because the type passed is the runtime
            // type, a subclass registers under its own full name.
            orm.TableMap.Init("boRoutingProcedure", base.GetType().FullName,base.GetType());
            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 4;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // TS is given length 8 here, against 23 in the string-keyed tables of this layer.
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 8;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "boRoutingID";
            map.FieldName = "_boRoutingID";
            map.IsKey = false;
            map.MaxLength = 4;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "boProcedureID";
            map.FieldName = "_boProcedureID";
            map.IsKey = false;
            map.MaxLength = 4;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "OrderNum";
            map.FieldName = "_OrderNum";
            map.IsKey = false;
            map.MaxLength = 4;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Remark";
            map.FieldName = "_Remark";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "StandardCapacity";
            map.FieldName = "_StandardCapacity";
            map.IsKey = false;
            map.MaxLength = 9;
            map.DataType = "N";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Unit";
            map.FieldName = "_Unit";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item1";
            map.FieldName = "_Item1";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item2";
            map.FieldName = "_Item2";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item3";
            map.FieldName = "_Item3";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item4";
            map.FieldName = "_Item4";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsPrint";
            map.FieldName = "_IsPrint";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsEndStation";
            map.FieldName = "_IsEndStation";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// Writes only when the value changes, like every setter in this class, and takes any int,
        /// including 0 or a negative one.
        /// </summary>
        public  int boRoutingID
        {
            set
            {
                if (_boRoutingID != value)
                {
                    _boRoutingID = value;
                }
            }
            get
            { return _boRoutingID; }
        }
        public  int boProcedureID
        {
            set
            {
                if (_boProcedureID != value)
                {
                    _boProcedureID = value;
                }
            }
            get
            { return _boProcedureID; }
        }
        /// <summary>
        /// The setter stores zero or negative positions as given, with no check against other
        /// steps.
        /// </summary>
        public  int OrderNum
        {
            set
            {
                if (_OrderNum != value)
                {
                    _OrderNum = value;
                }
            }
            get
            { return _OrderNum; }
        }
        /// <summary>
        /// Only when the value changes does the setter build a Validation, register the validator
        /// of 50 and validate. On failure it returns early, so the old remark stays and the caller
        /// gets no error. For example, with _Remark holding "A", a value the validator rejects
        /// leaves "A" in place, and the next read returns "A".
        /// </summary>
        public  string Remark
        {
            set
            {
                if (_Remark != value)
                {
                    // A new Validation is built on every changed assignment, so no validator state
                    // carries over from one call to the next.
                    Validation validationRule = new Validation();                               
                    validationRule.RegistValidator(new MaxLengthStringValidator(50));
                    // Validation runs before the write, so a rejected value never reaches the
                    // field.
                    if (validationRule.SetTag("").Validate(value).IsSuccessful == false)
                    {
                        return;
                    }
                    _Remark = value;
                }
            }
            get
            { return _Remark; }
        }
        /// <summary>
        /// There is no range or precision check: any decimal that differs from the current one is
        /// stored, even if it does not fit the N column of length 9.
        /// </summary>
        public  decimal StandardCapacity
        {
            set
            {
                if (_StandardCapacity != value)
                {
                    _StandardCapacity = value;
                }
            }
            get
            { return _StandardCapacity; }
        }
        /// <summary>
        /// Same guarded pattern as Remark; the validator's limit of 50 matches the length set for
        /// Unit in InitOrm.
        /// </summary>
        public  string Unit
        {
            set
            {
                if (_Unit != value)
                {
                    Validation validationRule = new Validation();                               
                    validationRule.RegistValidator(new MaxLengthStringValidator(50));
                    if (validationRule.SetTag("").Validate(value).IsSuccessful == false)
                    {
                        return;
                    }
                    _Unit = value;
                }
            }
            get
            { return _Unit; }
        }
        /// <summary>
        /// Item1 to Item4 repeat the guarded pattern with the same limit, each matching its
        /// 50-length column map.
        /// </summary>
        public string Item1
        {
            set
            {
                if (_Item1 != value)
                {
                    Validation validationRule = new Validation();                               
                    validationRule.RegistValidator(new MaxLengthStringValidator(50));
                    if (validationRule.SetTag("").Validate(value).IsSuccessful == false)
                    {
                        return;
                    }
                    _Item1 = value;
                }
            }
            get
            { return _Item1; }
        }
        public string Item2
        {
            set
            {
                if (_Item2 != value)
                {
                    Validation validationRule = new Validation();                               
                    validationRule.RegistValidator(new MaxLengthStringValidator(50));
                    if (validationRule.SetTag("").Validate(value).IsSuccessful == false)
                    {
                        return;
                    }
                    _Item2 = value;
                }
            }
            get
            { return _Item2; }
        }
        public string Item3
        {
            set
            {
                if (_Item3 != value)
                {
                    Validation validationRule = new Validation();                               
                    validationRule.RegistValidator(new MaxLengthStringValidator(50));
                    if (validationRule.SetTag("").Validate(value).IsSuccessful == false)
                    {
                        return;
                    }
                    _Item3 = value;
                }
            }
            get
            { return _Item3; }
        }
        public string Item4
        {
            set
            {
                if (_Item4 != value)
                {
                    Validation validationRule = new Validation();                               
                    validationRule.RegistValidator(new MaxLengthStringValidator(50));
                    if (validationRule.SetTag("").Validate(value).IsSuccessful == false)
                    {
                        return;
                    }
                    _Item4 = value;
                }
            }
            get
            { return _Item4; }
        }
        /// <summary>
        /// The flag setters carry no validation and only compare with the current value.
        /// </summary>
        public bool IsPrint
        {
            set
            {
                if (_IsPrint != value)
                {
                    _IsPrint = value;
                }
            }
            get
            { return _IsPrint; }
        }
        /// <summary>
        /// No rule here ties IsEndStation to OrderNum, so any step can be flagged whatever its
        /// position.
        /// </summary>
        public bool IsEndStation
        {
            set
            {
                if (_IsEndStation != value)
                {
                    _IsEndStation = value;
                }
            }
            get
            { return _IsEndStation; }
        }
    }

}
