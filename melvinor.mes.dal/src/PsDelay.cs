/*
 * Maps an entity onto the PsDelay table. Protected fields hold the row's values. InitOrm lists the
 * table and one field map per column, including ID as key and TS, then builds the reflection data.
 * The properties pass values straight through to the fields. As in the other entity bases in this
 * folder, T stands for the concrete subclass.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Same shape as PsConfig&lt;T&gt;: T is the derived type, and it must have a parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	[DataContract]
	public class PsDelay<T>: DataObject<T> 
		where T : PsDelay<T>,new()
	{
		#region Variables Defined
		protected bool _bLossEfficacy;
		protected string _OrderID;
		protected string _MaterialName;
		protected decimal _EffectQty;
		protected string _Remark;
		protected string _BomID;
		protected string _MateiralID;
		protected int _DelayDays;
		#endregion
		
		#region Initial Methods
		public PsDelay()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is the fixed string "PsDelay"; the type name and type come from the
			// runtime subclass.
			orm.TableMap.Init("PsDelay",this.GetType().FullName,this.GetType());
			//字段映射初始化
			FieldMap fm= new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "bLossEfficacy";
			fm.FieldName = "_bLossEfficacy";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "OrderID";
			fm.FieldName = "_OrderID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "MaterialName";
			fm.FieldName = "_MaterialName";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "EffectQty";
			fm.FieldName = "_EffectQty";
			fm.IsKey = false;
			// The decimal field _EffectQty is mapped with code "N" and MaxLength 18, the same
			// pairing every decimal column in this folder uses.
			fm.MaxLength = 18;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Remark";
			fm.FieldName = "_Remark";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "BomID";
			fm.FieldName = "_BomID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			// MateiralID is spelled the same way in the column name, the field string and the
			// property. If one of them changes, all three have to change together.
			fm.ColumnName = "MateiralID";
			fm.FieldName = "_MateiralID";
			fm.IsKey = false;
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
			
			fm = new FieldMap();
			fm.ColumnName = "DelayDays";
			fm.FieldName = "_DelayDays";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			// Keep this last, so every map added above is in place when it runs.
			orm.BuildReflectinfo();
		}
		#endregion
		

		public bool bLossEfficacy 
		{
			get{return _bLossEfficacy;}
			set{this._bLossEfficacy=value;}
		}

		public string OrderID 
		{
			get{return _OrderID;}
			set{this._OrderID=value;}
		}

		public string MaterialName 
		{
			get{return _MaterialName;}
			set{this._MaterialName=value;}
		}

		public decimal EffectQty 
		{
			get{return _EffectQty;}
			set{this._EffectQty=value;}
		}

		public string Remark 
		{
			get{return _Remark;}
			set{this._Remark=value;}
		}

		public string BomID 
		{
			get{return _BomID;}
			set{this._BomID=value;}
		}

		public string MateiralID 
		{
			get{return _MateiralID;}
			set{this._MateiralID=value;}
		}

		public int DelayDays 
		{
			// DelayDays is an int mapped with code "I". No range is enforced here, so zero or
			// negative values are stored unchanged.
			get{return _DelayDays;}
			set{this._DelayDays=value;}
		}

	}
	
}
