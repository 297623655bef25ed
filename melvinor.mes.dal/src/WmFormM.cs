/*
 * Represents one row of the WmFormM table as a generic data object. InitOrm pairs each column with
 * a protected field by name, giving it a length and type letter, then calls BuildReflectinfo. The
 * properties read and write those same fields, so a value set through a property is the value held
 * in the mapped field. Every setter assigns only when the new value differs, and none validates,
 * so the lengths recorded in the field map are not enforced on assignment.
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
	public class WmFormM<T> : DataObject<T> where T : WmFormM<T>, new()
	{
		#region Properties
		
		/// <summary>
		/// Mapped to the FB column with type "B" and length 1.
		/// </summary>
		protected Boolean  _FB;		
		
		protected String  _FormClassName;		
		
		/// <summary>
		/// The int columns in this table use length 10, while the barcode stock-take table maps its
		/// ints with length 4.
		/// </summary>
		protected int  _ImageIndex;		
		
		/// <summary>
		/// MenuText's column is limited to 10 characters, the shortest string here, yet its setter
		/// accepts longer text.
		/// </summary>
		protected String  _MenuText;		
		
		protected String  _DisplayText;		
		
		protected Boolean  _IsNeedWarehouse;		
		
		protected String  _Url;		
		
		/// <summary>
		/// Mapped to the SN column as type "I", length 10.
		/// </summary>
		protected int  _SN;		
		
		protected String  _Icon;		
		
		protected Boolean  _IsNeedUBarcode;		
		
		protected int  _GroupNo;		
		
		protected String  _GroupName;		

		#endregion
	
		public WmFormM() : base() { }
		
		protected override void InitOrm()
		{		
			Orm orm = new Orm();
			// The table name comes first; the column maps follow in the order added.
			orm.TableMap.Init("WmFormM", this.GetType().FullName, this.GetType());
			FieldMap fieldmap = new FieldMap();
			
			// FB
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "FB";
			fieldmap.FieldName = "_FB";
			// Every column maps the field whose name adds a leading underscore to the column name;
			// a mismatch in the string breaks the link.
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// FormClassName
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "FormClassName";
			fieldmap.FieldName = "_FormClassName";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// ImageIndex
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "ImageIndex";
			fieldmap.FieldName = "_ImageIndex";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// MenuText
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "MenuText";
			fieldmap.FieldName = "_MenuText";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// DisplayText
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "DisplayText";
			fieldmap.FieldName = "_DisplayText";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// IsNeedWarehouse
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "IsNeedWarehouse";
			fieldmap.FieldName = "_IsNeedWarehouse";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// Url
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "Url";
			fieldmap.FieldName = "_Url";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// SN
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "SN";
			fieldmap.FieldName = "_SN";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// Icon
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "Icon";
			fieldmap.FieldName = "_Icon";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// ID
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			// ID is the only key, a string of length 50 with no property in this class.
			fieldmap.IsKey = true; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
			// IsNeedUBarcode
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "IsNeedUBarcode";
			fieldmap.FieldName = "_IsNeedUBarcode";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
	
			// GroupNo
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "GroupNo";
			fieldmap.FieldName = "_GroupNo";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
	
			// TS
			fieldmap = new FieldMap();
			// TS is mapped with type "DT", length 23, and has no property here.
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 23;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
	
			// GroupName
			fieldmap = new FieldMap();
			fieldmap.ColumnName = "GroupName";
			fieldmap.FieldName = "_GroupName";
			fieldmap.IsKey = false; 
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
	
		
			// Called after the last AddNewFieldMap; a new column must be mapped above this line.
			orm.BuildReflectinfo();
		}
		#region Property Methord
		
		/// <summary>
		/// Stores the Boolean only when it differs from the current value.
		/// </summary>
		public Boolean FB
		{
			get
			{
				return _FB;
			}
			set
			{
				if(_FB!=value)
				{
					_FB = value;
				}
			}
		}
		public String FormClassName
		{
			get
			{
				return _FormClassName;
			}
			set
			{
				if(_FormClassName!=value)
				{
					_FormClassName = value;
				}
			}
		}
		/// <summary>
		/// Any int, including negative values, is stored without a range check.
		/// </summary>
		public int ImageIndex
		{
			get
			{
				return _ImageIndex;
			}
			set
			{
				if(_ImageIndex!=value)
				{
					_ImageIndex = value;
				}
			}
		}
		/// <summary>
		/// No length check is made here, so a MenuText longer than the column's 10 characters is
		/// kept in the object as given.
		/// </summary>
		public String MenuText
		{
			get
			{
				return _MenuText;
			}
			set
			{
				if(_MenuText!=value)
				{
					_MenuText = value;
				}
			}
		}
		public String DisplayText
		{
			get
			{
				return _DisplayText;
			}
			set
			{
				if(_DisplayText!=value)
				{
					_DisplayText = value;
				}
			}
		}
		public Boolean IsNeedWarehouse
		{
			get
			{
				return _IsNeedWarehouse;
			}
			set
			{
				if(_IsNeedWarehouse!=value)
				{
					_IsNeedWarehouse = value;
				}
			}
		}
		/// <summary>
		/// Url is mapped at 50 characters, but any string, including null, is stored.
		/// </summary>
		public String Url
		{
			get
			{
				return _Url;
			}
			set
			{
				if(_Url!=value)
				{
					_Url = value;
				}
			}
		}
		/// <summary>
		/// SN accepts any int and assigns only on change.
		/// </summary>
		public int SN
		{
			get
			{
				return _SN;
			}
			set
			{
				if(_SN!=value)
				{
					_SN = value;
				}
			}
		}
		public String Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				if(_Icon!=value)
				{
					_Icon = value;
				}
			}
		}
		/// <summary>
		/// A Boolean flag mapped as type "B"; it is independent of IsNeedWarehouse and is set
		/// separately.
		/// </summary>
		public Boolean IsNeedUBarcode
		{
			get
			{
				return _IsNeedUBarcode;
			}
			set
			{
				if(_IsNeedUBarcode!=value)
				{
					_IsNeedUBarcode = value;
				}
			}
		}
		/// <summary>
		/// GroupNo and GroupName are separate columns; setting one does not touch the other, so
		/// callers keep them consistent.
		/// </summary>
		public int GroupNo
		{
			get
			{
				return _GroupNo;
			}
			set
			{
				if(_GroupNo!=value)
				{
					_GroupNo = value;
				}
			}
		}
		public String GroupName
		{
			get
			{
				return _GroupName;
			}
			set
			{
				if(_GroupName!=value)
				{
					_GroupName = value;
				}
			}
		}
		#endregion
	}
}
