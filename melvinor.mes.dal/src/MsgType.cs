/*
 * Describes the MsgType table to the ga.dal mapping layer and holds one row's values in plain
 * properties. InitOrm creates an Orm and names the table and the runtime type. It then adds one
 * FieldMap per column, pairing each column with the protected backing field of the matching
 * property by its underscore-prefixed name, and calls BuildReflectinfo last. The class is generic
 * over T, which must derive from MsgType<T> and have a public parameterless constructor, so
 * DataObject<T> is closed over the concrete subclass.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	[DataContract]
    [Cache]
	public class MsgType<T> : DataObject<T>  where T : MsgType<T>, new () {				
		/// <summary>
		/// The constructor does nothing itself. Subclasses used as T call it implicitly, and the
		/// new() constraint on T requires such a constructor on the subclass too.
		/// </summary>
		public MsgType (){
		}

 
	protected override void InitOrm()
	{
		Orm orm = new Orm();
		// GetType() returns the runtime type, not MsgType<T>. For a subclass Foo declared as Foo :
		// MsgType<Foo>, the second and third arguments describe Foo, while the table name stays
		// the literal "MsgType".
		orm.TableMap.Init("MsgType", this.GetType().FullName, this.GetType());
		FieldMap fieldMap = new FieldMap();
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"TypeCode";
			fieldMap.FieldName = "_TypeCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"TypeName";
			fieldMap.FieldName = "_TypeName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item6";
			fieldMap.FieldName = "_Item6";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// IsAll uses type code B with MaxLength 1, matching the bool field _IsAll, which reads
			// false until it is set.
			fieldMap.ColumnName = @"IsAll";
			fieldMap.FieldName = "_IsAll";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = @"B";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item1";
			fieldMap.FieldName = "_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// ID is the only column in this map with IsKey set to true. It is typed S with length
			// 50, so the key is a string rather than a number.
			fieldMap.ColumnName = @"ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item4";
			fieldMap.FieldName = "_Item4";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item7";
			fieldMap.FieldName = "_Item7";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// OrderNumber is the one int column here, typed I. Its MaxLength of 10 equals the
			// digit count of int.MaxValue, 2147483647.
			fieldMap.ColumnName = @"OrderNumber";
			fieldMap.FieldName = "_OrderNumber";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = @"I";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			// TS is the only column in this map typed DT.
			fieldMap.ColumnName = @"TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = @"DT";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item5";
			fieldMap.FieldName = "_Item5";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item8";
			fieldMap.FieldName = "_Item8";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
// BuildReflectinfo is called once, after the last AddNewFieldMap, so it runs over the complete
// list of fourteen column maps.
orm.BuildReflectinfo();
	}


        #region 属性
		/// <summary>
		/// Each property below is a bare get/set over its protected field with no validation. The
		/// string fields start null, and the lengths given in InitOrm, such as 20 for TypeCode or
		/// 50 for TypeName, are not checked here.
		/// </summary>
		protected string _TypeCode;
		public string TypeCode
		{
			get
			{
				return _TypeCode;
			}
			set
			{
				_TypeCode = value;
			}
		}
		protected string _TypeName;
		public string TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}
		protected string _Item3;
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
		protected string _Item6;
		public string Item6
		{
			get
			{
				return _Item6;
			}
			set
			{
				_Item6 = value;
			}
		}
		protected bool _IsAll;
		public bool IsAll
		{
			get
			{
				return _IsAll;
			}
			set
			{
				_IsAll = value;
			}
		}
		protected string _Item1;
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
		protected string _Item4;
		public string Item4
		{
			get
			{
				return _Item4;
			}
			set
			{
				_Item4 = value;
			}
		}
		protected string _Item7;
		public string Item7
		{
			get
			{
				return _Item7;
			}
			set
			{
				_Item7 = value;
			}
		}
		/// <summary>
		/// _OrderNumber reads 0 until it is assigned.
		/// </summary>
		protected int _OrderNumber;
		public int OrderNumber
		{
			get
			{
				return _OrderNumber;
			}
			set
			{
				_OrderNumber = value;
			}
		}
		protected string _Item5;
		public string Item5
		{
			get
			{
				return _Item5;
			}
			set
			{
				_Item5 = value;
			}
		}
		protected string _Item8;
		public string Item8
		{
			get
			{
				return _Item8;
			}
			set
			{
				_Item8 = value;
			}
		}
		protected string _Item2;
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
		#endregion
	}

}
