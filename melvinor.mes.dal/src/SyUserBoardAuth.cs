/*
 * Maps the SyUserBoardAuth table, whose rows link a UserID to a FormID, both strings of up to 50
 * characters. InitOrm adds those two maps, then the string key ID and TS, and finally calls
 * BuildReflectinfo. The two properties read and write their fields directly.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{ 
		/// <summary>
        /// 映射表：SyUserBoardAuth。
        /// </summary>
		[Serializable]
		[System.Runtime.Serialization.DataContract]
		[Cache()]
		public class SyUserBoardAuth<T> : ga.dal.DataObject<T> where T : SyUserBoardAuth<T>, new()
        {

			#region 私有变量定义

            #region 字段定义
			protected string _UserID ; // 用户ID  
			/// <summary>
			/// Mapped with type S and length 50; the property stores any string given.
			/// </summary>
			protected string _FormID ; // 窗体ID  
			#endregion

			#endregion


			#region 构造函数

			public SyUserBoardAuth() {}
           
          
			#endregion

            #region 获取映射参数
			protected override void InitOrm()
			{
				Orm orm  = new Orm();
				orm.TableMap.Init("SyUserBoardAuth", this.GetType().FullName, this.GetType());
				FieldMap map = new FieldMap();
				
				#region 映射UserID字段
				map = new FieldMap();
				map.ColumnName = "UserID";
				map.FieldName = "_UserID";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射FormID字段
				map = new FieldMap();
				map.ColumnName = "FormID";
				map.FieldName = "_FormID";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ID字段
				// The only map here with IsKey true, a string of up to 50 characters.
				map = new FieldMap();
				map.ColumnName = "ID";
				map.FieldName = "_ID";
				map.IsKey = true;
				map.MaxLength = 50;
				map.DataType = "S";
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
				// Called once all four maps are added; any new map belongs above it.
				orm.BuildReflectinfo();

			
			}
         

           #endregion

			
			#region 属性定义

			/// <summary>
			/// 用户ID 
			/// </summary>
			public string UserID
			{
				get{ return _UserID;}
				set{ _UserID = value;}
			}

			/// <summary>
			/// 窗体ID 
			/// </summary>
			public string FormID
			{
				get{ return _FormID;}
				set{ _FormID = value;}
			}

			#endregion
		} 
}
