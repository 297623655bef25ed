/*
 * Maps one row of the OpSalaryReward table onto a ga.dal data object. Protected fields hold the
 * column values, plain properties read and write them, and InitOrm describes the table to an Orm
 * instance. InitOrm registers the table name and runtime type, then adds one FieldMap per column,
 * pairing a column name with a backing-field name, key flag, length limit and type code, and ends
 * with BuildReflectinfo. The class is generic over T, which must derive from it and have a
 * parameterless constructor. Properties assign and return values with no checks, so nothing in
 * this class enforces the MaxLength values given in InitOrm.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using melvinor.mes.setting;
namespace melvinor.mes.dal
{
	/// <summary>
	///OpSalaryReward object for table OpSalaryReward .
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class OpSalaryReward<T> : ga.dal.DataObject<T> where T : OpSalaryReward<T>, new()
	{
		/// <summary>
		/// InitOrm names each backing field by its exact spelling as a string. Renaming a field
		/// without changing the matching FieldMap.FieldName breaks the link, and the compiler gives
		/// no error.
		/// </summary>
		protected string _Item1;
		protected string _Item2;
		protected string _OrtherKc;
		protected string _DailyKc;
		protected string _ExchangeOrder;
		protected string _ConfirmPeople;
		/// <summary>
		/// _SalaryType is the only nullable field here and stays null until assigned. Apart from
		/// _RealShouleDate, every other field declared in this class is a string.
		/// </summary>
		protected Int32? _SalaryType;
		protected string _MilkNumEX;
		protected string _IsOvcation;
		protected string _ReceiverNo;
		protected string _DeductNum;
		protected string _DapartID;
		protected string _ShouldDate;
		protected string _ResponsibleNo;
		protected string _State;
		protected string _VacationDate;
		protected string _SendDate;
		protected string _JijianNUm;
		/// <summary>
		/// _RealShouleDate is a non-nullable decimal, so a new instance holds 0 rather than null.
		/// </summary>
		protected decimal _RealShouleDate;
		protected string _OnVacationToDay;
		protected string _Meal;
		protected string _ResponsibleDate;
		protected string _AType;
		protected string _Type;
		protected string _IsTax;
		protected string _RecodeID;
		/// <summary>
		/// The lower-case spelling of lotnumber is kept in the field, the column and the property,
		/// and the mapping string must match it exactly.
		/// </summary>
		protected string _lotnumber;
		protected string _HistoryOvcation;
		protected string _Water;
		protected string _Item3;
		protected string _ReceiveDate;
		protected string _Senders;
		protected string _EtrNum;
		protected string _Responsible;
		protected string _AttenType;
		protected string _Remark;
		protected string _TaxNum;
		protected string _SenderNo;
		protected string _MilkNum;
		protected string _Overtime;
		protected string _Adate;
		protected string _SocialNum;
		/// <summary>
		/// _CYObjectId is one of the few string columns mapped with MaxLength 100 instead of 50,
		/// along with _Water, _Company and _salary.
		/// </summary>
		protected string _CYObjectId;
		protected string _Hadsalary;
		protected string _SumOvcation;
		protected string _Company;
		protected string _Item4;
		protected string _Fullattendance;
		protected string _RetestDate;
		protected string _CySeqNo;
		protected string _Traffic;
		protected string _salary;
		protected string _Attendance;
		protected string _Receiver;
		/// <summary>
		/// Empty public parameterless constructor; the new() constraint on T requires the concrete
		/// subtype to have one as well.
		/// </summary>
		public OpSalaryReward()
		{}

		/// <summary>
		/// Builds the column description from scratch on each call. It creates a new Orm, registers
		/// the table, then adds the 54 declared fields in declaration order, with the key column ID
		/// inserted after IsTax and the timestamp TS after Hadsalary. The local orm is not assigned
		/// to any field in this class.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// GetType() returns the runtime type, not typeof(OpSalaryReward<T>). For a derived
			// class T, the full name and type passed here are those of T.
			orm.TableMap.Init("OpSalaryReward", this.GetType().FullName,this.GetType());
			
			// Each column gets a fresh FieldMap that is filled in and handed to AddNewFieldMap, so
			// no map object is shared between columns; f is only a reused variable.
			FieldMap f = new FieldMap();
			f = new FieldMap();
			f.ColumnName = "Item1";
			f.FieldName = "_Item1";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Item2";
			f.FieldName = "_Item2";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "OrtherKc";
			f.FieldName = "_OrtherKc";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "DailyKc";
			f.FieldName = "_DailyKc";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ExchangeOrder";
			f.FieldName = "_ExchangeOrder";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ConfirmPeople";
			f.FieldName = "_ConfirmPeople";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "SalaryType";
			f.FieldName = "_SalaryType";
			f.IsKey =false;
			f.MaxLength =10;
			// Code "I" is paired here with an Int32? field, while OpSampleRecord pairs the same
			// code with plain int fields. The code alone therefore does not say whether null is
			// allowed.
			f.DataType = "I";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "MilkNumEX";
			f.FieldName = "_MilkNumEX";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "IsOvcation";
			f.FieldName = "_IsOvcation";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ReceiverNo";
			f.FieldName = "_ReceiverNo";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "DeductNum";
			f.FieldName = "_DeductNum";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "DapartID";
			f.FieldName = "_DapartID";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ShouldDate";
			f.FieldName = "_ShouldDate";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ResponsibleNo";
			f.FieldName = "_ResponsibleNo";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "State";
			f.FieldName = "_State";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "VacationDate";
			f.FieldName = "_VacationDate";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "SendDate";
			f.FieldName = "_SendDate";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "JijianNUm";
			f.FieldName = "_JijianNUm";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "RealShouleDate";
			f.FieldName = "_RealShouleDate";
			f.IsKey =false;
			f.MaxLength =18;
			// Code "N" with MaxLength 18 appears only for RealShouleDate, the decimal column.
			// Every other length in this method belongs to an "S" column, except 10 for SalaryType
			// and 23 for TS.
			f.DataType = "N";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "OnVacationToDay";
			f.FieldName = "_OnVacationToDay";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Meal";
			f.FieldName = "_Meal";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ResponsibleDate";
			f.FieldName = "_ResponsibleDate";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "AType";
			f.FieldName = "_AType";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Type";
			f.FieldName = "_Type";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "IsTax";
			f.FieldName = "_IsTax";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ID";
			f.FieldName = "_ID";
			// ID is the only mapping with IsKey true. No field named _ID is declared in
			// OpSalaryReward<T>; it is named here only as a string, so a rename must be matched
			// wherever that field is declared.
			f.IsKey =true;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "RecodeID";
			f.FieldName = "_RecodeID";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "lotnumber";
			f.FieldName = "_lotnumber";
			f.IsKey =false;
			// lotnumber has MaxLength 101, unlike the 50, 100 and 200 used by the other string
			// columns.
			f.MaxLength =101;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "HistoryOvcation";
			f.FieldName = "_HistoryOvcation";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Water";
			f.FieldName = "_Water";
			f.IsKey =false;
			f.MaxLength =100;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Item3";
			f.FieldName = "_Item3";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ReceiveDate";
			f.FieldName = "_ReceiveDate";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Senders";
			f.FieldName = "_Senders";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "EtrNum";
			f.FieldName = "_EtrNum";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Responsible";
			f.FieldName = "_Responsible";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "AttenType";
			f.FieldName = "_AttenType";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Remark";
			f.FieldName = "_Remark";
			f.IsKey =false;
			// Remark has the largest limit, 200. The Remark setter stores any string unchanged, so
			// a longer value is neither cut nor rejected by this class.
			f.MaxLength =200;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "TaxNum";
			f.FieldName = "_TaxNum";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "SenderNo";
			f.FieldName = "_SenderNo";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "MilkNum";
			f.FieldName = "_MilkNum";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Overtime";
			f.FieldName = "_Overtime";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Adate";
			f.FieldName = "_Adate";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "SocialNum";
			f.FieldName = "_SocialNum";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "CYObjectId";
			f.FieldName = "_CYObjectId";
			f.IsKey =false;
			f.MaxLength =100;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Hadsalary";
			f.FieldName = "_Hadsalary";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "TS";
			f.FieldName = "_TS";
			f.IsKey =false;
			f.MaxLength =23;
			// TS uses code "DT" with MaxLength 23, the same pair OpSampleRecord uses for its
			// DateTime fields. Like _ID, no _TS field is declared in this class.
			f.DataType = "DT";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "SumOvcation";
			f.FieldName = "_SumOvcation";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Company";
			f.FieldName = "_Company";
			f.IsKey =false;
			f.MaxLength =100;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Item4";
			f.FieldName = "_Item4";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Fullattendance";
			f.FieldName = "_Fullattendance";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "RetestDate";
			f.FieldName = "_RetestDate";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "CySeqNo";
			f.FieldName = "_CySeqNo";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Traffic";
			f.FieldName = "_Traffic";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "salary";
			f.FieldName = "_salary";
			f.IsKey =false;
			f.MaxLength =100;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Attendance";
			f.FieldName = "_Attendance";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "Receiver";
			f.FieldName = "_Receiver";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			// Runs only after every AddNewFieldMap call, so new column mappings belong above this
			// line to be in place before it runs.
			orm.BuildReflectinfo();
		}
		#region 属性

		/// <summary>
		/// Every property in this region is a direct get and set of its backing field, with no
		/// trimming, validation or null handling. An assigned null or over-long string is stored
		/// exactly as given.
		/// </summary>
		public  string Item1
		{
			get
			{
				return _Item1;
			}
			set
			{
				_Item1 = value;
			}
		}
		
		public  string Item2
		{
			get
			{
				return _Item2;
			}
			set
			{
				_Item2 = value;
			}
		}
		
		public  string OrtherKc
		{
			get
			{
				return _OrtherKc;
			}
			set
			{
				_OrtherKc = value;
			}
		}
		
		public  string DailyKc
		{
			get
			{
				return _DailyKc;
			}
			set
			{
				_DailyKc = value;
			}
		}
		
		public  string ExchangeOrder
		{
			get
			{
				return _ExchangeOrder;
			}
			set
			{
				_ExchangeOrder = value;
			}
		}
		
		public  string ConfirmPeople
		{
			get
			{
				return _ConfirmPeople;
			}
			set
			{
				_ConfirmPeople = value;
			}
		}
		
		/// <summary>
		/// Returns null when nothing has been assigned, so callers that need an int must check
		/// HasValue first.
		/// </summary>
		public  Int32? SalaryType
		{
			get
			{
				return _SalaryType;
			}
			set
			{
				_SalaryType = value;
			}
		}
		
		public  string MilkNumEX
		{
			get
			{
				return _MilkNumEX;
			}
			set
			{
				_MilkNumEX = value;
			}
		}
		
		public  string IsOvcation
		{
			get
			{
				return _IsOvcation;
			}
			set
			{
				_IsOvcation = value;
			}
		}
		
		public  string ReceiverNo
		{
			get
			{
				return _ReceiverNo;
			}
			set
			{
				_ReceiverNo = value;
			}
		}
		
		public  string DeductNum
		{
			get
			{
				return _DeductNum;
			}
			set
			{
				_DeductNum = value;
			}
		}
		
		public  string DapartID
		{
			get
			{
				return _DapartID;
			}
			set
			{
				_DapartID = value;
			}
		}
		
		/// <summary>
		/// Like the other date-named properties here, ShouldDate is a string: it holds whatever
		/// text is assigned, and the class does no date parsing or formatting.
		/// </summary>
		public  string ShouldDate
		{
			get
			{
				return _ShouldDate;
			}
			set
			{
				_ShouldDate = value;
			}
		}
		
		public  string ResponsibleNo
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
		
		public  string State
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
		
		public  string VacationDate
		{
			get
			{
				return _VacationDate;
			}
			set
			{
				_VacationDate = value;
			}
		}
		
		public  string SendDate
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
		
		public  string JijianNUm
		{
			get
			{
				return _JijianNUm;
			}
			set
			{
				_JijianNUm = value;
			}
		}
		
		/// <summary>
		/// Reads 0 on a new instance because the backing decimal is not nullable, so a stored 0
		/// cannot be told apart from a value never set.
		/// </summary>
		public  decimal RealShouleDate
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
		
		public  string OnVacationToDay
		{
			get
			{
				return _OnVacationToDay;
			}
			set
			{
				_OnVacationToDay = value;
			}
		}
		
		public  string Meal
		{
			get
			{
				return _Meal;
			}
			set
			{
				_Meal = value;
			}
		}
		
		public  string ResponsibleDate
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
		
		public  string AType
		{
			get
			{
				return _AType;
			}
			set
			{
				_AType = value;
			}
		}
		
		public  string Type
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
		
		public  string IsTax
		{
			get
			{
				return _IsTax;
			}
			set
			{
				_IsTax = value;
			}
		}
		
		public  string RecodeID
		{
			get
			{
				return _RecodeID;
			}
			set
			{
				_RecodeID = value;
			}
		}
		
		public  string lotnumber
		{
			get
			{
				return _lotnumber;
			}
			set
			{
				_lotnumber = value;
			}
		}
		
		public  string HistoryOvcation
		{
			get
			{
				return _HistoryOvcation;
			}
			set
			{
				_HistoryOvcation = value;
			}
		}
		
		public  string Water
		{
			get
			{
				return _Water;
			}
			set
			{
				_Water = value;
			}
		}
		
		public  string Item3
		{
			get
			{
				return _Item3;
			}
			set
			{
				_Item3 = value;
			}
		}
		
		public  string ReceiveDate
		{
			get
			{
				return _ReceiveDate;
			}
			set
			{
				_ReceiveDate = value;
			}
		}
		
		public  string Senders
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
		
		public  string EtrNum
		{
			get
			{
				return _EtrNum;
			}
			set
			{
				_EtrNum = value;
			}
		}
		
		public  string Responsible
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
		
		public  string AttenType
		{
			get
			{
				return _AttenType;
			}
			set
			{
				_AttenType = value;
			}
		}
		
		public  string Remark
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
		
		public  string TaxNum
		{
			get
			{
				return _TaxNum;
			}
			set
			{
				_TaxNum = value;
			}
		}
		
		public  string SenderNo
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
		
		public  string MilkNum
		{
			get
			{
				return _MilkNum;
			}
			set
			{
				_MilkNum = value;
			}
		}
		
		public  string Overtime
		{
			get
			{
				return _Overtime;
			}
			set
			{
				_Overtime = value;
			}
		}
		
		public  string Adate
		{
			get
			{
				return _Adate;
			}
			set
			{
				_Adate = value;
			}
		}
		
		public  string SocialNum
		{
			get
			{
				return _SocialNum;
			}
			set
			{
				_SocialNum = value;
			}
		}
		
		public  string CYObjectId
		{
			get
			{
				return _CYObjectId;
			}
			set
			{
				_CYObjectId = value;
			}
		}
		
		public  string Hadsalary
		{
			get
			{
				return _Hadsalary;
			}
			set
			{
				_Hadsalary = value;
			}
		}
		
		
		public  string SumOvcation
		{
			get
			{
				return _SumOvcation;
			}
			set
			{
				_SumOvcation = value;
			}
		}
		
		public  string Company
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
		
		public  string Item4
		{
			get
			{
				return _Item4;
			}
			set
			{
				_Item4 = value;
			}
		}
		
		public  string Fullattendance
		{
			get
			{
				return _Fullattendance;
			}
			set
			{
				_Fullattendance = value;
			}
		}
		
		public  string RetestDate
		{
			get
			{
				return _RetestDate;
			}
			set
			{
				_RetestDate = value;
			}
		}
		
		public  string CySeqNo
		{
			get
			{
				return _CySeqNo;
			}
			set
			{
				_CySeqNo = value;
			}
		}
		
		public  string Traffic
		{
			get
			{
				return _Traffic;
			}
			set
			{
				_Traffic = value;
			}
		}
		
		/// <summary>
		/// salary is a string column separate from the integer SalaryType; the two share no backing
		/// field, and setting one leaves the other unchanged.
		/// </summary>
		public  string salary
		{
			get
			{
				return _salary;
			}
			set
			{
				_salary = value;
			}
		}
		
		public  string Attendance
		{
			get
			{
				return _Attendance;
			}
			set
			{
				_Attendance = value;
			}
		}
		
		/// <summary>
		/// Receiver and ReceiverNo are separate string columns with separate mappings, so setting
		/// one does not change the other.
		/// </summary>
		public  string Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}
		#endregion
		
	}
}
