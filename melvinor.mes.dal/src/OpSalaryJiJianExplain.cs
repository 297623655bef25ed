/*
 * Describes the OpSalaryJiJianExplain table to the ga.dal mapper. Each column has a protected
 * field, a pass-through property and an InitOrm entry naming the field, key flag, length and type
 * code, and BuildReflectinfo runs after the last entry. MainID is a plain string column; nothing
 * in this class links it to any other table. ModifyTime is the only nullable field, so unlike the
 * decimal JiJianSum it can hold no value at all.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.SqlClient;

namespace melvinor.mes.dal
{
    /// <summary>
    /// OpSalaryJiJianExplain业务表。
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
	[Cache()]
    public class OpSalaryJiJianExplain<T> : DataObject<T> where T : OpSalaryJiJianExplain<T>, new()
    {
       
		
		protected string _ModifyUsrID;
		
		
		protected string _MainID;
		
		
		protected string _Explain;
		
		
		protected string _Remark;
		
		
		/// <summary>
		/// _ModifyRemark is mapped with MaxLength 100, while every other string column here uses
		/// 50.
		/// </summary>
		protected string _ModifyRemark;
		
		
		protected string _JiJianType;
		
		
		/// <summary>
		/// _JiJianSum is a decimal mapped as N with MaxLength 18. It starts at 0, so an unset sum
		/// reads the same as a real zero.
		/// </summary>
		protected decimal _JiJianSum;
		
		
		/// <summary>
		/// _ModifyTime is Nullable&lt;DateTime&gt;, so a new instance holds null rather than
		/// DateTime.MinValue. It is mapped with type code DT and MaxLength 23, the same as TS.
		/// </summary>
		protected System.Nullable<System.DateTime> _ModifyTime;
		
        public OpSalaryJiJianExplain()
        {
        }	
 
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm theMap = new ga.dal.Orm();
            // GetType() gives the runtime type, so a subclass's own full name and Type are paired
            // with the table name OpSalaryJiJianExplain.
            theMap.TableMap.Init("OpSalaryJiJianExplain", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap theField = new ga.dal.FieldMap();

			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ModifyUsrID";
			theField.FieldName = "_ModifyUsrID";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "MainID";
			theField.FieldName = "_MainID";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Explain";
			theField.FieldName = "_Explain";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Remark";
			theField.FieldName = "_Remark";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ID";
			theField.FieldName = "_ID";
			// ID is the only key entry, and _ID, like _TS below, is not declared in this class.
			theField.IsKey = true;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ModifyRemark";
			theField.FieldName = "_ModifyRemark";
			theField.IsKey = false;
			theField.MaxLength = 100;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "JiJianType";
			theField.FieldName = "_JiJianType";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "JiJianSum";
			theField.FieldName = "_JiJianSum";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "TS";
			theField.FieldName = "_TS";
			theField.IsKey = false;
			theField.MaxLength = 23;
			theField.DataType = "DT";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ModifyTime";
			theField.FieldName = "_ModifyTime";
			theField.IsKey = false;
			theField.MaxLength = 23;
			theField.DataType = "DT";
			theMap.AddNewFieldMap(theField);

			// Runs after all ten entries are in the map; add any new column above this call.
			theMap.BuildReflectinfo();
        }
		
		public string ModifyUsrID
		{
			get 
			{
				return _ModifyUsrID; 
			}
			set
			{
				_ModifyUsrID = value;
			}
		}
		public string MainID
		{
			get 
			{
				return _MainID; 
			}
			set
			{
				_MainID = value;
			}
		}
		public string Explain
		{
			get 
			{
				return _Explain; 
			}
			set
			{
				_Explain = value;
			}
		}
		public string Remark
		{
			get 
			{
				return _Remark; 
			}
			set
			{
				_Remark = value;
			}
		}
		public string ModifyRemark
		{
			get 
			{
				return _ModifyRemark; 
			}
			set
			{
				_ModifyRemark = value;
			}
		}
		public string JiJianType
		{
			get 
			{
				return _JiJianType; 
			}
			set
			{
				_JiJianType = value;
			}
		}
		public decimal JiJianSum
		{
			get 
			{
				return _JiJianSum; 
			}
			set
			{
				_JiJianSum = value;
			}
		}
		/// <summary>
		/// Setting ModifyTime does not touch ModifyUsrID or ModifyRemark. Each is stored
		/// separately, so code recording a change sets all three itself.
		/// </summary>
		public System.Nullable<System.DateTime> ModifyTime
		{
			get 
			{
				return _ModifyTime; 
			}
			set
			{
				_ModifyTime = value;
			}
		}
    }
}
