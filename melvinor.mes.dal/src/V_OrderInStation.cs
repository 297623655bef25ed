/*
 * Maps each row of the V_OrderInStation view onto a typed object. The protected fields hold one
 * column each, and InitOrm tells the ga.dal Orm which column feeds which field, with a type code
 * and a length. The public properties read and write those fields without any checks. The class is
 * generic over T, constrained to types derived from it that have a parameterless constructor, so a
 * concrete subclass passes itself as T to DataObject<T>. InitOrm adds every column map first and
 * calls BuildReflectinfo only once at the end. No column is marked as a key, and this class
 * declares no query or save method of its own.
 */
using System;
using ga.dal;
using ga.cache;
using melvinor.mes.dal;

namespace melvinor.mes.dal
{
        /// <summary>
	/// Target: V_OrderInStation 
	/// 
	/// </summary>
	[Serializable]
        [CacheAttribute]
        public class V_OrderInStation<T> : DataObject<T> where T : V_OrderInStation<T> ,new()
        {
		 			 		  
        #region 成员变量
        /// <summary>
        /// One field per view column. InitOrm refers to each field by the exact string in its
        /// FieldName, so renaming a field here means changing that string too, or the column no
        /// longer lines up with the field.
        /// </summary>
        protected int _RepairID;
        protected int _OrderID;
        protected int _MainPlanMainID;
        protected string _PlanID;
        protected int _curStationID;
        /// <summary>
        /// OrderDate is held as text (type code S, length 30), not as a DateTime. Any date
        /// comparison or arithmetic on it has to parse the string first.
        /// </summary>
        protected string _OrderDate;
        protected string _SOOrderNo;
        /// <summary>
        /// Declared as DateTime? so it can hold null. The plain int, bool and decimal fields below
        /// cannot, and read 0 or false until assigned. OnLineTime, EffectiveOnlineTime and
        /// traceDispathTime follow the same nullable pattern.
        /// </summary>
        protected Nullable<System.DateTime> _preGroupOutTime;
        protected string _OrderTeamNo;
        protected string _OrderType;
        protected string _CustomName;
        protected string _MaterialName;
        protected string _SuperHighFlag;
        protected string _GroupName;
        protected string _Expr1;
        protected Nullable<int> _BoxNo;
        protected string _DiaoKaNo;
        protected string _CurrentStationCode;
        protected string _CurrentStationName;
        protected string _PrestationCode;
        protected string _PreStationName;
        protected string _preGroupName;
        /// <summary>
        /// A bool field, mapped with type code B and length 1, and false on a new object. _bCGY
        /// further down is handled the same way.
        /// </summary>
        protected bool _IsLock;
        protected string _LockType;
        protected string _LockReason;
        protected string _LockPerson;
        /// <summary>
        /// LockTime and UnLockTime are strings of length 100, not DateTime, so they keep whatever
        /// text the view returns. Ordering or comparing them means parsing first.
        /// </summary>
        protected string _LockTime;
        protected string _UnLockPerson;
        protected string _UnLockTime;
        protected string _currOperator;
        /// <summary>
        /// A decimal mapped with type code N and length 9, the same pairing used for _CLHeight. It
        /// is 0 until assigned.
        /// </summary>
        protected decimal _DelayHour;
        protected string _preOperator;
        /// <summary>
        /// prePassTime is also text (length 20), unlike preGroupOutTime, which is a DateTime?.
        /// </summary>
        protected string _prePassTime;
        /// <summary>
        /// An int rather than a bool, so it can carry more than two values. It is 0 on a new
        /// object.
        /// </summary>
        protected int _urgentFlag;
        protected string _RepairRecordStationCode;
        protected string _RepairRecordStationName;
        protected string _RepairRecordUsr;
        protected string _traceUserName;
        protected Nullable<System.DateTime> _traceDispathTime;
        protected string _traceDispathPerson;
        protected int _ChangeMatCnt;
        protected bool _bCGY;
        protected Nullable<System.DateTime> _OnLineTime;
        protected Nullable<System.DateTime> _EffectiveOnlineTime;
        /// <summary>
        /// The last mapped field. Its InitOrm block is also last, just before BuildReflectinfo.
        /// </summary>
        protected decimal _CLHeight;
        #endregion
    
