/*
 * Reads order rows for the wall-cloth delivery statistics report, joined with audit timestamps,
 * the inventory specification and the vendor name. WallClothLoadDeliveryInfo builds one SQL
 * string. Its timeType argument picks which audit state's creation time bounds the date range, and
 * optional text and brand filters are appended as extra predicates. Text filters pass through
 * EscapeSql before they are embedded in quoted literals. LoadToFields then copies the extra joined
 * columns from a reader row into the properties, after the base class has read the order columns.
 */
using melvinor.mes.setting;
using System;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 订单
    /// </summary>
    [Serializable]
    public class SoOrderDeliveryEx : SoOrder<SoOrderDeliveryEx>
    {
        /// <summary>
        /// Each property below is filled from the query column alias of the same name; dt_type_time
        /// comes from the audit row in the state chosen by timeType, the other times from fixed
        /// states.
        /// </summary>
        public string s_specification { get; set; }
        public string cVenName { get; set; }
        public string cInvCode { get; set; }
        public DateTime? cg_arrival_time { get; set; }
        public DateTime? dt_type_time { get; set; }
        public DateTime? dt_order_time { get; set; }
        public DateTime? dt_storage_time { get; set; }
        public DateTime? dt_ship_time { get; set; }

        /// <summary>
        /// 载入数据表
        /// </summary>
        /// <param name="dr">IDataReader</param>
        public override void LoadToFields(IDataReader dr)
        {
            // Base columns are read outside the try, so their failures reach the caller, while
            // failures among the extra columns below are swallowed.
            base.LoadToFields(dr);
            try
            {

                this.s_specification = ReadDataReaderValue(dr, "s_specification").DropNullAndEmpty();
                this.cInvCode = ReadDataReaderValue(dr, "cInvCode").DropNullAndEmpty();
                this.cVenName = ReadDataReaderValue(dr, "cVenName").DropNullAndEmpty();

                // A date is assigned only when the reader returns a non-null value, otherwise the
                // property keeps its current value; if a conversion throws, the empty catch leaves
                // this and every later property unset.
                object objValue = ReadDataReaderValue(dr, "cg_arrival_time");
                if (objValue != null)
                    this.cg_arrival_time = Convert.ToDateTime(objValue);
                objValue = ReadDataReaderValue(dr, "dt_type_time");
                if (objValue != null)
                    this.dt_type_time = Convert.ToDateTime(objValue);
                objValue = ReadDataReaderValue(dr, "dt_order_time");
                if (objValue != null)
                    this.dt_order_time = Convert.ToDateTime(objValue);
                objValue = ReadDataReaderValue(dr, "dt_storage_time");
                if (objValue != null)
                    this.dt_storage_time = Convert.ToDateTime(objValue);
                objValue = ReadDataReaderValue(dr, "dt_ship_time");
                if (objValue != null)
                    this.dt_ship_time = Convert.ToDateTime(objValue);

            }
            catch
            {
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps the value inside a quoted SQL literal, for example a'b
            // becomes a''b; null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        #region 墙布出库统计报表页面--查询出库信息
        /// <summary>
        /// 墙布出库统计报表页面--查询出库信息
        /// </summary>
        /// <returns></returns>
        public SoOrderDeliveryEx[] WallClothLoadDeliveryInfo(string timeType, DateTime dtStartTime, DateTime dtEndTime,
            string custom, string matCode, string matName, string venderName,string brand)
        {
            // Maps timeType to an audit order_state: ByStorage to storage, ByOrderPurchase to
            // cg_order, and any other value, including null, to Mes_Ship.
            String strState = String.Empty;
            if (timeType == "ByStorage")
            {
                strState = "storage";
            }
            else if (timeType == "ByOrderPurchase")
            {              
                strState = "cg_order";
            }          
            else
            {              
                strState = "Mes_Ship";
            }
            #region 查询SQL
            // The WHERE clause filters on oa.create_date, so orders with no audit row in the
            // chosen state are dropped despite the LEFT JOIN. Both bounds are truncated to dates
            // and the upper bound is midnight of the following day, so an end date D covers all of
            // D; BETWEEN includes both ends.
            string baseSql = @"SELECT so.*, inv.cInvStd s_specification, INV.cInvCode, v.cVenName, oa2.create_date cg_arrival_time, oa.create_date dt_type_time, oa_order.create_date dt_order_time, oa_storage.create_date dt_storage_time, oa_ship.create_date dt_ship_time
 FROM dbo.soOrder so WITH(NOLOCK)
 LEFT JOIN dbo.soOrderAudit oa WITH(NOLOCK) ON oa.order_id = so.ID and oa.order_state = '" + strState + @"'
 LEFT JOIN dbo.soOrderAudit oa2 WITH(NOLOCK) ON oa2.order_id = so.ID and oa2.order_state = 'cg_arrival'
 LEFT JOIN dbo.soOrderAudit oa_order WITH(NOLOCK) ON oa_order.order_id =so.ID AND oa_order.order_state = 'cg_order'
 LEFT JOIN dbo.soOrderAudit oa_storage WITH(NOLOCK) ON oa_storage.order_id = so.ID  AND oa_storage.order_state = 'storage'   
LEFT JOIN dbo.soOrderAudit oa_ship WITH(NOLOCK) ON oa_ship.order_id = so.ID  AND oa_ship.order_state = 'mes_ship'  
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + @".Inventory inv ON so.MaterialCode = inv.cInvCode
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + @".Vendor v ON v.cVenCode = inv.cVenCode
 WHERE  so.OrderType = '墙布' AND oa.create_date BETWEEN  '" +
 dtStartTime.Date.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + dtEndTime.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss") + "' ";

            #region 筛选条件

            // 物料编号
            if (!StringExtend.IsEmptyOrNull(matCode))
            {
                // Substring match; only quotes are escaped, so % and _ in the input still act as
                // LIKE wildcards.
                baseSql += " AND so.MaterialCode LIKE '%" + 
                    EscapeSql(StringExtend.DropNullAndEmpty(matCode)) + "%' ";
            }
            // 料品名称
            if (!StringExtend.IsEmptyOrNull(matName))
            {
                baseSql += " AND so.MaterialName LIKE '%" +
                    EscapeSql(StringExtend.DropNullAndEmpty(matName)) + "%' ";
            }

            // 客户名称
            if (!StringExtend.IsEmptyOrNull(custom))
            {
                // The same customer term matches either the customer code or the customer name.
                baseSql += " AND (so.CustomCode LIKE '%" + 
                    EscapeSql(StringExtend.DropNullAndEmpty(custom)) 
                    + "%' OR so.CustomName LIKE '%" + 
                    EscapeSql(StringExtend.DropNullAndEmpty(custom)) + "%') ";
            }
            // 供应商名称
            if (!StringExtend.IsEmptyOrNull(venderName))
            {
                baseSql += " AND v.cVenName like '%" + 
                    EscapeSql(StringExtend.DropNullAndEmpty(venderName)) + "%' ";
            }

            // The brand filter applies only when IsEN returns false; the first two recognised
            // brand strings select iBrand 1 or 2, the combined string selects both, and any other
            // value adds no filter.
            if (!StringExtend.IsEN(brand))
            {
                if (brand == "如鱼得水")
                {
                    baseSql += " AND so.iBrand ='1'";
                }
                else if (brand == "溢彩")
                {
                    baseSql += " AND so.iBrand ='2'";
                }
                else if (brand == "如鱼得水+溢彩")
                {
                    baseSql += " AND so.iBrand  in (1,2)";
                }
            }
            #endregion
            #endregion
            // The assembled statement goes to LoadBySql, and its array is returned as is.
            return LoadBySql(baseSql);
        }
        #endregion
    }
}
