/*
 * Holds one row of the WmBarcodeOutgoing table as an object: thirteen protected fields describe
 * the barcode, quantity, warehouse, bill number, factory, and the times and persons for the
 * outgoing, print and confirm steps. Each field has a plain get/set property with no checks.
 * InitOrm overrides the DataObject<T> member and maps fifteen columns, these thirteen plus ID and
 * TS, to fields by name, with ID as the key. PrintTime and ConfirmTime are nullable and can stay
 * null, while OutgoingTime always holds a value, DateTime.MinValue if unset.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Self-referencing generic: a concrete record is declared as class X :
	/// WmBarcodeOutgoing&lt;X&gt; and needs a public parameterless constructor because of the new()
	/// constraint.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class WmBarcodeOutgoing<T> : DataObject<T> where T: WmBarcodeOutgoing<T>, new()
	{
		#region Primitive property defines

		protected string _PrintPackingNo;
		protected int _FactoryID;
		protected string _BarcodeInfoID;
		/// <summary>
		/// Paired with ConfirmTime and ConfirmPerson, but the class does not keep them consistent.
		/// Setting bConfirm to true leaves the time null unless it is set separately.
		/// </summary>
		protected bool _bConfirm;
		protected decimal _OutgoingQty;
		protected DateTime _OutgoingTime;
		protected DateTime? _PrintTime;
		protected string _OutWareHouseID;
		protected DateTime? _ConfirmTime;
		protected string _OutgoingBillNo;
		protected string _PrintPerson;
		protected string _ConfirmPerson;
		protected string _OutgoingPerson;

		#endregion

		#region Constructors

		public WmBarcodeOutgoing()
		{
		}
    
		#endregion

		#region DB Mapping

		/// <summary>
		/// Adds one FieldMap per column with AddNewFieldMap, setting the column name, field name
		/// string, key flag, length and type code, and then calls BuildReflectinfo once at the end.
		/// </summary>
		protected override void InitOrm()
		{
			Orm o = new Orm();
			// The table name is fixed, while the type name and Type come from GetType(), so
			// subclasses share this table under their own runtime type.
			o.TableMap.Init("WmBarcodeOutgoing", this.GetType().FullName, this.GetType());

			FieldMap m = new FieldMap();          
			m = new FieldMap();
			m.ColumnName = "PrintPackingNo";
			m.FieldName = "_PrintPackingNo";
			m.IsKey = false;
			m.MaxLength = 20;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "FactoryID";
			m.FieldName = "_FactoryID";
			m.IsKey = false;
			m.MaxLength = 10;
			m.DataType = "I";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			// The column and field are spelled BarcodeInfoID here, with a lower-case c, unlike
			// BarCodeInfoID in the other two records. The strings must keep this exact spelling.
			m.ColumnName = "BarcodeInfoID";
			m.FieldName = "_BarcodeInfoID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "bConfirm";
			m.FieldName = "_bConfirm";
			m.IsKey = false;
			m.MaxLength = 1;
			m.DataType = "B";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OutgoingQty";
			m.FieldName = "_OutgoingQty";
			m.IsKey = false;
			// The quantity column is mapped with length 18, where the quantity columns of the
			// other two records use 15.
			m.MaxLength = 18;
			m.DataType = "N";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OutgoingTime";
			m.FieldName = "_OutgoingTime";
			m.IsKey = false;
			m.MaxLength = 23;
			m.DataType = "DT";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ID";
			m.FieldName = "_ID";
			// ID is the only map here with IsKey set to true.
			m.IsKey = true;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "PrintTime";
			m.FieldName = "_PrintTime";
			m.IsKey = false;
			m.MaxLength = 23;
			// The nullable PrintTime uses the same DT code and length 23 as the non-nullable
			// OutgoingTime, so nullability comes only from the field's declared type and not from
			// the map.
			m.DataType = "DT";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OutWareHouseID";
			m.FieldName = "_OutWareHouseID";
			m.IsKey = false;
			m.MaxLength = 50;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ConfirmTime";
			m.FieldName = "_ConfirmTime";
			m.IsKey = false;
			m.MaxLength = 23;
			m.DataType = "DT";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OutgoingBillNo";
			m.FieldName = "_OutgoingBillNo";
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
			m.ColumnName = "PrintPerson";
			m.FieldName = "_PrintPerson";
			m.IsKey = false;
			m.MaxLength = 10;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "ConfirmPerson";
			m.FieldName = "_ConfirmPerson";
			m.IsKey = false;
			m.MaxLength = 10;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			m = new FieldMap();
			m.ColumnName = "OutgoingPerson";
			m.FieldName = "_OutgoingPerson";
			m.IsKey = false;
			m.MaxLength = 10;
			m.DataType = "S";
			o.AddNewFieldMap(m);

			// Called after all fifteen maps are registered.
			o.BuildReflectinfo();
		}

		#endregion

		#region Primitive Properties
		
		public string PrintPackingNo
		{
			get { return _PrintPackingNo; }
			set { _PrintPackingNo = value; }
		}

		public int FactoryID
		{
			get { return _FactoryID; }
			set { _FactoryID = value; }
		}

		public string BarcodeInfoID
		{
			get { return _BarcodeInfoID; }
			set { _BarcodeInfoID = value; }
		}

		public bool bConfirm
		{
			get { return _bConfirm; }
			set { _bConfirm = value; }
		}

		public decimal OutgoingQty
		{
			get { return _OutgoingQty; }
			set { _OutgoingQty = value; }
		}

		public DateTime OutgoingTime
		{
			get { return _OutgoingTime; }
			set { _OutgoingTime = value; }
		}

		/// <summary>
		/// Null until printing is recorded, which sets it apart from OutgoingTime, whose unset
		/// value is DateTime.MinValue.
		/// </summary>
		public DateTime? PrintTime
		{
			get { return _PrintTime; }
			set { _PrintTime = value; }
		}

		public string OutWareHouseID
		{
			get { return _OutWareHouseID; }
			set { _OutWareHouseID = value; }
		}

		/// <summary>
		/// Nullable like PrintTime, so a record that is not confirmed can carry no time at all.
		/// </summary>
		public DateTime? ConfirmTime
		{
			get { return _ConfirmTime; }
			set { _ConfirmTime = value; }
		}

		public string OutgoingBillNo
		{
			get { return _OutgoingBillNo; }
			set { _OutgoingBillNo = value; }
		}

		public string PrintPerson
		{
			get { return _PrintPerson; }
			set { _PrintPerson = value; }
		}

		public string ConfirmPerson
		{
			get { return _ConfirmPerson; }
			set { _ConfirmPerson = value; }
		}

		public string OutgoingPerson
		{
			get { return _OutgoingPerson; }
			set { _OutgoingPerson = value; }
		}
		#endregion
		
	}
}
