/*
 * Maps one record of the OpProductPack table for the base DataObject<T>, keeping one protected
 * field per column and exposing each through a plain get/set property. InitOrm builds an Orm that
 * names the table and, for each column, gives the column name, the backing field name as a string,
 * a key flag, a maximum length and a type code, then calls BuildReflectinfo. The self-referencing
 * constraint on T lets a derived class pass its own type up to DataObject<T>. The mapping also
 * lists ID, the only key, and TS, neither of which is among the fields declared in this class.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
		/// <summary>
		/// 包装明细记录
		/// </summary>
		[DataContract]
        [Serializable]
		[CacheAttribute()]
		public class OpProductPack<T>: DataObject<T> where T : OpProductPack<T>, new()
		{
			#region Fileds
			/// <summary>
			/// Backing fields are protected and named with a leading underscore. InitOrm refers to
			/// each one by this exact name as a string, so renaming a field also means changing the
			/// matching FieldName.
			/// </summary>
			protected string _RoomName;
			/// <summary>
			/// Mapped with type code "N" and MaxLength 18. PieceWage and PieceWageDel are the only
			/// decimal fields here and the only ones given that code.
			/// </summary>
			protected decimal _PieceWage;
			protected decimal _PieceWageDel;
			protected string _Item1;
			protected string _Item2;
			protected string _SampleRecordID;
			protected string _PrintDuiKai;
			protected string _PrintName;
			protected string _ProductName;
			protected string _BuyerName;
			protected string _MainPlanMainID;
			protected string _CustomName;
			protected string _Item4;
			protected string _PackListNo;
			protected string _PrintLable;
			protected string _PrintUserID;
			protected string _Item7;
			protected string _ProductID;
			protected string _PrintDaHuan;
			protected string _BuyerAdress;
			/// <summary>
			/// The only DateTime field declared in this class. It cannot be null, so until it is
			/// assigned it holds default(DateTime).
			/// </summary>
			protected DateTime _PrintTime;
			protected string _CustomID;
			protected string _SOOrderNo;
			protected string _Item5;
			protected string _CustomPartNo;
			protected string _OrderTeamNo;
			protected string _PrintOrder;
			/// <summary>
			/// Item1 through Item8 are generic string columns. Item8 alone is mapped with MaxLength
			/// 4000; the other seven use 50.
			/// </summary>
			protected string _Item8;
			protected string _BuyerMobie;
			protected string _BuyerPhone;
			/// <summary>
			/// Being a bool, an unset record reads false here. InitOrm maps it with type code "B"
			/// and MaxLength 1.
			/// </summary>
			protected bool _IsPacking;
			protected string _Item3;
			protected string _CustomCode;
			protected string _PrintModel;
			protected string _PrintUserCardCode;
			protected string _BuyerCode;
			protected string _Item6;
			protected string _ProductCode;
			#endregion

			#region Constructor
			/// <summary>
			/// Empty public constructor. Because of the new() constraint on T, every concrete
			/// subclass used as T must itself have a public parameterless constructor.
			/// </summary>
			public OpProductPack()
			{
			}
		
			#endregion
			/// <summary>
			/// Describes the columns without touching any field values. It creates a fresh Orm,
			/// initialises its table map, adds one FieldMap per column and calls BuildReflectinfo
			/// at the end. The column order here differs from the field declaration order, so
			/// adding a column needs both a new field and a new FieldMap block.
			/// </summary>
			protected override void InitOrm()
			{
				Orm orm = new Orm();
				// The table name is fixed, but the type name and Type come from GetType(). For a
				// subclass they therefore describe the runtime type, not OpProductPack<T> itself.
				orm.TableMap.Init("OpProductPack",this.GetType().FullName, this.GetType());					
				// One variable is reused for every column. Each block assigns a new FieldMap
				// before setting its values, so a map already passed to AddNewFieldMap is not
				// changed by the next block.
				FieldMap fieldMap;
				fieldMap = new FieldMap();
				fieldMap.ColumnName = "RoomName";
				fieldMap.FieldName = "_RoomName";
				fieldMap.IsKey = false;
				// MaxLength is only recorded in the map. The RoomName property does not check this
				// or any other limit when a value is set.
				fieldMap.MaxLength = 150;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PieceWage";
				fieldMap.FieldName = "_PieceWage";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 18;
				fieldMap.DataType = "N";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PieceWageDel";
				fieldMap.FieldName = "_PieceWageDel";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 18;
				fieldMap.DataType = "N";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item1";
				fieldMap.FieldName = "_Item1";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item2";
				fieldMap.FieldName = "_Item2";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "SampleRecordID";
				fieldMap.FieldName = "_SampleRecordID";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintDuiKai";
				fieldMap.FieldName = "_PrintDuiKai";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintName";
				fieldMap.FieldName = "_PrintName";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 10;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "ProductName";
				fieldMap.FieldName = "_ProductName";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 100;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "BuyerName";
				fieldMap.FieldName = "_BuyerName";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 20;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "MainPlanMainID";
				fieldMap.FieldName = "_MainPlanMainID";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "CustomName";
				fieldMap.FieldName = "_CustomName";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 30;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item4";
				fieldMap.FieldName = "_Item4";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PackListNo";
				fieldMap.FieldName = "_PackListNo";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 25;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintLable";
				fieldMap.FieldName = "_PrintLable";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 350;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintUserID";
				fieldMap.FieldName = "_PrintUserID";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item7";
				fieldMap.FieldName = "_Item7";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "ProductID";
				fieldMap.FieldName = "_ProductID";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				// ID is the only column with IsKey true, mapped as a string of length 50. Its
				// FieldName _ID is not one of the fields declared in this class.
				fieldMap = new FieldMap();
				fieldMap.ColumnName = "ID";
				fieldMap.FieldName = "_ID";
				fieldMap.IsKey = true;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintDaHuan";
				fieldMap.FieldName = "_PrintDaHuan";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "BuyerAdress";
				fieldMap.FieldName = "_BuyerAdress";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 500;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintTime";
				fieldMap.FieldName = "_PrintTime";
				fieldMap.IsKey = false;
				// DateTime columns in this class use type code "DT" with MaxLength 23, the same
				// pair given to TS below.
				fieldMap.MaxLength = 23;
				fieldMap.DataType = "DT";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "CustomID";
				fieldMap.FieldName = "_CustomID";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "SOOrderNo";
				fieldMap.FieldName = "_SOOrderNo";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item5";
				fieldMap.FieldName = "_Item5";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "CustomPartNo";
				fieldMap.FieldName = "_CustomPartNo";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "OrderTeamNo";
				fieldMap.FieldName = "_OrderTeamNo";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintOrder";
				fieldMap.FieldName = "_PrintOrder";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 350;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item8";
				fieldMap.FieldName = "_Item8";
				fieldMap.IsKey = false;
				// The largest limit in this map. Every other string column here stays at 500 or
				// below.
				fieldMap.MaxLength = 4000;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "BuyerMobie";
				fieldMap.FieldName = "_BuyerMobie";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 20;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				// Like ID, TS names a field that is not declared in this class. It is mapped as a
				// DateTime column and is not a key.
				fieldMap = new FieldMap();
				fieldMap.ColumnName = "TS";
				fieldMap.FieldName = "_TS";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 23;
				fieldMap.DataType = "DT";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "BuyerPhone";
				fieldMap.FieldName = "_BuyerPhone";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 20;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "IsPacking";
				fieldMap.FieldName = "_IsPacking";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 1;
				// The single bool column, paired with the "B" code.
				fieldMap.DataType = "B";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item3";
				fieldMap.FieldName = "_Item3";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "CustomCode";
				fieldMap.FieldName = "_CustomCode";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 20;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintModel";
				fieldMap.FieldName = "_PrintModel";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 350;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "PrintUserCardCode";
				fieldMap.FieldName = "_PrintUserCardCode";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "BuyerCode";
				fieldMap.FieldName = "_BuyerCode";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 20;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "Item6";
				fieldMap.FieldName = "_Item6";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 50;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);

				fieldMap = new FieldMap();
				fieldMap.ColumnName = "ProductCode";
				fieldMap.FieldName = "_ProductCode";
				fieldMap.IsKey = false;
				fieldMap.MaxLength = 30;
				fieldMap.DataType = "S";
				orm.AddNewFieldMap(fieldMap);


				// Called once every FieldMap has been added. New AddNewFieldMap calls belong above
				// this line.
				orm.BuildReflectinfo();
			}
				
			#region Public Properties
			/// <summary>
			/// All properties in this class are plain pass-throughs with no change check and no
			/// validation, unlike the setters in OpProductPackShip. Any value, including null or an
			/// overlong string, is stored as given.
			/// </summary>
			public string RoomName
			{
				get{return _RoomName;}
				set{ _RoomName=value;}
			}
			public decimal PieceWage
			{
				get{return _PieceWage;}
				set{ _PieceWage=value;}
			}
			public decimal PieceWageDel
			{
				get{return _PieceWageDel;}
				set{ _PieceWageDel=value;}
			}
			public string Item1
			{
				get{return _Item1;}
				set{ _Item1=value;}
			}
			public string Item2
			{
				get{return _Item2;}
				set{ _Item2=value;}
			}
			public string SampleRecordID
			{
				get{return _SampleRecordID;}
				set{ _SampleRecordID=value;}
			}
			public string PrintDuiKai
			{
				get{return _PrintDuiKai;}
				set{ _PrintDuiKai=value;}
			}
			public string PrintName
			{
				get{return _PrintName;}
				set{ _PrintName=value;}
			}
			public string ProductName
			{
				get{return _ProductName;}
				set{ _ProductName=value;}
			}
			public string BuyerName
			{
				get{return _BuyerName;}
				set{ _BuyerName=value;}
			}
			public string MainPlanMainID
			{
				get{return _MainPlanMainID;}
				set{ _MainPlanMainID=value;}
			}
			public string CustomName
			{
				get{return _CustomName;}
				set{ _CustomName=value;}
			}
			public string Item4
			{
				get{return _Item4;}
				set{ _Item4=value;}
			}
			public string PackListNo
			{
				get{return _PackListNo;}
				set{ _PackListNo=value;}
			}
			public string PrintLable
			{
				get{return _PrintLable;}
				set{ _PrintLable=value;}
			}
			public string PrintUserID
			{
				get{return _PrintUserID;}
				set{ _PrintUserID=value;}
			}
			public string Item7
			{
				get{return _Item7;}
				set{ _Item7=value;}
			}
			public string ProductID
			{
				get{return _ProductID;}
				set{ _ProductID=value;}
			}
			public string PrintDaHuan
			{
				get{return _PrintDaHuan;}
				set{ _PrintDaHuan=value;}
			}
			public string BuyerAdress
			{
				get{return _BuyerAdress;}
				set{ _BuyerAdress=value;}
			}
			/// <summary>
			/// Returns default(DateTime) when never assigned, since the backing field is not
			/// nullable.
			/// </summary>
			public DateTime PrintTime
			{
				get{return _PrintTime;}
				set{ _PrintTime=value;}
			}
			public string CustomID
			{
				get{return _CustomID;}
				set{ _CustomID=value;}
			}
			public string SOOrderNo
			{
				get{return _SOOrderNo;}
				set{ _SOOrderNo=value;}
			}
			public string Item5
			{
				get{return _Item5;}
				set{ _Item5=value;}
			}
			public string CustomPartNo
			{
				get{return _CustomPartNo;}
				set{ _CustomPartNo=value;}
			}
			public string OrderTeamNo
			{
				get{return _OrderTeamNo;}
				set{ _OrderTeamNo=value;}
			}
			public string PrintOrder
			{
				get{return _PrintOrder;}
				set{ _PrintOrder=value;}
			}
			public string Item8
			{
				get{return _Item8;}
				set{ _Item8=value;}
			}
			public string BuyerMobie
			{
				get{return _BuyerMobie;}
				set{ _BuyerMobie=value;}
			}
			public string BuyerPhone
			{
				get{return _BuyerPhone;}
				set{ _BuyerPhone=value;}
			}
			/// <summary>
			/// A plain bool flag with no side effects when set. It reads false until assigned.
			/// </summary>
			public bool IsPacking
			{
				get{return _IsPacking;}
				set{ _IsPacking=value;}
			}
			public string Item3
			{
				get{return _Item3;}
				set{ _Item3=value;}
			}
			public string CustomCode
			{
				get{return _CustomCode;}
				set{ _CustomCode=value;}
			}
			public string PrintModel
			{
				get{return _PrintModel;}
				set{ _PrintModel=value;}
			}
			public string PrintUserCardCode
			{
				get{return _PrintUserCardCode;}
				set{ _PrintUserCardCode=value;}
			}
			public string BuyerCode
			{
				get{return _BuyerCode;}
				set{ _BuyerCode=value;}
			}
			public string Item6
			{
				get{return _Item6;}
				set{ _Item6=value;}
			}
			public string ProductCode
			{
				get{return _ProductCode;}
				set{ _ProductCode=value;}
			}

			#endregion		
		}
}
