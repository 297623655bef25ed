/*
 * Describes the OpSalaryDetailExt table to the ga.dal mapper in the same way as OpSalaryDetail:
 * protected backing fields, pass-through properties, and an InitOrm that pairs each column with
 * its field name, key flag, length and type code before calling BuildReflectinfo. It holds three
 * decimal amounts and three strings. ID is the sole key and TS is mapped with DT, but neither has
 * a field or property declared here. EndYearBouns, Senders, SendDate and Type reuse names from
 * OpSalaryDetail, but the two classes are unrelated apart from both deriving from DataObject, and
 * nothing here copies values between them.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.SqlClient;

namespace melvinor.mes.dal
{
    /// <summary>
    /// OpSalaryDetailExt业务表拓展。
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
	[Cache()]
    public class OpSalaryDetailExt<T> : DataObject<T> where T : OpSalaryDetailExt<T>, new()
    {
       
		
		/// <summary>
		/// The three decimal fields are mapped as N with MaxLength 18 and start at 0. The three
		/// string fields are mapped as S with MaxLength 50 and start as null.
		/// </summary>
		protected decimal _SalaryNun;
		
		
		protected decimal _EndYearBouns;
		
		
		protected decimal _PerforNum;
		
		
		protected string _Senders;
		
		
		protected string _SendDate;
		
		
		protected string _Type;
		
        public OpSalaryDetailExt()
        {
        }	
 
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm theMap = new ga.dal.Orm();
            // GetType() is the runtime type, so a subclass's own full name and Type are paired
            // with the table name OpSalaryDetailExt.
            theMap.TableMap.Init("OpSalaryDetailExt", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap theField = new ga.dal.FieldMap();

			theField = new ga.dal.FieldMap();
			theField.ColumnName = "SalaryNun";
			theField.FieldName = "_SalaryNun";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "EndYearBouns";
			theField.FieldName = "_EndYearBouns";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "PerforNum";
			theField.FieldName = "_PerforNum";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Senders";
			theField.FieldName = "_Senders";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ID";
			theField.FieldName = "_ID";
			// ID is the only key entry, and its FieldName _ID is not a field declared in this
			// class.
			theField.IsKey = true;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "SendDate";
			theField.FieldName = "_SendDate";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Type";
			theField.FieldName = "_Type";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "TS";
			theField.FieldName = "_TS";
			theField.IsKey = false;
			theField.MaxLength = 23;
			theField.DataType = "DT";
			theMap.AddNewFieldMap(theField);

			// Called once, after all eight entries are added; any new column's entry goes above
			// this call.
			theMap.BuildReflectinfo();
        }
		
		/// <summary>
		/// Each property passes values straight to and from its field with no checks, so null
		/// strings and any decimal are stored as given.
		/// </summary>
		public decimal SalaryNun
		{
			get 
			{
				return _SalaryNun; 
			}
			set
			{
				_SalaryNun = value;
			}
		}
		public decimal EndYearBouns
		{
			get 
			{
				return _EndYearBouns; 
			}
			set
			{
				_EndYearBouns = value;
			}
		}
		public decimal PerforNum
		{
			get 
			{
				return _PerforNum; 
			}
			set
			{
				_PerforNum = value;
			}
		}
		public string Senders
		{
			get 
			{
				return _Senders; 
			}
			set
			{
				_Senders = value;
			}
		}
		public string SendDate
		{
			get 
			{
				return _SendDate; 
			}
			set
			{
				_SendDate = value;
			}
		}
		public string Type
		{
			get 
			{
				return _Type; 
			}
			set
			{
				_Type = value;
			}
		}
    }
}
