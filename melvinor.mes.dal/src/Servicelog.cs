/*
 * Describes the Servicelog table for a self-typed generic data object. InitOrm names the table,
 * adds eight FieldMap entries and then calls BuildReflectinfo; each entry ties a column to the
 * underscore-prefixed field of the same name, with a key flag, maximum length and type code. ID is
 * the one key. The fields and properties below carry the values, and a renamed field needs its
 * FieldName string changed to match.
 */
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using System.Data.Common;
    using ga.cache;

    #region 数据对象类
    /// <summary>
    /// 售后服务日志信息表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [Cache()]
    public class Servicelog<T> : DataObject<T> where T : Servicelog<T>, new()
    {
        #region 构造函数
        /// <summary>
        /// Chained to base. With T bound by new(), every concrete subclass needs a public
        /// parameterless constructor.
        /// </summary>
        public Servicelog() : base() { }
        #endregion

        #region 初始化ORM
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // this.GetType() hands TableMap.Init the runtime subclass, not Servicelog<T>.
            orm.TableMap.Init("Servicelog", this.GetType().FullName, this.GetType());

            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "fk_service_id";
            map.FieldName = "_fk_service_id";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // dt_modify_date is type S with length 50 and has a string field, so the modification
            // time is kept as text.
            map.ColumnName = "dt_modify_date";
            map.FieldName = "_dt_modify_date";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // b_franchisee_see is type B with length 1. Its bool field starts false, so a new
            // entry has it off until it is set.
            map.ColumnName = "b_franchisee_see";
            map.FieldName = "_b_franchisee_see";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "s_desc";
            map.FieldName = "_s_desc";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "s_who";
            map.FieldName = "_s_who";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "p_id";
            map.FieldName = "_p_id";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // fk_service_status is a string of type S with length 50, while fk_service_id above is
            // an integer of type I.
            map.ColumnName = "fk_service_status";
            map.FieldName = "_fk_service_status";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性
		/// <summary>
		/// fk_service_id and p_id are Nullable&lt;int&gt;: each is null on a new object, and null
		/// == 0 evaluates to false.
		/// </summary>
		protected Nullable<int>  _fk_service_id;
        public Nullable<int>  fk_service_id
        {
            get { return _fk_service_id; }
            set { _fk_service_id = value; }
        }
		protected string _dt_modify_date;
        public string dt_modify_date
        {
            get { return _dt_modify_date; }
            set { _dt_modify_date=value;}
        }
		protected bool  _b_franchisee_see;
        public bool  b_franchisee_see
        {
            get { return _b_franchisee_see; }
            set { _b_franchisee_see=value; }
        }
		/// <summary>
		/// s_desc is capped at 50 in the map, but the setter stores a string of any length.
		/// </summary>
		protected string _s_desc;
        public string s_desc
        {
            get { return _s_desc; }
            set { _s_desc=value;}
        }
		protected string _s_who;
        public string s_who
        {
            get { return _s_who; }
            set { _s_who=value;}
        }
		protected Nullable<int>  _p_id;
        public Nullable<int>  p_id
        {
            get { return _p_id; }
            set { _p_id = value; }
        }
		protected string _fk_service_status;
        public string fk_service_status
        {
            get { return _fk_service_status; }
            set { _fk_service_status=value;}
        }
        #endregion

    }
    #endregion

}
