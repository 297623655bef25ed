/*
 * Holds one SyUserinfoExt row as an object whose properties are all strings. InitOrm creates an
 * Orm, binds the table name to the runtime type, adds a FieldMap per column, and calls
 * BuildReflectinfo once all maps exist. Apart from the integer key ID, each mapped column uses the
 * string code "S".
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
	public class SyUserinfoExt<T> : DataObject<T> where T:SyUserinfoExt<T>, new ()
	{
		#region Construct and Init ORM class
		public SyUserinfoExt() {}


		protected override void InitOrm()
		{			
			Orm orm = new Orm();
			orm.TableMap.Init("SyUserinfoExt", this.GetType().FullName, this.GetType());	
			FieldMap fieldMap;

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Relation";
			// Relation and Remark allow up to 100 characters, twice the 50 used by most string
			// columns in this map; ChLoginID allows 30.
			fieldMap.FieldName = "_Relation";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Adress";
			fieldMap.FieldName = "_Adress";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ChLoginID";
			fieldMap.FieldName = "_ChLoginID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Birthday";
			fieldMap.FieldName = "_Birthday";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Job";
			fieldMap.FieldName = "_Job";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			// ID is the sole key and the only non-string column, an integer of length 10.
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Remark";
			fieldMap.FieldName = "_Remark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "PtUserName";
			fieldMap.FieldName = "_PtUserName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			// TS is mapped here as a string of length 10, whereas the other two record classes map
			// TS with the "DT" code and length 23.
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Tel";
			fieldMap.FieldName = "_Tel";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			
			orm.BuildReflectinfo();
		}
		#endregion	

		#region Public Properties

		/// <summary>
		/// Every property below is a plain pass-through with no checks, so a value longer than the
		/// MaxLength set above is still accepted in memory.
		/// </summary>
		protected string _Relation;
		public string Relation
		{
			get{return _Relation;}
			set{_Relation = value;}
		} 
		protected string _Adress;
		public string Adress
		{
			get{return _Adress;}
			set{_Adress = value;}
		} 
		protected string _ChLoginID;
		public string ChLoginID
		{
			get{return _ChLoginID;}
			set{_ChLoginID = value;}
		} 
		protected string _Birthday;
		public string Birthday
		{
			get{return _Birthday;}
			set{_Birthday = value;}
		} 
		protected string _Job;
		public string Job
		{
			get{return _Job;}
			set{_Job = value;}
		} 
		protected string _Remark;
		public string Remark
		{
			get{return _Remark;}
			set{_Remark = value;}
		} 
		protected string _PtUserName;
		public string PtUserName
		{
			get{return _PtUserName;}
			set{_PtUserName = value;}
		} 
		protected string _Tel;
		public string Tel
		{
			get{return _Tel;}
			set{_Tel = value;}
		} 
		#endregion	
	}
}
