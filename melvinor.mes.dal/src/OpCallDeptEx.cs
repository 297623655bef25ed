/*
 * Reads call departments, with a Status text that LoadAllByDeptName computes in SQL from State.
 */
using System;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpCallDeptEx : OpCallDept<OpCallDeptEx>
    {
        protected string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // Status comes from the computed column in LoadAllByDeptName; a failed read is
                // swallowed.
                _Status = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr,"Status"));
            }
            catch { }
        }


        /// <summary>
        /// 根据部门Id加载
        /// </summary>
        /// <param name="deptId"></param>
        /// <returns></returns>
        public OpCallDeptEx LoadById(int deptId)
        {
            // deptId is an int formatted straight into the SQL. Returns the first matching row, or
            // null.
            string sql = string.Format("SELECT * FROM opCallDept WHERE ID={0};", deptId);
            var datas = this.LoadBySql(sql);
            if (datas == null || datas.Length == 0)
                return null;
            return datas[0];
        }

        /// <summary>
        /// 加载全部部门
        /// </summary>
        /// <param name="deptName"></param>
        /// <returns></returns>
        public OpCallDeptEx[] LoadAllByDeptName(string deptName)
        {
            // Returns departments of every State, mapping State 1 to one label and other values to
            // the other; deptName matches anywhere in the name.
            string sql = @"SELECT *,CASE State WHEN 1 THEN '停用' ELSE '启用' END AS [Status] FROM dbo.opCallDept WHERE 1=1 ";
            if (!string.IsNullOrEmpty(deptName))
            {
                sql += string.Format(" AND DeptName LIKE '%{0}%'", deptName.Replace("'", "''"));
            }
            // Ordered by Sequence ascending, then newest CreateDate first; no rows gives null.
            sql += " ORDER BY Sequence ASC,CreateDate DESC;";
            var datas = this.LoadBySql(sql);
            if (datas == null || datas.Length == 0)
                return null;
            return datas;
        }
    }
}
