/*
 * Holds one SyUserPerformanc row as an object and describes its column layout to the ga.dal ORM.
 * InitOrm creates an Orm, binds the table name to the runtime type, and registers one FieldMap per
 * column with a backing field name, maximum length and type code. It calls BuildReflectinfo only
 * after the whole list is in place. The protected fields and properties below carry the values. In
 * this map "S" pairs with string fields, "N" with decimal, "B" with bool and "I" with int, while
 * TS uses "DT".
 */
using System;
using System.Runtime.Serialization;

using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache()]
	public class SyUserPerformanc<T> : DataObject<T> where T:SyUserPerformanc<T>, new ()
	{
		#region Construct and Init ORM class
		public SyUserPerformanc() {}


		protected override void InitOrm()
		{			
			Orm orm = new Orm();
			// this.GetType() yields the derived class actually instantiated, so the map is keyed
			// by that class's full name.
			orm.TableMap.Init("SyUserPerformanc", this.GetType().FullName, this.GetType());	
			FieldMap fieldMap;

			// Each block assigns a fresh FieldMap before setting its properties, so every
			// AddNewFieldMap call receives its own instance instead of one object edited
			// repeatedly.
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Type";
			fieldMap.FieldName = "_Type";
			fieldMap.IsKey = false;
			// In this map integer columns are declared with length 10, decimal ones with 18 and
			// booleans with 1, while string columns carry limits of 20 or 50.
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			// PerformancDate, SendDate and SenderDate are mapped with the string code and held in
			// string fields, so their text format is whatever the caller stores; only TS uses the
			// date-time code.
			fieldMap.ColumnName = "PerformancDate";
			fieldMap.FieldName = "_PerformancDate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "LastIntegral";
			fieldMap.FieldName = "_LastIntegral";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "CurrentLevel";
			fieldMap.FieldName = "_CurrentLevel";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "CurrentIntegral";
			fieldMap.FieldName = "_CurrentIntegral";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			// FieldName must spell the backing field exactly, including the lowercase "is" in
			// _isProMate, because each string matches a field declared below by name.
			fieldMap.ColumnName = "isProMate";
			fieldMap.FieldName = "_isProMate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			// ShenYUintegral and SumYearIntergral keep the same spelling across column, field name
			// and property. Changing one without the others breaks that name match.
			fieldMap.ColumnName = "ShenYUintegral";
			fieldMap.FieldName = "_ShenYUintegral";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "SumYearIntergral";
			fieldMap.FieldName = "_SumYearIntergral";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "IsManager";
			fieldMap.FieldName = "_IsManager";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Promotion";
			fieldMap.FieldName = "_Promotion";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "SendDate";
			fieldMap.FieldName = "_SendDate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "SenderDate";
			fieldMap.FieldName = "_SenderDate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ResponseNo";
			fieldMap.FieldName = "_ResponseNo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			// ID is the only column flagged as a key in this map, and here it is an integer of
			// length 10.
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Company";
			fieldMap.FieldName = "_Company";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Sender";
			fieldMap.FieldName = "_Sender";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "IDCard";
			fieldMap.FieldName = "_IDCard";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Statu";
			fieldMap.FieldName = "_Statu";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TS";
			// TS is the only column in this map given the date-time code "DT", with length 23.
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Money";
			fieldMap.FieldName = "_Money";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 18;
			fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "PerformancRemark";
			fieldMap.FieldName = "_PerformancRemark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Response";
			fieldMap.FieldName = "_Response";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			
			orm.BuildReflectinfo();
		}
		#endregion	

		#region Public Properties

		/// <summary>
		/// Type is the only nullable value field, so it stays null until set. The decimal and bool
		/// fields below default to 0 and false instead.
		/// </summary>
		protected Nullable<int> _Type;
		public Nullable<int> Type
		{
			get{return _Type;}
			set{_Type = value;}
		} 
		protected string _PerformancDate;
		public string PerformancDate
		{
			get{return _PerformancDate;}
			set{_PerformancDate = value;}
		} 
		protected decimal _LastIntegral;
		public decimal LastIntegral
		{
			get{return _LastIntegral;}
			set{_LastIntegral = value;}
		} 
		protected string _CurrentLevel;
		public string CurrentLevel
		{
			get{return _CurrentLevel;}
			set{_CurrentLevel = value;}
		} 
		protected decimal _CurrentIntegral;
		public decimal CurrentIntegral
		{
			get{return _CurrentIntegral;}
			set{_CurrentIntegral = value;}
		} 
		/// <summary>
		/// The property keeps the field's lowercase spelling isProMate, so callers use the same
		/// name as the column.
		/// </summary>
		protected bool _isProMate;
		public bool isProMate
		{
			get{return _isProMate;}
			set{_isProMate = value;}
		} 
		protected decimal _ShenYUintegral;
		public decimal ShenYUintegral
		{
			get{return _ShenYUintegral;}
			set{_ShenYUintegral = value;}
		} 
		protected decimal _SumYearIntergral;
		public decimal SumYearIntergral
		{
			get{return _SumYearIntergral;}
			set{_SumYearIntergral = value;}
		} 
		protected bool _IsManager;
		public bool IsManager
		{
			get{return _IsManager;}
			set{_IsManager = value;}
		} 
		protected string _Promotion;
		public string Promotion
		{
			get{return _Promotion;}
			set{_Promotion = value;}
		} 
		protected string _SendDate;
		public string SendDate
		{
			get{return _SendDate;}
			set{_SendDate = value;}
		} 
		protected string _SenderDate;
		public string SenderDate
		{
			get{return _SenderDate;}
			set{_SenderDate = value;}
		} 
		protected string _ResponseNo;
		public string ResponseNo
		{
			get{return _ResponseNo;}
			set{_ResponseNo = value;}
		} 
		protected string _Company;
		public string Company
		{
			get{return _Company;}
			set{_Company = value;}
		} 
		protected string _Sender;
		public string Sender
		{
			get{return _Sender;}
			set{_Sender = value;}
		} 
		protected string _IDCard;
		public string IDCard
		{
			get{return _IDCard;}
			set{_IDCard = value;}
		} 
		protected string _Statu;
		public string Statu
		{
			get{return _Statu;}
			set{_Statu = value;}
		} 
		protected decimal _Money;
		public decimal Money
		{
			get{return _Money;}
			set{_Money = value;}
		} 
		protected string _PerformancRemark;
		public string PerformancRemark
		{
			get{return _PerformancRemark;}
			set{_PerformancRemark = value;}
		} 
		protected string _Response;
		public string Response
		{
			get{return _Response;}
			set{_Response = value;}
		} 
		#endregion	
	}
}
