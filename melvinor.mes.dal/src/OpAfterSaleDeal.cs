/*
 * Maps the OpAfterSaleDeal table into ga.dal and holds one row as properties. InitOrm registers
 * eighteen columns and calls BuildReflectinfo once all maps are added. srcid and iDealWay are int
 * columns typed I, bHasModifyBom and IsEnable are bool flags typed B, DealTime and TS are typed
 * DT, and ID is the string key. Unlike the DateTime? fields of OpAccountAdjustment, DealTime is a
 * non-nullable DateTime, so an unset deal time reads DateTime.MinValue instead of null.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	[DataContract]
    [Cache]
	public class OpAfterSaleDeal<T> : DataObject<T>  where T : OpAfterSaleDeal<T>, new () {				
		/// <summary>
		/// Subclasses used as T chain to this empty constructor; their own public parameterless
		/// constructor is required by the new() constraint.
		/// </summary>
		public OpAfterSaleDeal (){
		}

 
	protected override void InitOrm()
	{
		Orm orm = new Orm();
		// The table name is fixed, while GetType() supplies the concrete subclass's full name and
		// type.
		orm.TableMap.Init("OpAfterSaleDeal", this.GetType().FullName, this.GetType());
		FieldMap fieldMap = new FieldMap();
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"NewOrderNo";
			fieldMap.FieldName = "_NewOrderNo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// ChangeMatBomIDs is one string column of up to 100 characters. The class does not
			// split or parse it.
			fieldMap.ColumnName = @"ChangeMatBomIDs";
			fieldMap.FieldName = "_ChangeMatBomIDs";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"srcid";
			fieldMap.FieldName = "_srcid";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = @"I";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"CheckUsrLoginID";
			fieldMap.FieldName = "_CheckUsrLoginID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"DealPerson";
			fieldMap.FieldName = "_DealPerson";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// DealTime is typed DT like TS, but its field is a plain DateTime, so the mapping
			// layer always has a value to write for it, never null.
			fieldMap.ColumnName = @"DealTime";
			fieldMap.FieldName = "_DealTime";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = @"DT";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// ID is the only key column, a string of up to 50 characters.
			fieldMap.ColumnName = @"ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// bHasModifyBom and IsEnable are the two B columns, each with MaxLength 1 and backed
			// by bool fields that start false. A new object therefore reads as not enabled until
			// IsEnable is set.
			fieldMap.ColumnName = @"bHasModifyBom";
			fieldMap.FieldName = "_bHasModifyBom";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = @"B";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// Remark here allows 100 characters, half the 200 used for Remark in
			// OpAccountAdjustment.
			fieldMap.ColumnName = @"Remark";
			fieldMap.FieldName = "_Remark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"srcSystem";
			fieldMap.FieldName = "_srcSystem";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"CheckUsrName";
			fieldMap.FieldName = "_CheckUsrName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"OrderNo";
			fieldMap.FieldName = "_OrderNo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"ChangeMatDesc";
			fieldMap.FieldName = "_ChangeMatDesc";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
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
			fieldMap.ColumnName = @"DealProgress";
			fieldMap.FieldName = "_DealProgress";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// CardNo allows 30 characters, shorter than the other order and person columns, which
			// allow 50.
			fieldMap.ColumnName = @"CardNo";
			fieldMap.FieldName = "_CardNo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"IsEnable";
			fieldMap.FieldName = "_IsEnable";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = @"B";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// iDealWay holds a plain int with no set of allowed values declared in this class.
			fieldMap.ColumnName = @"iDealWay";
			fieldMap.FieldName = "_iDealWay";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = @"I";
			orm.AddNewFieldMap( fieldMap);
// Called after the eighteenth map, so every column above is included.
orm.BuildReflectinfo();
	}


        #region 属性
		/// <summary>
		/// The string properties store whatever is assigned, including null or text longer than the
		/// lengths given in InitOrm.
		/// </summary>
		protected string _NewOrderNo;
		public string NewOrderNo
		{
			get
			{
				return _NewOrderNo;
			}
			set
			{
				_NewOrderNo = value;
			}
		}
		protected string _ChangeMatBomIDs;
		public string ChangeMatBomIDs
		{
			get
			{
				return _ChangeMatBomIDs;
			}
			set
			{
				_ChangeMatBomIDs = value;
			}
		}
		protected int _srcid;
		public int srcid
		{
			get
			{
				return _srcid;
			}
			set
			{
				_srcid = value;
			}
		}
		protected string _CheckUsrLoginID;
		public string CheckUsrLoginID
		{
			get
			{
				return _CheckUsrLoginID;
			}
			set
			{
				_CheckUsrLoginID = value;
			}
		}
		protected string _DealPerson;
		public string DealPerson
		{
			get
			{
				return _DealPerson;
			}
			set
			{
				_DealPerson = value;
			}
		}
		/// <summary>
		/// Without an explicit assignment this field stays DateTime.MinValue, which InitOrm maps
		/// like any other DealTime.
		/// </summary>
		protected DateTime _DealTime;
		public DateTime DealTime
		{
			get
			{
				return _DealTime;
			}
			set
			{
				_DealTime = value;
			}
		}
		protected bool _bHasModifyBom;
		public bool bHasModifyBom
		{
			get
			{
				return _bHasModifyBom;
			}
			set
			{
				_bHasModifyBom = value;
			}
		}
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
		protected string _srcSystem;
		public string srcSystem
		{
			get
			{
				return _srcSystem;
			}
			set
			{
				_srcSystem = value;
			}
		}
		protected string _CheckUsrName;
		public string CheckUsrName
		{
			get
			{
				return _CheckUsrName;
			}
			set
			{
				_CheckUsrName = value;
			}
		}
		protected string _OrderNo;
		public string OrderNo
		{
			get
			{
				return _OrderNo;
			}
			set
			{
				_OrderNo = value;
			}
		}
		protected string _ChangeMatDesc;
		public string ChangeMatDesc
		{
			get
			{
				return _ChangeMatDesc;
			}
			set
			{
				_ChangeMatDesc = value;
			}
		}
		protected string _DealProgress;
		public string DealProgress
		{
			get
			{
				return _DealProgress;
			}
			set
			{
				_DealProgress = value;
			}
		}
		protected string _CardNo;
		public string CardNo
		{
			get
			{
				return _CardNo;
			}
			set
			{
				_CardNo = value;
			}
		}
		/// <summary>
		/// _IsEnable starts false, so enabling a record needs an explicit assignment.
		/// </summary>
		protected bool _IsEnable;
		public bool IsEnable
		{
			get
			{
				return _IsEnable;
			}
			set
			{
				_IsEnable = value;
			}
		}
		protected int _iDealWay;
		public int iDealWay
		{
			get
			{
				return _iDealWay;
			}
			set
			{
				_iDealWay = value;
			}
		}
		#endregion
	}

}
