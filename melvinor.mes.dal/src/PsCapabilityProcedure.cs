/*
 * Holds one row of the PsCapabilityProcedure table: a procedure's ID, code and name, an IsKey
 * flag, and numeric and boolean columns with abbreviated names. Protected fields hold the values,
 * and public properties read and write them without checks. InitOrm maps sixteen columns: the
 * fourteen declared fields, plus _ID as the only key and _TS. It calls BuildReflectinfo
 * afterwards. Type codes line up with field types: ints with "I", decimals with "N", bools with
 * "B", strings with "S".
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// PsCapabilityProcedure数据访问类。
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class PsCapabilityProcedure<T> : DataObject<T> where T : PsCapabilityProcedure<T>,new()
	{
        #region 构造函数

		/// <summary>
		/// Empty constructor. Decimals start at 0m, ints at 0, bools false and strings null.
		/// </summary>
		public PsCapabilityProcedure()
		{
		}
        #endregion

		#region 成员变量
        /// <summary>
        /// CVD, CVH, CVR and CQ are the four int fields, each mapped "I" with MaxLength 10.
        /// </summary>
        protected int _CVD;
	
		/// <summary>
		/// AMT, BBT, BMT, ABT and WT are the five decimal fields, each mapped "N" with MaxLength
		/// 10. That is narrower than the 18 PsCalcPCAllot uses for its decimal.
		/// </summary>
		protected decimal _AMT;
	
		/// <summary>
		/// FB and IsKey are the two bool fields, mapped "B" with length 1.
		/// </summary>
		protected bool _FB;
	
		protected decimal _BBT;

		/// <summary>
		/// ProcedureName allows 100 characters, the widest string in this map.
		/// </summary>
		protected string _ProcedureName;
	
		/// <summary>
		/// A data column, not the row key; InitOrm puts the key on ID.
		/// </summary>
		protected bool _IsKey;
	
		protected int _CVH;
	
		protected string _ProcedureID;
	
		protected decimal _BMT;
	
		/// <summary>
		/// ProcedureCode is mapped at 20 characters here but at 30 in PsCalcCPUnAllot and
		/// PsCalcPCAllot. A 25-character code fits those columns' declared length but not this
		/// one's.
		/// </summary>
		protected string _ProcedureCode;
	
		protected decimal _ABT;
	
		protected int _CVR;
	
		protected decimal _WT;
	
		protected int _CQ;

		#endregion
        #region orm

        /// <summary>
        /// Builds the mapping from literals. The table is registered under the runtime type's full
        /// name, one fresh FieldMap is added per column, and BuildReflectinfo runs last. The block
        /// order differs from the field declarations, and every pairing comes from the FieldName
        /// string, which has to match the field's spelling exactly.
        /// </summary>
        protected override void InitOrm()
        {
	        Orm orm = new Orm ();
            // GetType() is the runtime type, so the full name recorded is the derived class's.
            orm.TableMap.Init("PsCapabilityProcedure", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
            fm.ColumnName = "CVD";
            fm.FieldName = "_CVD";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "AMT";
            fm.FieldName = "_AMT";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "FB";
            fm.FieldName = "_FB";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "BBT";
            fm.FieldName = "_BBT";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "ProcedureName";
            fm.FieldName = "_ProcedureName";
            fm.IsKey = false;
            fm.MaxLength = 100;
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
            // ID is the only mapping with IsKey true.
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "CVH";
            fm.FieldName = "_CVH";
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
            fm.ColumnName = "BMT";
            fm.FieldName = "_BMT";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "ProcedureCode";
            fm.FieldName = "_ProcedureCode";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "ABT";
            fm.FieldName = "_ABT";
            fm.IsKey = false;
            fm.MaxLength = 10;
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
            fm.ColumnName = "CVR";
            fm.FieldName = "_CVR";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "WT";
            fm.FieldName = "_WT";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "CQ";
            fm.FieldName = "_CQ";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            // Runs after all sixteen mappings are registered.
            orm.BuildReflectinfo();
            
        }
        #endregion

        #region 接口

        /// <summary>
        /// Every property below is a direct get/set with no range or length checks. Negative ints
        /// or decimals and oversize strings are stored as given.
        /// </summary>
        public int CVD 
        {
            get
            {
                return _CVD;
            }
            set
            {
                _CVD=value; 
            }
        }
        
        public decimal AMT 
        {
            get
            {
                return _AMT;
            }
            set
            {
                _AMT=value; 
            }
        }
        
        public bool FB 
        {
            get
            {
                return _FB;
            }
            set
            {
                _FB=value; 
            }
        }
        
        public decimal BBT 
        {
            get
            {
                return _BBT;
            }
            set
            {
                _BBT=value; 
            }
        }

        /// <summary>
        /// No trimming or length check, so a name over the 100 mapped characters is still stored.
        /// </summary>
        public string ProcedureName
        {
            get
            {
                return _ProcedureName;
            }
            set
            {
                _ProcedureName = value;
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
        
        public int CVH 
        {
            get
            {
                return _CVH;
            }
            set
            {
                _CVH=value; 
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
        
        public decimal BMT 
        {
            get
            {
                return _BMT;
            }
            set
            {
                _BMT=value; 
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
        
        public decimal ABT 
        {
            get
            {
                return _ABT;
            }
            set
            {
                _ABT=value; 
            }
        }

        public int CVR 
        {
            get
            {
                return _CVR;
            }
            set
            {
                _CVR=value; 
            }
        }
        
        public decimal WT 
        {
            get
            {
                return _WT;
            }
            set
            {
                _WT=value; 
            }
        }
        
        public int CQ 
        {
            get
            {
                return _CQ;
            }
            set
            {
                _CQ=value; 
            }
        }
        #endregion
	}
}
