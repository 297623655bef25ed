/*
 * Represents one row of the WmFabricDefectReason table as a generic data object. InitOrm links
 * each column to a protected field by name, with a length and type letter, and BuildReflectinfo is
 * called after the last mapping is added. The properties read and write those same fields. Every
 * setter assigns only when the new value differs from the stored one, with no validation.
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
	[Serializable]	
	[CacheAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public class WmFabricDefectReason<T> : DataObject<T> where T : WmFabricDefectReason<T>, new()
	{
		#region Properties
		
		protected String  _DefectReason;		
		
		protected String  _CreateUsr;		
		
		protected DateTime  _CreateTime;		
		
		protected Boolean  _IsForOptBar;		
		
		/// <summary>
		/// The spelling IsForOptInpect is shared by the field, the column, the FieldName string and
		/// the property; keep all four in step when renaming.
		/// </summary>
		protected Boolean  _IsForOptInpect;		

		#endregion
	
		public WmFabricDefectReason() : base() { }
		
		protected override void InitOrm()
		{		
			Orm orm = new Orm();
			orm.TableMap.Init("WmFabricDefectReason", this.GetType().FullName, this.GetType());
			FieldMap fieldmap = new FieldMap();
			
			// DefectReason
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "DefectReason";
			fieldmap.FieldName = "_DefectReason";
			fieldmap.IsKey = false; 
			// DefectReason is capped at 50 in the map, but its setter does not check length.
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// CreateUsr
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "CreateUsr";
			fieldmap.FieldName = "_CreateUsr";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// CreateTime
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "CreateTime";
			fieldmap.FieldName = "_CreateTime";
			fieldmap.IsKey = false; 
			// CreateTime and TS both use type "DT" with length 23, while the barcode stock-take
			// table maps its dates with length 8.
			fieldmap.MaxLength = 23;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
	
			// ID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			// ID is the only key column, a string of length 50, and has no property in this class.
			fieldmap.IsKey = true; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// IsForOptBar
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "IsForOptBar";
			fieldmap.FieldName = "_IsForOptBar";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// IsForOptInpect
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "IsForOptInpect";
			fieldmap.FieldName = "_IsForOptInpect";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// TS
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 23;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
	
		
			// BuildReflectinfo comes after every AddNewFieldMap; new columns must be mapped above
			// it.
			orm.BuildReflectinfo();
		}
		#region Property Methord
		
		public String DefectReason
		{
			get
			{
				return _DefectReason;
			}
			set
			{
				if(_DefectReason!=value)
				{
					_DefectReason = value;
				}
			}
		}
		/// <summary>
		/// CreateUsr accepts any string, including null or one longer than the column's 50.
		/// </summary>
		public String CreateUsr
		{
			get
			{
				return _CreateUsr;
			}
			set
			{
				if(_CreateUsr!=value)
				{
					_CreateUsr = value;
				}
			}
		}
		/// <summary>
		/// CreateTime is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return _CreateTime;
			}
			set
			{
				if(_CreateTime!=value)
				{
					_CreateTime = value;
				}
			}
		}
		/// <summary>
		/// A Boolean compared by value: assigning the same flag again leaves the field untouched.
		/// </summary>
		public Boolean IsForOptBar
		{
			get
			{
				return _IsForOptBar;
			}
			set
			{
				if(_IsForOptBar!=value)
				{
					_IsForOptBar = value;
				}
			}
		}
		public Boolean IsForOptInpect
		{
			get
			{
				return _IsForOptInpect;
			}
			set
			{
				if(_IsForOptInpect!=value)
				{
					_IsForOptInpect = value;
				}
			}
		}
		#endregion
	}
}
