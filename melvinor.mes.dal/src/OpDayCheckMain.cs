/*
 * Maps one row of the opDayCheckMain table onto an object for the ga.dal data layer, in the same
 * shape as OpDayCheckDetail. InitOrm registers the table name and runtime type, then one FieldMap
 * per column that ties a column name to a protected field by its name string, with key flag,
 * length and type code. Callers read and write the same fields through the properties. Integer
 * properties accept any value. String properties run a max-length validator on every change and
 * keep the old value when it fails. Dates here are held as strings and never parsed.
 */
using System;

namespace melvinor.mes.dal
{    
    [Serializable]
    [ga.cache.Cache]
    public class OpDayCheckMain<T> : ga.dal.DataObject<T> where T : OpDayCheckMain<T>, new()
    {
        /// <summary>
        /// The fields are the state shared by the ORM and the accessors. InitOrm finds them through
        /// the FieldName strings, so each name here must match its string there character for
        /// character.
        /// </summary>
        protected int _LineID;
        /// <summary>
        /// CheckDate is a string, mapped as "S" with MaxLength 20, not a date type. No format is
        /// enforced, and only the length validator guards it.
        /// </summary>
        protected string _CheckDate;
        protected string _OrderNo;
        protected int _OrderQuantity;
        /// <summary>
        /// MaterialID is the one nullable field in this class. It is mapped with type code "I" like
        /// the plain int fields.
        /// </summary>
        protected int? _MaterialID;
        protected string _MaterialCode;
        protected string _MaterialName;
        /// <summary>
        /// The quantity fields are plain ints, mapped with type code "I" and MaxLength 4. A new
        /// object starts them at 0, and no setter relates one quantity to another.
        /// </summary>
        protected int _CurrPlanQty;
        protected int _CurrCompQty;
        protected string _MonitoDisk;
        protected string _CPUser;
        protected string _MaintPrduct;
        protected int _CurrBadQty;
        protected int _DJTHasRepairQty;
        protected int _DJTNeedRepairQty;
        protected int _PCBHasRepairQty;
        protected int _PCBNeedRepairQty;
        /// <summary>
        /// CreateUserID is a non-nullable int, so an unset value reads as 0. CreateDate, like
        /// CheckDate, is stored as a string of at most 20.
        /// </summary>
        protected int _CreateUserID;
        protected string _CreateDate;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;

        public OpDayCheckMain()
            : base()
        {
        }        
    
        /// <summary>
        /// Builds a new Orm for this type. It calls TableMap.Init first, adds the maps for ID, TS
        /// and then every declared field in declaration order, and finishes with BuildReflectinfo.
        /// Adding a column needs a field, a FieldMap here and an accessor below, all using matching
        /// names.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            // this.GetType() yields the concrete subclass at runtime, so the table map holds that
            // subclass's full name and Type, not the generic base.
            orm.TableMap.Init("opDayCheckMain",this.GetType().FullName,this.GetType());
            ga.dal.FieldMap fm;
            fm = new ga.dal.FieldMap();
            // ID is the only column marked as key. It and TS point to the field names "_ID" and
            // "_TS", which this class does not declare.
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            // TS uses type code "DT" and MaxLength 8, and no other column in this class uses "DT".
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "LineID";
            fm.FieldName = "_LineID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CheckDate";
            fm.FieldName = "_CheckDate";
            fm.IsKey = false;
            // This 20 equals the CheckDate setter's validator limit. The two numbers have to be
            // changed together.
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "OrderNo";
            fm.FieldName = "_OrderNo";
            fm.IsKey = false;
            // OrderNo allows only 10 characters here and in its setter. This is shorter than
            // MaterialCode's 30.
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "OrderQuantity";
            fm.FieldName = "_OrderQuantity";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "MaterialID";
            fm.FieldName = "_MaterialID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "MaterialCode";
            fm.FieldName = "_MaterialCode";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "MaterialName";
            fm.FieldName = "_MaterialName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CurrPlanQty";
            fm.FieldName = "_CurrPlanQty";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CurrCompQty";
            fm.FieldName = "_CurrCompQty";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            // The column, field and property all use the spelling MonitoDisk. Changing one of them
            // breaks the match with the others.
            fm.ColumnName = "MonitoDisk";
            fm.FieldName = "_MonitoDisk";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CPUser";
            fm.FieldName = "_CPUser";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            // MaintPrduct is spelled the same way in the column, the field name string and the
            // property, and all three must stay identical.
            fm.ColumnName = "MaintPrduct";
            fm.FieldName = "_MaintPrduct";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CurrBadQty";
            fm.FieldName = "_CurrBadQty";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "DJTHasRepairQty";
            fm.FieldName = "_DJTHasRepairQty";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "DJTNeedRepairQty";
            fm.FieldName = "_DJTNeedRepairQty";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "PCBHasRepairQty";
            fm.FieldName = "_PCBHasRepairQty";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "PCBNeedRepairQty";
            fm.FieldName = "_PCBNeedRepairQty";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CreateUserID";
            fm.FieldName = "_CreateUserID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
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
            // Called once after the final AddNewFieldMap, so all the maps built above are
            // registered when it runs.
            orm.BuildReflectinfo();
        }
        
        #region accessors

        /// <summary>
        /// Compare-then-assign setter. An equal value is a no-op, and any other int, negative or
        /// zero, is stored as is.
        /// </summary>
        public int LineID
        {
            get { return _LineID; }
            set 
            {
                if (_LineID != value)
                {
                    _LineID = value;
                }
            }
        }
        
