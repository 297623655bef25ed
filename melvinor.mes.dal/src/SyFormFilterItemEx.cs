/*
 * Concrete type over the generic SyFormFilterItem base, passing itself as the type argument, with
 * no added fields or queries.
 */
using System;
using System.Data.SqlClient;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 窗体的过滤器
	/// </summary>
	[Serializable()]
	[Cache]
	public class SyFormFilterItemEx : SyFormFilterItem<SyFormFilterItemEx>
	{
        #region "属性定义区，定义没有直接映射到数据库中的属性(设置，获取)"
        #endregion
        #region "默认构造函数"
        public SyFormFilterItemEx()
        {
        }
        #endregion
        #region
        #endregion
	}
}
