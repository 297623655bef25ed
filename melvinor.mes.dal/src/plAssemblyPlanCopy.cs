/*
 * Declares the generic base record over the plAssemblyPlan table. InitOrm registers eleven column
 * maps, and each mapped column except ID and TS is exposed as a property. Each string setter
 * checks a maximum length before storing: a value that differs from the current one goes through a
 * new Validation holding a MaxLengthStringValidator, and if it fails, the setter returns without
 * changing the field. Derived types such as plAssemblyPlanCopyEx add query methods and extra
 * fields on top of this mapping.
 */
using System;
using System.Xml.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;
namespace melvinor.mes.dal
{
    /// <summary>
    /// 完整业务对象
    /// </summary>
    [Serializable]
    [ga.cache.CacheAttribute]    
    public class plAssemblyPlanCopy<T> : DataObject<T> where T : plAssemblyPlanCopy<T>, new()
	{
		public plAssemblyPlanCopy()
		{
		}

        #region OrmObject成员

        /// <summary>
        /// The table name is plAssemblyPlan, not the class name, so this class and its derived
        /// types read and write that table. ID is the sole key and an integer here. ID and TS are
        /// mapped to _ID and _TS, for which this class declares no property.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("plAssemblyPlan", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            // AssemblyDate, CreateDate and EditDate are mapped as strings (type S), not
            // date-times, so their text is stored as given within the limits 10, 20 and 20.
            fm = new FieldMap();
            fm.ColumnName = "AssemblyDate";
            fm.FieldName = "_AssemblyDate";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "AssemblyLineID";
            fm.FieldName = "_AssemblyLineID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "AssemblyLineCode";
            fm.FieldName = "_AssemblyLineCode";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "AssemblyLineName";
            fm.FieldName = "_AssemblyLineName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateUserID";
            fm.FieldName = "_CreateUserID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "EditUserID";
            fm.FieldName = "_EditUserID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "EditDate";
            fm.FieldName = "_EditDate";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "VesionNo";
            fm.FieldName = "_VesionNo";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Runs after all eleven maps have been added.
            orm.BuildReflectinfo();
        }



        /// <summary>
        /// The setter's limit of 10 repeats this column's MaxLength in the map. The two must be
        /// changed together, and the same pairing holds for every validated string below.
        /// </summary>
        protected string _AssemblyDate;
        /// <summary>
        /// 装配日期
        /// </summary>
        public string AssemblyDate
        {
            get
            {
                return _AssemblyDate;
            }
            set
            {
                // An unchanged value skips validation entirely. For a changed value, 11 characters
                // against the limit of 10 fails, so the setter returns early and the old value
                // stays, with no exception or signal to the caller.
                if (_AssemblyDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(10));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _AssemblyDate = value;
                }
            }
        }

        /// <summary>
        /// Integer fields take any value; only the string properties are length-checked.
        /// </summary>
        protected Int32 _AssemblyLineID;
        /// <summary>
        /// 装配线
        /// </summary>
        public Int32 AssemblyLineID
        {
            get
            {
                return _AssemblyLineID;
            }
            set
            {
               _AssemblyLineID = value;
            }
        }

        protected string _AssemblyLineCode;
        /// <summary>
        /// 编号
        /// </summary>
        public string AssemblyLineCode
        {
            get
            {
                return _AssemblyLineCode;
            }
            set
            {
                if (_AssemblyLineCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(10));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _AssemblyLineCode = value;
                }
            }
        }

        protected string _AssemblyLineName;
        /// <summary>
        /// 名称
        /// </summary>
        public string AssemblyLineName
        {
            get
            {
                return _AssemblyLineName;
            }
            set
            {
                if (_AssemblyLineName != value)
                {
                    Validation v = new Validation();
                    // Limit of 50, matching the longest string map in this class.
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _AssemblyLineName = value;
                }
            }
        }

        protected Int32 _CreateUserID;
        /// <summary>
        /// 创建人
        /// </summary>
        public Int32 CreateUserID
        {
            get
            {
                return _CreateUserID;
            }
            set
            {
                // The comparison only skips assigning an equal value, so any integer is stored and
                // no validation applies.
                if (_CreateUserID != value)
                {
                    _CreateUserID = value;
                }
            }
        }

        protected string _CreateDate;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                if (_CreateDate != value)
                {
                    // CreateDate is text limited to 20 characters, so a formatted date-time longer
                    // than 20 characters is dropped by the setter and the old value kept.
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CreateDate = value;
                }
            }
        }

        protected Int32 _EditUserID;
        /// <summary>
        /// 修改人
        /// </summary>
        public Int32 EditUserID
        {
            get
            {
                return _EditUserID;
            }
            set
            {
                if (_EditUserID != value)
                {
                    _EditUserID = value;
                }
            }
        }

        protected string _EditDate;
        /// <summary>
        /// 修改时间
        /// </summary>
        public string EditDate
        {
            get
            {
                return _EditDate;
            }
            set
            {
                if (_EditDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _EditDate = value;
                }
            }
        }

        /// <summary>
        /// The name is spelled as in the column map, whose ColumnName and FieldName use the same
        /// spelling, so renaming must change all of them.
        /// </summary>
        protected string _VesionNo;
        /// <summary>
        /// 版本
        /// </summary>
        public string VesionNo
        {
            get
            {
                return _VesionNo;
            }
            set
            {
                if (_VesionNo != value)
                {
                    // A new Validation and validator are built on each changed assignment, so no
                    // validation state carries over between calls.
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _VesionNo = value;
                }
            }
        }

        #endregion





    }

    
}
