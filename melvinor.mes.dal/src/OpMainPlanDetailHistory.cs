/*
 * Holds one row of station, procedure, operator, wage and repair values in 34 protected fields and
 * exposes each through a plain get/set property. It also tells the ORM how every field maps to a
 * column of the OpMainPlanDetailHistory table. InitOrm, an override of DataObject<T>, builds 36
 * column maps: the 34 fields plus _ID as the only key and _TS. It then finishes with
 * BuildReflectinfo. Time-like values come in two shapes: two nullable DateTime columns, and
 * several plain strings whose format is whatever callers write. The generic parameter is the
 * concrete subclass, so the maps are built for whatever type derives from this class.
 */
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class OpMainPlanDetailHistory<T>:DataObject<T> where T:OpMainPlanDetailHistory<T>,new()
    {
        
        #region 构造函数
        /// <summary>
        /// Subclass constructors chain to this one, and it leaves every field at its default value.
        /// </summary>
        public OpMainPlanDetailHistory()
        { 
            
        }
        #endregion


        #region 字段声明
        /// <summary>
        /// Each field's name is repeated as a FieldName string in InitOrm, so renaming a field
        /// means editing that string too. InTime and PreOutTime are nullable, so a fresh object
        /// holds null for both.
        /// </summary>
        protected DateTime? _InTime;
        protected string _PreStationCode;
        protected string _PreStationName;
        protected DateTime? _PreOutTime;
        /// <summary>
        /// PieceMutiple, PieceWage and ExtendFive are decimals that default to 0. Nothing here
        /// computes one from another, so PieceWage holds whatever was set or loaded, regardless of
        /// PieceMutiple.
        /// </summary>
        protected decimal _PieceMutiple;
        protected string _FromGroup;
        /// <summary>
        /// These three time values are strings, not DateTime, so no parsing or format check
        /// happens. The map caps each at 30 characters.
        /// </summary>
        protected string _InStationTime;
        protected string _OnStationTime;
        protected string _OutStationTime;
        protected string _ExtendThree;
        protected string _ProcedureName;
        protected decimal _PieceWage;
        protected string _MainPlanMainlID;
        /// <summary>
        /// IsPass, IsRepair and CheckResult default to false and cannot hold an unknown state, so
        /// an unset object reads false for all three.
        /// </summary>
        protected bool _IsPass;
        protected string _StationName;
        protected string _ExtendOne;
        protected string _ProcedureID;
        protected string _ExtendFour;
        /// <summary>
        /// OperatorDate and PassTime are also strings rather than dates, and each is capped at 20
        /// characters in the map.
        /// </summary>
        protected string _OperatorDate;
        protected string _plcStaionID;
        /// <summary>
        /// Mapped with MaxLength 2000, the largest of any column in this table.
        /// </summary>
        protected string _TechnicalRequirements;
        protected string _StationID;
        protected bool _IsRepair;
        protected decimal _ExtendFive;
        protected string _PassTime;
        protected string _StationCode;
        protected string _ExtendTwo;
        /// <summary>
        /// This is the only nullable int. Null and 0 are distinct values, yet the map gives it the
        /// same "I" code and length 10 as the non-nullable OrderNumber, so nullability shows only
        /// in the field type.
        /// </summary>
        protected int? _CancelWageFlag;
        protected string _OperatorID;
        protected string _OperatorName;
        /// <summary>
        /// Defaults to 0, and nothing in this class keeps it unique or in sequence.
        /// </summary>
        protected int _OrderNumber;
        protected string _RepairMarket;
        protected bool _CheckResult;
        protected string _ProcedureCode;
        #endregion

        #region 属性定义

        /// <summary>
        /// Every property here is a direct pass-through to its field, with no validation, trimming
        /// or length check. A string longer than its column's MaxLength is stored as given.
        /// </summary>
        public DateTime? InTime
        {
            get { return _InTime; }
            set
            { 
                    _InTime = value;
            }
        }
        public string PreStationCode
        {
            get { return _PreStationCode; }
            set
            { 
                    _PreStationCode = value;
            }
        }
        public string PreStationName
        {
            get { return _PreStationName; }
            set
            { 
                    _PreStationName = value;
            }
        }
        public DateTime? PreOutTime
        {
            get { return _PreOutTime; }
            set
            { 
                    _PreOutTime = value;
            }
        }
        /// <summary>
        /// Setting this leaves PieceWage and every other field untouched, because no property here
        /// updates another.
        /// </summary>
        public decimal PieceMutiple
        {
            get { return _PieceMutiple; }
            set
            { 
                    _PieceMutiple = value;
            }
        }
        public string FromGroup
        {
            get { return _FromGroup; }
            set
            { 
                    _FromGroup = value;
            }
        }
        public string InStationTime
        {
            get { return _InStationTime; }
            set
            { 
                    _InStationTime = value;
            }
        }
        public string OnStationTime
        {
            get { return _OnStationTime; }
            set
            { 
                    _OnStationTime = value;
            }
        }
        public string OutStationTime
        {
            get { return _OutStationTime; }
            set
            { 
                    _OutStationTime = value;
            }
        }
        public string ExtendThree
        {
            get { return _ExtendThree; }
            set
            { 
                    _ExtendThree = value;
            }
        }
        public string ProcedureName
        {
            get { return _ProcedureName; }
            set
            { 
                    _ProcedureName = value;
            }
        }
        /// <summary>
        /// Reading PieceWage does not consult CancelWageFlag. The two values are stored and
        /// returned separately.
        /// </summary>
        public decimal PieceWage
        {
            get { return _PieceWage; }
            set
            { 
                    _PieceWage = value;
            }
        }
        public string MainPlanMainlID
        {
            get { return _MainPlanMainlID; }
            set
            { 
                    _MainPlanMainlID = value;
            }
        }
        /// <summary>
        /// IsPass, IsRepair and CheckResult are set independently, and no setter keeps them
        /// consistent with one another or with RepairMarket.
        /// </summary>
        public bool IsPass
        {
            get { return _IsPass; }
            set
            { 
                    _IsPass = value;
            }
        }
        public string StationName
        {
            get { return _StationName; }
            set
            { 
                    _StationName = value;
            }
        }
        public string ExtendOne
        {
            get { return _ExtendOne; }
            set
            { 
                    _ExtendOne = value;
            }
        }
        public string ProcedureID
        {
            get { return _ProcedureID; }
            set
            { 
                    _ProcedureID = value;
            }
        }
        public string ExtendFour
        {
            get { return _ExtendFour; }
            set
            { 
                    _ExtendFour = value;
            }
        }
        public string OperatorDate
        {
            get { return _OperatorDate; }
            set
            { 
                    _OperatorDate = value;
            }
        }
        public string plcStaionID
        {
            get { return _plcStaionID; }
            set
            { 
                    _plcStaionID = value;
            }
        }
        public string TechnicalRequirements
        {
            get { return _TechnicalRequirements; }
            set
            { 
                    _TechnicalRequirements = value;
            }
        }
        public string StationID
        {
            get { return _StationID; }
            set
            { 
                    _StationID = value;
            }
        }
        public bool IsRepair
        {
            get { return _IsRepair; }
            set
            { 
                    _IsRepair = value;
            }
        }
        public decimal ExtendFive
        {
            get { return _ExtendFive; }
            set
            { 
                    _ExtendFive = value;
            }
        }
        public string PassTime
        {
            get { return _PassTime; }
            set
            { 
                    _PassTime = value;
            }
        }
        public string StationCode
        {
            get { return _StationCode; }
            set
            { 
                    _StationCode = value;
            }
        }
        public string ExtendTwo
        {
            get { return _ExtendTwo; }
            set
            { 
                    _ExtendTwo = value;
            }
        }
        /// <summary>
        /// Assigning null stores no value, which is distinct from assigning 0.
        /// </summary>
        public int? CancelWageFlag
        {
            get { return _CancelWageFlag; }
            set
            { 
                    _CancelWageFlag = value;
            }
        }
        public string OperatorID
        {
            get { return _OperatorID; }
            set
            { 
                    _OperatorID = value;
            }
        }
        public string OperatorName
        {
            get { return _OperatorName; }
            set
            { 
                    _OperatorName = value;
            }
        }
        /// <summary>
        /// Because this is an int, a value of 0 is returned both when nothing was set and when 0
        /// was stored.
        /// </summary>
        public int OrderNumber
        {
            get { return _OrderNumber; }
            set
            { 
                    _OrderNumber = value;
            }
        }
        public string RepairMarket
        {
            get { return _RepairMarket; }
            set
            { 
                    _RepairMarket = value;
            }
        }
        public bool CheckResult
        {
            get { return _CheckResult; }
            set
            { 
                    _CheckResult = value;
            }
        }
        public string ProcedureCode
        {
            get { return _ProcedureCode; }
            set
            { 
                    _ProcedureCode = value;
            }
        }
        #endregion

        #region 初始化ORM

        /// <summary>
        /// GetType() returns the runtime subclass, so the table map gets that subclass's full name
        /// and Type while the table name stays "OpMainPlanDetailHistory".
        /// </summary>
        protected override void InitOrm()
        {
            Orm tpOrm = new Orm();

            tpOrm.TableMap.Init(
                "OpMainPlanDetailHistory",
                this.GetType().FullName,
                this.GetType()
                );

            // 以下是属性和字段的映射
            FieldMap tpFieldmap = new FieldMap();
            
            // Each column gets a fresh FieldMap whose ColumnName is the field name without its
            // leading underscore. This pattern holds for all 36 entries, including ID and TS.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "InTime";
            tpFieldmap.FieldName = "_InTime";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 23;
            tpFieldmap.DataType = "DT";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "PreStationCode";
            tpFieldmap.FieldName = "_PreStationCode";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "PreStationName";
            tpFieldmap.FieldName = "_PreStationName";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "PreOutTime";
            tpFieldmap.FieldName = "_PreOutTime";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 23;
            tpFieldmap.DataType = "DT";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            // Each decimal field maps with "N" and MaxLength 18, the same as PieceWage and
            // ExtendFive.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "PieceMutiple";
            tpFieldmap.FieldName = "_PieceMutiple";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 18;
            tpFieldmap.DataType = "N";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "FromGroup";
            tpFieldmap.FieldName = "_FromGroup";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            // InStationTime is mapped as an S column of length 30, matching its string field
            // rather than the DT mapping used for InTime.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "InStationTime";
            tpFieldmap.FieldName = "_InStationTime";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 30;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "OnStationTime";
            tpFieldmap.FieldName = "_OnStationTime";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 30;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "OutStationTime";
            tpFieldmap.FieldName = "_OutStationTime";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 30;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ExtendThree";
            tpFieldmap.FieldName = "_ExtendThree";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ProcedureName";
            tpFieldmap.FieldName = "_ProcedureName";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 100;
            tpFieldmap.DataType = "S";
            // ProcedureName allows 100 characters, more than ProcedureCode's 20 and ProcedureID's
            // 50.
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "PieceWage";
            tpFieldmap.FieldName = "_PieceWage";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 18;
            tpFieldmap.DataType = "N";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "MainPlanMainlID";
            tpFieldmap.FieldName = "_MainPlanMainlID";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            // "B" is the code used for all three bool fields, each with MaxLength 1.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "IsPass";
            tpFieldmap.FieldName = "_IsPass";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 1;
            tpFieldmap.DataType = "B";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "StationName";
            tpFieldmap.FieldName = "_StationName";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 150;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ExtendOne";
            tpFieldmap.FieldName = "_ExtendOne";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ProcedureID";
            tpFieldmap.FieldName = "_ProcedureID";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            // _ID is the only entry with IsKey true, even though it is added mid-list. It and _TS
            // are the only mapped fields that this class does not declare.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ID";
            tpFieldmap.FieldName = "_ID";
            tpFieldmap.IsKey = true;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ExtendFour";
            tpFieldmap.FieldName = "_ExtendFour";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "OperatorDate";
            tpFieldmap.FieldName = "_OperatorDate";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 20;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "plcStaionID";
            tpFieldmap.FieldName = "_plcStaionID";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "TechnicalRequirements";
            tpFieldmap.FieldName = "_TechnicalRequirements";
            tpFieldmap.IsKey = false;
            // Apart from this 2000-character column, the S columns in this map range from 10 to
            // 150 characters.
            tpFieldmap.MaxLength = 2000;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "StationID";
            tpFieldmap.FieldName = "_StationID";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "IsRepair";
            tpFieldmap.FieldName = "_IsRepair";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 1;
            tpFieldmap.DataType = "B";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ExtendFive";
            tpFieldmap.FieldName = "_ExtendFive";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 18;
            tpFieldmap.DataType = "N";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "PassTime";
            tpFieldmap.FieldName = "_PassTime";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 20;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "StationCode";
            tpFieldmap.FieldName = "_StationCode";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 30;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ExtendTwo";
            tpFieldmap.FieldName = "_ExtendTwo";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            // Mapped the same way as a non-nullable int, even though the field behind it is int?.
            tpFieldmap.ColumnName = "CancelWageFlag";
            tpFieldmap.FieldName = "_CancelWageFlag";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 10;
            tpFieldmap.DataType = "I";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "OperatorID";
            tpFieldmap.FieldName = "_OperatorID";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            // Like ID, TS has no field declared in this class.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "TS";
            tpFieldmap.FieldName = "_TS";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 23;
            tpFieldmap.DataType = "DT";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "OperatorName";
            tpFieldmap.FieldName = "_OperatorName";
            tpFieldmap.IsKey = false;
            // OperatorName allows only 10 characters, fewer than most string columns in this
            // table, and the property does not shorten longer values.
            tpFieldmap.MaxLength = 10;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "OrderNumber";
            tpFieldmap.FieldName = "_OrderNumber";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 10;
            tpFieldmap.DataType = "I";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "RepairMarket";
            tpFieldmap.FieldName = "_RepairMarket";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 20;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "CheckResult";
            tpFieldmap.FieldName = "_CheckResult";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 1;
            tpFieldmap.DataType = "B";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            // ProcedureCode is the last map added, and it follows the same underscore-stripping
            // rule for its column name.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ProcedureCode";
            tpFieldmap.FieldName = "_ProcedureCode";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 20;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            

            // Runs last, once all 36 maps have been added to tpOrm.
            tpOrm.BuildReflectinfo();
        }
        #endregion

        #region 功能函数区

        #endregion

    }
}
