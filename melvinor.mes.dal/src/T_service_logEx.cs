/*
 * Concrete log record with two hand-written statements. Edit overwrites the log rows of one
 * service, and OMS_GetServiseLog loads all log rows of a service through the inherited LoadBySql.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
    [Serializable()]
    [DataContract()]
    [CacheAttribute()]
    public class T_service_logEx : T_service_log<T_service_logEx>
    {
        public T_service_logEx()
            : base()
        {
        }

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据退单更新记录
        /// </summary>
        public void Edit(T_service_logEx obj)
        {
            // Rows are matched on fk_service_id using the value of obj.p_id, so every log row of
            // that service gets the same five values. Only the string values pass through SqlText.
            string strSql = string.Format(@"UPDATE dbo.t_service_log SET  s_desc = '{0}', s_who = '{1}',
    dt_modify_date = '{2}', b_franchisee_see = '{3}',fk_service_status= '{4}' WHERE fk_service_id = '{5}'", SqlText(obj.s_desc), SqlText(obj.s_who), obj.dt_modify_date, obj.b_franchisee_see, SqlText(obj.fk_service_status), obj.p_id);
            this.DbHelper.ExcuteNonQuery(strSql);
        }
        public T_service_logEx[] OMS_GetServiseLog(int ID)
        {
            // Returns whatever LoadBySql gives for all rows whose fk_service_id equals ID.
            string strSql = "SELECT * FROM  dbo.t_service_log WHERE fk_service_id='" + ID.ToString()+"'";
            return base.LoadBySql(strSql);

        }
    }
}
