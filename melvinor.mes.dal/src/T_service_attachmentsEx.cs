/*
 * Maps rows of the t_service_attachment table onto a serializable object holding an integer key,
 * an optional service id, a name, a url and an optional Type number. The generic class declares
 * the protected backing fields, registers each column with the ORM in InitOrm, and exposes each
 * field through a property. Setters ignore an unchanged value, and the two string setters drop any
 * value that fails their 765 length check. T_service_attachmentsEx at the end is the concrete type
 * and passes itself as the type argument.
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
    /// T must be the concrete subclass itself, and new() lets generic base code create a T through
    /// its parameterless constructor.
    /// </summary>
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class T_service_attachments<T> : omsMysqlDataObject<T> where T : T_service_attachments<T>, new()
    {
        #region class members
        [DataMember()]
        protected int _p_id;
        [DataMember()]
        protected Nullable<int> _fk_service_id;
        [DataMember()]
        protected string _s_name;
        [DataMember()]
        protected string _s_url;
        [DataMember()]
        protected Nullable<int> _Type;
        #endregion
 
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_service_attachments()
            : base()
        {
        }
        override protected void InitOrm()
        {
            Orm _Orm = new Orm();
            _Orm.TableMap.Init("t_service_attachment", this.GetType().FullName, this.GetType());
            FieldMap _FieldMap = new FieldMap();
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "p_id";
            _FieldMap.FieldName = "_p_id";
            // p_id is the only column flagged as key.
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
            _FieldMap.ColumnName = "s_name";
            _FieldMap.FieldName = "_s_name";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 765;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "s_url";
            _FieldMap.FieldName = "_s_url";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 765;
            _FieldMap.DataType = "S";
            _Orm.AddNewFieldMap(_FieldMap);
            _FieldMap = new FieldMap();
            _FieldMap.ColumnName = "Type";
            _FieldMap.FieldName = "_Type";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 0;
            _FieldMap.DataType = "I";
            _Orm.AddNewFieldMap(_FieldMap);
            _Orm.BuildReflectinfo();
        }


        #region 属性 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int p_id
        {
            set
            {
                // Assigning the current value returns early and leaves the field untouched.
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
                // Nullable comparison, so assigning null when the field is already null also
                // returns here.
                if (_fk_service_id == value) return;
                _fk_service_id = value;
            }
            get
            {
                return _fk_service_id;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_name
        {
            set
            {
                if (_s_name == value) return;
                // A new Validation with a 765 limit, matching MaxLength in InitOrm, is built on
                // each changing assignment. If validation fails the setter returns with no
                // exception and s_name keeps its previous value, so a caller must read it back to
                // know the assignment took effect.
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(765));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_name = value;
            }
            get
            {
                return _s_name;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s_url
        {
            set
            {
                // Same rule as s_name: a value rejected by the 765 limit is discarded without
                // error and the old url stays.
                if (_s_url == value) return;
                Validation _i = new Validation();
                _i.RegistValidator(new MaxLengthStringValidator(765));
                if (!_i.SetTag("").Validate(value).IsSuccessful) return;
				_s_url = value;
            }
            get
            {
                return _s_url;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Type
        {
            set
            {
                if (_Type == value) return;
                _Type = value;
            }
            get
            {
                return _Type;
            }
        }

        #endregion

    }

    /// <summary>
    /// Concrete type that passes itself as the generic argument and adds only a public
    /// parameterless constructor.
    /// </summary>
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class T_service_attachmentsEx : T_service_attachment<T_service_attachmentsEx>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_service_attachmentsEx()
            : base()
        {
        }

    }
}
