/*
 * Holds one row of the WmBarcodeOnShelf table as an object: ten protected fields carry the column
 * values, and each is exposed through a plain get/set property with no checks. InitOrm overrides a
 * DataObject<T> member and builds an Orm that ties each table column to a field by its name
 * string, with ID as the key. A new instance sets nothing, so every field keeps its type default
 * until a caller or the data layer fills it.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Generic with a self-referencing constraint: a concrete record is declared as class X :
	/// WmBarcodeOnShelf&lt;X&gt;, and X needs a public parameterless constructor to satisfy new().
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class WmBarcodeOnShelf<T> : DataObject<T> where T: WmBarcodeOnShelf<T>, new()
	{
		#region Primitive property defines

		protected string _BarCodeInfoID;
		protected string _UserName;
		protected string _UserCardCode;
		protected decimal _OnShelfQty;
		protected string _PositionCode;
		protected string _PositionBarCode;
		protected string _UserLoginID;
		protected string _WarehouseID;
		protected string _WarehousePositionID;
		protected DateTime _OnShelfDate;

		#endregion

		#region Constructors

		public WmBarcodeOnShelf()
		{
		}
    
		#endregion

		#region DB Mapping

		/// <summary>
		/// Builds the column map in one pass. Each block creates a fresh FieldMap, sets the column
		/// name, field name, key flag, maximum length and type code, then registers it with
		/// AddNewFieldMap. BuildReflectinfo is called once at the end.
		/// </summary>
		protected override void InitOrm()
		{
			Orm o = new Orm();
			// The table name is a literal, while the type name and Type come from GetType(), so a
			// subclass maps to this same table but reports its own runtime type.
			o.TableMap.Init("WmBarcodeOnShelf", this.GetType().FullName, this.GetType());

			FieldMap m = new FieldMap();          
			m = new FieldMap();
			m.ColumnName = "BarCodeInfoID";
			// FieldName is a plain string that the compiler does not check. It must match the
			// declared field name exactly, so renaming a field without editing this string breaks
			// the link.
			m.FieldName = "_BarCodeInfoID";
			m.IsKey = false;
			m.MaxLength = 50;
			// Type codes follow the field types in this class: S for string, N for decimal, DT for
			// DateTime.
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "UserName";
			m.FieldName = "_UserName";
			m.IsKey = false;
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
			m.ColumnName = "OnShelfQty";
			m.FieldName = "_OnShelfQty";
			m.IsKey = false;
			m.MaxLength = 15;
			m.DataType = "N";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "PositionCode";
			m.FieldName = "_PositionCode";
			m.IsKey = false;
			m.MaxLength = 30;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "PositionBarCode";
			m.FieldName = "_PositionBarCode";
			m.IsKey = false;
			m.MaxLength = 30;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ID";
			m.FieldName = "_ID";
			// ID is the only column here mapped with IsKey set to true.
			m.IsKey = true;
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

			m = new FieldMap();
			m.ColumnName = "WarehouseID";
			m.FieldName = "_WarehouseID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "WarehousePositionID";
			m.FieldName = "_WarehousePositionID";
			m.IsKey = false;
			m.MaxLength = 50;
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
			m.ColumnName = "OnShelfDate";
			m.FieldName = "_OnShelfDate";
			m.IsKey = false;
			m.MaxLength = 23;
			m.DataType = "DT";
			o.AddNewFieldMap(m);

			// Called last, after all twelve maps, including ID and TS, have been added.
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

		/// <summary>
		/// A decimal, so an unset quantity reads 0 rather than null. The column is mapped with type
		/// N and length 15.
		/// </summary>
		public decimal OnShelfQty
		{
			get { return _OnShelfQty; }
			set { _OnShelfQty = value; }
		}

		public string PositionCode
		{
			get { return _PositionCode; }
			set { _PositionCode = value; }
		}

		public string PositionBarCode
		{
			get { return _PositionBarCode; }
			set { _PositionBarCode = value; }
		}

		public string UserLoginID
		{
			get { return _UserLoginID; }
			set { _UserLoginID = value; }
		}

		public string WarehouseID
		{
			get { return _WarehouseID; }
			set { _WarehouseID = value; }
		}

		public string WarehousePositionID
		{
			get { return _WarehousePositionID; }
			set { _WarehousePositionID = value; }
		}

		/// <summary>
		/// Not nullable, so before it is set this returns DateTime.MinValue instead of signalling a
		/// missing date.
		/// </summary>
		public DateTime OnShelfDate
		{
			get { return _OnShelfDate; }
			set { _OnShelfDate = value; }
		}
		#endregion
		
	}
}
