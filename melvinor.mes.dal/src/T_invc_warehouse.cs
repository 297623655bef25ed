/*
 * Represents a row of the T_invc_warehouse table with four string columns, pairing an invc code
 * and description with a warehouse code and name. InitOrm adds one "S" FieldMap per column, each
 * with MaxLength 50, to a new Orm and then calls BuildReflectinfo.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
[System.Runtime.Serialization.DataContractAttribute]
    [CacheAttribute]
	public class T_invc_warehouse <T> : DataObject<T>  where T : T_invc_warehouse<T> ,new()
	{
		public T_invc_warehouse ()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("T_invc_warehouse",this.GetType().FullName,this.GetType());
			FieldMap fm; 

			
			fm = new FieldMap();
			fm.ColumnName="s_invc_code";
			fm.FieldName="_s_invc_code";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_invc_desc";
			fm.FieldName="_s_invc_desc";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			// The column and field names are spelled s_warehoue_*; the FieldName text must keep
			// that exact spelling to match the declared fields.
			fm.ColumnName="s_warehoue_code";
			fm.FieldName="_s_warehoue_code";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_warehoue_name";
			fm.FieldName="_s_warehoue_name";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			

		    orm.BuildReflectinfo();
		}
		
		
#region  Attributes

    /// <summary>
    /// All four fields are strings, so a fresh instance holds null in each until set, and the
    /// setters do not check the 50-character limit.
    /// </summary>
    protected string _s_invc_code;
    protected string _s_invc_desc;
    protected string _s_warehoue_code;
    protected string _s_warehoue_name;

		
		
		public string s_invc_code
		{
			get {return _s_invc_code;}
			set {_s_invc_code=value;}
		}
		
		
		public string s_invc_desc
		{
			get {return _s_invc_desc;}
			set {_s_invc_desc=value;}
		}
		
		
		public string s_warehoue_code
		{
			get {return _s_warehoue_code;}
			set {_s_warehoue_code=value;}
		}
		
		
		public string s_warehoue_name
		{
			get {return _s_warehoue_name;}
			set {_s_warehoue_name=value;}
		}
		

#endregion
	}

}
