/*
 * Describes the ServiceFow table for a self-typed generic data object. InitOrm names the table,
 * adds eleven FieldMap entries and then calls BuildReflectinfo; each entry links a column to the
 * underscore-prefixed field of the same name. ID is the one key. The protected fields and
 * properties below hold the values, and a field rename must be matched in its FieldName string.
 * Date columns here are mapped as strings, not as DT.
 */
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using System.Data.Common;
    using ga.cache;

    #region 数据对象类
    /// <summary>
    /// 售后服务往来记录表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [Cache()]
    public class ServiceFow<T> : DataObject<T> where T : ServiceFow<T>, new()
    {
        #region 构造函数
        /// <summary>
        /// Chained to base. The new() constraint on T means each concrete subclass must also offer
        /// a public parameterless constructor.
        /// </summary>
        public ServiceFow() : base() { }
        #endregion

        #region 初始化ORM
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // this.GetType() yields the runtime subclass, so its full name and Type are what reach
            // TableMap.Init.
            orm.TableMap.Init("ServiceFow", this.GetType().FullName, this.GetType());

            FieldMap map = new FieldMap();
            map = new FieldMap();
            // s_receiveDate is type S with length 50, so a date here is kept as text and must be
            // parsed before any date comparison.
            map.ColumnName = "s_receiveDate";
            map.FieldName = "_s_receiveDate";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "fk_service_id";
            map.FieldName = "_fk_service_id";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "s_giveResonse";
            map.FieldName = "_s_giveResonse";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "s_receiveResonse";
            map.FieldName = "_s_receiveResonse";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // s_receiveRamark allows length 255, the largest in this map; the other text columns
            // stop at 50.
            map.ColumnName = "s_receiveRamark";
            map.FieldName = "_s_receiveRamark";
            map.IsKey = false;
            map.MaxLength = 255;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "type";
            map.FieldName = "_type";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // Despite the dt_ prefix, dt_giveDate is mapped as S and backed by a string, not a
            // DateTime.
            map.ColumnName = "dt_giveDate";
            map.FieldName = "_dt_giveDate";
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
            map.ColumnName = "s_parentId";
            map.FieldName = "_s_parentId";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // b_isdeal is type B with length 1 and a plain bool, so a new record reads false until
            // it is set.
            map.ColumnName = "b_isdeal";
            map.FieldName = "_b_isdeal";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);

            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性
		/// <summary>
		/// Each field is protected, so subclasses used as T can reach it directly. Its property
		/// reads and writes the field with no checks.
		/// </summary>
		protected string _s_receiveDate;
        public string s_receiveDate
        {
            get { return _s_receiveDate; }
            set { _s_receiveDate=value;}
        }
		/// <summary>
		/// fk_service_id, p_id and s_parentId are Nullable&lt;int&gt;. Comparing one that is null
		/// with == to any int gives false; for example, null == 0 is false.
		/// </summary>
		protected Nullable<int>  _fk_service_id;
        public Nullable<int>  fk_service_id
        {
            get { return _fk_service_id; }
            set { _fk_service_id = value; }
        }
		protected string _s_giveResonse;
        public string s_giveResonse
        {
            get { return _s_giveResonse; }
            set { _s_giveResonse=value;}
        }
		protected string _s_receiveResonse;
        public string s_receiveResonse
        {
            get { return _s_receiveResonse; }
            set { _s_receiveResonse=value;}
        }
		protected string _s_receiveRamark;
        public string s_receiveRamark
        {
            get { return _s_receiveRamark; }
            set { _s_receiveRamark=value;}
        }
		/// <summary>
		/// type is lowercase here and is a Nullable&lt;int&gt;, so a new object holds null until it
		/// is set, and reading .Value before then throws InvalidOperationException.
		/// </summary>
		protected Nullable<int>  _type;
        public Nullable<int>  type
        {
            get { return _type; }
            set { _type = value; }
        }
		protected string _dt_giveDate;
        public string dt_giveDate
        {
            get { return _dt_giveDate; }
            set { _dt_giveDate=value;}
        }
		protected Nullable<int>  _p_id;
        public Nullable<int>  p_id
        {
            get { return _p_id; }
            set { _p_id = value; }
        }
		protected Nullable<int>  _s_parentId;
        public Nullable<int>  s_parentId
        {
            get { return _s_parentId; }
            set { _s_parentId = value; }
        }
		protected bool  _b_isdeal;
        public bool  b_isdeal
        {
            get { return _b_isdeal; }
            set { _b_isdeal=value; }
        }
        #endregion

    }
    #endregion

}
