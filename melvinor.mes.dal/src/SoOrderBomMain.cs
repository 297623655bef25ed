using ga.dal;
using System;
using System.Runtime.Serialization;
 
 
 
namespace melvinor.mes.dal
{	
	/// <summary>
	/// The self-referencing constraint means T must be a subclass of this generic type with a
	/// public parameterless constructor, for example Head : SoOrderBomMain&lt;Head&gt;.
	/// </summary>
	[Serializable, DataContract, ga.cache.Cache()]
	public class SoOrderBomMain<T> : DataObject<T> where T : SoOrderBomMain<T>, new()
	{
		
     protected string _OrderID;
     protected string _SOOrderNo;
     protected string _ProcessID;
     protected string _ProcessCode;
     protected string _ProcessName;
     /// <summary>
     /// OrderNumber is the only int field, and it defaults to 0 on a new instance.
     /// </summary>
     protected int _OrderNumber;
     /// <summary>
     /// The nullable date fields start as null. The map gives them the type code DT and a length of
     /// 23, the same as TS.
     /// </summary>
     protected System.Nullable<System.DateTime> _CreateDate;
     protected string _CreateUserId;
     protected string _CreateUserName;
     protected System.Nullable<System.DateTime> _ModifyDate;
     protected string _ModifyUserId;
     protected string _ModifyUserName;
     protected string _Item1;
     protected string _Item2;
     protected string _Item3;
     protected string _Item4;
     protected string _Item5;
     protected string _Item8;
     protected decimal _SumPrice;
     protected string _ProcedureCode;
     protected string _ProcedureName;
     protected string _Item6;
     protected string _Item7;
     protected string _ProcedureID;
	
		
		///<summary>订单号.普通列,可修改</summary>
		public string OrderID
		{
			get { return _OrderID; }
			set { _OrderID = value; }
		}

		///<summary>SO订单号.普通列,可修改</summary>
		public string SOOrderNo
		{
			get { return _SOOrderNo; }
			set { _SOOrderNo = value; }
		}

		///<summary>工序ID.普通列,可修改</summary>
		public string ProcessID
		{
			get { return _ProcessID; }
			set { _ProcessID = value; }
		}

		///<summary>工序代码.普通列,可修改</summary>
		public string ProcessCode
		{
			get { return _ProcessCode; }
			set { _ProcessCode = value; }
		}

		///<summary>工序名称.普通列,可修改</summary>
		public string ProcessName
		{
			get { return _ProcessName; }
			set { _ProcessName = value; }
		}

		///<summary>序号.普通列,可修改</summary>
		public int OrderNumber
		{
			get { return _OrderNumber; }
			set { _OrderNumber = value; }
		}

		///<summary>创建时间.普通列,可修改</summary>
		public System.Nullable<System.DateTime> CreateDate
		{
			// The setter stores whatever value is passed. This class never fills CreateDate,
			// ModifyDate or the matching user ID and name fields on its own.
			get { return _CreateDate; }
			set { _CreateDate = value; }
		}

		///<summary>创建人ID.普通列,可修改</summary>
		public string CreateUserId
		{
			get { return _CreateUserId; }
			set { _CreateUserId = value; }
		}

		///<summary>创建人姓名.普通列,可修改</summary>
		public string CreateUserName
		{
			get { return _CreateUserName; }
			set { _CreateUserName = value; }
		}

		///<summary>修改时间.普通列,可修改</summary>
		public System.Nullable<System.DateTime> ModifyDate
		{
			get { return _ModifyDate; }
			set { _ModifyDate = value; }
		}

		///<summary>修改人ID.普通列,可修改</summary>
		public string ModifyUserId
		{
			get { return _ModifyUserId; }
			set { _ModifyUserId = value; }
		}

		///<summary>修改人姓名.普通列,可修改</summary>
		public string ModifyUserName
		{
			get { return _ModifyUserName; }
			set { _ModifyUserName = value; }
		}

		///<summary>复合工序唯一识别码.普通列,可修改</summary>
		public string Item1
		{
			// In this map, Item1 to Item8 all have a length of 50. The detail map gives several of
			// its Item columns 100 instead.
			get { return _Item1; }
			set { _Item1 = value; }
		}

		///<summary>复合工序唯一识别码.普通列,可修改</summary>
		public string Item2
		{
			get { return _Item2; }
			set { _Item2 = value; }
		}

		///<summary>复合工序唯一识别码.普通列,可修改</summary>
		public string Item3
		{
			get { return _Item3; }
			set { _Item3 = value; }
		}

		///<summary>复合工序唯一识别码.普通列,可修改</summary>
		public string Item4
		{
			get { return _Item4; }
			set { _Item4 = value; }
		}

		///<summary>复合工序唯一识别码.普通列,可修改</summary>
		public string Item5
		{
			get { return _Item5; }
			set { _Item5 = value; }
		}

