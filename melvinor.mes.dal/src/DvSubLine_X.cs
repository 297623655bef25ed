/*
 * Maps the DvSubLine_X table onto a generic entity built on DataObject<T>, holding names and
 * codes, RFID values, an Ip string, a date, an alarm value and several integer settings for each
 * row. InitOrm registers the table name and runtime type with a new Orm and adds one FieldMap per
 * column, nineteen in all, including ID and TS, which have no backing field in this class. It then
 * calls BuildReflectinfo. The properties pass values straight to and from the protected fields
 * without checks, so lengths and ranges are declared only in the maps.
 */
using System;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;


using ga.dal;

namespace melvinor.mes.dal
{
#pragma warning disable 0168
	/// <summary>
	/// 子线信息
	/// </summary>
	[Serializable()]
	[DataContract]
	[ga.cache.Cache()]
	public class DvSubLine_X<T>:DataObject<T> where T : DvSubLine_X<T>, new()
	{
		//成员变量
		 
		/// <summary>
		/// LineID
		/// </summary>
		protected int _LineID;
		 
		 
		/// <summary>
		/// GroupCode
		/// </summary>
		protected string _GroupCode;
		 
		 
		/// <summary>
		/// 子线ID
		/// </summary>
		protected string _SubLineCode;
		 
		 
		/// <summary>
		/// SubLineName
		/// </summary>
		protected string _SubLineName;
		 
		 
		/// <summary>
		/// RFIDID
		/// </summary>
		protected System.Nullable<int> _RFIDID;
		 
		 
		/// <summary>
		/// RFIDCode
		/// </summary>
		protected string _RFIDCode;
		 
		 
		/// <summary>
		/// Ip
		/// </summary>
		protected string _Ip;
		 
		 
		/// <summary>
		/// 挂具类型
		/// </summary>
		protected string _Group_Name;
		 
		 
		/// <summary>
		/// Product_Date
		/// </summary>
		protected DateTime? _Product_Date;
		 
		 
		/// <summary>
		/// Time_Alarm
		/// </summary>
		protected System.Nullable<int> _Time_Alarm;
		 
		 
		/// <summary>
		/// 起始工步编号
		/// </summary>
		protected string _Staion_No;
		 
		 
		/// <summary>
		/// FB
		/// </summary>
		protected bool _FB;
		 
		 
		/// <summary>
		/// PlcEnterFlagBit
		/// </summary>
		protected int _PlcEnterFlagBit;
		 
		 
		/// <summary>
		/// DBNumber
		/// </summary>
		protected int _DBNumber;
		 
		 
		/// <summary>
		/// OrderNumber
		/// </summary>
		protected int _OrderNumber;
		 
		 
		/// <summary>
		/// PlcPassFlagBit
		/// </summary>
		protected int _PlcPassFlagBit;
		 
		 
		/// <summary>
		/// StartAddress
		/// </summary>
		protected int _StartAddress;
		 
		
		/// <summary>
		///构造函数
		/// </summary>		
		public DvSubLine_X()
		{
		}

		#region 重载
        /// <summary>
        /// 为当前类型初始化Orm
        /// </summary>
        protected override void InitOrm()
        {
            Orm _orm = new Orm();

            // The table name is the fixed string "DvSubLine_X", while the type name comes from
            // this.GetType(), so a subclass X : DvSubLine_X<X> is recorded under its own full
            // name.
            _orm.TableMap.Init("DvSubLine_X", this.GetType().FullName, this.GetType()); //表映射

            FieldMap field = new FieldMap();

			// A new FieldMap for each column keeps every map handed to AddNewFieldMap independent
			// of the next column's settings.
			field = new FieldMap();
            field.ColumnName = "LineID";
            // FieldName is the protected field's name written as a string; it has to change
            // together with the field if the field is renamed.
            field.FieldName = "_LineID";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "GroupCode";
            field.FieldName = "_GroupCode";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "SubLineCode";
            field.FieldName = "_SubLineCode";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "SubLineName";
            field.FieldName = "_SubLineName";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			// RFIDID uses the same "I" code and length 10 as LineID, although its field is int?
			// and LineID's is int; nullability is not part of the map.
			field = new FieldMap();
            field.ColumnName = "RFIDID";
            field.FieldName = "_RFIDID";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "RFIDCode";
            field.FieldName = "_RFIDCode";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Ip";
            field.FieldName = "_Ip";
            field.IsKey = false;
            // Ip is stored as a plain string of at most 20 characters; nothing here parses or
            // checks its format.
            field.MaxLength = 20;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Group_Name";
            field.FieldName = "_Group_Name";
            field.IsKey = false;
            // Group_Name allows 20 characters, fewer than the 30 of GroupCode.
            field.MaxLength = 20;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Product_Date";
            field.FieldName = "_Product_Date";
            field.IsKey = false;
            // Product_Date is the first of the two "DT" columns; its field is DateTime?, so it can
            // be null.
            field.MaxLength = 23;
            field.DataType = "DT";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Time_Alarm";
            field.FieldName = "_Time_Alarm";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Staion_No";
            field.FieldName = "_Staion_No";
            field.IsKey = false;
            // Staion_No is a string column of 10 characters, not an integer, even though other
            // integer columns here also carry length 10.
            field.MaxLength = 10;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "FB";
            field.FieldName = "_FB";
            field.IsKey = false;
            field.MaxLength = 1;
            // FB is the only "B" column, length 1, backed by a plain bool that reads false until
            // set.
            field.DataType = "B";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "PlcEnterFlagBit";
            field.FieldName = "_PlcEnterFlagBit";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            // ID is the only key column, a 50-character string mapped to _ID, which this class
            // does not declare.
            field.IsKey = true;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "DBNumber";
            field.FieldName = "_DBNumber";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "OrderNumber";
            field.FieldName = "_OrderNumber";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "PlcPassFlagBit";
            field.FieldName = "_PlcPassFlagBit";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 23;
            // TS is mapped to _TS, which this class does not declare, and it is the second "DT"
            // column after Product_Date.
            field.DataType = "DT";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "StartAddress";
            field.FieldName = "_StartAddress";
            field.IsKey = false;
            field.MaxLength = 10;
            // StartAddress is the last map added; new column maps belong before BuildReflectinfo,
            // as all existing ones are.
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            

            //将当前的ORM信息缓存，以便整个生命周期使用
            _orm.BuildReflectinfo();
        }
		#endregion
		
