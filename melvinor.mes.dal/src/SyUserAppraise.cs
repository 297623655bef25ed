using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{ 
		/// <summary>
        /// 映射表：SyUserAppraise。
        /// </summary>
		[Serializable]
		[System.Runtime.Serialization.DataContract]
		[Cache()]
		public class SyUserAppraise<T> : ga.dal.DataObject<T> where T : SyUserAppraise<T>, new()
        {

			#region 私有变量定义

            #region 字段定义
			/// <summary>
			/// Starts at 0M; like each decimal field here it is mapped with type N and length 18.
			/// </summary>
			protected decimal _SumIntegral = 0M ; // 职位得分  
			/// <summary>
			/// Mapped as a string of up to 20 characters, the same limit as Response.
			/// </summary>
			protected string _ResponseNo ; // 受评人员号  
			/// <summary>
			/// Starts false; mapped as a B column of length 1, as IsManager is.
			/// </summary>
			protected bool _isProMate = false ; // 是领班  
			protected string _CurrentLevel ; // 目前职级  
			protected decimal _CurrentIntegral = 0M ; // 职级分数  
			
			protected decimal _YearEndMoney = 0M ; // 年终奖总数  
			protected string _Response ; // 所属班组  
			protected string _Company ; // 公司  
			/// <summary>
			/// Starts at 0M and is stored on its own; nothing in this class derives it from the
			/// other score fields.
			/// </summary>
			protected decimal _LastIntegral = 0M ; // 上月得分  
			protected bool _IsManager = false ; // 是班长  
			/// <summary>
			/// Mapped with length 50; SyUser also maps an IDCard column of that length.
			/// </summary>
			protected string _IDCard ; // 工号  
			protected decimal _ShenYintegral = 0M ; // 驻厂审核  
			#endregion

			#endregion


			#region 构造函数

			/// <summary>
			/// Empty; the field initializers set the zero and false defaults.
			/// </summary>
			public SyUserAppraise() {}
           
          
			#endregion

            #region 获取映射参数
			/// <summary>
			/// Registers one map for each declared field, plus ID and TS, in the order shown.
			/// </summary>
			protected override void InitOrm()
			{
				Orm orm  = new Orm();
				// GetType() gives the runtime type T, while the table name stays "SyUserAppraise".
				orm.TableMap.Init("SyUserAppraise", this.GetType().FullName, this.GetType());
				FieldMap map = new FieldMap();
				
				#region 映射SumIntegral字段
				map = new FieldMap();
				map.ColumnName = "SumIntegral";
				map.FieldName = "_SumIntegral";
				map.IsKey = false;
				// Length 18 is used for every N-typed column here: SumIntegral, CurrentIntegral,
				// YearEndMoney, LastIntegral and ShenYintegral.
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ResponseNo字段
				map = new FieldMap();
				map.ColumnName = "ResponseNo";
				map.FieldName = "_ResponseNo";
				map.IsKey = false;
				map.MaxLength = 20;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射isProMate字段
				map = new FieldMap();
				map.ColumnName = "isProMate";
				map.FieldName = "_isProMate";
				map.IsKey = false;
				map.MaxLength = 1;
				map.DataType = "B";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射CurrentLevel字段
				map = new FieldMap();
				map.ColumnName = "CurrentLevel";
				map.FieldName = "_CurrentLevel";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射CurrentIntegral字段
				map = new FieldMap();
				map.ColumnName = "CurrentIntegral";
				map.FieldName = "_CurrentIntegral";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ID字段
				map = new FieldMap();
				map.ColumnName = "ID";
				map.FieldName = "_ID";
				map.IsKey = true;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射YearEndMoney字段
				map = new FieldMap();
				map.ColumnName = "YearEndMoney";
				map.FieldName = "_YearEndMoney";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Response字段
				map = new FieldMap();
				map.ColumnName = "Response";
				map.FieldName = "_Response";
				map.IsKey = false;
				map.MaxLength = 20;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Company字段
				map = new FieldMap();
				map.ColumnName = "Company";
				map.FieldName = "_Company";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射LastIntegral字段
				map = new FieldMap();
				map.ColumnName = "LastIntegral";
				map.FieldName = "_LastIntegral";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射TS字段
				map = new FieldMap();
				map.ColumnName = "TS";
				map.FieldName = "_TS";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IsManager字段
				map = new FieldMap();
				map.ColumnName = "IsManager";
				map.FieldName = "_IsManager";
				map.IsKey = false;
				map.MaxLength = 1;
				map.DataType = "B";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IDCard字段
				map = new FieldMap();
				map.ColumnName = "IDCard";
				map.FieldName = "_IDCard";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ShenYintegral字段
				map = new FieldMap();
				map.ColumnName = "ShenYintegral";
				map.FieldName = "_ShenYintegral";
				map.IsKey = false;
				map.MaxLength = 18;
				map.DataType = "N";
				orm.AddNewFieldMap(map);
				#endregion
				// Called after every AddNewFieldMap above; new mappings belong before it.
				orm.BuildReflectinfo();

			
			}
         

           #endregion

			
			#region 属性定义

			/// <summary>
			/// 职位得分 
			/// </summary>
			public decimal SumIntegral
			{
				// As with every property here, the value is stored as given, with no range or
				// rounding check.
				get{ return _SumIntegral;}
				set{ _SumIntegral = value;}
			}

			/// <summary>
			/// 受评人员号 
			/// </summary>
			public string ResponseNo
			{
				get{ return _ResponseNo;}
				set{ _ResponseNo = value;}
			}

			/// <summary>
			/// 是领班 
			/// </summary>
			public bool isProMate
			{
				get{ return _isProMate;}
				set{ _isProMate = value;}
			}

			/// <summary>
			/// 目前职级 
			/// </summary>
			public string CurrentLevel
			{
				get{ return _CurrentLevel;}
				set{ _CurrentLevel = value;}
			}

			/// <summary>
			/// 职级分数 
			/// </summary>
			public decimal CurrentIntegral
			{
				get{ return _CurrentIntegral;}
				set{ _CurrentIntegral = value;}
			}

			/// <summary>
			/// 年终奖总数 
			/// </summary>
			public decimal YearEndMoney
			{
				get{ return _YearEndMoney;}
				set{ _YearEndMoney = value;}
			}

			/// <summary>
			/// 所属班组 
			/// </summary>
			public string Response
			{
				get{ return _Response;}
				set{ _Response = value;}
			}

			/// <summary>
			/// 公司 
			/// </summary>
			public string Company
			{
				get{ return _Company;}
				set{ _Company = value;}
			}

			/// <summary>
			/// 上月得分 
			/// </summary>
			public decimal LastIntegral
			{
				get{ return _LastIntegral;}
				set{ _LastIntegral = value;}
			}

			/// <summary>
			/// 是班长 
			/// </summary>
			public bool IsManager
			{
				get{ return _IsManager;}
				set{ _IsManager = value;}
			}

			/// <summary>
			/// 工号 
			/// </summary>
			public string IDCard
			{
				get{ return _IDCard;}
				set{ _IDCard = value;}
			}

			/// <summary>
			/// 驻厂审核 
			/// </summary>
			public decimal ShenYintegral
			{
				get{ return _ShenYintegral;}
				set{ _ShenYintegral = value;}
			}

			#endregion
		} 
}
