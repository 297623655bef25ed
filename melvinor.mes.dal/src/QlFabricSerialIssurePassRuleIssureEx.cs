/*
 * Loads and deletes the issue rows that belong to one pass rule, matching IssureRuleID against the
 * given mainID.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类QlFabricSerialIssurePassRuleIssureEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class QlFabricSerialIssurePassRuleIssureEx : QlFabricSerialIssurePassRuleIssure<QlFabricSerialIssurePassRuleIssureEx>
  {
    /// <summary>
    /// 数据对象类QlFabricSerialIssurePassRuleIssureEx的构造函数
    /// </summary>
    public QlFabricSerialIssurePassRuleIssureEx()
    {
       
    }
     /// <summary>
     /// 根据mainID检索记录
     ///  使用jointexis外键关键字检索
     /// </summary>
    public QlFabricSerialIssurePassRuleIssureEx[] LoadByMainID(string mainID)
    {
      // Returns every matching row with no ORDER BY; mainID is escaped and compared as a quoted
      // string.
      string Sql = "select * from [QlFabricSerialIssurePassRuleIssure] where IssureRuleID = '" + SqlLiteral.Escape(mainID) + "' ";
       return LoadBySql(Sql);
    }
     /// <summary>
     /// 根据mainID删除记录
    /// </summary>
      public void DeleteByMainID(string mainID)
      {
         // Removes all rows for the rule in a single statement through DbHelper. Nothing happens
         // when no row matches.
         string Sql = "delete from [QlFabricSerialIssurePassRuleIssure] where IssureRuleID = '" + SqlLiteral.Escape(mainID) + "' ";
         this.DbHelper.ExcuteNonQuery(Sql);
      }

  }
}
