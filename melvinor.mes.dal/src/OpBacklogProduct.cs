/*
 * Describes one row of the OpBacklogProduct table as a data object and gives the ORM the mapping
 * between its columns and the protected fields that hold them. InitOrm builds one FieldMap per
 * column: column name, field name as a string, key flag, MaxLength and a type code. It then calls
 * BuildReflectinfo as its last step. The public properties only read and write those same fields,
 * so a value set through a property is what the mapping sees under the field name. Twenty-five
 * columns are mapped: the twenty-three fields declared here plus ID and TS, which this class does
 * not declare.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint T : OpBacklogProduct&lt;T&gt;, new() means the class is used through a
	/// subclass that passes itself as T and has a public parameterless constructor. For example, a
	/// class X declared as X : OpBacklogProduct&lt;X&gt; satisfies it, and X is then the T that
	/// DataObject&lt;T&gt; works with.
	/// </summary>
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
	public class OpBacklogProduct<T> : DataObject<T> where T : OpBacklogProduct<T>, new()
    {
		/// <summary>
		/// Protected backing fields named with a leading underscore. InitOrm refers to each one by
		/// a string such as "_MaterialName", so renaming a field without changing that string
		/// compiles without error but breaks the mapping. Unset strings stay null, and unset
		/// decimals and ints stay 0.
		/// </summary>
		protected string _MaterialName;
		protected decimal _Qty;
		protected decimal _Width;
		protected decimal _Height;
		protected decimal _DuiKaiCnt;
		protected string _Attched;
		protected string _Remark;
		/// <summary>
		/// CreateTime is a non-nullable DateTime, so a row whose creation time is never set holds
		/// DateTime.MinValue rather than null.
		/// </summary>
		protected DateTime _CreateTime;
		protected string _CreatePerson;
		protected int _SrcType;
		protected string _SrcTag;
		protected int _Status;
		protected string _PackBindOrderNo;
		protected string _OutPerson;
		protected string _SrcTag2;
		protected string _MaterialCode;
		/// <summary>
		/// UsedModifyTime and OutTime are nullable, unlike CreateTime, so they can hold null until
		/// a value is set.
		/// </summary>
		protected DateTime? _UsedModifyTime;
		protected DateTime? _OutTime;
		protected string _LotNumber;
		protected string _UsedOrderNo;
		protected string _OutU8BillNo;
        protected string _CreateU8BillNo;
        protected string _UsedModifyPerson;


		/// <summary>
		/// Empty constructor; all fields keep their language defaults until they are set or filled.
		/// </summary>
		public OpBacklogProduct()
        {}

		/// <summary>
		/// Registers the table name and then each column in turn. Each block replaces map with a
		/// fresh FieldMap before filling it, so no two columns share one instance.
		/// </summary>
		protected override void InitOrm()
        {
			Orm orm = new Orm();
			// The table name is fixed, but GetType() returns the runtime type. For a subclass X of
			// OpBacklogProduct<X>, FullName gives X's full name, not this generic base.
			orm.TableMap.Init("OpBacklogProduct", GetType().FullName, GetType());
			FieldMap map = new FieldMap();
			
				// In this method "S" goes with string fields, "N" with decimal, "DT" with DateTime
				// and DateTime?, and "I" with int. For example, MaterialName maps to the string
				// field _MaterialName with MaxLength 50 and code "S".
				map = new FieldMap();
				map.ColumnName = "MaterialName";
				map.FieldName = "_MaterialName";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				// Each decimal column (Qty, Width, Height, DuiKaiCnt) uses code "N" with MaxLength
				// 18.
				map = new FieldMap();
				map.ColumnName = "Qty";
				map.FieldName = "_Qty";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "Width";
				map.FieldName = "_Width";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "Height";
				map.FieldName = "_Height";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "DuiKaiCnt";
				map.FieldName = "_DuiKaiCnt";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "Attched";
				map.FieldName = "_Attched";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "Remark";
				map.FieldName = "_Remark";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				// CreateTime and the nullable UsedModifyTime and OutTime all use "DT" with
				// MaxLength 23, so the map itself does not mark which date columns may be null.
				map = new FieldMap();
				map.ColumnName = "CreateTime";
				map.FieldName = "_CreateTime";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "CreatePerson";
				map.FieldName = "_CreatePerson";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				// The int columns SrcType and Status use code "I" with MaxLength 10.
				map = new FieldMap();
				map.ColumnName = "SrcType";
				map.FieldName = "_SrcType";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "SrcTag";
				map.FieldName = "_SrcTag";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "Status";
				map.FieldName = "_Status";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "PackBindOrderNo";
				map.FieldName = "_PackBindOrderNo";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "OutPerson";
				map.FieldName = "_OutPerson";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "SrcTag2";
				map.FieldName = "_SrcTag2";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "MaterialCode";
				map.FieldName = "_MaterialCode";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "UsedModifyTime";
				map.FieldName = "_UsedModifyTime";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
				// ID is the only column here with IsKey true. It sits in the middle of the list
				// rather than first, and its field _ID is not declared in this class.
				map = new FieldMap();
				map.ColumnName = "ID";
				map.FieldName = "_ID";
				map.IsKey = true;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "OutTime";
				map.FieldName = "_OutTime";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "LotNumber";
				map.FieldName = "_LotNumber";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "UsedOrderNo";
				map.FieldName = "_UsedOrderNo";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "OutU8BillNo";
				map.FieldName = "_OutU8BillNo";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				// TS maps to _TS, which, like _ID, is not declared in this class and has no
				// property here.
				map = new FieldMap();
				map.ColumnName = "TS";
				map.FieldName = "_TS";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "CreateU8BillNo";
				map.FieldName = "_CreateU8BillNo";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "UsedModifyPerson";
				map.FieldName = "_UsedModifyPerson";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
			// Called only after every column map has been added, so any new column's block belongs
			// above this line.
			orm.BuildReflectinfo();
        }

		/// <summary>
		/// Each property is a plain get/set over its field. It does no validation and no check
		/// against the MaxLength given in InitOrm, so an over-long string is accepted here.
		/// </summary>
		public string MaterialName
        {
			get
            {
                return _MaterialName;
            }
			set
            {
                _MaterialName = value;
            }
		}
		public decimal Qty
        {
			get
            {
                return _Qty;
            }
			set
            {
                _Qty = value;
            }
		}
		public decimal Width
        {
			get
            {
                return _Width;
            }
			set
            {
                _Width = value;
            }
		}
		public decimal Height
        {
			get
            {
                return _Height;
            }
			set
            {
                _Height = value;
            }
		}
		public decimal DuiKaiCnt
        {
			get
            {
                return _DuiKaiCnt;
            }
			set
            {
                _DuiKaiCnt = value;
            }
		}
		public string Attched
        {
			get
            {
                return _Attched;
            }
			set
            {
                _Attched = value;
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
		public DateTime CreateTime
        {
			get
            {
                return _CreateTime;
            }
			set
            {
                _CreateTime = value;
            }
		}
		public string CreatePerson
        {
			get
            {
                return _CreatePerson;
            }
			set
            {
                _CreatePerson = value;
            }
		}
		/// <summary>
		/// SrcType and Status accept any int; nothing in this class limits their range.
		/// </summary>
		public int SrcType
        {
			get
            {
                return _SrcType;
            }
			set
            {
                _SrcType = value;
            }
		}
		public string SrcTag
        {
			get
            {
                return _SrcTag;
            }
			set
            {
                _SrcTag = value;
            }
		}
		public int Status
        {
			get
            {
                return _Status;
            }
			set
            {
                _Status = value;
            }
		}
		public string PackBindOrderNo
        {
			get
            {
                return _PackBindOrderNo;
            }
			set
            {
                _PackBindOrderNo = value;
            }
		}
		public string OutPerson
        {
			get
            {
                return _OutPerson;
            }
			set
            {
                _OutPerson = value;
            }
		}
		public string SrcTag2
        {
			get
            {
                return _SrcTag2;
            }
			set
            {
                _SrcTag2 = value;
            }
		}
		public string MaterialCode
        {
			get
            {
                return _MaterialCode;
            }
			set
            {
                _MaterialCode = value;
            }
		}
		public DateTime? UsedModifyTime
        {
			get
            {
                return _UsedModifyTime;
            }
			set
            {
                _UsedModifyTime = value;
            }
		}
		public DateTime? OutTime
        {
			get
            {
                return _OutTime;
            }
			set
            {
                _OutTime = value;
            }
		}
		public string LotNumber
        {
			get
            {
                return _LotNumber;
            }
			set
            {
                _LotNumber = value;
            }
		}
		public string UsedOrderNo
        {
			get
            {
                return _UsedOrderNo;
            }
			set
            {
                _UsedOrderNo = value;
            }
		}
		public string OutU8BillNo
        {
			get
            {
                return _OutU8BillNo;
            }
			set
            {
                _OutU8BillNo = value;
            }
		}
        /// <summary>
        /// The last two properties match the last two maps added in InitOrm, CreateU8BillNo and
        /// UsedModifyPerson.
        /// </summary>
        public string CreateU8BillNo
        {
            get
            {
                return _CreateU8BillNo;
            }
            set
            {
                _CreateU8BillNo = value;
            }
        }
        public string UsedModifyPerson
        {
            get
            {
                return _UsedModifyPerson;
            }
            set
            {
                _UsedModifyPerson = value;
            }
        }
	}
}
