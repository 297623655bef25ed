/*
 * Represents one row of the WmStockSafeWarnRule table, which holds a material ID, two decimal
 * ratios and a remark. Its properties pass those values through unchanged. InitOrm maps these four
 * fields plus ID and TS by field-name string, then calls BuildReflectinfo.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal 
{
	[DataContract]
	[Serializable]
	[Cache]
	public class WmStockSafeWarnRule<T> : DataObject<T>
		where T : WmStockSafeWarnRule<T>, new()
	{
		public WmStockSafeWarnRule(){}
		
		protected string _iMaterialID;
		protected decimal _dHigherSafeRatio;
		protected decimal _dLowerSafeRatio;
		protected string _sRemark;
		
		///<summary>
		///初始化Orm映射关系
		///</summary>
		protected override void InitOrm()
		{
			// The ratio columns are N with MaxLength 18, wider than the 15 used for the decimal
			// quantities in the other tables here. The table is keyed by the runtime subclass's
			// full name.
			var orm = new Orm();
			orm.TableMap.Init("WmStockSafeWarnRule",this.GetType().FullName,this.GetType());
			
			FieldMap map = new FieldMap();
			map = new FieldMap();
			map.ColumnName = "iMaterialID";
			map.FieldName = "_iMaterialID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "dHigherSafeRatio";
			map.FieldName = "_dHigherSafeRatio";
			map.IsKey = false;
			map.MaxLength = 18;
			map.DataType = "N";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "dLowerSafeRatio";
			map.FieldName = "_dLowerSafeRatio";
			map.IsKey = false;
			map.MaxLength = 18;
			map.DataType = "N";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "sRemark";
			map.FieldName = "_sRemark";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			orm.AddNewFieldMap(map);
			
			orm.BuildReflectinfo();
		}
		
		#region 属性定义
		
		public string iMaterialID
		{
			get{return _iMaterialID;}
			set{_iMaterialID = value;}
		}
		public decimal dHigherSafeRatio
		{
			// Any decimal is accepted, and no relation between dHigherSafeRatio and
			// dLowerSafeRatio is checked here. A new object reads 0 for both.
			get{return _dHigherSafeRatio;}
			set{_dHigherSafeRatio = value;}
		}
		public decimal dLowerSafeRatio
		{
			get{return _dLowerSafeRatio;}
			set{_dLowerSafeRatio = value;}
		}
		public string sRemark
		{
			get{return _sRemark;}
			set{_sRemark = value;}
		}
		#endregion
	}
	
}
