/*
 * Maps one row of the BasicWage table through the ga.dal ORM. Twenty-three protected fields hold
 * the values, and public properties expose them with no checks. InitOrm registers twenty-five
 * mappings, ID and TS included, ending with BuildReflectinfo. Most columns, wageA, wageB and wageC
 * among them, are strings typed "S" with MaxLength 50. Apart from TS, only UpdateDate and
 * CreateDate (nullable DateTime, "DT") and State (nullable int, "I") differ in type, and Remark
 * allows 100.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from BasicWage&lt;T&gt; and have a public parameterless constructor, as in X :
	/// BasicWage&lt;X&gt;.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class BasicWage<T> : DataObject<T> where T : BasicWage<T>,new()
	{
		protected string _UpdateUser;
		protected string _Xiaoyi;
		protected string _Item1;
		protected string _WageName;
		protected string _Hotel;
		/// <summary>
		/// _wageC, like _wageA and _wageB, is a string; nothing in this class converts it to
		/// another type.
		/// </summary>
		protected string _wageC;
		protected string _CreateUser;
		protected string _Helpmum;
		/// <summary>
		/// _UpdateDate and _CreateDate are nullable DateTime, so they read null until a caller sets
		/// them; this class never sets them itself.
		/// </summary>
		protected System.Nullable<System.DateTime> _UpdateDate;
		protected string _Item4;
		protected string _Quanqin;
		protected string _wageA;
		protected string _Item5;
		/// <summary>
		/// _State is a nullable int; no values for it are defined in this class.
		/// </summary>
		protected System.Nullable<System.Int32> _State;
		protected string _Tongxun;
		protected string _wageB;
		protected System.Nullable<System.DateTime> _CreateDate;
		protected string _Item2;
		protected string _Item3;
		protected string _Jiaot0ng;
		protected string _Remark;
		protected string _Baomi;
		protected string _Jixiao;

		public BasicWage()
		{
		}

        /// <summary>
        /// this.GetType() is the runtime type, so a derived X is registered under its own full
        /// name.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BasicWage", this.GetType().FullName, this.GetType());
            //构建字段映射
            FieldMap _UpdateUser = new FieldMap();
            // The local _UpdateUser above hides the string field of that name. Throughout this
            // method each _Name is a FieldMap, built as ColumnName, FieldName, IsKey, MaxLength,
            // DataType, then AddNewFieldMap.
            _UpdateUser.ColumnName = "UpdateUser";
            _UpdateUser.FieldName = "_UpdateUser";
            _UpdateUser.IsKey = false;
            _UpdateUser.MaxLength = 50;
            _UpdateUser.DataType = "S";
            orm.AddNewFieldMap(_UpdateUser);
            FieldMap _Xiaoyi = new FieldMap();
            _Xiaoyi.ColumnName = "Xiaoyi";
            _Xiaoyi.FieldName = "_Xiaoyi";
            _Xiaoyi.IsKey = false;
            _Xiaoyi.MaxLength = 50;
            _Xiaoyi.DataType = "S";
            orm.AddNewFieldMap(_Xiaoyi);
            FieldMap _Item1 = new FieldMap();
            _Item1.ColumnName = "Item1";
            _Item1.FieldName = "_Item1";
            _Item1.IsKey = false;
            _Item1.MaxLength = 50;
            _Item1.DataType = "S";
            orm.AddNewFieldMap(_Item1);
            FieldMap _WageName = new FieldMap();
            _WageName.ColumnName = "WageName";
            _WageName.FieldName = "_WageName";
            _WageName.IsKey = false;
            _WageName.MaxLength = 50;
            _WageName.DataType = "S";
            orm.AddNewFieldMap(_WageName);
            FieldMap _Hotel = new FieldMap();
            _Hotel.ColumnName = "Hotel";
            _Hotel.FieldName = "_Hotel";
            _Hotel.IsKey = false;
            _Hotel.MaxLength = 50;
            _Hotel.DataType = "S";
            orm.AddNewFieldMap(_Hotel);
            FieldMap _wageC = new FieldMap();
            // ColumnName keeps the lowercase first letter of wageC exactly, matching the field and
            // property spelling.
            _wageC.ColumnName = "wageC";
            _wageC.FieldName = "_wageC";
            _wageC.IsKey = false;
            _wageC.MaxLength = 50;
            _wageC.DataType = "S";
            orm.AddNewFieldMap(_wageC);
            FieldMap _CreateUser = new FieldMap();
            _CreateUser.ColumnName = "CreateUser";
            _CreateUser.FieldName = "_CreateUser";
            _CreateUser.IsKey = false;
            _CreateUser.MaxLength = 50;
            _CreateUser.DataType = "S";
            orm.AddNewFieldMap(_CreateUser);
            FieldMap _Helpmum = new FieldMap();
            _Helpmum.ColumnName = "Helpmum";
            _Helpmum.FieldName = "_Helpmum";
            _Helpmum.IsKey = false;
            _Helpmum.MaxLength = 50;
            _Helpmum.DataType = "S";
            orm.AddNewFieldMap(_Helpmum);
            FieldMap _ID = new FieldMap();
            _ID.ColumnName = "ID";
            _ID.FieldName = "_ID";
            // _ID is the only mapping marked IsKey, a 50-character "S" column.
            _ID.IsKey = true;
            _ID.MaxLength = 50;
            _ID.DataType = "S";
            orm.AddNewFieldMap(_ID);
            FieldMap _UpdateDate = new FieldMap();
            _UpdateDate.ColumnName = "UpdateDate";
            _UpdateDate.FieldName = "_UpdateDate";
            _UpdateDate.IsKey = false;
            _UpdateDate.MaxLength = 23;
            // UpdateDate uses "DT" and MaxLength 23, the same settings as CreateDate and TS.
            _UpdateDate.DataType = "DT";
            orm.AddNewFieldMap(_UpdateDate);
            FieldMap _Item4 = new FieldMap();
            _Item4.ColumnName = "Item4";
            _Item4.FieldName = "_Item4";
            _Item4.IsKey = false;
            _Item4.MaxLength = 50;
            _Item4.DataType = "S";
            orm.AddNewFieldMap(_Item4);
            FieldMap _Quanqin = new FieldMap();
            _Quanqin.ColumnName = "Quanqin";
            _Quanqin.FieldName = "_Quanqin";
            _Quanqin.IsKey = false;
            _Quanqin.MaxLength = 50;
            _Quanqin.DataType = "S";
            orm.AddNewFieldMap(_Quanqin);
            FieldMap _wageA = new FieldMap();
            _wageA.ColumnName = "wageA";
            _wageA.FieldName = "_wageA";
            _wageA.IsKey = false;
            _wageA.MaxLength = 50;
            _wageA.DataType = "S";
            orm.AddNewFieldMap(_wageA);
            FieldMap _Item5 = new FieldMap();
            _Item5.ColumnName = "Item5";
            _Item5.FieldName = "_Item5";
            _Item5.IsKey = false;
            _Item5.MaxLength = 50;
            _Item5.DataType = "S";
            orm.AddNewFieldMap(_Item5);
            FieldMap _State = new FieldMap();
            _State.ColumnName = "State";
            _State.FieldName = "_State";
            _State.IsKey = false;
            _State.MaxLength = 10;
            // State is the only "I" mapping in this class.
            _State.DataType = "I";
            orm.AddNewFieldMap(_State);
            FieldMap _Tongxun = new FieldMap();
            _Tongxun.ColumnName = "Tongxun";
            _Tongxun.FieldName = "_Tongxun";
            _Tongxun.IsKey = false;
            _Tongxun.MaxLength = 50;
            _Tongxun.DataType = "S";
            orm.AddNewFieldMap(_Tongxun);
            FieldMap _wageB = new FieldMap();
            _wageB.ColumnName = "wageB";
            _wageB.FieldName = "_wageB";
            _wageB.IsKey = false;
            _wageB.MaxLength = 50;
            _wageB.DataType = "S";
            orm.AddNewFieldMap(_wageB);
            FieldMap _CreateDate = new FieldMap();
            _CreateDate.ColumnName = "CreateDate";
            _CreateDate.FieldName = "_CreateDate";
            _CreateDate.IsKey = false;
            _CreateDate.MaxLength = 23;
            // CreateDate mirrors UpdateDate: nullable DateTime, "DT", MaxLength 23.
            _CreateDate.DataType = "DT";
            orm.AddNewFieldMap(_CreateDate);
            FieldMap _Item2 = new FieldMap();
            _Item2.ColumnName = "Item2";
            _Item2.FieldName = "_Item2";
            _Item2.IsKey = false;
            _Item2.MaxLength = 50;
            _Item2.DataType = "S";
            orm.AddNewFieldMap(_Item2);
            FieldMap _TS = new FieldMap();
            _TS.ColumnName = "TS";
            _TS.FieldName = "_TS";
            _TS.IsKey = false;
            // TS is mapped here although this class declares no _TS field, as with _ID.
            _TS.MaxLength = 23;
            _TS.DataType = "DT";
            orm.AddNewFieldMap(_TS);
            FieldMap _Item3 = new FieldMap();
            _Item3.ColumnName = "Item3";
            _Item3.FieldName = "_Item3";
            _Item3.IsKey = false;
            _Item3.MaxLength = 50;
            _Item3.DataType = "S";
            orm.AddNewFieldMap(_Item3);
            FieldMap _Jiaot0ng = new FieldMap();
            _Jiaot0ng.ColumnName = "Jiaot0ng";
            _Jiaot0ng.FieldName = "_Jiaot0ng";
            _Jiaot0ng.IsKey = false;
            _Jiaot0ng.MaxLength = 50;
            _Jiaot0ng.DataType = "S";
            orm.AddNewFieldMap(_Jiaot0ng);
            FieldMap _Remark = new FieldMap();
            _Remark.ColumnName = "Remark";
            _Remark.FieldName = "_Remark";
            _Remark.IsKey = false;
            // Remark is the only column given 100 rather than 50.
            _Remark.MaxLength = 100;
            _Remark.DataType = "S";
            orm.AddNewFieldMap(_Remark);
            FieldMap _Baomi = new FieldMap();
            _Baomi.ColumnName = "Baomi";
            _Baomi.FieldName = "_Baomi";
            _Baomi.IsKey = false;
            _Baomi.MaxLength = 50;
            _Baomi.DataType = "S";
            orm.AddNewFieldMap(_Baomi);
            FieldMap _Jixiao = new FieldMap();
            _Jixiao.ColumnName = "Jixiao";
            _Jixiao.FieldName = "_Jixiao";
            _Jixiao.IsKey = false;
            _Jixiao.MaxLength = 50;
            _Jixiao.DataType = "S";
            orm.AddNewFieldMap(_Jixiao);
            // Called once all twenty-five mappings are added; new columns go in blocks above it.
            orm.BuildReflectinfo();
        }


      	/// <summary>
      	/// Every setter stores its value as given, with no trimming, null check or length check
      	/// against the limits in InitOrm.
      	/// </summary>
      	public string  UpdateUser
		{
			get{ return _UpdateUser; }
			set{_UpdateUser=value;}
		}

		public string  Xiaoyi
		{
			get{ return _Xiaoyi; }
			set{_Xiaoyi=value;}
		}

		public string  Item1
		{
			get{ return _Item1; }
			set{_Item1=value;}
		}

		public string  WageName
		{
			get{ return _WageName; }
			set{_WageName=value;}
		}

		public string  Hotel
		{
			get{ return _Hotel; }
			set{_Hotel=value;}
		}

		public string  wageC
		{
			get{ return _wageC; }
			set{_wageC=value;}
		}

		public string  CreateUser
		{
			get{ return _CreateUser; }
			set{_CreateUser=value;}
		}

		public string  Helpmum
		{
			get{ return _Helpmum; }
			set{_Helpmum=value;}
		}

		/// <summary>
		/// UpdateDate returns null until assigned; no code here stamps it on change.
		/// </summary>
		public System.Nullable<System.DateTime>  UpdateDate
		{
			get{ return _UpdateDate; }
			set{_UpdateDate=value;}
		}

		public string  Item4
		{
			get{ return _Item4; }
			set{_Item4=value;}
		}

		public string  Quanqin
		{
			get{ return _Quanqin; }
			set{_Quanqin=value;}
		}

		public string  wageA
		{
			get{ return _wageA; }
			set{_wageA=value;}
		}

		public string  Item5
		{
			get{ return _Item5; }
			set{_Item5=value;}
		}

		/// <summary>
		/// State returns null until set, which is distinct from an explicit 0.
		/// </summary>
		public System.Nullable<System.Int32>  State
		{
			get{ return _State; }
			set{_State=value;}
		}

		public string  Tongxun
		{
			get{ return _Tongxun; }
			set{_Tongxun=value;}
		}

		public string  wageB
		{
			get{ return _wageB; }
			set{_wageB=value;}
		}

		/// <summary>
		/// CreateDate returns null until a caller assigns it.
		/// </summary>
		public System.Nullable<System.DateTime>  CreateDate
		{
			get{ return _CreateDate; }
			set{_CreateDate=value;}
		}

		public string  Item2
		{
			get{ return _Item2; }
			set{_Item2=value;}
		}

		public string  Item3
		{
			get{ return _Item3; }
			set{_Item3=value;}
		}

		public string  Jiaot0ng
		{
			get{ return _Jiaot0ng; }
			set{_Jiaot0ng=value;}
		}

		/// <summary>
		/// Remark accepts any length here; 100 is only stated in InitOrm.
		/// </summary>
		public string  Remark
		{
			get{ return _Remark; }
			set{_Remark=value;}
		}

		public string  Baomi
		{
			get{ return _Baomi; }
			set{_Baomi=value;}
		}

		/// <summary>
		/// Jixiao, the last property, follows the same plain pattern as the rest: a 50-character
		/// "S" column with no checks.
		/// </summary>
		public string  Jixiao
		{
			get{ return _Jixiao; }
			set{_Jixiao=value;}
		}
	}
}
