/*
 * Loads one order money audit record by its ID.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类SoOrderMoneyAuditEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class SoOrderMoneyAuditEx : SoOrderMoneyAudit<SoOrderMoneyAuditEx>
  {
    /// <summary>
    /// 数据对象类SoOrderMoneyAuditEx的构造函数
    /// </summary>
    public SoOrderMoneyAuditEx()
    {
       
    }

    public SoOrderMoneyAuditEx LoadByID(string id)
    {
        // id is escaped and compared as a quoted string.
        string SQL = "select * from SoOrderMoneyAudit with(nolock) where ID = '" + SqlLiteral.Escape(id) + "' ";

        var signs = LoadBySql(SQL);
        // Returns null when nothing matches, otherwise the first row. The query has no ORDER BY,
        // so if several rows share the ID, which one comes first is not fixed.
        if (signs.IsEmptyOrNull()) return null;
        return signs[0];
    }

  }
}
