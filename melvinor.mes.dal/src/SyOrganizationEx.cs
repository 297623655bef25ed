/*
 * Extends the organization record with department lookups filtered by workshop and storeroom flags
 * or by parent ID. It also resolves a user's factory code through syUser.OrganizationID. Text
 * arguments are quote-doubled by EscapeSql before being concatenated into the SQL.
 */
using System;
using System.Data.SqlClient;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 部门
	/// </summary>
	[Serializable()]
	[Cache]
	public class SyOrganizationEx : SyOrganization<SyOrganizationEx>
	{
        public SyOrganizationEx()
        {
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询所有部门
        /// </summary>
        /// <param name="isworkshop"></param>
        /// <param name="isstoreroom"></param>
        public SyOrganizationEx[] GetDepartment(bool isworkshop, bool isstoreroom)
        {
            // The constant 1=1 lets each flag append an "and" clause. With both flags false every
            // organization is returned; with both true, only rows flagged as both.
            string sql="select * from syOrganization where 1=1 ";
            if (isworkshop)
            {
                sql += " and ISWORKSHOP='1' ";
            }
            if (isstoreroom)
            {
                sql += " and ISSTOREROOM='1' ";
            }

            return this.LoadBySql(sql);
        }

        public SyOrganizationEx[] GetByPID(string pid)
        {
            string sql = "select * from syOrganization ";
            // An empty or null pid leaves out the where clause and returns every organization.
            if (!pid.IsEmptyOrNull())
                sql = sql + " where PID='" + EscapeSql(pid) + " '";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 通过登录工号  查出工厂代码
        /// </summary>
        /// <returns></returns>
        public int GetFacotryCodeByUserID(string userID , string loginID)
        {
            string sql = string.Empty ;
            // A userID of "-1", null or empty switches the lookup to loginID. For example, ("-1",
            // "A01") finds the syUser row with LoginID 'A01'.
            if (userID != "-1" && !string.IsNullOrEmpty(userID))
            {
                sql = " SELECT FactoryCode FROM dbo.syOrganization  WITH(NOLOCK) WHERE ID = (SELECT OrganizationID FROM dbo.syUser WITH(NOLOCK) WHERE ID = '" + EscapeSql(userID) + "') ";
            }
            else
            {
                sql = " SELECT FactoryCode FROM dbo.syOrganization  WITH(NOLOCK) WHERE ID = (SELECT OrganizationID FROM dbo.syUser WITH(NOLOCK) WHERE LoginID = '" + EscapeSql(loginID) + "') ";
            }

            object obj = this.DbHelper.ExcuteScalar(sql);
            // -1 is returned when no user or organization matches or FactoryCode is NULL;
            // otherwise the scalar is converted to int.
            if (obj == null || obj == DBNull.Value)
                return -1;
            else
                return Convert.ToInt32(obj);
        } 
    }
}
