/*
 * Gives the ZenvalioHangerAction table a generic entity on DataObject<T>, whose InitOrm registers
 * the table and runtime type, maps sixteen columns and then calls BuildReflectinfo. Two fields, ID
 * and TS, are mapped but not declared in this class. The properties are plain accessors over the
 * protected fields, so the declared lengths, the three date-time columns and the one boolean
 * column are described only by the maps. Note that ProcessTime is kept as text rather than as a
 * date-time.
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
	/// ZenvalioHangerAction
	/// </summary>
	[Serializable()]
	[DataContract]
	[ga.cache.Cache()]
	public class ZenvalioHangerAction<T>:DataObject<T> where T : ZenvalioHangerAction<T>, new()
	{
		//成员变量
		 
		/// <summary>
		/// OrderNo
		/// </summary>
		protected string _OrderNo;
		 
		 
		/// <summary>
		/// Employee
		/// </summary>
		protected string _Employee;
		 
		 
		/// <summary>
		/// Hanger
		/// </summary>
		protected string _Hanger;
		 
		 
		/// <summary>
		/// CurrStation
		/// </summary>
		protected string _CurrStation;
		 
		 
		/// <summary>
		/// Destination
		/// </summary>
		protected string _Destination;
		 
		 
		/// <summary>
		/// Status
		/// </summary>
		protected System.Nullable<int> _Status;
		 
		 
		/// <summary>
		/// IsProcess
		/// </summary>
		protected bool _IsProcess;
		 
		 
		/// <summary>
		/// ProcessTime
		/// </summary>
		protected string _ProcessTime;
		 
		 
		/// <summary>
		/// Item2
		/// </summary>
		protected string _Item2;
		 
		 
		/// <summary>
		/// Transaction
		/// </summary>
		protected string _Transaction;
		 
		 
		/// <summary>
		/// Timestamp
		/// </summary>
		protected DateTime _Timestamp;
		 
		 
		/// <summary>
		/// Item3
		/// </summary>
		protected string _Item3;
		 
		 
		/// <summary>
		/// Time
		/// </summary>
		protected DateTime? _Time;
		 
		 
		/// <summary>
		/// Item1
		/// </summary>
		protected string _Item1;
		 
		
		/// <summary>
		///构造函数
		/// </summary>		
		public ZenvalioHangerAction()
		{
		}

		#region 重载
        /// <summary>
        /// 为当前类型初始化Orm
        /// </summary>
        protected override void InitOrm()
        {
            // Entity for the ZenvalioHangerAction table, which records hanger movements: order,
            // employee, hanger, current station, destination and status.
            Orm _orm = new Orm();

            // this.GetType() gives the concrete subclass, so the full type name in the map follows
            // T, while the table name stays "ZenvalioHangerAction".
            _orm.TableMap.Init("ZenvalioHangerAction", this.GetType().FullName, this.GetType()); //表映射

            FieldMap field = new FieldMap();

			// Each column gets its own new FieldMap, so the values set here cannot leak into
			// another column's map.
			field = new FieldMap();
            field.ColumnName = "OrderNo";
            // The string "_OrderNo" must match the protected field name, and the compiler does not
            // check it, so renames need both edits.
            field.FieldName = "_OrderNo";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Employee";
            field.FieldName = "_Employee";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Hanger";
            field.FieldName = "_Hanger";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "CurrStation";
            field.FieldName = "_CurrStation";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Destination";
            field.FieldName = "_Destination";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Status";
            field.FieldName = "_Status";
            field.IsKey = false;
            // Status is an "I" column whose field is int?, so a row can carry no status at all.
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "IsProcess";
            field.FieldName = "_IsProcess";
            field.IsKey = false;
            // IsProcess is the only "B" column, length 1, backed by a plain bool that reads false
            // on a new instance.
            field.MaxLength = 1;
            field.DataType = "B";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ProcessTime";
            field.FieldName = "_ProcessTime";
            field.IsKey = false;
            // ProcessTime is mapped as a 30-character string, not as "DT", so it holds whatever
            // text is assigned and is not parsed as a date.
            field.MaxLength = 30;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Item2";
            field.FieldName = "_Item2";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Transaction";
            field.FieldName = "_Transaction";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            // ID is the single key column, a 50-character string mapped to _ID, which this class
            // does not declare.
            field.IsKey = true;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Timestamp";
            field.FieldName = "_Timestamp";
            field.IsKey = false;
            field.MaxLength = 23;
            // Timestamp is "DT" and backed by a non-nullable DateTime, so an unset value reads
            // DateTime.MinValue, not null.
            field.DataType = "DT";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Item3";
            field.FieldName = "_Item3";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 23;
            // TS is a third "DT" column next to Timestamp and Time, mapped to _TS, which this
            // class does not declare.
            field.DataType = "DT";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Time";
            field.FieldName = "_Time";
            field.IsKey = false;
            field.MaxLength = 23;
            // Time is "DT" with a DateTime? field, so, unlike Timestamp, it can be null.
            field.DataType = "DT";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "Item1";
            field.FieldName = "_Item1";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            // Item1 is the last map added, after Item2 and Item3; new column maps go before
            // BuildReflectinfo.
            _orm.AddNewFieldMap(field);
            

            //将当前的ORM信息缓存，以便整个生命周期使用
            _orm.BuildReflectinfo();
        }
		#endregion
		
		#region 属性
		/// <summary>
		/// OrderNo
		/// </summary>
		public string OrderNo
		{
			get
			{
				// OrderNo reads null until set; the map allows 50 characters, but the setter does
				// not check that.
				return _OrderNo;
			}
			set
			{
				_OrderNo = value;
			}
		}
		
		/// <summary>
		/// Employee
		/// </summary>
		public string Employee
		{
			get
			{
				// Employee is a free string of up to 50 characters in the map; nothing here
				// requires it to be numeric.
				return _Employee;
			}
			set
			{
				_Employee = value;
			}
		}
		
		/// <summary>
		/// Hanger
		/// </summary>
		public string Hanger
		{
			get
			{
				return _Hanger;
			}
			set
			{
				_Hanger = value;
			}
		}
		
		/// <summary>
		/// CurrStation
		/// </summary>
		public string CurrStation
		{
			get
			{
				return _CurrStation;
			}
			set
			{
				_CurrStation = value;
			}
		}
		
		/// <summary>
		/// Destination
		/// </summary>
		public string Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}
		
		/// <summary>
		/// Status
		/// </summary>
		public System.Nullable<int> Status
		{
			get
			{
				// Status is int?, so a new instance reads null, and null can be assigned back.
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}
		
		/// <summary>
		/// IsProcess
		/// </summary>
		public bool IsProcess
		{
			get
			{
				// IsProcess has no null state: an unset row reads false.
				return _IsProcess;
			}
			set
			{
				_IsProcess = value;
			}
		}
		
		/// <summary>
		/// ProcessTime
		/// </summary>
		public string ProcessTime
		{
			get
			{
				// ProcessTime is stored exactly as given; any date or time format is up to the
				// caller.
				return _ProcessTime;
			}
			set
			{
				_ProcessTime = value;
			}
		}
		
		/// <summary>
		/// Item2
		/// </summary>
		public string Item2
		{
			get
			{
				return _Item2;
			}
			set
			{
				_Item2 = value;
			}
		}
		
		/// <summary>
		/// Transaction
		/// </summary>
		public string Transaction
		{
			get
			{
				// Transaction is a 50-character string column, stored without any checks.
				return _Transaction;
			}
			set
			{
				_Transaction = value;
			}
		}
		/// <summary>
		/// Timestamp
		/// </summary>
		public DateTime Timestamp
		{
			get
			{
				// Timestamp starts at DateTime.MinValue on a new instance, since DateTime cannot
				// be null.
				return _Timestamp;
			}
			set
			{
				_Timestamp = value;
			}
		}
		
		/// <summary>
		/// Item3
		/// </summary>
		public string Item3
		{
			get
			{
				return _Item3;
			}
			set
			{
				_Item3 = value;
			}
		}
				
		/// <summary>
		/// Time
		/// </summary>
		public System.Nullable<DateTime> Time
		{
			get
			{
				// Time reads null until assigned; callers should test HasValue before using the
				// value.
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}
		
		/// <summary>
		/// Item1
		/// </summary>
		public string Item1
		{
			get
			{
				return _Item1;
			}
			set
			{
				// Item1 accepts null or any string; the 50-character length is declared only in
				// InitOrm.
				_Item1 = value;
			}
		}
		
		#endregion 属性

    }

#pragma warning restore 0168
}