        #region 重载函数
                /// <summary>
                /// Overrides the DataObject hook that describes how this object maps to the
                /// database. The steps run in a fixed order: initialise the table map, add one
                /// FieldMap per column, then call BuildReflectinfo once every map has been added. A
                /// new column therefore needs both a field and a block placed before that final
                /// call.
                /// </summary>
                protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() gives the runtime type, not V_OrderInStation<T> itself. For a subclass
            // used as T, the table map records the subclass's full name and Type while still
            // naming the V_OrderInStation view as the source.
            orm.TableMap.Init("V_OrderInStation", this.GetType().FullName, this.GetType());                      
                     
            FieldMap fieldMap = new FieldMap();

			 		  
            fieldMap = new FieldMap();
            // ColumnName is the view's column spelling. FieldName is the C# field spelling,
            // including the underscore. Both must match exactly, for example curStationID with a
            // lower-case c.
            fieldMap.ColumnName = "RepairID";
            fieldMap.FieldName = "_RepairID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderID";
            fieldMap.FieldName = "_OrderID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PlanID";
            fieldMap.FieldName = "_PlanID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MainPlanMainID";
            fieldMap.FieldName = "_MainPlanMainID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "curStationID";
            fieldMap.FieldName = "_curStationID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderDate";
            fieldMap.FieldName = "_OrderDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SOOrderNo";
            fieldMap.FieldName = "_SOOrderNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // DT columns in this class are all mapped with length 8, whereas S columns carry their
            // own text lengths.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "preGroupOutTime";
            fieldMap.FieldName = "_preGroupOutTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // At 350, the largest string length in this map. CustomName follows with 255.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderTeamNo";
            fieldMap.FieldName = "_OrderTeamNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 350;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderType";
            fieldMap.FieldName = "_OrderType";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomName";
            fieldMap.FieldName = "_CustomName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 255;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialName";
            fieldMap.FieldName = "_MaterialName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // Kept as a two-character string with type code S, not as a bool. Any test on it is a
            // text comparison.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SuperHighFlag";
            fieldMap.FieldName = "_SuperHighFlag";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 2;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "GroupName";
            fieldMap.FieldName = "_GroupName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Expr1";
            fieldMap.FieldName = "_Expr1";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "BoxNo";
            fieldMap.FieldName = "_BoxNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "DiaoKaNo";
            fieldMap.FieldName = "_DiaoKaNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CurrentStationCode";
            fieldMap.FieldName = "_CurrentStationCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CurrentStationName";
            fieldMap.FieldName = "_CurrentStationName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PrestationCode";
            fieldMap.FieldName = "_PrestationCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PreStationName";
            fieldMap.FieldName = "_PreStationName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "preGroupName";
            fieldMap.FieldName = "_preGroupName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // The B code with length 1 pairs with the bool field _IsLock. The lock details (type,
            // reason, person, times) that follow are all S-coded strings.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsLock";
            fieldMap.FieldName = "_IsLock";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "LockType";
            fieldMap.FieldName = "_LockType";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "LockReason";
            fieldMap.FieldName = "_LockReason";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "LockPerson";
            fieldMap.FieldName = "_LockPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // Mapped as text (S, 100) to match the string field. The ORM is not asked to convert
            // it to a date.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "LockTime";
            fieldMap.FieldName = "_LockTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UnLockPerson";
            fieldMap.FieldName = "_UnLockPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UnLockTime";
            fieldMap.FieldName = "_UnLockTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "currOperator";
            fieldMap.FieldName = "_currOperator";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // An N code with length 9 for a decimal field. CLHeight at the end of the list uses
            // the same pair.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "DelayHour";
            fieldMap.FieldName = "_DelayHour";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 9;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "preOperator";
            fieldMap.FieldName = "_preOperator";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "prePassTime";
            fieldMap.FieldName = "_prePassTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // Mapped as an integer (I, 4) to match the int field, not as a flag with type code B.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "urgentFlag";
            fieldMap.FieldName = "_urgentFlag";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RepairRecordStationCode";
            fieldMap.FieldName = "_RepairRecordStationCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RepairRecordStationName";
            fieldMap.FieldName = "_RepairRecordStationName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RepairRecordUsr";
            fieldMap.FieldName = "_RepairRecordUsr";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "traceUserName";
            fieldMap.FieldName = "_traceUserName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "traceDispathTime";
            fieldMap.FieldName = "_traceDispathTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "traceDispathPerson";
            fieldMap.FieldName = "_traceDispathPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ChangeMatCnt";
            fieldMap.FieldName = "_ChangeMatCnt";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            // The second B-coded column in this map, paired with the bool field _bCGY.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "bCGY";
            fieldMap.FieldName = "_bCGY";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OnLineTime";
            fieldMap.FieldName = "_OnLineTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "EffectiveOnlineTime";
            fieldMap.FieldName = "_EffectiveOnlineTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CLHeight";
            fieldMap.FieldName = "_CLHeight";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 9;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);
	                            
