/*
 * Maps the SyUserAuthorization table, whose rows pair a user, given by UserID and LoginID, with a
 * FunCode string. InitOrm registers the three declared fields, the string key ID and TS, then
 * calls BuildReflectinfo. The properties read and write their fields with no checks.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{ 
		/// <summary>
        /// 映射表：SyUserAuthorization。
        /// </summary>
		[Serializable]
		[System.Runtime.Serialization.DataContract]
		[Cache()]
		public class SyUserAuthorization<T> : ga.dal.DataObject<T> where T : SyUserAuthorization<T>, new()
        {

			#region 私有变量定义

            #region 字段定义
			/// <summary>
			/// Mapped with length 50, the same limit SyUserBoardAuth uses for its UserID.
			/// </summary>
			protected string _UserID ; // 用户ID  
			/// <summary>
			/// Mapped with length 30, matching the LoginID column of SyUser.
			/// </summary>
			protected string _LoginID ; // 账户  
			/// <summary>
			/// Mapped as a string of up to 30 characters; no format is checked here.
			/// </summary>
			protected string _FunCode ; // 权限编码  
			#endregion

			#endregion


			#region 构造函数

			public SyUserAuthorization() {}
           
          
			#endregion

            #region 获取映射参数
			protected override void InitOrm()
			{
				Orm orm  = new Orm();
				orm.TableMap.Init("SyUserAuthorization", this.GetType().FullName, this.GetType());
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
				
				#region 映射LoginID字段
				map = new FieldMap();
				map.ColumnName = "LoginID";
				map.FieldName = "_LoginID";
				map.IsKey = false;
				map.MaxLength = 30;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射FunCode字段
				map = new FieldMap();
				map.ColumnName = "FunCode";
				map.FieldName = "_FunCode";
				map.IsKey = false;
				map.MaxLength = 30;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ID字段
				// The only map here with IsKey true; the key is a string of up to 50 characters.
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
				// Runs after all five maps are added.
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
			/// 账户 
			/// </summary>
			public string LoginID
			{
				get{ return _LoginID;}
				set{ _LoginID = value;}
			}

			/// <summary>
			/// 权限编码 
			/// </summary>
			public string FunCode
			{
				get{ return _FunCode;}
				set{ _FunCode = value;}
			}

			#endregion
		} 
}
