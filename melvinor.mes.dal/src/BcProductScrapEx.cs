/*
 * Looks up scrap records for a product barcode: LoadByProductBarcode runs an exact-match query on
 * bcProductScrap and returns every matching row.
 */
using System;
using System.Linq;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 产品废品条码；具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BcProductScrapEx : BcProductScrap<BcProductScrapEx>
    {

        /// <summary>
        /// 通过任何的产品条码，加载废品条码实体数组
        /// </summary>
        /// <param name="ProductBarcode">产品条码</param>
        /// <returns>废品条码实体数组</returns>
        public BcProductScrapEx[] LoadByProductBarcode(string ProductBarcode)
        {
            // A null or empty barcode yields null rather than an empty array.
            if (string.IsNullOrEmpty(ProductBarcode)) return null;
            // The value is quote-escaped and compared exactly, not as a prefix.
            string sql = "select * from bcProductScrap where ProductBarcode='" + SqlText.Escape(ProductBarcode) + "'";
            return LoadBySql(sql);
        }


        #region B部分——构造函数

        /// <summary>
        /// 产品废品条码构造函数
        /// </summary>
        public BcProductScrapEx()
        {
        }

        #endregion
    }
}
