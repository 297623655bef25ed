/*
 * Loads order region rows joined to their order type, so each result also carries the type's
 * TypeCode and TypeName. Both query methods select sor.* plus those two columns and pass the SQL
 * to LoadBySql. The extra columns are the ones LoadToFields reads after the base fields are bound.
 * LoadByTypeInfo narrows the rows by one type key, LoadAll takes every pairing, and both sort by
 * TypeID.
 */
using System;
using ga.cache;
using System.Runtime.Serialization;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 用户订单下拉框数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class BoOrderRegionEx : BoOrderRegion<BoOrderRegionEx>
    {
        #region 构造函数

        /// <summary>
        /// BoOrderRegionEx 构造函数
        /// </summary> 
        public BoOrderRegionEx() { }

        #endregion

        #region 附加属性

        /// <summary>
        /// 层级代码
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// 层级名称
        /// </summary>
        public string TypeName { get; set; }

        #endregion

        /// <summary>
        /// 将 DataReader 绑定到该对象。
        /// </summary>
        /// <param name="dr">IDataReader 对象。</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // The empty catch swallows a failure such as a missing column. A reader without
            // TypeCode leaves both properties unset, because a failure on TypeCode also skips
            // TypeName.
            try
            {
                TypeCode = dr["TypeCode"].DropNullAndEmpty();
                TypeName = dr["TypeName"].DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 根据层次ID加载绑定分类
        /// </summary>
        /// <param name="typeID">层级ID </param>
        /// <param name="typeCode">层级代码</param>
        /// <param name="typeName">层级名称</param>
        /// <returns></returns>
        public BoOrderRegionEx[] LoadByTypeInfo(int typeID, string typeCode, string typeName)
        {
            String sql = "SELECT sor.*, ot.TypeCode, ot.TypeName\r\n" +
                         "FROM BoOrderType ot\r\n" +
                         "INNER JOIN BoOrderRegion sor ON sor.TypeID = ot.ID \r\n" +
                         " WHERE 1=1 ";
            // Only one filter is applied, chosen in this order: a positive typeID, else a
            // non-empty typeCode, else typeName. For example, typeID 0 with code A filters by
            // code. With none of them set, every joined row is returned.
            if (typeID > 0)
            {
                sql += string.Format(" AND sor.TypeID = {0} ", typeID);
            }
            else if (!typeCode.IsEmptyOrNull())
            {
                sql += " AND ot.TypeCode = '" + SqlText.Escape(typeCode.DropNullAndEmpty()) + "' ";
            }
            else if (!typeName.IsEmptyOrNull())
            {
                sql += " AND ot.TypeName = '" + SqlText.Escape(typeName.DropNullAndEmpty()) + "' ";
            }
            sql += " ORDER BY sor.TypeID ";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 加载所有层次对应绑定分类
        /// </summary>
        /// <returns></returns>
        public new BoOrderRegionEx[] LoadAll()
        {
            // The method is declared with new, so it hides the base LoadAll rather than overriding
            // it. A call through a base-typed reference runs the base version.
            string sql = "SELECT sor.*, ot.TypeCode, ot.TypeName\r\n" +
                         "FROM BoOrderType ot \r\n" +
                         "INNER JOIN BoOrderRegion  sor ON sor.TypeID = ot.ID\r\n" +
                         "ORDER BY sor.TypeID ";

            return this.LoadBySql(sql);
        }
    }
}
