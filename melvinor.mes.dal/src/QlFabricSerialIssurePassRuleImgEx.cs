/*
 * Loads and deletes the image rows attached to a pass rule through its IssureRuleID, and exposes
 * the inherited NewID value.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类QlFabricSerialIssurePassRuleImgEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class QlFabricSerialIssurePassRuleImgEx : QlFabricSerialIssurePassRuleImg<QlFabricSerialIssurePassRuleImgEx>
  {
    /// <summary>
    /// 数据对象类QlFabricSerialIssurePassRuleImgEx的构造函数
    /// </summary>
    public QlFabricSerialIssurePassRuleImgEx()
    {
       
    }

     /// <summary>
     /// 根据mainID检索记录
     ///  使用jointexis外键关键字检索
     /// </summary>
    public QlFabricSerialIssurePassRuleImgEx[] LoadByMainID(string mainID)
    {
      // Returns the rule's image rows with no ORDER BY; mainID is escaped and compared as a quoted
      // string.
      string Sql = "select * from [QlFabricSerialIssurePassRuleImg] where IssureRuleID = '" + SqlLiteral.Escape(mainID) + " '";
       return LoadBySql(Sql);
    }
    /// <summary>
     /// 根据mainID删除记录
    /// </summary>
    public void DeleteByMainID(string mainID)
    {
       // Deletes every image row for the rule in one statement; nothing happens when no row
       // matches.
       string Sql = "delete from [QlFabricSerialIssurePassRuleImg] where IssureRuleID ='" + SqlLiteral.Escape(mainID) + "' ";
       this.DbHelper.ExcuteNonQuery(Sql);
    }


    /// <summary>
    /// Makes the inherited NewID value callable from outside the class.
    /// </summary>
    public string GetNewID()
    {
        return NewID;
    }


  }
}
