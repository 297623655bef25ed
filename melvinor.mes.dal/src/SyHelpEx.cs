using System;
using System.Data.SqlClient;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// SyHelp 的摘要说明。
	/// </summary>
	[Serializable()]
	[Cache]
	public class SyHelpEx : SyHelp<SyHelpEx>
	{
        #region "属性定义区，定义没有直接映射到数据库中的属性(设置，获取)"
        #endregion
        #region "默认构造函数"
        /// <summary>
        /// Extension type that adds nothing to SyHelp beyond this constructor.
        /// </summary>
        public SyHelpEx()
        {
        }
        #endregion
        #region
        #endregion
	}
}
