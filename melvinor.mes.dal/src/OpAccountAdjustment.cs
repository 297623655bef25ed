/*
 * Maps the OpAccountAdjustment table into ga.dal and holds one row as properties. InitOrm
 * registers nineteen columns in turn and builds the reflection info last. Unit, Money and RowQty
 * are decimal amounts typed N, and financialRemarkdate, PurchaserDate, ModifyTIme and TS are typed
 * DT. ID is the string key, and the other text columns allow 50 or 200 characters. Each FieldMap's
 * FieldName names the protected field behind the matching property, and column names keep their
 * mixed casing, such as financialRemark and ModifyTIme.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	[DataContract]
    [Cache]
	public class OpAccountAdjustment<T> : DataObject<T>  where T : OpAccountAdjustment<T>, new () {				
		/// <summary>
		/// The empty public constructor is what subclasses used as T chain to implicitly.
		/// </summary>
		public OpAccountAdjustment (){
		}

 
	protected override void InitOrm()
	{
		Orm orm = new Orm();
		// Because GetType() is evaluated on the instance, a subclass passes its own full name and
		// type, while the table name stays "OpAccountAdjustment".
		orm.TableMap.Init("OpAccountAdjustment", this.GetType().FullName, this.GetType());
		FieldMap fieldMap = new FieldMap();
		fieldMap = new FieldMap();
			// Unit is typed N with MaxLength 18 and backed by a decimal field. Money and RowQty
			// use the same N/18/decimal pairing.
			fieldMap.ColumnName = @"Unit";
			fieldMap.FieldName = "_Unit";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = @"N";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"ModifyPerson";
			fieldMap.FieldName = "_ModifyPerson";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"MaterialCode";
			fieldMap.FieldName = "_MaterialCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"PurchaserNo";
			fieldMap.FieldName = "_PurchaserNo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"CustomName";
			fieldMap.FieldName = "_CustomName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"CustomCode";
			fieldMap.FieldName = "_CustomCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// ID, typed S with length 50, is the only column with IsKey set to true in this map.
			fieldMap.ColumnName = @"ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// financialRemarkdate is typed DT, and its field is DateTime?, so a row with no date
			// holds null rather than a default DateTime. PurchaserDate and ModifyTIme follow the
			// same pattern.
			fieldMap.ColumnName = @"financialRemarkdate";
			fieldMap.FieldName = "_financialRemarkdate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = @"DT";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Money";
			fieldMap.FieldName = "_Money";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = @"N";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"MaterialName";
			fieldMap.FieldName = "_MaterialName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"financialRemarkloginID";
			fieldMap.FieldName = "_financialRemarkloginID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"PurchaserDate";
			fieldMap.FieldName = "_PurchaserDate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = @"DT";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Space";
			fieldMap.FieldName = "_Space";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// Remark and financialRemark allow 200 characters, the widest string columns in this
			// table. Every other S column here allows 50.
			fieldMap.ColumnName = @"Remark";
			fieldMap.FieldName = "_Remark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = @"DT";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"financialRemark";
			fieldMap.FieldName = "_financialRemark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Purchaser";
			fieldMap.FieldName = "_Purchaser";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"ModifyTIme";
			fieldMap.FieldName = "_ModifyTIme";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = @"DT";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"RowQty";
			fieldMap.FieldName = "_RowQty";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = @"N";
			orm.AddNewFieldMap( fieldMap);
// Runs only after all nineteen maps have been added, so it sees the full column set.
orm.BuildReflectinfo();
	}


        #region 属性
		/// <summary>
		/// The decimal fields Unit, Money and RowQty read 0 until set. Nothing in these setters
		/// enforces the MaxLength of 18 given in InitOrm.
		/// </summary>
		protected decimal _Unit;
		public decimal Unit
		{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit = value;
			}
		}
		protected string _ModifyPerson;
		public string ModifyPerson
		{
			get
			{
				return _ModifyPerson;
			}
			set
			{
				_ModifyPerson = value;
			}
		}
		protected string _MaterialCode;
		public string MaterialCode
		{
			get
			{
				return _MaterialCode;
			}
			set
			{
				_MaterialCode = value;
			}
		}
		protected string _PurchaserNo;
		public string PurchaserNo
		{
			get
			{
				return _PurchaserNo;
			}
			set
			{
				_PurchaserNo = value;
			}
		}
		protected string _CustomName;
		public string CustomName
		{
			get
			{
				return _CustomName;
			}
			set
			{
				_CustomName = value;
			}
		}
		protected string _CustomCode;
		public string CustomCode
		{
			get
			{
				return _CustomCode;
			}
			set
			{
				_CustomCode = value;
			}
		}
		/// <summary>
		/// Being nullable, this date and the other DateTime? fields start as null for a new object.
		/// </summary>
		protected DateTime? _financialRemarkdate;
		public DateTime? financialRemarkdate
		{
			get
			{
				return _financialRemarkdate;
			}
			set
			{
				_financialRemarkdate = value;
			}
		}
		protected decimal _Money;
		public decimal Money
		{
			get
			{
				return _Money;
			}
			set
			{
				_Money = value;
			}
		}
		protected string _MaterialName;
		public string MaterialName
		{
			get
			{
				return _MaterialName;
			}
			set
			{
				_MaterialName = value;
			}
		}
		protected string _financialRemarkloginID;
		public string financialRemarkloginID
		{
			get
			{
				return _financialRemarkloginID;
			}
			set
			{
				_financialRemarkloginID = value;
			}
		}
		protected DateTime? _PurchaserDate;
		public DateTime? PurchaserDate
		{
			get
			{
				return _PurchaserDate;
			}
			set
			{
				_PurchaserDate = value;
			}
		}
		protected string _Space;
		public string Space
		{
			get
			{
				return _Space;
			}
			set
			{
				_Space = value;
			}
		}
		/// <summary>
		/// The setter stores any string, so the 200-character limit from InitOrm is not applied
		/// here.
		/// </summary>
		protected string _Remark;
		public string Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				_Remark = value;
			}
		}
		protected string _financialRemark;
		public string financialRemark
		{
			get
			{
				return _financialRemark;
			}
			set
			{
				_financialRemark = value;
			}
		}
		protected string _Purchaser;
		public string Purchaser
		{
			get
			{
				return _Purchaser;
			}
			set
			{
				_Purchaser = value;
			}
		}
		protected DateTime? _ModifyTIme;
		public DateTime? ModifyTIme
		{
			get
			{
				return _ModifyTIme;
			}
			set
			{
				_ModifyTIme = value;
			}
		}
		protected decimal _RowQty;
		public decimal RowQty
		{
			get
			{
				return _RowQty;
			}
			set
			{
				_RowQty = value;
			}
		}
		#endregion
	}

}
