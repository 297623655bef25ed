/*
 * Loads order audit rows by order ID or by order number, one at a time or in batches, and runs
 * caller-supplied update SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using System.Data;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类SoOrderAuditEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class SoOrderAuditEx : SoOrderAudit<SoOrderAuditEx>
  {
    /// <summary>
    /// 数据对象类SoOrderAuditEx的构造函数
    /// </summary>
    public SoOrderAuditEx()
    {
       
    }

    public SoOrderAuditEx[] LoadByID(int orderID)
    {
        // The int orderID is written inside quotes, so order_id is compared with a string literal.
        string SQL = string.Format("SELECT * FROM  soOrderAudit WITH(NOLOCK) WHERE order_id = '{0}' ", orderID);

        return LoadBySql(SQL);
    }

    public SoOrderAuditEx[] LoadByIDs(IEnumerable<string> orderIDs)
    {
        // Each ID is escaped and the list is joined with "','"; for example, "5" and "8" give IN
        // ('5','8'). orderIDs must not be null.
        string SQL = "SELECT * FROM  soOrderAudit WITH(NOLOCK) WHERE order_id in ('" + string.Join("','", orderIDs.Select(id => SqlLiteral.Escape(id))) + "') ";

        return LoadBySql(SQL);
    }

    public SoOrderAuditEx[] LoadByNo(string orderno)
    {
        // Finds audits through soOrder by exact order number.
        string SQL = "SELECT oa.* FROM  soOrderAudit oa WITH(NOLOCK) \r\nINNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = oa.order_id\r\nWHERE so.SOOrderNo = '"
         + SqlLiteral.Escape(orderno)
         + "' ";

        return LoadBySql(SQL);
    }

    public SoOrderAuditEx[] LoadByNos(string ordernos)
    {
        // ordernos is one string whose numbers are separated by "','" (quote, comma, quote). It is
        // split on that separator, each part is escaped, and the parts are rejoined; for example,
        // "A1','B2" gives IN ('A1','B2'). A null argument is treated as an empty string.
        string SQL = "SELECT oa.* FROM  soOrderAudit oa WITH(NOLOCK) \r\nINNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = oa.order_id\r\nWHERE so.SOOrderNo in ('"
         + string.Join("','", (ordernos ?? string.Empty).Split(new[] { "','" }, StringSplitOptions.None).Select(no => SqlLiteral.Escape(no)))
         + "') ";

        return LoadBySql(SQL);
    }

    public int UpdateSoOrderAuditBySql(string strsql)
    {
        // Executes strsql unchanged through DbHelper and returns ExcuteNonQuery's result.
        return DbHelper.ExcuteNonQuery(strsql);
    }


  }
}
