/*
 * Represents one row of the bcProductScrap table as a DataObject, with a typed field for each
 * column and the column-to-field mapping the base type works from. InitOrm builds an Orm,
 * registers the table under the runtime type, adds one FieldMap per column (14 in all, with only
 * ID flagged as key), and only then calls BuildReflectinfo. The properties are plain pass-through
 * accessors, so nothing is checked when a value is set. The self-referencing generic constraint
 * lets DataObject<T> create and return the concrete subtype through new().
 */
using System;
using ga.dal;
using ga.cache;
using ga.log;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	///
	/// 产品报废条码关联信息 数据库操作类
	///
	/// 生成时间 2013/09/22 10:47:40
	///
	/// </summary>

	[Serializable]
	[Cache]
	public class BcProductScrap<T> : DataObject<T> where T : BcProductScrap<T>, new()
	{
		/// <summary>
		///
		/// 构造函数
		///
		/// </summary>
		public BcProductScrap()
			: base()
		{
		}



		/// <summary>
		/// 初始化表数据结构映射
		/// </summary>
		protected override void InitOrm( )
		{
			// A new Orm is built on each call, and every map added below collects on this one
			// instance until BuildReflectinfo runs at the end.
			Orm a_oOrm = new Orm();
			// this.GetType() returns the runtime type, so a subclass T registers the table under
			// T's own full name rather than under BcProductScrap<T>.
			a_oOrm.TableMap.Init( "bcProductScrap", this.GetType().FullName, this.GetType() ) ;

			FieldMap a_oFieldMap;

			// ID is the only map with IsKey set; every other column below passes false.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="ID";
			// FieldName is a plain string, so nothing ties it to a field at compile time; if a
			// backing field is renamed, its string here must be changed by hand.
			a_oFieldMap.FieldName = "_ID";
			a_oFieldMap.IsKey = true;
			a_oFieldMap.MaxLength=4;
			a_oFieldMap.DataType="I";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// A new FieldMap is created before each column, so every added map is a separate
			// object even though the same variable is reused.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="TS";
			a_oFieldMap.FieldName = "_TS";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=8;
			a_oFieldMap.DataType="DT";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="MasterID";
			a_oFieldMap.FieldName = "_MasterID";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=4;
			a_oFieldMap.DataType="I";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// The ProductBarcode setter below stores whatever it receives; the limit of 50 is
			// recorded only in this map.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="ProductBarcode";
			a_oFieldMap.FieldName = "_ProductBarcode";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="MoDid";
			a_oFieldMap.FieldName = "_MoDid";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="SerialBarcode";
			a_oFieldMap.FieldName = "_SerialBarcode";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="MaterialCode";
			a_oFieldMap.FieldName = "_MaterialCode";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=30;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// Quantity is the only column in this class mapped with type code N. Its backing field
			// is a non-nullable decimal, so an instance whose Quantity was never set holds 0, not
			// null.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Quantity";
			a_oFieldMap.FieldName = "_Quantity";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=9;
			a_oFieldMap.DataType="N";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="CreateTime";
			a_oFieldMap.FieldName = "_CreateTime";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=8;
			a_oFieldMap.DataType="DT";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// Extend1 through Extend5 all use the same shape: string type code S and MaxLength 50.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Extend1";
			a_oFieldMap.FieldName = "_Extend1";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Extend2";
			a_oFieldMap.FieldName = "_Extend2";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Extend3";
			a_oFieldMap.FieldName = "_Extend3";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Extend4";
			a_oFieldMap.FieldName = "_Extend4";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Extend5";
			a_oFieldMap.FieldName = "_Extend5";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// This is called after the last AddNewFieldMap, so it runs with all 14 maps in place.
			// A column added below this line would be added after that step.
			a_oOrm.BuildReflectinfo();
		}

		#region 类属性定义
		/// <summary>
		///
		/// 条码关联信息ID
		///
		/// </summary>
		protected Nullable<int> _MasterID;

		/// <summary>
		///
		/// 条码关联信息ID
		///
		/// </summary>
		public Nullable<int> MasterID
		{
			get
			{
				return _MasterID;
			}	
			// The value is assigned with no comparison, so setting the same value or null still
			// writes the field.
			set
			{
				_MasterID = value;
			}
		}

		/// <summary>
		///
		/// 产品条码
		///
		/// </summary>
		protected string _ProductBarcode;

		/// <summary>
		///
		/// 产品条码
		///
		/// </summary>
		public string ProductBarcode
		{
			get
			{
				return _ProductBarcode;
			}	
			set
			{
				_ProductBarcode = value;
			}
		}

		/// <summary>
		///
		/// 生产工单号
		///
		/// </summary>
		protected string _MoDid;

		/// <summary>
		///
		/// 生产工单号
		///
		/// </summary>
		public string MoDid
		{
			get
			{
				return _MoDid;
			}	
			set
			{
				_MoDid = value;
			}
		}

		/// <summary>
		///
		/// 序号条码
		///
		/// </summary>
		protected string _SerialBarcode;

		/// <summary>
		///
		/// 序号条码
		///
		/// </summary>
		public string SerialBarcode
		{
			get
			{
				return _SerialBarcode;
			}	
			set
			{
				_SerialBarcode = value;
			}
		}

		/// <summary>
		///
		/// 物料代码
		///
		/// </summary>
		protected string _MaterialCode;

		/// <summary>
		///
		/// 物料代码
		///
		/// </summary>
		public string MaterialCode
		{
			get
			{
				return _MaterialCode;
			}	
			set
			{
				_MaterialCode = value;
			}
		}

		/// <summary>
		///
		/// 数量
		///
		/// </summary>
		protected decimal _Quantity;

		/// <summary>
		///
		/// 数量
		///
		/// </summary>
		public decimal Quantity
		{
			get
			{
				return _Quantity;
			}	
			set
			{
				_Quantity = value;
			}
		}

		/// <summary>
		///
		/// 创建日期
		///
		/// </summary>
		protected Nullable<DateTime> _CreateTime;

		/// <summary>
		///
		/// 创建日期
		///
		/// </summary>
		public Nullable<DateTime> CreateTime
		{
			get
			{
				return _CreateTime;
			}	
			// Null is accepted and stored as is; no range or default is applied to the creation
			// time.
			set
			{
				_CreateTime = value;
			}
		}

		/// <summary>
		///
		/// 产品条码
		///
		/// </summary>
		protected string _Extend1;

		/// <summary>
		///
		/// 产品条码
		///
		/// </summary>
		public string Extend1
		{
			get
			{
				return _Extend1;
			}	
			set
			{
				_Extend1 = value;
			}
		}

		/// <summary>
		///
		/// 序号条码
		///
		/// </summary>
		protected string _Extend2;

		/// <summary>
		///
		/// 序号条码
		///
		/// </summary>
		public string Extend2
		{
			get
			{
				return _Extend2;
			}	
			set
			{
				_Extend2 = value;
			}
		}

		/// <summary>
		///
		/// 物料代码
		///
		/// </summary>
		protected string _Extend3;

		/// <summary>
		///
		/// 物料代码
		///
		/// </summary>
		public string Extend3
		{
			get
			{
				return _Extend3;
			}	
			set
			{
				_Extend3 = value;
			}
		}

		/// <summary>
		///
		/// 关联条码信息ID
		///
		/// </summary>
		protected string _Extend4;

		/// <summary>
		///
		/// 关联条码信息ID
		///
		/// </summary>
		public string Extend4
		{
			get
			{
				return _Extend4;
			}	
			set
			{
				_Extend4 = value;
			}
		}

		/// <summary>
		///
		/// 保留字段
		///
		/// </summary>
		protected string _Extend5;

		/// <summary>
		///
		/// 保留字段
		///
		/// </summary>
		public string Extend5
		{
			get
			{
				return _Extend5;
			}	
			set
			{
				_Extend5 = value;
			}
		}


		#endregion
	}
}
