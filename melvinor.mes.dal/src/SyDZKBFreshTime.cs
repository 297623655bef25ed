/*
 * Generic persistent type for the syDZKBFreshTime table, which holds the refresh interval of the
 * electronic board page. InitOrm maps three columns, ID as the key plus TS and FreshTime, then
 * calls BuildReflectinfo. FreshTime is a nullable int, and its setter does no validation, so its
 * unit and range are whatever the writer stores.
 */
using System;
using System.Data.SqlClient;
using ga.dal;
using ga.orm;
using ga.validation;
using ga.cache;
using ga.log;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 根据电子看板页面刷新时间(syDZKBFreshTime)的记录生成一个持久类型。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class SyDZKBFreshTime<T> : DataObject<T> where T : SyDZKBFreshTime<T>, new()
    {
        
        #region Declare Fields

        /// <summary>[字段说明：刷新时间(以分钟计)]</summary>
        protected Nullable<Int32> _FreshTime;
        #endregion

        /// <summary>
        /// 应用类型可不提供任何参数的构造函数。
        /// </summary>
        public SyDZKBFreshTime()
        {
		}
    
		/// <summary>
        /// 重写该方法，以提供映射信息。如：
        /// FieldMap fm = new FieldMap();
        /// fm.ColumnName = "USER_ID";
        /// fm.FieldName = "_id";
        /// fm.IsKey = true;
        /// fm.DataType = DataType.Int;
        /// fm.Required = true;
        /// orm.AddNewFieldMap(fm);
        /// 
        /// 对硬编码实体类，也可使用如下方式：
        /// FieldMap fm = new FieldMap(typeof(System.Guid).FullName, false, "guid", false, "bz;wzz8", FieldType.String);
        /// orm.AddNewFieldMap(fm);
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() registers the mapping under the concrete subclass, such as
            // SyDZKBFreshTimeEx.
            orm.TableMap.Init("syDZKBFreshTime", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the only key column in this mapping.
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "FreshTime";
            fm.FieldName = "_FreshTime";
            fm.IsKey = false;
            // FreshTime is mapped with length 4, like the other int columns in these mappings.
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
        }

		#region Properties
		
		/// <summary>
		/// [字段说明：刷新时间(以分钟计)]
		/// </summary>
		public Nullable<Int32> FreshTime
		{
			get { return _FreshTime; }
			set
			{
				
				// There is no range check, so zero, negative values and null are all stored as
				// given. Readers of FreshTime have to allow for null.
				if(_FreshTime!= value)
				{
					_FreshTime = value;
				}
			}
		}
		#endregion
                  
 
    }

}
