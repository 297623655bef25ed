/*
 * Stores and looks up records of special operations, keyed by an operation type and tag strings.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类OpSpecialOptRecordEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class OpSpecialOptRecordEx : OpSpecialOptRecord<OpSpecialOptRecordEx>
  {
    /// <summary>
    /// 数据对象类OpSpecialOptRecordEx的构造函数
    /// </summary>
    public OpSpecialOptRecordEx()
    {
       
    }

     /// <summary>
    /// 根据type和tag关键字查找
     /// </summary>
    public OpSpecialOptRecordEx[] LoadByTypeAndTag(string type, string tag)
    {
      // type and tag are both exact matches.
      string sql = "SELECT * FROM dbo.opSpecialOptRecord WHERE OptType = '" + SqlLiteral.Escape(type.DropNullAndEmpty()) + "' AND Tag = '" + SqlLiteral.Escape(tag.DropNullAndEmpty()) + "' ";

      return LoadBySql(sql);
    }
    /// <summary>
    /// 记录特殊操作
    /// </summary>
    public void RecordSpeciOpt(ESpecialOptType type, string tag, string des, SyUserEx ur, string tag2 = null, string tag3 = null)
    {
        // des must not be null, since its Length is read. A description of 500 or more characters
        // is cut to its first 495 by Left: 600 characters become 495, while 499 stay as they are.
        if (des.Length >= 500)
        {
            des = des.Left(495);
        }

        // The type is stored as the enum member's name. ur must not be null, because its ID and
        // UserName are copied. CreateTime is the local time of the running machine.
        OpSpecialOptRecordEx rec = new OpSpecialOptRecordEx()
        {
            CreateTime = DateTime.Now,
            UserID = ur.ID,
            UserName = ur.UserName,
            OptType = type.ToString(),
            Tag = tag,
            Tag2 = tag2,
            Tag3 = tag3,
            Description = des,
            Added = true
        };

        rec.Save();
    }

  }
}
