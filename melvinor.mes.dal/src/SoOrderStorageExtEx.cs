/*
 * Looks up the storage tolerance record whose ID equals an order ID, and returns the first match
 * or null.
 */
using System;
using System.Linq;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 订单入库容差数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class SoOrderStorageExtEx : SoOrderStorageExt<SoOrderStorageExtEx>
    {
        #region 构造函数

        /// <summary>
        /// SoOrderStorageExtEx 构造函数
        /// </summary> 
        public SoOrderStorageExtEx() { }
       
        #endregion

        /// <summary>
        /// 根据订单ID查询
        /// </summary>
        /// <param name="orderID">订单ID</param>
        /// <returns></returns>
        public SoOrderStorageExtEx LoadByOrderID(string orderID)
        {
            // The order ID is matched against the ID column itself, not a separate order column.
            string selSql = " select * from SoOrderStorageExt where ID = '" + SqlText.Escape(orderID) + "' ";
            SoOrderStorageExtEx[] sos = base.LoadBySql(selSql);
            // No rows gives null rather than an empty result.
            if (sos.IsEN()) { return null; }
            else { return sos[0]; }
        }
    }

}
