/*
 * Maps one row of the BaShiftGroup table through the ga.dal ORM. Eleven protected fields carry the
 * values and pass-through properties expose them. InitOrm registers thirteen column mappings, ID
 * and TS included, before calling BuildReflectinfo. Every numeric field here is a nullable int, so
 * ShiftsID, ForemanID and IPQCUserID read null until assigned.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from BaShiftGroup&lt;T&gt; and have a public parameterless constructor, as in
	/// X : BaShiftGroup&lt;X&gt;.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class BaShiftGroup<T> : DataObject<T> where T : BaShiftGroup<T>,new()
	{
		protected string _ExtendTwo;
		/// <summary>
		/// Nullable, like _ForemanID and _IPQCUserID, so a freshly created object holds null here,
		/// not 0.
		/// </summary>
		protected System.Nullable<System.Int32> _ShiftsID;
		protected string _Item2;
		protected System.Nullable<System.Int32> _ForemanID;
		protected System.Nullable<System.Int32> _IPQCUserID;
		protected string _ExtendThree;
		protected string _GroupCode;
		protected string _Item3;
		protected string _GroupName;
		protected string _Item1;
		protected string _ExtendOne;

		public BaShiftGroup()
		{
		}

        /// <summary>
        /// Builds a fresh Orm on each call; TableMap.Init gets the table name and the runtime type,
        /// so a derived X is recorded under its own full name.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaShiftGroup", this.GetType().FullName, this.GetType());
            //构建字段映射
            FieldMap _ExtendTwo = new FieldMap();
            // The local _ExtendTwo hides the string field of that name inside this method, so
            // every _Name below denotes a FieldMap, never the stored value.
            _ExtendTwo.ColumnName = "ExtendTwo";
            _ExtendTwo.FieldName = "_ExtendTwo";
            _ExtendTwo.IsKey = false;
            _ExtendTwo.MaxLength = 50;
            _ExtendTwo.DataType = "S";
            orm.AddNewFieldMap(_ExtendTwo);
            FieldMap _ShiftsID = new FieldMap();
            _ShiftsID.ColumnName = "ShiftsID";
            _ShiftsID.FieldName = "_ShiftsID";
            _ShiftsID.IsKey = false;
            _ShiftsID.MaxLength = 10;
            // "I" is used for all three nullable int columns; nullability itself is not part of
            // the mapping.
            _ShiftsID.DataType = "I";
            orm.AddNewFieldMap(_ShiftsID);
            FieldMap _Item2 = new FieldMap();
            _Item2.ColumnName = "Item2";
            _Item2.FieldName = "_Item2";
            _Item2.IsKey = false;
            _Item2.MaxLength = 50;
            _Item2.DataType = "S";
            orm.AddNewFieldMap(_Item2);
            FieldMap _ForemanID = new FieldMap();
            _ForemanID.ColumnName = "ForemanID";
            _ForemanID.FieldName = "_ForemanID";
            _ForemanID.IsKey = false;
            _ForemanID.MaxLength = 10;
            _ForemanID.DataType = "I";
            orm.AddNewFieldMap(_ForemanID);
            FieldMap _IPQCUserID = new FieldMap();
            _IPQCUserID.ColumnName = "IPQCUserID";
            _IPQCUserID.FieldName = "_IPQCUserID";
            _IPQCUserID.IsKey = false;
            _IPQCUserID.MaxLength = 10;
            _IPQCUserID.DataType = "I";
            orm.AddNewFieldMap(_IPQCUserID);
            FieldMap _ID = new FieldMap();
            _ID.ColumnName = "ID";
            _ID.FieldName = "_ID";
            // _ID is the only mapping marked IsKey, typed "S" with MaxLength 50, so the key is a
            // string.
            _ID.IsKey = true;
            _ID.MaxLength = 50;
            _ID.DataType = "S";
            orm.AddNewFieldMap(_ID);
            FieldMap _ExtendThree = new FieldMap();
            _ExtendThree.ColumnName = "ExtendThree";
            _ExtendThree.FieldName = "_ExtendThree";
            _ExtendThree.IsKey = false;
            _ExtendThree.MaxLength = 50;
            _ExtendThree.DataType = "S";
            orm.AddNewFieldMap(_ExtendThree);
            FieldMap _GroupCode = new FieldMap();
            _GroupCode.ColumnName = "GroupCode";
            _GroupCode.FieldName = "_GroupCode";
            _GroupCode.IsKey = false;
            // GroupCode is given 30, the only string limit here below 50.
            _GroupCode.MaxLength = 30;
            _GroupCode.DataType = "S";
            orm.AddNewFieldMap(_GroupCode);
            FieldMap _Item3 = new FieldMap();
            _Item3.ColumnName = "Item3";
            _Item3.FieldName = "_Item3";
            _Item3.IsKey = false;
            _Item3.MaxLength = 50;
            _Item3.DataType = "S";
            orm.AddNewFieldMap(_Item3);
            FieldMap _GroupName = new FieldMap();
            _GroupName.ColumnName = "GroupName";
            _GroupName.FieldName = "_GroupName";
            _GroupName.IsKey = false;
            _GroupName.MaxLength = 50;
            _GroupName.DataType = "S";
            orm.AddNewFieldMap(_GroupName);
            FieldMap _TS = new FieldMap();
            _TS.ColumnName = "TS";
            _TS.FieldName = "_TS";
            _TS.IsKey = false;
            _TS.MaxLength = 23;
            // TS is the single "DT" mapping; this class declares no _ID or _TS field of its own.
            _TS.DataType = "DT";
            orm.AddNewFieldMap(_TS);
            FieldMap _Item1 = new FieldMap();
            _Item1.ColumnName = "Item1";
            _Item1.FieldName = "_Item1";
            _Item1.IsKey = false;
            _Item1.MaxLength = 50;
            _Item1.DataType = "S";
            orm.AddNewFieldMap(_Item1);
            FieldMap _ExtendOne = new FieldMap();
            _ExtendOne.ColumnName = "ExtendOne";
            _ExtendOne.FieldName = "_ExtendOne";
            _ExtendOne.IsKey = false;
            _ExtendOne.MaxLength = 50;
            _ExtendOne.DataType = "S";
            orm.AddNewFieldMap(_ExtendOne);
            // Called last, once all thirteen mappings are in; new columns go in blocks above it.
            orm.BuildReflectinfo();
        }


      	/// <summary>
      	/// No property validates: a setter stores null, an empty string or a string past its
      	/// MaxLength unchanged.
      	/// </summary>
      	public string  ExtendTwo
		{
			get{ return _ExtendTwo; }
			set{_ExtendTwo=value;}
		}

		public System.Nullable<System.Int32>  ShiftsID
		{
			get{ return _ShiftsID; }
			set{_ShiftsID=value;}
		}

		public string  Item2
		{
			get{ return _Item2; }
			set{_Item2=value;}
		}

		public System.Nullable<System.Int32>  ForemanID
		{
			get{ return _ForemanID; }
			set{_ForemanID=value;}
		}

		public System.Nullable<System.Int32>  IPQCUserID
		{
			get{ return _IPQCUserID; }
			set{_IPQCUserID=value;}
		}

		public string  ExtendThree
		{
			get{ return _ExtendThree; }
			set{_ExtendThree=value;}
		}

		/// <summary>
		/// GroupCode may be set longer than the 30 characters InitOrm states; nothing here rejects
		/// it.
		/// </summary>
		public string  GroupCode
		{
			get{ return _GroupCode; }
			set{_GroupCode=value;}
		}

		public string  Item3
		{
			get{ return _Item3; }
			set{_Item3=value;}
		}

		public string  GroupName
		{
			get{ return _GroupName; }
			set{_GroupName=value;}
		}

		public string  Item1
		{
			get{ return _Item1; }
			set{_Item1=value;}
		}

		/// <summary>
		/// ExtendOne, ExtendTwo and ExtendThree, like Item1 to Item3, are all 50-character "S"
		/// columns with identical plain accessors.
		/// </summary>
		public string  ExtendOne
		{
			get{ return _ExtendOne; }
			set{_ExtendOne=value;}
		}
	}
}
