/*
 * Maps rows of the t_service_log table: an integer key, an optional service id, a description, a
 * who text, an optional modification timestamp, a ushort b_franchisee_see value and a status
 * stored as text. The generic class keeps protected backing fields, registers each column with the
 * ORM in InitOrm, and exposes them through properties that ignore unchanged values. Text setters
 * validate length on each changing assignment and keep the old value when it fails.
 * T_service_logsEx at the end is the concrete type, supplying itself as the type argument.
 */
using System;
using ga.dal;
using ga.log;
using ga.validation;
using System.Runtime.Serialization;
using System.Data.Common;


namespace melvinor.mes.dal
{
    /// <summary>
    /// T is the concrete subclass; the new() constraint allows generic base code to instantiate it.
    /// </summary>
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class T_service_logs<T> : omsMysqlDataObject<T> where T : T_service_logs<T>, new()
    {
        #region class members
        [DataMember()]
        protected int _p_id;
        [DataMember()]
        protected Nullable<int> _fk_service_id;
        [DataMember()]
        protected string _s_desc;
        [DataMember()]
        protected string _s_who;
        /// <summary>
        /// The only column here held as a timestamp; Nullable lets a row carry no date.
        /// </summary>
        [DataMember()]
        protected Nullable<DateTime> _dt_modify_date;
        [DataMember()]
        protected ushort _b_franchisee_see;
        /// <summary>
        /// Stored as a string with a 300 length limit, not as an integer.
        /// </summary>
        [DataMember()]
        protected string _fk_service_status;
        #endregion
 
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_service_logs()
            : base()
        {
        }
        /// <summary>
        /// Registers seven column maps for t_service_log, each pairing a column with the exact
        /// protected field identifier, then calls BuildReflectinfo once all are in place. Text
        /// limits here must stay equal to the setters' validators: 765 for s_desc, 300 for s_who
        /// and fk_service_status.
        /// </summary>
        override protected void InitOrm()
        {
            Orm _Orm = new Orm();
            _Orm.TableMap.Init("t_service_log", this.GetType().FullName, this.GetType());
            FieldMap _FieldMap = new FieldMap();
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "p_id";
            _FieldMap.FieldName = "_p_id";
            _FieldMap.IsKey = true;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "I";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "fk_service_id";
            _FieldMap.FieldName = "_fk_service_id";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "I";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_desc";
            _FieldMap.FieldName = "_s_desc";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 765;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_who";
            _FieldMap.FieldName = "_s_who";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 300;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "dt_modify_date";
            _FieldMap.FieldName = "_dt_modify_date";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "DT";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "b_franchisee_see";
            _FieldMap.FieldName = "_b_franchisee_see";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "fk_service_status";
            _FieldMap.FieldName = "_fk_service_status";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 300;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _Orm.BuildReflectinfo();
        }


        #region 属性 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int p_id
        {
            set
            {
                // Early return for an unchanged key; no range check.
                if (_p_id == value) return;
                _p_id = value;
            }
            get
            {
                return _p_id;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> fk_service_id
        {
            set
            {
                if (_fk_service_id == value) return;
                _fk_service_id = value;
            }
            get
            {
                return _fk_service_id;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_desc
        {
            set
            {
                // A new Validation with a 765 limit runs on every changing assignment; when it
                // fails the setter returns silently and s_desc keeps its earlier text.
                if (_s_desc == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(765));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_desc = value;
            }
            get
            {
                return _s_desc;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_who
        {
            set
            {
                // Same pattern with a 300 limit; rejected input is dropped with no exception.
                if (_s_who == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(300));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_who = value;
            }
            get
            {
                return _s_who;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> dt_modify_date
        {
            set
            {
                // Lifted comparison on Nullable<DateTime>: equal instants or both null return
                // early.
                if (_dt_modify_date == value) return;
                _dt_modify_date = value;
            }
            get
            {
                return _dt_modify_date;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public ushort b_franchisee_see
        {
            set
            {
                // Any ushort is accepted; only an equal value is skipped.
                if (_b_franchisee_see == value) return;
                _b_franchisee_see = value;
            }
            get
            {
                return _b_franchisee_see;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fk_service_status
        {
            set
            {
                // Same 300-length check as s_who; a rejected status leaves the previous one in
                // place.
                if (_fk_service_status == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(300));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_fk_service_status = value;
            }
            get
            {
                return _fk_service_status;
            }
        }
        #endregion
    }

    /// <summary>
    /// Concrete type that passes itself as the generic argument and adds only a parameterless
    /// constructor.
    /// </summary>
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class T_service_logsEx : T_service_log<T_service_logsEx>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_service_logsEx()
            : base()
        {
        }

    }
}
