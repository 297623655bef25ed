/*
 * Maps the OpSampleRecord table to a ga.dal data object in the same pattern: typed protected
 * fields, pass-through properties, and an InitOrm that registers each column's name, backing-field
 * name, key flag, length and type code before calling BuildReflectinfo. Several columns use
 * non-nullable value types, so a new instance starts with defaults instead of nulls. OperateTime
 * is DateTime.MinValue, OrderStatus and SampleType are 0, and IsConfirmOK is false.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using melvinor.mes.setting;
namespace melvinor.mes.dal
{
	/// <summary>
	///OpSampleRecord object for table OpSampleRecord .
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class OpSampleRecord<T> : ga.dal.DataObject<T> where T : OpSampleRecord<T>, new()
	{
		protected string _OrderID;
		protected string _OperatorID;
		/// <summary>
		/// _OperateTime is not nullable while _ConfirmTime is, yet both map with code "DT", so only
		/// the confirmation time can represent an unset value.
		/// </summary>
		protected DateTime _OperateTime;
		protected int _OrderStatus;
		protected string _RepairID;
		/// <summary>
		/// Defaults to false, so an unset flag reads the same as an explicit false.
		/// </summary>
		protected bool _IsConfirmOK;
		protected DateTime? _ConfirmTime;
		protected int _SampleType;
		protected string _newRFIDID;
		protected string _ModifyOrderNo;
		protected string _Remark;
		public OpSampleRecord()
		{}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("OpSampleRecord", this.GetType().FullName,this.GetType());
			
			FieldMap f = new FieldMap();
			f = new FieldMap();
			f.ColumnName = "OrderID";
			f.FieldName = "_OrderID";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "OperatorID";
			f.FieldName = "_OperatorID";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "OperateTime";
			f.FieldName = "_OperateTime";
			f.IsKey =false;
			f.MaxLength =23;
			f.DataType = "DT";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "OrderStatus";
			f.FieldName = "_OrderStatus";
			f.IsKey =false;
			f.MaxLength =10;
			f.DataType = "I";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "RepairID";
			f.FieldName = "_RepairID";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "IsConfirmOK";
			f.FieldName = "_IsConfirmOK";
			f.IsKey =false;
			f.MaxLength =1;
			// IsConfirmOK is the only column here with code "B" and MaxLength 1.
			f.DataType = "B";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ConfirmTime";
			f.FieldName = "_ConfirmTime";
			f.IsKey =false;
			f.MaxLength =23;
			f.DataType = "DT";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "SampleType";
			f.FieldName = "_SampleType";
			f.IsKey =false;
			f.MaxLength =10;
			f.DataType = "I";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ID";
			f.FieldName = "_ID";
			// ID is the only key column. No _ID field is declared in this class, and the mapping
			// names it only as a string, as it does _TS below.
			f.IsKey =true;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			// The column and field keep the lower-case start of newRFIDID, and FieldName must
			// match the declared field's spelling exactly.
			f.ColumnName = "newRFIDID";
			f.FieldName = "_newRFIDID";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ModifyOrderNo";
			f.FieldName = "_ModifyOrderNo";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "TS";
			f.FieldName = "_TS";
			f.IsKey =false;
			f.MaxLength =23;
			f.DataType = "DT";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Remark";
			f.FieldName = "_Remark";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			// Runs after all thirteen AddNewFieldMap calls, so added mappings belong above it.
			orm.BuildReflectinfo();
		}
		#region 属性

		public  string OrderID
		{
			get
			{
				return _OrderID;
			}
			set
			{
				_OrderID = value;
			}
		}
		
		public  string OperatorID
		{
			get
			{
				return _OperatorID;
			}
			set
			{
				_OperatorID = value;
			}
		}
		
		public  DateTime OperateTime
		{
			get
			{
				return _OperateTime;
			}
			set
			{
				_OperateTime = value;
			}
		}
		
		public  int OrderStatus
		{
			get
			{
				return _OrderStatus;
			}
			set
			{
				_OrderStatus = value;
			}
		}
		
		public  string RepairID
		{
			get
			{
				return _RepairID;
			}
			set
			{
				_RepairID = value;
			}
		}
		
		public  bool IsConfirmOK
		{
			get
			{
				return _IsConfirmOK;
			}
			set
			{
				_IsConfirmOK = value;
			}
		}
		
		/// <summary>
		/// Null means no confirmation time is stored. Nothing ties this property to IsConfirmOK, so
		/// the two can disagree.
		/// </summary>
		public  DateTime? ConfirmTime
		{
			get
			{
				return _ConfirmTime;
			}
			set
			{
				_ConfirmTime = value;
			}
		}
		
		public  int SampleType
		{
			get
			{
				return _SampleType;
			}
			set
			{
				_SampleType = value;
			}
		}
		
		public  string newRFIDID
		{
			get
			{
				return _newRFIDID;
			}
			set
			{
				_newRFIDID = value;
			}
		}
		
		public  string ModifyOrderNo
		{
			get
			{
				return _ModifyOrderNo;
			}
			set
			{
				_ModifyOrderNo = value;
			}
		}
		
		public  string Remark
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
		#endregion
		
	}
}
