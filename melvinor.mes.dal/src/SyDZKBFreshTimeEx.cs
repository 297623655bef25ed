/*
 * Reads the board refresh setting through a one-row query.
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
    /// 电子看板页面刷新时间(syDZKBFreshTime)的自定义扩展类型，提供了Load、Save、Delete等实体操作方法。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class SyDZKBFreshTimeEx : SyDZKBFreshTime<SyDZKBFreshTimeEx>
    {
        /// <summary>
        /// 获取刷新时间
        /// </summary>
        /// <returns></returns>
        public SyDZKBFreshTimeEx[] GetFreshTimeEx()
        {
            // top(1) with no ORDER BY returns one unspecified row if several exist. The array
            // holds at most one element.
            string sql = "select top(1)* from SyDZKBFreshTime";
            return this.LoadBySql(sql);
        }
    }

}
