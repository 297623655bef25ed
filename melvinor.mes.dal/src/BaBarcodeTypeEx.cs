using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    ///     条码类型
    /// </summary>
    [Serializable]
    [Cache]
    public class BaBarcodeTypeEx : BaBarcodeType<BaBarcodeTypeEx>
    {
    }
}
