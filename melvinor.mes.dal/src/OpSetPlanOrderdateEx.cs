/*
 * Extends the plan order-date entity with a filtered list query that returns rows of one Type
 * ordered by ts, or null when none match.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [ga.cache.Cache()]
    public class OpSetPlanOrderdateEx : OpSetPlanOrderdate<OpSetPlanOrderdateEx>
    {

        #region Load Methods

        #region Constructor
        public OpSetPlanOrderdateEx()
            : base()
        {
        }

        #endregion

        #endregion

        #region 相关表的方法整理

        #region opSetPlanOrderdate相关相关方法

        /// <summary>
        /// Doubles single quotes so a date string fits inside a quoted literal; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 加载日期设置数据
        /// </summary>
        /// <param name="item"></param>
        /// <param name="stardate"></param>
        /// <param name="enddate"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public OpSetPlanOrderdateEx[] LoadOpSetPlanOrderdate(OpSetPlanOrderdateEx item, string stardate, string enddate, int type)
        {
            OpSetPlanOrderdateEx[] items = null;
            // type is an int, so it is formatted in unquoted.
            string sql = string.Format("SELECT * FROM   [dbo].[opSetPlanOrderdate] WHERE 1=1 and Type={0}", type);

            //日期范围
            if (!StringExtend.IsEmptyOrNull(stardate) && !StringExtend.IsEmptyOrNull(enddate))
            {
                // The date range applies only when both bounds are given; one bound alone is
                // ignored.
                sql += string.Format(" and CurrDate BETWEEN '{0}' AND '{1}'", EscapeSql(stardate), EscapeSql(enddate));
            }

            sql += string.Format(" ORDER BY ts ASC");
            items = LoadBySql(sql);
            // An empty or null result is returned as null.
            if (!ArrayExtend.IsEmptyOrNull<OpSetPlanOrderdateEx>(items))
            {
                return items;
            }
            return null;
        }
        #endregion

        #endregion
    }
}
