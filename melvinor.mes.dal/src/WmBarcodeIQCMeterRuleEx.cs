/*
 * Reads the rewind length collection rules and offers a query for the enabled ones.
 */
using System;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 重卷收集长度规则数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeIQCMeterRuleEx : WmBarcodeIQCMeterRule<WmBarcodeIQCMeterRuleEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeIQCMeterRuleEx 构造函数
        /// </summary> 
        public WmBarcodeIQCMeterRuleEx() { }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 加载所有启用记录
        /// </summary>
        /// <returns></returns>
        public WmBarcodeIQCMeterRuleEx[] LoadAllEnabled()
        {
            // Keeps rows with bEnable equal to 1; any other value, NULL included, is left out. No
            // order is imposed.
            string sql = "SELECT * FROM dbo.wmBarcodeIQCMeterRule WHERE bEnable = 1 ";
            return LoadBySql(sql);
        }
        #endregion
    }
}
