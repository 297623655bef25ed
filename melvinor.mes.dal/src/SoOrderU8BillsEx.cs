/*
 * Finds the U8 bill numbers recorded against orders, for one bill type at a time. Lookups go by
 * order ID, by order number through soOrder, or by order team number. Every query reads
 * soOrderU8Bills with nolock.
 */
using System;
using System.Linq;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 订单下U8相关单号数据类。
    /// </summary>
    [Serializable]
    public class SoOrderU8BillsEx : SoOrderU8Bills<SoOrderU8BillsEx>
    {
        #region 自定义方法
        /// <summary>
        /// 通过订单ID或订单号查询
        /// </summary>
        /// <param name="tp">类型：采购订单、销售出货单</param>
        /// <param name="orderID"></param>
        /// <param name="orderno"></param>
        /// <returns></returns>
        public SoOrderU8BillsEx LoadByOrderIDOrOrderNo(EU8BillTypes tp, string orderID, string orderno)
        {
            string sql = string.Empty;
            // A non-empty orderID wins and orderno is ignored. Otherwise the bill is found by
            // joining soOrder on its SOOrderNo.
            if (!orderID.IsEmptyOrNull())
            {
                // tp.GetHashCode() supplies the number compared with BillType.
                sql = string.Format(@"select ob.* from soOrderU8Bills ob with(nolock) where BillType = {0} and ob.order_id = '{1}' ", tp.GetHashCode(), SqlText.Escape(orderID));
            }
            else
            {
                sql = string.Format(@"select ob.* from soOrderU8Bills ob with(nolock) 
inner join soOrder so with(Nolock) on so.ID = ob.order_id
where BillType = {0} and so.SOOrderNo = '{1}' ", tp.GetHashCode(), SqlText.Escape(orderno));
            }
            SoOrderU8BillsEx[] os = LoadBySql(sql);
            // Only the first bill is returned; no match gives null.
            if (os.IsEmptyOrNull()) { return null; }
            return os[0];
        }

        /// <summary>
        /// 通过订单合单号查询
        /// </summary>
        /// <param name="tp">类型：采购订单、销售出货单</param>
        /// <param name="orderTeamNo">订单合单号</param>
        /// <returns></returns>
        public SoOrderU8BillsEx[] LoadByOrderTeamNos(EU8BillTypes tp, string orderTeamNo)
        {
            // A team number can cover several orders, so this returns the bills of every order
            // sharing it, possibly more than one.
            string sql = string.Format(@"select ob.* from soOrderU8Bills ob with(nolock) 
inner join soOrder so with(Nolock) on so.ID = ob.order_id
where BillType = {0} and so.OrderTeamNo = '{1}' ", tp.GetHashCode(), SqlText.Escape(orderTeamNo));

            return this.LoadBySql(sql);
        }

        #endregion

        /// <summary>
        /// SoOrderU8BillsEx 构造函数
        /// </summary> 
        public SoOrderU8BillsEx() { }
    }
}
