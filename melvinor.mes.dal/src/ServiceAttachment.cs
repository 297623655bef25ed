/*
 * Describes the ServiceAttachment table for a self-typed generic data object. InitOrm names the
 * table, adds seven FieldMap entries and then calls BuildReflectinfo; each entry pairs a column
 * with a backing field of the same name plus a leading underscore. ID is the one key. Renaming a
 * field below means changing its FieldName string too.
 */
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using System.Data.Common;
    using ga.cache;

    #region 数据对象类
    /// <summary>
    /// 售后服务附件表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [Cache()]
    public class ServiceAttachment<T> : DataObject<T> where T : ServiceAttachment<T>, new()
    {
        #region 构造函数
        /// <summary>
        /// Chained to base. Subclasses used as T need a public parameterless constructor because of
        /// the new() constraint.
        /// </summary>
        public ServiceAttachment() : base() { }
        #endregion

        #region 初始化ORM
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // this.GetType() passes the runtime subclass's name and Type, not those of
            // ServiceAttachment<T>.
            orm.TableMap.Init("ServiceAttachment", this.GetType().FullName, this.GetType());

            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "fk_service_id";
            map.FieldName = "_fk_service_id";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // s_url is capped at length 50 in this map, while the setter below accepts a string of
            // any length.
            map.ColumnName = "s_url";
            map.FieldName = "_s_url";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Type";
            map.FieldName = "_Type";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // ID is a string key with length 50, while fk_service_id and p_id are mapped as
            // integers of type I.
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "s_name";
            map.FieldName = "_s_name";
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

            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性
		/// <summary>
		/// The integer references are Nullable&lt;int&gt;, so a new object holds null, not 0, until
		/// they are set.
		/// </summary>
		protected Nullable<int>  _fk_service_id;
        public Nullable<int>  fk_service_id
        {
            get { return _fk_service_id; }
            set { _fk_service_id = value; }
        }
		protected string _s_url;
        public string s_url
        {
            get { return _s_url; }
            set { _s_url=value;}
        }
		/// <summary>
		/// Inside this class, the simple name Type in an expression binds to this property rather
		/// than System.Type. Code here that needs the framework type must write System.Type.
		/// </summary>
		protected Nullable<int>  _Type;
        public Nullable<int>  Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
		protected string _s_name;
        public string s_name
        {
            get { return _s_name; }
            set { _s_name=value;}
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
        #endregion

    }
    #endregion

}
