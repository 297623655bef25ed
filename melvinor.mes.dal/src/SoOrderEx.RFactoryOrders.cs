/*
 * Runs two order lookups scoped to the factory whose code is EFactory.cyvenia.
 * LoadByRFactorySoOrder joins each soOrder row to its plan, pack, barcode, customer and stock-in
 * rows and works out a status label in SQL as SdStates. It then narrows the result with optional
 * date, status and text filters taken from the obj argument, each appended as a string fragment
 * with single quotes doubled. IsUtraHigh counts BOM detail rows whose FabricProperties contain
 * '超高' and reports whether there are any.
 */
using System;
using ga.dal;
using melvinor.mes.setting;
using ga.log;
using ga.cache;

namespace melvinor.mes.dal
{
    public partial class SoOrderEx : SoOrder<SoOrderEx>
    {
        /// <summary>
        /// 查询接口
        /// </summary>
        /// <param name="obj">查询条件</param>
        /// <param name="dtStart">起始时间</param>
        /// <param name="dtEnd">结束时间</param>
        /// <param name="status"></param>
        /// <param name="isQueryall"></param>
        /// <param name="queryDate">0：下单日期，其他：计划日期</param>
        /// <param name="userinfo">当前用户</param>
        /// <returns></returns>
        public SoOrderEx[] LoadByRFactorySoOrder(SoOrderEx obj, DateTime dtStart, DateTime dtEnd, string status, bool isQueryall,
            int queryDate, SyUserEx userinfo)
        {
            string timeStart = string.Empty;
            string timeEnd = string.Empty;
            // The CASE takes the first branch that matches. A pack row with no stock-in row gives
            // '已折叠', no pack row gives '制作中', otherwise a non-null WarehousePositionID gives '已入库'
            // and a null one '未入库'. Every join is a LEFT JOIN, so an order with two plan rows or
            // two pack rows comes back once for each combination.
            string sql = string.Format(" SELECT so.*,pl.OrderDate as PlanDate,pp.PrintName as PackName ,pp.PrintTime  as PackTime,custom.Tel1 CustomTel  ,custom.Adress   ,custom.Receiver  CustomRecivier, ins.InDate  InstroryDate , ins.UserName  InstroryName,\r\n                                              CASE WHEN pp.ID IS NOT NULL  and   ins.ID IS NULL   THEN '已折叠'    WHEN pp.ID IS  NULL THEN '制作中'   WHEN  info.WarehousePositionID IS NOT NULL THEN  '已入库'   when  info.WarehousePositionID IS  NULL THEN  '未入库'   END\t AS SdStates                               \r\n                                              FROM dbo.soOrder  so  WITH (NOLOCK)\r\n                                              LEFT JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.SOOrderID = so.ID\r\n                                              LEFT JOIN dbo.opProductPack     pp WITH(NOLOCK) ON pp.SOOrderNo=so.SOOrderNo\r\n                                              LEFT JOIN dbo.wmBarcodeInfo    info WITH(NOLOCK) ON info.BarCode = so.SOOrderNo\r\n                                              LEFT JOIN dbo.baCustom       custom WITH(NOLOCK) ON custom.ID = so.CustomID\r\n                                              LEFT JOIN dbo.wmBarcodeInStock  ins WITH(NOLOCK)    ON ins.BarCodeInfoID=info.id\r\n                                              WHERE  so.FactoryCode='{0}' ", (int)EFactory.cyvenia);
            if (userinfo.FactoryCode == (int)EFactory.cyvenia)
            {
                sql += string.Format("  and  so.FactoryCode= '{0}'", (int)EFactory.cyvenia);
            }
            // Dates narrow the result only when isQueryall is true; otherwise orders from every
            // date are returned.
            if (isQueryall)
            {
                if (queryDate == 0)//下单日期
                {
                    // Both bounds are cut to midnight, and the end moves to the next day, so an
                    // end value of 15:30 becomes 00:00 of the following day. BETWEEN includes both
                    // ends, so an order stamped exactly at that next midnight is also included.
                    timeStart = dtStart.Date.ToString("yyyy-MM-dd HH:mm:ss");
                    timeEnd = dtEnd.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
                    sql += string.Format("  and  so.OrderDate BETWEEN '{0}' AND '{1}'", timeStart, timeEnd);
                }
                else                 //计划日期
                {
                    // Plan dates are compared as date-only strings with the same next-day upper
                    // bound as the order-date branch.
                    timeStart = dtStart.Date.ToString("yyyy-MM-dd");
                    timeEnd = dtEnd.Date.AddDays(1).ToString("yyyy-MM-dd");
                    sql += string.Format("  and  pl.OrderDate BETWEEN '{0}' AND '{1}'", timeStart, timeEnd);
                }
            }
            // Only three labels add a condition. '未入库' or any other value leaves the status
            // unfiltered. The '已入库' filter tests the stock-in row, while the CASE label for that
            // status tests WarehousePositionID.
            if (!StringExtend.IsEmptyOrNull(obj.SdStates))
            {
                if (obj.SdStates == "制作中")
                {
                    sql += string.Format("  and pp.ID IS  NULL");
                }
                if (obj.SdStates == "已折叠")
                {
                    sql += string.Format("  and pp.ID IS Not   NULL   and    ins.ID IS  NULL    ");
                }
                if (obj.SdStates == "已入库")
                {
                    sql += string.Format(" and    ins.ID IS NOT NULL");
                }
            }
            if (!StringExtend.IsEmptyOrNull(obj.MaterialName))
            {
                // LIKE is used without added wildcards, so the match is exact unless the caller
                // puts % or _ in the value.
                sql += string.Format("  and  so.MaterialName  like '{0}'", obj.MaterialName.Replace("'", "''"));
            }
            if (!StringExtend.IsEmptyOrNull(obj.MaterialCode))
            {
                sql += string.Format("  and  so.MaterialCode  = '{0}'", obj.MaterialCode.Replace("'", "''"));
            }
            if (!StringExtend.IsEmptyOrNull(obj.SOOrderNo))
            {
                sql += string.Format("  and  so.SOOrderNo  = '{0}'", obj.SOOrderNo.Replace("'", "''"));
            }
            if (!StringExtend.IsEmptyOrNull(obj.OrderTeamNo))
            {
                sql += string.Format("  and  so.OrderTeamNo  like '{0}'", obj.OrderTeamNo.Replace("'", "''"));
            }
            if (!StringExtend.IsEmptyOrNull(obj.OrderType))
            {
                sql += string.Format("  and  so.OrderType  like '{0}'", obj.OrderType.Replace("'", "''"));
            }
            if (!StringExtend.IsEmptyOrNull(obj.s_commodity_size))
            {
                sql += string.Format("  and  so.s_commodity_size  = '{0}'", obj.s_commodity_size.Replace("'", "''"));
            }
            if (!StringExtend.IsEmptyOrNull(obj.CustomName))
            {
                sql += string.Format("  and  so.CustomName  like '{0}'", obj.CustomName.Replace("'", "''"));
            }
            this.LoadBySql(sql);
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 判断订单是否含超高面料
        /// </summary>
        /// <param name="orderID"></param>
        /// <param name="soorderno"></param>
        /// <returns></returns>
        public bool IsUtraHigh(int orderID, string soorderno)
        {
            // COUNT(*) counts joined BOM rows, so one order with three matching fabric lines gives
            // 3. Only "greater than zero" matters to the result.
            string sql = @" SELECT COUNT(*) FROM dbo.soOrder so WITH(NOLOCK)
INNER JOIN dbo.soOrderBomDetail bom WITH(NOLOCK) ON bom.OrderID = so.ID 
WHERE bom.FabricProperties LIKE '%超高%'";
            // A positive orderID selects by primary key. Zero or a negative value falls back to
            // the order number, and a null number becomes '', which matches only orders whose
            // number is empty.
            if (orderID > 0)
            {
                sql += string.Format(" AND so.ID = {0} ", orderID);
            }
            else
            {
                sql += " AND so.SOOrderNo = '" + (soorderno ?? string.Empty).Replace("'", "''") + "' ";
            }
            var helper = new DbOperationHelper();
            object sc = helper.ExcuteScalar(sql).DropNullAndEmpty();
            // A null scalar is treated as false. Any count above zero returns true.
            if (sc == null)
            {
                return false;
            }
            return Convert.ToInt32(sc) > 0;
        }
    }
}
