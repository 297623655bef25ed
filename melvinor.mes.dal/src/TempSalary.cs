/*
 * Describes one row of the TempSalary table as a generic data object whose type argument is the
 * concrete subclass deriving from it. Eighteen protected fields hold the row's non-key values, and
 * each is exposed through a property that reads and writes it with no checks. InitOrm builds the
 * column-to-field map for the table. The map pairs each column with a field by a name string, adds
 * the ID and TS columns beside the row fields, and ends with BuildReflectinfo.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint T : TempSalary&lt;T&gt;, new() requires T to be a subclass of this type with
	/// a parameterless constructor, and that same T is passed on to DataObject&lt;T&gt;.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class TempSalary<T>:ga.dal.DataObject<T> where T:TempSalary<T>,new()
	{
		/// <summary>
		/// Each field's name appears again as a FieldName string in InitOrm, so renaming a field
		/// means editing that string too; string fields are mapped with code S, decimals with N and
		/// the int TaoQty with I.
		/// </summary>
		protected string _EmployeeNo;
		protected string _EmployeeName;
		protected string _SalaryType;
		protected string _LineCode;
		protected string _LineName;
		/// <summary>
		/// Jdate is held as a plain string, mapped as S with MaxLength 10, not as a date type.
		/// </summary>
		protected string _Jdate;
		protected decimal _Price;
		protected string _Unit;
		protected int _TaoQty;
		protected decimal _Jmoney;
		protected decimal _KMoney;
		protected decimal _JQty;
		protected decimal _Kqty;
		protected string _Remark;
		protected decimal _EQty1;
		protected decimal _EQty2;
		protected string _Item1;
		protected string _Item2;

	
		/// <summary>
		/// Does nothing, so a new row starts with null strings and zero in every numeric field
		/// until something assigns them.
		/// </summary>
		public TempSalary()
		{
		}

		

        /// <summary>
        /// Builds a fresh Orm on each call; the table map is bound to this.GetType(), which is the
        /// runtime subclass used as T, not TempSalary&lt;T&gt; itself.
        /// </summary>
        protected override void InitOrm()
		{
			ga.dal.Orm _orm = new ga.dal.Orm();
			_orm.TableMap.Init(@"TempSalary",this.GetType().FullName,this.GetType());

			ga.dal.FieldMap _fm;

			// ID is the only entry with IsKey set. ID and TS point at the fields _ID and _TS,
			// which are not among the fields declared above.
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"ID"; _fm.FieldName = @"_ID"; _fm.IsKey=true; _fm.MaxLength=10; _fm.DataType = "I"; _orm.AddNewFieldMap(_fm);}
			// TS is the only column with code DT; every other value here is a string, decimal or
			// int.
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"TS"; _fm.FieldName = @"_TS"; _fm.IsKey=false; _fm.MaxLength=23; _fm.DataType = "DT"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EmployeeNo"; _fm.FieldName = @"_EmployeeNo"; _fm.IsKey=false; _fm.MaxLength=20; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EmployeeName"; _fm.FieldName = @"_EmployeeName"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"SalaryType"; _fm.FieldName = @"_SalaryType"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"LineCode"; _fm.FieldName = @"_LineCode"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"LineName"; _fm.FieldName = @"_LineName"; _fm.IsKey=false; _fm.MaxLength=100; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Jdate"; _fm.FieldName = @"_Jdate"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			// Every decimal column in this map uses code N with MaxLength 10.
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Price"; _fm.FieldName = @"_Price"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Unit"; _fm.FieldName = @"_Unit"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"TaoQty"; _fm.FieldName = @"_TaoQty"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "I"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Jmoney"; _fm.FieldName = @"_Jmoney"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"KMoney"; _fm.FieldName = @"_KMoney"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"JQty"; _fm.FieldName = @"_JQty"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Kqty"; _fm.FieldName = @"_Kqty"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Remark"; _fm.FieldName = @"_Remark"; _fm.IsKey=false; _fm.MaxLength=200; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EQty1"; _fm.FieldName = @"_EQty1"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"EQty2"; _fm.FieldName = @"_EQty2"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Item1"; _fm.FieldName = @"_Item1"; _fm.IsKey=false; _fm.MaxLength=200; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"Item2"; _fm.FieldName = @"_Item2"; _fm.IsKey=false; _fm.MaxLength=200; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}

			// Runs after all twenty field maps have been added.
			_orm.BuildReflectinfo();
		}
    
		/// <summary>
		/// Like every property in this class, the setter stores the value as given, so a string
		/// longer than the mapped MaxLength of 20 is kept unchanged here.
		/// </summary>
		public string EmployeeNo
		{
			get{return this._EmployeeNo;}
			set{this._EmployeeNo=value;}
		}

		public string EmployeeName
		{
			get{return this._EmployeeName;}
			set{this._EmployeeName=value;}
		}

		public string SalaryType
		{
			get{return this._SalaryType;}
			set{this._SalaryType=value;}
		}

		public string LineCode
		{
			get{return this._LineCode;}
			set{this._LineCode=value;}
		}

		public string LineName
		{
			get{return this._LineName;}
			set{this._LineName=value;}
		}

		public string Jdate
		{
			get{return this._Jdate;}
			set{this._Jdate=value;}
		}

		public decimal Price
		{
			get{return this._Price;}
			set{this._Price=value;}
		}

		public string Unit
		{
			get{return this._Unit;}
			set{this._Unit=value;}
		}

		public int TaoQty
		{
			get{return this._TaoQty;}
			set{this._TaoQty=value;}
		}

		public decimal Jmoney
		{
			get{return this._Jmoney;}
			set{this._Jmoney=value;}
		}

		public decimal KMoney
		{
			get{return this._KMoney;}
			set{this._KMoney=value;}
		}

		public decimal JQty
		{
			get{return this._JQty;}
			set{this._JQty=value;}
		}

		public decimal Kqty
		{
			get{return this._Kqty;}
			set{this._Kqty=value;}
		}

		public string Remark
		{
			get{return this._Remark;}
			set{this._Remark=value;}
		}

		public decimal EQty1
		{
			get{return this._EQty1;}
			set{this._EQty1=value;}
		}

		public decimal EQty2
		{
			get{return this._EQty2;}
			set{this._EQty2=value;}
		}

		public string Item1
		{
			get{return this._Item1;}
			set{this._Item1=value;}
		}

		public string Item2
		{
			get{return this._Item2;}
			set{this._Item2=value;}
		}

	}
}
