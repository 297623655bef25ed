/*
 * Describes one row of the OpCallCause table as a data object and gives the ORM the mapping
 * between its columns and protected fields. InitOrm maps ID as the key and TS first, then each of
 * the sixteen declared fields, eighteen columns in all. It finishes with BuildReflectinfo. The
 * public properties are plain pass-throughs to the same fields the mapping names, so reads and
 * writes through them and through the ORM meet in one place.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from OpCallCause&lt;T&gt; and have a public parameterless constructor, so the
	/// class is used through a subclass that names itself as T.
	/// </summary>
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
	public class OpCallCause<T> : DataObject<T> where T : OpCallCause<T>, new()
    {
		/// <summary>
		/// Field names must match the FieldName strings in InitOrm exactly; the compiler does not
		/// check those strings.
		/// </summary>
		protected int _DeptID;
		protected string _Cause;
		/// <summary>
		/// Receivers come in three name/number pairs: DefaultReceiver with DefaultReceiverNo, then
		/// the same names with suffix 1, then with suffix 2. Each is its own column, and nothing
		/// here links a name to its number.
		/// </summary>
		protected string _DefaultReceiver;
		protected string _DefaultReceiverNo;
		protected string _DefaultReceiver1;
		protected string _DefaultReceiverNo1;
		protected string _DefaultReceiver2;
		protected string _DefaultReceiverNo2;
		/// <summary>
		/// IsMaterial, Sequence and State are ints that default to 0 and are mapped with code "I";
		/// no range is enforced here.
		/// </summary>
		protected int _IsMaterial;
		protected int _Sequence;
		protected int _State;
		protected string _Remark;
		protected string _CreateUser;
		/// <summary>
		/// CreateDate cannot be null and defaults to DateTime.MinValue, while UpdateDate is
		/// nullable and stays null until set.
		/// </summary>
		protected DateTime _CreateDate;
		protected string _UpdateUser;
		protected DateTime? _UpdateDate;


		public OpCallCause()
        {}

		/// <summary>
		/// Unlike OpBacklogProduct, this map adds ID and TS before the other columns. As there,
		/// each block builds a new FieldMap and adds it, and BuildReflectinfo comes last.
		/// </summary>
		protected override void InitOrm()
        {
			Orm orm = new Orm();
			orm.TableMap.Init("OpCallCause", GetType().FullName, GetType());
			FieldMap map = new FieldMap();
			
				// ID is the only key column, a string ("S") of MaxLength 50, and _ID is not
				// declared in this class.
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
			
				// DeptID is mapped as an int ("I", MaxLength 10), not as a string like ID.
				map = new FieldMap();
				map.ColumnName = "DeptID";
				map.FieldName = "_DeptID";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "Cause";
				map.FieldName = "_Cause";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DefaultReceiver";
				map.FieldName = "_DefaultReceiver";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DefaultReceiverNo";
				map.FieldName = "_DefaultReceiverNo";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DefaultReceiver1";
				map.FieldName = "_DefaultReceiver1";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DefaultReceiverNo1";
				map.FieldName = "_DefaultReceiverNo1";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DefaultReceiver2";
				map.FieldName = "_DefaultReceiver2";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DefaultReceiverNo2";
				map.FieldName = "_DefaultReceiverNo2";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "IsMaterial";
				map.FieldName = "_IsMaterial";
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
			
				// Remark has MaxLength 100 here, twice the 50 used for the other string columns in
				// this class.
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
			
			// Must remain after the last AddNewFieldMap call so that every column is added before
			// it runs.
			orm.BuildReflectinfo();
        }

		/// <summary>
		/// Plain get/set pairs with no validation; nothing checks values against the lengths
		/// declared in InitOrm.
		/// </summary>
		public int DeptID
        {
			get
            {
                return _DeptID;
            }
			set
            {
                _DeptID = value;
            }
		}
		public string Cause
        {
			get
            {
                return _Cause;
            }
			set
            {
                _Cause = value;
            }
		}
		public string DefaultReceiver
        {
			get
            {
                return _DefaultReceiver;
            }
			set
            {
                _DefaultReceiver = value;
            }
		}
		public string DefaultReceiverNo
        {
			get
            {
                return _DefaultReceiverNo;
            }
			set
            {
                _DefaultReceiverNo = value;
            }
		}
		public string DefaultReceiver1
        {
			get
            {
                return _DefaultReceiver1;
            }
			set
            {
                _DefaultReceiver1 = value;
            }
		}
		public string DefaultReceiverNo1
        {
			get
            {
                return _DefaultReceiverNo1;
            }
			set
            {
                _DefaultReceiverNo1 = value;
            }
		}
		public string DefaultReceiver2
        {
			get
            {
                return _DefaultReceiver2;
            }
			set
            {
                _DefaultReceiver2 = value;
            }
		}
		public string DefaultReceiverNo2
        {
			get
            {
                return _DefaultReceiverNo2;
            }
			set
            {
                _DefaultReceiverNo2 = value;
            }
		}
		/// <summary>
		/// IsMaterial is an int, not a bool, so any int value is stored as given.
		/// </summary>
		public int IsMaterial
        {
			get
            {
                return _IsMaterial;
            }
			set
            {
                _IsMaterial = value;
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
