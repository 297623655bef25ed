/*
 * Reads the assignments of level rule sets to materials and providers, adding the material,
 * provider and rule names. All three queries share one join. Each setting is joined to a single
 * row per StampID of wmBarcodeIQCLevelRule and left-joined to baMaterial and baProvider.
 * LoadToFields copies the extra columns after the base fields. LoadAll returns every setting,
 * LoadByConditions filters by optional text and stamp, and LoadByMatchItem finds one setting for a
 * material, provider and spec.
 */
using System;
using System.ServiceModel;
using ga.cache;
using System.Runtime.Serialization;
using System.Transactions;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 检验分级规则应用数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeIQCLevelRuleSettingEx : WmBarcodeIQCLevelRuleSetting<WmBarcodeIQCLevelRuleSettingEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeIQCLevelRuleSettingEx 构造函数
        /// </summary> 
        public WmBarcodeIQCLevelRuleSettingEx() { }
        #endregion

        #region 附加属性
        /// <summary>
        /// 物料代码
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MaterialName { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        public string ProviderCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string ProviderName { get; set; }
        /// <summary>
        /// 检验规则名称
        /// </summary>
        public string RuleName { get; set; }
        /// <summary>
        /// 规则备注
        /// </summary>
        public string RuleRemark { get; set; }
        #endregion

        /// <summary>
        /// 将 DataReader 绑定到该对象。
        /// </summary>
        /// <param name="dr">IDataReader 对象。</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // The empty catch swallows a failure on any column. The assignments run in order, so a
            // failure on ProviderCode, for example, leaves ProviderCode and every later property
            // unset.
            try
            {
                MaterialCode = this.ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                MaterialName = this.ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                ProviderCode = this.ReadDataReaderValue(dr, "ProviderCode").DropNullAndEmpty();
                ProviderName = this.ReadDataReaderValue(dr, "ProviderName").DropNullAndEmpty();
                RuleName = this.ReadDataReaderValue(dr, "RuleName").DropNullAndEmpty();
                RuleRemark = this.ReadDataReaderValue(dr, "RuleRemark").DropNullAndEmpty();
            }
            catch { }
        }

        #region 自定义方法
        /// <summary>
        /// 加载所有资料
        /// </summary>
        /// <returns></returns>
        public new WmBarcodeIQCLevelRuleSettingEx[] LoadAll()
        {
            // ROW_NUMBER ordered by ID desc keeps the row with the largest ID per StampID, unlike
            // LoadAllTypes, which keeps the smallest. Each setting therefore joins to exactly one
            // rule row. The inner join drops settings whose LevelRuleStampID has no rule rows. The
            // left joins keep settings with no matching material or provider, with those columns
            // NULL.
            string sql = @"SELECT blrs.*, blr.Name RuleName, blr.Remak RuleRemark, mat.MaterialCode, mat.MaterialName, pro.Code ProviderCode, pro.Name ProviderName
 FROM dbo.wmBarcodeIQCLevelRuleSetting blrs WITH(NOLOCK)
 INNER JOIN (SELECT * FROM (SELECT *, ROW_NUMBER() over(partition by  StampID order by ID desc) RowID  FROM dbo.wmBarcodeIQCLevelRule WITH(NOLOCK) ) A WHERE A.RowID = 1 )  blr ON blr.StampID = blrs.LevelRuleStampID
 LEFT JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = blrs.MaterialID
 LEFT JOIN dbo.baProvider pro WITH(NOLOCK) ON pro.ID = blrs.ProviderID ";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 添加查询条件
        /// </summary>
        /// <param name="materialName">物料名称</param>
        /// <param name="providerName">供应商名称</param>
        /// <param name="spec">规格</param>
        /// <param name="stampID">检验规则批次</param>
        /// <returns></returns>
        public WmBarcodeIQCLevelRuleSettingEx[] LoadByConditions(string materialName, string providerName, string spec, int stampID)
        {
            string sql = @"SELECT blrs.*, blr.Name RuleName, blr.Remak RuleRemark, mat.MaterialCode, mat.MaterialName, pro.Code ProviderCode, pro.Name ProviderName
 FROM dbo.wmBarcodeIQCLevelRuleSetting blrs WITH(NOLOCK)
 INNER JOIN (SELECT * FROM (SELECT *, ROW_NUMBER() over(partition by  StampID order by ID desc) RowID  FROM dbo.wmBarcodeIQCLevelRule WITH(NOLOCK) ) A WHERE A.RowID = 1 )  blr ON blr.StampID = blrs.LevelRuleStampID
 LEFT JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = blrs.MaterialID
 LEFT JOIN dbo.baProvider pro WITH(NOLOCK) ON pro.ID = blrs.ProviderID  where 1=1 ";
            // Each non-empty text filter adds a substring match, and the filters combine with AND.
            // For example, materialName cot and spec 40 keep only rows whose material name
            // contains cot and whose spec contains 40.
            if (!StringExtend.IsEmptyOrNull(materialName)) { sql += " AND mat.MaterialName LIKE '%" + SqlText.Escape(materialName) + "%' "; }
            if (!StringExtend.IsEmptyOrNull(providerName)) { sql += " AND pro.Name LIKE '%" + SqlText.Escape(providerName) + "%' "; }
            if (!StringExtend.IsEmptyOrNull(spec)) { sql += " AND mat.Spec LIKE '%" + SqlText.Escape(spec) + "%' "; }
            // A stampID of zero or less leaves the set unfiltered.
            if(stampID > 0) { sql += string.Format(" and blr.StampID = {0} ", stampID); }
            return LoadBySql(sql);
        }

        /// <summary>
        /// 通过物料和供应商ID及规格信息加载配置规则
        /// </summary>
        /// <param name="materialID"></param>
        /// <param name="providerID"></param>
        /// <param name="spec"></param>
        /// <returns></returns>
        public WmBarcodeIQCLevelRuleSettingEx LoadByMatchItem(string materialID, string providerID, string spec)
        {
            string sql = @"SELECT blrs.*, blr.Name RuleName, blr.Remak RuleRemark, mat.MaterialCode, mat.MaterialName, pro.Code ProviderCode, pro.Name ProviderName
 FROM dbo.wmBarcodeIQCLevelRuleSetting blrs WITH(NOLOCK)
 INNER JOIN (SELECT * FROM (SELECT *, ROW_NUMBER() over(partition by  StampID order by ID desc) RowID  FROM dbo.wmBarcodeIQCLevelRule WITH(NOLOCK) ) A WHERE A.RowID = 1 )  blr ON blr.StampID = blrs.LevelRuleStampID
 LEFT JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = blrs.MaterialID
 LEFT JOIN dbo.baProvider pro WITH(NOLOCK) ON pro.ID = blrs.ProviderID  where 1=1 ";
            
            // Empty material or provider IDs add no condition, so with all three inputs empty this
            // matches every setting.
            if (!StringExtend.IsEmptyOrNull(materialID)) { sql += " AND blrs.MaterialID = '" + SqlText.Escape(materialID) + "' "; }
            if (!StringExtend.IsEmptyOrNull(providerID)) { sql += " AND blrs.ProviderID = '" + SqlText.Escape(providerID) + "' "; }
            // The containment runs the other way from LoadByConditions: it keeps settings whose
            // stored Spec occurs inside the given spec. For example, a stored 120g matches a given
            // 120g-white. A NULL stored Spec makes CHARINDEX return NULL, so such settings are
            // excluded whenever a spec is given.
            if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(spec))) { sql += " AND CHARINDEX(blrs.Spec, '"+ SqlText.Escape(StringExtend.DropNullAndEmpty(spec))+"') > 0 "; }

            WmBarcodeIQCLevelRuleSettingEx[] rs = LoadBySql(sql);

            // Only the first row is returned, and the query has no ORDER BY. When several settings
            // match, the database decides which one comes back. No match gives null.
            if (rs.IsEmptyOrNull()) { return null; }

            return rs[0];
        }
        #endregion
    }
}
