using System;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 定时任务类型数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class SyDataExtendEx : SyDataExtend<SyDataExtendEx>
    {
        #region 构造函数

        /// <summary>
        /// SyDataExtendEx 构造函数
        /// </summary> 
        public SyDataExtendEx() { }

        #endregion
    }

}
