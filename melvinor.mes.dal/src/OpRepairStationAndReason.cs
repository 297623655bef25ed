/*
 * Describes one row of the OpRepairStationAndReason table as a generic data object: protected
 * fields hold the column values and the public properties only read and write those fields. The
 * link between table and fields is spelled out by hand in InitOrm, which registers the table name
 * and the runtime type, adds one FieldMap per column, and then calls BuildReflectinfo once every
 * column has been added. The constraint on T means T must be this class or a subclass of it and
 * must have a public parameterless constructor. The class also carries serialization,
 * data-contract and cache attributes.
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
	/// OpRepairStationAndReason:
	/// 维修原因与站点对应表
	/// </summary>
	/// <typeparam name="T">泛型实体</typeparam>
    [Serializable]
	[DataContract]
	[ga.cache.CacheAttribute()]
	public class OpRepairStationAndReason<T> : ga.dal.DataObject<T> where T : OpRepairStationAndReason<T>, new()
	{
        #region Fields
        /// <summary>
        /// _IsRemovePiece, _IsHumerReason and _isjoinRepair are plain bool fields, so a new object
        /// starts with all three false. Each is mapped in InitOrm with type code B and length 1,
        /// the only columns given that code.
        /// </summary>
        protected bool _IsRemovePiece;
        protected bool _IsHumerReason;
        /// <summary>
        /// _RepairPrice is a non-nullable decimal mapped with code N and length 18, so an unset
        /// price reads as 0 rather than as a missing value.
        /// </summary>
        protected decimal _RepairPrice;
        /// <summary>
        /// _QualityType is the only nullable field in this class, so it can hold "no value" where
        /// _OrderNumber, mapped with the same code I, cannot. The numbers listed in its property
        /// doc are not checked anywhere here.
        /// </summary>
        protected System.Nullable<int> _QualityType;
        /// <summary>
        /// Item1, Item2 and Item3 are strings of up to 50 characters mapped with code S, so even
        /// the yes/no meanings given in their property docs are stored as text, not bool.
        /// </summary>
        protected string _Item3;
        protected string _StationID;
        protected string _ZenvalioSendStation;
        /// <summary>
        /// _OrderNumber is a non-nullable int, so a row whose order was never set reads as 0 and
        /// ties with any row explicitly given 0.
        /// </summary>
        protected int _OrderNumber;
        protected bool _isjoinRepair;
        protected string _Reason;
        protected string _Item1;
        protected string _GroupTag;
        protected string _Item2;
        #endregion
        #region Constructor
		/// <summary>
		/// An accessible parameterless constructor is needed, because a subclass used as T must
		/// satisfy the new() constraint, and its own implicit constructor calls this one.
		/// </summary>
		public OpRepairStationAndReason()
		{
		}
		#endregion

		/// <summary>
		/// Fills in the column-to-field mapping for this table. Each FieldName is given as a
		/// string, so renaming a field does not update it. The string must be changed by hand to
		/// spell the field exactly.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new ga.dal.Orm();
			// this.GetType() returns the runtime type, so when a subclass is used as T, the table
			// is registered under that subclass's full name rather than under this generic class.
			orm.TableMap.Init("OpRepairStationAndReason", this.GetType().FullName, this.GetType());
			FieldMap map = new FieldMap();

			// Each column gets a freshly created FieldMap that is filled in and then passed to
			// AddNewFieldMap, so no map already added is modified by the block that follows.
			map = new FieldMap();
			map.ColumnName = "IsRemovePiece";
			map.FieldName = "_IsRemovePiece";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "IsHumerReason";
			map.FieldName = "_IsHumerReason";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "RepairPrice";
			map.FieldName = "_RepairPrice";
			map.IsKey = false;
			map.MaxLength = 18;
			map.DataType = "N";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "QualityType";
			map.FieldName = "_QualityType";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "I";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item3";
			map.FieldName = "_Item3";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "StationID";
			map.FieldName = "_StationID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ZenvalioSendStation";
			map.FieldName = "_ZenvalioSendStation";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "OrderNumber";
			map.FieldName = "_OrderNumber";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "I";
			orm.AddNewFieldMap(map);

			// ID is the only column flagged IsKey, which makes it this table's key. Its field _ID
			// is not among the fields declared in this class.
			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "isjoinRepair";
			map.FieldName = "_isjoinRepair";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Reason";
			map.FieldName = "_Reason";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item1";
			map.FieldName = "_Item1";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "GroupTag";
			map.FieldName = "_GroupTag";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// TS is the only column here with type code DT. Its field _TS is likewise not declared
			// in this class.
			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item2";
			map.FieldName = "_Item2";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// Runs last, after all fifteen columns, including ID and TS, have been added to the
			// map.
			orm.BuildReflectinfo();
		}
		#region Properties

        /// <summary>
        /// 获取或设置 是否剔除
        /// <para>索引: dbo.OpRepairStationAndReason.IsRemovePiece</para>
        /// <para>说明: 是否剔除</para>
        /// </summary>
        public bool IsRemovePiece { get { return this._IsRemovePiece; } set { this._IsRemovePiece = value; } }

        /// <summary>
        /// 获取或设置 人为原因
        /// <para>索引: dbo.OpRepairStationAndReason.IsHumerReason</para>
        /// <para>说明: 人为原因</para>
        /// </summary>
        public bool IsHumerReason { get { return this._IsHumerReason; } set { this._IsHumerReason = value; } }

        /// <summary>
        /// 获取或设置 维修费用
        /// <para>索引: dbo.OpRepairStationAndReason.RepairPrice</para>
        /// <para>说明: 维修费用</para>
        /// </summary>
        public decimal RepairPrice { get { return this._RepairPrice; } set { this._RepairPrice = value; } }

        /// <summary>
        /// 获取或设置 新增工具类型 1收料工具2出站工具3过站工具
        /// <para>索引: dbo.OpRepairStationAndReason.QualityType</para>
        /// <para>说明: 新增工具类型 1收料工具2出站工具3过站工具</para>
        /// </summary>
        public System.Nullable<int> QualityType { get { return this._QualityType; } set { this._QualityType = value; } }

        /// <summary>
        /// 获取或设置 是否盘点
        /// <para>索引: dbo.OpRepairStationAndReason.Item3</para>
        /// <para>说明: 是否盘点</para>
        /// </summary>
        public string Item3 { get { return this._Item3; } set { this._Item3 = value; } }

        /// <summary>
        /// 获取或设置 站点ID
        /// <para>索引: dbo.OpRepairStationAndReason.StationID</para>
        /// <para>说明: 站点ID</para>
        /// </summary>
        public string StationID { get { return this._StationID; } set { this._StationID = value; } }

        /// <summary>
        /// 获取或设置 Eton同步站点
        /// <para>索引: dbo.OpRepairStationAndReason.ZenvalioSendStation</para>
        /// <para>说明: Eton同步站点</para>
        /// </summary>
        public string ZenvalioSendStation { get { return this._ZenvalioSendStation; } set { this._ZenvalioSendStation = value; } }

        /// <summary>
        /// 获取或设置 顺序
        /// <para>索引: dbo.OpRepairStationAndReason.OrderNumber</para>
        /// <para>说明: 顺序</para>
        /// </summary>
        public int OrderNumber { get { return this._OrderNumber; } set { this._OrderNumber = value; } }

        /// <summary>
        /// 获取或设置 首站内测维修
        /// <para>索引: dbo.OpRepairStationAndReason.isjoinRepair</para>
        /// <para>说明: 首站内测维修</para>
        /// </summary>
        public bool isjoinRepair { get { return this._isjoinRepair; } set { this._isjoinRepair = value; } }

        /// <summary>
        /// 获取或设置 原因名称
        /// <para>索引: dbo.OpRepairStationAndReason.Reason</para>
        /// <para>说明: 原因名称</para>
        /// </summary>
        public string Reason { get { return this._Reason; } set { this._Reason = value; } }

        /// <summary>
        /// 获取或设置 追踪消耗品
        /// <para>索引: dbo.OpRepairStationAndReason.Item1</para>
        /// <para>说明: 追踪消耗品</para>
        /// </summary>
        public string Item1 { get { return this._Item1; } set { this._Item1 = value; } }

        /// <summary>
        /// 获取或设置 组标识
        /// <para>索引: dbo.OpRepairStationAndReason.GroupTag</para>
        /// <para>说明: 组标识</para>
        /// </summary>
        public string GroupTag { get { return this._GroupTag; } set { this._GroupTag = value; } }

        /// <summary>
        /// 获取或设置 是否报废
        /// <para>索引: dbo.OpRepairStationAndReason.Item2</para>
        /// <para>说明: 是否报废</para>
        /// </summary>
        public string Item2 { get { return this._Item2; } set { this._Item2 = value; } }
        #endregion
    }
}
#pragma warning restore 1591
