/*
 * Queries rows of the baBarcodeField table and saves them. Each query is built as SQL text and run
 * through the inherited LoadBySql. A string argument goes through EscapeSql before it is placed
 * inside quotes, while the loginid path is converted to an integer first.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    ///     条码栏位
    /// </summary>
    [Serializable]
    [Cache]
    public class BaBarcodeFieldEx : BaBarcodeField<BaBarcodeFieldEx>
    {
        /// <summary>
        ///     根据typeid查询条码栏位
        /// </summary>
        /// <param name="typeID">所属类型ID</param>
        /// <returns>返回实体数据集</returns>
        public BaBarcodeFieldEx[] LoadByTypeID(string typeID)
        {
            // A null typeID throws NullReferenceException at ToString before any query runs.
            // Whatever LoadBySql returns is passed back unchanged, with no mapping of an empty
            // result to null.
            string strSql = "SELECT * FROM dbo.baBarcodeField WHERE TypeID = '" + EscapeSql(typeID.ToString()) + "'";

            return LoadBySql(strSql);
        }


        /// <summary>
        ///     得到指定类型的条码栏位
        /// </summary>
        /// <param name="loginid"></param>
        /// <returns>条码栏位对象列表:BaBarcodeField[]</returns>
        public BaBarcodeFieldEx[] BaBarcodeField_LoadAll(string loginid)
        {
            // Convert.ToInt32 throws FormatException for non-numeric text and returns 0 for null,
            // so a null loginid queries TypeID = 0. Rows come back sorted by Name, and an empty
            // result becomes null.
            int curUserID = Convert.ToInt32(loginid);
            string strSql = "select * from baBarcodeField where TypeID = " + curUserID + " order by Name ";
            BaBarcodeFieldEx[] list = LoadBySql(strSql);
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }

        /// <summary>
        ///     创建并保存条码栏位
        /// </summary>
        /// <param name="ba">条码栏位对象:BaBarcodeField</param>
        public void Save2DB(BaBarcodeFieldEx ba)
        {
            ba.Save();
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal, e.g. a'b becomes
        /// a''b. Null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
