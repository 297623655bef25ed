using System;
using System.Linq;
using ga.extend;
using ga.dal;
using ga.json;
using melvinor.setting.mes.baseset.conditions;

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
