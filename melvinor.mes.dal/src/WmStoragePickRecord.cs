/*
 * Generic ORM base for the WmStoragePickRecord table, built the same way as the other tables here:
 * protected fields per column, InitOrm mapping column names to field names with type codes and
 * lengths, and plain properties. A row holds the picked quantity and lot number, the picker's
 * login ID and name, the OutPlanID and PackInfoID values, the warehouse code, bConfirm and
 * bDeleted flags, and DeletedPerson and DeletedTime values. ID and TS map to _ID and _TS, which
 * this class does not declare.
 */
#region

using System;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
using ga.log;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.Serialization;
#endregion

namespace melvinor.mes.dal
{
	/// <summary>
	/// The new() constraint requires each concrete subclass to have a public parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class WmStoragePickRecord<T> : DataObject<T> where T : WmStoragePickRecord<T>, new()
	{
        /// <summary>
        /// Fields are protected so subclasses reach them directly, bypassing the properties.
        /// </summary>
        protected DateTime _CreateTime;
        protected string _OutPlanID;
        protected string _DeletedPerson;
        protected string _pickUsrLoginID;
        protected string _pickUsrName;
        /// <summary>
        /// bool fields default to false, so a new instance starts with bDeleted and bConfirm both
        /// false.
        /// </summary>
        protected bool _bDeleted;
        protected decimal _PickQty;
        protected string _Lotnumber;
        protected bool _bConfirm;
        /// <summary>
        /// DeletedTime is the only nullable field, so it can be empty while CreateTime always holds
        /// a value, DateTime.MinValue if never set.
        /// </summary>
        protected DateTime? _DeletedTime;
        protected string _PackInfoID;
        protected string _WarehouseCode;
 		
		public WmStoragePickRecord()
		{
		}
		
        /// <summary>
        /// The compiler does not check FieldName strings against the fields, so renaming a field
        /// needs its string updated here too.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
          
            // GetType() is the runtime subclass, so the map is recorded for the concrete type.
            orm.TableMap.Init("WmStoragePickRecord", GetType().FullName, GetType());
            FieldMap fieldMap = new FieldMap();
           
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CreateTime";
            fieldMap.FieldName = "_CreateTime";
            fieldMap.IsKey = false;
            // 23 is the length of a date-time written as yyyy-MM-dd HH:mm:ss.fff.
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OutPlanID";
            fieldMap.FieldName = "_OutPlanID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "DeletedPerson";
            fieldMap.FieldName = "_DeletedPerson";
            fieldMap.IsKey = false;
            // DeletedPerson, pickUsrLoginID, pickUsrName and WarehouseCode allow 30 characters;
            // the other string columns allow 50.
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            // The lower-case pick prefix must match the column and field names exactly.
            fieldMap.ColumnName = "pickUsrLoginID";
            fieldMap.FieldName = "_pickUsrLoginID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "pickUsrName";
            fieldMap.FieldName = "_pickUsrName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only column marked as key.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "bDeleted";
            fieldMap.FieldName = "_bDeleted";
            fieldMap.IsKey = false;
            // Bool columns use type code B with length 1.
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PickQty";
            fieldMap.FieldName = "_PickQty";
            fieldMap.IsKey = false;
            // PickQty is decimal, mapped with type code N and length 18.
            fieldMap.MaxLength = 18;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Lotnumber";
            fieldMap.FieldName = "_Lotnumber";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "bConfirm";
            fieldMap.FieldName = "_bConfirm";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "DeletedTime";
            fieldMap.FieldName = "_DeletedTime";
            fieldMap.IsKey = false;
            // DeletedTime uses the same DT code as the non-nullable dates; its nullability comes
            // only from the field's type.
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackInfoID";
            fieldMap.FieldName = "_PackInfoID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "WarehouseCode";
            fieldMap.FieldName = "_WarehouseCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            // Called after the last AddNewFieldMap, so any new column belongs above it.
            orm.BuildReflectinfo();
        }	
		#region Property


        /// <summary>
        /// 拣货日期
        /// </summary>
        public DateTime CreateTime
		{
			get{return _CreateTime;}
			set{ _CreateTime = value;}
		}        
        /// <summary>
        /// 发货计划编号
        /// </summary>
        public string OutPlanID
		{
			get{return _OutPlanID;}
			set{ _OutPlanID = value;}
		}        
        /// <summary>
        /// 删除人
        /// </summary>
        public string DeletedPerson
		{
			get{return _DeletedPerson;}
			set{ _DeletedPerson = value;}
		}        
        /// <summary>
        /// 拣货人工号
        /// </summary>
        public string pickUsrLoginID
		{
			get{return _pickUsrLoginID;}
			set{ _pickUsrLoginID = value;}
		}        
        /// <summary>
        /// 拣货人姓名
        /// </summary>
        public string pickUsrName
		{
			get{return _pickUsrName;}
			set{ _pickUsrName = value;}
		}        
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool bDeleted
		{
			get{return _bDeleted;}
			// Setters store the value as given; nothing here updates DeletedPerson or DeletedTime
			// when bDeleted changes.
			set{ _bDeleted = value;}
		}        
        /// <summary>
        /// 拣货数量
        /// </summary>
        public decimal PickQty
		{
			get{return _PickQty;}
			// PickQty is not range-checked here; zero or negative values are stored as given.
			set{ _PickQty = value;}
		}        
        /// <summary>
        /// 批号
        /// </summary>
        public string Lotnumber
		{
			get{return _Lotnumber;}
			set{ _Lotnumber = value;}
		}        
        /// <summary>
        /// 是否确认
        /// </summary>
        public bool bConfirm
		{
			get{return _bConfirm;}
			set{ _bConfirm = value;}
		}        
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DeletedTime
		{
			get{return _DeletedTime;}
			set{ _DeletedTime = value;}
		}        
        /// <summary>
        /// 包装信息表ID
        /// </summary>
        public string PackInfoID
		{
			get{return _PackInfoID;}
			set{ _PackInfoID = value;}
		}        
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode
		{
			get{return _WarehouseCode;}
			set{ _WarehouseCode = value;}
		}        
		#endregion
	}
}
