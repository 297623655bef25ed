/*
 * Describes the OpSalaryDetail table to the ga.dal mapper as a generic data object. Each column
 * has a protected backing field, a public property that reads and writes that field with no added
 * logic, and an entry built in InitOrm. InitOrm ties every column name to the exact name of its
 * backing field, with a key flag, a maximum length and a type code, and then calls
 * BuildReflectinfo once all entries exist. T is the concrete subclass, so the map is registered
 * under the runtime type rather than this generic base. ID is the only key column, and many totals
 * are kept as strings rather than numbers.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.SqlClient;

namespace melvinor.mes.dal
{
    /// <summary>
    /// OpSalaryDetail业务表。
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
	[Cache()]
    public class OpSalaryDetail<T> : DataObject<T> where T : OpSalaryDetail<T>, new()
    {
       
		
		/// <summary>
		/// The string fields from _Senders through _RealpieceInTax are mapped with type code S and
		/// MaxLength 50, except _Remark, _Company and _WaterSum, which are mapped with MaxLength
		/// 100.
		/// </summary>
		protected string _Senders;
		
		
		protected string _SenderNo;
		
		
		protected string _SendDate;
		
		
		protected string _Type;
		
		
		protected string _MonthDate;
		
		
		protected string _State;
		
		
		protected string _Remark;
		
		
		/// <summary>
		/// _DeductNumSum and the other totals declared as string hold text, not numbers. Arithmetic
		/// on them needs an explicit parse, and null is a possible value because nothing in this
		/// class assigns a default.
		/// </summary>
		protected string _DeductNumSum;
		
		
		protected string _SocialNumSum;
		
		
		protected string _Company;
		
		
		protected string _WaterSum;
		
		
		protected string _EtrNumSum;
		
		
		protected string _TrafficSum;
		
		
		protected string _MilkNumSum;
		
		
		protected string _MilkNumEXSum;
		
		
		protected string _ShouldDateSum;
		
		
		protected string _OvertimeSum;
		
		
		protected string _FullattendanceSum;
		
		
		protected string _VacationSum;
		
		
		protected string _BorrowSum;
		
		
		protected string _SUMSoirabutie;
		
		
		protected string _SoOrderGet;
		
		
		protected string _Responsible;
		
		
		protected string _Tax;
		
		
		protected string _VacationDay;
		
		
		protected string _SUMWageNotSoia;
		
		
		protected string _ShouldPieceSum;
		
		
		protected string _RealpieceNotTax;
		
		
		protected string _RealpieceInTax;
		
		
		/// <summary>
		/// The decimal fields from _JiJianNum through _PerformanceNum are mapped with type code N
		/// and MaxLength 18. Being value types, they start at 0 rather than null, so an unset
		/// amount reads the same as a real zero.
		/// </summary>
		protected decimal _JiJianNum;
		
		
		protected decimal _OtherNum;
		
		
		protected decimal _Organizationmoney;
		
		
		protected decimal _RealVacation;
		
		
		protected decimal _EndYearBouns;
		
		
		protected decimal _PerformanceNum;
		
		
		/// <summary>
		/// _CompanyType is the only int field and the only column mapped with type code I, with
		/// MaxLength 10.
		/// </summary>
		protected int _CompanyType;
		
		
		/// <summary>
		/// These later fields are declared in a different order from their InitOrm entries. There,
		/// ID is registered between ResponsibleDate and OtherdeductionSum, and TS between JobwarNum
		/// and HadSalarySum. Each entry names its field explicitly through FieldName.
		/// </summary>
		protected string _RichangSum;
		
		
		protected string _ResponsibleDate;
		
		
		protected string _OtherdeductionSum;
		
		
		/// <summary>
		/// _RealShouleDate is a decimal mapped as N with MaxLength 18, while the similar-looking
		/// _ShouldDateSum above is a string mapped as S.
		/// </summary>
		protected decimal _RealShouleDate;
		
		
		protected string _AttenSumnum;
		
		
		/// <summary>
		/// _PrizeMoney, _JobwarNum and _HadSalarySum are decimals mapped as N with MaxLength 18, so
		/// like the earlier decimals they start at 0.
		/// </summary>
		protected decimal _PrizeMoney;
		
		
		protected decimal _JobwarNum;
		
		
		protected decimal _HadSalarySum;
		
		
		/// <summary>
		/// _ResponsibleNo is the last declared field, and its column is also the last entry added
		/// in InitOrm.
		/// </summary>
		protected string _ResponsibleNo;
		
        /// <summary>
        /// Empty public parameterless constructor. The new() constraint on T needs one on the
        /// concrete subclass, whose constructor chains to this one. It sets no field, so every
        /// string starts as null and every number as 0.
        /// </summary>
        public OpSalaryDetail()
        {
        }	
 
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void InitOrm()
        {
            // Builds a new Orm map in three stages: the table is initialised first, then one
            // FieldMap per column is added, and BuildReflectinfo runs last.
            ga.dal.Orm theMap = new ga.dal.Orm();
            // GetType() is the runtime type of this instance, so when a subclass runs this, its
            // own full name and Type are paired with the table name OpSalaryDetail rather than the
            // generic base.
            theMap.TableMap.Init("OpSalaryDetail", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap theField = new ga.dal.FieldMap();

			// Every column follows the same pattern: a new FieldMap, the table column name, the
			// backing field name as a string, the key flag, the maximum length and the type code,
			// then AddNewFieldMap. FieldName is a string literal, so the compiler does not check
			// it against the field declarations; renaming _Senders without editing this string
			// leaves the two out of step.
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Senders";
			theField.FieldName = "_Senders";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "SenderNo";
			theField.FieldName = "_SenderNo";
			theField.IsKey = false;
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
			theField.ColumnName = "MonthDate";
			theField.FieldName = "_MonthDate";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "State";
			theField.FieldName = "_State";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Remark";
			theField.FieldName = "_Remark";
			theField.IsKey = false;
			// Remark, Company and WaterSum are the only string columns here mapped with MaxLength
			// 100; the rest use 50.
			theField.MaxLength = 100;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "DeductNumSum";
			theField.FieldName = "_DeductNumSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "SocialNumSum";
			theField.FieldName = "_SocialNumSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Company";
			theField.FieldName = "_Company";
			theField.IsKey = false;
			theField.MaxLength = 100;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "WaterSum";
			theField.FieldName = "_WaterSum";
			theField.IsKey = false;
			theField.MaxLength = 100;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "EtrNumSum";
			theField.FieldName = "_EtrNumSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "TrafficSum";
			theField.FieldName = "_TrafficSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "MilkNumSum";
			theField.FieldName = "_MilkNumSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "MilkNumEXSum";
			theField.FieldName = "_MilkNumEXSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ShouldDateSum";
			theField.FieldName = "_ShouldDateSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "OvertimeSum";
			theField.FieldName = "_OvertimeSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "FullattendanceSum";
			theField.FieldName = "_FullattendanceSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "VacationSum";
			theField.FieldName = "_VacationSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "BorrowSum";
			theField.FieldName = "_BorrowSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "SUMSoirabutie";
			theField.FieldName = "_SUMSoirabutie";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "SoOrderGet";
			theField.FieldName = "_SoOrderGet";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Responsible";
			theField.FieldName = "_Responsible";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Tax";
			theField.FieldName = "_Tax";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "VacationDay";
			theField.FieldName = "_VacationDay";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "SUMWageNotSoia";
			theField.FieldName = "_SUMWageNotSoia";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ShouldPieceSum";
			theField.FieldName = "_ShouldPieceSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "RealpieceNotTax";
			theField.FieldName = "_RealpieceNotTax";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "RealpieceInTax";
			theField.FieldName = "_RealpieceInTax";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "JiJianNum";
			theField.FieldName = "_JiJianNum";
			theField.IsKey = false;
			theField.MaxLength = 18;
			// Decimal columns use type code N with MaxLength 18 instead of the string pair S and
			// 50. When a field's type changes between string and decimal, both of these values in
			// its entry follow the pattern of the new type.
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "OtherNum";
			theField.FieldName = "_OtherNum";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "Organizationmoney";
			theField.FieldName = "_Organizationmoney";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "RealVacation";
			theField.FieldName = "_RealVacation";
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
			theField.ColumnName = "PerformanceNum";
			theField.FieldName = "_PerformanceNum";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "CompanyType";
			theField.FieldName = "_CompanyType";
			theField.IsKey = false;
			theField.MaxLength = 10;
			// CompanyType is the only column with type code I, and its MaxLength is 10 rather than
			// the 18 used for the decimals.
			theField.DataType = "I";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "RichangSum";
			theField.FieldName = "_RichangSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ResponsibleDate";
			theField.FieldName = "_ResponsibleDate";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ID";
			theField.FieldName = "_ID";
			// ID is the only entry with IsKey true, so it is the one key column in this map. Its
			// FieldName _ID, like _TS further down, names a field that this class does not
			// declare.
			theField.IsKey = true;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "OtherdeductionSum";
			theField.FieldName = "_OtherdeductionSum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "RealShouleDate";
			theField.FieldName = "_RealShouleDate";
			theField.IsKey = false;
			theField.MaxLength = 18;
			// RealShouleDate sits among string columns in this list but is a decimal entry, N with
			// MaxLength 18.
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "AttenSumnum";
			theField.FieldName = "_AttenSumnum";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "PrizeMoney";
			theField.FieldName = "_PrizeMoney";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "JobwarNum";
			theField.FieldName = "_JobwarNum";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "TS";
			theField.FieldName = "_TS";
			theField.IsKey = false;
			theField.MaxLength = 23;
			// TS is mapped with type code DT and MaxLength 23, the same pair used for ModifyTime
			// in OpSalaryJiJianExplain. No property in this class exposes it.
			theField.DataType = "DT";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "HadSalarySum";
			theField.FieldName = "_HadSalarySum";
			theField.IsKey = false;
			theField.MaxLength = 18;
			theField.DataType = "N";
			theMap.AddNewFieldMap(theField);

			
			theField = new ga.dal.FieldMap();
			theField.ColumnName = "ResponsibleNo";
			theField.FieldName = "_ResponsibleNo";
			theField.IsKey = false;
			theField.MaxLength = 50;
			theField.DataType = "S";
			theMap.AddNewFieldMap(theField);

			// Called once, after every AddNewFieldMap. An entry for a new column belongs above
			// this call so that it is already in the map when the call runs.
			theMap.BuildReflectinfo();
        }
		
		/// <summary>
		/// Every property in this class is a plain pass-through to the field of the same name with
		/// a leading underscore. There is no validation, trimming, length check or change
		/// notification, so null and over-length strings are stored as given.
		/// </summary>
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
		public string SenderNo
		{
			get 
			{
				return _SenderNo; 
			}
			set
			{
				_SenderNo = value;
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
		public string MonthDate
		{
			get 
			{
				return _MonthDate; 
			}
			set
			{
				_MonthDate = value;
			}
		}
		public string State
		{
			get 
			{
				return _State; 
			}
			set
			{
				_State = value;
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
		/// <summary>
		/// DeductNumSum and the other Sum properties typed as string return the stored text
		/// unchanged. A caller doing sums has to parse each value and decide what null or
		/// non-numeric text means.
		/// </summary>
		public string DeductNumSum
		{
			get 
			{
				return _DeductNumSum; 
			}
			set
			{
				_DeductNumSum = value;
			}
		}
		public string SocialNumSum
		{
			get 
			{
				return _SocialNumSum; 
			}
			set
			{
				_SocialNumSum = value;
			}
		}
		public string Company
		{
			get 
			{
				return _Company; 
			}
			set
			{
				_Company = value;
			}
		}
		public string WaterSum
		{
			get 
			{
				return _WaterSum; 
			}
			set
			{
				_WaterSum = value;
			}
		}
		public string EtrNumSum
		{
			get 
			{
				return _EtrNumSum; 
			}
			set
			{
				_EtrNumSum = value;
			}
		}
		public string TrafficSum
		{
			get 
			{
				return _TrafficSum; 
			}
			set
			{
				_TrafficSum = value;
			}
		}
		public string MilkNumSum
		{
			get 
			{
				return _MilkNumSum; 
			}
			set
			{
				_MilkNumSum = value;
			}
		}
		public string MilkNumEXSum
		{
			get 
			{
				return _MilkNumEXSum; 
			}
			set
			{
				_MilkNumEXSum = value;
			}
		}
		public string ShouldDateSum
		{
			get 
			{
				return _ShouldDateSum; 
			}
			set
			{
				_ShouldDateSum = value;
			}
		}
		public string OvertimeSum
		{
			get 
			{
				return _OvertimeSum; 
			}
			set
			{
				_OvertimeSum = value;
			}
		}
		public string FullattendanceSum
		{
			get 
			{
				return _FullattendanceSum; 
			}
			set
			{
				_FullattendanceSum = value;
			}
		}
		public string VacationSum
		{
			get 
			{
				return _VacationSum; 
			}
			set
			{
				_VacationSum = value;
			}
		}
		public string BorrowSum
		{
			get 
			{
				return _BorrowSum; 
			}
			set
			{
				_BorrowSum = value;
			}
		}
		public string SUMSoirabutie
		{
			get 
			{
				return _SUMSoirabutie; 
			}
			set
			{
				_SUMSoirabutie = value;
			}
		}
		public string SoOrderGet
		{
			get 
			{
				return _SoOrderGet; 
			}
			set
			{
				_SoOrderGet = value;
			}
		}
		public string Responsible
		{
			get 
			{
				return _Responsible; 
			}
			set
			{
				_Responsible = value;
			}
		}
		public string Tax
		{
			get 
			{
				return _Tax; 
			}
			set
			{
				_Tax = value;
			}
		}
		public string VacationDay
		{
			get 
			{
				return _VacationDay; 
			}
			set
			{
				_VacationDay = value;
			}
		}
		public string SUMWageNotSoia
		{
			get 
			{
				return _SUMWageNotSoia; 
			}
			set
			{
				_SUMWageNotSoia = value;
			}
		}
		public string ShouldPieceSum
		{
			get 
			{
				return _ShouldPieceSum; 
			}
			set
			{
				_ShouldPieceSum = value;
			}
		}
		public string RealpieceNotTax
		{
			get 
			{
				return _RealpieceNotTax; 
			}
			set
			{
				_RealpieceNotTax = value;
			}
		}
		public string RealpieceInTax
		{
			get 
			{
				return _RealpieceInTax; 
			}
			set
			{
				_RealpieceInTax = value;
			}
		}
		/// <summary>
		/// JiJianNum and the other decimal properties return 0 on a new instance, because the
		/// constructor never assigns their backing fields.
		/// </summary>
		public decimal JiJianNum
		{
			get 
			{
				return _JiJianNum; 
			}
			set
			{
				_JiJianNum = value;
			}
		}
		public decimal OtherNum
		{
			get 
			{
				return _OtherNum; 
			}
			set
			{
				_OtherNum = value;
			}
		}
		public decimal Organizationmoney
		{
			get 
			{
				return _Organizationmoney; 
			}
			set
			{
				_Organizationmoney = value;
			}
		}
		public decimal RealVacation
		{
			get 
			{
				return _RealVacation; 
			}
			set
			{
				_RealVacation = value;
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
		public decimal PerformanceNum
		{
			get 
			{
				return _PerformanceNum; 
			}
			set
			{
				_PerformanceNum = value;
			}
		}
		/// <summary>
		/// CompanyType is an int, so any integer is accepted; nothing here limits it to particular
		/// values.
		/// </summary>
		public int CompanyType
		{
			get 
			{
				return _CompanyType; 
			}
			set
			{
				_CompanyType = value;
			}
		}
		public string RichangSum
		{
			get 
			{
				return _RichangSum; 
			}
			set
			{
				_RichangSum = value;
			}
		}
		public string ResponsibleDate
		{
			get 
			{
				return _ResponsibleDate; 
			}
			set
			{
				_ResponsibleDate = value;
			}
		}
		public string OtherdeductionSum
		{
			get 
			{
				return _OtherdeductionSum; 
			}
			set
			{
				_OtherdeductionSum = value;
			}
		}
		/// <summary>
		/// RealShouleDate is a decimal while ShouldDateSum is a string, so the two cannot be
		/// compared or combined without a conversion.
		/// </summary>
		public decimal RealShouleDate
		{
			get 
			{
				return _RealShouleDate; 
			}
			set
			{
				_RealShouleDate = value;
			}
		}
		public string AttenSumnum
		{
			get 
			{
				return _AttenSumnum; 
			}
			set
			{
				_AttenSumnum = value;
			}
		}
		public decimal PrizeMoney
		{
			get 
			{
				return _PrizeMoney; 
			}
			set
			{
				_PrizeMoney = value;
			}
		}
		public decimal JobwarNum
		{
			get 
			{
				return _JobwarNum; 
			}
			set
			{
				_JobwarNum = value;
			}
		}
		public decimal HadSalarySum
		{
			get 
			{
				return _HadSalarySum; 
			}
			set
			{
				_HadSalarySum = value;
			}
		}
		/// <summary>
		/// ResponsibleNo, Responsible and ResponsibleDate are three independent string columns;
		/// setting one does not update the others.
		/// </summary>
		public string ResponsibleNo
		{
			get 
			{
				return _ResponsibleNo; 
			}
			set
			{
				_ResponsibleNo = value;
			}
		}
    }
}
