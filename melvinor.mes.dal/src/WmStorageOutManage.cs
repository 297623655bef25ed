/*
 * Maps an outbound storage record onto the WmStorageOutManage table through the ga.dal ORM. The
 * record holds an order and its source ID, a material code, stock-up and shipped quantities, a
 * planned ship time and creator details. InitOrm registers a FieldMap for each declared field plus
 * the ID key and TS, then builds reflection info. The properties read and write the fields
 * directly, and unlike the snapshot and in-plan classes this one has no bulk loader.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.log;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache]
	public class WmStorageOutManage<T> : DataObject<T> where T: WmStorageOutManage<T>, new()
	{

		protected string _CreatorUserName;
		/// <summary>
		/// PlanShipTime is nullable; CreateTime is not and defaults to DateTime.MinValue when
		/// unset.
		/// </summary>
		protected DateTime? _PlanShipTime;
		/// <summary>
		/// StockupQty and ShipedQty are independent decimals; nothing here relates them to each
		/// other or bounds them.
		/// </summary>
		protected decimal _StockupQty;
		protected decimal _ShipedQty;
		protected string _OrderID;
		protected string _CreatorLoginID;
		protected string _OrderFromID;
		protected string _MaterialCode;
		protected DateTime _CreateTime;
		public WmStorageOutManage()
			: base()
		{
				
		} 

		/// <summary>
		/// Eleven maps are added, nine for the declared fields plus ID over _ID and TS over _TS,
		/// followed by BuildReflectinfo.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("WmStorageOutManage", this.GetType().FullName, this.GetType());

			FieldMap fmap = new FieldMap();

			fmap = new FieldMap();
			fmap.ColumnName = "CreatorUserName";
			fmap.FieldName = "_CreatorUserName";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "PlanShipTime";
			fmap.FieldName = "_PlanShipTime";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "StockupQty";
			fmap.FieldName = "_StockupQty";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ShipedQty";
			fmap.FieldName = "_ShipedQty";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "OrderID";
			fmap.FieldName = "_OrderID";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "CreatorLoginID";
			fmap.FieldName = "_CreatorLoginID";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ID";
			fmap.FieldName = "_ID";
			// ID is the only column flagged as key.
			fmap.IsKey = true;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "OrderFromID";
			fmap.FieldName = "_OrderFromID";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "MaterialCode";
			fmap.FieldName = "_MaterialCode";
			fmap.IsKey = false;
			// MaterialCode is capped at 30 here, while WmStocktaking maps its MaterialCode at 50.
			fmap.MaxLength = 30;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "TS";
			fmap.FieldName = "_TS";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "CreateTime";
			fmap.FieldName = "_CreateTime";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);
			orm.BuildReflectinfo();
		}
	
		public string CreatorUserName
		{
			get { return _CreatorUserName; }
			set { _CreatorUserName = value; }
		} 

		public DateTime? PlanShipTime
		{
			get { return _PlanShipTime; }
			set { _PlanShipTime = value; }
		} 

		public decimal StockupQty
		{
			get { return _StockupQty; }
			set { _StockupQty = value; }
		} 

		public decimal ShipedQty
		{
			get { return _ShipedQty; }
			set { _ShipedQty = value; }
		} 

		public string OrderID
		{
			get { return _OrderID; }
			set { _OrderID = value; }
		} 

		public string CreatorLoginID
		{
			get { return _CreatorLoginID; }
			set { _CreatorLoginID = value; }
		} 

		public string OrderFromID
		{
			get { return _OrderFromID; }
			set { _OrderFromID = value; }
		} 

		public string MaterialCode
		{
			get { return _MaterialCode; }
			set { _MaterialCode = value; }
		} 

		public DateTime CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		} 


		}
	}
