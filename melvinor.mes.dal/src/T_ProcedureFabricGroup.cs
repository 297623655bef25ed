/*
 * Represents a row of the T_ProcedureFabricGroup table. It has five string properties, each a bare
 * get/set over a protected field. The base DataObject<T> receives the column mapping through the
 * InitOrm override. InitOrm builds a new Orm, binds its table map to the table name and runtime
 * type, adds one FieldMap per column, and ends with BuildReflectinfo. T stands for the concrete
 * subclass itself, and the new() constraint lets code written against T create instances.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
[System.Runtime.Serialization.DataContractAttribute]
    [CacheAttribute]
	public class T_ProcedureFabricGroup <T> : DataObject<T>  where T : T_ProcedureFabricGroup<T> ,new()
	{
		public T_ProcedureFabricGroup ()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// GetType() gives the runtime subclass, so the map records the type actually
			// instantiated rather than T_ProcedureFabricGroup<T>.
			orm.TableMap.Init("T_ProcedureFabricGroup",this.GetType().FullName,this.GetType());
			FieldMap fm; 

			
			fm = new FieldMap();
			fm.ColumnName="GroupName";
			fm.FieldName="_GroupName";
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
			// ID is the only key and the only "N" column here, with MaxLength 19; this class
			// declares no _ID field of its own.
			fm.IsKey=true;
			fm.MaxLength=19;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="MaterialCode";
			fm.FieldName="_MaterialCode";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="MaterialName";
			fm.FieldName="_MaterialName";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="GroupCode";
			fm.FieldName="_GroupCode";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			

		    orm.BuildReflectinfo();
		}
		
		
#region  Attributes

    protected string _GroupName;
    protected string _Remarks;
    protected string _MaterialCode;
    protected string _MaterialName;
    protected string _GroupCode;

		
		
		public string GroupName
		{
			get {return _GroupName;}
			set {_GroupName=value;}
		}
		
		
		public string Remarks
		{
			get {return _Remarks;}
			set {_Remarks=value;}
		}
		
		
		public string MaterialCode
		{
			get {return _MaterialCode;}
			set {_MaterialCode=value;}
		}
		
		
		public string MaterialName
		{
			get {return _MaterialName;}
			set {_MaterialName=value;}
		}
		
		
		public string GroupCode
		{
			get {return _GroupCode;}
			set {_GroupCode=value;}
		}
		

#endregion
	}

}
