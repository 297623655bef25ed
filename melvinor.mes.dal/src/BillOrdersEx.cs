/*
 * Lists the BillOrders rows of one order type. When isonlyshow is true, only rows whose billno is
 * still NULL are kept.
 */
using System;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BillOrdersEx : BillOrders<BillOrdersEx>
    {
        /// <summary>
        /// 获取所有数据
        /// </summary>
        /// <returns></returns>
        public BillOrdersEx[] LoadAllConditions(int types,bool isonlyshow)
        {
            string sql = "select * from BillOrders where ordertype=" + types.ToString() + "  ";
            if (isonlyshow)
            {
                sql = sql + " and billno is null ";
            }
            return LoadBySql(sql);
        }

    }
}
