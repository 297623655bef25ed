/*
 * Maps an entity onto the PsRuleCustom table. It holds a reference by CustomID, CustomCode and
 * CustomName, plus an int PV and a bool FB. InitOrm registers these with ID as key and TS, then
 * builds the reflection data. The properties pass values straight to the fields.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T is the derived entity type and must have a parameterless constructor.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	[DataContract]
	public class PsRuleCustom<T>: DataObject<T> 
		where T : PsRuleCustom<T>,new()
	{
		#region Variables Defined
		protected bool _FB;
		protected string _CustomName;
		protected int _PV;
		protected string _CustomID;
		protected string _CustomCode;
		#endregion
		
		#region Initial Methods
		public PsRuleCustom()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("PsRuleCustom",this.GetType().FullName,this.GetType());
			//字段映射初始化
			FieldMap fm= new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "FB";
			fm.FieldName = "_FB";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CustomName";
			fm.FieldName = "_CustomName";
			fm.IsKey = false;
			// CustomName allows 255 characters and CustomCode 20, the same limits PsRuleSaleOrder
			// maps for its columns of those names. The properties themselves do not enforce these
			// limits.
			fm.MaxLength = 255;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "PV";
			fm.FieldName = "_PV";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CustomID";
			fm.FieldName = "_CustomID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CustomCode";
			fm.FieldName = "_CustomCode";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			// Keep this call last, so every map above is in place when it runs.
			orm.BuildReflectinfo();
		}
		#endregion
		

		public bool FB 
		{
			get{return _FB;}
			set{this._FB=value;}
		}

		public string CustomName 
		{
			get{return _CustomName;}
			set{this._CustomName=value;}
		}

		public int PV 
		{
			get{return _PV;}
			set{this._PV=value;}
		}

		public string CustomID 
		{
			get{return _CustomID;}
			set{this._CustomID=value;}
		}

		public string CustomCode 
		{
			get{return _CustomCode;}
			set{this._CustomCode=value;}
		}

	}
	
}
