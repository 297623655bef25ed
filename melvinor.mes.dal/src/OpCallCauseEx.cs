/*
 * Reads call cause rows, optionally joined with their department. Two extra properties, DeptName
 * and Status, are set in LoadToFields from columns that LoadAllByCause supplies through a join and
 * a computed CASE. The other queries select from opCallCause alone and filter by department, cause
 * id or exact cause text.
 */
using System;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpCallCauseEx : OpCallCause<OpCallCauseEx>
    {
        /// <summary>
        /// 拓展字段
        /// </summary>
        protected string _DeptName;
        /// <summary>
        /// Display text computed in SQL from State, not a stored column.
        /// </summary>
        protected string _Status;

        public string DeptName
        {
            get { return _DeptName; }
            set { _DeptName = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public override void LoadToFields(IDataReader dr)
        {
            // Base columns load first; any failure reading the two extras is swallowed.
            base.LoadToFields(dr);
            try
            {
                _Status = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr,"Status"));
                _DeptName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "DeptName"));
            }
            catch { }
        }

        /// <summary>
        /// 根据部门ID加载
        /// </summary>
        /// <param name="deptId"></param>
        /// <returns></returns>
        public OpCallCauseEx[] LoadAllByDeptId(int deptId)
        {
            // Only rows with State 0 are returned, and a deptId of 0 or less skips the department
            // filter.
            string sql = @"SELECT * FROM opCallCause WHERE [State]=0";
            if (deptId>0)
            {
                sql += string.Format(" AND DeptID={0}", deptId);
            }
            // Lowest Sequence first, and within an equal Sequence the newest CreateDate first.
            sql += " ORDER BY Sequence ASC,CreateDate DESC;;";
            var datas = this.LoadBySql(sql);
            if (datas == null || datas.Length == 0)
                return null;
            return datas;
        }

        /// <summary>
        /// 获取通话情况
        /// </summary>
        /// <param name="deptName"></param>
        /// <param name="cause"></param>
        /// <returns></returns>
        public OpCallCauseEx[] LoadAllByCause(string deptName,string cause)
        {
            // The LEFT JOIN keeps causes that have no matching department, leaving DeptName null.
            // The CASE maps State 1 to one label and every other State to the other, and unlike
            // LoadAllByDeptId, rows of any State are returned.
            string sql = "SELECT a.*,b.DeptName,CASE a.[State] WHEN 1 THEN '停用' ELSE '启用' END AS [Status] \r\n            FROM dbo.opCallCause AS a LEFT JOIN dbo.opCallDept AS b ON b.ID=a.DeptID WHERE 1=1 ";
            if (!string.IsNullOrEmpty(deptName))
            {
                sql += string.Format(" AND b.DeptName like '%{0}%'", deptName.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(cause))
            {
                sql += string.Format(" AND a.Cause LIKE '%{0}%'", cause.Replace("'", "''"));
            }
            sql += " ORDER BY a.Sequence ASC,a.CreateDate DESC;;";
            var datas = this.LoadBySql(sql);
            if (datas == null || datas.Length == 0)
                return null;
            return datas;
        }

        /// <summary>
        /// 根据表示Id加载
        /// </summary>
        /// <param name="causeId"></param>
        /// <returns></returns>
        public OpCallCauseEx LoadAllByCauseId(string causeId)
        {
            // Returns the first row matching the id, or null; a null id is queried as empty.
            string sql = string.Format("SELECT * FROM opCallCause WHERE id='{0}'", (causeId ?? string.Empty).Replace("'", "''"));
            var datas = this.LoadBySql(sql);
            if (datas == null || datas.Length == 0)
                return null;
            return datas[0];
        }


        /// <summary>
        /// 是否或存在某个分类比重的异常原因
        /// </summary>
        /// <param name="deptId"></param>
        /// <param name="cause"></param>
        /// <returns></returns>
        public bool IsOrExistsCause(int deptId,string cause)
        {
            bool isExists = false;
            // Matches DeptID and the Cause text exactly, not with LIKE.
            string sql = string.Format("SELECT 1 FROM dbo.opCallCause WHERE DeptID={0} AND Cause='{1}';", deptId, (cause ?? string.Empty).Replace("'", "''"));
            var result = this.DbHelper.ExcuteScalar(sql);    
            // A null or empty scalar means no row was found, so the result stays false.
            if (result != null && !string.IsNullOrEmpty(result.ToString()))
            {
                isExists = true;
            }
            return isExists;
        }
    }
}
