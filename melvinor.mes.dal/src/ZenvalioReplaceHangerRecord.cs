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
	/// ZenvalioReplaceHangerRecord
	/// </summary>
	[Serializable()]
	[DataContract]
	[ga.cache.Cache()]
	public class ZenvalioReplaceHangerRecord<T>:DataObject<T> where T : ZenvalioReplaceHangerRecord<T>, new()
	{
		//成员变量
		 
		/// <summary>
		/// Item1
		/// </summary>
		protected string _Item1;
		 
		 
		/// <summary>
		/// Transaction
		/// </summary>
		protected string _Transaction;
		 
		 
		/// <summary>
		/// Station
		/// </summary>
		protected string _Station;
		 
		 
		/// <summary>
		/// OldHanger
		/// </summary>
		protected string _OldHanger;
		 
		 
		/// <summary>
		/// Item2
		/// </summary>
		protected string _Item2;
		 
		 
		/// <summary>
		/// Timestamp
		/// </summary>
		protected string _Timestamp;
		 
		 
		/// <summary>
		/// Employee
		/// </summary>
		protected System.Nullable<int> _Employee;
		 
		 
		/// <summary>
		/// Item3
		/// </summary>
		protected string _Item3;
		 
		 
		/// <summary>
		/// NewHanger
		/// </summary>
		protected string _NewHanger;
		 
		
		/// <summary>
		///构造函数
		/// </summary>		
		public ZenvalioReplaceHangerRecord()
		{
		}

		#region 重载
        /// <summary>
        /// 为当前类型初始化Orm
        /// </summary>
        protected override void InitOrm()
        {
            Orm _orm = new Orm();

            // Entity for the ZenvalioReplaceHangerRecord table, which records a swap of OldHanger for
            // NewHanger at a station.
            _orm.TableMap.Init("ZenvalioReplaceHangerRecord", this.GetType().FullName, this.GetType()); //表映射

            FieldMap field = new FieldMap();

			// Each column gets its own FieldMap; the names must match the table and the member
			// exactly, because binding is done by name.
			field = new FieldMap();
            field.ColumnName = "Item1";
            field.FieldName = "_Item1";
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
            field.ColumnName = "Station";
            field.FieldName = "_Station";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "OldHanger";
            field.FieldName = "_OldHanger";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            // ID is the only key, a string of up to 50 characters.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
            field.MaxLength = 50;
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
            // Timestamp here is a string column ("S", 50 characters), unlike the DateTime
            // Timestamp in ZenvalioHangerAction. Code that copies between the two tables must convert
            // the value.
            field.ColumnName = "Timestamp";
            field.FieldName = "_Timestamp";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            // Employee here is int? ("I", 10 digits), while ZenvalioHangerAction stores Employee as a
            // 50-character string. Values must be numeric to be stored in this table.
            field.ColumnName = "Employee";
            field.FieldName = "_Employee";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            // TS is the only date-typed column in this table; its length of 23 fits a timestamp
            // with milliseconds.
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 23;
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
            field.ColumnName = "NewHanger";
            field.FieldName = "_NewHanger";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            

            //将当前的ORM信息缓存，以便整个生命周期使用
            _orm.BuildReflectinfo();
        }
		#endregion
		
		#region 属性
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
				_Item1 = value;
			}
		}
		
		/// <summary>
		/// Transaction
		/// </summary>
		public string Transaction
		{
			get
			{
				return _Transaction;
			}
			set
			{
				_Transaction = value;
			}
		}
		
		/// <summary>
		/// Station
		/// </summary>
		public string Station
		{
			get
			{
				return _Station;
			}
			set
			{
				_Station = value;
			}
		}
		
		/// <summary>
		/// OldHanger
		/// </summary>
		public string OldHanger
		{
			get
			{
				return _OldHanger;
			}
			set
			{
				_OldHanger = value;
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
		/// Timestamp
		/// </summary>
		public string Timestamp
		{
			get
			{
				return _Timestamp;
			}
			set
			{
				_Timestamp = value;
			}
		}
		
		/// <summary>
		/// Employee
		/// </summary>
		public System.Nullable<int> Employee
		{
			get
			{
				return _Employee;
			}
			set
			{
				_Employee = value;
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
		/// NewHanger
		/// </summary>
		public string NewHanger
		{
			get
			{
				return _NewHanger;
			}
			set
			{
				_NewHanger = value;
			}
		}
		
		#endregion 属性

    }

#pragma warning restore 0168
}
