using System;
using ga;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    ///	条码来料单类型	 
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class WmBarcodeFromTypeEx : WmBarcodeFromType<WmBarcodeFromTypeEx>
    {
        /// <summary>
        /// 条码来料单类型	default constructor
        /// </summary>
        public WmBarcodeFromTypeEx()
        {
        }
    }
}
