/*
 * Maps one row of the BaShiftDetail table through the ga.dal ORM. Ten protected fields hold the
 * row's values, and the public properties read and write them with no checks. InitOrm, which
 * overrides the DataObject base, describes the columns: it creates an Orm, initialises its
 * TableMap with the table name and the runtime type, registers twelve FieldMaps and finishes with
 * BuildReflectinfo. ID and TS are among those mappings, although this class declares no such
 * fields. Each FieldName string repeats a field identifier, so renaming a field means changing its
 * string too.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint T : BaShiftDetail&lt;T&gt;, new() requires T to derive from this class and
	/// have a public parameterless constructor, for example a class X declared as X :
	/// BaShiftDetail&lt;X&gt;.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class BaShiftDetail<T> : ga.dal.DataObject<T> where T : BaShiftDetail<T>,new()
	{
		protected string _ProcedureName;
		/// <summary>
		/// _GroupID is a plain int, so an unset instance reads 0, whereas _ProcedureID and _UserID
		/// below are nullable and read null.
		/// </summary>
		protected int _GroupID;
		protected string _ExtendThree;
		protected string _UserName;
		protected System.Nullable<System.Int32> _ProcedureID;
		protected string _ExtendOne;
		protected System.Nullable<System.Int32> _UserID;
		protected string _LoginID;
		protected string _ExtendTwo;
		protected string _ProcedureCode;

		public BaShiftDetail()
		{
		}

        /// <summary>
        /// this.GetType() yields the runtime type, so for a derived X the TableMap is initialised
        /// with X's full name and type rather than with this generic base.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaShiftDetail", this.GetType().FullName, this.GetType());
            //构建字段映射
            FieldMap _ProcedureName = new FieldMap();
            // The local _ProcedureName declared just above shadows the field of the same name, so
            // from here on each such identifier in this method is a FieldMap. Every block sets
            // ColumnName, FieldName, IsKey, MaxLength and DataType before handing the map to
            // AddNewFieldMap.
            _ProcedureName.ColumnName = "ProcedureName";
            _ProcedureName.FieldName = "_ProcedureName";
            _ProcedureName.IsKey = false;
            _ProcedureName.MaxLength = 30;
            _ProcedureName.DataType = "S";
            orm.AddNewFieldMap(_ProcedureName);
            FieldMap _GroupID = new FieldMap();
            _GroupID.ColumnName = "GroupID";
            _GroupID.FieldName = "_GroupID";
            _GroupID.IsKey = false;
            _GroupID.MaxLength = 10;
            // GroupID gets "I" just like the nullable ProcedureID and UserID; nothing in the
            // mapping records whether the field can be null.
            _GroupID.DataType = "I";
            orm.AddNewFieldMap(_GroupID);
            FieldMap _ExtendThree = new FieldMap();
            _ExtendThree.ColumnName = "ExtendThree";
            _ExtendThree.FieldName = "_ExtendThree";
            _ExtendThree.IsKey = false;
            _ExtendThree.MaxLength = 50;
            _ExtendThree.DataType = "S";
            orm.AddNewFieldMap(_ExtendThree);
            FieldMap _UserName = new FieldMap();
            _UserName.ColumnName = "UserName";
            _UserName.FieldName = "_UserName";
            _UserName.IsKey = false;
            _UserName.MaxLength = 10;
            _UserName.DataType = "S";
            orm.AddNewFieldMap(_UserName);
            FieldMap _ProcedureID = new FieldMap();
            _ProcedureID.ColumnName = "ProcedureID";
            _ProcedureID.FieldName = "_ProcedureID";
            _ProcedureID.IsKey = false;
            _ProcedureID.MaxLength = 10;
            _ProcedureID.DataType = "I";
            orm.AddNewFieldMap(_ProcedureID);
            FieldMap _ID = new FieldMap();
            _ID.ColumnName = "ID";
            _ID.FieldName = "_ID";
            // _ID is the only mapping with IsKey true, and it is typed "S" with MaxLength 50, so
            // the key is handled as a string.
            _ID.IsKey = true;
            _ID.MaxLength = 50;
            _ID.DataType = "S";
            orm.AddNewFieldMap(_ID);
            FieldMap _ExtendOne = new FieldMap();
            _ExtendOne.ColumnName = "ExtendOne";
            _ExtendOne.FieldName = "_ExtendOne";
            _ExtendOne.IsKey = false;
            _ExtendOne.MaxLength = 50;
            _ExtendOne.DataType = "S";
            orm.AddNewFieldMap(_ExtendOne);
            FieldMap _UserID = new FieldMap();
            _UserID.ColumnName = "UserID";
            _UserID.FieldName = "_UserID";
            _UserID.IsKey = false;
            _UserID.MaxLength = 10;
            _UserID.DataType = "I";
            orm.AddNewFieldMap(_UserID);
            FieldMap _LoginID = new FieldMap();
            _LoginID.ColumnName = "LoginID";
            _LoginID.FieldName = "_LoginID";
            _LoginID.IsKey = false;
            _LoginID.MaxLength = 50;
            _LoginID.DataType = "S";
            orm.AddNewFieldMap(_LoginID);
            FieldMap _TS = new FieldMap();
            _TS.ColumnName = "TS";
            _TS.FieldName = "_TS";
            _TS.IsKey = false;
            _TS.MaxLength = 23;
            // TS is the only "DT" mapping here; "S" goes with every string field and "I" with
            // every int field.
            _TS.DataType = "DT";
            orm.AddNewFieldMap(_TS);
            FieldMap _ExtendTwo = new FieldMap();
            _ExtendTwo.ColumnName = "ExtendTwo";
            _ExtendTwo.FieldName = "_ExtendTwo";
            _ExtendTwo.IsKey = false;
            _ExtendTwo.MaxLength = 50;
            _ExtendTwo.DataType = "S";
            orm.AddNewFieldMap(_ExtendTwo);
            FieldMap _ProcedureCode = new FieldMap();
            _ProcedureCode.ColumnName = "ProcedureCode";
            _ProcedureCode.FieldName = "_ProcedureCode";
            _ProcedureCode.IsKey = false;
            _ProcedureCode.MaxLength = 20;
            _ProcedureCode.DataType = "S";
            orm.AddNewFieldMap(_ProcedureCode);
            // Called after all twelve mappings are added; a new column belongs in a block above
            // this call.
            orm.BuildReflectinfo();
        }


      	/// <summary>
      	/// Setters store the value as given, with no null, length or range check, so a
      	/// ProcedureName longer than the 30 stated in InitOrm is accepted here.
      	/// </summary>
      	public string  ProcedureName
		{
			get{ return _ProcedureName; }
			set{_ProcedureName=value;}
		}

		public int  GroupID
		{
			get{ return _GroupID; }
			set{_GroupID=value;}
		}

		public string  ExtendThree
		{
			get{ return _ExtendThree; }
			set{_ExtendThree=value;}
		}

		public string  UserName
		{
			get{ return _UserName; }
			set{_UserName=value;}
		}

		public System.Nullable<System.Int32>  ProcedureID
		{
			get{ return _ProcedureID; }
			set{_ProcedureID=value;}
		}

		public string  ExtendOne
		{
			get{ return _ExtendOne; }
			set{_ExtendOne=value;}
		}

		public System.Nullable<System.Int32>  UserID
		{
			get{ return _UserID; }
			set{_UserID=value;}
		}

		public string  LoginID
		{
			get{ return _LoginID; }
			set{_LoginID=value;}
		}

		public string  ExtendTwo
		{
			get{ return _ExtendTwo; }
			set{_ExtendTwo=value;}
		}

		/// <summary>
		/// ProcedureCode's stated limit is 20 and UserName's only 10; neither setter trims or
		/// rejects longer strings.
		/// </summary>
		public string  ProcedureCode
		{
			get{ return _ProcedureCode; }
			set{_ProcedureCode=value;}
		}
	}
}
