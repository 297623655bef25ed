/*
 * Returns every bad type flagged for display, ordered by ListNo in the SQL itself.
 */
using System;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	 [CacheAttribute]
	public class QlBadTypeEx : QlBadType<QlBadTypeEx>{
        #region"条件查询"
        /// <summary>
        /// 获取所有不良类别
        /// </summary>
        public QlBadTypeEx[] LoadAllShow()
        {
            // The table name comes from OrmTableName and is trimmed, and a null result from
            // LoadBySql is returned as is.
            string sql = "select * from " + this.OrmTableName.Trim() + " where IsShow = '1' order by ListNo";
            return this.LoadBySql(sql);
        }
        #endregion
    }
}
