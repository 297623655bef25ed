/*
 * Defines a generic persistent record for the OpMainPlanMainHistory table, built on the DataObject
 * base from ga.dal. It keeps one protected field per column, and each public property reads and
 * writes its field directly, with no checks or conversion. InitOrm builds an Orm for the table in
 * three steps: a TableMap tied to the runtime type, then one FieldMap per column, then a final
 * BuildReflectinfo call. Each FieldMap gives the column name, the backing field name, a key flag,
 * a maximum length and a short type code. The generic constraint limits T to this class or a
 * subclass of it that has a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
    /// <summary>
    /// OpMainPlanMainHistory
    /// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class OpMainPlanMainHistory<T>
		:DataObject<T> where T:OpMainPlanMainHistory<T>, new()
	{
		/// <summary>
		/// Does no initialisation, so every field starts at its type default: null for the strings
		/// and for the nullable int, false for the bools, and 0 for the int and the decimals. A
		/// type used as T needs its own public parameterless constructor to meet the new()
		/// constraint.
		/// </summary>
		public OpMainPlanMainHistory() { }

		/// <summary>
		/// The fields are protected so subclasses can reach them. InitOrm names each one by its
		/// exact text, such as "_InStationTime", so renaming a field here also means changing its
		/// FieldName string in InitOrm.
		/// </summary>
		protected string _InStationTime;
		protected string _OutStationTime;
		protected string _RFIDCode2;
		protected string _RFIDCode3;
		protected string _RFIDCode4;
		/// <summary>
		/// This is the only nullable field. An unset CurRFCodeType reads as null, while an unset
		/// _ToRfCodeType reads as 0, even though both columns carry the same type code and length
		/// in InitOrm.
		/// </summary>
		protected Nullable<int> _CurRFCodeType;
		protected string _OldRFCode;
		protected string _ExchangeRemark;
		protected int _ToRfCodeType;
		protected string _LevelCode;
		protected string _HangUserID;
		protected string _Item1;
		protected string _OnlineTime;
		protected string _OutUserName;
		protected string _MainProductPlanID;
		protected string _Item4;
		protected string _HangUserTime;
		protected string _PackUserName;
		protected string _HangStationID;
		protected string _ProductCode;
		/// <summary>
		/// None of the bool flags is set anywhere in this class, so each stays false until a caller
		/// or subclass assigns it.
		/// </summary>
		protected bool _IsEnable;
		/// <summary>
		/// The wage values are decimal rather than string, unlike the time values, so no parsing is
		/// needed to do arithmetic on them.
		/// </summary>
		protected decimal _HangPieceWage;
		protected string _SencordTime;
		protected string _HangUserCard;
		protected string _AntiLable;
		protected bool _IsPrintPackList;
		protected string _Item2;
		protected string _PackTime;
		protected string _RFIDInfoID;
		protected bool _IsPrintExpress;
		protected string _HangUserName;
		protected string _NextWorkWorkerStationCode;
		protected string _OutTime;
		protected string _RFIDCode;
		protected string _LessMaterialReson;
		protected string _Item5;
		protected string _PackListNo;
		protected bool _IsPrintPackCode;
		protected string _Item3;
		protected string _SoorderNo;
		protected string _PackUserID;
		protected bool _IsQiTao;
		protected decimal _HangPieceWageDel;
		protected string _OutUserID;
		protected string _FuliaoTime;


		/// <summary>
		/// InitOrm()
		/// </summary>
		protected override void InitOrm()
		{
			// tm is a local variable, and this method keeps no reference to it after returning.
			// The calls made on tm are the only effect of this method.
			Orm tm = new Orm();
			// this.GetType() returns the runtime type. For a subclass, the map therefore records
			// the subclass's full name and Type, not OpMainPlanMainHistory<T>.
			tm.TableMap.Init("OpMainPlanMainHistory", this.GetType().FullName, this.GetType() );
			FieldMap fm = new FieldMap();
			 // Every block below follows the same pattern. It takes a fresh FieldMap and fills in
			 // ColumnName, FieldName, IsKey, MaxLength and DataType. Then AddNewFieldMap hands the
			 // map to tm. A new column needs both a block here and a matching field and property.
			 fm = new FieldMap();
				fm.ColumnName = "InStationTime";
				fm.FieldName = "_InStationTime";
				fm.IsKey = false;
				fm.MaxLength = 30;
				// Across all the maps, the DataType code follows the C# type of the field. String
				// fields get "S", the int and int? fields get "I", bools get "B", decimals get
				// "N", and the TS column gets "DT".
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "OutStationTime";
				fm.FieldName = "_OutStationTime";
				fm.IsKey = false;
				fm.MaxLength = 30;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "RFIDCode2";
				fm.FieldName = "_RFIDCode2";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "RFIDCode3";
				fm.FieldName = "_RFIDCode3";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "RFIDCode4";
				fm.FieldName = "_RFIDCode4";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "CurRFCodeType";
				fm.FieldName = "_CurRFCodeType";
				fm.IsKey = false;
				// This length of 10 is the same one given to ToRfCodeType. FieldMap is given no
				// nullability setting here, so the map itself does not distinguish the nullable
				// field from the plain int.
				fm.MaxLength = 10;
				fm.DataType = "I";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "OldRFCode";
				fm.FieldName = "_OldRFCode";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "ExchangeRemark";
				fm.FieldName = "_ExchangeRemark";
				fm.IsKey = false;
				fm.MaxLength = 100;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "ToRfCodeType";
				fm.FieldName = "_ToRfCodeType";
				fm.IsKey = false;
				fm.MaxLength = 10;
				fm.DataType = "I";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "LevelCode";
				fm.FieldName = "_LevelCode";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "HangUserID";
				fm.FieldName = "_HangUserID";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "Item1";
				fm.FieldName = "_Item1";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "OnlineTime";
				fm.FieldName = "_OnlineTime";
				fm.IsKey = false;
				fm.MaxLength = 30;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "OutUserName";
				fm.FieldName = "_OutUserName";
				fm.IsKey = false;
				// User name columns are capped at 10, while user ID columns are capped at 50. The
				// setters do not check length, so an 11-character name is still accepted by the
				// OutUserName property; only this map records the limit.
				fm.MaxLength = 10;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "MainProductPlanID";
				fm.FieldName = "_MainProductPlanID";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "Item4";
				fm.FieldName = "_Item4";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "HangUserTime";
				fm.FieldName = "_HangUserTime";
				fm.IsKey = false;
				// HangUserTime is limited to 20. Most other time strings, such as InStationTime
				// and PackTime, use 30, so the same text may fit one time column and not this one.
				fm.MaxLength = 20;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "PackUserName";
				fm.FieldName = "_PackUserName";
				fm.IsKey = false;
				fm.MaxLength = 10;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "HangStationID";
				fm.FieldName = "_HangStationID";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "ProductCode";
				fm.FieldName = "_ProductCode";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "IsEnable";
				fm.FieldName = "_IsEnable";
				fm.IsKey = false;
				fm.MaxLength = 1;
				fm.DataType = "B";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "HangPieceWage";
				fm.FieldName = "_HangPieceWage";
				fm.IsKey = false;
				fm.MaxLength = 18;
				fm.DataType = "N";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "SencordTime";
				fm.FieldName = "_SencordTime";
				fm.IsKey = false;
				fm.MaxLength = 30;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "ID";
				fm.FieldName = "_ID";
				// ID is the only map with IsKey set to true, which makes it the single key column
				// of the table.
				fm.IsKey = true;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "HangUserCard";
				fm.FieldName = "_HangUserCard";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "AntiLable";
				fm.FieldName = "_AntiLable";
				fm.IsKey = false;
				fm.MaxLength = 100;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "IsPrintPackList";
				fm.FieldName = "_IsPrintPackList";
				fm.IsKey = false;
				fm.MaxLength = 1;
				fm.DataType = "B";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "Item2";
				fm.FieldName = "_Item2";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "PackTime";
				fm.FieldName = "_PackTime";
				fm.IsKey = false;
				fm.MaxLength = 30;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "RFIDInfoID";
				fm.FieldName = "_RFIDInfoID";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "IsPrintExpress";
				fm.FieldName = "_IsPrintExpress";
				fm.IsKey = false;
				fm.MaxLength = 1;
				fm.DataType = "B";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "HangUserName";
				fm.FieldName = "_HangUserName";
				fm.IsKey = false;
				fm.MaxLength = 10;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "NextWorkWorkerStationCode";
				fm.FieldName = "_NextWorkWorkerStationCode";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "OutTime";
				fm.FieldName = "_OutTime";
				fm.IsKey = false;
				fm.MaxLength = 30;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "RFIDCode";
				fm.FieldName = "_RFIDCode";
				fm.IsKey = false;
				fm.MaxLength = 60;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "LessMaterialReson";
				fm.FieldName = "_LessMaterialReson";
				fm.IsKey = false;
				// LessMaterialReson has the largest limit in the table, 500. The next largest are
				// ExchangeRemark and AntiLable, at 100.
				fm.MaxLength = 500;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "Item5";
				fm.FieldName = "_Item5";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "PackListNo";
				fm.FieldName = "_PackListNo";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "TS";
				fm.FieldName = "_TS";
				fm.IsKey = false;
				fm.MaxLength = 23;
				// TS is the only map with the "DT" code. Its length of 23 differs from the 30 used
				// for the string-typed time columns.
				fm.DataType = "DT";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "IsPrintPackCode";
				fm.FieldName = "_IsPrintPackCode";
				fm.IsKey = false;
				fm.MaxLength = 1;
				fm.DataType = "B";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "Item3";
				fm.FieldName = "_Item3";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "SoorderNo";
				fm.FieldName = "_SoorderNo";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "PackUserID";
				fm.FieldName = "_PackUserID";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "IsQiTao";
				fm.FieldName = "_IsQiTao";
				fm.IsKey = false;
				fm.MaxLength = 1;
				fm.DataType = "B";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "HangPieceWageDel";
				fm.FieldName = "_HangPieceWageDel";
				fm.IsKey = false;
				fm.MaxLength = 18;
				fm.DataType = "N";
				// HangPieceWageDel has the same "N" code and length 18 as HangPieceWage.
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "OutUserID";
				fm.FieldName = "_OutUserID";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			 fm = new FieldMap();
				fm.ColumnName = "FuliaoTime";
				fm.FieldName = "_FuliaoTime";
				fm.IsKey = false;
				fm.MaxLength = 30;
				fm.DataType = "S";
				tm.AddNewFieldMap(fm);
			// This call comes after the last AddNewFieldMap, so every column map has already been
			// added when it runs. A map added below this line would come after it.
			tm.BuildReflectinfo();
		}

		
		/// <summary>
		/// Times are stored as plain strings. The property accepts any text, and nothing here
		/// parses, trims or checks it against the 30 recorded in the map.
		/// </summary>
		public string InStationTime
		{
			get { return _InStationTime; }
			set { _InStationTime = value; }
		}

		public string OutStationTime
		{
			get { return _OutStationTime; }
			set { _OutStationTime = value; }
		}

		public string RFIDCode2
		{
			get { return _RFIDCode2; }
			set { _RFIDCode2 = value; }
		}

		public string RFIDCode3
		{
			get { return _RFIDCode3; }
			set { _RFIDCode3 = value; }
		}

		public string RFIDCode4
		{
			get { return _RFIDCode4; }
			set { _RFIDCode4 = value; }
		}

		/// <summary>
		/// Assigning null is allowed here, and getting the value returns exactly what was set.
		/// </summary>
		public Nullable<int> CurRFCodeType
		{
			get { return _CurRFCodeType; }
			set { _CurRFCodeType = value; }
		}

		public string OldRFCode
		{
			get { return _OldRFCode; }
			set { _OldRFCode = value; }
		}

		public string ExchangeRemark
		{
			get { return _ExchangeRemark; }
			set { _ExchangeRemark = value; }
		}

		/// <summary>
		/// This property is a plain int, so it cannot express "no value"; it reads as 0 until
		/// assigned.
		/// </summary>
		public int ToRfCodeType
		{
			get { return _ToRfCodeType; }
			set { _ToRfCodeType = value; }
		}

		public string LevelCode
		{
			get { return _LevelCode; }
			set { _LevelCode = value; }
		}

		public string HangUserID
		{
			get { return _HangUserID; }
			set { _HangUserID = value; }
		}

		public string Item1
		{
			get { return _Item1; }
			set { _Item1 = value; }
		}

		public string OnlineTime
		{
			get { return _OnlineTime; }
			set { _OnlineTime = value; }
		}

		/// <summary>
		/// No length check is made on set, so a name longer than the map's limit of 10 is stored as
		/// given.
		/// </summary>
		public string OutUserName
		{
			get { return _OutUserName; }
			set { _OutUserName = value; }
		}

		public string MainProductPlanID
		{
			get { return _MainProductPlanID; }
			set { _MainProductPlanID = value; }
		}

		public string Item4
		{
			get { return _Item4; }
			set { _Item4 = value; }
		}

		/// <summary>
		/// This time string has a smaller limit (20) than the others, but the setter does not
		/// enforce it.
		/// </summary>
		public string HangUserTime
		{
			get { return _HangUserTime; }
			set { _HangUserTime = value; }
		}

		public string PackUserName
		{
			get { return _PackUserName; }
			set { _PackUserName = value; }
		}

		public string HangStationID
		{
			get { return _HangStationID; }
			set { _HangStationID = value; }
		}

		public string ProductCode
		{
			get { return _ProductCode; }
			set { _ProductCode = value; }
		}

		/// <summary>
		/// Reads as false on a new instance, because the constructor sets nothing.
		/// </summary>
		public bool IsEnable
		{
			get { return _IsEnable; }
			set { _IsEnable = value; }
		}

		/// <summary>
		/// Reads as 0 on a new instance. There is no range or sign check, so negative values are
		/// stored as given.
		/// </summary>
		public decimal HangPieceWage
		{
			get { return _HangPieceWage; }
			set { _HangPieceWage = value; }
		}

		public string SencordTime
		{
			get { return _SencordTime; }
			set { _SencordTime = value; }
		}

		public string HangUserCard
		{
			get { return _HangUserCard; }
			set { _HangUserCard = value; }
		}

		public string AntiLable
		{
			get { return _AntiLable; }
			set { _AntiLable = value; }
		}

		public bool IsPrintPackList
		{
			get { return _IsPrintPackList; }
			set { _IsPrintPackList = value; }
		}

		public string Item2
		{
			get { return _Item2; }
			set { _Item2 = value; }
		}

		public string PackTime
		{
			get { return _PackTime; }
			set { _PackTime = value; }
		}

		/// <summary>
		/// This is an ordinary string column, not a key; only ID is marked as a key in InitOrm.
		/// </summary>
		public string RFIDInfoID
		{
			get { return _RFIDInfoID; }
			set { _RFIDInfoID = value; }
		}

		public bool IsPrintExpress
		{
			get { return _IsPrintExpress; }
			set { _IsPrintExpress = value; }
		}

		public string HangUserName
		{
			get { return _HangUserName; }
			set { _HangUserName = value; }
		}

		public string NextWorkWorkerStationCode
		{
			get { return _NextWorkWorkerStationCode; }
			set { _NextWorkWorkerStationCode = value; }
		}

		public string OutTime
		{
			get { return _OutTime; }
			set { _OutTime = value; }
		}

		public string RFIDCode
		{
			get { return _RFIDCode; }
			set { _RFIDCode = value; }
		}

		/// <summary>
		/// The longest text column. As with the other properties, its limit of 500 is only recorded
		/// in the map.
		/// </summary>
		public string LessMaterialReson
		{
			get { return _LessMaterialReson; }
			set { _LessMaterialReson = value; }
		}

		public string Item5
		{
			get { return _Item5; }
			set { _Item5 = value; }
		}

		public string PackListNo
		{
			get { return _PackListNo; }
			set { _PackListNo = value; }
		}

		/// <summary>
		/// This is one of five independent bool flags. The class does not relate any of them to the
		/// others.
		/// </summary>
		public bool IsPrintPackCode
		{
			get { return _IsPrintPackCode; }
			set { _IsPrintPackCode = value; }
		}

		public string Item3
		{
			get { return _Item3; }
			set { _Item3 = value; }
		}

		public string SoorderNo
		{
			get { return _SoorderNo; }
			set { _SoorderNo = value; }
		}

		public string PackUserID
		{
			get { return _PackUserID; }
			set { _PackUserID = value; }
		}

		/// <summary>
		/// Like the other flags, it is stored as a plain bool and defaults to false.
		/// </summary>
		public bool IsQiTao
		{
			get { return _IsQiTao; }
			set { _IsQiTao = value; }
		}

		/// <summary>
		/// Stored independently of HangPieceWage. Nothing in this class computes one from the
		/// other.
		/// </summary>
		public decimal HangPieceWageDel
		{
			get { return _HangPieceWageDel; }
			set { _HangPieceWageDel = value; }
		}

		public string OutUserID
		{
			get { return _OutUserID; }
			set { _OutUserID = value; }
		}

		/// <summary>
		/// The last mapped field. As with every property here, the property and the "_FuliaoTime"
		/// name used in InitOrm refer to the same storage.
		/// </summary>
		public string FuliaoTime
		{
			get { return _FuliaoTime; }
			set { _FuliaoTime = value; }
		}

	}
}
