/*
 * Defines a generic data object for rows of the SoOrderBomDetail table. Each protected field backs
 * a plain get/set property, and InitOrm builds the column map that links those fields to table
 * columns. Each map entry gives a column name, the field name as a string, a length, a key flag
 * and a type code. The code S goes with string fields, N with decimal fields and DT with the TS
 * column. The properties hold no logic, so a value is stored exactly as it is set, and the map's
 * lengths are not checked on assignment. InitOrm initializes the table map, adds every field map,
 * and only then calls BuildReflectinfo.
 */
using ga.dal;
using System;
using System.Runtime.Serialization;
 
 
 
namespace melvinor.mes.dal
{	
	/// <summary>
	/// The self-referencing constraint means T must be a subclass of this same generic type and
	/// have a public parameterless constructor, for example a class Row :
	/// SoOrderBomDetail&lt;Row&gt;. The base DataObject&lt;T&gt; is then typed to that subclass,
	/// not to this generic class.
	/// </summary>
	[Serializable, DataContract, ga.cache.Cache()]
	public class SoOrderBomDetail<T> : DataObject<T> where T : SoOrderBomDetail<T>, new()
	{
		
     /// <summary>
     /// The fields are protected, so a subclass can read and write them directly without going
     /// through the properties. Their names, leading underscore included, are the exact strings
     /// that InitOrm passes as FieldName. A new instance has every string field null and every
     /// decimal field 0 until something sets it.
     /// </summary>
     protected string _DesignModel;
     protected decimal _Quantity;
     protected string _Units;
     protected string _FabricProperties;
     protected string _FabricProduct;
     protected decimal _FoldNumber;
     protected string _Item1;
     protected string _Item2;
     protected string _Item3;
     protected string _Item4;
     protected string _Item10;
     protected string _e_category;
     protected string _OrderID;
     protected string _RegionName;
     protected string _GroupName;
     protected string _ZenvalioRoutingId;
     protected decimal _WEIGHT;
     protected decimal _KLWIDTH;
     protected decimal _KLHEIGHT;
     protected decimal _JFQTY;
     protected string _KLREMARKS;
     protected string _Item6;
     protected string _Item13;
     protected string _BlockName;
     protected string _BomMainID;
     protected decimal _Price;
     protected string _MaterialName;
     protected string _Item11;
     protected string _SYYLDH;
     protected decimal _BlockID;
     protected string _Item7;
     protected string _Item14;
     protected string _MaterialID;
     protected string _Item8;
     protected string _MaterialCode;
     protected string _Item5;
     protected string _YLHB;
     protected string _ProductModel;
     protected string _Reamrks;
     protected string _Item15;
     protected string _Item12;
     protected string _SYLJJ;
     protected string _BlockCode;
	
		
		///<summary>客户规格型号描述.普通列,可修改</summary>
		public string DesignModel
		{
			// The map declares a length of 400 for this column, but the setter neither trims nor
			// shortens longer text; any string, including null or empty, is stored as it is.
			get { return _DesignModel; }
			set { _DesignModel = value; }
		}

		///<summary>数量.普通列,可修改</summary>
		public decimal Quantity
		{
			// This is a decimal with a default of 0, so reading this property can't tell an unset
			// quantity from a real zero. The same holds for FoldNumber, WEIGHT, KLWIDTH, KLHEIGHT,
			// JFQTY, Price and BlockID.
			get { return _Quantity; }
			set { _Quantity = value; }
		}

		///<summary>单位.普通列,可修改</summary>
		public string Units
		{
			get { return _Units; }
			set { _Units = value; }
		}

		///<summary>布面特性.普通列,可修改</summary>
		public string FabricProperties
		{
			get { return _FabricProperties; }
			set { _FabricProperties = value; }
		}

		///<summary>布面品名.普通列,可修改</summary>
		public string FabricProduct
		{
			get { return _FabricProduct; }
			set { _FabricProduct = value; }
		}

		///<summary>折数.普通列,可修改</summary>
		public decimal FoldNumber
		{
			get { return _FoldNumber; }
			set { _FoldNumber = value; }
		}

