/*
 * Describes one production-plan record as a generic data object. Protected fields hold the values,
 * public properties pass them through unchanged, and InitOrm builds an Orm whose field maps tie
 * each column name to a field name, both given as strings. The constraint requires T to be a class
 * deriving from OpMainPlanMain of itself with a parameterless constructor, so T always names the
 * concrete subclass. Nothing in the class checks or converts values; lengths and type codes are
 * recorded only in the field maps. Most time values, such as hang, pack, station and out times,
 * are held as plain strings rather than dates.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
	///<summary>
	///生产计划主表
	///</summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class OpMainPlanMain<T> : ga.dal.DataObject<T> where T : OpMainPlanMain<T>, new()
	{
        
		///<Summary>
		///RFIDInfo表记录唯一ID
		///</Summary>
		protected string _RFIDInfoID;
		///<Summary>
		///RFIDCode
		///</Summary>
		protected string _RFIDCode;
		///<Summary>
		///打印卡纸标识
		///</Summary>
		protected bool _IsPrintPackCode;
		///<Summary>
		///打印装箱清单表
		///</Summary>
		protected bool _IsPrintPackList;
		///<Summary>
		///是否打印快递单
		///</Summary>
		protected bool _IsPrintExpress;
		///<Summary>
		///挂片人ID
		///</Summary>
		protected string _HangUserID;
		///<Summary>
		///挂片时间
		///</Summary>
		protected string _HangUserTime;
		///<Summary>
		///挂片计件工资
		///</Summary>
		protected decimal _HangPieceWage;
		///<Summary>
		///冲销挂片计件工资
		///</Summary>
		protected decimal _HangPieceWageDel;
		///<Summary>
		///备注1
		///</Summary>
		protected string _Item1;
		///<Summary>
		///备注2
		///</Summary>
		protected string _Item2;
		///<Summary>
		///备注3
		///</Summary>
		protected string _Item3;
		///<Summary>
		///备注
		///</Summary>
		protected string _Item5;
		///<Summary>
		///进站时间
		///</Summary>
		protected string _InStationTime;
		///<Summary>
		///出站时间
		///</Summary>
		protected string _OutStationTime;
		///<Summary>
		///RFIDCode2
		///</Summary>
		protected string _RFIDCode2;
		///<Summary>
		///RFIDCode3
		///</Summary>
		protected string _RFIDCode3;
		///<Summary>
		///RFIDCode4
		///</Summary>
		protected string _RFIDCode4;
		///<Summary>
		///PlanCardType=1 PlanCardType=4
		///</Summary>
		protected Nullable<int> _CurRFCodeType;
		///<Summary>
		///查询转换结果集留用
		///</Summary>
		protected string _OldRFCode;
		///<Summary>
		///备注
		///</Summary>
		protected string _ExchangeRemark;
		///<Summary>
		///PlanCardType=2 PlanCardType=5 PlanCardType=14
		///</Summary>
		protected int _ToRfCodeType;
		///<Summary>
		///成色二维码
		///</Summary>
		protected string _LevelCode;
		///<Summary>
		///生产计划上线时间
		///</Summary>
		protected string _OnlineTime;
		///<Summary>
		///操作人
		///</Summary>
		protected string _OutUserName;
		///<Summary>
		///开料计划ID
		///</Summary>
		protected string _MainProductPlanID;
		///<Summary>
		///备注4
		///</Summary>
		protected string _Item4;
		///<Summary>
		///打包人
		///</Summary>
		protected string _PackUserName;
		///<Summary>
		///订单编号
		///</Summary>
		protected string _SoorderNo;
		///<Summary>
		///产品编码
		///</Summary>
		protected string _ProductCode;
		///<Summary>
		///删除标记
		///</Summary>
		protected bool _IsEnable;
		///<Summary>
		///二次切割时间
		///</Summary>
		protected string _SencordTime;
		///<Summary>
		///操作人卡号
		///</Summary>
		protected string _HangUserCard;
		///<Summary>
		///成色代码
		///</Summary>
		protected string _AntiLable;
		///<Summary>
		///打包时间
		///</Summary>
		protected string _PackTime;
		///<Summary>
		///操作人
		///</Summary>
		protected string _HangUserName;
		///<Summary>
		///WorkerStationCode
		///</Summary>
		protected string _NextWorkWorkerStationCode;
		///<Summary>
		///完工时间
		///</Summary>
		protected string _OutTime;
		///<Summary>
		///缺料原因
		///</Summary>
		protected string _LessMaterialReson;
		///<Summary>
		///装箱清单号
		///</Summary>
		protected string _PackListNo;
		///<Summary>
		///挂片站点ID
		///</Summary>
		protected string _HangStationID;
		///<Summary>
		///工人ID
		///</Summary>
		protected string _PackUserID;
		///<Summary>
		///是否齐套
		///</Summary>
		protected bool _IsQiTao;
		///<Summary>
		///完工人
		///</Summary>
		protected string _OutUserID;
		///<Summary>
		///辅料完成时间
		///</Summary>
		protected string _FuliaoTime;
        
		
		/// <summary>
		/// Leaves every field at its language default: strings and CurRFCodeType are null, bools
		/// are false, and the decimals and ToRfCodeType are 0. A fresh instance therefore reads
		/// IsEnable as false and IsQiTao as false until something sets them.
		/// </summary>
		public OpMainPlanMain()
		{
			
		}
		/// <summary>
		/// Builds the mapping for this record in one pass. It names the table, adds one FieldMap
		/// per column, and then calls BuildReflectinfo. The order of the maps follows its own
		/// sequence, not the order of the field declarations; for example, Item4 and ID come well
		/// after Item5. Each entry is matched by name, so adding a new stored field means adding a
		/// protected field, a property and a FieldMap here with the same spelling.
		/// </summary>
		protected override void InitOrm() 
		{
			// A new Orm is created each time InitOrm runs; the table map, field maps and
			// reflection info are all built on this one instance.
			ga.dal.Orm orm = new ga.dal.Orm();
			// The table name is the fixed string "OpMainPlanMain" whatever T is. The type passed
			// comes from GetType(), so it is the runtime subclass. For a class Plan :
			// OpMainPlanMain<Plan>, the full name and type given are those of Plan, not of the
			// generic base.
			orm.TableMap.Init("OpMainPlanMain", this.GetType().FullName,this.GetType());
			ga.dal.FieldMap f = new ga.dal.FieldMap();
			f = new ga.dal.FieldMap();
			// ColumnName and FieldName are plain strings, so the compiler cannot catch a mismatch.
			// Renaming _RFIDInfoID without changing "_RFIDInfoID" here leaves a map that points at
			// a field name no longer declared.
			f.ColumnName = "RFIDInfoID"      ;
			f.FieldName ="_RFIDInfoID"       ;
			f.IsKey      = false             ;
			// Every identifier-like string column here gets 50. The properties do not enforce this
			// length, so any limit is left to whatever reads these maps.
			f.MaxLength  = 50                ;
			// Every map with "S" in this method belongs to a string field. The other codes pair
			// the same way: "B" with bool fields, "N" with decimal fields, "I" with the two int
			// fields and "DT" with TS.
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "RFIDCode"      ;
			f.FieldName ="_RFIDCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "IsPrintPackCode"      ;
			f.FieldName ="_IsPrintPackCode"       ;
			f.IsKey      = false             ;
			// Every bool column in this class gets MaxLength 1 together with DataType "B".
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "IsPrintPackList"      ;
			f.FieldName ="_IsPrintPackList"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "IsPrintExpress"      ;
			f.FieldName ="_IsPrintExpress"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "HangUserID"      ;
			f.FieldName ="_HangUserID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "HangUserTime"      ;
			f.FieldName ="_HangUserTime"       ;
			f.IsKey      = false             ;
			// HangUserTime is limited to 20, while the other time strings in this class
			// (InStationTime, OutStationTime, OnlineTime, PackTime, OutTime, SencordTime,
			// FuliaoTime) use 30. A value longer than 20 is accepted by the property but exceeds
			// this map's length.
			f.MaxLength  = 20                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "HangPieceWage"      ;
			f.FieldName ="_HangPieceWage"       ;
			f.IsKey      = false             ;
			// Both decimal wage fields use MaxLength 18 with DataType "N". The same pair is used
			// for the decimal quantities in OpMaterialCut.
			f.MaxLength  = 18                ;
			f.DataType   = "N"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "HangPieceWageDel"      ;
			f.FieldName ="_HangPieceWageDel"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 18                ;
			f.DataType   = "N"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// The Item columns are each mapped on their own. Item1, Item2, Item3 and Item5 come
			// here in sequence, and Item4 is mapped later, after MainProductPlanID.
			f.ColumnName = "Item1"      ;
			f.FieldName ="_Item1"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item2"      ;
			f.FieldName ="_Item2"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item3"      ;
			f.FieldName ="_Item3"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item5"      ;
			f.FieldName ="_Item5"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// Station in and out times are strings of up to 30 characters. Any date format is
			// whatever the caller writes; nothing here parses it.
			f.ColumnName = "InStationTime"      ;
			f.FieldName ="_InStationTime"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OutStationTime"      ;
			f.FieldName ="_OutStationTime"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "RFIDCode2"      ;
			f.FieldName ="_RFIDCode2"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "RFIDCode3"      ;
			f.FieldName ="_RFIDCode3"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "RFIDCode4"      ;
			f.FieldName ="_RFIDCode4"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// CurRFCodeType is the only nullable field, so a null here stands for an unset value
			// rather than 0. It still uses the same "I" code and length 10 as the non-nullable
			// ToRfCodeType.
			f.ColumnName = "CurRFCodeType"      ;
			f.FieldName ="_CurRFCodeType"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 10                ;
			f.DataType   = "I"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OldRFCode"      ;
			f.FieldName ="_OldRFCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "ExchangeRemark"      ;
			f.FieldName ="_ExchangeRemark"       ;
			f.IsKey      = false             ;
			// ExchangeRemark allows 100 characters, twice the 50 used for the other remark-style
			// Item columns.
			f.MaxLength  = 100                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// ToRfCodeType is a plain int, so an unset value reads as 0 and cannot be told apart
			// from an explicit 0.
			f.ColumnName = "ToRfCodeType"      ;
			f.FieldName ="_ToRfCodeType"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 10                ;
			f.DataType   = "I"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "LevelCode"      ;
			f.FieldName ="_LevelCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OnlineTime"      ;
			f.FieldName ="_OnlineTime"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OutUserName"      ;
			f.FieldName ="_OutUserName"       ;
			f.IsKey      = false             ;
			// The three user-name columns (OutUserName, PackUserName, HangUserName) are limited to
			// 10, while the matching user-ID columns allow 50.
			f.MaxLength  = 10                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "MainProductPlanID"      ;
			f.FieldName ="_MainProductPlanID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item4"      ;
			f.FieldName ="_Item4"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PackUserName"      ;
			f.FieldName ="_PackUserName"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 10                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "SoorderNo"      ;
			f.FieldName ="_SoorderNo"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "ProductCode"      ;
			f.FieldName ="_ProductCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// IsEnable is stored like the other bool columns. A new object starts with it false,
			// because the constructor sets nothing.
			f.ColumnName = "IsEnable"      ;
			f.FieldName ="_IsEnable"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "SencordTime"      ;
			f.FieldName ="_SencordTime"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// ID is not among this class's own field declarations. The mapping names it by string
			// like every other entry.
			f.ColumnName = "ID"      ;
			f.FieldName ="_ID"       ;
			// This is the only map in the method with IsKey set to true, so ID is the one key
			// column of this table mapping.
			f.IsKey      = true             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "HangUserCard"      ;
			f.FieldName ="_HangUserCard"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "AntiLable"      ;
			f.FieldName ="_AntiLable"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 100                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PackTime"      ;
			f.FieldName ="_PackTime"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "HangUserName"      ;
			f.FieldName ="_HangUserName"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 10                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "NextWorkWorkerStationCode"      ;
			f.FieldName ="_NextWorkWorkerStationCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OutTime"      ;
			f.FieldName ="_OutTime"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "LessMaterialReson"      ;
			f.FieldName ="_LessMaterialReson"       ;
			f.IsKey      = false             ;
			// LessMaterialReson allows 500 characters, the largest length in this mapping.
			f.MaxLength  = 500                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PackListNo"      ;
			f.FieldName ="_PackListNo"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// TS, like ID, is named only by string here. It is the single "DT" column and has
			// length 23, while every other time in this record is a string column.
			f.ColumnName = "TS"      ;
			f.FieldName ="_TS"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 23                ;
			f.DataType   = "DT"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "HangStationID"      ;
			f.FieldName ="_HangStationID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PackUserID"      ;
			f.FieldName ="_PackUserID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// IsQiTao follows the same bool pattern: MaxLength 1 and "B".
			f.ColumnName = "IsQiTao"      ;
			f.FieldName ="_IsQiTao"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OutUserID"      ;
			f.FieldName ="_OutUserID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "FuliaoTime"      ;
			f.FieldName ="_FuliaoTime"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			// Runs only after the last AddNewFieldMap call, so it is given the complete list of
			// maps built above.
			orm.BuildReflectinfo();
		}
		#region 属性

		///<summary>
		///RFIDInfo表记录唯一ID
		///</summary>
		public string RFIDInfoID
		{
			// Each property reads or writes its backing field directly, with no null, length or
			// range checks. For example, a 60-character RFIDCode is stored as-is even though its
			// map says 50.
			get { return _RFIDInfoID; }
			set { _RFIDInfoID = value; }
		}
		///<summary>
		///RFIDCode
		///</summary>
		public string RFIDCode
		{
			get { return _RFIDCode; }
			set { _RFIDCode = value; }
		}
		///<summary>
		///打印卡纸标识
		///</summary>
		public bool IsPrintPackCode
		{
			get { return _IsPrintPackCode; }
			set { _IsPrintPackCode = value; }
		}
		///<summary>
		///打印装箱清单表
		///</summary>
		public bool IsPrintPackList
		{
			get { return _IsPrintPackList; }
			set { _IsPrintPackList = value; }
		}
		///<summary>
		///是否打印快递单
		///</summary>
		public bool IsPrintExpress
		{
			get { return _IsPrintExpress; }
			set { _IsPrintExpress = value; }
		}
		///<summary>
		///挂片人ID
		///</summary>
		public string HangUserID
		{
			get { return _HangUserID; }
			set { _HangUserID = value; }
		}
		///<summary>
		///挂片时间
		///</summary>
		public string HangUserTime
		{
			get { return _HangUserTime; }
			set { _HangUserTime = value; }
		}
		///<summary>
		///挂片计件工资
		///</summary>
		public decimal HangPieceWage
		{
			// The wage and its reversal are stored independently. Nothing here keeps
			// HangPieceWageDel tied to HangPieceWage or stops either from going negative.
			get { return _HangPieceWage; }
			set { _HangPieceWage = value; }
		}
		///<summary>
		///冲销挂片计件工资
		///</summary>
		public decimal HangPieceWageDel
		{
			get { return _HangPieceWageDel; }
			set { _HangPieceWageDel = value; }
		}
		///<summary>
		///备注1
		///</summary>
		public string Item1
		{
			get { return _Item1; }
			set { _Item1 = value; }
		}
		///<summary>
		///备注2
		///</summary>
		public string Item2
		{
			get { return _Item2; }
			set { _Item2 = value; }
		}
		///<summary>
		///备注3
		///</summary>
		public string Item3
		{
			get { return _Item3; }
			set { _Item3 = value; }
		}
		///<summary>
		///备注
		///</summary>
		public string Item5
		{
			get { return _Item5; }
			set { _Item5 = value; }
		}
		///<summary>
		///进站时间
		///</summary>
		public string InStationTime
		{
			get { return _InStationTime; }
			set { _InStationTime = value; }
		}
		///<summary>
		///出站时间
		///</summary>
		public string OutStationTime
		{
			get { return _OutStationTime; }
			set { _OutStationTime = value; }
		}
		///<summary>
		///RFIDCode2
		///</summary>
		public string RFIDCode2
		{
			get { return _RFIDCode2; }
			set { _RFIDCode2 = value; }
		}
		///<summary>
		///RFIDCode3
		///</summary>
		public string RFIDCode3
		{
			get { return _RFIDCode3; }
			set { _RFIDCode3 = value; }
		}
		///<summary>
		///RFIDCode4
		///</summary>
		public string RFIDCode4
		{
			get { return _RFIDCode4; }
			set { _RFIDCode4 = value; }
		}
		///<summary>
		///PlanCardType=1 PlanCardType=4
		///</summary>
		public Nullable<int> CurRFCodeType
		{
			// Returns null until a value is set. Callers must handle the missing case before using
			// the result as an int.
			get { return _CurRFCodeType; }
			set { _CurRFCodeType = value; }
		}
		///<summary>
		///查询转换结果集留用
		///</summary>
		public string OldRFCode
		{
			get { return _OldRFCode; }
			set { _OldRFCode = value; }
		}
		///<summary>
		///备注
		///</summary>
		public string ExchangeRemark
		{
			get { return _ExchangeRemark; }
			set { _ExchangeRemark = value; }
		}
		///<summary>
		///PlanCardType=2 PlanCardType=5 PlanCardType=14
		///</summary>
		public int ToRfCodeType
		{
			// Returns 0 when never set, because the backing field is a non-nullable int.
			get { return _ToRfCodeType; }
			set { _ToRfCodeType = value; }
		}
		///<summary>
		///成色二维码
		///</summary>
		public string LevelCode
		{
			get { return _LevelCode; }
			set { _LevelCode = value; }
		}
		///<summary>
		///生产计划上线时间
		///</summary>
		public string OnlineTime
		{
			get { return _OnlineTime; }
			set { _OnlineTime = value; }
		}
		///<summary>
		///操作人
		///</summary>
		public string OutUserName
		{
			get { return _OutUserName; }
			set { _OutUserName = value; }
		}
		///<summary>
		///开料计划ID
		///</summary>
		public string MainProductPlanID
		{
			get { return _MainProductPlanID; }
			set { _MainProductPlanID = value; }
		}
		///<summary>
		///备注4
		///</summary>
		public string Item4
		{
			get { return _Item4; }
			set { _Item4 = value; }
		}
		///<summary>
		///打包人
		///</summary>
		public string PackUserName
		{
			get { return _PackUserName; }
			set { _PackUserName = value; }
		}
		///<summary>
		///订单编号
		///</summary>
		public string SoorderNo
		{
			get { return _SoorderNo; }
			set { _SoorderNo = value; }
		}
		///<summary>
		///产品编码
		///</summary>
		public string ProductCode
		{
			get { return _ProductCode; }
			set { _ProductCode = value; }
		}
		///<summary>
		///删除标记
		///</summary>
		public bool IsEnable
		{
			// Exposes the same bool that the IsEnable map refers to, with no conversion in either
			// direction.
			get { return _IsEnable; }
			set { _IsEnable = value; }
		}
		///<summary>
		///二次切割时间
		///</summary>
		public string SencordTime
		{
			get { return _SencordTime; }
			set { _SencordTime = value; }
		}
		///<summary>
		///操作人卡号
		///</summary>
		public string HangUserCard
		{
			get { return _HangUserCard; }
			set { _HangUserCard = value; }
		}
		///<summary>
		///成色代码
		///</summary>
		public string AntiLable
		{
			get { return _AntiLable; }
			set { _AntiLable = value; }
		}
		///<summary>
		///打包时间
		///</summary>
		public string PackTime
		{
			get { return _PackTime; }
			set { _PackTime = value; }
		}
		///<summary>
		///操作人
		///</summary>
		public string HangUserName
		{
			get { return _HangUserName; }
			set { _HangUserName = value; }
		}
		///<summary>
		///WorkerStationCode
		///</summary>
		public string NextWorkWorkerStationCode
		{
			get { return _NextWorkWorkerStationCode; }
			set { _NextWorkWorkerStationCode = value; }
		}
		///<summary>
		///完工时间
		///</summary>
		public string OutTime
		{
			// OutTime is a free string like the other times; no ordering against InStationTime or
			// OutStationTime is checked.
			get { return _OutTime; }
			set { _OutTime = value; }
		}
		///<summary>
		///缺料原因
		///</summary>
		public string LessMaterialReson
		{
			get { return _LessMaterialReson; }
			set { _LessMaterialReson = value; }
		}
		///<summary>
		///装箱清单号
		///</summary>
		public string PackListNo
		{
			get { return _PackListNo; }
			set { _PackListNo = value; }
		}
		///<summary>
		///挂片站点ID
		///</summary>
		public string HangStationID
		{
			get { return _HangStationID; }
			set { _HangStationID = value; }
		}
		///<summary>
		///工人ID
		///</summary>
		public string PackUserID
		{
			get { return _PackUserID; }
			set { _PackUserID = value; }
		}
		///<summary>
		///是否齐套
		///</summary>
		public bool IsQiTao
		{
			get { return _IsQiTao; }
			set { _IsQiTao = value; }
		}
		///<summary>
		///完工人
		///</summary>
		public string OutUserID
		{
			get { return _OutUserID; }
			set { _OutUserID = value; }
		}
		///<summary>
		///辅料完成时间
		///</summary>
		public string FuliaoTime
		{
			// Like every property in this class, this one passes FuliaoTime through unchanged.
			get { return _FuliaoTime; }
			set { _FuliaoTime = value; }
		}
	 
		#endregion
	}
}
