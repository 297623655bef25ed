using System;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 用户订单层次数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class BoOrderTypeEx : BoOrderType<BoOrderTypeEx>
    {
        #region 构造函数

        /// <summary>
        /// BoOrderTypeEx 构造函数
        /// </summary> 
        public BoOrderTypeEx() { }
        #endregion
    }
}
