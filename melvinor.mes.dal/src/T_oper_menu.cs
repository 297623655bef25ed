/*
 * Represents a row of the T_oper_menu table, shaped like T_group_menu except that czy_id takes the
 * place of group_mc. InitOrm maps menu_id, ID, is_je, is_show and czy_id into a new Orm and
 * finishes with BuildReflectinfo; the properties pass values straight to their fields.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
[System.Runtime.Serialization.DataContractAttribute]
    [CacheAttribute]
	public class T_oper_menu <T> : DataObject<T>  where T : T_oper_menu<T> ,new()
	{
		public T_oper_menu ()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("T_oper_menu",this.GetType().FullName,this.GetType());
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
			fm.ColumnName="czy_id";
			fm.FieldName="_czy_id";
			fm.IsKey=false;
			fm.MaxLength=10;
			// czy_id is a string limited to 10 in the map, though menu_id beside it is an int; the
			// setter does not enforce the limit.
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			

		    orm.BuildReflectinfo();
		}
		
		
#region  Attributes

    /// <summary>
    /// Nullable ints let menu_id, is_je and is_show stay null when a value is absent rather than
    /// reading 0.
    /// </summary>
    protected System.Nullable<int> _menu_id;
    protected System.Nullable<int> _is_je;
    protected System.Nullable<int> _is_show;
    protected string _czy_id;

		
		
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
		
		
		public string czy_id
		{
			get {return _czy_id;}
			set {_czy_id=value;}
		}
		

#endregion
	}

}
