/*
 * Maps an entity onto the psRuleDeliveryDays table with two int values, Days and PV. Unlike the
 * string-keyed entities in this folder, its ID map uses the int code "I". The setters assign only
 * when the value differs.
 */
using System;
using System.ComponentModel;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{	
	[Serializable]
	[CacheAttribute]
	public class PsRuleDeliveryDays<T>: DataObject<T> 
		where T : PsRuleDeliveryDays<T>,new()
	{
		#region Private Attributes	
		protected int _Days;
		protected int _PV;
		#endregion
		
		#region Initial Methods
		public PsRuleDeliveryDays()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
		    orm.TableMap.Init("psRuleDeliveryDays",this.GetType().FullName,this.GetType());
		    //字段映射初始化
		    FieldMap fm= new FieldMap();
		    fm = new FieldMap();
		    fm.ColumnName = "ID";
		    fm.FieldName = "_ID";
		    fm.IsKey = true;
		    // This file gives int columns MaxLength 4 and TS MaxLength 8, where the string-keyed
		    // files use 10 and 23. Copy these values as they stand when adding columns here.
		    fm.MaxLength = 4;
		    fm.DataType = "I";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "TS";
		    fm.FieldName = "_TS";
		    fm.IsKey = false;
		    fm.MaxLength = 8;
		    fm.DataType = "DT";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "Days";
		    fm.FieldName = "_Days";
		    fm.IsKey = false;
		    fm.MaxLength = 4;
		    fm.DataType = "I";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "PV";
		    fm.FieldName = "_PV";
		    fm.IsKey = false;
		    fm.MaxLength = 4;
		    fm.DataType = "I";
		    orm.AddNewFieldMap(fm);
		    
		    orm.BuildReflectinfo();
		}

		#endregion
		
	
		
		#region Public Attributes
		public int Days 
		{ 
			get{return _Days;} 
			set  
			{
			    // No validation or notification runs on change; the comparison only gates the
			    // assignment.
			    if (_Days!=value)
			    {
			        _Days=value;
	            }
	         }
		}

		public int PV 
		{ 
			get{return _PV;} 
			set  
			{
			    if (_PV!=value)
			    {
			        _PV=value;
	            }
	         }
		}
		#endregion
	}
}
