/*
 * Maps an entity onto the PsConfig table through the ga.dal Orm. The class keeps one protected
 * field per column. InitOrm registers the table and one field map per column, plus ID as key and
 * TS. The public properties read and write those fields directly, with no checks. The generic T is
 * the concrete subclass, so one base class can serve a derived entity without repeating the
 * mapping.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from PsConfig&lt;T&gt; and have a parameterless constructor. For a subclass
	/// Cfg declared as Cfg : PsConfig&lt;Cfg&gt;, T is Cfg, so DataObject&lt;T&gt; is typed to that
	/// subclass.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	[DataContract]
	public class PsConfig<T>: DataObject<T> 
		where T : PsConfig<T>,new()
	{
		#region Variables Defined
		protected bool _IsShow;
		protected int _ParamType;
		protected string _Item1;
		protected bool _IsSystem;
		protected string _Value;
		protected string _Item2;
		protected string _Code;
		protected string _Name;
		#endregion
		
		#region Initial Methods
		public PsConfig()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// GetType() returns the runtime type. For Cfg, the table map gets "PsConfig" as its
			// table name and Cfg's full name and type, not PsConfig<Cfg>.
			orm.TableMap.Init("PsConfig",this.GetType().FullName,this.GetType());
			//字段映射初始化
			FieldMap fm= new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "IsShow";
			// Each FieldName is a plain string that has to keep matching a field's name, here
			// _IsShow; renaming the field does not update the string.
			fm.FieldName = "_IsShow";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ParamType";
			fm.FieldName = "_ParamType";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Item1";
			fm.FieldName = "_Item1";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsSystem";
			fm.FieldName = "_IsSystem";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Value";
			fm.FieldName = "_Value";
			fm.IsKey = false;
			fm.MaxLength = 200;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			// ID is the only map here with IsKey set. _ID and _TS are not declared in this class,
			// and these maps refer to them by name alone.
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Item2";
			fm.FieldName = "_Item2";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Code";
			fm.FieldName = "_Code";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Name";
			fm.FieldName = "_Name";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			// Follows every AddNewFieldMap call; a new column's map goes above it, like the
			// others.
			orm.BuildReflectinfo();
		}
		#endregion
		

		public bool IsShow 
		{
			get{return _IsShow;}
			set{this._IsShow=value;}
		}

		public int ParamType 
		{
			get{return _ParamType;}
			set{this._ParamType=value;}
		}

		public string Item1 
		{
			get{return _Item1;}
			set{this._Item1=value;}
		}

		public bool IsSystem 
		{
			get{return _IsSystem;}
			set{this._IsSystem=value;}
		}

		public string Value 
		{
			get{return _Value;}
			set{this._Value=value;}
		}

		public string Item2 
		{
			get{return _Item2;}
			set{this._Item2=value;}
		}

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

	}
	
}
