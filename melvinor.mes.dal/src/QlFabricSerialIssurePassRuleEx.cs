/*
 * Loads fabric serial pass rules filtered by an optional creation date range, a creator substring
 * and their forbidden state.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类QlFabricSerialIssurePassRuleEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class QlFabricSerialIssurePassRuleEx : QlFabricSerialIssurePassRule<QlFabricSerialIssurePassRuleEx>
  {
    /// <summary>
    /// 数据对象类QlFabricSerialIssurePassRuleEx的构造函数
    /// </summary>
    public QlFabricSerialIssurePassRuleEx()
    {
       
    }

    /// <summary>
    /// 检紧管理检验规则表外键（订单）
    /// </summary>
    public string Ext1 { get; set; }

    /// <summary>
    /// 检紧管理检验规则表外键（布票）
    /// </summary>
    public string Ext2 { get; set; }

    public QlFabricSerialIssurePassRuleEx[] LoadByConditions(DateTime? createTimeStart, DateTime? createTimeEnd, string createUsr, bool isShowForbiden)
    {
        string SQL = "SELECT * FROM [QlFabricSerialIssurePassRule] WITH(NOLOCK) where 1 = 1 ";

        if (createTimeStart.HasValue)
        {
            // Only the date part of createTimeStart is used, so the range starts at midnight of
            // that day.
            SQL += " AND CreateTime >= '" + createTimeStart.Value.ToString("yyyy-MM-dd") + "' ";
        }

        if (createTimeEnd.HasValue)
        {
            // The end date is inclusive by whole day: one day is added and compared with <. A rule
            // created at any time on day D therefore passes, because the test is "before D+1".
            SQL += " AND CreateTime < '" + createTimeEnd.Value.AddDays(1).ToString("yyyy-MM-dd") + "' ";
        }

        if (!createUsr.IsEmptyOrNull())
        {
            // The creator is a substring LIKE match, applied only when createUsr is not empty.
            SQL += " AND CreateUsr LIKE '%" + SqlLiteral.Escape(createUsr.DropNullAndEmpty()) + "%' ";
        }

        // Unless isShowForbiden is true, rules with IsForbiden set are left out.
        if (!isShowForbiden)
        {
            SQL += " AND [IsForbiden] = 0 ";
        }


        return LoadBySql(SQL);
    }

  }
}
