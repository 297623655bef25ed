/*
 * Maps one stocktaking record onto the WmStocktaking table via the ga.dal ORM. The record holds a
 * stocktaking date, warehouse, barcode, quantity, operator login and time, and a material code and
 * name. InitOrm feeds a FieldMap per column into a new Orm, including the ID key and TS columns
 * whose fields are not declared in this class, and then builds reflection info. The properties are
 * plain accessors over the protected fields.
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
	public class WmStocktaking<T> : DataObject<T> where T: WmStocktaking<T>, new()
	{

		/// <summary>
		/// StocktakingDate and OptTime are non-nullable, so an unset value stays DateTime.MinValue
		/// rather than null.
		/// </summary>
		protected DateTime _StocktakingDate;
		protected string _WarehouseID;
		protected string _Barcode;
		protected decimal _Qty;
		protected string _OptLoginID;
		protected DateTime _OptTime;
		protected string _MaterialCode;
		protected string _MaterialName;
		public WmStocktaking()
			: base()
		{
				
		} 

		/// <summary>
		/// Columns are registered in a different order from the fields. ID is the only one with
		/// IsKey set, and BuildReflectinfo is called once, after all ten maps are added.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("WmStocktaking", this.GetType().FullName, this.GetType());

			FieldMap fmap = new FieldMap();

			fmap = new FieldMap();
			fmap.ColumnName = "StocktakingDate";
			fmap.FieldName = "_StocktakingDate";
			fmap.IsKey = false;
			// StocktakingDate uses length 10 while OptTime and TS use 23, though all three carry
			// the DT type code.
			fmap.MaxLength = 10;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "WarehouseID";
			fmap.FieldName = "_WarehouseID";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "Barcode";
			fmap.FieldName = "_Barcode";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "Qty";
			fmap.FieldName = "_Qty";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "OptLoginID";
			fmap.FieldName = "_OptLoginID";
			fmap.IsKey = false;
			// OptLoginID is capped at 30, shorter than the 50 given to the other short strings
			// here; MaterialName gets 100.
			fmap.MaxLength = 30;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "OptTime";
			fmap.FieldName = "_OptTime";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "MaterialCode";
			fmap.FieldName = "_MaterialCode";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			// ID maps to _ID, which is not a field of this class, and is flagged as the key with
			// type code S and length 50.
			fmap = new FieldMap();
			fmap.ColumnName = "ID";
			fmap.FieldName = "_ID";
			fmap.IsKey = true;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "MaterialName";
			fmap.FieldName = "_MaterialName";
			fmap.IsKey = false;
			fmap.MaxLength = 100;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "TS";
			fmap.FieldName = "_TS";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);
			orm.BuildReflectinfo();
		}
	
		public DateTime StocktakingDate
		{
			get { return _StocktakingDate; }
			set { _StocktakingDate = value; }
		} 

		public string WarehouseID
		{
			get { return _WarehouseID; }
			set { _WarehouseID = value; }
		} 

		public string Barcode
		{
			get { return _Barcode; }
			set { _Barcode = value; }
		} 

		public decimal Qty
		{
			get { return _Qty; }
			set { _Qty = value; }
		} 

		public string OptLoginID
		{
			get { return _OptLoginID; }
			set { _OptLoginID = value; }
		} 

		public DateTime OptTime
		{
			get { return _OptTime; }
			set { _OptTime = value; }
		} 

		public string MaterialCode
		{
			get { return _MaterialCode; }
			set { _MaterialCode = value; }
		} 

		public string MaterialName
		{
			get { return _MaterialName; }
			set { _MaterialName = value; }
		} 


		}
	}
