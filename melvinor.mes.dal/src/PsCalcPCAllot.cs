/*
 * Holds one row of the PsCalcPCAllot table. It has the same station, procedure, day and time
 * columns as PsCalcCPUnAllot, plus allotted time, total time, unallotted ranges and an allotted
 * quantity. Public properties read and write protected fields without checks. InitOrm maps sixteen
 * columns: the fourteen fields declared here, plus _ID as the only key and _TS. Each column's
 * FieldName string must match its field's spelling, and BuildReflectinfo runs once after all
 * mappings are added.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// PsCalcPCAllot数据访问类。
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class PsCalcPCAllot<T> : DataObject<T> where T : PsCalcPCAllot<T>,new()
	{
        #region 构造函数

		/// <summary>
		/// Empty constructor. Fields start at their defaults, so a new row has 0 in every time
		/// field and 0m in AllotQty.
		/// </summary>
		public PsCalcPCAllot()
		{
		}
        #endregion

		#region 成员变量
        protected string _WorkStationCode;
	
		/// <summary>
		/// Integer count of unallotted time ranges, stored as given. No code here ties it to
		/// UnAllotWorkTime.
		/// </summary>
		protected int _UnAllotTimeRanges;
	
		protected int _WorkDay;
	
		/// <summary>
		/// AllotWorkTime, TotalWorkTime and UnAllotWorkTime are independent ints. Setting
		/// AllotWorkTime to 300 and UnAllotWorkTime to 180 leaves TotalWorkTime at whatever it
		/// held, 0 on a new object, rather than 480.
		/// </summary>
		protected int _AllotWorkTime;
	
		protected string _ProcedureCode;
	
		/// <summary>
		/// A data column named IsKey, not the row key; InitOrm marks ID as the key.
		/// </summary>
		protected bool _IsKey;

		protected string _StartTime;

		protected DateTime _WorkDate;
	
		protected int _TotalWorkTime;
	
		protected string _ProcedureID;
	
		/// <summary>
		/// The only decimal here, mapped with type code "N" and MaxLength 18. All other numeric
		/// fields are ints under "I".
		/// </summary>
		protected decimal _AllotQty;

		protected string _FinishTime;
	
		protected int _UnAllotWorkTime;
	
		protected string _WorkStationID;

		#endregion
        #region orm

        /// <summary>
        /// Builds the column map from literals each time it runs: a new Orm, the table
        /// registration, then one FieldMap per column. Adding a column takes a protected field plus
        /// a block here whose FieldName matches that field's spelling. The MaxLength and DataType
        /// values live only in these blocks and are not applied by the property setters.
        /// </summary>
        protected override void InitOrm()
        {
	        Orm orm = new Orm ();
            // GetType() gives the runtime type of the instance, so the registered full name is the
            // derived class's, not PsCalcPCAllot<T>.
            orm.TableMap.Init("PsCalcPCAllot", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
            // String columns use "S". WorkStationCode and ProcedureCode get 30 characters, the
            // ID-style columns 50, and StartTime and FinishTime 8.
            fm.ColumnName = "WorkStationCode";
            fm.FieldName = "_WorkStationCode";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "UnAllotTimeRanges";
            fm.FieldName = "_UnAllotTimeRanges";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "WorkDay";
            fm.FieldName = "_WorkDay";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "AllotWorkTime";
            fm.FieldName = "_AllotWorkTime";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "ProcedureCode";
            fm.FieldName = "_ProcedureCode";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "IsKey";
            fm.FieldName = "_IsKey";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            
            // ID is the sole mapping with IsKey true.
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "StartTime";
            fm.FieldName = "_StartTime";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "WorkDate";
            fm.FieldName = "_WorkDate";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "TotalWorkTime";
            fm.FieldName = "_TotalWorkTime";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "ProcedureID";
            fm.FieldName = "_ProcedureID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "AllotQty";
            fm.FieldName = "_AllotQty";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "FinishTime";
            fm.FieldName = "_FinishTime";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "UnAllotWorkTime";
            fm.FieldName = "_UnAllotWorkTime";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "WorkStationID";
            fm.FieldName = "_WorkStationID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Called last, after all sixteen AddNewFieldMap calls.
            orm.BuildReflectinfo();
            
        }
        #endregion

        #region 接口

        /// <summary>
        /// Every property below is a bare get/set of its field with no validation. Lengths beyond
        /// those in InitOrm and negative times pass through unchanged.
        /// </summary>
        public string WorkStationCode 
        {
            get
            {
                return _WorkStationCode;
            }
            set
            {
                _WorkStationCode=value; 
            }
        }
        
        public int UnAllotTimeRanges 
        {
            get
            {
                return _UnAllotTimeRanges;
            }
            set
            {
                _UnAllotTimeRanges=value; 
            }
        }
        
        public int WorkDay 
        {
            get
            {
                return _WorkDay;
            }
            set
            {
                _WorkDay=value; 
            }
        }
        
        public int AllotWorkTime 
        {
            get
            {
                return _AllotWorkTime;
            }
            set
            {
                _AllotWorkTime=value; 
            }
        }
        
        public string ProcedureCode 
        {
            get
            {
                return _ProcedureCode;
            }
            set
            {
                _ProcedureCode=value; 
            }
        }
        
        public bool IsKey 
        {
            get
            {
                return _IsKey;
            }
            set
            {
                _IsKey=value; 
            }
        }

        /// <summary>
        /// Kept as a string of at most 8 characters in the map rather than a DateTime, so no time
        /// arithmetic is available on it here.
        /// </summary>
        public string StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        public DateTime WorkDate
        {
            get
            {
                return _WorkDate;
            }
            set
            {
                _WorkDate = value;
            }
        }
        
        public int TotalWorkTime 
        {
            get
            {
                return _TotalWorkTime;
            }
            set
            {
                _TotalWorkTime=value; 
            }
        }
        
        public string ProcedureID 
        {
            get
            {
                return _ProcedureID;
            }
            set
            {
                _ProcedureID=value; 
            }
        }
        
        public decimal AllotQty 
        {
            get
            {
                return _AllotQty;
            }
            set
            {
                _AllotQty=value; 
            }
        }

        public string FinishTime
        {
            get
            {
                return _FinishTime;
            }
            set
            {
                _FinishTime = value;
            }
        }
        
        public int UnAllotWorkTime 
        {
            get
            {
                return _UnAllotWorkTime;
            }
            set
            {
                _UnAllotWorkTime=value; 
            }
        }
        
        public string WorkStationID 
        {
            get
            {
                return _WorkStationID;
            }
            set
            {
                _WorkStationID=value; 
            }
        }
        #endregion
	}
}
