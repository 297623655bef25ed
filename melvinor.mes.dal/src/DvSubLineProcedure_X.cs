/*
 * Maps the DvSubLineProcedure_X table with the same eleven columns, backing-field names, lengths,
 * type codes and key as the DvSubLineProcedure mapping, but as a separate generic class on
 * DataObject<T> with its own table name. InitOrm registers the table and runtime type, then adds
 * one FieldMap per column and calls BuildReflectinfo. The properties are plain accessors over the
 * protected fields, so any value checks happen outside this class.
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
	/// 子线工序与物理工站关联
	/// </summary>
	[Serializable()]
	[DataContract]
	[ga.cache.Cache()]
	public class DvSubLineProcedure_X<T>:DataObject<T> where T : DvSubLineProcedure_X<T>, new()
	{
		//成员变量
		 
		/// <summary>
		/// SubLineID
		/// </summary>
		protected int _SubLineID;
		 
		 
		/// <summary>
		/// ProcedureID
		/// </summary>
		protected System.Nullable<int> _ProcedureID;
		 
		 
		/// <summary>
		/// StationID
		/// </summary>
		protected System.Nullable<int> _StationID;
		 
		 
		/// <summary>
		/// ProcedureCode
		/// </summary>
		protected string _ProcedureCode;
		 
		 
		/// <summary>
		/// StationCode
		/// </summary>
		protected string _StationCode;
		 
		 
		/// <summary>
		/// SubLineCode
		/// </summary>
		protected string _SubLineCode;
		 
		 
		/// <summary>
		/// SubLineName
		/// </summary>
		protected string _SubLineName;
		 
		 
		/// <summary>
		/// StationName
		/// </summary>
		protected string _StationName;
		 
		 
		/// <summary>
		/// ProcedureName
		/// </summary>
		protected string _ProcedureName;
		 
		
		/// <summary>
		///构造函数
		/// </summary>		
		public DvSubLineProcedure_X()
		{
		}

		#region 重载
        /// <summary>
        /// 为当前类型初始化Orm
        /// </summary>
        protected override void InitOrm()
        {
            Orm _orm = new Orm();

            // The table name "DvSubLineProcedure_X" is fixed, while the type name comes from
            // this.GetType(), so every subclass X : DvSubLineProcedure_X<X> maps to this one
            // table.
            _orm.TableMap.Init("DvSubLineProcedure_X", this.GetType().FullName, this.GetType()); //表映射

            FieldMap field = new FieldMap();

			// Each FieldMap is built fresh, so its five settings belong to one column only and no
			// earlier map is changed afterwards.
			field = new FieldMap();
            field.ColumnName = "SubLineID";
            // The string "_SubLineID" must match the protected field's name; it is not tied to the
            // field by the compiler, so a rename needs both edits.
            field.FieldName = "_SubLineID";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ProcedureID";
            field.FieldName = "_ProcedureID";
            field.IsKey = false;
            // The integer columns all carry MaxLength 10 and type "I", whether their backing field
            // is int or int?.
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "StationID";
            field.FieldName = "_StationID";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ProcedureCode";
            field.FieldName = "_ProcedureCode";
            field.IsKey = false;
            field.MaxLength = 20;
            // ProcedureCode allows 20 characters here, the same as in the DvSubLineProcedure
            // mapping, and is shorter than the 30-character codes below.
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            // ID is the single key column, a 50-character string stored in _ID, a field this class
            // does not declare.
            field.IsKey = true;
            field.MaxLength = 50;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "StationCode";
            field.FieldName = "_StationCode";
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
            
			field = new FieldMap();
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 23;
            // TS is the one date-time column, "DT" with length 23, mapped to _TS, which is not
            // declared in this class.
            field.DataType = "DT";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "StationName";
            field.FieldName = "_StationName";
            field.IsKey = false;
            field.MaxLength = 150;
            // StationName allows 150 characters, longer than any other column in this mapping.
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ProcedureName";
            field.FieldName = "_ProcedureName";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            // ProcedureName closes the list; later columns should be added above the
            // BuildReflectinfo call.
            _orm.AddNewFieldMap(field);
            

            //将当前的ORM信息缓存，以便整个生命周期使用
            _orm.BuildReflectinfo();
        }
		#endregion
		
		#region 属性
		/// <summary>
		/// SubLineID
		/// </summary>
		public int SubLineID
		{
			get
			{
				// SubLineID is a non-nullable int: a new instance reads 0, and null cannot be
				// stored.
				return _SubLineID;
			}
			set
			{
				_SubLineID = value;
			}
		}
		
		/// <summary>
		/// ProcedureID
		/// </summary>
		public System.Nullable<int> ProcedureID
		{
			get
			{
				// ProcedureID is int?, so a new instance reads null rather than 0.
				return _ProcedureID;
			}
			set
			{
				_ProcedureID = value;
			}
		}
		
		/// <summary>
		/// StationID
		/// </summary>
		public System.Nullable<int> StationID
		{
			get
			{
				// StationID is int? as well; code reading it needs to handle null, for example
				// with .HasValue.
				return _StationID;
			}
			set
			{
				_StationID = value;
			}
		}
		
		/// <summary>
		/// ProcedureCode
		/// </summary>
		public string ProcedureCode
		{
			get
			{
				return _ProcedureCode;
			}
			set
			{
				// The setter keeps the value as given and does not trim it or limit it to 20
				// characters.
				_ProcedureCode = value;
			}
		}
		
		/// <summary>
		/// StationCode
		/// </summary>
		public string StationCode
		{
			get
			{
				return _StationCode;
			}
			set
			{
				// StationCode reads null on a new instance; the column map allows 30 characters.
				_StationCode = value;
			}
		}
		
		/// <summary>
		/// SubLineCode
		/// </summary>
		public string SubLineCode
		{
			get
			{
				return _SubLineCode;
			}
			set
			{
				// SubLineCode is stored unchanged; the mapping gives it 30 characters, the same as
				// StationCode.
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
				// SubLineName accepts any string; the map declares 100 characters.
				_SubLineName = value;
			}
		}
				
		/// <summary>
		/// StationName
		/// </summary>
		public string StationName
		{
			get
			{
				return _StationName;
			}
			set
			{
				_StationName = value;
			}
		}
		
		/// <summary>
		/// ProcedureName
		/// </summary>
		public string ProcedureName
		{
			get
			{
				return _ProcedureName;
			}
			set
			{
				// ProcedureName accepts null or any string; the length of 100 is declared only in
				// InitOrm.
				_ProcedureName = value;
			}
		}
		
		#endregion 属性

    }

#pragma warning restore 0168
}
