using System;
using System.ServiceModel;
using ga.cache;
using System.Runtime.Serialization;
using System.Transactions;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 条码IQC检验不良原因数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmFabricDefectReasonEx : WmFabricDefectReason<WmFabricDefectReasonEx>
    {
        #region 构造函数

        /// <summary>
        /// WmFabricDefectReasonEx 构造函数
        /// </summary> 
        public WmFabricDefectReasonEx() { }
        #endregion
    }
}
