/*
 * Maps an entity onto the PsRuleDelay table: StyleType and MatchStyle strings, an int DelayDays, a
 * Reason string and an int Priority. InitOrm registers them with ID as the key and TS, then builds
 * the reflection data. The properties store whatever they are given.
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
	public class PsRuleDelay<T>: DataObject<T> 
		where T : PsRuleDelay<T>,new()
	{
		#region Variables Defined
		protected string _StyleType;
		protected string _MatchStyle;
		protected int _DelayDays;
		protected string _Reason;
		protected int _Priority;
		#endregion
		
		#region Initial Methods
		public PsRuleDelay()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is fixed; the type name and type come from the runtime subclass.
			orm.TableMap.Init("PsRuleDelay",this.GetType().FullName,this.GetType());
			//字段映射初始化
			FieldMap fm= new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "StyleType";
			fm.FieldName = "_StyleType";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "MatchStyle";
			fm.FieldName = "_MatchStyle";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "DelayDays";
			fm.FieldName = "_DelayDays";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Reason";
			fm.FieldName = "_Reason";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Priority";
			fm.FieldName = "_Priority";
			fm.IsKey = false;
			fm.MaxLength = 10;
			// Priority and DelayDays are both int columns with code "I" and MaxLength 10. This
			// class does not sort or compare by Priority; it only stores it.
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
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			// Runs after all seven maps are added.
			orm.BuildReflectinfo();
		}
		#endregion
		

		public string StyleType 
		{
			get{return _StyleType;}
			set{this._StyleType=value;}
		}

		public string MatchStyle 
		{
			get{return _MatchStyle;}
			set{this._MatchStyle=value;}
		}

		public int DelayDays 
		{
			get{return _DelayDays;}
			set{this._DelayDays=value;}
		}

		public string Reason 
		{
			get{return _Reason;}
			set{this._Reason=value;}
		}

		public int Priority 
		{
			// Any int is accepted, including zero and negatives.
			get{return _Priority;}
			set{this._Priority=value;}
		}

	}
	
}
