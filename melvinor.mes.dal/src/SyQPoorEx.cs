/*
 * Queries the syqpoor tree, whose rows point to a parent through PID and carry a layer number. The
 * two load methods list one layer, optionally limited to one parent; LoadByLayerAndPID also keeps
 * only monitored rows. ExistNextLayer reports whether a node has children. ExistPIDAndCode looks
 * up a code under a parent.
 */
using System;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class SyQPoorEx : SyQPoor<SyQPoorEx>
    {
        public SyQPoorEx()
        { }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public SyQPoorEx[] LoadByLayerAndPID(int layer, int pid)
        {
            // Only rows with IsMonitor '1' are kept; LoadAllByLayerAndPID below is the same query
            // without this filter.
            string sql = "select * from syqpoor where layer = " + layer + "  and IsMonitor = '1' ";


            // A pid of zero or less adds no parent filter, so every node of the layer is returned.
            if (pid > 0)//表示有PID
            {
                sql += " and pid = " + pid;
            }


            sql += " order by id";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 读取全部的数据
        /// </summary>
        /// <param name="layer"></param>
        /// <param name="pid"></param>
        /// <returns></returns>
        public SyQPoorEx[] LoadAllByLayerAndPID(int layer, int pid)
        {
            string sql = "select * from syqpoor where layer = " + layer + " ";


            if (pid > 0)//表示有PID
            {
                sql += " and pid = " + pid;
            }


            sql += " order by id";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 判断该树节点是否有下一层
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool ExistNextLayer(string id)
        {
            // true when at least one row names this id as its parent.
            string sql = "select count(*) from syqpoor where pid ='" + EscapeSql(id) + "' ";

            return Convert.ToInt32(this.DbHelper.ExcuteScalar(sql)) > 0;
        }


        /// <summary>
        /// 判断是否存在该代号的对象
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public string ExistPIDAndCode(string pid, string code)
        {

            string sql = "select * from syqpoor where";
            // For "0", a string comparison PID <= '0' picks top-level rows. Any other pid must
            // match exactly. The result is "-1" when no row matches, otherwise the first row's ID.
            if (pid == "0")//表示首节点为空
            {
                sql += " PID <= '0'";
            }
            else//表示有父节点
            {
                sql += " PID = '" + EscapeSql(pid) + "'";
            }
            sql += " and CODE = '" + EscapeSql(code) + "'";
            SyQPoorEx[] list = LoadBySql(sql);
            if (list == null || list.Length == 0)
            {
                return "-1";
            }
            else
            {
                return list[0].ID;
            }
        }

    }
}