		///<summary>任意复合说明.普通列,可修改</summary>
		public string Item8
		{
			get { return _Item8; }
			set { _Item8 = value; }
		}

		///<summary>订单总价格.普通列,可修改</summary>
		public decimal SumPrice
		{
			// The value is stored as it is given. Nothing in this class adds up detail prices to
			// produce it, and it reads as 0 until set.
			get { return _SumPrice; }
			set { _SumPrice = value; }
		}

		///<summary>工艺路线代码.普通列,可修改</summary>
		public string ProcedureCode
		{
			get { return _ProcedureCode; }
			set { _ProcedureCode = value; }
		}

		///<summary>工艺路线名称.普通列,可修改</summary>
		public string ProcedureName
		{
			get { return _ProcedureName; }
			set { _ProcedureName = value; }
		}

		///<summary>外加工商ID.普通列,可修改</summary>
		public string Item6
		{
			get { return _Item6; }
			set { _Item6 = value; }
		}

		///<summary>外加工商代码.普通列,可修改</summary>
		public string Item7
		{
			get { return _Item7; }
			set { _Item7 = value; }
		}

		///<summary>工艺路线ID.普通列,可修改</summary>
		public string ProcedureID
		{
			get { return _ProcedureID; }
			set { _ProcedureID = value; }
		}

		/// <summary>
		/// The constructor sets nothing, so every field keeps its default. A subclass used as T
		/// needs its own public parameterless constructor.
		/// </summary>
		public SoOrderBomMain() { }

		/// <summary>
		/// Builds the mapping in three steps: initialize the table map, add the field maps, then
		/// call BuildReflectinfo. The map has 26 entries: the 24 fields declared here, plus ID and
		/// TS, whose fields _ID and _TS are not declared in this class.
		/// </summary>
		protected override void InitOrm()
         {
             Orm orm = new Orm();
             // GetType() returns the runtime subclass, so the type name passed here belongs to
             // that subclass, while the table name stays SoOrderBomMain.
             orm.TableMap.Init("SoOrderBomMain", this.GetType().FullName, this.GetType());
             FieldMap fm = new FieldMap();
             
				fm = new FieldMap();
				fm.ColumnName = "OrderID";
				fm.FieldName = "_OrderID";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "SOOrderNo";
				fm.FieldName = "_SOOrderNo";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ProcessID";
				fm.FieldName = "_ProcessID";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ProcessCode";
				fm.FieldName = "_ProcessCode";
				fm.IsKey = false;
				fm.MaxLength =  30;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ProcessName";
				fm.FieldName = "_ProcessName";
				fm.IsKey = false;
				fm.MaxLength =  150;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "OrderNumber";
				fm.FieldName = "_OrderNumber";
				fm.IsKey = false;
				fm.MaxLength =  10;
				fm.DataType ="I";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "CreateDate";
				fm.FieldName = "_CreateDate";
				fm.IsKey = false;
				fm.MaxLength =  23;
				// The nullable CreateDate maps with the type code DT and a length of 23, the same
				// as ModifyDate and TS.
				fm.DataType ="DT";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "CreateUserId";
				fm.FieldName = "_CreateUserId";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "CreateUserName";
				fm.FieldName = "_CreateUserName";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ModifyDate";
				fm.FieldName = "_ModifyDate";
				fm.IsKey = false;
				fm.MaxLength =  23;
				fm.DataType ="DT";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ModifyUserId";
				fm.FieldName = "_ModifyUserId";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ModifyUserName";
				fm.FieldName = "_ModifyUserName";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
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
				fm.ColumnName = "Item5";
				fm.FieldName = "_Item5";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item8";
				fm.FieldName = "_Item8";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "SumPrice";
				fm.FieldName = "_SumPrice";
				fm.IsKey = false;
				fm.MaxLength =  18;
				fm.DataType ="N";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ProcedureCode";
				fm.FieldName = "_ProcedureCode";
				fm.IsKey = false;
				fm.MaxLength =  20;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ProcedureName";
				fm.FieldName = "_ProcedureName";
				fm.IsKey = false;
				fm.MaxLength =  100;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ID";
				fm.FieldName = "_ID";
				// ID is the only entry with IsKey set to true. It is a string of up to 50
				// characters and maps to _ID.
				fm.IsKey = true;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item6";
				fm.FieldName = "_Item6";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "Item7";
				fm.FieldName = "_Item7";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "ProcedureID";
				fm.FieldName = "_ProcedureID";
				fm.IsKey = false;
				fm.MaxLength =  50;
				fm.DataType ="S";  
				orm.AddNewFieldMap(fm);

				fm = new FieldMap();
				fm.ColumnName = "TS";
				fm.FieldName = "_TS";
				fm.IsKey = false;
				fm.MaxLength =  23;
				fm.DataType ="DT";  
				orm.AddNewFieldMap(fm);
				
             // This is called only after all 26 field maps have been added, so any new column
             // block belongs above this line.
             orm.BuildReflectinfo();
         }
	}
}
