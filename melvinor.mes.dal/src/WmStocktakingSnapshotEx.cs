using System;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 库存盘点扩展数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmStocktakingSnapshotEx : WmStocktakingSnapshot<WmStocktakingSnapshotEx>
    {
        #region 构造函数

        /// <summary>
        /// WmStocktakingSnapshotEx 构造函数
        /// </summary> 
        public WmStocktakingSnapshotEx() { }
        #endregion
    }
}
