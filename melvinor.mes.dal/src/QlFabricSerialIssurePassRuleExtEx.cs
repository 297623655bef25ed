/*
 * Deletes the extension rows that belong to one pass rule.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类QlFabricSerialIssurePassRuleExtEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class QlFabricSerialIssurePassRuleExtEx : QlFabricSerialIssurePassRuleExt<QlFabricSerialIssurePassRuleExtEx>
  {
    /// <summary>
    /// 数据对象类QlFabricSerialIssurePassRuleExtEx的构造函数
    /// </summary>
    public QlFabricSerialIssurePassRuleExtEx()
    {
       
    }




     /// <summary>
     /// 根据mainID删除记录
    /// </summary>
    public void DeleteByMainID(string mainID)
    {
       // Removes every QlFabricSerialIssurePassRuleExt row whose IssureRuleID equals mainID, in
       // one statement run through DbHelper rather than through loaded objects. A mainID with no
       // match deletes nothing.
       string Sql = "delete from [QlFabricSerialIssurePassRuleExt] where IssureRuleID ='" + SqlLiteral.Escape(mainID) + "'";
       this.DbHelper.ExcuteNonQuery(Sql);
    }

  }
}
