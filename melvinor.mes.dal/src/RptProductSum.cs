namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using System.Data.Common;
    using ga.cache;

    #region 数据对象类
    /// <summary>
    /// 项目订单统计表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [Cache()]
    public class RptProductSum<T> : DataObject<T> where T : RptProductSum<T>, new()
    {
        #region 构造函数
        /// <summary>
        /// Kept parameterless and chained to base. The new() constraint on T means each concrete
        /// subclass needs a public parameterless constructor as well.
        /// </summary>
        public RptProductSum() : base() { }
        #endregion

        #region 初始化ORM
        /// <summary>
        /// Each call builds a new Orm from scratch. The fourteen entries are added in the order
        /// written, which differs from the order of the properties below.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // this.GetType() returns the runtime subclass, so for Foo : RptProductSum<Foo> the
            // name and Type passed are Foo's.
            orm.TableMap.Init("RptProductSum", this.GetType().FullName, this.GetType());

            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "待发货";
            map.FieldName = "_待发货";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "在制品量";
            map.FieldName = "_在制品量";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "订单进量";
            map.FieldName = "_订单进量";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "待开料";
            map.FieldName = "_待开料";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "待上线";
            map.FieldName = "_待上线";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // ID is the one key column and the only string entry, with length 50.
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "包装";
            map.FieldName = "_包装";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "待工艺复核";
            map.FieldName = "_待工艺复核";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "待审核";
            map.FieldName = "_待审核";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "待排程";
            map.FieldName = "_待排程";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // TS is typed DT with length 23; it is the only non-integer entry besides ID.
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "发货";
            map.FieldName = "_发货";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "待接单";
            map.FieldName = "_待接单";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "在制作";
            map.FieldName = "_在制作";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);

            // Called after all fourteen entries are in place.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性
		/// <summary>
		/// Every count is Nullable&lt;int&gt;, so a new object holds null rather than 0, and
		/// callers can tell an unset count from a real zero. Reading .Value on a null count throws
		/// InvalidOperationException.
		/// </summary>
		protected Nullable<int>  _待发货;
        /// <summary>
        /// C# accepts these Chinese identifiers as ordinary letters, so the property is used like
        /// any other. For example, obj.待发货 = 5 leaves _待发货 holding 5.
        /// </summary>
        public Nullable<int>  待发货
        {
            get { return _待发货; }
            set { _待发货=value; }
        }
		protected Nullable<int>  _在制品量;
        public Nullable<int>  在制品量
        {
            get { return _在制品量; }
            set { _在制品量=value; }
        }
		protected Nullable<int>  _订单进量;
        public Nullable<int>  订单进量
        {
            get { return _订单进量; }
            set { _订单进量=value; }
        }
		protected Nullable<int>  _待开料;
        public Nullable<int>  待开料
        {
            get { return _待开料; }
            set { _待开料=value; }
        }
		protected Nullable<int>  _待上线;
        public Nullable<int>  待上线
        {
            get { return _待上线; }
            set { _待上线=value; }
        }
		protected Nullable<int>  _包装;
        public Nullable<int>  包装
        {
            get { return _包装; }
            set { _包装=value; }
        }
		protected Nullable<int>  _待工艺复核;
        public Nullable<int>  待工艺复核
        {
            get { return _待工艺复核; }
            set { _待工艺复核=value; }
        }
		/// <summary>
		/// Arithmetic on these nullable counts lifts null through. For example, 待审核 + 待排程 with 待审核
		/// null gives null, not the value of 待排程, so sums need null handling first.
		/// </summary>
		protected Nullable<int>  _待审核;
        public Nullable<int>  待审核
        {
            get { return _待审核; }
            set { _待审核=value; }
        }
		protected Nullable<int>  _待排程;
        public Nullable<int>  待排程
        {
            get { return _待排程; }
            set { _待排程=value; }
        }
		protected Nullable<int>  _发货;
        public Nullable<int>  发货
        {
            get { return _发货; }
            set { _发货=value; }
        }
		protected Nullable<int>  _待接单;
        public Nullable<int>  待接单
        {
            get { return _待接单; }
            set { _待接单=value; }
        }
		protected Nullable<int>  _在制作;
        public Nullable<int>  在制作
        {
            get { return _在制作; }
            set { _在制作=value; }
        }
        #endregion

    }
    #endregion

}
