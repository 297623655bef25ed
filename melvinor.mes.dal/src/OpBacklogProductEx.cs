/*
 * Queries backlog product records from opBacklogProduct and attaches the customer name of the
 * soOrder whose SOOrderNo equals the record's SrcTag. LoadByConditions builds a filtered search
 * from optional criteria, while LoadBySoOrderNo and LoadByID return a single record or null. All
 * of them pass SQL text to LoadBySql, which fills objects through LoadToFields. SrcTypeCN and
 * StatusCN turn the stored numeric codes into enum description text for display.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data;
using melvinor.mes.setting;
using ga;
using ga.common;

namespace melvinor.mes.dal
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Cache]
    public class OpBacklogProductEx : OpBacklogProduct<OpBacklogProductEx>
    {
        public OpBacklogProductEx() { }
        /// <summary>
        /// 来源类型：即物料产生的原因类型
        /// </summary>
        public string SrcTypeCN { 
            get 
            {
                // Any exception while converting or describing SrcType yields an empty string, so
                // this getter does not throw.
                try
                {
                    return ((EBacklogSrcType)SrcType).GetDescription();
                }
                catch { return ""; }
            } 
            set { } 
        }
        /// <summary>
        /// 物料状态，属于边上系统的物料所属部门
        /// </summary>
        public string StatusCN
        {
            get
            {
                try
                {
                    return ((EBacklogStatus)Status).GetDescription();
                }
                catch { return ""; }
            }
            set { }
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomName { get; set; }
        /// <summary>
        /// Reads CustomName after the inherited columns. If the reader lacks that column, the
        /// exception is swallowed and the property keeps its previous value.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                CustomName = dr["CustomName"].DropNullAndEmpty();
            }
            catch { }
        }
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 按照条件查询记录
        /// </summary>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="matName"></param>
        /// <param name="srcType"></param>
        /// <param name="status"></param>
        /// <param name="orderNo"></param>
        /// <param name="u8ReturnNo"></param>
        /// <returns></returns>
        public OpBacklogProductEx[] LoadByConditions(DateTime? dtStart, DateTime? dtEnd, string matName, int 
            srcType, int status, string orderNo, string u8ReturnNo, string timeOptions)
        {
            // TOP(2000), together with the CreateTime descending order added at the end, keeps the
            // 2000 newest matching records. The left join keeps backlog rows whose SrcTag matches
            // no order, and their customer name is null.
            string sql = @"select top(2000) pp.*, so.CustomName from opBacklogProduct pp with(Nolock)
 LEFT JOIN dbo.soOrder so WITH(NOLOCK) ON so.SOOrderNo = pp.SrcTag where 1 = 1 ";
            // When timeOptions is "1", the date range applies to OutTime; any other value, null
            // included, applies it to CreateTime.
            if (timeOptions == "1")
            {
                if (dtStart.HasValue)
                {
                    sql += " AND pp.OutTime >= '" + dtStart.Value.ToString("yyyy-MM-dd") + "' ";
                }
                if (dtEnd.HasValue)
                {
                    // The bound is the day after dtEnd under a strict less-than, and the format
                    // drops the time, so the whole end day is included whatever time dtEnd
                    // carries.
                    sql += " AND pp.OutTime < '" + dtEnd.Value.AddDays(1).ToString("yyyy-MM-dd") + "' ";
                }
            }
            else
            {
                if (dtStart.HasValue)
                {
                    sql += " AND pp.CreateTime >= '" + dtStart.Value.ToString("yyyy-MM-dd") + "' ";
                }
                if (dtEnd.HasValue)
                {
                    sql += " AND pp.CreateTime < '" + dtEnd.Value.AddDays(1).ToString("yyyy-MM-dd") + "' ";
                }
            }
         
            if (!matName.IsEmptyOrNull())
            {
                sql += " and pp.MaterialName like '%" + EscapeSql(matName.DropNullAndEmpty()) + "%' ";
            }
            // A negative srcType or status means no filter on that column.
            if (srcType >= 0)
            {
                sql += string.Format(" and pp.SrcType = {0} ", srcType);
            }
            if (status >= 0)
            {
                sql += string.Format(" and pp.Status = {0} ", status);
            }
            if (!orderNo.IsEmptyOrNull())
            {
                // One order number is matched as a substring against SrcTag, UsedOrderNo or
                // PackBindOrderNo, and any of the three is enough.
                sql += " AND ( pp.SrcTag LIKE '%" + EscapeSql(orderNo)
                    + "%' OR pp.UsedOrderNo LIKE '%" + EscapeSql(orderNo)
                    + "%' OR pp.PackBindOrderNo LIKE '%" + EscapeSql(orderNo) + "%' ) ";
            }
            if (!u8ReturnNo.IsEmptyOrNull())
            {
                sql += " AND pp.CreateU8BillNo LIKE '%" + EscapeSql(u8ReturnNo.DropNullAndEmpty()) + "%' ";
            }
            sql += " order by pp.CreateTime desc ";
            return this.LoadBySql(sql);
        }


        public OpBacklogProductEx LoadBySoOrderNo(string orderNo)
        {
            var sql = @"SELECT  pp.*, so.CustomName FROM dbo.opBacklogProduct pp WITH(NOLOCK) 
LEFT JOIN dbo.soOrder so WITH(NOLOCK) ON so.SOOrderNo = pp.SrcTag
 WHERE pp.SrcTag = '" + EscapeSql(orderNo) + "' ";
            var rows = this.LoadBySql(sql);
            // The query has no ORDER BY, so when several records share the SrcTag, the one
            // returned is whichever row the database yields first.
            if (rows.IsEmptyOrNull()) return null;
            return rows[0];
        }
        public OpBacklogProductEx LoadByID(string id)
        {
            var sql = @"SELECT  pp.*, so.CustomName FROM dbo.opBacklogProduct pp WITH(NOLOCK) 
LEFT JOIN dbo.soOrder so WITH(NOLOCK) ON so.SOOrderNo = pp.SrcTag
 WHERE pp.ID = '" + EscapeSql(id) + "' ";
            var rows = this.LoadBySql(sql);
            if (rows.IsEmptyOrNull()) return null;
            return rows[0];
        }
    }
}
