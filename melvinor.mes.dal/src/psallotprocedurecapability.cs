/*
 * Holds one row of the PsAllotProcedureCapability table, mapped to columns by InitOrm and read and
 * written through plain properties. Unlike the other classes in this document, every value-type
 * field here is non-nullable, including the DateTime _WorkDate. So ProcedureID, WorkDay, SOID and
 * AllotWorkTime read 0, and WorkDate reads DateTime.MinValue, when never set. StartTime and
 * FinishTime are kept as text.
 */
using System;
using ga.dal;
using ga.cache;
using System.Transactions;
using System.Runtime.Serialization;

namespace melvinor.mes.dal {
    ///<summary>
    ///此类对应数据库里的 PsAllotProcedureCapability 表  .
    ///该类由新版本ormapping工具自动创建于:2018/5/25 9:53:41.
    ///新增类请继承DataObject类，重写虚函数InitOrm.
    ///</summary>
    [DataContract, Serializable, Cache]
    public class PsAllotProcedureCapability<T>:DataObject<T> where T:PsAllotProcedureCapability<T>,new() {
        
        #region 字段变量


        /// <summary>
        /// Maps with length 30, while WorkStationID maps with 50. Nothing in this class links the
        /// code to the ID.
        /// </summary>
        protected string _WorkStationCode;

        /// <summary>
        /// Non-nullable bool, starting false. It maps to column FB with code B and length 1.
        /// </summary>
        protected bool _FB;

        /// <summary>
        /// Text mapped with code S and length 8; FinishTime has the same map.
        /// </summary>
        protected string _StartTime;

        protected int _ProcedureID;

        protected string _ProcedureCode;

        protected int _WorkDay;

        protected int _SOID;

        protected string _FinishTime;

        protected string _SOOrderNo;

        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue, not null. Its DT map
        /// carries length 10.
        /// </summary>
        protected DateTime _WorkDate;

        protected int _AllotWorkTime;

        protected string _WorkStationID;
        #endregion
        
        #region 构造函数
        public PsAllotProcedureCapability() {}
        
        /// <summary>
        /// Adds 14 maps: the 12 fields declared here plus ID and TS. Neither _ID nor _TS is
        /// declared in this class.
        /// </summary>
        protected override void InitOrm() {
            Orm Orm = new Orm();
            // GetType() gives the runtime type closing T, so the recorded type name belongs to the
            // subclass in use.
            Orm.TableMap.Init("PsAllotProcedureCapability",this.GetType().FullName,this.GetType());            
            FieldMap fMap = new FieldMap();
			fMap = new FieldMap();
			fMap.ColumnName = "WorkStationCode";
			fMap.FieldName = "_WorkStationCode";
			fMap.IsKey = false;
			fMap.MaxLength = 30;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "FB";
			fMap.FieldName = "_FB";
			fMap.IsKey = false;
			fMap.MaxLength = 1;
			fMap.DataType = "B";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "StartTime";
			fMap.FieldName = "_StartTime";
			fMap.IsKey = false;
			// StartTime and FinishTime both carry length 8, the shortest of any map in this class.
			fMap.MaxLength = 8;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ProcedureID";
			fMap.FieldName = "_ProcedureID";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ProcedureCode";
			fMap.FieldName = "_ProcedureCode";
			fMap.IsKey = false;
			fMap.MaxLength = 30;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ID";
			fMap.FieldName = "_ID";
			// ID is the only key map here, a 50-length string placed between ProcedureCode and
			// WorkDay.
			fMap.IsKey = true;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "WorkDay";
			fMap.FieldName = "_WorkDay";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "SOID";
			fMap.FieldName = "_SOID";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "FinishTime";
			fMap.FieldName = "_FinishTime";
			fMap.IsKey = false;
			fMap.MaxLength = 8;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "SOOrderNo";
			fMap.FieldName = "_SOOrderNo";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			// TS maps with DT and 23, unlike WorkDate's DT map with 10.
			fMap.ColumnName = "TS";
			fMap.FieldName = "_TS";
			fMap.IsKey = false;
			fMap.MaxLength = 23;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "WorkDate";
			fMap.FieldName = "_WorkDate";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "AllotWorkTime";
			fMap.FieldName = "_AllotWorkTime";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "WorkStationID";
			fMap.FieldName = "_WorkStationID";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);							
            // Called only after all 14 maps are added.
            Orm.BuildReflectinfo();
        }
        
        #endregion
        
        #region 属性
        
        public string WorkStationCode {
            get {
                return _WorkStationCode;
            }
            set{
                _WorkStationCode = value;
            }
        }
        


        public bool FB {
            get {
                return _FB;
            }
            set{
                _FB = value;
            }
        }
        


        /// <summary>
        /// Returns the stored text unchanged; nothing checks its format or compares it with
        /// FinishTime.
        /// </summary>
        public string StartTime {
            get {
                return _StartTime;
            }
            set{
                _StartTime = value;
            }
        }
        


        public int ProcedureID {
            get {
                return _ProcedureID;
            }
            set{
                _ProcedureID = value;
            }
        }
        


        public string ProcedureCode {
            get {
                return _ProcedureCode;
            }
            set{
                _ProcedureCode = value;
            }
        }
        


        public int WorkDay {
            get {
                return _WorkDay;
            }
            set{
                _WorkDay = value;
            }
        }
        


        public int SOID {
            get {
                return _SOID;
            }
            set{
                _SOID = value;
            }
        }
        


        public string FinishTime {
            get {
                return _FinishTime;
            }
            set{
                _FinishTime = value;
            }
        }
        


        public string SOOrderNo {
            get {
                return _SOOrderNo;
            }
            set{
                _SOOrderNo = value;
            }
        }
        


        /// <summary>
        /// Returns DateTime.MinValue for a row whose date was never set, so callers cannot test it
        /// for null.
        /// </summary>
        public DateTime WorkDate {
            get {
                return _WorkDate;
            }
            set{
                _WorkDate = value;
            }
        }
        


        /// <summary>
        /// Returns 0 when unset, and is not computed from StartTime, FinishTime or WorkDay.
        /// </summary>
        public int AllotWorkTime {
            get {
                return _AllotWorkTime;
            }
            set{
                _AllotWorkTime = value;
            }
        }
        


        /// <summary>
        /// Setting WorkStationID leaves WorkStationCode unchanged; the two are stored separately.
        /// </summary>
        public string WorkStationID {
            get {
                return _WorkStationID;
            }
            set{
                _WorkStationID = value;
            }
        }
        
        
        #endregion
    }
}
