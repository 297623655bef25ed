/*
 * Decides whether an internal-code material passed ATE testing. It queries a table named after the
 * product type for rows with that BSN, then checks the STATE of each row.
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
    /// ATE检测信息(ATE)的自定义扩展类型，提供了Load、Save、Delete等实体操作方法。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class AteEx : Ate<AteEx>
    {
        /// <summary>
        /// 获取物料的ATE检测状态
        /// </summary>
        /// <param name="strInternal">内码</param>
        /// <param name="strProductType">产品类型</param>
        /// <returns>状态：true通过 false 不通过</returns>
        public bool GetAteStatus(string strInternal, string strProductType)
        {
            bool status = false;
            // The product type becomes a bracketed table name, so any ] in it is doubled. Any ' in
            // the BSN literal is doubled as well. A null argument concatenates as an empty string.
            string sql = "select * from [" + (strProductType == null ? null : strProductType.Replace("]", "]]")) + "] where BSN = '" + (strInternal == null ? null : strInternal.Replace("'", "''")) + "'";
            AteEx[] arr = this.LoadBySql(sql);
            // Having no matching row at all raises an exception instead of returning false, so
            // callers have to catch it.
            if (arr == null || arr.Length == 0)
            {
                throw new Exception("此内控码物料没有经过ATE测试，请先测试！");
            }
            for (int i = 0; i < arr.Length; i++)
            {
                // The check ignores case and surrounding spaces, so " pass " counts. One such row
                // among any number of failing rows is enough to give true.
                if (arr[i].STATE.Trim().ToUpper() == "PASS")//只要存在一条记录是PASS则算正常
                {
                    status = true;
                }
            }
            return status;
        }
    }
}
