/*
 * Holds one row of the OpMainPlanChild table. Thirteen protected fields keep the column values,
 * and public properties get and set them with no checks. InitOrm maps those thirteen columns plus
 * ID and TS onto fields, then builds its reflection data last. Twelve of the fields are strings;
 * only Quantity is a Decimal. T must be a subclass of this type with a parameterless constructor,
 * so a concrete type declared as X : OpMainPlanChild<X> is what gets created.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace melvinor.mes.dal
{
    ///<summary>
    ///对表OpMainPlanChild的操作类型
    ///表说明：1.生产计划主表子表(子母件如破片等)
    ///自动生成C#类脚本
    ///</summary>
	[ga.cache.Cache]
    [Serializable]
    [DataContract]
    public  class OpMainPlanChild<T>:DataObject<T> where T:OpMainPlanChild<T>,new()
    {
 
#region 字段
		
       /// <summary>
       /// The fields are declared in a different order from the entries in InitOrm; each entry
       /// names its field by string rather than by position in this list.
       /// </summary>
       protected String _Units; //单位
       protected String _Item5; //备用5
       protected String _MainPlanDetailID; //生产计划主表细信息ID
       protected String _Item2; //备用2
       protected String _MaterialCode; //物料代码
       protected String _MaterialName; //物料名称
       protected String _LotNumber; //工单批次
       protected String _BarCode; //条码
       protected String _Item3; //备用3
       protected String _MaterialID; //物料ID
       /// <summary>
       /// Item1 to Item5 are five spare string columns, each mapped with MaxLength 50, and nothing
       /// in this class reads them.
       /// </summary>
       protected String _Item1; //备用1
       protected String _Item4; //备用4
       protected Decimal _Quantity; //数量
        #endregion
		#region 构造函数

        ///<summary>
        ///model:OpMainPlanChild
        ///description:
        /// 1.生产计划主表子表(子母件如破片等)
        ///</summary>
        public OpMainPlanChild():base()
        {
			
        }

		///<summary>
        ///初始化操作 
        ///</summary>
		protected override void InitOrm() { 
			Orm o = new Orm();
			// GetType() gives the concrete subclass, so its full name is what gets registered for
			// the OpMainPlanChild table.
			o.TableMap.Init("OpMainPlanChild", this.GetType().FullName, this.GetType());

			FieldMap map = new FieldMap();
			map = new FieldMap();
			map.ColumnName = "Units";
			map.FieldName = "_Units";
			map.IsKey = false;
			// Units is mapped with MaxLength 10, the narrowest string column in this map; the
			// Units setter does not enforce it.
			map.MaxLength = 10;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item5";
			map.FieldName = "_Item5";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "MainPlanDetailID";
			map.FieldName = "_MainPlanDetailID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item2";
			map.FieldName = "_Item2";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "MaterialCode";
			map.FieldName = "_MaterialCode";
			map.IsKey = false;
			// MaterialCode is limited to 30 and MaterialName to 100 in the map, so a name may be
			// over three times as long as its code.
			map.MaxLength = 30;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "MaterialName";
			map.FieldName = "_MaterialName";
			map.IsKey = false;
			map.MaxLength = 100;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			// ID is the only key in this map, a string of up to 50, placed between MaterialName
			// and LotNumber.
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "LotNumber";
			map.FieldName = "_LotNumber";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "BarCode";
			map.FieldName = "_BarCode";
			map.IsKey = false;
			// BarCode is mapped with MaxLength 60, wider than the 50 used for the other
			// identifiers here.
			map.MaxLength = 60;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item3";
			map.FieldName = "_Item3";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "MaterialID";
			map.FieldName = "_MaterialID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			// TS is the only date column mapped here, typed DT with MaxLength 23.
			map.DataType = "DT";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item1";
			map.FieldName = "_Item1";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Item4";
			map.FieldName = "_Item4";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Quantity";
			map.FieldName = "_Quantity";
			map.IsKey = false;
			map.MaxLength = 18;
			// Quantity is the only numeric column in this map, type N with MaxLength 18, matching
			// its Decimal field.
			map.DataType = "N";
			o.AddNewFieldMap(map);
					        
			// BuildReflectinfo is called after all fifteen maps are added, so the map for any new
			// column goes above it.
			o.BuildReflectinfo();
		}
		
	#endregion
	#region 属性
        
		
		///<summary>
        ///单位
        ///</summary>
		public String Units
		{		
			 get { return _Units; }
			 set {
			 // String setters store null, empty or over-long values as given, with no trimming or
			 // length check.
			 _Units= value; 
			 }
		}
		 
		///<summary>
        ///备用5
        ///</summary>
		public String Item5
		{		
			 get { return _Item5; }
			 set {
			 _Item5= value; 
			 }
		}
		 
		///<summary>
        ///生产计划主表细信息ID
        ///</summary>
		public String MainPlanDetailID
		{		
			 get { return _MainPlanDetailID; }
			 set {
			 _MainPlanDetailID= value; 
			 }
		}
		 
		///<summary>
        ///备用2
        ///</summary>
		public String Item2
		{		
			 get { return _Item2; }
			 set {
			 _Item2= value; 
			 }
		}
		 
		///<summary>
        ///物料代码
        ///</summary>
		public String MaterialCode
		{		
			 get { return _MaterialCode; }
			 set {
			 _MaterialCode= value; 
			 }
		}
		 
		///<summary>
        ///物料名称
        ///</summary>
		public String MaterialName
		{		
			 get { return _MaterialName; }
			 set {
			 _MaterialName= value; 
			 }
		}
		 
		///<summary>
        ///工单批次
        ///</summary>
		public String LotNumber
		{		
			 get { return _LotNumber; }
			 set {
			 _LotNumber= value; 
			 }
		}
		 
		///<summary>
        ///条码
        ///</summary>
		public String BarCode
		{		
			 get { return _BarCode; }
			 set {
			 _BarCode= value; 
			 }
		}
		 
		///<summary>
        ///备用3
        ///</summary>
		public String Item3
		{		
			 get { return _Item3; }
			 set {
			 _Item3= value; 
			 }
		}
		 
		///<summary>
        ///物料ID
        ///</summary>
		public String MaterialID
		{		
			 get { return _MaterialID; }
			 set {
			 _MaterialID= value; 
			 }
		}
		 
		///<summary>
        ///备用1
        ///</summary>
		public String Item1
		{		
			 get { return _Item1; }
			 set {
			 _Item1= value; 
			 }
		}
		 
		///<summary>
        ///备用4
        ///</summary>
		public String Item4
		{		
			 get { return _Item4; }
			 set {
			 _Item4= value; 
			 }
		}
		 
		///<summary>
        ///数量
        ///</summary>
		public Decimal Quantity
		{		
			 get { return _Quantity; }
			 set {
			 // Quantity accepts any Decimal, zero and negative values included, because no range
			 // is enforced here.
			 _Quantity= value; 
			 }
		}
        #endregion
        
    }
}
