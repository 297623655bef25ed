using System;
using System.ServiceModel;
using ga.cache;
using ga.framework;
using System.Runtime.Serialization;
using ga.gaorm;
using ga.dbaccess;
using System.Transactions;
using zaltetro.model.mes;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 条码IQC检验不良原因数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmFabricDefectReasonEx : zaltetro.model.mes.WmFabricDefectReason<WmFabricDefectReasonEx>
    {
        #region 构造函数

        /// <summary>
        /// WmFabricDefectReasonEx 构造函数
        /// </summary> 
        public WmFabricDefectReasonEx() { }
        #endregion
    }
}
