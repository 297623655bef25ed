/*
 * Ribbon barcode entity that adds only a public parameterless constructor to its generic base
 * class.
 */
using System;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class BcRibbonBarCodeEx:BcRibbonBarCode<BcRibbonBarCodeEx>
    {
        #region B部分，构造函数
        /// <summary>
        /// 色带条码构造函数
        /// </summary>
        public BcRibbonBarCodeEx()
        {
        }
        #endregion
    }

}
