/*
 * Describes one row of the OpResopnseTicket table as a generic data object: protected fields hold
 * the column values and the public properties only read and write them. InitOrm maps the table by
 * hand. It registers the table name and runtime type, adds one FieldMap per column in a fixed
 * sequence, and finishes with BuildReflectinfo once every column is in place. Apart from the
 * nullable int _Type, every declared field is a string, including the dates, quantities and
 * status. Callers therefore get text back and must do any conversion themselves. The constraint on
 * T requires T to be this class or a subclass of it with a public parameterless constructor.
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
	/// OpResopnseTicket:
	/// 打印表
	/// </summary>
	/// <typeparam name="T">泛型实体</typeparam>
    [Serializable]
	[DataContract]
	[ga.cache.CacheAttribute()]
	public class OpResopnseTicket<T> : ga.dal.DataObject<T> where T : OpResopnseTicket<T>, new()
	{
        #region Fields
        /// <summary>
        /// _Type is a nullable int mapped with code I, so a row with no type reads as null instead
        /// of 0. The values described in its property doc are not validated anywhere in this class.
        /// </summary>
        protected System.Nullable<int> _Type;
        /// <summary>
        /// Most roles pair a name column with a number column, for example _ConfirmPeople with
        /// _ConfirmPeopleNo and _Receiver with _ReceiverNo. Each of these is a separate
        /// 50-character string, so nothing here keeps a name and its number consistent.
        /// </summary>
        protected string _ConfirmPeople;
        protected string _ConfirmPeopleNo;
        /// <summary>
        /// _ConfirmPeopleDate and the other date fields (_DepartConfirmDate, _ReceiveDate,
        /// _ModifyDate, _SendDate, _ResponsibleDate) are strings mapped with code S, not DT. Their
        /// format is whatever the writer supplied, and ordering them as text compares characters,
        /// not dates.
        /// </summary>
        protected string _ConfirmPeopleDate;
        protected string _ExchangOrder;
        protected string _DepartConfirm;
        protected string _DepartConfirmDate;
        protected string _ReceiveDate;
        protected string _Responsible;
        protected string _Senders;
        protected string _ModifyDate;
        /// <summary>
        /// _DeductNum and _SumNum hold quantities as strings. Adding or comparing them needs an
        /// explicit parse first, because the field type does not guarantee the text is numeric, and
        /// ordinal text comparison puts "10" before "9".
        /// </summary>
        protected string _DeductNum;
        protected string _Receiver;
        /// <summary>
        /// _State is free text of up to 50 characters. No set of allowed values is enforced by this
        /// class or its mapping.
        /// </summary>
        protected string _State;
        protected string _SenderNo;
        /// <summary>
        /// Only a number column exists for the modifier, with no matching name column as the other
        /// roles have.
        /// </summary>
        protected string _ModifyPersonNo;
        protected string _SumNum;
        protected string _SendDate;
        /// <summary>
        /// _RecordID is an ordinary string column with IsKey false, so the mapping records no
        /// relationship to the row it refers to.
        /// </summary>
        protected string _RecordID;
        protected string _ResponsibleNo;
        protected string _ResponsibleDate;
        /// <summary>
        /// _Remark is the only text column in this table mapped with length 100 instead of 50.
        /// </summary>
        protected string _Remark;
        /// <summary>
        /// _lotnumber is lowercase in the field name, the property name and the column string. All
        /// three have to stay in step if any one is changed.
        /// </summary>
        protected string _lotnumber;
        protected string _ReceiverNo;
        #endregion
        #region Constructor
		/// <summary>
		/// The parameterless constructor lets a subclass used as T meet the new() constraint,
		/// because that subclass's implicit constructor calls this one.
		/// </summary>
		public OpResopnseTicket()
		{
		}
		#endregion

		/// <summary>
		/// Builds the mapping between the OpResopnseTicket columns and this class's fields. Every
		/// FieldName is a plain string, so a field renamed without updating its string would no
		/// longer be named by any map.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new ga.dal.Orm();
			// this.GetType() gives the runtime type, so a concrete subclass used as T is
			// registered under its own full name.
			orm.TableMap.Init("OpResopnseTicket", this.GetType().FullName, this.GetType());
			FieldMap map = new FieldMap();

			// Each column gets a new FieldMap that is filled and then added, so a map already
			// passed to AddNewFieldMap is not modified by the next block.
			map = new FieldMap();
			map.ColumnName = "Type";
			map.FieldName = "_Type";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "I";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ConfirmPeople";
			map.FieldName = "_ConfirmPeople";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ConfirmPeopleNo";
			map.FieldName = "_ConfirmPeopleNo";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ConfirmPeopleDate";
			map.FieldName = "_ConfirmPeopleDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ExchangOrder";
			map.FieldName = "_ExchangOrder";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "DepartConfirm";
			map.FieldName = "_DepartConfirm";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "DepartConfirmDate";
			map.FieldName = "_DepartConfirmDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ReceiveDate";
			map.FieldName = "_ReceiveDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Responsible";
			map.FieldName = "_Responsible";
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
			map.ColumnName = "ModifyDate";
			map.FieldName = "_ModifyDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "DeductNum";
			map.FieldName = "_DeductNum";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Receiver";
			map.FieldName = "_Receiver";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// ID is the only column flagged IsKey, so it is the key for this table. Its field _ID
			// is not declared among this class's fields.
			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "State";
			map.FieldName = "_State";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "SenderNo";
			map.FieldName = "_SenderNo";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ModifyPersonNo";
			map.FieldName = "_ModifyPersonNo";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "SumNum";
			map.FieldName = "_SumNum";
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

			map = new FieldMap();
			map.ColumnName = "RecordID";
			map.FieldName = "_RecordID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ResponsibleNo";
			map.FieldName = "_ResponsibleNo";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// TS is the only column mapped with code DT, and its field _TS is also not declared in
			// this class. The business dates in this table are all mapped as S.
			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			orm.AddNewFieldMap(map);

			// ResponsibleDate is mapped like the other dates, as a 50-character string.
			map = new FieldMap();
			map.ColumnName = "ResponsibleDate";
			map.FieldName = "_ResponsibleDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// Length 100 is the only value that differs from the 50 used for the other text
			// columns in this method.
			map = new FieldMap();
			map.ColumnName = "Remark";
			map.FieldName = "_Remark";
			map.IsKey = false;
			map.MaxLength = 100;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// The column string is lowercase "lotnumber", matching the field _lotnumber character
			// for character.
			map = new FieldMap();
			map.ColumnName = "lotnumber";
			map.FieldName = "_lotnumber";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ReceiverNo";
			map.FieldName = "_ReceiverNo";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);

			// Called once, after all twenty-seven columns, including ID and TS, have been added.
			orm.BuildReflectinfo();
		}
		#region Properties

        /// <summary>
        /// 获取或设置 执行类型 1 物料工单执行 2 线边仓工单 3 物料返还 4 线边仓返还 5 group材料执行
        /// <para>索引: dbo.OpResopnseTicket.Type</para>
        /// <para>说明: 执行类型 1 物料工单执行 2 线边仓工单 3 物料返还 4 线边仓返还 5 group材料执行</para>
        /// </summary>
        public System.Nullable<int> Type { get { return this._Type; } set { this._Type = value; } }

        /// <summary>
        /// 获取或设置 供料确认人
        /// <para>索引: dbo.OpResopnseTicket.ConfirmPeople</para>
        /// <para>说明: 供料确认人</para>
        /// </summary>
        public string ConfirmPeople { get { return this._ConfirmPeople; } set { this._ConfirmPeople = value; } }

        /// <summary>
        /// 获取或设置 供料确认人工号
        /// <para>索引: dbo.OpResopnseTicket.ConfirmPeopleNo</para>
        /// <para>说明: 供料确认人工号</para>
        /// </summary>
        public string ConfirmPeopleNo { get { return this._ConfirmPeopleNo; } set { this._ConfirmPeopleNo = value; } }

        /// <summary>
        /// 获取或设置 供料确认时间
        /// <para>索引: dbo.OpResopnseTicket.ConfirmPeopleDate</para>
        /// <para>说明: 供料确认时间</para>
        /// </summary>
        public string ConfirmPeopleDate { get { return this._ConfirmPeopleDate; } set { this._ConfirmPeopleDate = value; } }

        /// <summary>
        /// 获取或设置 线边工单
        /// <para>索引: dbo.OpResopnseTicket.ExchangOrder</para>
        /// <para>说明: 线边工单</para>
        /// </summary>
        public string ExchangOrder { get { return this._ExchangOrder; } set { this._ExchangOrder = value; } }

        /// <summary>
        /// 获取或设置 领料部确认
        /// <para>索引: dbo.OpResopnseTicket.DepartConfirm</para>
        /// <para>说明: 领料部确认</para>
        /// </summary>
        public string DepartConfirm { get { return this._DepartConfirm; } set { this._DepartConfirm = value; } }

        /// <summary>
        /// 获取或设置 领料部确认时间
        /// <para>索引: dbo.OpResopnseTicket.DepartConfirmDate</para>
        /// <para>说明: 领料部确认时间</para>
        /// </summary>
        public string DepartConfirmDate { get { return this._DepartConfirmDate; } set { this._DepartConfirmDate = value; } }

        /// <summary>
        /// 获取或设置 领料日期
        /// <para>索引: dbo.OpResopnseTicket.ReceiveDate</para>
        /// <para>说明: 领料日期</para>
        /// </summary>
        public string ReceiveDate { get { return this._ReceiveDate; } set { this._ReceiveDate = value; } }

        /// <summary>
        /// 获取或设置 领料责任人
        /// <para>索引: dbo.OpResopnseTicket.Responsible</para>
        /// <para>说明: 领料责任人</para>
        /// </summary>
        public string Responsible { get { return this._Responsible; } set { this._Responsible = value; } }

        /// <summary>
        /// 获取或设置 填写人
        /// <para>索引: dbo.OpResopnseTicket.Senders</para>
        /// <para>说明: 填写人</para>
        /// </summary>
        public string Senders { get { return this._Senders; } set { this._Senders = value; } }

        /// <summary>
        /// 获取或设置 修改时间
        /// <para>索引: dbo.OpResopnseTicket.ModifyDate</para>
        /// <para>说明: 修改时间</para>
        /// </summary>
        public string ModifyDate { get { return this._ModifyDate; } set { this._ModifyDate = value; } }

        /// <summary>
        /// 获取或设置 扣产数量
        /// <para>索引: dbo.OpResopnseTicket.DeductNum</para>
        /// <para>说明: 扣产数量</para>
        /// </summary>
        public string DeductNum { get { return this._DeductNum; } set { this._DeductNum = value; } }

        /// <summary>
        /// 获取或设置 领料员
        /// <para>索引: dbo.OpResopnseTicket.Receiver</para>
        /// <para>说明: 领料员</para>
        /// </summary>
        public string Receiver { get { return this._Receiver; } set { this._Receiver = value; } }

        /// <summary>
        /// 获取或设置 状态
        /// <para>索引: dbo.OpResopnseTicket.State</para>
        /// <para>说明: 状态</para>
        /// </summary>
        public string State { get { return this._State; } set { this._State = value; } }

        /// <summary>
        /// 获取或设置 填写人工号
        /// <para>索引: dbo.OpResopnseTicket.SenderNo</para>
        /// <para>说明: 填写人工号</para>
        /// </summary>
        public string SenderNo { get { return this._SenderNo; } set { this._SenderNo = value; } }

        /// <summary>
        /// 获取或设置 修改人工号
        /// <para>索引: dbo.OpResopnseTicket.ModifyPersonNo</para>
        /// <para>说明: 修改人工号</para>
        /// </summary>
        public string ModifyPersonNo { get { return this._ModifyPersonNo; } set { this._ModifyPersonNo = value; } }

        /// <summary>
        /// 获取或设置 打印数量
        /// <para>索引: dbo.OpResopnseTicket.SumNum</para>
        /// <para>说明: 打印数量</para>
        /// </summary>
        public string SumNum { get { return this._SumNum; } set { this._SumNum = value; } }

        /// <summary>
        /// 获取或设置 填写日期
        /// <para>索引: dbo.OpResopnseTicket.SendDate</para>
        /// <para>说明: 填写日期</para>
        /// </summary>
        public string SendDate { get { return this._SendDate; } set { this._SendDate = value; } }

        /// <summary>
        /// 获取或设置 关联ticket表id
        /// <para>索引: dbo.OpResopnseTicket.RecordID</para>
        /// <para>说明: 关联ticket表id</para>
        /// </summary>
        public string RecordID { get { return this._RecordID; } set { this._RecordID = value; } }

        /// <summary>
        /// 获取或设置 责任人工号
        /// <para>索引: dbo.OpResopnseTicket.ResponsibleNo</para>
        /// <para>说明: 责任人工号</para>
        /// </summary>
        public string ResponsibleNo { get { return this._ResponsibleNo; } set { this._ResponsibleNo = value; } }

        /// <summary>
        /// 获取或设置 填写时间
        /// <para>索引: dbo.OpResopnseTicket.ResponsibleDate</para>
        /// <para>说明: 填写时间</para>
        /// </summary>
        public string ResponsibleDate { get { return this._ResponsibleDate; } set { this._ResponsibleDate = value; } }

        /// <summary>
        /// 获取或设置 工单备注
        /// <para>索引: dbo.OpResopnseTicket.Remark</para>
        /// <para>说明: 工单备注</para>
        /// </summary>
        public string Remark { get { return this._Remark; } set { this._Remark = value; } }

        /// <summary>
        /// 获取或设置 卡匣号
        /// <para>索引: dbo.OpResopnseTicket.lotnumber</para>
        /// <para>说明: 卡匣号</para>
        /// </summary>
        public string lotnumber { get { return this._lotnumber; } set { this._lotnumber = value; } }

        /// <summary>
        /// 获取或设置 领料人工号
        /// <para>索引: dbo.OpResopnseTicket.ReceiverNo</para>
        /// <para>说明: 领料人工号</para>
        /// </summary>
        public string ReceiverNo { get { return this._ReceiverNo; } set { this._ReceiverNo = value; } }
        #endregion
    }
}
#pragma warning restore 1591
