/*
 * Loads the bad-content entries that belong to one bad type, optionally hiding entries that are
 * not flagged for display, and returns them in list order.
 */
using System;
using System.Linq;
using System.Web;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	 [CacheAttribute]
	public class QlBadTypeAndContentEx : QlBadTypeAndContent<QlBadTypeAndContentEx>{

        #region "条件查询"
        /// <summary>
        /// 获取不良分类账目
        /// </summary>
        public QlBadTypeAndContentEx[] LoadByTypeID(string typeid,bool isShowAll)
        {
            // The type ID is quoted and escaped as text, so a numeric ID is compared as a string
            // literal.
            string sql = "SELECT * from QlBadTypeAndContent  where BadTypeID = '" + SqlValue.Escape(typeid) + "' ";
            if (!isShowAll)
            {
                // Unless isShowAll is set, only entries whose IsShow is '1' are returned.
                sql += " and IsShow = '1'";
            }
            QlBadTypeAndContentEx[] exArr = LoadBySql(sql);
            if (exArr == null)
            {
                return null;
            }
            List<QlBadTypeAndContentEx> exList = new List<QlBadTypeAndContentEx>();
            // The entries are sorted by ListNo in memory, since the query has no ORDER BY.
            foreach (var otem in exArr.OrderBy(otem => otem.ListNo))
            {
                exList.Add(otem as QlBadTypeAndContentEx);
            }
            return exList.ToArray();
        }
        #endregion
    }
}
