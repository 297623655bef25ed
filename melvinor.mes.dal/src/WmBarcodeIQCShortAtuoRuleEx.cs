/*
 * Reads per-provider short-text auto grading rules together with the provider's code and name.
 * Both queries join baProvider, and LoadToFields copies ProviderCode and ProviderName after the
 * base fields. LoadAllInfo returns every rule, and LoadByProvider returns one.
 */
using System;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 条码IQC短文自动分级规则数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeIQCShortAtuoRuleEx : WmBarcodeIQCShortAtuoRule<WmBarcodeIQCShortAtuoRuleEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeIQCShortAtuoRuleEx 构造函数
        /// </summary> 
        public WmBarcodeIQCShortAtuoRuleEx() { }
        #endregion

        #region 附加属性
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string ProviderCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// 将 DataReader 绑定到该对象。
        /// </summary>
        /// <param name="dr">IDataReader 对象。</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // Read failures are swallowed, leaving the provider fields unset rather than failing
            // the load.
            try
            {
                ProviderCode = this.ReadDataReaderValue(dr, "ProviderCode").DropNullAndEmpty();
                ProviderName = this.ReadDataReaderValue(dr, "ProviderName").DropNullAndEmpty();
            }
            catch { }
        }
        #endregion

        #region  自定义方法
        /// <summary>
        /// 获取所有记录
        /// </summary>
        /// <returns></returns>
        public WmBarcodeIQCShortAtuoRuleEx[] LoadAllInfo()
        {
            // The inner join drops any rule whose ProviderID has no baProvider row.
            string sql = @"SELECT rl.*, p.Code ProviderCode, p.Name ProviderName
 FROM dbo.wmBarcodeIQCShortAtuoRule rl
 INNER JOIN dbo.baProvider p ON p.ID = rl.ProviderID ";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 通过供应商查询对应的短文自动分级规则
        /// </summary>
        /// <param name="providerID">供应商ID</param>
        /// <param name="providerCode">供应商代码</param>
        /// <returns></returns>
        public WmBarcodeIQCShortAtuoRuleEx LoadByProvider(int providerID, string providerCode)
        {
            string sql = @"SELECT rl.*, p.Code ProviderCode, p.Name ProviderName
 FROM dbo.wmBarcodeIQCShortAtuoRule rl
 INNER JOIN dbo.baProvider p ON p.ID = rl.ProviderID ";
            // A positive providerID takes precedence; otherwise the rule is matched by provider
            // code. So an ID of 0 with code P01 looks the rule up by P01.
            if (providerID > 0) { sql += string.Format(" WHERE rl.ProviderID = {0} ", providerID); }
            else { sql += " WHERE p.Code = '"+SqlText.Escape(providerCode.DropNullAndEmpty())+"' ";}

            WmBarcodeIQCShortAtuoRuleEx[] ss = this.LoadBySql(sql);

            // Only the first matching rule is returned; no match gives null.
            if (ss.IsEmptyOrNull()) { return null; }

            return ss[0];
        }
        #endregion 
    }
}
