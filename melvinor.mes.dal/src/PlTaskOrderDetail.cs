/*
 * Maps rows of the plTaskOrderDetail table onto a generic data object that keeps its columns in
 * protected fields behind plain properties. InitOrm overrides the DataObject<T> hook. It builds an
 * Orm, registers the table under the runtime type and adds one FieldMap per column, pairing each
 * column name with the field it fills. BuildReflectinfo is called last. The properties read and
 * write those same fields with no validation or change test, so each map's FieldName string must
 * stay in step with the field declarations.
 */
using System;
using ga;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// A concrete record type must derive from this class, pass itself as T and have a public
	/// parameterless constructor, as the where clause requires. That makes the base
	/// DataObject&lt;T&gt; typed to that derived class.
	/// </summary>
	[Serializable]
	[Cache]
	public class PlTaskOrderDetail<T> : DataObject<T> where T : PlTaskOrderDetail<T>, new()
	{


		/// <summary>
		/// 构造函数
		/// </summary>
		public PlTaskOrderDetail()
		{
		}


		// 字段私有变量

        protected string _MoDid;
		protected string _SortSeq;
		protected string _MaterialCode;
		protected string _SupplierCode;
		protected string _PackingType;
		/// <summary>
		/// _BaseQtyN, _BaseQtyD, _Qty, _CompScrap and _IssueQty are non-nullable decimals. A fresh
		/// instance holds 0 in each, so an unset quantity cannot be told apart from a stored zero.
		/// Each of them is mapped below with DataType N.
		/// </summary>
		protected decimal _BaseQtyN;
		protected decimal _BaseQtyD;
		protected decimal _Qty;
		protected string _WhCode;
		protected string _ProductType;
		protected string _WIPType;
		protected decimal _CompScrap;
		/// <summary>
		/// Unlike the decimal fields, _CreateTime is nullable, so it stays null until a value is
		/// assigned or loaded.
		/// </summary>
		protected DateTime? _CreateTime;
		protected decimal _IssueQty;
		protected string _Extend1;
		protected string _Extend2;
		protected string _Extend3;
		protected string _Extend4;
		protected string _Extend5;


        #region ORM 相关方法
		// ORM 的映射关系和验证条件
		protected override void InitOrm()
		{
			// The table is registered under this.GetType(), which is the runtime type, so a
			// derived class is registered under its own full name and not the generic base's. Then
			// each column gets a fresh FieldMap, added in field declaration order after ID and TS.
			Orm orm = new Orm();
            // 初始化数据表信息
			orm.TableMap.Init("plTaskOrderDetail", this.GetType().FullName, this.GetType());

			// 初始化字段映射表
			FieldMap fldMap = new FieldMap();
			fldMap = new FieldMap();
			// ID is the only map in this method with IsKey set to true; every other column, TS
			// included, is a non-key.
			fldMap.ColumnName = "ID" ;
			fldMap.FieldName = "_ID";	// 对应的属性私有变量名
			fldMap.IsKey = true;
			fldMap.MaxLength = 4;
			fldMap.DataType = "I";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "TS" ;
			fldMap.FieldName = "_TS";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 8;
			fldMap.DataType = "DT";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "MoDid" ;
			// Each FieldName string repeats a field name exactly, leading underscore included.
			// Renaming a field such as _MoDid therefore means editing its string here as well.
			fldMap.FieldName = "_MoDid";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 20;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "SortSeq" ;
			fldMap.FieldName = "_SortSeq";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 10;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "MaterialCode" ;
			fldMap.FieldName = "_MaterialCode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 30;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "SupplierCode" ;
			fldMap.FieldName = "_SupplierCode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 20;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "PackingType" ;
			fldMap.FieldName = "_PackingType";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 20;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			// In this class, DataType S goes with every string field and N with every decimal
			// field. A new column should follow the same pairing.
			fldMap.ColumnName = "BaseQtyN" ;
			fldMap.FieldName = "_BaseQtyN";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "BaseQtyD" ;
			fldMap.FieldName = "_BaseQtyD";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Qty" ;
			fldMap.FieldName = "_Qty";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "WhCode" ;
			fldMap.FieldName = "_WhCode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 10;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "ProductType" ;
			fldMap.FieldName = "_ProductType";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 10;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "WIPType" ;
			fldMap.FieldName = "_WIPType";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 10;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "CompScrap" ;
			fldMap.FieldName = "_CompScrap";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "CreateTime" ;
			fldMap.FieldName = "_CreateTime";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 8;
			fldMap.DataType = "DT";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "IssueQty" ;
			fldMap.FieldName = "_IssueQty";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Extend1" ;
			fldMap.FieldName = "_Extend1";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Extend2" ;
			fldMap.FieldName = "_Extend2";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Extend3" ;
			fldMap.FieldName = "_Extend3";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Extend4" ;
			fldMap.FieldName = "_Extend4";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Extend5" ;
			fldMap.FieldName = "_Extend5";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			// Called once, after every AddNewFieldMap call. A new column's map belongs above this
			// line so that it is added before this call runs.
			orm.BuildReflectinfo();
		}

		#endregion


		#region 本对象属性定义
	    

		/// <summary>
		/// 工单Did
		/// </summary>
		public string MoDid { 
					get
			{
				return _MoDid;
			}
			
			// Stores the value as given, null and empty included. The 20-character MaxLength in
			// the MoDid map is not checked here, unlike the validating setters of QlCheck.
			set
			{
					_MoDid = value;
			}
		}

		/// <summary>
		/// 工序号
		/// </summary>
		public string SortSeq { 
					get
			{
				return _SortSeq;
			}
			
			set
			{
					_SortSeq = value;
			}
		}

		/// <summary>
		/// 物料编码
		/// </summary>
		public string MaterialCode { 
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
		/// 供应商编码
		/// </summary>
		public string SupplierCode { 
					get
			{
				return _SupplierCode;
			}
			
			set
			{
					_SupplierCode = value;
			}
		}

		/// <summary>
		/// 配套包装
		/// </summary>
		public string PackingType { 
					get
			{
				return _PackingType;
			}
			
			set
			{
					_PackingType = value;
			}
		}

		/// <summary>
		/// 分子
		/// </summary>
		public decimal BaseQtyN { 
					get
			{
				return _BaseQtyN;
			}
			
			set
			{
					_BaseQtyN = value;
			}
		}

		/// <summary>
		/// 分母
		/// </summary>
		public decimal BaseQtyD { 
					get
			{
				return _BaseQtyD;
			}
			
			// Any decimal is stored, zero and negatives included, and nothing here ties the value
			// to BaseQtyN.
			set
			{
					_BaseQtyD = value;
			}
		}

		/// <summary>
		/// 数量
		/// </summary>
		public decimal Qty { 
					get
			{
				return _Qty;
			}
			
			set
			{
					_Qty = value;
			}
		}

		/// <summary>
		/// 供应库房
		/// </summary>
		public string WhCode { 
					get
			{
				return _WhCode;
			}
			
			set
			{
					_WhCode = value;
			}
		}

		/// <summary>
		/// 产品分类
		/// </summary>
		public string ProductType { 
					get
			{
				return _ProductType;
			}
			
			set
			{
					_ProductType = value;
			}
		}

		/// <summary>
		/// 类型
		/// </summary>
		public string WIPType { 
					get
			{
				return _WIPType;
			}
			
			set
			{
					_WIPType = value;
			}
		}

		/// <summary>
		/// 组装损耗(%)
		/// </summary>
		public decimal CompScrap { 
					get
			{
				return _CompScrap;
			}
			
			set
			{
					_CompScrap = value;
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? CreateTime { 
					// Returns null when no time has been assigned, so callers need a HasValue
					// check before reading Value.
					get
			{
				return _CreateTime;
			}
			
			set
			{
					_CreateTime = value;
			}
		}

		/// <summary>
		/// 本次上料数
		/// </summary>
		public decimal IssueQty { 
					get
			{
				return _IssueQty;
			}
			
			// Overwrites the previous amount rather than adding to it; assigning 5 after 3 leaves
			// IssueQty at 5.
			set
			{
					_IssueQty = value;
			}
		}

		/// <summary>
		/// 扩展1：
		/// </summary>
		public string Extend1 { 
					get
			{
				return _Extend1;
			}
			
			// Extend1 to Extend5 share one pattern: a direct store with no length check, while
			// their maps each declare MaxLength 50.
			set
			{
					_Extend1 = value;
			}
		}

		/// <summary>
		/// 扩展2：
		/// </summary>
		public string Extend2 { 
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
		/// 扩展3：
		/// </summary>
		public string Extend3 { 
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
		/// 扩展4：
		/// </summary>
		public string Extend4 { 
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
		/// 扩展5：
		/// </summary>
		public string Extend5 { 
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
