/*
 * Extends the function-table record with queries keyed by FunModel: all rows of one model, the
 * distinct model names, and the rows a login may use. Text arguments pass through EscapeSql before
 * being placed inside quoted SQL literals. LoadAuthorizedFuns calls SyUserEx.LoadByLoginID to
 * choose between the unrestricted query and the authorization join.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
    /// will be used as the model
	/// </summary>
	[Serializable()]
    [Cache]
    public class SyFunTableEx : SyFunTable<SyFunTableEx>
    {
        #region "属性定义区，定义没有直接映射到数据库中的属性(设置，获取)"
        #endregion
        #region "默认构造函数"
        public SyFunTableEx()
        {
        }
        #endregion
        #region
        #endregion

        /// <summary>
        /// Doubles each single quote, so ab'c becomes ab''c and SQL Server reads the quote as part
        /// of the literal. Null stays null and concatenates as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据FunModel获取该菜单下定义的所有功能
        /// </summary>
        /// <param name="modelName"></param>
        /// <returns></returns>
        public SyFunTableEx[] GetAllByModels(string modelName)
        {
            string sql = "SELECT * FROM dbo.syFunTable WHERE FunModel = '" + EscapeSql(modelName) + "' ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 功能分组
        /// </summary>
        /// <returns></returns>
        public System.Collections.Generic.List<SyFunTableEx> GetAllFunModels()
        {
            string sql = "select distinct(FunModel) FunModel from syFunTable ";
            DataTable dt=null;
            dt = this.DbHelper.ExecuteDataTableQuery(sql);
            // Returns null, not an empty list, when the table has no rows.
            if (dt!=null && dt.Rows.Count>0)
            {
                System.Collections.Generic.List<SyFunTableEx> list = new System.Collections.Generic.List<SyFunTableEx>();
                foreach (DataRow row in dt.Rows)
                {
                    SyFunTableEx model = new SyFunTableEx();
                    // Only FunModel is set on each object; a NULL FunModel becomes an empty
                    // string, because DBNull.ToString() returns "".
                    model.FunModel = row[0].ToString();
                    list.Add(model);
                }
                return list;
            }
            else
            {
                return null;
            }
        }

        public SyFunTableEx[] LoadAuthorizedFuns(string loginID, string funModel)
        {
            SyUserEx dtoUser = new SyUserEx().LoadByLoginID(loginID);
            string sql = string.Empty;
            // Both a missing user (null from LoadByLoginID) and a non-admin take the joined query;
            // only IsAdmin users get every function of the model.
            if (dtoUser != null && dtoUser.IsAdmin)
            {
                //管理员不是判断是否授权，而是取该菜单下的所有功能
                sql = string.Format("select * from syFunTable where FunModel = '{0}'", EscapeSql(funModel));
            }
            else
            {
                // The inner join keeps functions with a SyUserAuthorization row for this login and
                // the same FunCode. A function appears once per matching authorization row.
                sql = string.Format(@"select a.* from syFunTable a
 inner join SyUserAuthorization b on a.FunCode = b.FunCode
 where a.FunModel = '{0}' and b.LoginID = '{1}'", EscapeSql(funModel), EscapeSql(loginID));
            }
            return this.LoadBySql(sql);
        }

    }
}
