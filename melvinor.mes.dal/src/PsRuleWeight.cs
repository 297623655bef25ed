/*
 * Maps an entity onto the PsRuleWeight table with a Code, a Name and an int Weight. InitOrm
 * registers these with ID as the string key and TS, then builds the reflection data. The
 * properties store values directly.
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
	public class PsRuleWeight<T>: DataObject<T> 
		where T : PsRuleWeight<T>,new()
	{
		#region Variables Defined
		protected string _Code;
		protected string _Name;
		protected int _Weight;
		#endregion
		
		#region Initial Methods
		public PsRuleWeight()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("PsRuleWeight",this.GetType().FullName,this.GetType());
			//字段映射初始化
			FieldMap fm= new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "Code";
			fm.FieldName = "_Code";
			fm.IsKey = false;
			// Code is limited to 20 characters in the map and Name to 50. The properties check
			// neither limit.
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Name";
			fm.FieldName = "_Name";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Weight";
			fm.FieldName = "_Weight";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			orm.BuildReflectinfo();
		}
		#endregion
		

		public string Code 
		{
			get{return _Code;}
			set{this._Code=value;}
		}

		public string Name 
		{
			get{return _Name;}
			set{this._Name=value;}
		}

		public int Weight 
		{
			// Weight is stored as given; any int, including zero or a negative value, is accepted.
			get{return _Weight;}
			set{this._Weight=value;}
		}

	}
	
}
