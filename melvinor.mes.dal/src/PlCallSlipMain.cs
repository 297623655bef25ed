/*
 * Maps the plCallSlipMain table's header columns onto protected fields for the ga data layer and
 * guards writes to those fields. InitOrm builds an Orm whose field maps pair each column with a
 * field by name, key flag, maximum length and a type code, then builds reflection data from that
 * list. The string setters validate each changed value against a length limit and silently keep
 * the old value when validation fails, while the integer setters assign without checks. The
 * self-referencing generic parameter hands DataObject<T> the concrete subclass type.
 */
using System;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 出库通知单表表头（对应类）
	/// </summary>
    [Serializable]
    [ga.cache.Cache]
	public class PlCallSlipMain<T>: DataObject<T> where T:PlCallSlipMain<T>,new()
	{
        #region 本类型公共字段及定义
         //通知单号
        protected string _CallSlipNo;

         //仓库ID
        protected int _WhID;

         //仓库编码
        protected string _WhCode;

         //收货单位
        protected string _SYDW;

         //制单人账号ID
        protected int _CreateUserID;

         //制单时间
        protected string _CreateDate;

         //扩展字段1
        protected string _ExtendOne;

         //扩展字段2
        protected string _ExtendTwo;

         //扩展字段3
        protected string _ExtendThree;
		#endregion
        
        #region 构造函数-析构函数
        /// <summary>
        /// The constraint on T requires a public parameterless constructor, so concrete subclasses
        /// must keep one as well.
        /// </summary>
        public PlCallSlipMain()
        {
        }
        #endregion

        #region ORM
        /// <summary>
        /// Each FieldName string matches a field name character for character, so renaming a field
        /// also means changing its map entry.
        /// </summary>
        protected override void InitOrm()
        {
            Orm myOrm = new Orm();
	        // GetType() returns the runtime type, so a subclass registers the table under its own
	        // full name rather than this generic base.
	        myOrm.TableMap.Init("plCallSlipMain", this.GetType().FullName,this.GetType());
	        FieldMap myMap=new FieldMap();
	        myMap = new FieldMap();
            myMap.ColumnName = "ID";
            myMap.FieldName = "_ID";
            // ID is the only column marked as a key; every other map sets IsKey to false.
            myMap.IsKey = true;
            myMap.MaxLength = 4;
            myMap.DataType ="I";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            // TS and ID map fields that this class does not declare itself, unlike the nine
            // columns that follow.
            myMap.ColumnName = "TS";
            myMap.FieldName = "_TS";
            myMap.IsKey = false;
            myMap.MaxLength = 8;
            myMap.DataType ="DT";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "CallSlipNo";
            myMap.FieldName = "_CallSlipNo";
            myMap.IsKey = false;
            // The MaxLength values for the string columns (CallSlipNo 50, WhCode 30, CreateDate
            // 20, others 50) match the limits the setters validate, so a change to a limit belongs
            // in both places.
            myMap.MaxLength = 50;
            myMap.DataType ="S";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "WhID";
            myMap.FieldName = "_WhID";
            myMap.IsKey = false;
            myMap.MaxLength = 4;
            myMap.DataType ="I";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "WhCode";
            myMap.FieldName = "_WhCode";
            myMap.IsKey = false;
            myMap.MaxLength = 30;
            myMap.DataType ="S";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "SYDW";
            myMap.FieldName = "_SYDW";
            myMap.IsKey = false;
            myMap.MaxLength = 50;
            myMap.DataType ="S";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "CreateUserID";
            myMap.FieldName = "_CreateUserID";
            myMap.IsKey = false;
            myMap.MaxLength = 4;
            myMap.DataType ="I";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "CreateDate";
            myMap.FieldName = "_CreateDate";
            myMap.IsKey = false;
            myMap.MaxLength = 20;
            myMap.DataType ="S";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "ExtendOne";
            myMap.FieldName = "_ExtendOne";
            myMap.IsKey = false;
            myMap.MaxLength = 50;
            myMap.DataType ="S";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "ExtendTwo";
            myMap.FieldName = "_ExtendTwo";
            myMap.IsKey = false;
            myMap.MaxLength = 50;
            myMap.DataType ="S";
            myOrm.AddNewFieldMap(myMap);
	        myMap = new FieldMap();
            myMap.ColumnName = "ExtendThree";
            myMap.FieldName = "_ExtendThree";
            myMap.IsKey = false;
            myMap.MaxLength = 50;
            myMap.DataType ="S";
            myOrm.AddNewFieldMap(myMap);
	        // Runs only after all eleven field maps have been added.
	        myOrm.BuildReflectinfo();
        }
        #endregion

        #region 公共属性列表
		/// <summary>
		/// 通知单号<br />
        /// Type:string
        /// Len:50
        ///
        /// </summary>
        public string CallSlipNo
        {
            get
            {
                return _CallSlipNo;
            }
            set
            {
                // String inequality compares values ordinally, so assigning identical text again
                // skips validation and leaves the field untouched.
                if (_CallSlipNo != value)
                {
                    // A fresh Validation object is built on each change, so no validator state
                    // carries over between assignments.
                    ga.validation.Validation myV = new ga.validation.Validation();
                    myV.RegistValidator(new MaxLengthStringValidator(50));
                    if (!(myV.SetTag("").Validate(value).IsSuccessful))
                    {
                         // A rejected value raises no exception: assigning a 51-character number
                         // keeps the previous CallSlipNo, so a caller has to read the property
                         // back to detect the rejection.
                         return;
                    }
                    _CallSlipNo = value;
                }
            }
        }

		/// <summary>
		/// 仓库ID<br />
        /// Type:int
        /// Len:4
        ///
        /// </summary>
        public int WhID
        {
            get
            {
                return _WhID;
            }
            set
            {
                if (_WhID != value)
                {
                    // No range check is applied: zero or negative warehouse ids are stored as
                    // given.
                    _WhID = value;
                }
            }
        }

		/// <summary>
		/// 仓库编码<br />
        /// Type:string
        /// Len:30
        ///
        /// </summary>
        public string WhCode
        {
            get
            {
                return _WhCode;
            }
            set
            {
                if (_WhCode != value)
                {
                    ga.validation.Validation myV = new ga.validation.Validation();
                    // WhCode has the tightest text limit apart from CreateDate: a 31-character
                    // code is rejected and the old code stays.
                    myV.RegistValidator(new MaxLengthStringValidator(30));
                    if (!(myV.SetTag("").Validate(value).IsSuccessful))
                    {
                         return;
                    }
                    // Reached only when the validator reports success, so the stored value never
                    // exceeds the 30-character column width.
                    _WhCode = value;
                }
            }
        }

		/// <summary>
		/// 收货单位<br />
        /// Type:string
        /// Len:50
        ///
        /// </summary>
        public string SYDW
        {
            get
            {
                return _SYDW;
            }
            set
            {
                if (_SYDW != value)
                {
                    // Same 50-character rule as CallSlipNo; a failing value leaves the stored SYDW
                    // unchanged.
                    ga.validation.Validation myV = new ga.validation.Validation();
                    myV.RegistValidator(new MaxLengthStringValidator(50));
                    if (!(myV.SetTag("").Validate(value).IsSuccessful))
                    {
                         return;
                    }
                    _SYDW = value;
                }
            }
        }

		/// <summary>
		/// 制单人账号ID<br />
        /// Type:int
        /// Len:4
        ///
        /// </summary>
        public int CreateUserID
        {
            get
            {
                return _CreateUserID;
            }
            set
            {
                // The equality guard only avoids a redundant write; an integer needs no validation
                // here.
                if (_CreateUserID != value)
                {
                    _CreateUserID = value;
                }
            }
        }

		/// <summary>
		/// 制单时间<br />
        /// Type:string
        /// Len:20
        ///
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
                    ga.validation.Validation myV = new ga.validation.Validation();
                    // Only the length is checked, not the format, so any text of up to 20
                    // characters is accepted as a creation time.
                    myV.RegistValidator(new MaxLengthStringValidator(20));
                    if (!(myV.SetTag("").Validate(value).IsSuccessful))
                    {
                         return;
                    }
                    _CreateDate = value;
                }
            }
        }

		/// <summary>
		/// 扩展字段1<br />
        /// Type:string
        /// Len:50
        ///
        /// </summary>
        public string ExtendOne
        {
            get
            {
                return _ExtendOne;
            }
            set
            {
                // The three extension fields share one pattern: a change is validated against 50
                // characters before being stored.
                if (_ExtendOne != value)
                {
                    ga.validation.Validation myV = new ga.validation.Validation();
                    myV.RegistValidator(new MaxLengthStringValidator(50));
                    if (!(myV.SetTag("").Validate(value).IsSuccessful))
                    {
                         return;
                    }
                    _ExtendOne = value;
                }
            }
        }

		/// <summary>
		/// 扩展字段2<br />
        /// Type:string
        /// Len:50
        ///
        /// </summary>
        public string ExtendTwo
        {
            get
            {
                return _ExtendTwo;
            }
            set
            {
                if (_ExtendTwo != value)
                {
                    ga.validation.Validation myV = new ga.validation.Validation();
                    myV.RegistValidator(new MaxLengthStringValidator(50));
                    if (!(myV.SetTag("").Validate(value).IsSuccessful))
                    {
                         return;
                    }
                    // Assignment happens only after validation succeeds, so ExtendTwo keeps its
                    // last valid value on failure.
                    _ExtendTwo = value;
                }
            }
        }

		/// <summary>
		/// 扩展字段3<br />
        /// Type:string
        /// Len:50
        ///
        /// </summary>
        public string ExtendThree
        {
            get
            {
                return _ExtendThree;
            }
            set
            {
                if (_ExtendThree != value)
                {
                    ga.validation.Validation myV = new ga.validation.Validation();
                    myV.RegistValidator(new MaxLengthStringValidator(50));
                    if (!(myV.SetTag("").Validate(value).IsSuccessful))
                    {
                         return;
                    }
                    // Reached only for a changed value of up to 50 characters that passed
                    // validation.
                    _ExtendThree = value;
                }
            }
        }

		#endregion
	}
}
