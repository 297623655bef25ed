/*
 * Describes one row of the OpReturnMateriaPrint table as a generic data object: protected fields
 * hold the column values and the public properties only read and write them. InitOrm maps the
 * table by hand. It registers the table name and runtime type, adds one FieldMap per column, and
 * finally calls BuildReflectinfo. Every declared field is a string except _ReturnQty, so dates and
 * status come back as text. The constraint on T requires T to be this class or a subclass with a
 * public parameterless constructor.
 */
#pragma warning disable 1591

namespace melvinor.mes.dal
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using ga.dal;
	using System.ComponentModel;

	/// <summary>
	/// OpReturnMateriaPrint:
	/// 打印表
	/// </summary>
	/// <typeparam name="T">泛型实体</typeparam>
    [Serializable]
	[DataContract]
	[ga.cache.CacheAttribute()]
	public class OpReturnMateriaPrint<T> : ga.dal.DataObject<T> where T : OpReturnMateriaPrint<T>, new()
	{
        #region Fields
        protected string _PrintUserName;
        /// <summary>
        /// _Type here is text of up to 20 characters, unlike the nullable int Type in
        /// OpResopnseTicket. Work-order kinds are therefore stored as words rather than numbers.
        /// </summary>
        protected string _Type;
        /// <summary>
        /// _ReturnQty is the only numeric field, a non-nullable decimal mapped with code N and
        /// length 18, so an unset quantity reads as 0.
        /// </summary>
        protected decimal _ReturnQty;
        /// <summary>
        /// _PrividerName and _PrivdeCode keep these spellings in both the field name and the column
        /// string. Correcting one without the other leaves a map that names no field.
        /// </summary>
        protected string _PrividerName;
        /// <summary>
        /// _Reason is a 50-character string. Its property doc gives a meaning that does not match
        /// the column name, so go by how callers fill it.
        /// </summary>
        protected string _Reason;
        protected string _MateriaCode;
        protected string _Senders;
        /// <summary>
        /// _SendDate and _PrintDate are strings mapped with code S, so their format is not fixed by
        /// the type, and ordering them as text compares characters rather than dates.
        /// </summary>
        protected string _SendDate;
        /// <summary>
        /// _Space's property doc reads as an ID, but the column is mapped with IsKey false; the key
        /// is the separate ID column.
        /// </summary>
        protected string _Space;
        protected string _PrintDate;
        /// <summary>
        /// _Unit and _Status are mapped with length 10, shorter than the 50 used for most text
        /// columns here.
        /// </summary>
        protected string _Unit;
        protected string _Status;
        protected string _LotNumber;
        protected string _PrivdeCode;
        protected string _MateriaName;
        #endregion
        #region Constructor
		/// <summary>
		/// The parameterless constructor lets a subclass used as T meet the new() constraint
		/// through its own implicit constructor.
		/// </summary>
		public OpReturnMateriaPrint()
		{
		}
		#endregion

		/// <summary>
		/// Builds the mapping between the OpReturnMateriaPrint columns and this class's fields.
		/// FieldName strings must spell the declared fields exactly, because a rename does not
		/// update them.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new ga.dal.Orm();
			// this.GetType() yields the runtime type, so a concrete subclass used as T is
			// registered under its own full name.
			orm.TableMap.Init("OpReturnMateriaPrint", this.GetType().FullName, this.GetType());
			FieldMap map = new FieldMap();

			// Each column gets a new FieldMap that is filled and then added, so no map already
			// added is modified by the next block.
			map = new FieldMap();
			map.ColumnName = "PrintUserName";
			map.FieldName = "_PrintUserName";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Type";
			map.FieldName = "_Type";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ReturnQty";
			map.FieldName = "_ReturnQty";
			map.IsKey = false;
			map.MaxLength = 18;
			map.DataType = "N";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "PrividerName";
			map.FieldName = "_PrividerName";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Reason";
			map.FieldName = "_Reason";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "MateriaCode";
			map.FieldName = "_MateriaCode";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Senders";
			map.FieldName = "_Senders";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "SendDate";
			map.FieldName = "_SendDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// ID is the only column flagged IsKey, and its field _ID is not declared among this
			// class's fields.
			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Space";
			map.FieldName = "_Space";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "PrintDate";
			map.FieldName = "_PrintDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Unit";
			map.FieldName = "_Unit";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// TS is the only column mapped with code DT. Its field _TS is also not declared in
			// this class.
			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Status";
			map.FieldName = "_Status";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "LotNumber";
			map.FieldName = "_LotNumber";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "PrivdeCode";
			map.FieldName = "_PrivdeCode";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "MateriaName";
			map.FieldName = "_MateriaName";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// Called once, after all seventeen columns, including ID and TS, have been added.
			orm.BuildReflectinfo();
		}
		#region Properties

		/// <summary>
        /// 获取或设置 打印人
		/// <para>索引: dbo.OpReturnMateriaPrint.PrintUserName</para>
        /// <para>说明: 打印人</para>
		/// </summary>
        public string PrintUserName { get { return this._PrintUserName; } set { this._PrintUserName = value; } }

        /// <summary>
        /// 获取或设置 工单类型,MO 标准,Rework返工工单,Transfered退仓,OrderReturn短缺(订单数量减少),Reject报废工单,TempReturn临时切换替代料（失效）,STAFA委外工单。Exchange
        /// <para>索引: dbo.OpReturnMateriaPrint.Type</para>
        /// <para>说明: 工单类型,MO 标准,Rework返工工单,Transfered退仓,OrderReturn短缺(订单数量减少),Reject报废工单,TempReturn临时切换替代料（失效）,STAFA委外工单。Exchange</para>
        /// </summary>
        public string Type { get { return this._Type; } set { this._Type = value; } }

        /// <summary>
        /// 获取或设置 数量
        /// <para>索引: dbo.OpReturnMateriaPrint.ReturnQty</para>
        /// <para>说明: 数量</para>
        /// </summary>
        public decimal ReturnQty { get { return this._ReturnQty; } set { this._ReturnQty = value; } }

        /// <summary>
        /// 获取或设置 供应商名
        /// <para>索引: dbo.OpReturnMateriaPrint.PrividerName</para>
        /// <para>说明: 供应商名</para>
        /// </summary>
        public string PrividerName { get { return this._PrividerName; } set { this._PrividerName = value; } }

        /// <summary>
        /// 获取或设置 时间
        /// <para>索引: dbo.OpReturnMateriaPrint.Reason</para>
        /// <para>说明: 时间</para>
        /// </summary>
        public string Reason { get { return this._Reason; } set { this._Reason = value; } }

        /// <summary>
        /// 获取或设置 物料
        /// <para>索引: dbo.OpReturnMateriaPrint.MateriaCode</para>
        /// <para>说明: 物料</para>
        /// </summary>
        public string MateriaCode { get { return this._MateriaCode; } set { this._MateriaCode = value; } }

        /// <summary>
        /// 获取或设置 打印员
        /// <para>索引: dbo.OpReturnMateriaPrint.Senders</para>
        /// <para>说明: 打印员</para>
        /// </summary>
        public string Senders { get { return this._Senders; } set { this._Senders = value; } }

        /// <summary>
        /// 获取或设置 时间
        /// <para>索引: dbo.OpReturnMateriaPrint.SendDate</para>
        /// <para>说明: 时间</para>
        /// </summary>
        public string SendDate { get { return this._SendDate; } set { this._SendDate = value; } }

        /// <summary>
        /// 获取或设置 ID
        /// <para>索引: dbo.OpReturnMateriaPrint.Space</para>
        /// <para>说明: ID</para>
        /// </summary>
        public string Space { get { return this._Space; } set { this._Space = value; } }

        /// <summary>
        /// 获取或设置 打印时间
        /// <para>索引: dbo.OpReturnMateriaPrint.PrintDate</para>
        /// <para>说明: 打印时间</para>
        /// </summary>
        public string PrintDate { get { return this._PrintDate; } set { this._PrintDate = value; } }

        /// <summary>
        /// 获取或设置 物料单位
        /// <para>索引: dbo.OpReturnMateriaPrint.Unit</para>
        /// <para>说明: 物料单位</para>
        /// </summary>
        public string Unit { get { return this._Unit; } set { this._Unit = value; } }

        /// <summary>
        /// 获取或设置 状态
        /// <para>索引: dbo.OpReturnMateriaPrint.Status</para>
        /// <para>说明: 状态</para>
        /// </summary>
        public string Status { get { return this._Status; } set { this._Status = value; } }

        /// <summary>
        /// 获取或设置 卡匣
        /// <para>索引: dbo.OpReturnMateriaPrint.LotNumber</para>
        /// <para>说明: 卡匣</para>
        /// </summary>
        public string LotNumber { get { return this._LotNumber; } set { this._LotNumber = value; } }

        /// <summary>
        /// 获取或设置 供应商
        /// <para>索引: dbo.OpReturnMateriaPrint.PrivdeCode</para>
        /// <para>说明: 供应商</para>
        /// </summary>
        public string PrivdeCode { get { return this._PrivdeCode; } set { this._PrivdeCode = value; } }

        /// <summary>
        /// 获取或设置 物料名
        /// <para>索引: dbo.OpReturnMateriaPrint.MateriaName</para>
        /// <para>说明: 物料名</para>
        /// </summary>
        public string MateriaName { get { return this._MateriaName; } set { this._MateriaName = value; } }
        #endregion
    }
}
#pragma warning restore 1591
