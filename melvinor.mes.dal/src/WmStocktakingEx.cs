/*
 * Reads stocktaking rows for a date and a warehouse, adding the warehouse code and name and a
 * customer name. The query supplies those three columns, and LoadToFields copies them after the
 * base fields.
 */
using System;
using System.Linq;
using ga.cache;
using System.Runtime.Serialization;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 库存盘点扩展数据类
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmStocktakingEx : WmStocktaking<WmStocktakingEx>
    {
        #region 构造函数

        /// <summary>
        /// WmStocktakingEx 构造函数
        /// </summary> 
        public WmStocktakingEx() { }
        #endregion

        #region 附加属性
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomName { get; set; }
        /// <summary>
        /// 将 DataReader 绑定到该对象。
        /// </summary>
        /// <param name="dr">IDataReader 对象。</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // Reading by column name throws when a column is absent. The empty catch swallows
            // that, leaving the property and any later ones unset.
            try
            {
                WarehouseCode = dr["WarehouseCode"].DropNullAndEmpty();
                WarehouseName = dr["WarehouseName"].DropNullAndEmpty();
                CustomName= dr["CustomName"].DropNullAndEmpty();
            }
            catch { }
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 根据盘点日期和仓库加载对应的盘点记录
        /// </summary>
        /// <param name="takingDate">盘点日期</param>
        /// <param name="warehouseID">仓库ID</param>
        /// <returns>盘点记录</returns>
        public WmStocktakingEx[] LoadByTakingDateLoadByTakingDate(DateTime takingDate, int warehouseID)
        {
            // Only the date part of takingDate is sent, so its time is dropped. The inner join
            // drops rows with no warehouse record. The left joins keep rows with no barcode info
            // or order, with CustomName then NULL.
            string sql = string.Format(@"select st.*, wh.Code WarehouseCode, wh.Name WarehouseName, so.CustomName
 from wmStocktaking st with(nolock) 
inner join baWarehouse wh with(Nolock) on wh.ID = st.WarehouseID
Left join wmBarcodeInfo info with(nolock) on info.BarCode = st.Barcode
Left join soOrder so with(nolock) on so.SOOrderNo = info.BarCode
where StocktakingDate = '{0}' and st.WarehouseID = {1} ", takingDate.ToString("yyyy-MM-dd"), warehouseID);

            return this.LoadBySql(sql);
        }
        #endregion
    }

}
