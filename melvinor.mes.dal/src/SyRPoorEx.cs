/*
 * Queries the repair-reason table as a tree of layers linked by pid. It returns the reasons of one
 * layer, optionally those under one parent, and tells whether a reason has children.
 */
using System;
using System.Data.SqlClient;
using Mobile.ServiceModelEx;
using ga.dal;
using ga.orm;
using ga.validation;
using ga.cache;
using ga.log;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 返修原因库(syRPoor)的自定义扩展类型，提供了Load、Save、Delete等实体操作方法。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class SyRPoorEx : SyRPoor<SyRPoorEx>
    {


        public SyRPoorEx()
        {
             
        }
        /// <summary>
        /// 根据层级和父ID查找
        /// </summary>
        /// <param name="layer"></param>
        /// <param name="pid"></param>
        /// <returns></returns>
        public SyRPoorEx[] LoadByLayerAndPID(int layer,int pid)
        {
            string sql = "select * from syRpoor where layer = " + layer;
            // A pid of 0 or less drops the parent filter, so the whole layer is returned. For
            // example, (2, 0) lists every layer-2 reason ordered by id.
            if (pid > 0)
            {
                sql += " and pid = " + pid;
            }
            sql += " order by id";
            return this.LoadBySql(sql);
        }
        /// <summary>
        /// 判断是否有下级不良归类
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool ExistNextLayer(string id)
        {
            // id is a string, placed in quotes with any single quotes doubled. Any count above 0
            // means at least one row names it as parent.
            string sql = "select count(*) from syRpoor where pid ='" + (id == null ? null : id.Replace("'", "''")) + "' ";
            return Convert.ToInt32(this.DbHelper.ExcuteScalar(sql)) > 0;
        }

        /// <summary>
        /// 判断是否有同样父ID和code的记录，当前固定返回-1
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public int ExistPIDAndCode(int pid, string code)
        {
            return -1;
        }
    }
}
