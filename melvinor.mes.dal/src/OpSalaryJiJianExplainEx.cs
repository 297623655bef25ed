/*
 * Extends the salary explanation entity with a user name and a department name, and offers a
 * delete by parent record and a monthly search. LoadByConditions joins salary details to their
 * explanation rows, to the responsible user and to that user's organization. LoadToFields reads
 * the two extra columns by alias.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 奖惩记录
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class OpSalaryJiJianExplainEx : OpSalaryJiJianExplain<OpSalaryJiJianExplainEx>
    {
        public OpSalaryJiJianExplainEx()
        { }      

        #region 属性

        public string UserName { get; set; }

        public string DepartName { get; set; }

        #endregion

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                UserName = this.ReadDataReaderValue(dr, "UserName").DropNullAndEmpty();
                DepartName = this.ReadDataReaderValue(dr, "DepartName").DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 按主记录删除对应的记录明细
        /// </summary>
        /// <param name="mainID"></param>
        public void DeleteJiJianExplainByMainID(string mainID)
        {
            // Removes every explanation row whose MainID equals the given text. Single quotes are
            // doubled, and null is treated as empty text.
            string sql = "DELETE dbo.opSalaryJiJianExplain WHERE MainID = '" + (mainID ?? string.Empty).Replace("'", "''") + "'";
            this.DbHelper.ExcuteNonQuery(sql);
        }

        public OpSalaryJiJianExplainEx[] LoadByConditions(DateTime dt, string orgID, string userName)
        {
            // UserName is taken from the detail's Responsible column, while the name filter below
            // tests syUser.UserName. Only the year and month of dt are used, so any day in a month
            // selects that month's MonthDate.
            string sql = "SELECT sjje.*, det.Responsible UserName, org.DepartName\r\n"
                + " FROM dbo.opSalaryDetail det WITH(NOLOCK)\r\n"
                + " INNER JOIN dbo.opSalaryJiJianExplain sjje WITH(NOLOCK) ON sjje.MainID = det.ID\r\n"
                + " INNER JOIN dbo.syUser ur WITH(NOLOCK) ON ur.LoginID = det.ResponsibleNo\r\n"
                + " INNER JOIN dbo.syOrganization org WITH(NOLOCK) ON org.ID = ur.OrganizationID\r\n"
                + " WHERE det.MonthDate = '" + dt.ToString("yyyy-MM") + "' ";
            // Inner joins drop details whose ResponsibleNo has no matching user login, or whose
            // user has no organization. The organization and name filters are added only when
            // given.
            if(!orgID.IsEmptyOrNull())
            {
                sql += " AND ur.OrganizationID = '" + orgID.Replace("'", "''") + "' ";
            }
            if (!userName.IsEmptyOrNull())
            {
                sql += " AND ur.UserName LIKE '%" + userName.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }       
               
            return base.LoadBySql(sql);
        }

    }
}
