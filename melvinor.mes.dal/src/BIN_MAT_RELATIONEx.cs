/*
 * Removes the links between bins and a product barcode: DeleteByProductBarCode deletes every
 * BIN_MAT_RELATION row whose barcode_id equals the given code, using the entity's DbHelper.
 */
using System;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 模块名: 货架编号与条码关系; 类名:BIN_MAT_RELATIONEx
    /// 完成扩展功能包括：
    /// <para>1.包含原始实体的属性及数据库转换操作。</para>
    /// <para>2.自定义初始化数据.</para>
    /// <para>3.加载关联对象.</para>
    /// 负责人:系统自动生成
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BIN_MAT_RELATIONEx : BIN_MAT_RELATION<BIN_MAT_RELATIONEx>
    {

        /// <summary>
        /// 根据产品条码删除入库关系
        /// </summary>
        /// <param name="productbarcode"></param>
        public void DeleteByProductBarCode(string productbarcode)
        {
            // A code that DropNullAndEmpty reduces to empty returns at once, so nothing is deleted
            // for a blank barcode.
            if (productbarcode.DropNullAndEmpty() == "")
            {
                return;
            }
            var sql = "DELETE  FROM BIN_MAT_RELATION WHERE barcode_id ='" + SqlText.Escape(productbarcode) + "' ";

            this.DbHelper.ExcuteNonQuery(sql);
        }

        #region B部分，构造函数
        /// <summary>
        /// 货架编号与条码关系构造函数
        /// </summary>
        public BIN_MAT_RELATIONEx()
        {
        }
        #endregion
    }

}
