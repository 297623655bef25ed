/*
 * Loads BdWorkCenterMain rows, with an optional raw SQL condition appended after WHERE 1 = 1.
 */
using System;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BdWorkCenterMainEx : BdWorkCenterMain<BdWorkCenterMainEx>
    {
        /// <summary>
        /// 根据附加的查询条件获取工作中心
        /// </summary>
        /// <param name="sql">附加的查询条件</param>
        /// <returns></returns>
        public BdWorkCenterMainEx[] LoadBySqlString(string sql)
        {
            // The sql argument is appended unchanged, so it must start with a connector such as
            // AND. A null or empty argument returns all rows.
            string mysql = "SELECT * from BdWorkCenterMain  where 1 = 1 ";
            if (StringExtend.DropNullAndEmpty(sql) != "")
            {
                mysql = mysql + sql;
            }
            var inf = LoadBySql(mysql);
            if (inf == null)
                return null;

            return inf;
        }
    }
}
