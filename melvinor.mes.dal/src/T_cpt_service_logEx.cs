/*
 * Writes service log and attachment rows, and reads the log of one service. AddLogAndAttach picks
 * both the table names and the database helper from orderfrom; type then picks whether obj or
 * attachment is inserted, and the other object is not read. Cpt_GetServiseLog returns one
 * service's rows from t_cpt_service_log through LoadBySql.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 售后服务处理明细
    /// </summary>
    [Serializable]
     [ga.cache.Cache]
     [DataContract]
    public class T_cpt_service_logEx : T_cpt_service_log<T_cpt_service_logEx>
    {
        public T_cpt_service_logEx()
            : base()
        {

        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 日志添加
        public void AddLogAndAttach(T_cpt_service_logEx obj, T_cpt_service_attachmentEx attachment,int type,string orderfrom)
        {

            string sql = "";
            string strlog=string.Empty;
            string strattach=string.Empty;
            // With "kute" it uses the t_service_* tables and, further down, the T_servicesEx
            // helper. Any other value uses the t_cpt_service_* tables and T_serviceEx. Both
            // branches test the same condition, so tables and helper always match.
            if (orderfrom != "kute")
            {
                strlog = "t_cpt_service_log";
                strattach = "t_cpt_service_attachment";
            }
            else
            {
                strlog = "t_service_log";
                strattach = "t_service_attachment";
            }
            //日志增加
            if (type == 1)
            {
                sql = string.Format(@"INSERT into   {0}  ( fk_service_id , s_desc ,  s_who ,   dt_modify_date ,    fk_service_status )
                VALUES  ( '{1}' ,  '{2}' ,   '{3}' ,   '{4}' ,    '{5}'   )  ",strlog, obj.fk_service_id, EscapeSql(obj.s_desc), EscapeSql(obj.s_who), obj.dt_modify_date, obj.fk_service_status);
            }

            //附件增加
            if (type == 2)
            {
                // Only attachment is read here, so it must be non-null when type is 2. With type 1
                // it is never touched.
                sql = string.Format(@"INSERT into   {0}  ( fk_service_id , s_name ,  s_url  )
                VALUES  ( '{1}' ,  '{2}' ,  '{3}')  ", strattach, attachment.fk_service_id, EscapeSql(attachment.s_name), EscapeSql(attachment.s_url));
            }
            if (orderfrom != "kute")
            {
                (new T_serviceEx()).DbHelper.ExcuteNonQuery(sql);
            }
            else
            {
                //插入数据到表中
                (new T_servicesEx()).DbHelper.ExcuteNonQuery(sql);
            }
        }
        #endregion
        #region 订单处理日志查询
        public T_cpt_service_logEx[] Cpt_GetServiseLog(int ID)
        {
            // Always reads t_cpt_service_log, whatever the source of the order.
            string sql = "SELECT * FROM  dbo.t_cpt_service_log WHERE fk_service_id='" + ID.ToString() + "'";
            return LoadBySql(sql);
        }
        #endregion
    }
}
