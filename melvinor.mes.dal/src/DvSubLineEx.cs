/*
 * Looks up dvSubLine rows by SubLineCode or by Group_Name through LoadBySql.
 */
using System;

using ga;
using ga.dal;
using System.Data.SqlClient;
using ga.cache;



namespace melvinor.mes.dal
{
    [Serializable, Cache]
    public class DvSubLineEx : DvSubLine<DvSubLineEx>
    {
        public DvSubLineEx()
            : base() { }

        /// <summary>
        /// 查询指定的产线
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public DvSubLineEx LoadWithNoLock(string code)
        {
            // Reads with the NOLOCK table hint; a null code is treated as empty and quotes are
            // doubled.
            string sql = @" select * from DvSubLine with(nolock) where  SubLineCode = '" + (code ?? "").Replace("'", "''") + "'";
            var dvs = this.LoadBySql(sql);
            // Returns null when nothing matches; if several rows match, only the first one
            // returned is kept.
            if (dvs == null || dvs.Length == 0)
                return null;

            return dvs[0];
        }

        /// <summary>
        /// 加载产线
        /// </summary>
        /// <param name="groupName"></param>
        /// <returns></returns>
        public DvSubLineEx[] LoadByGroupName(string groupName)
        {
            // A null coming out of DropNullAndEmpty becomes an empty string before the quotes are
            // doubled.
            string sql = "SELECT * FROM  dbo.dvSubLine WHERE Group_Name = '" + (groupName.DropNullAndEmpty() ?? "").Replace("'", "''") + "'";
            return this.LoadBySql(sql);
        }
    }
}
