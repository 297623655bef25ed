/*
 * Holds one SyUserLog row as an object and tells the ga.dal ORM how its columns line up. InitOrm
 * creates an Orm and binds the table name to the runtime type. It then registers one FieldMap per
 * column, each pairing the column with a backing field name, a maximum length and a type code, and
 * calls BuildReflectinfo once every map has been added. The protected fields and pass-through
 * properties below hold the column values.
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
	public class SyUserLog<T> : DataObject<T> where T:SyUserLog<T>, new ()
	{
		#region Construct and Init ORM class
		public SyUserLog() {}


		protected override void InitOrm()
		{			
			Orm orm = new Orm();
			// GetType() returns the runtime type, so for a class Foo declared as SyUserLog<Foo>
			// the map records Foo's full name rather than the generic base.
			orm.TableMap.Init("SyUserLog", this.GetType().FullName, this.GetType());	
			FieldMap fieldMap;

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "UserCode";
			fieldMap.FieldName = "_UserCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "FunCode";
			fieldMap.FieldName = "_FunCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "IP";
			fieldMap.FieldName = "_IP";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "PCName";
			fieldMap.FieldName = "_PCName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "LogType";
			fieldMap.FieldName = "_LogType";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "LoginID";
			fieldMap.FieldName = "_LoginID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			// ID is the only column with IsKey true here, and unlike the other two record classes
			// it is a string of up to 50 characters.
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
			
			orm.BuildReflectinfo();
		}
		#endregion	

		#region Public Properties

		protected string _UserCode;
		public string UserCode
		{
			get{return _UserCode;}
			set{_UserCode = value;}
		} 
		protected string _FunCode;
		public string FunCode
		{
			get{return _FunCode;}
			set{_FunCode = value;}
		} 
		protected string _IP;
		public string IP
		{
			get{return _IP;}
			set{_IP = value;}
		} 
		protected string _PCName;
		public string PCName
		{
			get{return _PCName;}
			set{_PCName = value;}
		} 
		/// <summary>
		/// An int field starts at 0, so a record whose LogType is never assigned carries 0 rather
		/// than an empty value.
		/// </summary>
		protected int _LogType;
		public int LogType
		{
			get{return _LogType;}
			set{_LogType = value;}
		} 
		protected string _LoginID;
		public string LoginID
		{
			get{return _LoginID;}
			set{_LoginID = value;}
		} 
		#endregion	
	}
}
