/*
 * Queries BillType rows: either all enabled ones, or a search by code and name substrings plus an
 * enabled status given as text.
 */
using System;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BillTypeEx : BillType<BillTypeEx>
    {
        /// <summary>
        /// 加载所有已启用的单据类型
        /// </summary>
        /// <returns></returns>
        public BillTypeEx[] LoadAllWithoutImg()
        {
            string sql = "select * from BillType  where  IsEnabled =1";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据编码、名称（模糊查询）和启用状态查询单据类型
        /// </summary>
        /// <param name="compnaycode">单据类型编码</param>
        /// <param name="companyName">单据类型名称</param>
        /// <param name="status">启用状态</param>
        /// <returns></returns>
        public BillTypeEx[] LoadExPressCode(string compnaycode, string companyName, string status)
        {
            // The code and name filters use LIKE '%value%', so any substring matches. Status "启用"
            // adds IsEnabled = 1 and "未启用" adds IsEnabled = 0. Any other non-empty status text
            // adds no status filter at all.
            string sql = "select * from BillType bill where 1=1  ";
            if (!StringExtend.IsEmptyOrNull(compnaycode))
            {
                sql = sql + string.Format(" and  bill.BillTypeCode like'%{0}%'", SqlText.Escape(compnaycode));
            }
            if (!StringExtend.IsEmptyOrNull(companyName))
            {
                sql = sql + string.Format(" and  bill.BillTypeName   like'%{0}%'", SqlText.Escape(companyName));
            }
            if (!StringExtend.IsEmptyOrNull(status))
            {
                if (status == "启用")
                {
                    sql = sql + string.Format(" and  bill.IsEnabled =1");
                }
                else if (status == "未启用")
                {
                    sql = sql + string.Format(" and  bill.IsEnabled =0");
                }
            }
            return LoadBySql(sql);
        }
    }
}
