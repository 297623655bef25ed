/*
 * Extends the entity for the OpTunBoxInJiJian table with the name of its user, and adds deletes
 * and single-record loads. The two loaders select st.* plus ur.UserName from a joined syUser row,
 * so a UserName column is there for LoadToFields to read. Both return only the first matching row,
 * or null.
 */
using System;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class OpTunBoxInJiJianEx : OpTunBoxInJiJian<OpTunBoxInJiJianEx>
    {

        #region 扩展变量
        protected string _UserName;
        #endregion

        #region 扩展属性

        /// <summary>
        ///计件用户名（扩展字段）
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        #endregion

        #region Load Methods
        /// <summary>
        /// 从DataReader读取数据进入类的字段
        /// 自动生成函数
        /// 2010-10-17 11:26:05
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {


            //调用基础实体方法
            base.LoadToFields(dr);

            //手动追加的代码
            try
            {
                // An empty catch means a row without a UserName column leaves the field unchanged
                // instead of failing the load.
                _UserName = ReadDataReaderValue(dr, "UserName").DropNullAndEmpty();
            }
            catch { }


        }

        #endregion


        #region 数据库方法
        /// <summary>
        /// Doubles single quotes so values fit inside quoted SQL literals; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void DelByListNo(string listno, SyUserEx user)
        {
            try
            {
                // A null or blank listno deletes nothing. user is cast to
                // ReadOnlyDataObject<SyUserEx> to read its ID, which is placed unquoted in the
                // statement.
                if (StringExtend.IsEmptyOrNull(listno.DropNullAndEmpty()))
                {
                    return;//没有需要删除的
                }
                string sqlDel = "delete from  OpTunBoxInJiJian where listno='" + EscapeSql(listno) + "' and userid=" + ((ReadOnlyDataObject<SyUserEx>)user).ID + " ";

                this.DbHelper.ExcuteNonQuery(sqlDel);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据主计划主id删除对应的记录
        /// </summary>
        /// <param name="mainPlanMainID"></param>
        /// <param name="userID"></param>
        public void DeleteByUserAndMainPlanMainID(string mainPlanMainID, string userID)
        {
            // Deletes the rows for the MainPlanMainID that belong to the given user.
            string sql = "delete opTunBoxInJiJian where MainPlanMainID = '" + EscapeSql(mainPlanMainID) + "' and UserID = '" + EscapeSql(userID) + "'";
            // Both IDs are compared as quoted text here, unlike DelByListNo, which inserts the
            // user ID unquoted.
            base.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// 根据主生产计划id加载对应的退箱及集件信息
        /// </summary>
        /// <param name="mainProductPlanID"></param>
        /// <returns></returns>
        public OpTunBoxInJiJianEx LoadByMainProductPlanID(string mainProductPlanID)
        {
            // Resolves the first opMainPlanMain ID with this MainProductPlanID via top(1), then
            // returns the first matching OpTunBoxInJiJian row with its user's name. With no ORDER
            // BY, which row comes first is up to the database.
            string sql = string.Format(@"select st.*, ur.UserName from OpTunBoxInJiJian st with(nolock) 
            left join syUser ur with(nolock) on ur.ID = st.UserID
        where st.MainPlanMainID = (select top(1) ID from opMainPlanMain with(nolock) where MainProductPlanID = '{0}')", EscapeSql(mainProductPlanID));
            OpTunBoxInJiJianEx[] arrItems = base.LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull<OpTunBoxInJiJianEx>(arrItems)) { return null; }
            return arrItems[0];
        }

        
        /// <summary>
        /// 根据主工序主id加载对应的退箱及集件信息
        /// </summary>
        /// <param name="mainPlanMainID">主工序主ID</param>
        /// <returns></returns>
        public OpTunBoxInJiJianEx LoadByMainPlanMainID(string mainPlanMainID)
        {
            // Same lookup as above, but keyed directly by MainPlanMainID.
            string sql = string.Format(@"select st.*, ur.UserName from OpTunBoxInJiJian st with(nolock) 
            left join syUser ur with(nolock) on ur.ID = st.UserID
        where st.MainPlanMainID = '{0}'", EscapeSql(mainPlanMainID));
            OpTunBoxInJiJianEx[] arrItems = base.LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull<OpTunBoxInJiJianEx>(arrItems)) { return null; }
            return arrItems[0];
        }

        #endregion

    }
}
