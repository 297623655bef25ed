/*
 * Reads IQC barcode check rules, with one query for the rules of a given check type.
 */
using System;
using ga.cache;
using System.Runtime.Serialization;
using System.Transactions;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 条码IQC检验规则数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeIQCCheckRuleEx : WmBarcodeIQCCheckRule<WmBarcodeIQCCheckRuleEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeIQCCheckRuleEx 构造函数
        /// </summary> 
        public WmBarcodeIQCCheckRuleEx() { }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 通过IQC检查类型查询特性
        /// </summary>
        /// <param name="type">检查类型</param>
        /// <returns>与该类型对应的记录项</returns>
        public WmBarcodeIQCCheckRuleEx[] LoadByType(string type)
        {
            // Matches CheckType exactly and reads with nolock. Escape doubles single quotes so the
            // type stays inside the literal. No order is imposed on the rows.
            string sql = "SELECT * FROM wmBarcodeIQCCheckRule WITH(NOLOCK) WHERE CheckType = '" + SqlText.Escape(type) + @"' ";
            return LoadBySql(sql);
        }
        #endregion
    }
}
