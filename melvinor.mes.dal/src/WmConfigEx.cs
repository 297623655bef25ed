/*
 * Extends the configuration entity with a lookup that returns the first entry stored under a given
 * code, or null.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 系统配置表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmConfigEx : WmConfig<WmConfigEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmConfigEx() { }
        #endregion

        #region 公有方法

        /// <summary>
        /// 根据系统配置代码值
        /// </summary>
        /// <param name="code">系统配置代码</param>
        /// <returns></returns>
        public WmConfigEx LoadByCode(string code)
        {
            string sql = "SELECT * FROM dbo.wmConfig WITH(NOLOCK) WHERE code = '" + SqlText.Escape(code) + "' ";
            var re = LoadBySql(sql);
            // No rows yields null. With duplicate codes the first row returned is used, and the
            // query has no ORDER BY, so which row that is can vary.
            if (re.IsEmptyOrNull())
            {
                return null;
            }
            return re[0];
        }

        #endregion
    }
}
