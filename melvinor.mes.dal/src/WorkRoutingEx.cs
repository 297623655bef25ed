/*
 * Looks up WorkRouting rows by InternalCode and saves a given WorkRoutingEx by calling that
 * object's own Save.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using ga.dal;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    public class WorkRoutingEx : WorkRouting<WorkRoutingEx>
    {
         #region HelpFunction

        /// <summary>
        /// 根据InternalCode查对象
        /// </summary>
        /// <param name="internalCode"></param>
        /// <returns></returns>
         public WorkRoutingEx[] LoadByInternalCode(string internalCode)
        {

            // Exact match on InternalCode, with null treated as an empty string and quotes
            // doubled. Several rows can match, so an array is returned, or null when none do.
            string sql = " select * from WorkRouting where InternalCode = '"+(internalCode ?? "").Replace("'", "''")+"'  ";
        
            var result = this.LoadBySql(sql);
            if (result == null || result.Length == 0) return null;

            return result;

        }

         /// <summary>
         /// 保存单个对象
         /// </summary>
         /// <param name="workrouting"></param>
        public void WorkRoutingSaveOne(WorkRoutingEx workrouting)
        {
            // Save is called on the argument, not this instance; a null argument throws
            // NullReferenceException.
            workrouting.Save();


        }
        #endregion
    }
}
