/*
 * Manages inspection level rules. Rows sharing a StampID form one rule set, and the rows within a
 * set are ordered by StartMeter. Queries read all rows, one representative row per set, a single
 * set by stamp or name, or the default set. DeleteByStampID removes a whole set, and
 * GetNextStampID gives the number for a new one.
 */
using System;
using System.ServiceModel;
using ga.cache;
using System.Runtime.Serialization;
using System.Transactions;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 条码检验等级规则数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeIQCLevelRuleEx : WmBarcodeIQCLevelRule<WmBarcodeIQCLevelRuleEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeIQCLevelRuleEx 构造函数
        /// </summary> 
        public WmBarcodeIQCLevelRuleEx() { }
        #endregion

        #region  自定义方法
        /// <summary>
        /// 加载所有检验级别规则
        /// </summary>
        /// <returns></returns>
        public new WmBarcodeIQCLevelRuleEx[] LoadAll()
        {
            // Rows are sorted by set, then by highest StartMeter first within each set.
            string sql = "SELECT * FROM dbo.wmBarcodeIQCLevelRule with(nolock) ORDER BY stampID ASC, StartMeter DESC";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 加载所有检验级别规则类型
        /// </summary>
        /// <returns></returns>
        public WmBarcodeIQCLevelRuleEx[] LoadAllTypes()
        {
            // ROW_NUMBER restarts for each StampID, so RowID 1 keeps the row with the smallest ID
            // in each set. For example, IDs 10, 11 and 12 under stamp 3 give only ID 10.
            string sql = "SELECT * FROM ( SELECT *, ROW_NUMBER() over(partition by StampID order by ID) RowID  FROM dbo.wmBarcodeIQCLevelRule with(nolock) ) A\r\n WHERE A.RowID = 1 ORDER BY A.stampID ASC";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 通过批次或名称查询检验等级规则
        /// </summary>
        /// <param name="stampID">批次号</param>
        /// <param name="name">检验类型名称</param>
        /// <returns></returns>
        public WmBarcodeIQCLevelRuleEx[] LoadByStampIDOrName(string stampID, string name)
        {
            string sql = string.Empty;
            // A non-empty stampID takes precedence; otherwise the set is matched by Name.
            if (!StringExtend.IsEmptyOrNull(stampID))
            {
                sql = "SELECT * FROM dbo.wmBarcodeIQCLevelRule with(nolock) "+
                      "WHERE StampID = '" + SqlText.Escape(stampID) + "' ORDER BY StartMeter DESC ";
            }
            else
            {
                sql = "SELECT* FROM dbo.wmBarcodeIQCLevelRule with(nolock) "+
                      "WHERE Name = '" + SqlText.Escape(name.DropNullAndEmpty()) + "' ORDER BY StartMeter DESC";
            }

            return LoadBySql(sql);
        }

        /// <summary>
        /// 加载默认的检验规则
        /// </summary>
        /// <returns></returns>
        public WmBarcodeIQCLevelRuleEx[] LoadDefaultLevels()
        {
            string sql = " SELECT * FROM  wmBarcodeIQCLevelRule WHERE Name = '默认' ORDER BY StartMeter DESC";
            return LoadBySql(sql);
        }
        /// <summary>
        /// 根据 StampID 删除记录
        /// </summary>
        /// <param name="stampID">批次号</param>
        public void DeleteByStampID(int stampID)
        {
            // Deletes every row of the set, not a single level.
            string sql = string.Format("DELETE FROM dbo.wmBarcodeIQCLevelRule WHERE StampID = {0} ", stampID);
            DbHelper.ExcuteNonQuery(sql);
        }
        /// <summary>
        /// 获取下一个批次号
        /// </summary>
        /// <returns></returns>
        public int GetNextStampID()
        {
            // ISNULL turns the MAX over an empty table into 0, so the first stamp is 1. With a
            // highest stamp of 7, the result is 8.
            string sql = "SELECT ISNULL(MAX(StampID), 0) FROM dbo.wmBarcodeIQCLevelRule";
            return Convert.ToInt32(DbHelper.ExcuteScalar(sql)) + 1;
        }
        #endregion
    }
}