		#region 属性
		/// <summary>
		/// LineID
		/// </summary>
		public int LineID
		{
			get
			{
				// LineID is a plain int, so a new instance reads 0 until set, and 0 cannot be told
				// apart from an unset value.
				return _LineID;
			}
			set
			{
				_LineID = value;
			}
		}
		
		/// <summary>
		/// GroupCode
		/// </summary>
		public string GroupCode
		{
			get
			{
				return _GroupCode;
			}
			set
			{
				_GroupCode = value;
			}
		}
		
		/// <summary>
		/// 子线ID
		/// </summary>
		public string SubLineCode
		{
			get
			{
				// SubLineCode is a string despite its 子线ID summary; it reads null until set, and
				// the map allows 30 characters.
				return _SubLineCode;
			}
			set
			{
				_SubLineCode = value;
			}
		}
		
		/// <summary>
		/// SubLineName
		/// </summary>
		public string SubLineName
		{
			get
			{
				return _SubLineName;
			}
			set
			{
				_SubLineName = value;
			}
		}
		
		/// <summary>
		/// RFIDID
		/// </summary>
		public System.Nullable<int> RFIDID
		{
			get
			{
				// RFIDID is int?, so it reads null until assigned, while RFIDCode is a separate
				// string column.
				return _RFIDID;
			}
			set
			{
				_RFIDID = value;
			}
		}
		
		/// <summary>
		/// RFIDCode
		/// </summary>
		public string RFIDCode
		{
			get
			{
				return _RFIDCode;
			}
			set
			{
				_RFIDCode = value;
			}
		}
		
		/// <summary>
		/// Ip
		/// </summary>
		public string Ip
		{
			get
			{
				return _Ip;
			}
			set
			{
				// The setter accepts any string, including one longer than the 20 characters
				// mapped for Ip.
				_Ip = value;
			}
		}
		
		/// <summary>
		/// 挂具类型
		/// </summary>
		public string Group_Name
		{
			get
			{
				return _Group_Name;
			}
			set
			{
				_Group_Name = value;
			}
		}
		
		/// <summary>
		/// Product_Date
		/// </summary>
		public System.Nullable<DateTime> Product_Date
		{
			get
			{
				// Product_Date reads null on a new instance; callers comparing dates need to
				// handle that case.
				return _Product_Date;
			}
			set
			{
				_Product_Date = value;
			}
		}
		
		/// <summary>
		/// Time_Alarm
		/// </summary>
		public System.Nullable<int> Time_Alarm
		{
			get
			{
				// Time_Alarm is int?, so a missing value is null, not 0.
				return _Time_Alarm;
			}
			set
			{
				_Time_Alarm = value;
			}
		}
		
		/// <summary>
		/// 起始工步编号
		/// </summary>
		public string Staion_No
		{
			get
			{
				return _Staion_No;
			}
			set
			{
				// Staion_No is kept as given, with no trimming and no check against its
				// 10-character length.
				_Staion_No = value;
			}
		}
		
		/// <summary>
		/// FB
		/// </summary>
		public bool FB
		{
			get
			{
				// FB defaults to false and has no null state, unlike the nullable fields of this
				// class.
				return _FB;
			}
			set
			{
				_FB = value;
			}
		}
		
		/// <summary>
		/// PlcEnterFlagBit
		/// </summary>
		public int PlcEnterFlagBit
		{
			get
			{
				// PlcEnterFlagBit is a plain int that reads 0 until set; the setter accepts any
				// value, including negatives.
				return _PlcEnterFlagBit;
			}
			set
			{
				_PlcEnterFlagBit = value;
			}
		}
				
		/// <summary>
		/// DBNumber
		/// </summary>
		public int DBNumber
		{
			get
			{
				// DBNumber is a plain int with no range check; a new instance reads 0.
				return _DBNumber;
			}
			set
			{
				_DBNumber = value;
			}
		}
		
		/// <summary>
		/// OrderNumber
		/// </summary>
		public int OrderNumber
		{
			get
			{
				// OrderNumber reads 0 until set and is not checked against any other row.
				return _OrderNumber;
			}
			set
			{
				_OrderNumber = value;
			}
		}
		
		/// <summary>
		/// PlcPassFlagBit
		/// </summary>
		public int PlcPassFlagBit
		{
			get
			{
				// PlcPassFlagBit behaves like PlcEnterFlagBit: a plain int, 0 by default, stored
				// as given.
				return _PlcPassFlagBit;
			}
			set
			{
				_PlcPassFlagBit = value;
			}
		}
				
		/// <summary>
		/// StartAddress
		/// </summary>
		public int StartAddress
		{
			get
			{
				// StartAddress is a plain int that reads 0 on a new instance; the setter stores
				// any value unchanged.
				return _StartAddress;
			}
			set
			{
				_StartAddress = value;
			}
		}
		
		#endregion 属性

    }

#pragma warning restore 0168
}
