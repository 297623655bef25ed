/*
 * Maps rows of the syOperationLog table onto a generic data object using the same InitOrm pattern.
 * The table is registered under the runtime type, one FieldMap per column is added with ID as the
 * only key, and BuildReflectinfo runs last. The properties store into the protected fields
 * directly, without validation or change tests.
 */
using System;
using ga;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// A concrete type passes itself as T and needs a public parameterless constructor, as the
	/// where clause requires.
	/// </summary>
	[Serializable]
	[Cache]
	public class SyOperationLog<T> : DataObject<T> where T : SyOperationLog<T>, new()
	{


		/// <summary>
		/// 构造函数
		/// </summary>
		public SyOperationLog()
		{
		}


		// 字段私有变量

        protected string _LoginID;
		protected string _UserName;
		/// <summary>
		/// _OperationType is a plain int, 0 on a new instance, while _TableID is int? and stays
		/// null until set. Both are mapped with DataType I.
		/// </summary>
		protected int _OperationType;
		protected string _TableName;
		protected int? _TableID;
		protected string _TableCode;
		protected string _Description;
		protected string _Remark;


        #region ORM 相关方法
		// ORM 的映射关系和验证条件
		protected override void InitOrm()
		{
			// Registers syOperationLog under the runtime type, then adds one map per column in
			// field declaration order after ID and TS.
			Orm orm = new Orm();
            // 初始化数据表信息
			orm.TableMap.Init("syOperationLog", this.GetType().FullName, this.GetType());

			// 初始化字段映射表
			FieldMap fldMap = new FieldMap();
			fldMap = new FieldMap();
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
			fldMap.ColumnName = "LoginID" ;
			fldMap.FieldName = "_LoginID";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 20;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "UserName" ;
			fldMap.FieldName = "_UserName";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "OperationType" ;
			fldMap.FieldName = "_OperationType";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 4;
			fldMap.DataType = "I";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "TableName" ;
			fldMap.FieldName = "_TableName";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "TableID" ;
			fldMap.FieldName = "_TableID";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 4;
			fldMap.DataType = "I";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "TableCode" ;
			fldMap.FieldName = "_TableCode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Description" ;
			fldMap.FieldName = "_Description";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			// Description is the only map here with MaxLength -1; every other string column gives
			// a positive length.
			fldMap.MaxLength = -1;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Remark" ;
			fldMap.FieldName = "_Remark";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			// Called once, after every field map is added; new column maps belong above it.
			orm.BuildReflectinfo();
		}

		#endregion


		#region 本对象属性定义
	    

		/// <summary>
		/// LoginID
		/// </summary>
		public string LoginID { 
					get
			{
				return _LoginID;
			}
			
			set
			{
					_LoginID = value;
			}
		}

		/// <summary>
		/// UserName
		/// </summary>
		public string UserName { 
					get
			{
				return _UserName;
			}
			
			set
			{
					_UserName = value;
			}
		}

		/// <summary>
		/// OperationType
		/// </summary>
		public int OperationType { 
					get
			{
				return _OperationType;
			}
			
			set
			{
								
					// There is no range check: any int, negatives included, is stored.
					_OperationType = value;
			}
		}

		/// <summary>
		/// TableName
		/// </summary>
		public string TableName { 
					get
			{
				return _TableName;
			}
			
			set
			{
					_TableName = value;
			}
		}

		/// <summary>
		/// TableID
		/// </summary>
		public int? TableID { 
					get
			{
				return _TableID;
			}
			
			set
			{
								
					// Assigning null clears TableID, and HasValue tells a missing reference apart
					// from 0.
					_TableID = value;
			}
		}

		/// <summary>
		/// TableCode
		/// </summary>
		public string TableCode { 
					get
			{
				return _TableCode;
			}
			
			set
			{
					_TableCode = value;
			}
		}

		/// <summary>
		/// Description
		/// </summary>
		public string Description { 
					get
			{
				return _Description;
			}
			
			set
			{
					// Stored as given, with no length check.
					_Description = value;
			}
		}

		/// <summary>
		/// Remark
		/// </summary>
		public string Remark { 
					get
			{
				return _Remark;
			}
			
			set
			{
					_Remark = value;
			}
		}

		#endregion

	}

}
