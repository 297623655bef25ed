/*
 * Maps the DvSubLineProcedure table onto a generic entity built on DataObject<T>, with one
 * protected backing field and one pass-through property per stored column. InitOrm describes the
 * table to the ga.dal Orm. It names the table and the runtime type, adds one FieldMap per column
 * (column name, backing-field name, key flag, maximum length, type code), and then calls
 * BuildReflectinfo. The properties only read and write the backing fields. Lengths and types live
 * in the maps and are not checked by the setters.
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
	/// The constraint requires T to derive from DvSubLineProcedure&lt;T&gt; and to have a
	/// parameterless constructor, so a usable type is declared as class X :
	/// DvSubLineProcedure&lt;X&gt;.
	/// </summary>
	[Serializable()]
	[DataContract]
	[ga.cache.Cache()]
	public class DvSubLineProcedure<T>:DataObject<T> where T : DvSubLineProcedure<T>, new()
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
		public DvSubLineProcedure()
		{
		}

		#region 重载
        /// <summary>
        /// 为当前类型初始化Orm
        /// </summary>
        protected override void InitOrm()
        {
            Orm _orm = new Orm();

            // this.GetType() returns the runtime subclass, so the map records the concrete T's
            // full name, while the table name stays the fixed string "DvSubLineProcedure" for
            // every subclass.
            _orm.TableMap.Init("DvSubLineProcedure", this.GetType().FullName, this.GetType()); //表映射

            FieldMap field = new FieldMap();

			// Each column gets a fresh FieldMap, so no map already passed to AddNewFieldMap is
			// touched by the assignments for the next column.
			field = new FieldMap();
            field.ColumnName = "SubLineID";
            // FieldName holds the backing field's name as a string, so renaming _SubLineID without
            // changing this string leaves the two out of step.
            field.FieldName = "_SubLineID";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "I";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ProcedureID";
            field.FieldName = "_ProcedureID";
            field.IsKey = false;
            field.MaxLength = 10;
            // "I" is used both for the plain int _SubLineID and for the nullable _ProcedureID and
            // _StationID, so the map itself does not record whether null is allowed.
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
            // ProcedureCode is declared with at most 20 characters, fewer than the 30 of
            // StationCode and SubLineCode.
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            // ID is the only column marked as key: a string of up to 50 characters mapped to _ID,
            // which this class does not declare.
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
            // TS is the only "DT" column here, and its field _TS is not declared in this class
            // either.
            field.DataType = "DT";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "StationName";
            field.FieldName = "_StationName";
            field.IsKey = false;
            field.MaxLength = 150;
            field.DataType = "S";
            _orm.AddNewFieldMap(field);
            
			field = new FieldMap();
            field.ColumnName = "ProcedureName";
            field.FieldName = "_ProcedureName";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            // ProcedureName is the last map added; new column maps belong before the
            // BuildReflectinfo call, like all the existing ones.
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
				// _SubLineID is a plain int, so a new instance reads 0 until it is set, and a
				// stored 0 looks the same as an unset value.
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
				// ProcedureID is int?, so it reads null until assigned, and null can be written
				// back through the setter.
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
				// Like ProcedureID, StationID reads null on a new instance, unlike SubLineID,
				// which reads 0.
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
				// The setter stores any string, including one longer than the 20 characters
				// declared for this column, and null.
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
				// StationName has the widest declared length in this mapping, 150 characters, but
				// the setter does not enforce it.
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
				// ProcedureName is declared with 100 characters in the map; the setter accepts any
				// value unchanged.
				_ProcedureName = value;
			}
		}
		
		#endregion 属性

    }

#pragma warning restore 0168
}
