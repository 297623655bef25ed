/*
 * System-level server calls through WcfManager.Instance: a connectivity probe and two base-data
 * imports. NetTestAndSetTime sends the "Server" query with a null condition. It reports success
 * only by whether a table came back, since a failed call yields null. The imports return the
 * server's reply string unchanged.
 */
using System.Data;

namespace melvinor.mes.dal
{
    internal class SystemManager
    {
        private WcfManager _wcf = WcfManager.Instance;
        private SystemManager() { }
        static public readonly SystemManager Instance = new SystemManager();

        /// <summary>
        /// 测试是否连接数据库，发送一个命令到服务器端
        /// </summary>
        /// <returns></returns>
        internal bool NetTestAndSetTime()
        {
            var result = _wcf.Query("Server", null);//更新服务器时间到客户端
            // The returned table's contents are not read here.
            if (result == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 导入供应商基础数据
        /// </summary>
        /// <param name="dt">输入基础数据集文本</param>
        /// <returns></returns>
        internal string ImportSP(DataTable dt)
        {
            var obj = _wcf.Comit(dt);
            return obj;
        }

        /// <summary>
        /// 导入产品基础数据
        /// </summary>
        /// <param name="dt">输入基础数据集文本</param>
        /// <returns></returns>
        internal string ImportPro(DataTable dt)
        {
            var obj = _wcf.Comit(dt);
            return obj;
        }

    }
}
