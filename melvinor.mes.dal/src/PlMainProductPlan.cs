/*
 * Defines a generic data object for the PlMainProductPlan table. Each column value lives in a
 * protected field exposed through a plain get/set property, and InitOrm records how each column
 * maps to a field, with its type code, its maximum length and whether it is the key. InitOrm first
 * initialises the table map with the table name and the runtime type, then adds one FieldMap per
 * column, and only after that calls BuildReflectinfo, so that call sees the complete set. The
 * properties do no conversion or checking, so the lengths and types declared in InitOrm are not
 * applied when a value is assigned through them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using System.Web;

using System.Data.SqlClient;
using ga.cache;
using melvinor.mes.setting;
using ga.dal;


namespace melvinor.mes.dal
{
		/// <summary>
		/// The class is generic over its own subclass. The constraint T :
		/// PlMainProductPlan&lt;T&gt;, new() requires T to derive from this class and to have a
		/// public parameterless constructor, so code typed against DataObject&lt;T&gt; can create
		/// the concrete type with new T(). For example, class X : PlMainProductPlan&lt;X&gt;
		/// satisfies the constraint, while PlMainProductPlan&lt;Y&gt; with an unrelated Y does not
		/// compile. Every protected field declared below has exactly one matching entry in InitOrm.
		/// </summary>
		[System.Runtime.Serialization.DataContractAttribute()]
		[global::System.Serializable()]
		[global::ga.cache.CacheAttribute()]
		public class PlMainProductPlan<T> : ga.dal.DataObject<T>
		where T : PlMainProductPlan<T>, new()
		{
				
				protected  string _WorOrder;
				protected  string _ErpPoNumber;
				protected  string _SOOrderID;
				protected  string _SOOrderNo;
				protected  string _OrderTeamNo;
				protected  string _OrderDate;
				protected  string _RoomName;
				protected  string _TaskCompleteDate;
				protected  bool _IsComplete;
				protected  bool _IsUrgent;
				protected  string _CreateDate;
				protected  string _CreateUserId;
				protected  string _CreateUserName;
				protected  string _ModifyDate;
				protected  string _ModifyUserId;
				protected  string _ModifyUserName;
				protected  string _OrderFrom;
				protected  string _Item1;
				protected  string _Item6;
				protected  string _Item7;
				protected  string _Item11;
				protected  string _Item12;
				protected  string _Item13;
				protected  string _Item14;
				protected  string _Item16;
				protected  string _Item17;
				protected  string _Item18;
				protected  string _Item19;
				protected  string _Item20;
				protected  int _ChangeMatCnt;
				protected  string _preStationID;
				protected  string _curStationID;
				protected  string _nextStationID;
				protected  int _mainOpenQty;
				protected  int _auxOpenQty;
				protected  string _traceUserName;
				protected  string _traceDispathTime;
				protected  string _traceDispathPerson;
				protected  bool _IsSenZenvalio;
				protected  string _SenZenvalioTime;
				protected  bool _IsLock;
				protected  string _Item15;
				protected  string _CustomID;
				protected  decimal _Quantity;
				protected  string _MaterialID;
				protected  string _Item3;
				protected  int _yarnPreShrinkFlag;
				protected  string _lockOweMatID;
				protected  string _Remarks;
				protected  string _CustomCode;
				protected  string _Item10;
				protected  string _EffectiveOnlineTime;
				protected  string _OnlineTime;
				protected  string _Item4;
				protected  string _MaterialCode;
				protected  string _preMainPlanDetailID;
				protected  bool _IsPublish;
				protected  string _Units;
				protected  string _Item2;
				protected  string _Item8;
				protected  string _CustomName;
				protected  string _OfflineTime;
				protected  string _preGroupOutTime;
				protected  string _MaterialName;
				protected  string _Item5;


		public PlMainProductPlan():base()
		{
		}
		/// <summary>
		/// PlMainProductPlan
		/// </summary>
		protected override void InitOrm()
		{
				
				// A fresh Orm is built on each call; this method reads nothing left from an
				// earlier call.
				ga.dal.Orm orm=new ga.dal.Orm();
				// Passes this.GetType() rather than typeof(PlMainProductPlan<T>). For an instance
				// of a derived class X, the full name and type recorded are X's, while the table
				// name stays PlMainProductPlan for every subclass.
				orm.TableMap.Init("PlMainProductPlan",this.GetType().FullName,this.GetType());
				ga.dal.FieldMap fm=new ga.dal.FieldMap();

	   // Each column is described by a new FieldMap, so no two entries share one object and a
	   // later assignment to fm cannot alter a map already handed to AddNewFieldMap. Throughout
	   // this method, ColumnName and FieldName differ only by the leading underscore on the field
	   // name.
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="WorOrder";
	   fm.FieldName="_WorOrder";
	   fm.IsKey=false;
	   // MaxLength 20 is recorded only in the map; the WorOrder setter below stores longer strings
	   // unchanged.
	   fm.MaxLength=20;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="ErpPoNumber";
	   fm.FieldName="_ErpPoNumber";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="SOOrderID";
	   fm.FieldName="_SOOrderID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="SOOrderNo";
	   fm.FieldName="_SOOrderNo";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="OrderTeamNo";
	   fm.FieldName="_OrderTeamNo";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="OrderDate";
	   fm.FieldName="_OrderDate";
	   fm.IsKey=false;
	   // OrderDate is a string field mapped as S, so whatever date text is assigned is kept as
	   // text. The same is true of every other Date- or Time-named column here except TS, and
	   // their lengths differ: 30 here, 20 for TaskCompleteDate and 50 for CreateDate.
	   fm.MaxLength=30;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="RoomName";
	   fm.FieldName="_RoomName";
	   fm.IsKey=false;
	   // RoomName allows 150 characters, three times the 50 used for most identifier columns.
	   fm.MaxLength=150;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="TaskCompleteDate";
	   fm.FieldName="_TaskCompleteDate";
	   fm.IsKey=false;
	   fm.MaxLength=20;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="IsComplete";
	   fm.FieldName="_IsComplete";
	   fm.IsKey=false;
	   // Bool columns are mapped with MaxLength 1 and type "B". The same pattern is repeated for
	   // IsUrgent, IsSenZenvalio, IsLock and IsPublish.
	   fm.MaxLength=1;
       fm.DataType="B";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="IsUrgent";
	   fm.FieldName="_IsUrgent";
	   fm.IsKey=false;
	   fm.MaxLength=1;
       fm.DataType="B";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="CreateDate";
	   fm.FieldName="_CreateDate";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="CreateUserId";
	   fm.FieldName="_CreateUserId";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="CreateUserName";
	   fm.FieldName="_CreateUserName";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="ModifyDate";
	   fm.FieldName="_ModifyDate";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="ModifyUserId";
	   fm.FieldName="_ModifyUserId";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="ModifyUserName";
	   fm.FieldName="_ModifyUserName";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="OrderFrom";
	   fm.FieldName="_OrderFrom";
	   fm.IsKey=false;
	   // OrderFrom is mapped at 100 characters, twice the 50 used for the order number columns
	   // above it.
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   // The Item columns are not mapped in numeric order: Item2 to Item5, Item8, Item10 and
	   // Item15 come further down, and Item9 has no entry or field at all. Item1 to Item8 use
	   // length 50, while Item10 to Item20 use 100.
	   fm.ColumnName="Item1";
	   fm.FieldName="_Item1";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item6";
	   fm.FieldName="_Item6";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item7";
	   fm.FieldName="_Item7";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item11";
	   fm.FieldName="_Item11";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item12";
	   fm.FieldName="_Item12";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item13";
	   fm.FieldName="_Item13";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item14";
	   fm.FieldName="_Item14";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item16";
	   fm.FieldName="_Item16";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item17";
	   fm.FieldName="_Item17";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item18";
	   fm.FieldName="_Item18";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item19";
	   fm.FieldName="_Item19";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item20";
	   fm.FieldName="_Item20";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="ChangeMatCnt";
	   fm.FieldName="_ChangeMatCnt";
	   fm.IsKey=false;
	   // Every int column uses MaxLength 10, which matches the digit count of int.MaxValue,
	   // 2147483647.
	   fm.MaxLength=10;
       fm.DataType="I";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="preStationID";
	   fm.FieldName="_preStationID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="curStationID";
	   fm.FieldName="_curStationID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="nextStationID";
	   fm.FieldName="_nextStationID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="mainOpenQty";
	   fm.FieldName="_mainOpenQty";
	   fm.IsKey=false;
	   fm.MaxLength=10;
       fm.DataType="I";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="auxOpenQty";
	   fm.FieldName="_auxOpenQty";
	   fm.IsKey=false;
	   fm.MaxLength=10;
       fm.DataType="I";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="traceUserName";
	   fm.FieldName="_traceUserName";
	   fm.IsKey=false;
	   // traceUserName and traceDispathPerson are limited to 10 characters, a fifth of the 50
	   // allowed for CreateUserName and ModifyUserName.
	   fm.MaxLength=10;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="traceDispathTime";
	   fm.FieldName="_traceDispathTime";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="traceDispathPerson";
	   fm.FieldName="_traceDispathPerson";
	   fm.IsKey=false;
	   fm.MaxLength=10;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="IsSenZenvalio";
	   fm.FieldName="_IsSenZenvalio";
	   fm.IsKey=false;
	   fm.MaxLength=1;
       fm.DataType="B";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="SenZenvalioTime";
	   fm.FieldName="_SenZenvalioTime";
	   fm.IsKey=false;
	   fm.MaxLength=30;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="IsLock";
	   fm.FieldName="_IsLock";
	   fm.IsKey=false;
	   fm.MaxLength=1;
       fm.DataType="B";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item15";
	   fm.FieldName="_Item15";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="CustomID";
	   fm.FieldName="_CustomID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Quantity";
	   fm.FieldName="_Quantity";
	   fm.IsKey=false;
	   // Quantity is the only N entry and the only decimal field. Its length of 18 is set here,
	   // and the property does not check it.
	   fm.MaxLength=18;
       fm.DataType="N";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="MaterialID";
	   fm.FieldName="_MaterialID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item3";
	   fm.FieldName="_Item3";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="yarnPreShrinkFlag";
	   fm.FieldName="_yarnPreShrinkFlag";
	   fm.IsKey=false;
	   fm.MaxLength=10;
       fm.DataType="I";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="lockOweMatID";
	   fm.FieldName="_lockOweMatID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   // This is the only entry with IsKey true. Unlike every other FieldName here, _ID has no
	   // field or property declared in this class, so the name must match a member that the ORM
	   // can resolve for this type.
	   fm.ColumnName="ID";
	   fm.FieldName="_ID";
	   fm.IsKey=true;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Remarks";
	   fm.FieldName="_Remarks";
	   fm.IsKey=false;
	   // Remarks has the largest length in the map, 2000 characters.
	   fm.MaxLength=2000;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="CustomCode";
	   fm.FieldName="_CustomCode";
	   fm.IsKey=false;
	   fm.MaxLength=20;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item10";
	   fm.FieldName="_Item10";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="EffectiveOnlineTime";
	   fm.FieldName="_EffectiveOnlineTime";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="OnlineTime";
	   fm.FieldName="_OnlineTime";
	   fm.IsKey=false;
	   fm.MaxLength=20;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item4";
	   fm.FieldName="_Item4";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="MaterialCode";
	   fm.FieldName="_MaterialCode";
	   fm.IsKey=false;
	   fm.MaxLength=30;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="preMainPlanDetailID";
	   fm.FieldName="_preMainPlanDetailID";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="IsPublish";
	   fm.FieldName="_IsPublish";
	   fm.IsKey=false;
	   fm.MaxLength=1;
       fm.DataType="B";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Units";
	   fm.FieldName="_Units";
	   fm.IsKey=false;
	   fm.MaxLength=20;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   // TS is the only DT entry. Like _ID, its field _TS is not declared in this class, and no
	   // property here exposes it.
	   fm.ColumnName="TS";
	   fm.FieldName="_TS";
	   fm.IsKey=false;
	   fm.MaxLength=23;
       fm.DataType="DT";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item2";
	   fm.FieldName="_Item2";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item8";
	   fm.FieldName="_Item8";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="CustomName";
	   fm.FieldName="_CustomName";
	   fm.IsKey=false;
	   fm.MaxLength=255;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="OfflineTime";
	   fm.FieldName="_OfflineTime";
	   fm.IsKey=false;
	   fm.MaxLength=20;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="preGroupOutTime";
	   fm.FieldName="_preGroupOutTime";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="MaterialName";
	   fm.FieldName="_MaterialName";
	   fm.IsKey=false;
	   fm.MaxLength=100;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);
	   fm=new ga.dal.FieldMap();
	   fm.ColumnName="Item5";
	   fm.FieldName="_Item5";
	   fm.IsKey=false;
	   fm.MaxLength=50;
       fm.DataType="S";
	   orm.AddNewFieldMap(fm);

		// Called once, after every column has been added. A new column belongs above this call so
		// that it is part of the set present when this runs.
		orm.BuildReflectinfo();
		}
		
		public  string WorOrder
		{
				get
				{
						// Returns the field as stored, which is null until something assigns it,
						// since string fields start as null.
						return _WorOrder;
				}
				set
				{
						// Neither checks the length against the mapped 20 nor trims the value.
						_WorOrder=value;
				}
		}
		public  string ErpPoNumber
		{
				get
				{
						return _ErpPoNumber;
				}
				set
				{
						_ErpPoNumber=value;
				}
		}
		public  string SOOrderID
		{
				get
				{
						// SOOrderID and SOOrderNo are separate fields; setting one never fills or
						// changes the other.
						return _SOOrderID;
				}
				set
				{
						_SOOrderID=value;
				}
		}
		public  string SOOrderNo
		{
				get
				{
						return _SOOrderNo;
				}
				set
				{
						_SOOrderNo=value;
				}
		}
		public  string OrderTeamNo
		{
				get
				{
						return _OrderTeamNo;
				}
				set
				{
						_OrderTeamNo=value;
				}
		}
		public  string OrderDate
		{
				get
				{
						return _OrderDate;
				}
				set
				{
						_OrderDate=value;
				}
		}
		public  string RoomName
		{
				get
				{
						return _RoomName;
				}
				set
				{
						_RoomName=value;
				}
		}
		public  string TaskCompleteDate
		{
				get
				{
						return _TaskCompleteDate;
				}
				set
				{
						_TaskCompleteDate=value;
				}
		}
		public  bool IsComplete
		{
				// False until assigned, which is the bool default, so "never set" and "set to
				// false" cannot be told apart here.
				get
				{
						return _IsComplete;
				}
				set
				{
						_IsComplete=value;
				}
		}
		public  bool IsUrgent
		{
				get
				{
						return _IsUrgent;
				}
				set
				{
						_IsUrgent=value;
				}
		}
		public  string CreateDate
		{
				get
				{
						// Returns exactly the text that was last assigned; nothing in this class
						// stamps a creation time.
						return _CreateDate;
				}
				set
				{
						_CreateDate=value;
				}
		}
		public  string CreateUserId
		{
				get
				{
						return _CreateUserId;
				}
				set
				{
						_CreateUserId=value;
				}
		}
		public  string CreateUserName
		{
				get
				{
						return _CreateUserName;
				}
				set
				{
						_CreateUserName=value;
				}
		}
		public  string ModifyDate
		{
				get
				{
						return _ModifyDate;
				}
				set
				{
						// ModifyDate is independent of CreateDate; no ordering between the two is
						// checked.
						_ModifyDate=value;
				}
		}
		public  string ModifyUserId
		{
				get
				{
						return _ModifyUserId;
				}
				set
				{
						_ModifyUserId=value;
				}
		}
		public  string ModifyUserName
		{
				get
				{
						return _ModifyUserName;
				}
				set
				{
						_ModifyUserName=value;
				}
		}
		public  string OrderFrom
		{
				get
				{
						return _OrderFrom;
				}
				set
				{
						_OrderFrom=value;
				}
		}
		public  string Item1
		{
				get
				{
						// Item1 maps to length 50, while Item11 and the higher-numbered items use
						// 100.
						return _Item1;
				}
				set
				{
						_Item1=value;
				}
		}
		public  string Item6
		{
				get
				{
						return _Item6;
				}
				set
				{
						_Item6=value;
				}
		}
		public  string Item7
		{
				get
				{
						return _Item7;
				}
				set
				{
						_Item7=value;
				}
		}
		public  string Item11
		{
				get
				{
						return _Item11;
				}
				set
				{
						_Item11=value;
				}
		}
		public  string Item12
		{
				get
				{
						return _Item12;
				}
				set
				{
						_Item12=value;
				}
		}
		public  string Item13
		{
				get
				{
						return _Item13;
				}
				set
				{
						_Item13=value;
				}
		}
		public  string Item14
		{
				get
				{
						return _Item14;
				}
				set
				{
						_Item14=value;
				}
		}
		public  string Item16
		{
				get
				{
						return _Item16;
				}
				set
				{
						_Item16=value;
				}
		}
		public  string Item17
		{
				get
				{
						return _Item17;
				}
				set
				{
						_Item17=value;
				}
		}
		public  string Item18
		{
				get
				{
						return _Item18;
				}
				set
				{
						_Item18=value;
				}
		}
		public  string Item19
		{
				get
				{
						return _Item19;
				}
				set
				{
						_Item19=value;
				}
		}
		public  string Item20
		{
				get
				{
						return _Item20;
				}
				set
				{
						_Item20=value;
				}
		}
		public  int ChangeMatCnt
		{
				get
				{
						// Zero until assigned. This is the int default rather than a null marker,
						// so an unset count and a count of zero look the same.
						return _ChangeMatCnt;
				}
				set
				{
						_ChangeMatCnt=value;
				}
		}
		public  string preStationID
		{
				get
				{
						// The previous, current and next station IDs are three independent
						// strings; setting one does not shift the others along.
						return _preStationID;
				}
				set
				{
						_preStationID=value;
				}
		}
		public  string curStationID
		{
				get
				{
						return _curStationID;
				}
				set
				{
						_curStationID=value;
				}
		}
		public  string nextStationID
		{
				get
				{
						return _nextStationID;
				}
				set
				{
						_nextStationID=value;
				}
		}
		public  int mainOpenQty
		{
				get
				{
						// The setter accepts any int, including negative values; nothing here
						// keeps the quantity at or above zero.
						return _mainOpenQty;
				}
				set
				{
						_mainOpenQty=value;
				}
		}
		public  int auxOpenQty
		{
				get
				{
						// auxOpenQty is kept apart from mainOpenQty; neither is derived from or
						// limited by the other.
						return _auxOpenQty;
				}
				set
				{
						_auxOpenQty=value;
				}
		}
		public  string traceUserName
		{
				get
				{
						return _traceUserName;
				}
				set
				{
						_traceUserName=value;
				}
		}
		public  string traceDispathTime
		{
				get
				{
						// traceDispathTime is mapped at 50 characters, while the two trace name
						// fields beside it allow only 10.
						return _traceDispathTime;
				}
				set
				{
						_traceDispathTime=value;
				}
		}
		public  string traceDispathPerson
		{
				get
				{
						return _traceDispathPerson;
				}
				set
				{
						_traceDispathPerson=value;
				}
		}
		public  bool IsSenZenvalio
		{
				get
				{
						// Setting this flag does not set SenZenvalioTime; the two are stored
						// independently.
						return _IsSenZenvalio;
				}
				set
				{
						_IsSenZenvalio=value;
				}
		}
		public  string SenZenvalioTime
		{
				get
				{
						return _SenZenvalioTime;
				}
				set
				{
						// SenZenvalioTime is a 30-character string, and it may be left null while
						// IsSenZenvalio is true.
						_SenZenvalioTime=value;
				}
		}
		public  bool IsLock
		{
				get
				{
						// IsLock and lockOweMatID are not linked; changing one leaves the other as
						// it was.
						return _IsLock;
				}
				set
				{
						_IsLock=value;
				}
		}
		public  string Item15
		{
				get
				{
						return _Item15;
				}
				set
				{
						_Item15=value;
				}
		}
		public  string CustomID
		{
				get
				{
						// CustomID, CustomCode and CustomName are three separate fields with
						// lengths 50, 20 and 255, and no code here keeps them consistent.
						return _CustomID;
				}
				set
				{
						_CustomID=value;
				}
		}
		public  decimal Quantity
		{
				get
				{
						// Zero until assigned. Because the field is a decimal, fractional
						// quantities are kept as given.
						return _Quantity;
				}
				set
				{
						_Quantity=value;
				}
		}
		public  string MaterialID
		{
				get
				{
						return _MaterialID;
				}
				set
				{
						_MaterialID=value;
				}
		}
		public  string Item3
		{
				get
				{
						return _Item3;
				}
				set
				{
						_Item3=value;
				}
		}
		public  int yarnPreShrinkFlag
		{
				get
				{
						// Although it is named a flag, this is an int, and the setter accepts any
						// int value, not only 0 or 1.
						return _yarnPreShrinkFlag;
				}
				set
				{
						_yarnPreShrinkFlag=value;
				}
		}
		public  string lockOweMatID
		{
				get
				{
						// A 50-character string, the same length as MaterialID.
						return _lockOweMatID;
				}
				set
				{
						_lockOweMatID=value;
				}
		}

		public  string Remarks
		{
				get
				{
						return _Remarks;
				}
				set
				{
						// The map allows 2000 characters, but this setter accepts any length.
						_Remarks=value;
				}
		}
		public  string CustomCode
		{
				get
				{
						return _CustomCode;
				}
				set
				{
						_CustomCode=value;
				}
		}
		public  string Item10
		{
				get
				{
						return _Item10;
				}
				set
				{
						_Item10=value;
				}
		}
		public  string EffectiveOnlineTime
		{
				get
				{
						// EffectiveOnlineTime is a separate 50-character field from the
						// 20-character OnlineTime; nothing here keeps them in step.
						return _EffectiveOnlineTime;
				}
				set
				{
						_EffectiveOnlineTime=value;
				}
		}
		public  string OnlineTime
		{
				get
				{
						return _OnlineTime;
				}
				set
				{
						_OnlineTime=value;
				}
		}
		public  string Item4
		{
				get
				{
						return _Item4;
				}
				set
				{
						_Item4=value;
				}
		}
		public  string MaterialCode
		{
				get
				{
						// MaterialCode is limited to 30 characters, while MaterialID allows 50 and
						// MaterialName allows 100.
						return _MaterialCode;
				}
				set
				{
						_MaterialCode=value;
				}
		}
		public  string preMainPlanDetailID
		{
				get
				{
						// Stored as a plain string; nothing here checks that it refers to an
						// existing row.
						return _preMainPlanDetailID;
				}
				set
				{
						_preMainPlanDetailID=value;
				}
		}
		public  bool IsPublish
		{
				get
				{
						// False until assigned, as with the other bool properties.
						return _IsPublish;
				}
				set
				{
						_IsPublish=value;
				}
		}
		public  string Units
		{
				get
				{
						// Units is mapped at 20 characters and stored as given.
						return _Units;
				}
				set
				{
						_Units=value;
				}
		}

		public  string Item2
		{
				get
				{
						return _Item2;
				}
				set
				{
						_Item2=value;
				}
		}
		public  string Item8
		{
				get
				{
						return _Item8;
				}
				set
				{
						_Item8=value;
				}
		}
		public  string CustomName
		{
				get
				{
						return _CustomName;
				}
				set
				{
						_CustomName=value;
				}
		}
		public  string OfflineTime
		{
				get
				{
						// OfflineTime and OnlineTime are independent strings. Neither the getter
						// nor the setter compares them, so an offline time earlier than the online
						// time is accepted.
						return _OfflineTime;
				}
				set
				{
						_OfflineTime=value;
				}
		}
		public  string preGroupOutTime
		{
				get
				{
						// preGroupOutTime is another time value kept as a 50-character string.
						return _preGroupOutTime;
				}
				set
				{
						_preGroupOutTime=value;
				}
		}
		public  string MaterialName
		{
				get
				{
						return _MaterialName;
				}
				set
				{
						_MaterialName=value;
				}
		}
		public  string Item5
		{
				get
				{
						// Item5 is the last entry added before BuildReflectinfo, and its length is
						// 50, like the other Item columns numbered below 10.
						return _Item5;
				}
				set
				{
						_Item5=value;
				}
		}

}
}
