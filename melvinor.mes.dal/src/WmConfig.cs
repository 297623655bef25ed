/*
 * Represents one row of the WmConfig table as a generic data object. InitOrm maps each column by
 * name to a protected field with a length and type letter, then calls BuildReflectinfo. The
 * properties expose IsSystem, Value, Code and Name through setters that assign only when the new
 * value differs. None of these setters validates, so the string lengths in the field map are not
 * checked when a property is set.
 */
using System;
using System.ComponentModel;
using ga;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T names the concrete subclass, and the new() constraint lets generic code create it with new
	/// T().
	/// </summary>
	[Serializable]	
	[CacheAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public class WmConfig<T> : DataObject<T> where T : WmConfig<T>, new()
	{
		#region Properties
		
		protected Boolean  _IsSystem;		
		
		protected String  _Value;		
		
		protected String  _Code;		
		
		protected String  _Name;		

		#endregion
	
		public WmConfig() : base() { }
		
		protected override void InitOrm()
		{		
			Orm orm = new Orm();
			orm.TableMap.Init("WmConfig", this.GetType().FullName, this.GetType());
			FieldMap fieldmap = new FieldMap();
			
			// IsSystem
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "IsSystem";
			fieldmap.FieldName = "_IsSystem";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// Value
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "Value";
			fieldmap.FieldName = "_Value";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 200;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// ID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			// The key ID is a string of length 50, not an int as in the barcode stock-take table.
			fieldmap.IsKey = true; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// Code
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "Code";
			fieldmap.FieldName = "_Code";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// Name
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "Name";
			fieldmap.FieldName = "_Name";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 100;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// TS
			fieldmap = new FieldMap();
			// TS is mapped with type "DT" and length 23 but has no property in this class.
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 23;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
	
		
			// Must stay after the last AddNewFieldMap, so any added column goes above it.
			orm.BuildReflectinfo();
		}
		#region Property Methord
		
		public Boolean IsSystem
		{
			get
			{
				return _IsSystem;
			}
			set
			{
				if(_IsSystem!=value)
				{
					_IsSystem = value;
				}
			}
		}
		/// <summary>
		/// The Value column allows 200 characters, but this setter stores any string, including
		/// null, without a length check.
		/// </summary>
		public String Value
		{
			get
			{
				return _Value;
			}
			set
			{
				if(_Value!=value)
				{
					_Value = value;
				}
			}
		}
		public String Code
		{
			get
			{
				return _Code;
			}
			set
			{
				if(_Code!=value)
				{
					_Code = value;
				}
			}
		}
		public String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				if(_Name!=value)
				{
					_Name = value;
				}
			}
		}
		#endregion
	}
}
