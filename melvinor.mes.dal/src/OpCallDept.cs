/*
 * Describes one row of the OpCallDept table as a data object and gives the ORM its column mapping.
 * InitOrm maps ID as the key and TS first, then the eight declared fields, ten columns in total,
 * and calls BuildReflectinfo last. Each public property reads or writes one mapped field directly.
 * The FieldName strings must keep matching those field names.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from OpCallDept&lt;T&gt; and provide a public parameterless constructor, so
	/// the class is used through a self-naming subclass.
	/// </summary>
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
	public class OpCallDept<T> : DataObject<T> where T : OpCallDept<T>, new()
    {
		/// <summary>
		/// Unset strings are null and unset ints are 0.
		/// </summary>
		protected string _DeptName;
		protected int _Sequence;
		protected int _State;
		protected string _Remark;
		protected string _CreateUser;
		/// <summary>
		/// CreateDate defaults to DateTime.MinValue when never set, whereas UpdateDate stays null.
		/// </summary>
		protected DateTime _CreateDate;
		protected string _UpdateUser;
		protected DateTime? _UpdateDate;


		public OpCallDept()
        {}

		/// <summary>
		/// Each column gets a fresh FieldMap before it is added. ID is the only one with IsKey
		/// true, and _ID and _TS are not declared in this class.
		/// </summary>
		protected override void InitOrm()
        {
			Orm orm = new Orm();
			orm.TableMap.Init("OpCallDept", GetType().FullName, GetType());
			FieldMap map = new FieldMap();
			
				map = new FieldMap();
				map.ColumnName = "ID";
				map.FieldName = "_ID";
				map.IsKey = true;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "TS";
				map.FieldName = "_TS";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DeptName";
				map.FieldName = "_DeptName";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				// Sequence and State use code "I" with MaxLength 10 and accept any int.
				map = new FieldMap();
				map.ColumnName = "Sequence";
				map.FieldName = "_Sequence";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "State";
				map.FieldName = "_State";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
			
				// Remark allows MaxLength 100, while the other string columns use 50.
				map = new FieldMap();
				map.ColumnName = "Remark";
				map.FieldName = "_Remark";
				map.IsKey = false;
				map.MaxLength = 100;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "CreateUser";
				map.FieldName = "_CreateUser";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "CreateDate";
				map.FieldName = "_CreateDate";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "UpdateUser";
				map.FieldName = "_UpdateUser";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "UpdateDate";
				map.FieldName = "_UpdateDate";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
			// Stays after every AddNewFieldMap call; a new column's block goes above it.
			orm.BuildReflectinfo();
        }

		/// <summary>
		/// Plain pass-through properties with no validation.
		/// </summary>
		public string DeptName
        {
			get
            {
                return _DeptName;
            }
			set
            {
                _DeptName = value;
            }
		}
		public int Sequence
        {
			get
            {
                return _Sequence;
            }
			set
            {
                _Sequence = value;
            }
		}
		public int State
        {
			get
            {
                return _State;
            }
			set
            {
                _State = value;
            }
		}
		public string Remark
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
		public string CreateUser
        {
			get
            {
                return _CreateUser;
            }
			set
            {
                _CreateUser = value;
            }
		}
		public DateTime CreateDate
        {
			get
            {
                return _CreateDate;
            }
			set
            {
                _CreateDate = value;
            }
		}
		public string UpdateUser
        {
			get
            {
                return _UpdateUser;
            }
			set
            {
                _UpdateUser = value;
            }
		}
		public DateTime? UpdateDate
        {
			get
            {
                return _UpdateDate;
            }
			set
            {
                _UpdateDate = value;
            }
		}
	}
}
