/*
 * Represents a row of the T_group_menu table: menu_id, is_je and is_show as nullable ints and
 * group_mc as a string, each behind a pass-through property. InitOrm registers those four columns
 * plus the ID key in a new Orm, then calls BuildReflectinfo.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
[System.Runtime.Serialization.DataContractAttribute]
    [CacheAttribute]
	public class T_group_menu <T> : DataObject<T>  where T : T_group_menu<T> ,new()
	{
		public T_group_menu ()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("T_group_menu",this.GetType().FullName,this.GetType());
			FieldMap fm; 

			
			fm = new FieldMap();
			fm.ColumnName="menu_id";
			fm.FieldName="_menu_id";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="ID";
			fm.FieldName="_ID";
			// ID is the key, typed "I" with MaxLength 10 rather than the "N" and 19 used by the
			// procedure tables; no _ID field is declared in this class.
			fm.IsKey=true;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="is_je";
			fm.FieldName="_is_je";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="is_show";
			fm.FieldName="_is_show";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="group_mc";
			fm.FieldName="_group_mc";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			

		    orm.BuildReflectinfo();
		}
		
		
#region  Attributes

    /// <summary>
    /// Nullable&lt;int&gt; lets the three int columns read null on a fresh object instead of 0.
    /// </summary>
    protected System.Nullable<int> _menu_id;
    protected System.Nullable<int> _is_je;
    protected System.Nullable<int> _is_show;
    protected string _group_mc;

		
		
		public System.Nullable<int> menu_id
		{
			get {return _menu_id;}
			set {_menu_id=value;}
		}
		
		
		public System.Nullable<int> is_je
		{
			get {return _is_je;}
			set {_is_je=value;}
		}
		
		
		public System.Nullable<int> is_show
		{
			get {return _is_show;}
			set {_is_show=value;}
		}
		
		
		public string group_mc
		{
			get {return _group_mc;}
			set {_group_mc=value;}
		}
		

#endregion
	}

}
