/*
 * Holds one row of the PsCalcCPUnAllot table as a data object. Protected fields keep the values,
 * and public properties read and write them with no checks. InitOrm tells the ga.dal Orm which
 * column fills which field. It registers twelve columns: the ten fields declared here, plus _ID as
 * the only key and _TS. Each pairing rests on the FieldName string, so a renamed field needs its
 * string changed too. BuildReflectinfo is called once, after every column has been added.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// PsCalcCPUnAllot数据访问类。
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class PsCalcCPUnAllot<T> : DataObject<T> where T : PsCalcCPUnAllot<T>,new()
	{
        #region 构造函数

		/// <summary>
		/// Empty parameterless constructor. Every field keeps its default (null strings, 0, false,
		/// DateTime.MinValue) until a property setter assigns it.
		/// </summary>
		public PsCalcCPUnAllot()
		{
		}
        #endregion

		#region 成员变量
        protected string _WorkStationCode;
	
		/// <summary>
		/// WorkDay is an int and WorkDate a DateTime. Each has its own column and setter, and
		/// nothing here keeps the two in step.
		/// </summary>
		protected int _WorkDay;
	
		/// <summary>
		/// Integer amount of unallotted work time. The class stores it exactly as given, so any
		/// range or sign rule lies with the code that sets it.
		/// </summary>
		protected int _UnAllotWorkTime;
	
		protected string _ProcedureCode;
	
		/// <summary>
		/// Backs a data column named IsKey. It does not make this row's key; InitOrm sets the key
		/// on the ID column.
		/// </summary>
		protected bool _IsKey;

		/// <summary>
		/// StartTime and FinishTime are strings mapped with MaxLength 8, not DateTime values, so
		/// any ordering of them is by text.
		/// </summary>
		protected string _StartTime;

		protected DateTime _WorkDate;
	
		protected string _ProcedureID;

	    protected string _FinishTime;
	
		protected string _WorkStationID;
	
		#endregion
        #region orm

        /// <summary>
        /// Registers every column of the PsCalcCPUnAllot table with its field name, key flag,
        /// maximum length and type code. A new Orm is built from these literals on each call.
        /// Changing a column means editing its block here and keeping FieldName equal to the
        /// field's exact spelling.
        /// </summary>
        protected override void InitOrm()
        {
	        Orm orm = new Orm ();
            // GetType() yields the runtime type of the instance, such as the concrete class passed
            // as T. The full name registered is therefore the subclass's, not PsCalcCPUnAllot<T>.
            orm.TableMap.Init("PsCalcCPUnAllot", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
            fm.ColumnName = "WorkStationCode";
            fm.FieldName = "_WorkStationCode";
            fm.IsKey = false;
            fm.MaxLength = 30;
            // Type codes follow the field types in these mappings: "S" for string, "I" for int,
            // "B" for bool, "DT" for DateTime.
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "WorkDay";
            fm.FieldName = "_WorkDay";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "UnAllotWorkTime";
            fm.FieldName = "_UnAllotWorkTime";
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
            
            fm = new FieldMap();
            // ID is the only mapping with IsKey true, and its field _ID is not among the fields
            // declared above.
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
            fm.ColumnName = "ProcedureID";
            fm.FieldName = "_ProcedureID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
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
            fm.ColumnName = "WorkStationID";
            fm.FieldName = "_WorkStationID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Runs once all twelve mappings have been added: ten for the declared fields, plus ID
            // and TS.
            orm.BuildReflectinfo();
            
        }
        #endregion

        #region 接口

        /// <summary>
        /// Like every property here, a bare read and write of its field with no length or null
        /// checks. A value over the 30 characters mapped in InitOrm is still accepted by the
        /// setter.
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
