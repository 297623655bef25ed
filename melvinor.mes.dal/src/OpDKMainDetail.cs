/*
 * Maps rows of the OpDKMainDetail table to an object of the concrete type T. Each column is held
 * in a protected backing field and exposed through a plain property. InitOrm overrides a
 * DataObject<T> member and builds an Orm. The Orm ties each column name to a field name, marks ID
 * as the only key, and records a length and a type code for every column. BuildReflectinfo is
 * called once all maps are added. The properties store and return values with no checks, so the
 * lengths declared in InitOrm are not applied when a value is set.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;


using System.ServiceModel;
using System.Runtime.Serialization;
using melvinor.mes.setting;
using System.ComponentModel;


namespace melvinor.mes.dal
{
	/// <summary>
	/// OpDKMainDetail ORM
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class OpDKMainDetail<T> : DataObject<T> where T:OpDKMainDetail<T>, new()
	{
		
		/// <summary>
		/// Each backing field name must match a FieldName string in InitOrm exactly. The maps refer
		/// to fields only by these strings, so renaming a field without changing its string breaks
		/// the link.
		/// </summary>
		protected decimal _PieceWage ;
		protected string _PlanMainlID ;
		protected string _MainPlanMainlID ;
		/// <summary>
		/// OperatorDate and PassTime hold dates as plain strings, mapped with a length of 20.
		/// Nothing in this class parses them or checks their format.
		/// </summary>
		protected string _OperatorDate ;
		protected string _StationName ;
		protected bool _IsPass ;
		protected decimal _Quantity ;
		protected string _OperatorLloginID ;
		protected string _StationID ;
		protected string _SOOrderNo ;
		protected string _StationCode ;
		protected string _ProductCode ;
		protected string _ListNo ;
		protected string _OperatorName ;
		protected string _MaterialName ;
		protected string _PassTime ;
		#region Partial Method Declare

		#endregion

		/// <summary>
		/// A derived T meets the new() constraint through its own parameterless constructor, which
		/// chains to this one.
		/// </summary>
		public OpDKMainDetail()
		{
		}

        /// <summary>
        /// Each FieldMap pairs a column with a backing field. The DataType code follows the field's
        /// C# type: N for the two decimal fields, S for the strings and B for the bool.
        /// </summary>
        protected override void InitOrm()
        {
            Orm o = new Orm();
            // The table name is a literal, so renaming the class leaves the mapped table
            // unchanged. The full name and Type come from GetType(), which returns the runtime
            // derived T and not this generic base.
            o.TableMap.Init("OpDKMainDetail", this.GetType().FullName, this.GetType());
			
            FieldMap f;
			f = new FieldMap() { ColumnName = "PieceWage", FieldName="_PieceWage",IsKey = false,MaxLength = 18,DataType = "N" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "PlanMainlID", FieldName="_PlanMainlID",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "MainPlanMainlID", FieldName="_MainPlanMainlID",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "OperatorDate", FieldName="_OperatorDate",IsKey = false,MaxLength = 20,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "StationName", FieldName="_StationName",IsKey = false,MaxLength = 150,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "IsPass", FieldName="_IsPass",IsKey = false,MaxLength = 1,DataType = "B" };
			o.AddNewFieldMap(f);
			// ID is the only column marked IsKey. Its field _ID is not among the fields declared
			// in this class.
			f = new FieldMap() { ColumnName = "ID", FieldName="_ID",IsKey = true,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "Quantity", FieldName="_Quantity",IsKey = false,MaxLength = 18,DataType = "N" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "OperatorLloginID", FieldName="_OperatorLloginID",IsKey = false,MaxLength = 10,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "StationID", FieldName="_StationID",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "SOOrderNo", FieldName="_SOOrderNo",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "StationCode", FieldName="_StationCode",IsKey = false,MaxLength = 30,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "ProductCode", FieldName="_ProductCode",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			// TS maps to _TS with type code DT; like _ID, that field is not declared here.
			f = new FieldMap() { ColumnName = "TS", FieldName="_TS",IsKey = false,MaxLength = 23,DataType = "DT" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "ListNo", FieldName="_ListNo",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "OperatorName", FieldName="_OperatorName",IsKey = false,MaxLength = 10,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "MaterialName", FieldName="_MaterialName",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "PassTime", FieldName="_PassTime",IsKey = false,MaxLength = 20,DataType = "S" };
			o.AddNewFieldMap(f);

            // Add any new AddNewFieldMap call above this line so the map is in place when
            // BuildReflectinfo runs.
            o.BuildReflectinfo();
            #region Partial Init Method
            
            #endregion
		}

        #region Method
        #endregion

		#region Property
		
		/// <summary>
		/// Every property here is a direct pass-through. Any value, including null or a string
		/// longer than its mapped length, is stored as given.
		/// </summary>
		public decimal PieceWage
		{
			get { return _PieceWage; }
			set { _PieceWage = value; }
		}
		public string PlanMainlID
		{
			get { return _PlanMainlID; }
			set { _PlanMainlID = value; }
		}
		public string MainPlanMainlID
		{
			get { return _MainPlanMainlID; }
			set { _MainPlanMainlID = value; }
		}
		public string OperatorDate
		{
			get { return _OperatorDate; }
			set { _OperatorDate = value; }
		}
		public string StationName
		{
			get { return _StationName; }
			set { _StationName = value; }
		}
		public bool IsPass
		{
			get { return _IsPass; }
			set { _IsPass = value; }
		}
		public decimal Quantity
		{
			get { return _Quantity; }
			set { _Quantity = value; }
		}
		public string OperatorLloginID
		{
			get { return _OperatorLloginID; }
			set { _OperatorLloginID = value; }
		}
		public string StationID
		{
			get { return _StationID; }
			set { _StationID = value; }
		}
		public string SOOrderNo
		{
			get { return _SOOrderNo; }
			set { _SOOrderNo = value; }
		}
		public string StationCode
		{
			get { return _StationCode; }
			set { _StationCode = value; }
		}
		public string ProductCode
		{
			get { return _ProductCode; }
			set { _ProductCode = value; }
		}
		public string ListNo
		{
			get { return _ListNo; }
			set { _ListNo = value; }
		}
		public string OperatorName
		{
			get { return _OperatorName; }
			set { _OperatorName = value; }
		}
		public string MaterialName
		{
			get { return _MaterialName; }
			set { _MaterialName = value; }
		}
		public string PassTime
		{
			get { return _PassTime; }
			set { _PassTime = value; }
		}

		#endregion

        #region Partial Method
        
        #endregion
    }
}