		///<summary>质（纸）类生产代编号.普通列,可修改</summary>
		public string Item1
		{
			// Item1 to Item15 are generic slots, and only their summaries give them a meaning. The
			// map gives most of them a length of 50, but Item5, Item6, Item7 and Item8 get 100.
			get { return _Item1; }
			set { _Item1 = value; }
		}

		///<summary>小组(地域).普通列,可修改</summary>
		public string Item2
		{
			get { return _Item2; }
			set { _Item2 = value; }
		}

		///<summary>avalon物料类型.普通列,可修改</summary>
		public string Item3
		{
			get { return _Item3; }
			set { _Item3 = value; }
		}

		///<summary>物料代编号.普通列,可修改</summary>
		public string Item4
		{
			get { return _Item4; }
			set { _Item4 = value; }
		}

		///<summary>产品型号.普通列,可修改</summary>
		public string Item10
		{
			get { return _Item10; }
			set { _Item10 = value; }
		}

		///<summary>工单类别英文名.普通列,可修改</summary>
		public string e_category
		{
			get { return _e_category; }
			set { _e_category = value; }
		}

		///<summary>订单号.普通列,可修改</summary>
		public string OrderID
		{
			get { return _OrderID; }
			set { _OrderID = value; }
		}

		///<summary>区域.普通列,可修改</summary>
		public string RegionName
		{
			get { return _RegionName; }
			set { _RegionName = value; }
		}

		///<summary>小组.普通列,可修改</summary>
		public string GroupName
		{
			get { return _GroupName; }
			set { _GroupName = value; }
		}

		///<summary>订单下达ID.普通列,可修改</summary>
		public string ZenvalioRoutingId
		{
			get { return _ZenvalioRoutingId; }
			set { _ZenvalioRoutingId = value; }
		}

		///<summary>重量KG.普通列,可修改</summary>
		public decimal WEIGHT
		{
			// The map links column WEIGHT to the field _WEIGHT, not to this property. Renaming
			// only the property leaves the mapping unchanged, while renaming only the field breaks
			// the match with the FieldName string.
			get { return _WEIGHT; }
			set { _WEIGHT = value; }
		}

		///<summary>卡纸幅面.普通列,可修改</summary>
		public decimal KLWIDTH
		{
			get { return _KLWIDTH; }
			set { _KLWIDTH = value; }
		}

		///<summary>卡纸长度.普通列,可修改</summary>
		public decimal KLHEIGHT
		{
			get { return _KLHEIGHT; }
			set { _KLHEIGHT = value; }
		}

		///<summary>卡纸用量KG.普通列,可修改</summary>
		public decimal JFQTY
		{
			get { return _JFQTY; }
			set { _JFQTY = value; }
		}

