/*
 * Represents one row of the wmBarcodeTakeStock table as a generic data object. InitOrm registers
 * the table name and adds one FieldMap per column. Each FieldMap links a column to a protected
 * field by its name string, with a length and a type letter, and BuildReflectinfo is called once
 * all of them are added. The public properties read and write those same protected fields, so
 * callers and the mapping work on one set of values. String setters run a length validator and
 * keep the old value when it fails; the other setters store any value that differs.
 */
using System;
using System.ComponentModel;
using ga;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint T : WmBarcodeTakeStock&lt;T&gt;, new() makes each concrete subclass name
	/// itself as T, so generic code in DataObject&lt;T&gt; works with that subclass type and can
	/// create it with new T().
	/// </summary>
	[Serializable]	
	[CacheAttribute]
	public class WmBarcodeTakeStock<T> : DataObject<T> where T : WmBarcodeTakeStock<T>, new()
	{
		#region Properties
		
		protected String  _BillNo;		
		
		protected int  _BillRecordlID;		
		
		protected String  _BillRowNo;		
		
		protected int  _BillRowRecordlID;		
		
		protected DateTime  _BillCreateDate;		
		
		protected Boolean  _IsConfirm;		
		
		protected Boolean  _IsFinish;		
		
		protected int  _WarehouseID;		
		
		/// <summary>
		/// Unlike the other int fields this one is nullable, so null can be held and mapped for
		/// this column.
		/// </summary>
		protected int?  _WarehousePositionID;		
		
		protected String  _BarCode;		
		
		protected int  _MaterialID;		
		
		/// <summary>
		/// DateTime fields here are not nullable; one that is never set holds DateTime.MinValue.
		/// </summary>
		protected DateTime  _TakeStockDate;		
		
		/// <summary>
		/// Mapped in InitOrm with type letter "N" and MaxLength 9; the setter applies no range
		/// check.
		/// </summary>
		protected decimal  _PhysicalQty;		
		
		protected String  _UserLoginID;		
		
		protected String  _UserName;		
		
		protected String  _UserCardCode;		
		
		protected int?  _BarCodeInfoID;		
		

		#endregion
	
		public WmBarcodeTakeStock() : base() { }
		
		/// <summary>
		/// Each FieldName string is the only link between a column and its field, so it must match
		/// the field name exactly, including spellings such as _BillRecordlID. Renaming a field
		/// without changing its string leaves the column pointing at a name that no longer exists.
		/// </summary>
		protected override void InitOrm()
		{		
			Orm orm = new Orm();
			// The type and its full name come from GetType() at run time, so a subclass T
			// registers its own type rather than this generic base.
			orm.TableMap.Init("wmBarcodeTakeStock", this.GetType().FullName, this.GetType());
			FieldMap fieldmap = new FieldMap();
			
			// ID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			// ID is the only column in this table marked as the key; it uses type "I" and length
			// 4, the same pair as the int fields below.
			fieldmap.IsKey = true; 
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// TS
			fieldmap = new FieldMap();
			// Like ID, TS is mapped by name here but has no property in this class.
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 8;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
	
			// BillNo
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "BillNo";
			fieldmap.FieldName = "_BillNo";
			fieldmap.IsKey = false; 
			// The 30 here is repeated in the BillNo setter's validator; change both together.
			fieldmap.MaxLength = 30;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// BillRecordlID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "BillRecordlID";
			fieldmap.FieldName = "_BillRecordlID";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// BillRowNo
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "BillRowNo";
			fieldmap.FieldName = "_BillRowNo";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// BillRowRecordlID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "BillRowRecordlID";
			fieldmap.FieldName = "_BillRowRecordlID";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// BillCreateDate
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "BillCreateDate";
			fieldmap.FieldName = "_BillCreateDate";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 8;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
	
			// IsConfirm
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "IsConfirm";
			fieldmap.FieldName = "_IsConfirm";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// IsFinish
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "IsFinish";
			fieldmap.FieldName = "_IsFinish";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// WarehouseID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "WarehouseID";
			fieldmap.FieldName = "_WarehouseID";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// WarehousePositionID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "WarehousePositionID";
			fieldmap.FieldName = "_WarehousePositionID";
			fieldmap.IsKey = false; 
			// The nullable int? field uses the same "I" type and length as the non-nullable int
			// columns.
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// BarCode
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "BarCode";
			fieldmap.FieldName = "_BarCode";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// MaterialID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "MaterialID";
			fieldmap.FieldName = "_MaterialID";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// TakeStockDate
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "TakeStockDate";
			fieldmap.FieldName = "_TakeStockDate";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 8;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
	
			// PhysicalQty
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "PhysicalQty";
			fieldmap.FieldName = "_PhysicalQty";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 9;
			fieldmap.DataType = "N";
			orm.AddNewFieldMap(fieldmap);
	
			// UserLoginID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "UserLoginID";
			fieldmap.FieldName = "_UserLoginID";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// UserName
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "UserName";
			fieldmap.FieldName = "_UserName";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// UserCardCode
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "UserCardCode";
			fieldmap.FieldName = "_UserCardCode";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// BarCodeInfoID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "BarCodeInfoID";
			fieldmap.FieldName = "_BarCodeInfoID";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
		
			// Called after the last AddNewFieldMap; any new column's map must be added above this
			// call.
			orm.BuildReflectinfo();
		}
		#region Property Methord
		
		/// <summary>
		/// The setter does nothing when the value is unchanged; string != compares content, not
		/// reference. Otherwise the value is stored only if a MaxLengthStringValidator(30) reports
		/// success.
		/// </summary>
		public String BillNo
		{
			get
			{
				return _BillNo;
			}
			set
			{
				if(_BillNo!=value)
				{
					Validation validation = new Validation();
					
					validation.RegistValidator(new MaxLengthStringValidator(30));
					// Only IsSuccessful is read from the result. On failure the setter returns
					// without an exception, and the previous BillNo stays in place.
					if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		
					_BillNo = value;
				}
			}
		}
		/// <summary>
		/// The int setters assign only when the value differs and have no validation, so 0 or a
		/// negative value is stored as given.
		/// </summary>
		public int BillRecordlID
		{
			get
			{
				return _BillRecordlID;
			}
			set
			{
				if(_BillRecordlID!=value)
				{
					_BillRecordlID = value;
				}
			}
		}
		public String BillRowNo
		{
			get
			{
				return _BillRowNo;
			}
			set
			{
				if(_BillRowNo!=value)
				{
					Validation validation = new Validation();
					
					// The limit of 20 matches the BillRowNo column's MaxLength in InitOrm.
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		
					_BillRowNo = value;
				}
			}
		}
		public int BillRowRecordlID
		{
			get
			{
				return _BillRowRecordlID;
			}
			set
			{
				if(_BillRowRecordlID!=value)
				{
					_BillRowRecordlID = value;
				}
			}
		}
		public DateTime BillCreateDate
		{
			get
			{
				return _BillCreateDate;
			}
			set
			{
				if(_BillCreateDate!=value)
				{
					_BillCreateDate = value;
				}
			}
		}
		public Boolean IsConfirm
		{
			get
			{
				return _IsConfirm;
			}
			set
			{
				if(_IsConfirm!=value)
				{
					_IsConfirm = value;
				}
			}
		}
		public Boolean IsFinish
		{
			get
			{
				return _IsFinish;
			}
			set
			{
				if(_IsFinish!=value)
				{
					_IsFinish = value;
				}
			}
		}
		public int WarehouseID
		{
			get
			{
				return _WarehouseID;
			}
			set
			{
				if(_WarehouseID!=value)
				{
					_WarehouseID = value;
				}
			}
		}
		/// <summary>
		/// Lifted != on int? treats null and null as equal, and null and 5 as different. Setting
		/// null when the field is already null therefore skips the assignment, while setting 5 over
		/// null stores it.
		/// </summary>
		public int? WarehousePositionID
		{
			get
			{
				return _WarehousePositionID;
			}
			set
			{
				if (_WarehousePositionID != value)
				{
					_WarehousePositionID = value;
				}
			}
		}
		public String BarCode
		{
			get
			{
				return _BarCode;
			}
			set
			{
				if(_BarCode!=value)
				{
					Validation validation = new Validation();
					
					// The limit of 50 matches the BarCode column's MaxLength.
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		
					_BarCode = value;
				}
			}
		}
		public int MaterialID
		{
			get
			{
				return _MaterialID;
			}
			set
			{
				if(_MaterialID!=value)
				{
					_MaterialID = value;
				}
			}
		}
		public DateTime TakeStockDate
		{
			get
			{
				return _TakeStockDate;
			}
			set
			{
				if(_TakeStockDate!=value)
				{
					_TakeStockDate = value;
				}
			}
		}
		/// <summary>
		/// Any decimal, including zero or a negative amount, is stored once it differs from the
		/// current value.
		/// </summary>
		public decimal PhysicalQty
		{
			get
			{
				return _PhysicalQty;
			}
			set
			{
				if(_PhysicalQty!=value)
				{
					_PhysicalQty = value;
				}
			}
		}
		public String UserLoginID
		{
			get
			{
				return _UserLoginID;
			}
			set
			{
				if(_UserLoginID!=value)
				{
					Validation validation = new Validation();
					
					// UserLoginID and UserName both validate against 10, the MaxLength of their
					// columns.
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		
					_UserLoginID = value;
				}
			}
		}
		public String UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				if(_UserName!=value)
				{
					Validation validation = new Validation();
					
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		
					_UserName = value;
				}
			}
		}
		public String UserCardCode
		{
			get
			{
				return _UserCardCode;
			}
			set
			{
				if(_UserCardCode!=value)
				{
					Validation validation = new Validation();
					
					// The limit of 50 matches the UserCardCode column.
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		
					_UserCardCode = value;
				}
			}
		}
		/// <summary>
		/// This setter follows the same nullable comparison as WarehousePositionID: assigning null
		/// over null skips the assignment.
		/// </summary>
		public int? BarCodeInfoID
		{
			get
			{
				return _BarCodeInfoID;
			}
			set
			{
				if (_BarCodeInfoID != value)
				{
					_BarCodeInfoID = value;
				}
			}
		}
		#endregion
	}
}
