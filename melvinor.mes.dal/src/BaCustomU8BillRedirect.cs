/*
 * Maps two customer-code text fields, OrgCustomCode and RedirectCustomCode, onto table
 * BaCustomU8BillRedirect with a text key ID. InitOrm builds a fresh Orm with four maps (ID,
 * RedirectCustomCode, OrgCustomCode and TS) and ends with BuildReflectinfo; the two properties
 * read and write the only two declared fields.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// BaCustomU8BillRedirect数据对象实体类。
	/// 数据对象实体类，实现数据和业务逻辑的装载和持久化。
	/// 本类由框架自动生成，请不要自行修改业务处理代码，以避免本文件更新时被覆盖
	/// 如果要增加自定义的代码，请写在部分类中
	/// </summary>
	/// 
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class BaCustomU8BillRedirect<T> : DataObject<T> where T:BaCustomU8BillRedirect<T>, new()
	{	
		#region 构造函数	
		/// <summary>
		/// 构造函数
		/// </summary>
		public BaCustomU8BillRedirect() { }
		#endregion
		#region 成员变量定义
		//泛型中的内部字段定义；用来设置字段和值

		protected string _RedirectCustomCode;

		protected string _OrgCustomCode;


		#endregion

	    #region 配置数据字段属性与数据库表属性映射
		///<summary>
        /// 配置数据字段属性与数据库表属性映射
        ///</summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
			// GetType registers the runtime subclass that closes T, not the generic type itself.
			orm.TableMap.Init("BaCustomU8BillRedirect", this.GetType().FullName, this.GetType());
            
   			FieldMap fieldMap;
            
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			// ID is the key, text of length 50 as in BaCustom; neither code column is a key, so
			// the same OrgCustomCode may appear on many rows as far as these maps go.
			fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "RedirectCustomCode";
			fieldMap.FieldName = "_RedirectCustomCode";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrgCustomCode";
			fieldMap.FieldName = "_OrgCustomCode";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
			// Called after all four maps are added.
			orm.BuildReflectinfo();
        }
		#endregion	
		
	    #region 数据字段属性定义

		/// <summary>
		/// 转换客户编码（属性对应表字段RedirectCustomCode)		
		/// </summary>
		public string RedirectCustomCode
		{
			set
			{	
				if(this._RedirectCustomCode != value)
				{					
					this._RedirectCustomCode = value;
				}
			}
			get 
			{ 
				return this._RedirectCustomCode; 
			}
		}

		/// <summary>
		/// 原始客户编码（属性对应表字段OrgCustomCode)		
		/// </summary>
		public string OrgCustomCode
		{
			set
			{	
				// Setting OrgCustomCode to its current text, or null over null, skips the
				// assignment; the setter never touches RedirectCustomCode, so the two codes are
				// set independently.
				if(this._OrgCustomCode != value)
				{					
					this._OrgCustomCode = value;
				}
			}
			get 
			{ 
				return this._OrgCustomCode; 
			}
		}

		#endregion
	} // end of BaCustomU8BillRedirect
}
