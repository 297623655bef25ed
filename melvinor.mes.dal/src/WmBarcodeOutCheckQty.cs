/*
 * Holds one row of the WmBarcodeOutCheckQty table as an object: twenty protected fields hold
 * barcode, user, order, ship bill, warehouse, quantity and check-date values, and each is exposed
 * through a plain get/set property with no checks. InitOrm overrides the DataObject<T> member and
 * builds an Orm that maps twenty-two columns, these twenty plus ID and TS, to fields by name, with
 * ID as the only key. Nothing in the class ties the values together; for example CurrentQty and
 * CheckedQty are stored side by side and never compared. A new instance sets nothing, so numbers
 * start at 0, the flag at false and the date at DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Self-referencing generic: a concrete record is declared as class X :
	/// WmBarcodeOutCheckQty&lt;X&gt;, and X must have a public parameterless constructor because of
	/// the new() constraint.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class WmBarcodeOutCheckQty<T> : DataObject<T> where T: WmBarcodeOutCheckQty<T>, new()
	{
		#region Primitive property defines

		protected string _BarCodeInfoID;
		protected string _UserName;
		protected string _UserCardCode;
		/// <summary>
		/// The order side is described by a record ID, a row record ID, a readable OrderNo and
		/// OrderRowNo, and an OrderType. The ship bill side repeats the same set of fields.
		/// </summary>
		protected string _OrderRowRecordlID;
		protected string _OrderNo;
		/// <summary>
		/// CurrentQty and CheckedQty are independent decimals. This class sets or checks neither
		/// one from the other, so any rule between them has to be kept by the caller.
		/// </summary>
		protected decimal _CurrentQty;
		protected string _SubMaterialID;
		protected decimal _CheckedQty;
		protected string _ShipBillRecordlID;
		protected string _WarehouseID;
		/// <summary>
		/// Row numbers are strings, not integers, so an ordinal text comparison puts "10" before
		/// "9".
		/// </summary>
		protected string _ShipBillRowNo;
		protected string _OrderRowNo;
		protected DateTime _CheckDate;
		protected bool _IsOutStock;
		protected string _ShipBillType;
		protected string _ShipBillNo;
		protected string _OrderType;
		protected string _ShipBillRowRecordlID;
		protected string _OrderRecordlID;
		protected string _UserLoginID;

		#endregion

		#region Constructors

		public WmBarcodeOutCheckQty()
		{
		}
    
		#endregion

		#region DB Mapping

		/// <summary>
		/// Builds the column map block by block. Each FieldMap gets a column name, the field's name
		/// as a string, a key flag, a maximum length and a type code, and is added with
		/// AddNewFieldMap. BuildReflectinfo runs after the last one.
		/// </summary>
		protected override void InitOrm()
		{
			Orm o = new Orm();
			// The table name is a literal, while the type name and Type come from GetType(), so
			// every subclass maps to this one table under its own runtime type.
			o.TableMap.Init("WmBarcodeOutCheckQty", this.GetType().FullName, this.GetType());

			FieldMap m = new FieldMap();          
			m = new FieldMap();
			// ColumnName and FieldName are unchecked strings. A renamed field or column must be
			// changed here too, spelled exactly, including the Recordl forms used further down.
			m.ColumnName = "BarCodeInfoID";
			m.FieldName = "_BarCodeInfoID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "UserName";
			m.FieldName = "_UserName";
			m.IsKey = false;
			// UserName and UserLoginID are mapped with length 10, while UserCardCode and the
			// ID-style columns use 50.
			m.MaxLength = 10;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "UserCardCode";
			m.FieldName = "_UserCardCode";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OrderRowRecordlID";
			m.FieldName = "_OrderRowRecordlID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OrderNo";
			m.FieldName = "_OrderNo";
			m.IsKey = false;
			m.MaxLength = 30;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "CurrentQty";
			m.FieldName = "_CurrentQty";
			m.IsKey = false;
			m.MaxLength = 15;
			m.DataType = "N";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "SubMaterialID";
			m.FieldName = "_SubMaterialID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "CheckedQty";
			m.FieldName = "_CheckedQty";
			m.IsKey = false;
			m.MaxLength = 15;
			m.DataType = "N";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ID";
			m.FieldName = "_ID";
			// ID is the only map with IsKey set to true.
			m.IsKey = true;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ShipBillRecordlID";
			m.FieldName = "_ShipBillRecordlID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "WarehouseID";
			m.FieldName = "_WarehouseID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ShipBillRowNo";
			m.FieldName = "_ShipBillRowNo";
			m.IsKey = false;
			m.MaxLength = 20;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OrderRowNo";
			m.FieldName = "_OrderRowNo";
			m.IsKey = false;
			m.MaxLength = 20;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "CheckDate";
			m.FieldName = "_CheckDate";
			m.IsKey = false;
			m.MaxLength = 23;
			m.DataType = "DT";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "IsOutStock";
			m.FieldName = "_IsOutStock";
			m.IsKey = false;
			m.MaxLength = 1;
			// Type code B goes with the bool field and is the only map in this class with length
			// 1. The other codes match their fields: S for string, N for decimal, DT for DateTime.
			m.DataType = "B";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ShipBillType";
			m.FieldName = "_ShipBillType";
			m.IsKey = false;
			m.MaxLength = 30;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "TS";
			m.FieldName = "_TS";
			m.IsKey = false;
			m.MaxLength = 23;
			m.DataType = "DT";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ShipBillNo";
			m.FieldName = "_ShipBillNo";
			m.IsKey = false;
			m.MaxLength = 30;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OrderType";
			m.FieldName = "_OrderType";
			m.IsKey = false;
			m.MaxLength = 30;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ShipBillRowRecordlID";
			m.FieldName = "_ShipBillRowRecordlID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OrderRecordlID";
			m.FieldName = "_OrderRecordlID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "UserLoginID";
			m.FieldName = "_UserLoginID";
			m.IsKey = false;
			m.MaxLength = 10;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			// Called once, after all twenty-two field maps are registered.
			o.BuildReflectinfo();
		}

		#endregion

		#region Primitive Properties
		
		public string BarCodeInfoID
		{
			get { return _BarCodeInfoID; }
			set { _BarCodeInfoID = value; }
		}

		public string UserName
		{
			get { return _UserName; }
			set { _UserName = value; }
		}

		public string UserCardCode
		{
			get { return _UserCardCode; }
			set { _UserCardCode = value; }
		}

		public string OrderRowRecordlID
		{
			get { return _OrderRowRecordlID; }
			set { _OrderRowRecordlID = value; }
		}

		public string OrderNo
		{
			get { return _OrderNo; }
			set { _OrderNo = value; }
		}

		public decimal CurrentQty
		{
			get { return _CurrentQty; }
			set { _CurrentQty = value; }
		}

		public string SubMaterialID
		{
			get { return _SubMaterialID; }
			set { _SubMaterialID = value; }
		}

		/// <summary>
		/// A decimal that defaults to 0, so an unset check count cannot be told apart from a real
		/// zero.
		/// </summary>
		public decimal CheckedQty
		{
			get { return _CheckedQty; }
			set { _CheckedQty = value; }
		}

		public string ShipBillRecordlID
		{
			get { return _ShipBillRecordlID; }
			set { _ShipBillRecordlID = value; }
		}

		public string WarehouseID
		{
			get { return _WarehouseID; }
			set { _WarehouseID = value; }
		}

		public string ShipBillRowNo
		{
			get { return _ShipBillRowNo; }
			set { _ShipBillRowNo = value; }
		}

		public string OrderRowNo
		{
			get { return _OrderRowNo; }
			set { _OrderRowNo = value; }
		}

		/// <summary>
		/// Not nullable, so an unset check date reads DateTime.MinValue.
		/// </summary>
		public DateTime CheckDate
		{
			get { return _CheckDate; }
			set { _CheckDate = value; }
		}

		/// <summary>
		/// Defaults to false on a new instance until it is set or loaded.
		/// </summary>
		public bool IsOutStock
		{
			get { return _IsOutStock; }
			set { _IsOutStock = value; }
		}

		public string ShipBillType
		{
			get { return _ShipBillType; }
			set { _ShipBillType = value; }
		}

		public string ShipBillNo
		{
			get { return _ShipBillNo; }
			set { _ShipBillNo = value; }
		}

		public string OrderType
		{
			get { return _OrderType; }
			set { _OrderType = value; }
		}

		public string ShipBillRowRecordlID
		{
			get { return _ShipBillRowRecordlID; }
			set { _ShipBillRowRecordlID = value; }
		}

		public string OrderRecordlID
		{
			get { return _OrderRecordlID; }
			set { _OrderRecordlID = value; }
		}

		public string UserLoginID
		{
			get { return _UserLoginID; }
			set { _UserLoginID = value; }
		}
		#endregion
		
	}
}
