/*
 * Generic ORM base for the WmStorageOutPackingInfo table. Each column has a protected field,
 * InitOrm registers a map from column name to field name with a type code (S on string fields, DT
 * on DateTime fields) and a maximum length, and a public property exposes the field. T is the
 * concrete subclass, passed back into DataObject<T> through the constraint. The ID and TS maps
 * name _ID and _TS, which this class does not declare.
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
	/// The new() constraint requires every concrete subclass to have a public parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class WmStorageOutPackingInfo<T> : DataObject<T> where T : WmStorageOutPackingInfo<T>, new()
	{
        /// <summary>
        /// Fields are protected so subclasses can read and write them directly, bypassing the
        /// properties.
        /// </summary>
        protected string _Receiver;
        protected string _Barcode;
        protected DateTime _CreateTime;
        protected string _PackUserName;
        protected string _ReceiverPhone;
        protected string _CustomerCode;
        protected string _CustomerName;
        protected string _CustomerAddress;
 		
		public WmStorageOutPackingInfo()
		{
		}
		
        /// <summary>
        /// FieldName strings are not checked by the compiler, so renaming a field needs its string
        /// updated here by hand.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
          
            // GetType() is the runtime subclass, not this generic base, so the map is recorded for
            // the concrete type.
            orm.TableMap.Init("WmStorageOutPackingInfo", GetType().FullName, GetType());
            FieldMap fieldMap = new FieldMap();
           
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Receiver";
            fieldMap.FieldName = "_Receiver";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Barcode";
            fieldMap.FieldName = "_Barcode";
            fieldMap.IsKey = false;
            // Barcode and CustomerAddress allow 500 characters; every other string column here
            // allows 50.
            fieldMap.MaxLength = 500;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CreateTime";
            fieldMap.FieldName = "_CreateTime";
            fieldMap.IsKey = false;
            // Date-time columns use 23, the length of text in the pattern yyyy-MM-dd HH:mm:ss.fff.
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackUserName";
            fieldMap.FieldName = "_PackUserName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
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
            fieldMap.ColumnName = "ReceiverPhone";
            fieldMap.FieldName = "_ReceiverPhone";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerCode";
            fieldMap.FieldName = "_CustomerCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerName";
            fieldMap.FieldName = "_CustomerName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerAddress";
            fieldMap.FieldName = "_CustomerAddress";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 500;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            // Runs after every AddNewFieldMap call, so a new column belongs above this line.
            orm.BuildReflectinfo();
        }	
		#region Property


        /// <summary>
        /// 收货方
        /// </summary>
        public string Receiver
		{
			get{return _Receiver;}
			// Setters assign unconditionally; no change tracking happens here.
			set{ _Receiver = value;}
		}        
        /// <summary>
        /// 包装条码
        /// </summary>
        public string Barcode
		{
			get{return _Barcode;}
			set{ _Barcode = value;}
		}        
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime
		{
			// CreateTime is not nullable, so a record never given a date reads DateTime.MinValue.
			get{return _CreateTime;}
			set{ _CreateTime = value;}
		}        
        /// <summary>
        /// 包装人
        /// </summary>
        public string PackUserName
		{
			get{return _PackUserName;}
			set{ _PackUserName = value;}
		}        
        /// <summary>
        /// 收货方手机号
        /// </summary>
        public string ReceiverPhone
		{
			get{return _ReceiverPhone;}
			set{ _ReceiverPhone = value;}
		}        
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode
		{
			get{return _CustomerCode;}
			set{ _CustomerCode = value;}
		}        
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName
		{
			get{return _CustomerName;}
			set{ _CustomerName = value;}
		}        
        /// <summary>
        /// 客户地址
        /// </summary>
        public string CustomerAddress
		{
			get{return _CustomerAddress;}
			set{ _CustomerAddress = value;}
		}        
		#endregion
	}
}
