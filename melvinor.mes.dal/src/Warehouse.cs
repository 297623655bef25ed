/*
 * Maps one row of the Warehouse table to a serializable object. Protected fields hold the column
 * values, and InitOrm registers a column-to-field map for each of them, with cWhCode as the only
 * key. Public properties guard writes: string properties check the new value against a maximum
 * length equal to the column's MaxLength and silently keep the old value when validation fails.
 * Bool, numeric, date and byte-array properties assign any new value. T is the concrete subclass,
 * so the mapping is recorded under that subclass's type name, and the database connection comes
 * from the U8DataObject constructor.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint T : Warehouse&lt;T&gt;, new() ties T to the concrete subclass and allows new
    /// T(). Constructing any instance runs the U8DataObject constructor, which throws if the U8
    /// connection setting is not configured.
    /// </summary>
    [DataContract]
    [Serializable]//序列化
    [Cache]
    public class Warehouse<T> : U8DataObject<T> where T : Warehouse<T>, new()
    {
	
        /// <summary>
        /// 仓库编码
        /// </summary>
	    [DataMember]
        protected string _cWhCode;

        /// <summary>
        /// 仓库名称
        /// </summary>
	    [DataMember]
        protected string _cWhName;

        /// <summary>
        /// 仓库负责部门
        /// </summary>
	    [DataMember]
        protected string _cDepCode;

        /// <summary>
        /// 仓库地点
        /// </summary>
	    [DataMember]
        protected string _cWhAddress;

        /// <summary>
        /// 联系电话
        /// </summary>
	    [DataMember]
        protected string _cWhPhone;

        /// <summary>
        /// 负责人
        /// </summary>
	    [DataMember]
        protected string _cWhPerson;

        /// <summary>
        /// 计价方式
        /// </summary>
	    [DataMember]
        protected string _cWhValueStyle;

        /// <summary>
        /// 是否委外仓
        /// </summary>
	    [DataMember]
        protected bool _bWhPos;

        /// <summary>
        /// 保证金(元)
        /// </summary>
	    [DataMember]
        protected double _iWhFundQuota;

        /// <summary>
        /// 月结日
        /// </summary>
	    [DataMember]
        protected string _cMonth;

        /// <summary>
        /// 备注
        /// </summary>
	    [DataMember]
        protected string _cWhMemo;

        /// <summary>
        /// 是否封存
        /// </summary>
	    [DataMember]
        protected bool _bFreeze;

        /// <summary>
        /// 条形编码
        /// </summary>
	    [DataMember]
        protected string _cBarCode;

        /// <summary>
        /// 已审核
        /// </summary>
	    [DataMember]
        protected bool _bMRP;

        /// <summary>
        /// 时间戳
        /// </summary>
	    [DataMember]
        protected byte[] _pubufts;

        /// <summary>
        /// 预警
        /// </summary>
	    [DataMember]
        protected bool _bROP;

        /// <summary>
        /// 存货排序
        /// </summary>
	    [DataMember]
        protected short _iFrequency;

        /// <summary>
        /// 分类
        /// </summary>
	    [DataMember]
        protected string _cFrequency;

	    [DataMember]
        protected short _iDays;

        /// <summary>
        /// 交货日期
        /// </summary>
	    [DataMember]
        protected DateTime? _dLastDate;

        /// <summary>
        /// 保税仓属性 0：海关监管；1：物流中心；2：保税加工（U8使用0委外,1保税,2二次库）
        /// </summary>
	    [DataMember]
        protected short _iWHProperty;

        /// <summary>
        /// 是否分销处
        /// </summary>
	    [DataMember]
        protected bool _bShop;

	    /// <summary>
	    /// This field maps to column bControlSerial with DataType B, and like every bool field here
	    /// it is false until loaded or set.
	    /// </summary>
	    [DataMember]
        protected bool _bControlSerial;

	    /// <summary>
	    /// This field maps to column bInCost, and its setter writes any new value unchanged.
	    /// </summary>
	    [DataMember]
        protected bool _bInCost;

	    /// <summary>
	    /// This field maps to column bInAvailCalcu with DataType B and MaxLength 1.
	    /// </summary>
	    [DataMember]
        protected bool _bInAvailCalcu;

	    /// <summary>
	    /// This field maps to column bProxyWh, and no other field or setter reads it.
	    /// </summary>
	    [DataMember]
        protected bool _bProxyWh;

	    [DataMember]
        protected short _iSAConMode;

	    [DataMember]
        protected short _iEXConMode;

	    [DataMember]
        protected short _iSTConMode;

	    /// <summary>
	    /// This field maps to column bBondedWh, and its value is independent of the code stored in
	    /// _iWHProperty.
	    /// </summary>
	    [DataMember]
        protected bool _bBondedWh;

	    [DataMember]
        protected bool _bWhAsset;

	    /// <summary>
	    /// This double maps to fWhQuota with DataType N and MaxLength 8, the same settings as
	    /// _iWhFundQuota.
	    /// </summary>
	    [DataMember]
        protected double _fWhQuota;

	    /// <summary>
	    /// The field is nullable, so a missing end date stays null instead of becoming
	    /// DateTime.MinValue. It is mapped with DataType DT.
	    /// </summary>
	    [DataMember]
        protected DateTime? _dWhEndDate;

        /// <summary>
        /// 是否允许出库位核算
        /// </summary>
	    [DataMember]
        protected bool _bCheckSubitemCost;

	    /// <summary>
	    /// The value may be up to 40 characters, and the mapping and the property's validator share
	    /// that limit.
	    /// </summary>
	    [DataMember]
        protected string _cPickPos;

	    /// <summary>
	    /// This field maps to column bEB with DataType B.
	    /// </summary>
	    [DataMember]
        protected bool _bEB;

	    /// <summary>
	    /// This nullable date maps to dModifyDate. None of the setters shown touch it, so it holds
	    /// only what was loaded or assigned.
	    /// </summary>
	    [DataMember]
        protected DateTime? _dModifyDate;

        /// <summary>
        /// 仓库组编码
        /// </summary>
	    [DataMember]
        protected string _cWareGroupCode;

	    /// <summary>
	    /// cProvince, cCity and cCounty are each limited to 100 characters in both the mapping and
	    /// their setters.
	    /// </summary>
	    [DataMember]
        protected string _cProvince;

	    [DataMember]
        protected string _cCity;

	    [DataMember]
        protected string _cCounty;

	
	    /// <summary>
	    /// 默认构造函数
	    /// </summary>
	    public Warehouse()
        {
	    }

        /// <summary>
        /// 构建Orm
        /// </summary>
        protected override void InitOrm()
        {
			// A fresh mapping is built on every call. The table name is fixed as Warehouse, while
			// the type name comes from GetType(). So for a class Foo deriving from Warehouse<Foo>,
			// Foo's full name is recorded and not Warehouse's.
			Orm orm = new Orm();
			orm.TableMap.Init("Warehouse", GetType().FullName, GetType());

			// cWhCode is the only column flagged IsKey. Each FieldName string must spell the
			// matching protected field exactly, because nothing checks these strings at compile
			// time, so renaming a field needs the same change here.
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWhCode", FieldName = "_cWhCode",IsKey=true,MaxLength=10, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWhName", FieldName = "_cWhName",MaxLength=20, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cDepCode", FieldName = "_cDepCode",MaxLength=12, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWhAddress", FieldName = "_cWhAddress",MaxLength=255, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWhPhone", FieldName = "_cWhPhone",MaxLength=100, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWhPerson", FieldName = "_cWhPerson",MaxLength=10, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWhValueStyle", FieldName = "_cWhValueStyle",MaxLength=12, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bWhPos", FieldName = "_bWhPos",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "iWhFundQuota", FieldName = "_iWhFundQuota",MaxLength=8, DataType = "N" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cMonth", FieldName = "_cMonth",MaxLength=6, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWhMemo", FieldName = "_cWhMemo",MaxLength=20, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bFreeze", FieldName = "_bFreeze",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cBarCode", FieldName = "_cBarCode",MaxLength=30, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bMRP", FieldName = "_bMRP",MaxLength=1, DataType = "B" } );
			// pubufts is the only column with DataType R. Its length of 8 is recorded here, but
			// the property never checks the array's length.
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "pubufts", FieldName = "_pubufts",MaxLength=8, DataType = "R" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bROP", FieldName = "_bROP",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "iFrequency", FieldName = "_iFrequency",MaxLength=2, DataType = "I" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cFrequency", FieldName = "_cFrequency",MaxLength=10, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "iDays", FieldName = "_iDays",MaxLength=2, DataType = "I" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "dLastDate", FieldName = "_dLastDate",MaxLength=8, DataType = "DT" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "iWHProperty", FieldName = "_iWHProperty",MaxLength=2, DataType = "I" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bShop", FieldName = "_bShop",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bControlSerial", FieldName = "_bControlSerial",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bInCost", FieldName = "_bInCost",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bInAvailCalcu", FieldName = "_bInAvailCalcu",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bProxyWh", FieldName = "_bProxyWh",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "iSAConMode", FieldName = "_iSAConMode",MaxLength=2, DataType = "I" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "iEXConMode", FieldName = "_iEXConMode",MaxLength=2, DataType = "I" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "iSTConMode", FieldName = "_iSTConMode",MaxLength=2, DataType = "I" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bBondedWh", FieldName = "_bBondedWh",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bWhAsset", FieldName = "_bWhAsset",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "fWhQuota", FieldName = "_fWhQuota",MaxLength=8, DataType = "N" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "dWhEndDate", FieldName = "_dWhEndDate",MaxLength=8, DataType = "DT" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bCheckSubitemCost", FieldName = "_bCheckSubitemCost",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cPickPos", FieldName = "_cPickPos",MaxLength=40, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "bEB", FieldName = "_bEB",MaxLength=1, DataType = "B" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "dModifyDate", FieldName = "_dModifyDate",MaxLength=8, DataType = "DT" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cWareGroupCode", FieldName = "_cWareGroupCode",MaxLength=100, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cProvince", FieldName = "_cProvince",MaxLength=100, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cCity", FieldName = "_cCity",MaxLength=100, DataType = "S" } );
			orm.AddNewFieldMap(new FieldMap() { ColumnName = "cCounty", FieldName = "_cCounty",MaxLength=100, DataType = "S" } );

            // This runs once, as the last step, after all 41 field maps have been added.
            orm.BuildReflectinfo();
	    }
    
        /// <summary>
        /// 仓库编码
        /// </summary>
	    [DataMember]
        public string cWhCode
        {
            get
            {
				
                return _cWhCode;
            }
            // Assigning the same string skips validation entirely. A different value goes through
            // a new Validation holding one MaxLengthStringValidator(10), which matches MaxLength
            // 10 in InitOrm, so the two numbers must change together.
            set
            {
                if (_cWhCode != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        // A rejected value is dropped silently, with no exception or log. Because
                        // cWhCode is the key column, a rejected write leaves the object on the
                        // previous warehouse code, and callers must read the property back to
                        // learn whether the write took.
                        return;
                    }

                    _cWhCode = value;
				}
            }
        }
        
        /// <summary>
        /// 仓库名称
        /// </summary>
	    [DataMember]
        public string cWhName
        {
            get
            {
				
                return _cWhName;
            }
            // The limit here is 20, the same as for cWhMemo. Assigning the current name again
            // stops at the != test without building a validator.
            set
            {
                if (_cWhName != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cWhName = value;
				}
            }
        }
        
        /// <summary>
        /// 仓库负责部门
        /// </summary>
	    [DataMember]
        public string cDepCode
        {
            get
            {
				
                return _cDepCode;
            }
            // The limit is 12 characters, shared with cWhValueStyle, and it matches MaxLength 12
            // for cDepCode in the mapping.
            set
            {
                if (_cDepCode != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(12));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cDepCode = value;
				}
            }
        }
        
        /// <summary>
        /// 仓库地点
        /// </summary>
	    [DataMember]
        public string cWhAddress
        {
            get
            {
				
                return _cWhAddress;
            }
            // This is the widest string column, at 255 characters in both the mapping and the
            // validator.
            set
            {
                if (_cWhAddress != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(255));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cWhAddress = value;
				}
            }
        }
        
        /// <summary>
        /// 联系电话
        /// </summary>
	    [DataMember]
        public string cWhPhone
        {
            get
            {
				
                return _cWhPhone;
            }
            // The phone number is free text up to 100 characters. Only its length is checked, not
            // its format.
            set
            {
                if (_cWhPhone != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cWhPhone = value;
				}
            }
        }
        
        /// <summary>
        /// 负责人
        /// </summary>
	    [DataMember]
        public string cWhPerson
        {
            get
            {
				
                return _cWhPerson;
            }
            // The limit is 10, the same as the key cWhCode and cFrequency.
            set
            {
                if (_cWhPerson != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cWhPerson = value;
				}
            }
        }
        
        /// <summary>
        /// 计价方式
        /// </summary>
	    [DataMember]
        public string cWhValueStyle
        {
            get
            {
				
                return _cWhValueStyle;
            }
            // Any text up to 12 characters is accepted, and no list of allowed values is enforced.
            set
            {
                if (_cWhValueStyle != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(12));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cWhValueStyle = value;
				}
            }
        }
        
        /// <summary>
        /// 是否委外仓
        /// </summary>
	    [DataMember]
        public bool bWhPos
        {
            get
            {
				
                return _bWhPos;
            }
            // Bool setters run no validation. The != guard only skips an assignment that would
            // change nothing.
            set
            {
                if (_bWhPos != value)
                {
                    _bWhPos = value;
				}
            }
        }
        
        /// <summary>
        /// 保证金(元)
        /// </summary>
	    [DataMember]
        public double iWhFundQuota
        {
            get
            {
				
                return _iWhFundQuota;
            }
            // Any double is accepted, negative amounts included, and there is no range check.
            set
            {
                if (_iWhFundQuota != value)
                {
                    _iWhFundQuota = value;
				}
            }
        }
        
        /// <summary>
        /// 月结日
        /// </summary>
	    [DataMember]
        public string cMonth
        {
            get
            {
				
                return _cMonth;
            }
            // This is the shortest string limit, at 6 characters. The value is a plain string, so
            // its content is never checked as a date or number.
            set
            {
                if (_cMonth != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(6));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cMonth = value;
				}
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
	    [DataMember]
        public string cWhMemo
        {
            get
            {
				
                return _cWhMemo;
            }
            // With a limit of 20, a longer memo is rejected whole rather than truncated, and the
            // previous memo remains.
            set
            {
                if (_cWhMemo != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cWhMemo = value;
				}
            }
        }
        
        /// <summary>
        /// 是否封存
        /// </summary>
	    [DataMember]
        public bool bFreeze
        {
            get
            {
				
                return _bFreeze;
            }
            // Setting true on a frozen record or false on an active one changes nothing.
            set
            {
                if (_bFreeze != value)
                {
                    _bFreeze = value;
				}
            }
        }
        
        /// <summary>
        /// 条形编码
        /// </summary>
	    [DataMember]
        public string cBarCode
        {
            get
            {
				
                return _cBarCode;
            }
            // The limit is 30 characters, matching the cBarCode map entry.
            set
            {
                if (_cBarCode != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(30));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cBarCode = value;
				}
            }
        }
        
        /// <summary>
        /// 已审核
        /// </summary>
	    [DataMember]
        public bool bMRP
        {
            get
            {
				
                return _bMRP;
            }
            // The setter assigns directly, with no dependency on any other flag.
            set
            {
                if (_bMRP != value)
                {
                    _bMRP = value;
				}
            }
        }
        
        /// <summary>
        /// 时间戳
        /// </summary>
	    [DataMember]
        public byte[] pubufts
        {
            get
            {
				
                return _pubufts;
            }
            // For a byte array, != compares references, so a new array with identical bytes still
            // counts as a change. The setter stores the caller's array itself and not a copy, so
            // later edits to that array show through the property.
            set
            {
                if (_pubufts != value)
                {
                    _pubufts = value;
				}
            }
        }
        
        /// <summary>
        /// 预警
        /// </summary>
	    [DataMember]
        public bool bROP
        {
            get
            {
				
                return _bROP;
            }
            // This is a plain bool assignment, with no link to iFrequency or cFrequency.
            set
            {
                if (_bROP != value)
                {
                    _bROP = value;
				}
            }
        }
        
        /// <summary>
        /// 存货排序
        /// </summary>
	    [DataMember]
        public short iFrequency
        {
            get
            {
				
                return _iFrequency;
            }
            // A short holds -32768 to 32767, and values are stored without any further range
            // check.
            set
            {
                if (_iFrequency != value)
                {
                    _iFrequency = value;
				}
            }
        }
        
        /// <summary>
        /// 分类
        /// </summary>
	    [DataMember]
        public string cFrequency
        {
            get
            {
				
                return _cFrequency;
            }
            // The limit is 10 characters, equal to MaxLength 10 for cFrequency in InitOrm.
            set
            {
                if (_cFrequency != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cFrequency = value;
				}
            }
        }
        
	    [DataMember]
        public short iDays
        {
            get
            {
				
                return _iDays;
            }
            // Any short is stored, so a negative day count is accepted.
            set
            {
                if (_iDays != value)
                {
                    _iDays = value;
				}
            }
        }
        
        /// <summary>
        /// 交货日期
        /// </summary>
	    [DataMember]
        public DateTime? dLastDate
        {
            get
            {
				
                return _dLastDate;
            }
            // This is a lifted nullable comparison: null != null is false, so assigning null over
            // null does nothing, while assigning null over a date clears it.
            set
            {
                if (_dLastDate != value)
                {
                    _dLastDate = value;
				}
            }
        }
        
        /// <summary>
        /// 保税仓属性 0：海关监管；1：物流中心；2：保税加工（U8使用0委外,1保税,2二次库）
        /// </summary>
	    [DataMember]
        public short iWHProperty
        {
            get
            {
				
                return _iWHProperty;
            }
            // The summary lists codes 0, 1 and 2, but the setter accepts any short, for example 5.
            set
            {
                if (_iWHProperty != value)
                {
                    _iWHProperty = value;
				}
            }
        }
        
        /// <summary>
        /// 是否分销处
        /// </summary>
	    [DataMember]
        public bool bShop
        {
            get
            {
				
                return _bShop;
            }
            // The setter assigns the new value directly, with no validation.
            set
            {
                if (_bShop != value)
                {
                    _bShop = value;
				}
            }
        }
        
	    [DataMember]
        public bool bControlSerial
        {
            get
            {
				
                return _bControlSerial;
            }
            // The setter assigns directly; the mapping records the column as DataType B with
            // MaxLength 1.
            set
            {
                if (_bControlSerial != value)
                {
                    _bControlSerial = value;
				}
            }
        }
        
	    [DataMember]
        public bool bInCost
        {
            get
            {
				
                return _bInCost;
            }
            set
            {
                if (_bInCost != value)
                {
                    _bInCost = value;
				}
            }
        }
        
	    [DataMember]
        public bool bInAvailCalcu
        {
            get
            {
				
                return _bInAvailCalcu;
            }
            set
            {
                if (_bInAvailCalcu != value)
                {
                    _bInAvailCalcu = value;
				}
            }
        }
        
	    [DataMember]
        public bool bProxyWh
        {
            get
            {
				
                return _bProxyWh;
            }
            set
            {
                if (_bProxyWh != value)
                {
                    _bProxyWh = value;
				}
            }
        }
        
	    [DataMember]
        public short iSAConMode
        {
            get
            {
				
                return _iSAConMode;
            }
            // Each of the three ConMode setters stores its short unchecked.
            set
            {
                if (_iSAConMode != value)
                {
                    _iSAConMode = value;
				}
            }
        }
        
	    [DataMember]
        public short iEXConMode
        {
            get
            {
				
                return _iEXConMode;
            }
            set
            {
                if (_iEXConMode != value)
                {
                    _iEXConMode = value;
				}
            }
        }
        
	    [DataMember]
        public short iSTConMode
        {
            get
            {
				
                return _iSTConMode;
            }
            set
            {
                if (_iSTConMode != value)
                {
                    _iSTConMode = value;
				}
            }
        }
        
	    [DataMember]
        public bool bBondedWh
        {
            get
            {
				
                return _bBondedWh;
            }
            set
            {
                if (_bBondedWh != value)
                {
                    _bBondedWh = value;
				}
            }
        }
        
	    [DataMember]
        public bool bWhAsset
        {
            get
            {
				
                return _bWhAsset;
            }
            set
            {
                if (_bWhAsset != value)
                {
                    _bWhAsset = value;
				}
            }
        }
        
	    [DataMember]
        public double fWhQuota
        {
            get
            {
				
                return _fWhQuota;
            }
            // Doubles are compared with !=, so assigning NaN always counts as a change, because
            // NaN never equals itself.
            set
            {
                if (_fWhQuota != value)
                {
                    _fWhQuota = value;
				}
            }
        }
        
	    [DataMember]
        public DateTime? dWhEndDate
        {
            get
            {
				
                return _dWhEndDate;
            }
            // Assigning null removes the end date. Two equal non-null dates compare equal, so the
            // assignment is skipped.
            set
            {
                if (_dWhEndDate != value)
                {
                    _dWhEndDate = value;
				}
            }
        }
        
        /// <summary>
        /// 是否允许出库位核算
        /// </summary>
	    [DataMember]
        public bool bCheckSubitemCost
        {
            get
            {
				
                return _bCheckSubitemCost;
            }
            // The setter assigns directly, independent of bInCost.
            set
            {
                if (_bCheckSubitemCost != value)
                {
                    _bCheckSubitemCost = value;
				}
            }
        }
        
	    [DataMember]
        public string cPickPos
        {
            get
            {
				
                return _cPickPos;
            }
            // The limit is 40 characters, the only string column with that size.
            set
            {
                if (_cPickPos != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(40));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cPickPos = value;
				}
            }
        }
        
	    [DataMember]
        public bool bEB
        {
            get
            {
				
                return _bEB;
            }
            set
            {
                if (_bEB != value)
                {
                    _bEB = value;
				}
            }
        }
        
	    [DataMember]
        public DateTime? dModifyDate
        {
            get
            {
				
                return _dModifyDate;
            }
            // The field is set only through this setter or by loading; it is not refreshed when
            // other properties change.
            set
            {
                if (_dModifyDate != value)
                {
                    _dModifyDate = value;
				}
            }
        }
        
        /// <summary>
        /// 仓库组编码
        /// </summary>
	    [DataMember]
        public string cWareGroupCode
        {
            get
            {
				
                return _cWareGroupCode;
            }
            // The limit is 100 characters, the same as the three region columns that follow.
            set
            {
                if (_cWareGroupCode != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cWareGroupCode = value;
				}
            }
        }
        
	    [DataMember]
        public string cProvince
        {
            get
            {
				
                return _cProvince;
            }
            // The limit is 100 characters, and a rejected value leaves the previous province in
            // place.
            set
            {
                if (_cProvince != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cProvince = value;
				}
            }
        }
        
	    [DataMember]
        public string cCity
        {
            get
            {
				
                return _cCity;
            }
            // This uses the same 100-character check as cProvince, applied to the city name.
            set
            {
                if (_cCity != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cCity = value;
				}
            }
        }
        
	    [DataMember]
        public string cCounty
        {
            get
            {
				
                return _cCounty;
            }
            // This is the last mapped column, with the same 100-character limit and silent
            // rejection as cCity.
            set
            {
                if (_cCounty != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _cCounty = value;
				}
            }
        }
		
	
	
	
    }
    
}
