/*
 * Maps an entity onto the PsMaterialShortage table. Protected fields carry four decimal
 * quantities, a day count, material identifiers, a flag and two dates. InitOrm registers each of
 * them, with ID as the key, plus the TS column, and then builds the reflection data. The
 * properties read and write the fields with no validation, and no value is computed from another.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint makes T the concrete subclass, and T needs a parameterless constructor.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	[DataContract]
	public class PsMaterialShortage<T>: DataObject<T> 
		where T : PsMaterialShortage<T>,new()
	{
		#region Variables Defined
		protected decimal _ShortageQty;
		protected bool _FB;
		protected string _CreateDate;
		protected decimal _StockQty;
		protected decimal _LockQty;
		protected int _ShortageDay;
		protected string _MaterialID;
		protected string _MaterialCode;
		protected DateTime _ShortageDate;
		protected decimal _AllotQty;
		#endregion
		
		#region Initial Methods
		public PsMaterialShortage()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is fixed as "PsMaterialShortage"; the registered type is whatever
			// subclass the instance actually is.
			orm.TableMap.Init("PsMaterialShortage",this.GetType().FullName,this.GetType());
			//字段映射初始化
			FieldMap fm= new FieldMap();
			fm = new FieldMap();
			// ShortageQty, StockQty, LockQty and AllotQty each map with code "N" and MaxLength 18.
			// This class derives none of them from the others; each is stored exactly as set.
			fm.ColumnName = "ShortageQty";
			fm.FieldName = "_ShortageQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FB";
			fm.FieldName = "_FB";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CreateDate";
			// CreateDate is a string column of up to 20 characters with code "S". ShortageDate
			// below is a DateTime with code "DT". This class converts neither one to the other.
			fm.FieldName = "_CreateDate";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "StockQty";
			fm.FieldName = "_StockQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "LockQty";
			fm.FieldName = "_LockQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			// ID is the only key map. The field _ID is not declared in this class and is linked by
			// its name string only.
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ShortageDay";
			fm.FieldName = "_ShortageDay";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "MaterialID";
			fm.FieldName = "_MaterialID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "MaterialCode";
			fm.FieldName = "_MaterialCode";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ShortageDate";
			fm.FieldName = "_ShortageDate";
			fm.IsKey = false;
			// ShortageDate uses the same "DT" code and MaxLength 23 as TS.
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "AllotQty";
			fm.FieldName = "_AllotQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			orm.BuildReflectinfo();
		}
		#endregion
		

		public decimal ShortageQty 
		{
			get{return _ShortageQty;}
			set{this._ShortageQty=value;}
		}

		public bool FB 
		{
			get{return _FB;}
			set{this._FB=value;}
		}

		public string CreateDate 
		{
			get{return _CreateDate;}
			set{this._CreateDate=value;}
		}

		public decimal StockQty 
		{
			get{return _StockQty;}
			set{this._StockQty=value;}
		}

		public decimal LockQty 
		{
			get{return _LockQty;}
			set{this._LockQty=value;}
		}

		public int ShortageDay 
		{
			get{return _ShortageDay;}
			set{this._ShortageDay=value;}
		}

		public string MaterialID 
		{
			get{return _MaterialID;}
			set{this._MaterialID=value;}
		}

		public string MaterialCode 
		{
			get{return _MaterialCode;}
			set{this._MaterialCode=value;}
		}

		public DateTime ShortageDate 
		{
			// Returns default(DateTime) until something sets it, because the field is a value type
			// with no initializer.
			get{return _ShortageDate;}
			set{this._ShortageDate=value;}
		}

		public decimal AllotQty 
		{
			get{return _AllotQty;}
			set{this._AllotQty=value;}
		}

	}
	
}
