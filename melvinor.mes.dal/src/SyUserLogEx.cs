/*
 * Adds a Description column to the user log record, read by the overridden LoadToFields. It also
 * offers two delete helpers that turn the deleted-row count into a bool. A read failure in
 * LoadToFields is swallowed and leaves Description as it was.
 */
using System;
using System.Data;
namespace melvinor.mes.dal
{
	/// <summary>
	/// SyUserLog 对象
    /// 扩展字段Description 存储功能描述
	/// </summary>
	[Serializable]
    public class SyUserLogEx : SyUserLog<SyUserLogEx>
    {


        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }


        public SyUserLogEx()
        { }

        /// <summary>
        /// 重载LoadToFields,以添加更多任务数据到对象字段
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            try
            {
                _Description = this.ReadDataReaderValue(dr, "Description").DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 清空所有的日志
        /// </summary>
        /// <returns></returns>
        public bool ClearUserLog()
        {
            try
            {
                string sql = "delete from SyUserLog ";
                // Every log row is deleted. An already empty table gives false, the same result as
                // a caught exception.
                if (DbHelper.ExcuteNonQuery(sql)>0)
                {
                    return true;
                }

                return false;
            }
            catch(Exception)
            {               
                return false;
            }

        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        public bool DeleteByID(int intID)
        {
            try
            {
                // The numeric ID is written inside quotes and compared as text, so the database
                // converts it for the match. false means no row was deleted or the command failed.
                string sql = "delete from SyUserLog   where ID ='"+intID.ToString()+"'";
                if (DbHelper.ExcuteNonQuery(sql) > 0)
                {
                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }
}