            // Runs only after all column maps are registered, so it is called with the complete
            // list. A map added after this line would come too late for this call.
            orm.BuildReflectinfo();
        }
        #endregion
    
        #region 属性
        /// <summary>
        /// Each property below is a direct pass-through to its field. There is no validation,
        /// trimming, null check or comparison with the MaxLength given in InitOrm, so a null
        /// string, an over-long value or a negative number is stored exactly as set.
        /// </summary>
        public int RepairID
	    {
		    get
		    {
			    return _RepairID;
		    }
		    set
		    {			
			    _RepairID = value;
		    }
	    }
        public int OrderID
	    {
		    get
		    {
			    return _OrderID;
		    }
		    set
		    {			
			    _OrderID = value;
		    }
	    }
        public int MainPlanMainID
	    {
		    get
		    {
			    return _MainPlanMainID;
		    }
		    set
		    {			
			    _MainPlanMainID = value;
		    }
	    }
        public string PlanID
	    {
		    get
		    {
			    return _PlanID;
		    }
		    set
		    {			
			    _PlanID = value;
		    }
	    }
        public int curStationID
	    {
		    get
		    {
			    return _curStationID;
		    }
		    set
		    {			
			    _curStationID = value;
		    }
	    }
        public string OrderDate
	    {
		    get
		    {
			    return _OrderDate;
		    }
		    set
		    {			
			    _OrderDate = value;
		    }
	    }
        public string SOOrderNo
	    {
		    get
		    {
			    return _SOOrderNo;
		    }
		    set
		    {			
			    _SOOrderNo = value;
		    }
	    }
        /// <summary>
        /// Returns null when the field was never assigned, so callers need HasValue or a null check
        /// before using the date.
        /// </summary>
        public Nullable<System.DateTime> preGroupOutTime
	    {
		    get
		    {
			    return _preGroupOutTime;
		    }
		    set
		    {			
			    _preGroupOutTime = value;
		    }
	    }
        public string OrderTeamNo
	    {
		    get
		    {
			    return _OrderTeamNo;
		    }
		    set
		    {			
			    _OrderTeamNo = value;
		    }
	    }
        public string OrderType
	    {
		    get
		    {
			    return _OrderType;
		    }
		    set
		    {			
			    _OrderType = value;
		    }
	    }
        public string CustomName
	    {
		    get
		    {
			    return _CustomName;
		    }
		    set
		    {			
			    _CustomName = value;
		    }
	    }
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
        public string SuperHighFlag
	    {
		    get
		    {
			    return _SuperHighFlag;
		    }
		    set
		    {			
			    _SuperHighFlag = value;
		    }
	    }
        public string GroupName
	    {
		    get
		    {
			    return _GroupName;
		    }
		    set
		    {			
			    _GroupName = value;
		    }
	    }
        public string Expr1
	    {
		    get
		    {
			    return _Expr1;
		    }
		    set
		    {			
			    _Expr1 = value;
		    }
	    }
        /// <summary>
        /// The only integer property here that can return null. The other int properties return 0
        /// when unset.
        /// </summary>
        public Nullable<int> BoxNo
	    {
		    get
		    {
			    return _BoxNo;
		    }
		    set
		    {			
			    _BoxNo = value;
		    }
	    }
        public string DiaoKaNo
	    {
		    get
		    {
			    return _DiaoKaNo;
		    }
		    set
		    {			
			    _DiaoKaNo = value;
		    }
	    }
        public string CurrentStationCode
	    {
		    get
		    {
			    return _CurrentStationCode;
		    }
		    set
		    {			
			    _CurrentStationCode = value;
		    }
	    }
        public string CurrentStationName
	    {
		    get
		    {
			    return _CurrentStationName;
		    }
		    set
		    {			
			    _CurrentStationName = value;
		    }
	    }
        public string PrestationCode
	    {
		    get
		    {
			    return _PrestationCode;
		    }
		    set
		    {			
			    _PrestationCode = value;
		    }
	    }
        public string PreStationName
	    {
		    get
		    {
			    return _PreStationName;
		    }
		    set
		    {			
			    _PreStationName = value;
		    }
	    }
        public string preGroupName
	    {
		    get
		    {
			    return _preGroupName;
		    }
		    set
		    {			
			    _preGroupName = value;
		    }
	    }
        /// <summary>
        /// Returns false on a new object until the field is set.
        /// </summary>
        public bool IsLock
	    {
		    get
		    {
			    return _IsLock;
		    }
		    set
		    {			
			    _IsLock = value;
		    }
	    }
        public string LockType
	    {
		    get
		    {
			    return _LockType;
		    }
		    set
		    {			
			    _LockType = value;
		    }
	    }
        public string LockReason
	    {
		    get
		    {
			    return _LockReason;
		    }
		    set
		    {			
			    _LockReason = value;
		    }
	    }
        public string LockPerson
	    {
		    get
		    {
			    return _LockPerson;
		    }
		    set
		    {			
			    _LockPerson = value;
		    }
	    }
        /// <summary>
        /// Returns the raw text stored in _LockTime, not a DateTime.
        /// </summary>
        public string LockTime
	    {
		    get
		    {
			    return _LockTime;
		    }
		    set
		    {			
			    _LockTime = value;
		    }
	    }
        public string UnLockPerson
	    {
		    get
		    {
			    return _UnLockPerson;
		    }
		    set
		    {			
			    _UnLockPerson = value;
		    }
	    }
        public string UnLockTime
	    {
		    get
		    {
			    return _UnLockTime;
		    }
		    set
		    {			
			    _UnLockTime = value;
		    }
	    }
        public string currOperator
	    {
		    get
		    {
			    return _currOperator;
		    }
		    set
		    {			
			    _currOperator = value;
		    }
	    }
        /// <summary>
        /// Returns 0 when never assigned. Setting it accepts any decimal, including negative
        /// values.
        /// </summary>
        public decimal DelayHour
	    {
		    get
		    {
			    return _DelayHour;
		    }
		    set
		    {			
			    _DelayHour = value;
		    }
	    }
        public string preOperator
	    {
		    get
		    {
			    return _preOperator;
		    }
		    set
		    {			
			    _preOperator = value;
		    }
	    }
        public string prePassTime
	    {
		    get
		    {
			    return _prePassTime;
		    }
		    set
		    {			
			    _prePassTime = value;
		    }
	    }
        /// <summary>
        /// Returns the int as stored, so any value, not just 0 or 1, can come back.
        /// </summary>
        public int urgentFlag
	    {
		    get
		    {
			    return _urgentFlag;
		    }
		    set
		    {			
			    _urgentFlag = value;
		    }
	    }
        public string RepairRecordStationCode
	    {
		    get
		    {
			    return _RepairRecordStationCode;
		    }
		    set
		    {			
			    _RepairRecordStationCode = value;
		    }
	    }
        public string RepairRecordStationName
	    {
		    get
		    {
			    return _RepairRecordStationName;
		    }
		    set
		    {			
			    _RepairRecordStationName = value;
		    }
	    }
        public string RepairRecordUsr
	    {
		    get
		    {
			    return _RepairRecordUsr;
		    }
		    set
		    {			
			    _RepairRecordUsr = value;
		    }
	    }
        public string traceUserName
	    {
		    get
		    {
			    return _traceUserName;
		    }
		    set
		    {			
			    _traceUserName = value;
		    }
	    }
        public Nullable<System.DateTime> traceDispathTime
	    {
		    get
		    {
			    return _traceDispathTime;
		    }
		    set
		    {			
			    _traceDispathTime = value;
		    }
	    }
        public string traceDispathPerson
	    {
		    get
		    {
			    return _traceDispathPerson;
		    }
		    set
		    {			
			    _traceDispathPerson = value;
		    }
	    }
        public int ChangeMatCnt
	    {
		    get
		    {
			    return _ChangeMatCnt;
		    }
		    set
		    {			
			    _ChangeMatCnt = value;
		    }
	    }
        public bool bCGY
	    {
		    get
		    {
			    return _bCGY;
		    }
		    set
		    {			
			    _bCGY = value;
		    }
	    }
        public Nullable<System.DateTime> OnLineTime
	    {
		    get
		    {
			    return _OnLineTime;
		    }
		    set
		    {			
			    _OnLineTime = value;
		    }
	    }
        public Nullable<System.DateTime> EffectiveOnlineTime
	    {
		    get
		    {
			    return _EffectiveOnlineTime;
		    }
		    set
		    {			
			    _EffectiveOnlineTime = value;
		    }
	    }
        /// <summary>
        /// Plain get and set over _CLHeight, the last mapped column.
        /// </summary>
        public decimal CLHeight
	    {
		    get
		    {
			    return _CLHeight;
		    }
		    set
		    {			
			    _CLHeight = value;
		    }
	    }

        #endregion
   
    }
}
