/*
 * Gives OMS tables their own database connection and maps the ry_order_audit table onto an object.
 * OmsDataObject reads a connection string from appSettings in its constructor; if the IsEN check
 * on it succeeds, it logs an error and throws. Otherwise it stores a DbOperationHelper built from
 * that string for subclasses to use. Ry_order_audit adds the column map for its table and
 * properties whose setters skip unchanged values. Its string setters also drop any value the
 * max-length validator rejects.
 */
using System;
using System.Configuration;
using ga.dal;
using ga.log;
using ga.validation;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 对应OMS_UFTData中的数据表
    /// </summary>
    [Serializable]
    public class OmsDataObject<T> : ga.dal.DataObject<T> where T : ga.dal.DataObject<T> , new()
    {
        /// <summary>
        /// Name of the appSettings key that holds the OMS connection string. The error message
        /// below repeats this name as literal text, so renaming the key means updating both.
        /// </summary>
        protected const string _cConnectionStringConfigKey = "CONNECTION_STRING_OMS";

        public OmsDataObject()
        {
            // AppSettings yields null when the key is absent, and the value is checked by IsEN
            // before it is used.
            var connString = System.Configuration.ConfigurationManager.AppSettings[_cConnectionStringConfigKey];
            if (connString.IsEN())
            {
                var errMsg = "OMS数据库连接未配置, Key: CONNECTION_STRING_OMS";
                Log.WriteError(errMsg);
                // Throwing here makes construction fail, so no instance exists without its
                // connection helper. Every subclass constructor that chains to this base fails the
                // same way.
                throw new Exception(errMsg);
            }
            // Assigns the inherited _DbOperationHelper a helper bound to the OMS connection string
            // read above.
            _DbOperationHelper = new DbOperationHelper(connString);
        }

        public DateTime GetServerDateTime()
        {
           // Asks the database for its own current time with getdate(), so the result comes from
           // the server's clock, not the local machine's. Convert.ToDateTime turns the returned
           // scalar into a DateTime.
           return Convert.ToDateTime( this.DbHelper.ExcuteScalar("select getdate()"));
        }
    }

    /// <summary>
    /// Maps ry_order_audit and inherits the OMS connection setup from OmsDataObject. T is the
    /// concrete subclass and must have a public parameterless constructor.
    /// </summary>
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class Ry_order_audit<T> : OmsDataObject<T> where T : Ry_order_audit<T>, new()
    {
        #region class members
        /// <summary>
        /// The names of these protected fields must match the FieldName strings in InitOrm exactly.
        /// </summary>
        [DataMember()]
        protected int _id;
        [DataMember()]
        protected string _order_id;
        /// <summary>
        /// create_date is nullable, so a row without a date is held as null rather than as a
        /// default DateTime.
        /// </summary>
        [DataMember()]
        protected Nullable<DateTime> _create_date;
        [DataMember()]
        protected string _order_state;
        [DataMember()]
        protected string _remark;
        [DataMember()]
        protected string _czy;
        [DataMember()]
        protected string _u8_no;
        [DataMember()]
        protected string _u8_transfer_remark;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public Ry_order_audit()
            : base()
        {
        }
        /// <summary>
        /// Builds the column map, with id as the only key. The string lengths match the limits the
        /// setters below validate: order_id 10, order_state 20, remark 200, czy 10, u8_no 20 and
        /// u8_transfer_remark 100. BuildReflectinfo comes last so it sees every entry.
        /// </summary>
        override protected void InitOrm()
        {
            Orm _Orm = new Orm();
            _Orm.TableMap.Init("ry_order_audit", this.GetType().FullName, this.GetType());
            FieldMap _FieldMap = new FieldMap();
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "id";
            _FieldMap.FieldName = "_id";
            _FieldMap.IsKey = true;
            _FieldMap.MaxLength = 4;
            _FieldMap.DataType = "I";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "order_id";
            _FieldMap.FieldName = "_order_id";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 10;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "create_date";
            _FieldMap.FieldName = "_create_date";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 8;
            _FieldMap.DataType = "DT";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "order_state";
            _FieldMap.FieldName = "_order_state";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 20;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "remark";
            _FieldMap.FieldName = "_remark";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 200;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "czy";
            _FieldMap.FieldName = "_czy";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 10;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "u8_no";
            _FieldMap.FieldName = "_u8_no";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 20;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "u8_transfer_remark";
            _FieldMap.FieldName = "_u8_transfer_remark";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _Orm.BuildReflectinfo();
        }


        #region 属性 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            set
            {
                // Returns early when the value is unchanged. id has no length validation.
                if (_id == value) return;
                _id = value;
            }
            get
            {
                return _id;
            }
        }

        /// <summary> 
        /// 订单ID
        ///
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string order_id
        {
            set
            {
                if (_order_id == value) return;
                // A new Validation with a 10-character limit is built on each assignment. If
                // validation fails, the setter returns silently, so the field keeps its previous
                // value and the caller sees no error.
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(10));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_order_id = value;
            }
            get
            {
                return _order_id;
            }
        }


        /// <summary> 
        /// 加入时间
        ///
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> create_date
        {
            set
            {
                // Comparison on Nullable<DateTime> treats two nulls as equal, so assigning null
                // over null returns early.
                if (_create_date == value) return;
                _create_date = value;
            }
            get
            {
                return _create_date;
            }
        }


        /// <summary> 
        /// 订单状态
        ///
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string order_state
        {
            set
            {
                if (_order_state == value) return;
                Validation _i = new Validation();
                // Same pattern as order_id, with a 20-character limit; a rejected value leaves the
                // old state in place.
                _i.RegistValidator(new MaxLengthStringValidator(20));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_order_state = value;
            }
            get
            {
                return _order_state;
            }
        }


        /// <summary> 
        /// 订单备注
        ///
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remark
        {
            set
            {
                if (_remark == value) return;
                Validation _i = new Validation();
                // Limit of 200, matching the remark map entry.
                _i.RegistValidator(new MaxLengthStringValidator(200));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_remark = value;
            }
            get
            {
                return _remark;
            }
        }


        /// <summary> 
        /// 操作员
        ///
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string czy
        {
            set
            {
                if (_czy == value) return;
                Validation _i = new Validation();
                // Limit of 10, matching the czy map entry.
                _i.RegistValidator(new MaxLengthStringValidator(10));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_czy = value;
            }
            get
            {
                return _czy;
            }
        }


        /// <summary> 
        /// U8编号
        ///
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string u8_no
        {
            set
            {
                if (_u8_no == value) return;
                Validation _i = new Validation();
                // Limit of 20, matching the u8_no map entry.
                _i.RegistValidator(new MaxLengthStringValidator(20));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_u8_no = value;
            }
            get
            {
                return _u8_no;
            }
        }


        /// <summary> 
        /// U8传递返回的信息
        ///
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string u8_transfer_remark
        {
            set
            {
                if (_u8_transfer_remark == value) return;
                Validation _i = new Validation();
                // Limit of 100, matching the u8_transfer_remark map entry; a rejected value is
                // dropped without an error.
                _i.RegistValidator(new MaxLengthStringValidator(100));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_u8_transfer_remark = value;
            }
            get
            {
                return _u8_transfer_remark;
            }
        }
        #endregion

    }
}
