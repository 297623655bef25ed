/*
 * Describes one row of the OpCallItem table as a data object and gives the ORM its column mapping.
 * InitOrm maps ID as the key and TS first, then the ten declared fields, twelve columns in all,
 * before calling BuildReflectinfo. The public properties read and write the same protected fields
 * the mapping names, with no checks in between. A renamed field needs its FieldName string changed
 * too.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must be a subclass of OpCallItem&lt;T&gt; that has a public parameterless constructor.
	/// </summary>
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
	public class OpCallItem<T> : DataObject<T> where T : OpCallItem<T>, new()
    {
		/// <summary>
		/// CauseID is a string field; nothing in this class checks its value.
		/// </summary>
		protected string _CauseID;
		protected string _ItemName;
		/// <summary>
		/// IsNotNull, Sequence and State are ints that default to 0 until set.
		/// </summary>
		protected int _IsNotNull;
		protected int _Sequence;
		protected int _State;
		protected string _Remark;
		protected string _CreateUser;
		/// <summary>
		/// CreateDate is non-nullable and defaults to DateTime.MinValue, while UpdateDate is
		/// nullable and starts as null.
		/// </summary>
		protected DateTime _CreateDate;
		protected string _UpdateUser;
		protected DateTime? _UpdateDate;


		public OpCallItem()
        {}

		/// <summary>
		/// Builds twelve maps in order. Each block replaces map with a new FieldMap, and ID is the
		/// only key.
		/// </summary>
		protected override void InitOrm()
        {
			Orm orm = new Orm();
			orm.TableMap.Init("OpCallItem", GetType().FullName, GetType());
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
			
				// CauseID is mapped as a string ("S", MaxLength 50), the same type and length as
				// ID.
				map = new FieldMap();
				map.ColumnName = "CauseID";
				map.FieldName = "_CauseID";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "ItemName";
				map.FieldName = "_ItemName";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				// IsNotNull is an int column ("I"), so the stored value is any int rather than a
				// bool.
				map = new FieldMap();
				map.ColumnName = "IsNotNull";
				map.FieldName = "_IsNotNull";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
			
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
			
				// Remark uses MaxLength 100, while the other string columns here use 50.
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
			
			// The last step, after all twelve maps have been added.
			orm.BuildReflectinfo();
        }

		/// <summary>
		/// Each property only gets or sets its field. It does not enforce the lengths set in
		/// InitOrm.
		/// </summary>
		public string CauseID
        {
			get
            {
                return _CauseID;
            }
			set
            {
                _CauseID = value;
            }
		}
		public string ItemName
        {
			get
            {
                return _ItemName;
            }
			set
            {
                _ItemName = value;
            }
		}
		/// <summary>
		/// Any int is accepted for IsNotNull.
		/// </summary>
		public int IsNotNull
        {
			get
            {
                return _IsNotNull;
            }
			set
            {
                _IsNotNull = value;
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
