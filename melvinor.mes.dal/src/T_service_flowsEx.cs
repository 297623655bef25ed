/*
 * Maps rows of the t_service_flow table, each holding an integer key, an optional service id, an
 * optional type, an optional parent id, a ushort b_isdeal value and several text columns for give
 * and receive dates, reasons and a remark. The generic class holds the protected backing fields,
 * registers every column with the ORM in InitOrm, and exposes each field through a property that
 * skips unchanged assignments. String properties validate length on each changing assignment and
 * keep their old value when validation fails. T_service_flowsEx is the concrete type that passes
 * itself as the type argument.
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
    /// T must be the concrete subclass with a parameterless constructor, which lets generic base
    /// code build and return the subclass type.
    /// </summary>
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class T_service_flows<T> : omsMysqlDataObject<T> where T : T_service_flows<T>, new()
    {
        #region class members
        [DataMember()]
        protected int _p_id;
        [DataMember()]
        protected Nullable<int> _fk_service_id;
        [DataMember()]
        protected Nullable<int> _type;
        /// <summary>
        /// Held as a string, not a DateTime, so no date parsing or format check happens in this
        /// class; only its length is checked in the setter.
        /// </summary>
        [DataMember()]
        protected string _dt_giveDate;
        [DataMember()]
        protected string _s_giveResonse;
        [DataMember()]
        protected string _s_receiveResonse;
        /// <summary>
        /// Unsigned 16-bit value with a plain setter and no range check, so any ushort from 0 to
        /// 65535 is accepted.
        /// </summary>
        [DataMember()]
        protected ushort _b_isdeal;
        [DataMember()]
        protected string _s_receiveDate;
        [DataMember()]
        protected string _s_receiveRamark;
        /// <summary>
        /// A nullable integer, registered in InitOrm with DataType I.
        /// </summary>
        [DataMember()]
        protected Nullable<int> _s_parentId;
        #endregion
 
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_service_flows()
            : base()
        {
        }
        /// <summary>
        /// Builds the column map for t_service_flow: ten FieldMaps in declaration order, each
        /// naming a column and the exact protected field identifier it fills, then BuildReflectinfo
        /// once all are added. A renamed field needs its FieldName string changed too.
        /// </summary>
        override protected void InitOrm()
        {
            Orm _Orm = new Orm();
            _Orm.TableMap.Init("t_service_flow", this.GetType().FullName, this.GetType());
            FieldMap _FieldMap = new FieldMap();
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "p_id";
            _FieldMap.FieldName = "_p_id";
            // p_id is the only key column in this map.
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
            _FieldMap.ColumnName = "type";
            _FieldMap.FieldName = "_type";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "I";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "dt_giveDate";
            _FieldMap.FieldName = "_dt_giveDate";
            _FieldMap.IsKey = false;
            // This 150 equals MaxLengthStringValidator(150) in the dt_giveDate setter; change both
            // together.
            _FieldMap.MaxLength = 150;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_giveResonse";
            _FieldMap.FieldName = "_s_giveResonse";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 150;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_receiveResonse";
            _FieldMap.FieldName = "_s_receiveResonse";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 150;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "b_isdeal";
            _FieldMap.FieldName = "_b_isdeal";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_receiveDate";
            _FieldMap.FieldName = "_s_receiveDate";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 150;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_receiveRamark";
            _FieldMap.FieldName = "_s_receiveRamark";
            _FieldMap.IsKey = false;
            // The only map here with MaxLength 765; the other string-property maps use 150.
            _FieldMap.MaxLength = 765;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_parentId";
            _FieldMap.FieldName = "_s_parentId";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "I";
            _Orm.AddNewFieldMap(_FieldMap);
            // Runs after the last AddNewFieldMap, so all ten columns are registered before it.
            _Orm.BuildReflectinfo();
        }


        #region 属性 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int p_id
        {
            set
            {
                // An unchanged key returns early; any other value is stored with no check.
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
        public Nullable<int> type
        {
            set
            {
                // Lifted nullable comparison: null to null or 3 to 3 returns early, while null to
                // 3 stores 3.
                if (_type == value) return;
                _type = value;
            }
            get
            {
                return _type;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dt_giveDate
        {
            set
            {
                if (_dt_giveDate == value) return;
                // Each changing assignment builds a new Validation with a 150 limit; a value it
                // rejects makes the setter return without error, so dt_giveDate keeps its prior
                // text.
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(150));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_dt_giveDate = value;
            }
            get
            {
                return _dt_giveDate;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_giveResonse
        {
            set
            {
                // Same 150-length rule as dt_giveDate: a rejected value is dropped silently.
                if (_s_giveResonse == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(150));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_giveResonse = value;
            }
            get
            {
                return _s_giveResonse;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_receiveResonse
        {
            set
            {
                // Same 150-length rule; rejected input leaves s_receiveResonse unchanged.
                if (_s_receiveResonse == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(150));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_receiveResonse = value;
            }
            get
            {
                return _s_receiveResonse;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public ushort b_isdeal
        {
            set
            {
                // Compares as ushort; setting 1 when the field holds 1 returns early.
                if (_b_isdeal == value) return;
                _b_isdeal = value;
            }
            get
            {
                return _b_isdeal;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_receiveDate
        {
            set
            {
                // 150 limit like dt_giveDate; rejected input leaves the field unchanged.
                if (_s_receiveDate == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(150));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_receiveDate = value;
            }
            get
            {
                return _s_receiveDate;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_receiveRamark
        {
            set
            {
                // Uses the wider 765 limit, matching MaxLength 765 in InitOrm; rejected input is
                // discarded without an error.
                if (_s_receiveRamark == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(765));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_receiveRamark = value;
            }
            get
            {
                return _s_receiveRamark;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> s_parentId
        {
            set
            {
                // Nullable comparison, so clearing an already null parent id is a no-op.
                if (_s_parentId == value) return;
                _s_parentId = value;
            }
            get
            {
                return _s_parentId;
            }
        }

        #endregion

    }

    /// <summary>
    /// Concrete type with only a public parameterless constructor, which satisfies the new()
    /// constraint of the generic class.
    /// </summary>
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class T_service_flowsEx : T_service_flows<T_service_flowsEx>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_service_flowsEx()
            : base()
        {
        }

    }
}
