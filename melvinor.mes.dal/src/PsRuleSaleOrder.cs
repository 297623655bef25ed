/*
 * Maps an entity onto the PsRuleSaleOrder table. It combines an SOID and SOOrderNo pair,
 * MaterialID, MaterialCode and MaterialName, CustomID, CustomCode and CustomName, a decimal
 * Quantity, an int PV and a bool FB. InitOrm registers every field, plus ID as the key and TS,
 * then builds the reflection data. The properties pass values straight through with no checks.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint requires T to derive from PsRuleSaleOrder&lt;T&gt; and have a parameterless
	/// constructor, so T is the derived entity type.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	[DataContract]
	public class PsRuleSaleOrder<T>: DataObject<T> 
		where T : PsRuleSaleOrder<T>,new()
	{
		#region Variables Defined
		protected string _MaterialID;
		protected bool _FB;
		protected decimal _Quantity;
		protected string _CustomID;
		protected string _CustomCode;
		protected string _MaterialCode;
		protected string _SOID;
		protected int _PV;
		protected string _SOOrderNo;
		protected string _MaterialName;
		protected string _CustomName;
		#endregion
		
		#region Initial Methods
		public PsRuleSaleOrder()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is the fixed string "PsRuleSaleOrder"; the type comes from
			// this.GetType() at run time.
			orm.TableMap.Init("PsRuleSaleOrder",this.GetType().FullName,this.GetType());
			//字段映射初始化
			FieldMap fm= new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "MaterialID";
			fm.FieldName = "_MaterialID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			// MaterialID and CustomID, like SOID below, are string columns of up to 50 characters.
			// The class holds these identifiers only as text and looks nothing up.
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FB";
			fm.FieldName = "_FB";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Quantity";
			fm.FieldName = "_Quantity";
			fm.IsKey = false;
			// Quantity is a decimal with code "N" and MaxLength 18. This class neither sums nor
			// checks it.
			fm.MaxLength = 18;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CustomID";
			fm.FieldName = "_CustomID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CustomCode";
			fm.FieldName = "_CustomCode";
			fm.IsKey = false;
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
			fm.ColumnName = "MaterialCode";
			fm.FieldName = "_MaterialCode";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "SOID";
			fm.FieldName = "_SOID";
			fm.IsKey = false;
			// SOID is a string here, mapped "S" with length 50, while PsRuleMiss maps its SOID as
			// an int with code "I". Code that moves values between the two has to convert them.
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "PV";
			fm.FieldName = "_PV";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "SOOrderNo";
			fm.FieldName = "_SOOrderNo";
			fm.IsKey = false;
			// SOOrderNo has the same 50 limit that PsRuleMiss checks in its setter, but this
			// property does no such check.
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
			fm.ColumnName = "MaterialName";
			fm.FieldName = "_MaterialName";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CustomName";
			fm.FieldName = "_CustomName";
			fm.IsKey = false;
			fm.MaxLength = 255;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			// Comes after all twelve maps, so every column listed above is included.
			orm.BuildReflectinfo();
		}
		#endregion
		

		public string MaterialID 
		{
			get{return _MaterialID;}
			set{this._MaterialID=value;}
		}

		public bool FB 
		{
			get{return _FB;}
			set{this._FB=value;}
		}

		public decimal Quantity 
		{
			get{return _Quantity;}
			set{this._Quantity=value;}
		}

		public string CustomID 
		{
			get{return _CustomID;}
			set{this._CustomID=value;}
		}

		public string CustomCode 
		{
			get{return _CustomCode;}
			set{this._CustomCode=value;}
		}

		public string MaterialCode 
		{
			get{return _MaterialCode;}
			set{this._MaterialCode=value;}
		}

		public string SOID 
		{
			get{return _SOID;}
			// No trimming or length check: a string longer than the mapped 50 is stored in the
			// field as is.
			set{this._SOID=value;}
		}

		public int PV 
		{
			get{return _PV;}
			set{this._PV=value;}
		}

		public string SOOrderNo 
		{
			get{return _SOOrderNo;}
			set{this._SOOrderNo=value;}
		}

		public string MaterialName 
		{
			get{return _MaterialName;}
			set{this._MaterialName=value;}
		}

		public string CustomName 
		{
			get{return _CustomName;}
			set{this._CustomName=value;}
		}

	}
	
}
