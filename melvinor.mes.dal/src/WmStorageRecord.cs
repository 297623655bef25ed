/*
 * Generic ORM base for the WmStorageRecord table, following the same pattern as the other tables
 * here: protected fields per column, InitOrm mapping each column name to a field name with a type
 * code and maximum length, and plain properties. A row holds an item code and lot number, a
 * warehouse code and name, RecordType and IsOut values, a quantity and an NG quantity, two bill
 * numbers and two source bill numbers, the operator's login ID and name, the operation time and a
 * remark. ID and TS map to _ID and _TS, which this class does not declare.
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
	public class WmStorageRecord<T> : DataObject<T> where T : WmStorageRecord<T>, new()
	{
        /// <summary>
        /// RecordType is a plain int; the values it may hold are not defined in this class.
        /// </summary>
        protected int _RecordType;
        protected string _Lotnumber;
        protected string _WareHouseName;
        protected string _cInvCode;
        protected string _BillNo1;
        protected string _OperatorName;
        /// <summary>
        /// OperateTime is not nullable, so an unset time reads DateTime.MinValue.
        /// </summary>
        protected DateTime _OperateTime;
        protected string _SrcBillNo;
        /// <summary>
        /// Two decimal quantities are kept, iQuantity and iNGQuantity; nothing here relates one to
        /// the other.
        /// </summary>
        protected decimal _iQuantity;
        protected string _BillNo2;
        protected string _OperatorLoginID;
        protected decimal _iNGQuantity;
        protected string _Remark;
        protected string _SrcBillNo2;
        protected string _WareHouseCode;
        /// <summary>
        /// IsOut defaults to false on a new instance.
        /// </summary>
        protected bool _IsOut;
 		
		public WmStorageRecord()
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
            orm.TableMap.Init("WmStorageRecord", GetType().FullName, GetType());
            FieldMap fieldMap = new FieldMap();
           
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RecordType";
            fieldMap.FieldName = "_RecordType";
            fieldMap.IsKey = false;
            // Int columns use type code I; RecordType gets length 10.
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Lotnumber";
            fieldMap.FieldName = "_Lotnumber";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "WareHouseName";
            fieldMap.FieldName = "_WareHouseName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            // cInvCode keeps its lower-case prefix in column, field and property names alike.
            fieldMap.ColumnName = "cInvCode";
            fieldMap.FieldName = "_cInvCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "BillNo1";
            fieldMap.FieldName = "_BillNo1";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OperatorName";
            fieldMap.FieldName = "_OperatorName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OperateTime";
            fieldMap.FieldName = "_OperateTime";
            fieldMap.IsKey = false;
            // 23 is the length of a date-time written as yyyy-MM-dd HH:mm:ss.fff.
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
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
            fieldMap.ColumnName = "SrcBillNo";
            fieldMap.FieldName = "_SrcBillNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "iQuantity";
            fieldMap.FieldName = "_iQuantity";
            fieldMap.IsKey = false;
            // Decimal columns use type code N with length 18; iNGQuantity is mapped the same way.
            fieldMap.MaxLength = 18;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "BillNo2";
            fieldMap.FieldName = "_BillNo2";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OperatorLoginID";
            fieldMap.FieldName = "_OperatorLoginID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "iNGQuantity";
            fieldMap.FieldName = "_iNGQuantity";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 18;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            // Unlike the other tables here, TS is mapped with code S and length 50 rather than DT
            // and 23, so for this table it is handled as text.
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Remark";
            fieldMap.FieldName = "_Remark";
            fieldMap.IsKey = false;
            // Remark allows 100 characters; every other string column here allows 50.
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SrcBillNo2";
            fieldMap.FieldName = "_SrcBillNo2";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "WareHouseCode";
            fieldMap.FieldName = "_WareHouseCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsOut";
            fieldMap.FieldName = "_IsOut";
            fieldMap.IsKey = false;
            // Bool columns use type code B with length 1.
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            // Called after the last AddNewFieldMap, so any new column belongs above it.
            orm.BuildReflectinfo();
        }	
		#region Property


        /// <summary>
        /// 类型
        /// </summary>
        public int RecordType
		{
			get{return _RecordType;}
			// Setters store values as given; no check limits RecordType to particular values.
			set{ _RecordType = value;}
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
        /// 仓库名称
        /// </summary>
        public string WareHouseName
		{
			get{return _WareHouseName;}
			set{ _WareHouseName = value;}
		}        
        /// <summary>
        /// 物料编码
        /// </summary>
        public string cInvCode
		{
			get{return _cInvCode;}
			set{ _cInvCode = value;}
		}        
        /// <summary>
        /// 单据号1
        /// </summary>
        public string BillNo1
		{
			get{return _BillNo1;}
			set{ _BillNo1 = value;}
		}        
        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OperatorName
		{
			get{return _OperatorName;}
			set{ _OperatorName = value;}
		}        
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime OperateTime
		{
			get{return _OperateTime;}
			set{ _OperateTime = value;}
		}        
        /// <summary>
        /// 源单据号1
        /// </summary>
        public string SrcBillNo
		{
			get{return _SrcBillNo;}
			set{ _SrcBillNo = value;}
		}        
        /// <summary>
        /// 数量
        /// </summary>
        public decimal iQuantity
		{
			get{return _iQuantity;}
			// Quantities are not range-checked; negatives and zero are stored as given.
			set{ _iQuantity = value;}
		}        
        /// <summary>
        /// 单据号2
        /// </summary>
        public string BillNo2
		{
			get{return _BillNo2;}
			set{ _BillNo2 = value;}
		}        
        /// <summary>
        /// 操作人工号
        /// </summary>
        public string OperatorLoginID
		{
			get{return _OperatorLoginID;}
			set{ _OperatorLoginID = value;}
		}        
        /// <summary>
        /// 不良数量
        /// </summary>
        public decimal iNGQuantity
		{
			get{return _iNGQuantity;}
			set{ _iNGQuantity = value;}
		}        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
		{
			get{return _Remark;}
			set{ _Remark = value;}
		}        
        /// <summary>
        /// 源单据号2
        /// </summary>
        public string SrcBillNo2
		{
			get{return _SrcBillNo2;}
			set{ _SrcBillNo2 = value;}
		}        
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareHouseCode
		{
			get{return _WareHouseCode;}
			// WareHouseCode and WareHouseName are set independently; nothing here keeps them
			// consistent.
			set{ _WareHouseCode = value;}
		}        
        /// <summary>
        /// 是否出库
        /// </summary>
        public bool IsOut
		{
			get{return _IsOut;}
			// IsOut is a separate flag from RecordType; nothing here derives one from the other.
			set{ _IsOut = value;}
		}        
		#endregion
	}
}
