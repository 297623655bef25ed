/*
 * Extends the form record with a lookup of the form that a user's favorites mark as home page.
 */
using System;
using System.Data.SqlClient;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 明细项
	/// </summary>
	[Serializable()]
	[Cache]
	public class SyFormEx : SyForm<SyFormEx>
	{
        #region "属性定义区，定义没有直接映射到数据库中的属性(设置，获取)"
        #endregion
        #region "默认构造函数"
        public SyFormEx()
        {
        }
        #endregion
        #region

        /// <summary>
        /// 根据收藏夹中的首页菜单获取
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public SyFormEx GetHomeByFavorite(int userID)
        {
            SyFormEx result = null;
            // The subquery picks one FormID flagged IsHomePage for the user, and TOP(1) without
            // ORDER BY takes any one if several are flagged. With no flagged row nothing loads and
            // null is returned.
            string sql = "SELECT * FROM syForm WHERE ID =( SELECT TOP(1) a.FormID FROM syFavorite a WHERE a.UserID = "+userID+" AND a.IsHomePage = 1)";
            SyFormEx[] dtos = this.LoadBySql(sql);
            if (dtos != null && dtos.Length > 0)
            {
                result = dtos[0];
            }
            return result;
        }

        #endregion
	}
}