        /// <summary>
        /// CheckDate is validated only when it changes. A fresh Validation with a limit of 20 is
        /// built each time, and on failure the setter returns with no exception and the field
        /// unchanged.
        /// </summary>
        public string CheckDate
        {
            get { return _CheckDate; }
            set 
            {
                if(_CheckDate != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // Only IsSuccessful is read. Example: if CheckDate holds a valid string and
                    // the new string is rejected, reading CheckDate afterwards still gives the
                    // earlier string.
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CheckDate = value;
                }
            }
        }
        
        /// <summary>
        /// OrderNo uses a limit of 10, so a string the validator rejects leaves the previous order
        /// number in place with no sign to the caller.
        /// </summary>
        public string OrderNo
        {
            get { return _OrderNo; }
            set 
            {
                if(_OrderNo != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _OrderNo = value;
                }
            }
        }
        
        public int OrderQuantity
        {
            get { return _OrderQuantity; }
            set 
            {
                if (_OrderQuantity != value)
                {
                    _OrderQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Lifted comparison on int?: a change from null to a number, or from a number to null, is
        /// stored. Null to null is skipped.
        /// </summary>
        public int? MaterialID
        {
            get { return _MaterialID; }
            set 
            {
                if (_MaterialID != value)
                {
                    _MaterialID = value;
                }
            }
        }
        
        /// <summary>
        /// MaterialCode has a limit of 30, matching its FieldMap MaxLength.
        /// </summary>
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set 
            {
                if(_MaterialCode != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _MaterialCode = value;
                }
            }
        }
        
        /// <summary>
        /// MaterialName has a limit of 50, matching its FieldMap MaxLength.
        /// </summary>
        public string MaterialName
        {
            get { return _MaterialName; }
            set 
            {
                if(_MaterialName != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _MaterialName = value;
                }
            }
        }
        
        /// <summary>
        /// CurrPlanQty and CurrCompQty are set independently. Nothing here checks one against the
        /// other or against OrderQuantity.
        /// </summary>
        public int CurrPlanQty
        {
            get { return _CurrPlanQty; }
            set 
            {
                if (_CurrPlanQty != value)
                {
                    _CurrPlanQty = value;
                }
            }
        }
        
        public int CurrCompQty
        {
            get { return _CurrCompQty; }
            set 
            {
                if (_CurrCompQty != value)
                {
                    _CurrCompQty = value;
                }
            }
        }
        
        /// <summary>
        /// MonitoDisk has a limit of 20, like CPUser below. Both match their column maps.
        /// </summary>
        public string MonitoDisk
        {
            get { return _MonitoDisk; }
            set 
            {
                if(_MonitoDisk != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _MonitoDisk = value;
                }
            }
        }
        
        public string CPUser
        {
            get { return _CPUser; }
            set 
            {
                if(_CPUser != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CPUser = value;
                }
            }
        }
        
        /// <summary>
        /// MaintPrduct has a limit of 30 in both the setter and its FieldMap.
        /// </summary>
        public string MaintPrduct
        {
            get { return _MaintPrduct; }
            set 
            {
                if(_MaintPrduct != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _MaintPrduct = value;
                }
            }
        }
        
        /// <summary>
        /// CurrBadQty is stored without checks. No bound ties it to the completed or planned
        /// counts.
        /// </summary>
        public int CurrBadQty
        {
            get { return _CurrBadQty; }
            set 
            {
                if (_CurrBadQty != value)
                {
                    _CurrBadQty = value;
                }
            }
        }
        
        /// <summary>
        /// The four repair counts below are independent ints with the same compare-then-assign
        /// setter. None is derived from another.
        /// </summary>
        public int DJTHasRepairQty
        {
            get { return _DJTHasRepairQty; }
            set 
            {
                if (_DJTHasRepairQty != value)
                {
                    _DJTHasRepairQty = value;
                }
            }
        }
        
        public int DJTNeedRepairQty
        {
            get { return _DJTNeedRepairQty; }
            set 
            {
                if (_DJTNeedRepairQty != value)
                {
                    _DJTNeedRepairQty = value;
                }
            }
        }
        
        public int PCBHasRepairQty
        {
            get { return _PCBHasRepairQty; }
            set 
            {
                if (_PCBHasRepairQty != value)
                {
                    _PCBHasRepairQty = value;
                }
            }
        }
        
        public int PCBNeedRepairQty
        {
            get { return _PCBNeedRepairQty; }
            set 
            {
                if (_PCBNeedRepairQty != value)
                {
                    _PCBNeedRepairQty = value;
                }
            }
        }
        
        /// <summary>
        /// CreateUserID takes any int. Its default of 0 cannot be told apart from an id of 0 that
        /// was set on purpose.
        /// </summary>
        public int CreateUserID
        {
            get { return _CreateUserID; }
            set 
            {
                if (_CreateUserID != value)
                {
                    _CreateUserID = value;
                }
            }
        }
        
        /// <summary>
        /// CreateDate has the same limit of 20 and the same silent rejection as CheckDate.
        /// </summary>
        public string CreateDate
        {
            get { return _CreateDate; }
            set 
            {
                if(_CreateDate != value)
                {
                    ga.validation.Validation v= new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if(!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CreateDate = value;
                }
            }
        }
        
        /// <summary>
        /// Item1, Item2 and Item3 share a limit of 50, kept equal to their FieldMap MaxLength.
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
        /// This is the final accessor. A value the validator rejects returns early and leaves Item3
        /// unchanged.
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
