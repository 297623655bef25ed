/*
 * Represents a row of the T_ProcedureRule table with five string properties over protected fields.
 * InitOrm fills a new Orm with one FieldMap per column, with ID as the key. It calls
 * BuildReflectinfo only after the last map is added, so any new column belongs above that call.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
[System.Runtime.Serialization.DataContractAttribute]
    [CacheAttribute]
	public class T_ProcedureRule <T> : DataObject<T>  where T : T_ProcedureRule<T> ,new()
	{
		public T_ProcedureRule ()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("T_ProcedureRule",this.GetType().FullName,this.GetType());
			FieldMap fm; 

			
			fm = new FieldMap();
			fm.ColumnName="RuleGroupName";
			// FieldName repeats the field's identifier as text; renaming _RuleGroupName without
			// changing this string leaves the map naming a field that no longer exists.
			fm.FieldName="_RuleGroupName";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="Remarks";
			fm.FieldName="_Remarks";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="ID";
			fm.FieldName="_ID";
			fm.IsKey=true;
			fm.MaxLength=19;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="t_Rule";
			fm.FieldName="_t_Rule";
			fm.IsKey=false;
			// t_Rule allows 1000 characters, the widest here; its setter checks no length, so that
			// limit lives only in this map.
			fm.MaxLength=1000;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			// FabricGroupCode holds a code as a plain string; nothing in this class looks up or
			// validates the group it names.
			fm.ColumnName="FabricGroupCode";
			fm.FieldName="_FabricGroupCode";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="RuleGroupCode";
			fm.FieldName="_RuleGroupCode";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			

		    orm.BuildReflectinfo();
		}
		
		
#region  Attributes

    protected string _RuleGroupName;
    protected string _Remarks;
    protected string _t_Rule;
    protected string _FabricGroupCode;
    protected string _RuleGroupCode;

		
		
		public string RuleGroupName
		{
			get {return _RuleGroupName;}
			set {_RuleGroupName=value;}
		}
		
		
		public string Remarks
		{
			get {return _Remarks;}
			set {_Remarks=value;}
		}
		
		
		public string t_Rule
		{
			get {return _t_Rule;}
			set {_t_Rule=value;}
		}
		
		
		public string FabricGroupCode
		{
			get {return _FabricGroupCode;}
			set {_FabricGroupCode=value;}
		}
		
		
		public string RuleGroupCode
		{
			get {return _RuleGroupCode;}
			set {_RuleGroupCode=value;}
		}
		

#endregion
	}

}
