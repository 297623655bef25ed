/*
 * Extends the custom-rule entity with a search over PsRuleCustom by partial customer code and
 * name.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsRuleCustomEx : PsRuleCustom<PsRuleCustomEx>
    {
        #region 构造函数

        public PsRuleCustomEx()
        {
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 查询交货期设置
        /// </summary>
        /// <param name="customcode"></param>
        /// <param name="customname"></param>
        /// <returns></returns>
        public PsRuleCustomEx[] LoadByCustom(string customcode, string customname)
        {
            // Both inputs are optional. With neither set, every row comes back; each one that is
            // set adds a LIKE '%value%' filter with single quotes doubled.
            string sql = "SELECT * from PsRuleCustom  where 1 = 1 ";

            if (StringExtend.DropNullAndEmpty(customcode) != "")
                sql += " and CustomCode like '%" + customcode.Replace("'", "''") + "%'";
            if (StringExtend.DropNullAndEmpty(customname) != "")
                sql += " and CustomName like '%" + customname.Replace("'", "''") + "%'";

            // Rows come back typed as this class, and a null result is passed through unchanged.
            PsRuleCustomEx[] objs = this.LoadBySql(sql);
            if (objs == null)
                return null;
            return objs;
        }

        #endregion
    }
}
