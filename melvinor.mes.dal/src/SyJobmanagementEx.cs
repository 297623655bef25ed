/*
 * Reads scheduled job rows and adds a text Status derived from State. LoadAllByJobName computes
 * that column in SQL, and LoadToFields copies it into _Status after the base fields.
 * LoadAllByWorkTypeID selects no Status column, so the property stays unset for its results.
 */
using System;
using ga.cache;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 任务管理数据类。
    /// </summary>
    [Serializable]
    [Cache]
    public class SyJobmanagementEx : SyJobmanagement<SyJobmanagementEx>
    {
        #region 自定义属性
        /// <summary>
        /// 状态
        /// </summary>
        protected string _Status;
        /// <summary>
        /// 任务是否有效
        /// </summary>
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        /// <summary>
        /// 将 DataReader 绑定到该对象。
        /// </summary>
        /// <param name="dr">IDataReader 对象。</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // Any exception here is swallowed, so queries without a Status column still load.
            try
            {
                _Status = this.ReadDataReaderValue(dr, "Status").DropNullAndEmpty();
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// 通过任务的名称查询任务列表
        /// </summary>
        /// <param name="JobName">任务名称</param>
        /// <returns>任务对象数组</returns>
        public SyJobmanagementEx[] LoadAllByJobName(string JobName)
        {
            // State 1 maps to the first label. Any other value, NULL included, falls to ELSE and
            // gets the second label.
            string strSql = "SELECT *,CASE State WHEN 1 THEN '停用' ELSE '启用' END AS [Status] FROM dbo.SyJobmanagement WHERE 1=1 ";
           

            // An empty name adds no filter; otherwise the name is matched as a substring.
            if (!string.IsNullOrEmpty(JobName))
            {
                strSql += string.Format(" AND JobName LIKE '%{0}%'", SqlText.Escape(JobName));
            }
            // Jobs are sorted by Sequence, then by newest CreateDate first.
            strSql += " ORDER BY Sequence ASC,CreateDate DESC;";
            SyJobmanagementEx[] sjes = this.LoadBySql( strSql);

            // No rows returns null, not an empty array, so callers must check for null.
            if (sjes == null || sjes.Length == 0)
            {
                return null;
            }
            else
            {
                return sjes;
            }
        }
        /// <summary>
        /// 通过定时任务类型搜索使用该类型的任务列表
        /// </summary>
        /// <param name="typeID">定时任务类型ID</param>
        /// <returns></returns>
        public SyJobmanagementEx[] LoadAllByWorkTypeID(int typeID)
        {
            string strSql = "SELECT * FROM dbo.SyJobmanagement WHERE worktypeId= " + typeID + @" ";

            return this.LoadBySql(strSql);
        }

        public SyJobmanagementEx() { }


    }
}
