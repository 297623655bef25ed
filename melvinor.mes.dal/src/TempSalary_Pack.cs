/*
 * Describes one row of the tempSalary_Pack table as a distinct generic data object with the same
 * eighteen row values as TempSalary and its own column map. Both the fields and their properties
 * carry [DataMember], which makes them part of data-contract serialization. Each string setter
 * checks the value with a MaxLengthStringValidator whose limit equals the column's MaxLength, and
 * drops the value without notice when validation fails. Numeric setters assign only a changed
 * value and do no validation. InitOrm registers ID, TS and one entry per field, then calls
 * BuildReflectinfo.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must be a subclass of this type with a parameterless constructor, and it is handed on to
	/// DataObject&lt;T&gt;.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class TempSalary_Pack<T>:ga.dal.DataObject<T> where T:TempSalary_Pack<T>,new()
	{
		[DataMember] protected string _EmployeeNo;
		[DataMember] protected string _EmployeeName;
		[DataMember] protected string _SalaryType;
		[DataMember] protected string _LineCode;
		[DataMember] protected string _LineName;
		[DataMember] protected string _Jdate;
		[DataMember] protected decimal _Price;
		[DataMember] protected string _Unit;
		[DataMember] protected int _TaoQty;
		[DataMember] protected decimal _Jmoney;
		[DataMember] protected decimal _KMoney;
		[DataMember] protected decimal _JQty;
		[DataMember] protected decimal _Kqty;
		[DataMember] protected string _Remark;
		[DataMember] protected decimal _EQty1;
		[DataMember] protected decimal _EQty2;
		[DataMember] protected string _Item1;
		[DataMember] protected string _Item2;

	
		/// <summary>
		/// Leaves every string null and every number zero; no setter runs, so no validation happens
		/// at construction.
		/// </summary>
		public TempSalary_Pack()
		{
		}


      
        /// <summary>
        /// Binds the map to the runtime type and to the table name tempSalary_Pack. The MaxLength
        /// figures differ from TempSalary's map: ID and TaoQty use 4, TS uses 8 and the decimals
        /// use 9.
        /// </summary>
        protected override void InitOrm()
		{
			ga.dal.Orm _orm = new ga.dal.Orm();
			_orm.TableMap.Init(@"tempSalary_Pack",this.GetType().FullName,this.GetType());

			ga.dal.FieldMap _fm;

			// ID is the only key column.
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"ID"; _fm.FieldName = @"_ID"; _fm.IsKey=true; _fm.MaxLength=4; _fm.DataType = "I"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"TS"; _fm.FieldName = @"_TS"; _fm.IsKey=false; _fm.MaxLength=8; _fm.DataType = "DT"; _orm.AddNewFieldMap(_fm);}
			// String lengths in this list match the limits the setters pass to
			// MaxLengthStringValidator, for example 20 for EmployeeNo and 200 for Remark, so any
			// change has to be made in both places.
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EmployeeNo"; _fm.FieldName = @"_EmployeeNo"; _fm.IsKey=false; _fm.MaxLength=20; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EmployeeName"; _fm.FieldName = @"_EmployeeName"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"SalaryType"; _fm.FieldName = @"_SalaryType"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"LineCode"; _fm.FieldName = @"_LineCode"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"LineName"; _fm.FieldName = @"_LineName"; _fm.IsKey=false; _fm.MaxLength=100; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Jdate"; _fm.FieldName = @"_Jdate"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Price"; _fm.FieldName = @"_Price"; _fm.IsKey=false; _fm.MaxLength=9; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Unit"; _fm.FieldName = @"_Unit"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"TaoQty"; _fm.FieldName = @"_TaoQty"; _fm.IsKey=false; _fm.MaxLength=4; _fm.DataType = "I"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Jmoney"; _fm.FieldName = @"_Jmoney"; _fm.IsKey=false; _fm.MaxLength=9; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"KMoney"; _fm.FieldName = @"_KMoney"; _fm.IsKey=false; _fm.MaxLength=9; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"JQty"; _fm.FieldName = @"_JQty"; _fm.IsKey=false; _fm.MaxLength=9; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Kqty"; _fm.FieldName = @"_Kqty"; _fm.IsKey=false; _fm.MaxLength=9; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Remark"; _fm.FieldName = @"_Remark"; _fm.IsKey=false; _fm.MaxLength=200; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EQty1"; _fm.FieldName = @"_EQty1"; _fm.IsKey=false; _fm.MaxLength=9; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EQty2"; _fm.FieldName = @"_EQty2"; _fm.IsKey=false; _fm.MaxLength=9; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Item1"; _fm.FieldName = @"_Item1"; _fm.IsKey=false; _fm.MaxLength=200; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Item2"; _fm.FieldName = @"_Item2"; _fm.IsKey=false; _fm.MaxLength=200; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}

			// Runs after every field map has been added.
			_orm.BuildReflectinfo();
		}
    
	
		

		/// <summary>
		/// Assigning a value equal to the current one does nothing and skips validation, because
		/// string != compares contents. Otherwise a new Validation with a limit of 20 checks the
		/// value. If IsSuccessful is false the setter returns and _EmployeeNo keeps its previous
		/// value, with no exception or flag for the caller.
		/// </summary>
		[DataMember] public string EmployeeNo
		{
			get{return this._EmployeeNo;}
			set{if(this._EmployeeNo != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._EmployeeNo=value;}}
		}
	

		/// <summary>
		/// Follows the same pattern as EmployeeNo with a limit of 50; SalaryType, LineCode and Unit
		/// also use 50, LineName uses 100 and Jdate uses 10.
		/// </summary>
		[DataMember] public string EmployeeName
		{
			get{return this._EmployeeName;}
			set{if(this._EmployeeName != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._EmployeeName=value;}}
		}
	

		[DataMember] public string SalaryType
		{
			get{return this._SalaryType;}
			set{if(this._SalaryType != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._SalaryType=value;}}
		}
	

		[DataMember] public string LineCode
		{
			get{return this._LineCode;}
			set{if(this._LineCode != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._LineCode=value;}}
		}
	

		[DataMember] public string LineName
		{
			get{return this._LineName;}
			set{if(this._LineName != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._LineName=value;}}
		}
	

		[DataMember] public string Jdate
		{
			get{return this._Jdate;}
			set{if(this._Jdate != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(10));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._Jdate=value;}}
		}
	

		/// <summary>
		/// Numeric setters only compare and assign. decimal.Equals compares value and ignores
		/// scale, so setting 1.00m while 1.0m is stored counts as equal and 1.0m stays.
		/// </summary>
		[DataMember] public decimal Price
		{
			get{return this._Price;}
			set{if(!this._Price.Equals(value)){
				
					this._Price=value;}}
		}
	

		[DataMember] public string Unit
		{
			get{return this._Unit;}
			set{if(this._Unit != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._Unit=value;}}
		}
	

		/// <summary>
		/// There is no range check, so any int, including a negative one, is stored once it differs
		/// from the current value.
		/// </summary>
		[DataMember] public int TaoQty
		{
			get{return this._TaoQty;}
			set{if(!this._TaoQty.Equals(value)){
				
					this._TaoQty=value;}}
		}
	

		[DataMember] public decimal Jmoney
		{
			get{return this._Jmoney;}
			set{if(!this._Jmoney.Equals(value)){
				
					this._Jmoney=value;}}
		}
	

		[DataMember] public decimal KMoney
		{
			get{return this._KMoney;}
			set{if(!this._KMoney.Equals(value)){
				
					this._KMoney=value;}}
		}
	

		[DataMember] public decimal JQty
		{
			get{return this._JQty;}
			set{if(!this._JQty.Equals(value)){
				
					this._JQty=value;}}
		}
	

		[DataMember] public decimal Kqty
		{
			get{return this._Kqty;}
			set{if(!this._Kqty.Equals(value)){
				
					this._Kqty=value;}}
		}
	

		/// <summary>
		/// Remark, Item1 and Item2 share the 200-character limit of their columns.
		/// </summary>
		[DataMember] public string Remark
		{
			get{return this._Remark;}
			set{if(this._Remark != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(200));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._Remark=value;}}
		}
	

		[DataMember] public decimal EQty1
		{
			get{return this._EQty1;}
			set{if(!this._EQty1.Equals(value)){
				
					this._EQty1=value;}}
		}
	

		[DataMember] public decimal EQty2
		{
			get{return this._EQty2;}
			set{if(!this._EQty2.Equals(value)){
				
					this._EQty2=value;}}
		}
	

		[DataMember] public string Item1
		{
			get{return this._Item1;}
			set{if(this._Item1 != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(200));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._Item1=value;}}
		}
	

		/// <summary>
		/// Every string setter builds a new Validation and validator on each changed assignment,
		/// and nothing is reused between calls.
		/// </summary>
		[DataMember] public string Item2
		{
			get{return this._Item2;}
			set{if(this._Item2 != value){
					ga.validation.Validation val = new ga.validation.Validation();
					val.RegistValidator(new ga.validation.MaxLengthStringValidator(200));
					if(!val.SetTag("").Validate(value).IsSuccessful)return;
				
					this._Item2=value;}}
		}
	
	}
}
