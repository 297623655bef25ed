/*
 * Holds one row of the OpMainPlanDetail table as an object, with thirty-four protected fields, a
 * column map built in InitOrm and a plain property for each field. The fields cover station,
 * procedure, operator, timing, wage and flag values. Several times are kept as strings, while
 * InTime and PreOutTime are nullable DateTime values. InitOrm maps every field plus ID, the string
 * key, and TS, then calls BuildReflectinfo last. No setter validates or compares, so any value,
 * including null or a string longer than its mapped MaxLength, is stored as given.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace melvinor.mes.dal
{
    ///<summary>
    ///对表OpMainPlanDetail的操作类型
    ///表说明：1.生产计划主表明细表 
    ///自动生成C#类脚本
    ///</summary>
	[ga.cache.Cache]
    [Serializable]
    [DataContract]
    public class OpMainPlanDetail<T>:DataObject<T> where T:OpMainPlanDetail<T>,new()
    {
 
        #region 字段
		
       protected String _StationID;
       protected String _ProcedureID;
       /// <summary>
       /// OrderNumber is a non-nullable Int32, so a row that never sets it holds 0.
       /// </summary>
       protected Int32 _OrderNumber;
       /// <summary>
       /// PieceWage and PieceMutiple are separate Decimal fields, and this class never combines
       /// them.
       /// </summary>
       protected Decimal _PieceWage;
       protected String _ExtendOne;
       protected String _ExtendTwo;
       protected String _ExtendThree;
       protected String _ExtendFour;
       /// <summary>
       /// ExtendFive is a Decimal while ExtendOne to ExtendFour are strings, so it is mapped with
       /// type N rather than S.
       /// </summary>
       protected Decimal _ExtendFive;
       /// <summary>
       /// InTime and PreOutTime are nullable, so an absent time stays null rather than becoming
       /// DateTime.MinValue.
       /// </summary>
       protected Nullable<DateTime> _InTime;
       protected String _PreStationCode;
       protected String _PreStationName;
       protected Nullable<DateTime> _PreOutTime;
       protected Decimal _PieceMutiple; //计件倍率
       protected String _FromGroup;
       /// <summary>
       /// InStationTime, OnStationTime and OutStationTime are strings mapped as S with length 30,
       /// so no date parsing or format check happens in this class.
       /// </summary>
       protected String _InStationTime;
       protected String _OnStationTime;
       protected String _OutStationTime;
       protected String _ProcedureName;
       protected String _MainPlanMainlID;
       /// <summary>
       /// IsPass, IsRepair and CheckResult are non-nullable Booleans that default to false, and
       /// each is mapped as type B with MaxLength 1.
       /// </summary>
       protected Boolean _IsPass;
       protected String _StationName;
       /// <summary>
       /// OperatorDate and PassTime are also strings, each mapped with MaxLength 20.
       /// </summary>
       protected String _OperatorDate;
       protected String _plcStaionID;
       protected String _TechnicalRequirements;
       protected Boolean _IsRepair;
       protected String _PassTime; //记录操作记录完成时间，用于以后设备采集程序
       protected String _StationCode;
       /// <summary>
       /// Because the flag is nullable, null stays distinct from 0; this class never sets any value
       /// itself.
       /// </summary>
       protected Nullable<Int32> _CancelWageFlag; //1代表免除保底工资，即退回标记
       protected String _OperatorID;
       /// <summary>
       /// OperatorName is mapped with MaxLength 10 while OperatorID allows 50, so long names are
       /// the first values to exceed their column width.
       /// </summary>
       protected String _OperatorName;
       protected String _RepairMarket;
       protected Boolean _CheckResult;
       protected String _ProcedureCode;
        #endregion
		#region 构造函数

		
        ///<summary>
        ///model:OpMainPlanDetail
        ///description:
        /// 1.生产计划主表明细表 
        ///</summary>
        public OpMainPlanDetail():base()
        {
			
        }
		
		
		///<summary>
        ///初始化操作 
        ///</summary>
		protected override void InitOrm() {
            Orm o = new Orm();
            // GetType() gives the concrete subclass, so its full name is registered for the
            // OpMainPlanDetail table.
            o.TableMap.Init("OpMainPlanDetail", this.GetType().FullName, this.GetType());

			FieldMap map = new FieldMap();

		   map = new FieldMap();
		   // The entries below do not follow the field order above, and ID and TS sit in the
		   // middle of the list; each entry names its field by string.
		   map.ColumnName = "StationID";
		   map.FieldName = "_StationID";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ProcedureID";
		   map.FieldName = "_ProcedureID";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "OrderNumber";
		   map.FieldName = "_OrderNumber";
		   map.IsKey = false;
		   map.MaxLength = 10;
		   map.DataType = "I";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   // PieceWage, ExtendFive and PieceMutiple are the three N columns, each mapped with
		   // MaxLength 18.
		   map.ColumnName = "PieceWage";
		   map.FieldName = "_PieceWage";
		   map.IsKey = false;
		   map.MaxLength = 18;
		   map.DataType = "N";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ExtendOne";
		   map.FieldName = "_ExtendOne";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ExtendTwo";
		   map.FieldName = "_ExtendTwo";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ExtendThree";
		   map.FieldName = "_ExtendThree";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ExtendFour";
		   map.FieldName = "_ExtendFour";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ExtendFive";
		   map.FieldName = "_ExtendFive";
		   map.IsKey = false;
		   map.MaxLength = 18;
		   map.DataType = "N";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   // InTime is mapped as DT with MaxLength 23, the same as the non-nullable TS; the entry
		   // itself has no setting for nullability.
		   map.ColumnName = "InTime";
		   map.FieldName = "_InTime";
		   map.IsKey = false;
		   map.MaxLength = 23;
		   map.DataType = "DT";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "PreStationCode";
		   map.FieldName = "_PreStationCode";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "PreStationName";
		   map.FieldName = "_PreStationName";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "PreOutTime";
		   map.FieldName = "_PreOutTime";
		   map.IsKey = false;
		   map.MaxLength = 23;
		   map.DataType = "DT";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "PieceMutiple";
		   map.FieldName = "_PieceMutiple";
		   map.IsKey = false;
		   map.MaxLength = 18;
		   map.DataType = "N";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "FromGroup";
		   map.FieldName = "_FromGroup";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   // Timing strings use MaxLength 30, wider than the 20 given to OperatorDate and
		   // PassTime.
		   map.ColumnName = "InStationTime";
		   map.FieldName = "_InStationTime";
		   map.IsKey = false;
		   map.MaxLength = 30;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "OnStationTime";
		   map.FieldName = "_OnStationTime";
		   map.IsKey = false;
		   map.MaxLength = 30;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "OutStationTime";
		   map.FieldName = "_OutStationTime";
		   map.IsKey = false;
		   map.MaxLength = 30;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ProcedureName";
		   map.FieldName = "_ProcedureName";
		   map.IsKey = false;
		   map.MaxLength = 100;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "MainPlanMainlID";
		   map.FieldName = "_MainPlanMainlID";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   // The three Boolean columns share type B and MaxLength 1.
		   map.ColumnName = "IsPass";
		   map.FieldName = "_IsPass";
		   map.IsKey = false;
		   map.MaxLength = 1;
		   map.DataType = "B";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "StationName";
		   map.FieldName = "_StationName";
		   map.IsKey = false;
		   map.MaxLength = 150;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ID";
		   map.FieldName = "_ID";
		   // ID is the only entry with IsKey true, a string of up to 50.
		   map.IsKey = true;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "OperatorDate";
		   map.FieldName = "_OperatorDate";
		   map.IsKey = false;
		   map.MaxLength = 20;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   // The column and field names are spelled plcStaionID, and ColumnName and FieldName must
		   // match them exactly as written.
		   map.ColumnName = "plcStaionID";
		   map.FieldName = "_plcStaionID";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "TechnicalRequirements";
		   map.FieldName = "_TechnicalRequirements";
		   map.IsKey = false;
		   // TechnicalRequirements has the widest mapping in this table, at 2000.
		   map.MaxLength = 2000;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "IsRepair";
		   map.FieldName = "_IsRepair";
		   map.IsKey = false;
		   map.MaxLength = 1;
		   map.DataType = "B";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "PassTime";
		   map.FieldName = "_PassTime";
		   map.IsKey = false;
		   map.MaxLength = 20;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "StationCode";
		   map.FieldName = "_StationCode";
		   map.IsKey = false;
		   map.MaxLength = 30;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "CancelWageFlag";
		   map.FieldName = "_CancelWageFlag";
		   map.IsKey = false;
		   map.MaxLength = 10;
		   // CancelWageFlag is mapped as type I, the same as the non-nullable OrderNumber.
		   map.DataType = "I";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "OperatorID";
		   map.FieldName = "_OperatorID";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "TS";
		   map.FieldName = "_TS";
		   map.IsKey = false;
		   map.MaxLength = 23;
		   map.DataType = "DT";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "OperatorName";
		   map.FieldName = "_OperatorName";
		   map.IsKey = false;
		   map.MaxLength = 10;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "RepairMarket";
		   map.FieldName = "_RepairMarket";
		   map.IsKey = false;
		   map.MaxLength = 20;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "CheckResult";
		   map.FieldName = "_CheckResult";
		   map.IsKey = false;
		   map.MaxLength = 1;
		   map.DataType = "B";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ProcedureCode";
		   map.FieldName = "_ProcedureCode";
		   map.IsKey = false;
		   map.MaxLength = 20;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);
		   // BuildReflectinfo runs after all thirty-six maps are added, so the map for any new
		   // column belongs above this call.
		   o.BuildReflectinfo();
		}
		
	#endregion
	#region 属性
        
		
		/// <summary>
		/// Like every property below, StationID reads and stores its field directly, with no change
		/// check, validation or conversion.
		/// </summary>
		public String StationID
		{		
			 get { return _StationID; }
			 set {
			 _StationID= value; 
			 }
		}
		 
		public String ProcedureID
		{		
			 get { return _ProcedureID; }
			 set {
			 _ProcedureID= value; 
			 }
		}
		 
		public Int32 OrderNumber
		{		
			 get { return _OrderNumber; }
			 set {
			 _OrderNumber= value; 
			 }
		}
		 
		/// <summary>
		/// PieceWage stores whatever Decimal it is given; neither it nor PieceMutiple is applied to
		/// the other here.
		/// </summary>
		public Decimal PieceWage
		{		
			 get { return _PieceWage; }
			 set {
			 _PieceWage= value; 
			 }
		}
		 
		public String ExtendOne
		{		
			 get { return _ExtendOne; }
			 set {
			 _ExtendOne= value; 
			 }
		}
		 
		public String ExtendTwo
		{		
			 get { return _ExtendTwo; }
			 set {
			 _ExtendTwo= value; 
			 }
		}
		 
		public String ExtendThree
		{		
			 get { return _ExtendThree; }
			 set {
			 _ExtendThree= value; 
			 }
		}
		 
		public String ExtendFour
		{		
			 get { return _ExtendFour; }
			 set {
			 _ExtendFour= value; 
			 }
		}
		 
		/// <summary>
		/// ExtendFive defaults to 0 when never set, unlike the four Extend strings, which default
		/// to null.
		/// </summary>
		public Decimal ExtendFive
		{		
			 get { return _ExtendFive; }
			 set {
			 _ExtendFive= value; 
			 }
		}
		 
		/// <summary>
		/// Assigning null to InTime clears it; HasValue tells an unset time from a real one.
		/// </summary>
		public Nullable<DateTime> InTime
		{		
			 get { return _InTime; }
			 set {
			 _InTime= value; 
			 }
		}
		 
		public String PreStationCode
		{		
			 get { return _PreStationCode; }
			 set {
			 _PreStationCode= value; 
			 }
		}
		 
		public String PreStationName
		{		
			 get { return _PreStationName; }
			 set {
			 _PreStationName= value; 
			 }
		}
		 
		public Nullable<DateTime> PreOutTime
		{		
			 get { return _PreOutTime; }
			 set {
			 _PreOutTime= value; 
			 }
		}
		 
		///<summary>
        ///计件倍率
        ///</summary>
		public Decimal PieceMutiple
		{		
			 get { return _PieceMutiple; }
			 set {
			 _PieceMutiple= value; 
			 }
		}
		 
		public String FromGroup
		{		
			 get { return _FromGroup; }
			 set {
			 _FromGroup= value; 
			 }
		}
		 
		/// <summary>
		/// The station time strings are stored as text, so two rows may hold the same moment in
		/// different formats.
		/// </summary>
		public String InStationTime
		{		
			 get { return _InStationTime; }
			 set {
			 _InStationTime= value; 
			 }
		}
		 
		public String OnStationTime
		{		
			 get { return _OnStationTime; }
			 set {
			 _OnStationTime= value; 
			 }
		}
		 
		public String OutStationTime
		{		
			 get { return _OutStationTime; }
			 set {
			 _OutStationTime= value; 
			 }
		}
		 
		public String ProcedureName
		{		
			 get { return _ProcedureName; }
			 set {
			 _ProcedureName= value; 
			 }
		}
		 
		public String MainPlanMainlID
		{		
			 get { return _MainPlanMainlID; }
			 set {
			 _MainPlanMainlID= value; 
			 }
		}
		 
		/// <summary>
		/// IsPass reads false both when it was set false and when it was never set.
		/// </summary>
		public Boolean IsPass
		{		
			 get { return _IsPass; }
			 set {
			 _IsPass= value; 
			 }
		}
		 
		public String StationName
		{		
			 get { return _StationName; }
			 set {
			 _StationName= value; 
			 }
		}
		 
		public String OperatorDate
		{		
			 get { return _OperatorDate; }
			 set {
			 _OperatorDate= value; 
			 }
		}
		 
		/// <summary>
		/// The property keeps the plcStaionID spelling of its column; renaming the _plcStaionID
		/// field would need the FieldName string in InitOrm changed to match.
		/// </summary>
		public String plcStaionID
		{		
			 get { return _plcStaionID; }
			 set {
			 _plcStaionID= value; 
			 }
		}
		 
		/// <summary>
		/// Text longer than the mapped 2000 is still accepted here.
		/// </summary>
		public String TechnicalRequirements
		{		
			 get { return _TechnicalRequirements; }
			 set {
			 _TechnicalRequirements= value; 
			 }
		}
		 
		public Boolean IsRepair
		{		
			 get { return _IsRepair; }
			 set {
			 _IsRepair= value; 
			 }
		}
		 
		public String PassTime
		{		
			 get { return _PassTime; }
			 set {
			 _PassTime= value; 
			 }
		}
		 
		public String StationCode
		{		
			 get { return _StationCode; }
			 set {
			 _StationCode= value; 
			 }
		}
		 
		/// <summary>
		/// Readers must check HasValue before using the flag, because null is a valid stored state.
		/// </summary>
		public Nullable<Int32> CancelWageFlag
		{		
			 get { return _CancelWageFlag; }
			 set {
			 _CancelWageFlag= value; 
			 }
		}
		 
		public String OperatorID
		{		
			 get { return _OperatorID; }
			 set {
			 _OperatorID= value; 
			 }
		}
		 
		/// <summary>
		/// A name longer than the mapped 10 is stored here unchanged.
		/// </summary>
		public String OperatorName
		{		
			 get { return _OperatorName; }
			 set {
			 _OperatorName= value; 
			 }
		}
		 
		public String RepairMarket
		{		
			 get { return _RepairMarket; }
			 set {
			 _RepairMarket= value; 
			 }
		}
		 
		/// <summary>
		/// CheckResult, like IsPass and IsRepair, has no nullable form, so false cannot be told
		/// apart from a value that was never set.
		/// </summary>
		public Boolean CheckResult
		{		
			 get { return _CheckResult; }
			 set {
			 _CheckResult= value; 
			 }
		}
		 
		/// <summary>
		/// ProcedureCode is mapped with MaxLength 20, narrower than the 50 given to ProcedureID and
		/// the 100 given to ProcedureName.
		/// </summary>
		public String ProcedureCode
		{		
			 get { return _ProcedureCode; }
			 set {
			 _ProcedureCode= value; 
			 }
		}
        #endregion
        
    }
}