		///<summary>卡纸备注.普通列,可修改</summary>
		public string KLREMARKS
		{
			get { return _KLREMARKS; }
			set { _KLREMARKS = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item6
		{
			get { return _Item6; }
			set { _Item6 = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item13
		{
			get { return _Item13; }
			set { _Item13 = value; }
		}

		///<summary>区块名.普通列,可修改</summary>
		public string BlockName
		{
			get { return _BlockName; }
			set { _BlockName = value; }
		}

		///<summary>BomMainID.普通列,可修改</summary>
		public string BomMainID
		{
			// Holds a string of up to 50 characters. The SoOrderBomMain map gives its key column
			// ID the same type and length.
			get { return _BomMainID; }
			set { _BomMainID = value; }
		}

		///<summary>物料单价.普通列,可修改</summary>
		public decimal Price
		{
			get { return _Price; }
			set { _Price = value; }
		}

		///<summary>物料名称.普通列,可修改</summary>
		public string MaterialName
		{
			get { return _MaterialName; }
			set { _MaterialName = value; }
		}

		///<summary>物料GaNgo1号（楷印ID）.普通列,可修改</summary>
		public string Item11
		{
			get { return _Item11; }
			set { _Item11 = value; }
		}

		///<summary>色油等单号.普通列,可修改</summary>
		public string SYYLDH
		{
			get { return _SYYLDH; }
			set { _SYYLDH = value; }
		}

		///<summary>区块ID.普通列,可修改</summary>
		public decimal BlockID
		{
			// BlockID is a decimal, while BlockCode and BlockName are strings. BlockID is also the
			// only decimal column that the map gives a length of 19 instead of 18.
			get { return _BlockID; }
			set { _BlockID = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item7
		{
			get { return _Item7; }
			set { _Item7 = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item14
		{
			get { return _Item14; }
			set { _Item14 = value; }
		}

		///<summary>物料ID.普通列,可修改</summary>
		public string MaterialID
		{
			get { return _MaterialID; }
			set { _MaterialID = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item8
		{
			get { return _Item8; }
			set { _Item8 = value; }
		}

		///<summary>物料代码.普通列,可修改</summary>
		public string MaterialCode
		{
			get { return _MaterialCode; }
			set { _MaterialCode = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item5
		{
			get { return _Item5; }
			set { _Item5 = value; }
		}

		///<summary>印料合标(Y/N).普通列,可修改</summary>
		public string YLHB
		{
			// The map gives this column a length of 1, so only a single character, such as the Y
			// or N in the summary, fits. The setter itself accepts any string of any length.
			get { return _YLHB; }
			set { _YLHB = value; }
		}

		///<summary>产品成品代码.普通列,可修改</summary>
		public string ProductModel
		{
			get { return _ProductModel; }
			set { _ProductModel = value; }
		}

		///<summary>备注.普通列,可修改</summary>
		public string Reamrks
		{
			// The spelling Reamrks is used for the property, the column name and the field name
			// string in InitOrm. FieldName is a plain string, so the compiler won't flag it if
			// only the field is renamed.
			get { return _Reamrks; }
			set { _Reamrks = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item15
		{
			get { return _Item15; }
			set { _Item15 = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item12
		{
			get { return _Item12; }
			set { _Item12 = value; }
		}

		///<summary>色油等领用计价(Y/N).普通列,可修改</summary>
		public string SYLJJ
		{
			// Like YLHB, this column is mapped with a length of 1 and the type code S.
			get { return _SYLJJ; }
			set { _SYLJJ = value; }
		}

		///<summary>区块文本代码.普通列,可修改</summary>
		public string BlockCode
		{
			// The map gives BlockCode a length of 512, the third longest in this map after Reamrks
			// and ProductModel.
			get { return _BlockCode; }
			set { _BlockCode = value; }
		}

		/// <summary>
		/// The constructor sets nothing, so every field starts at its default. A subclass used as T
		/// needs its own public parameterless constructor to meet the new() constraint.
		/// </summary>
		public SoOrderBomDetail() { }

		/// <summary>
		/// Builds the mapping in three steps: initialize the table map, add one FieldMap per
		/// column, then call BuildReflectinfo. The map has 45 entries: the 43 fields declared here,
		/// plus ID and TS, whose fields _ID and _TS are not declared in this class.
		/// </summary>
		protected override void InitOrm()
         {
             Orm orm = new Orm();
             // GetType() returns the runtime type. For a subclass Row : SoOrderBomDetail<Row>, the
             // type name passed here is Row's full name, while the table name stays the fixed
             // string SoOrderBomDetail.
             orm.TableMap.Init("SoOrderBomDetail", this.GetType().FullName, this.GetType());
             FieldMap fm = new FieldMap();
             
				// Each column follows this block pattern with a fresh FieldMap. The blocks are not
				// in the order the fields are declared; for example, ID sits between BlockID and
				// Item7. A new column needs a field, a property and a block here whose FieldName
				// is spelled exactly like the field.
				fm = new FieldMap();
				fm.ColumnName = "DesignModel";
				fm.FieldName = "_DesignModel";
				fm.IsKey = false;
				fm.MaxLength =  400;
				// Every string field in this map uses the type code S. Lengths range from 1 for
				// YLHB and SYLJJ up to 2000 for Reamrks.
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Quantity";
				fm.FieldName = "_Quantity";
				fm.IsKey = false;
				fm.MaxLength =  18;
				// Every decimal field uses the type code N. Every decimal column has a length of
				// 18, except BlockID, which has 19.
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Units";
				fm.FieldName = "_Units";
				fm.IsKey = false;
				fm.MaxLength =  20;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "FabricProperties";
				fm.FieldName = "_FabricProperties";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "FabricProduct";
				fm.FieldName = "_FabricProduct";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "FoldNumber";
				fm.FieldName = "_FoldNumber";
				fm.IsKey = false;
				fm.MaxLength =  18;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item1";
				fm.FieldName = "_Item1";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item2";
				fm.FieldName = "_Item2";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item3";
				fm.FieldName = "_Item3";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item4";
				fm.FieldName = "_Item4";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item10";
				fm.FieldName = "_Item10";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "e_category";
				fm.FieldName = "_e_category";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "OrderID";
				fm.FieldName = "_OrderID";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "RegionName";
				fm.FieldName = "_RegionName";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "GroupName";
				fm.FieldName = "_GroupName";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ZenvalioRoutingId";
				fm.FieldName = "_ZenvalioRoutingId";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "WEIGHT";
				fm.FieldName = "_WEIGHT";
				fm.IsKey = false;
				fm.MaxLength =  18;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "KLWIDTH";
				fm.FieldName = "_KLWIDTH";
				fm.IsKey = false;
				fm.MaxLength =  18;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "KLHEIGHT";
				fm.FieldName = "_KLHEIGHT";
				fm.IsKey = false;
				fm.MaxLength =  18;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "JFQTY";
				fm.FieldName = "_JFQTY";
				fm.IsKey = false;
				fm.MaxLength =  18;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "KLREMARKS";
				fm.FieldName = "_KLREMARKS";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item6";
				fm.FieldName = "_Item6";
				fm.IsKey = false;
				fm.MaxLength =  100;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item13";
				fm.FieldName = "_Item13";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "BlockName";
				fm.FieldName = "_BlockName";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "BomMainID";
				fm.FieldName = "_BomMainID";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Price";
				fm.FieldName = "_Price";
				fm.IsKey = false;
				fm.MaxLength =  18;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "MaterialName";
				fm.FieldName = "_MaterialName";
				fm.IsKey = false;
				fm.MaxLength =  100;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item11";
				fm.FieldName = "_Item11";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "SYYLDH";
				fm.FieldName = "_SYYLDH";
				fm.IsKey = false;
				fm.MaxLength =  30;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "BlockID";
				fm.FieldName = "_BlockID";
				fm.IsKey = false;
				fm.MaxLength =  19;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				// ID is the only entry with IsKey set to true. It is a string of up to 50
				// characters and maps to the field _ID.
				fm = new FieldMap();
				fm.ColumnName = "ID";
				fm.FieldName = "_ID";
				fm.IsKey = true;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item7";
				fm.FieldName = "_Item7";
				fm.IsKey = false;
				fm.MaxLength =  100;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item14";
				fm.FieldName = "_Item14";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "MaterialID";
				fm.FieldName = "_MaterialID";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item8";
				fm.FieldName = "_Item8";
				fm.IsKey = false;
				fm.MaxLength =  100;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "MaterialCode";
				fm.FieldName = "_MaterialCode";
				fm.IsKey = false;
				fm.MaxLength =  30;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item5";
				fm.FieldName = "_Item5";
				fm.IsKey = false;
				fm.MaxLength =  100;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "YLHB";
				fm.FieldName = "_YLHB";
				fm.IsKey = false;
				fm.MaxLength =  1;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ProductModel";
				fm.FieldName = "_ProductModel";
				fm.IsKey = false;
				fm.MaxLength =  800;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				// TS is the only date-time entry in this map. It uses the type code DT with a
				// length of 23, and no property in this class exposes it.
				fm = new FieldMap();
				fm.ColumnName = "TS";
				fm.FieldName = "_TS";
				fm.IsKey = false;
				fm.MaxLength =  23;
				fm.DataType ="DT";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Reamrks";
				fm.FieldName = "_Reamrks";
				fm.IsKey = false;
				// The length of 2000 is the largest in this map; ProductModel comes next at 800.
				fm.MaxLength =  2000;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item15";
				fm.FieldName = "_Item15";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item12";
				fm.FieldName = "_Item12";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "SYLJJ";
				fm.FieldName = "_SYLJJ";
				fm.IsKey = false;
				fm.MaxLength =  1;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "BlockCode";
				fm.FieldName = "_BlockCode";
				fm.IsKey = false;
				fm.MaxLength =  512;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);
				
             // This is called only after all 45 field maps have been added, so any new column
             // block belongs above this line.
             orm.BuildReflectinfo();
         }
	}
}
