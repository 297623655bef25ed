/*
 * Defines a persisted record of one barcode stock-in. It links a scanned barcode to its
 * requisition, order and stock-in bill rows, plus the warehouse, supplier, operator and quantity
 * involved. The protected fields hold the row values, and the public properties read and write
 * them with no checks. InitOrm pairs each table column with one of those fields by name and ends
 * by calling BuildReflectinfo. The class is generic over its own concrete subtype, so a subclass
 * passes itself as T and any base-class member typed on T refers to that subclass.
 */
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	#region WmBarcodeInStock

	/// <summary>
	/// Barcode stock-in record
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class WmBarcodeInStock<T> : DataObject<T> where T : WmBarcodeInStock<T>, new()
	{


		#region fields

		/// <summary>
		/// Each field name is repeated as a FieldName string in InitOrm, so renaming a field means
		/// changing that string too, or the column no longer names it.
		/// </summary>
		protected string _BarCodeInfoID;
		protected string _BarCodeStatusID;
		protected string _UserName;
		protected string _UserCardCode;
		/// <summary>
		/// Defaults to false until set or loaded, and it is the only column in this map with type
		/// code B.
		/// </summary>
		protected bool _ArrBillIsUrgent;
		protected string _OrderRowNo;
		/// <summary>
		/// Defaults to zero until set, and it is the only column mapped with type code N.
		/// </summary>
		protected decimal _InQty;
		protected string _InBillRecordlID;
		protected string _SupplierID;
		/// <summary>
		/// Nullable, so an unset requisition date stays null rather than taking a default date;
		/// InBillCreateDate below behaves the same way.
		/// </summary>
		protected DateTime? _ArrBillCreateDate;
		protected string _OutWarehouseID;
		protected string _ArrBillNo;
		protected string _OrderType;
		protected string _InTypeID;
		protected string _ArrBillRowNo;
		protected DateTime? _InBillCreateDate;
		protected string _OrderRecordlID;
		protected string _UserLoginID;
		protected string _BarcodeCheckQtyID;
		protected string _ArrBillRowRecordlID;
		protected string _InBillType;
		protected string _WarehouseID;
		protected string _ArrBillRecordlID;
		protected string _SupplierCode;
		protected string _InBillRowNo;
		protected string _InBillRowRecordlID;
		protected string _OrderRowRecordlID;
		protected string _SubMaterialID;
		protected string _ArrBillType;
		protected string _OrderNo;
		protected string _InBillNo;
		/// <summary>
		/// Unlike the two bill dates this field is not nullable, so a record whose stock-in date
		/// was never set holds DateTime.MinValue.
		/// </summary>
		protected DateTime _InDate;

		#endregion fields

		#region constructor

		/// <summary>
		/// constructor
		/// </summary>
		public WmBarcodeInStock()
		{

		}

		#endregion

		#region Orm
		/// <summary>
		/// Builds the column map for the WmBarcodeInStock table. Each FieldMap pairs a database
		/// column with the field that holds its value, marks whether it is the key, and gives a
		/// length and a type code. The codes line up with the declared field types: S for each
		/// string field, B for the bool, N for the decimal and DT for the dates.
		/// </summary>
		protected override void InitOrm()
		{
			// A fresh Orm is built on each call; the TableMap.Init step that follows records the
			// table name with this.GetType(), so the runtime type of the concrete subclass is
			// registered rather than the generic base.
			Orm orm = new Orm();
			/// Meta
			orm.TableMap.Init("WmBarcodeInStock", this.GetType().FullName, this.GetType());

			ga.dal.FieldMap fm = new ga.dal.FieldMap();
			fm = new ga.dal.FieldMap();
			// Every entry follows the same steps: a new FieldMap, the column name, the field name,
			// the key flag, the length and the type code, then AddNewFieldMap. A new column is
			// added by repeating one such block above the BuildReflectinfo call.
			fm.ColumnName = "BarCodeInfoID";
			fm.FieldName = "_BarCodeInfoID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "BarCodeStatusID";
			fm.FieldName = "_BarCodeStatusID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "UserName";
			fm.FieldName = "_UserName";
			fm.IsKey = false;
			// UserName and UserLoginID get a MaxLength of 10, much shorter than the 50 used for
			// the ID-style columns; their property setters do not enforce it.
			fm.MaxLength = 10;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "UserCardCode";
			fm.FieldName = "_UserCardCode";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "ArrBillIsUrgent";
			fm.FieldName = "_ArrBillIsUrgent";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "OrderRowNo";
			fm.FieldName = "_OrderRowNo";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InQty";
			fm.FieldName = "_InQty";
			fm.IsKey = false;
			// The only numeric column, declared with MaxLength 15 and type code N to match the
			// decimal field.
			fm.MaxLength = 15;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InBillRecordlID";
			fm.FieldName = "_InBillRecordlID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "SupplierID";
			fm.FieldName = "_SupplierID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "ArrBillCreateDate";
			fm.FieldName = "_ArrBillCreateDate";
			fm.IsKey = false;
			// Every date column in this map uses MaxLength 23 and type code DT, whether its field
			// is DateTime? or DateTime.
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "OutWarehouseID";
			fm.FieldName = "_OutWarehouseID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "ArrBillNo";
			fm.FieldName = "_ArrBillNo";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "OrderType";
			fm.FieldName = "_OrderType";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InTypeID";
			fm.FieldName = "_InTypeID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			// ID is the only entry with IsKey set to true, so it is the column that identifies a
			// record. Its field _ID is not among the fields declared above and has no property
			// here.
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "ArrBillRowNo";
			fm.FieldName = "_ArrBillRowNo";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InBillCreateDate";
			fm.FieldName = "_InBillCreateDate";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "OrderRecordlID";
			fm.FieldName = "_OrderRecordlID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "UserLoginID";
			fm.FieldName = "_UserLoginID";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "BarcodeCheckQtyID";
			fm.FieldName = "_BarcodeCheckQtyID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "ArrBillRowRecordlID";
			fm.FieldName = "_ArrBillRowRecordlID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InBillType";
			fm.FieldName = "_InBillType";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "WarehouseID";
			fm.FieldName = "_WarehouseID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "ArrBillRecordlID";
			fm.FieldName = "_ArrBillRecordlID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "SupplierCode";
			fm.FieldName = "_SupplierCode";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InBillRowNo";
			fm.FieldName = "_InBillRowNo";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			// TS is a DT column with MaxLength 23 and, like ID, has no field or property declared
			// in this class.
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InBillRowRecordlID";
			fm.FieldName = "_InBillRowRecordlID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "OrderRowRecordlID";
			fm.FieldName = "_OrderRowRecordlID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "SubMaterialID";
			fm.FieldName = "_SubMaterialID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "ArrBillType";
			fm.FieldName = "_ArrBillType";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "OrderNo";
			fm.FieldName = "_OrderNo";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InBillNo";
			fm.FieldName = "_InBillNo";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InDate";
			fm.FieldName = "_InDate";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);

			// Runs last, after all the field maps have been added, so the FieldMap for any new
			// column belongs above this call.
			orm.BuildReflectinfo();
		}

		#endregion

		#region property



		/// <summary>
		/// Bar code information records
		/// </summary>
		public string BarCodeInfoID
		{
			// Like every property in this region, this is a plain pass-through to its field, with
			// no validation, trimming or length check against the MaxLength set in InitOrm.
			get { return _BarCodeInfoID; }
			set { _BarCodeInfoID = value; }
		}
	
		/// <summary>
		/// barcode status
		/// </summary>
		public string BarCodeStatusID
		{
			get { return _BarCodeStatusID; }
			set { _BarCodeStatusID = value; }
		}
	
		/// <summary>
		/// User Name
		/// </summary>
		public string UserName
		{
			get { return _UserName; }
			// A value longer than 10 characters is accepted here even though the map gives
			// UserName a MaxLength of 10.
			set { _UserName = value; }
		}
	
		/// <summary>
		/// user card number
		/// </summary>
		public string UserCardCode
		{
			get { return _UserCardCode; }
			set { _UserCardCode = value; }
		}
	
		/// <summary>
		/// If the requisition is urgent
		/// </summary>
		public bool ArrBillIsUrgent
		{
			get { return _ArrBillIsUrgent; }
			set { _ArrBillIsUrgent = value; }
		}
	
		/// <summary>
		/// row number
		/// </summary>
		public string OrderRowNo
		{
			get { return _OrderRowNo; }
			set { _OrderRowNo = value; }
		}
	
		/// <summary>
		/// In the quantity
		/// </summary>
		public decimal InQty
		{
			// Any decimal is stored as given, including zero or negative values.
			get { return _InQty; }
			set { _InQty = value; }
		}
	
		/// <summary>
		/// Putting a transaction 
		/// </summary>
		public string InBillRecordlID
		{
			get { return _InBillRecordlID; }
			set { _InBillRecordlID = value; }
		}
	
		/// <summary>
		/// Supplier number
		/// </summary>
		public string SupplierID
		{
			get { return _SupplierID; }
			set { _SupplierID = value; }
		}
	
		/// <summary>
		/// Requisition date
		/// </summary>
		public DateTime? ArrBillCreateDate
		{
			// Null is a valid value and is stored as given, meaning no requisition date is
			// recorded.
			get { return _ArrBillCreateDate; }
			set { _ArrBillCreateDate = value; }
		}
	
		/// <summary>
		/// Out of the repository
		/// </summary>
		public string OutWarehouseID
		{
			get { return _OutWarehouseID; }
			set { _OutWarehouseID = value; }
		}
	
		/// <summary>
		/// Shopping list code
		/// </summary>
		public string ArrBillNo
		{
			get { return _ArrBillNo; }
			set { _ArrBillNo = value; }
		}
	
		/// <summary>
		/// Order Type
		/// </summary>
		public string OrderType
		{
			get { return _OrderType; }
			set { _OrderType = value; }
		}
	
		/// <summary>
		/// Storage type
		/// </summary>
		public string InTypeID
		{
			get { return _InTypeID; }
			set { _InTypeID = value; }
		}
	
		/// <summary>
		/// Requisition no row 
		/// </summary>
		public string ArrBillRowNo
		{
			// Stored as a string, with a MaxLength of 20 in the map, so row numbers are kept as
			// text rather than as numbers.
			get { return _ArrBillRowNo; }
			set { _ArrBillRowNo = value; }
		}
	
		/// <summary>
		/// Storage Date
		/// </summary>
		public DateTime? InBillCreateDate
		{
			get { return _InBillCreateDate; }
			set { _InBillCreateDate = value; }
		}
	
		/// <summary>
		/// Order recordlID
		/// </summary>
		public string OrderRecordlID
		{
			get { return _OrderRecordlID; }
			set { _OrderRecordlID = value; }
		}
	
		/// <summary>
		/// operator
		/// </summary>
		public string UserLoginID
		{
			get { return _UserLoginID; }
			set { _UserLoginID = value; }
		}
	
		/// <summary>
		/// Barcode and Quantity Match
		/// </summary>
		public string BarcodeCheckQtyID
		{
			// Holds the ID text only; this class does no lookup or check of the referenced
			// barcode/quantity match record.
			get { return _BarcodeCheckQtyID; }
			set { _BarcodeCheckQtyID = value; }
		}
	
		/// <summary>
		/// SQ line recordlID
		/// </summary>
		public string ArrBillRowRecordlID
		{
			get { return _ArrBillRowRecordlID; }
			set { _ArrBillRowRecordlID = value; }
		}
	
		/// <summary>
		/// Storage Type
		/// </summary>
		public string InBillType
		{
			get { return _InBillType; }
			set { _InBillType = value; }
		}
	
		/// <summary>
		/// Storage Id
		/// </summary>
		public string WarehouseID
		{
			get { return _WarehouseID; }
			set { _WarehouseID = value; }
		}
	
		/// <summary>
		/// Purchase Requisition recordlID
		/// </summary>
		public string ArrBillRecordlID
		{
			get { return _ArrBillRecordlID; }
			set { _ArrBillRecordlID = value; }
		}
	
		/// <summary>
		/// Supplier Code
		/// </summary>
		public string SupplierCode
		{
			get { return _SupplierCode; }
			set { _SupplierCode = value; }
		}
	
		/// <summary>
		/// Stock-in bill row number
		/// </summary>
		public string InBillRowNo
		{
			get { return _InBillRowNo; }
			set { _InBillRowNo = value; }
		}

		/// <summary>
		/// Row of warehouse inventory number recordlID
		/// </summary>
		public string InBillRowRecordlID
		{
			// One of several paired number and RecordlID properties; the number and ID are set
			// independently, and nothing here keeps them consistent.
			get { return _InBillRowRecordlID; }
			set { _InBillRowRecordlID = value; }
		}
	
		/// <summary>
		/// Transaction line OrderRowRecordlID
		/// </summary>
		public string OrderRowRecordlID
		{
			get { return _OrderRowRecordlID; }
			set { _OrderRowRecordlID = value; }
		}
	
		/// <summary>
		/// ID of sub-material 
		/// </summary>
		public string SubMaterialID
		{
			get { return _SubMaterialID; }
			set { _SubMaterialID = value; }
		}
	
		/// <summary>
		/// Requisition Type
		/// </summary>
		public string ArrBillType
		{
			get { return _ArrBillType; }
			set { _ArrBillType = value; }
		}
	
		/// <summary>
		/// Order No
		/// </summary>
		public string OrderNo
		{
			get { return _OrderNo; }
			set { _OrderNo = value; }
		}
	
		/// <summary>
		/// Putting code
		/// </summary>
		public string InBillNo
		{
			get { return _InBillNo; }
			set { _InBillNo = value; }
		}
	
		/// <summary>
		/// Stock-in date
		/// </summary>
		public DateTime InDate
		{
			// Returns DateTime.MinValue for a record whose stock-in date was never assigned,
			// because the backing field cannot hold null.
			get { return _InDate; }
			set { _InDate = value; }
		}
		#endregion

	}

	#endregion

}
