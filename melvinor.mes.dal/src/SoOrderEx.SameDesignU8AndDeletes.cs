/*
 * Provides the sales-order data-access queries on the soOrder table and its related tables. Each
 * method builds a SQL string, passes user-supplied values through EscapeSql, and runs it through
 * DbHelper or base.LoadBySql. LoadAllByItem is the largest: it adds WHERE clauses to a base query
 * one by one, maps each row into a SoOrderEx with status labels held in numbered Item fields, and
 * then runs two follow-up queries that fill in Item2, Item3 and Item7 where the first query left
 * them blank. The other methods count or list orders that share a team number and material name,
 * load or delete orders by ID, order number or team number, and select orders that lack BOM,
 * argument or U8 data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using melvinor.mes.setting;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 销售订单
    /// </summary>
    public partial class SoOrderEx : SoOrder<SoOrderEx>
    {
        /// <summary>
        /// byItem查询
        /// </summary>
        /// <param name="item">条件</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="Type">计划类型</param>
        /// <param name="queryType">日期类型 0代表订单日期 1代表计划日期</param>
        /// <param name="showCloth">墙布/墙饰显示</param>
        /// <returns>SoOrder列表</returns>
        public SoOrderEx[] LoadAllByItem(SoOrderEx item, string startDate, string endDate, string Type, int queryType, bool showCloth)
        {
            // list stays null unless the main query returns rows; the check before the follow-up
            // queries then returns null.
            SoOrderEx[] list = null;

            // Status labels are computed in SQL, so callers get text, not flags. ApsStatus is
            // scheduled when IsHasAps = 1, otherwise a reuse label when an opBacklogProduct row
            // uses this order number with one of the three statuses filled in below, otherwise
            // unscheduled. {0}–{2} are string.Format placeholders, so any literal brace added to
            // this text must be doubled. The MatCutOrderIsLock scalar subquery needs at most one
            // plMainProductPlan row per SOOrderNo, or SQL Server raises an error. An order with
            // several plan or main-plan rows appears once per joined row.
            string sql = @"select so.ID, so.SOOrderNo,so.OrderTeamNo,so.U8OrderLineNo,so.DeliveryTime,so.DistributeDate,so.FactoryCode,so.OrderFactory,
 Addressinfo  ,GetPerson ,
  case when so.Item29 = '1' then '修改帘' else so.OrderType end as OrderType, so.urgentFlag, so.OrderDate, so.CustomName, main.OrderDate AS Item20, so.item27, so.Item13, so.Item28, so.Item11,
  so.MaterialCode, so.MaterialName, so.RoomName, so.BuyerName, mainplanmian.id as MainPlanID,
  CASE  WHEN so.IsHasAps = 1 THEN '已排程' WHEN  pp.ID IS NOT NULL THEN '退回单重利用' ELSE '未排程' END AS ApsStatus,
  case WHEN so.IsOut = 1 THEN '已开料' else '' end AS KaiLiaoStatus,
   CASE WHEN so.IsOut = 1 THEN '已配料'  ELSE '' END AS PeiLiaoStatus,
  CASE WHEN  so.IsOut = 1 THEN '已上线' WHEN main.EffectiveOnlineTime is not null Then '已上线' ELSE '未上线' END AS ErpBillNo,
  CASE  when info.BarCodeStatusID = 3000 then '已出库' WHEN  ISNULL(info.BarCode, '') <> '' AND ISNULL(info.WarehousePositionID, 0) <> 0 AND info.BarCodeStatusID = 2000 AND info.LotNumber <> '' THEN '已入库' ELSE '未入库' END AS InStoreStatus, CASE WHEN so.IsPacking = 1 THEN '已包装' ELSE '未包装' END AS PackStatus,
  CASE WHEN so.IsOut = 1 THEN '已出货' ELSE '未出货' END AS OutStatus,
    CASE WHEN  ISNULL(so.SoOrgID, '') <> ''  THEN '已取消制作' WHEN so.IsOut > 0 then '已发货' ELSE '未制作' END AS ProcedureCode,
   main.item1 as PositionCode, main.Item6 MainOrderNo, main.Item7 SubOrderNo,
   '' AS Item19, main.Item6 as MatCutOrderNo, (select ISNULL(ISLOCK, 0) from plMainProductPlan with(nolock) where SOOrderNo = main.Item6) as MatCutOrderIsLock, so.Quantity, so.CLWidth, so.CLHeight, so.DuiKaiQty, so.FoldFlower, so.iBrand,
   (select top(1) ParaValue from dbo.soOrderArg with(nolock) WHERE OrderID = so.id AND ( ParaCode='strap_type' or ParaCode='strapType' ) order BY ParaValue DESC) ParaValue
 from soOrder so with(nolock)
 left join plMainProductPlan as main  WITH(NOLOCK) on main.SOOrderID = so.ID
 left join opMainPlanMain as mainplanmian  WITH(NOLOCK) on mainplanmian.MainProductPlanID = main.ID and mainplanmian.isenable = '1'
 LEFT JOIN wmBarcodeInfo AS info WITH(NOLOCK) ON info.BarCode = so.SOOrderNo
 LEFT JOIN dbo.opBacklogProduct pp WITH(NOLOCK) ON pp.UsedOrderNo = so.SOOrderNo AND pp.Status in ( {0} , {1}, {2} )
 WHERE so.SoOrgID is null  ";

            // Calling GetHashCode on an enum value returns its underlying integer, so the three
            // placeholders become plain numbers in the IN list.
            sql = string.Format(sql, EBacklogStatus.已使用.GetHashCode(), EBacklogStatus.部分使用.GetHashCode(), EBacklogStatus.已入库.GetHashCode());

            //默认不显示墙布
            if (!showCloth)
            {
                // NOT IN also drops rows whose OrderType is NULL, because the comparison is
                // unknown.
                sql += " and so.OrderType not in ('墙布', '墙背景') ";
            }

            if (!string.IsNullOrEmpty(item.SOOrderNo))
            {
                // The order number is a prefix match ('value%'), while team, customer, buyer and
                // material below are contains matches ('%value%').
                sql += string.Format("  AND so.SOOrderNo like '{0}%'", EscapeSql(item.SOOrderNo));
            }

            if (!string.IsNullOrEmpty(item.OrderTeamNo))
            {
                sql += string.Format("  AND so.OrderTeamNo like '%{0}%'", EscapeSql(item.OrderTeamNo));
            }

            if (!string.IsNullOrEmpty(Type))
            {
                // This test is a separate if, not part of the chain below. For "横做" the chain
                // continues into the final else, which adds a broader subquery as a second AND. An
                // order that passes the first subquery also passes the second, so the rows match
                // the horizontal filter alone.
                if (Type.DropNullAndEmpty() == "横做")
                {
                    sql += string.Format(@"  And  so.ID IN(SELECT  OrderID FROM soOrderBomDetail where BlockName='主布' AND FabricProperties='主布' AND ProductModel='横做'
                          AND Item5 = '1')  ", Type);
                }
                if (Type.DropNullAndEmpty() == "高帘")
                {
                    // Keeps only orders whose curtain height is strictly greater than 3.3.
                    sql += string.Format(@"  AND so.CLHeight >3.3 ", "");
                }
                else if (Type.DropNullAndEmpty() == "正常做")
                {
                    sql += string.Format(@"  And  so.ID IN(SELECT  OrderID FROM soOrderBomDetail where BlockName='主布' AND FabricProperties='主布' AND ProductModel in('正常做','正常')
                          AND Item5 = '1')  ", Type);
                }
                else if (Type.DropNullAndEmpty() == "绒布")
                {
                    // Matches orders with any BOM line whose material has the fixed material type
                    // ID in the subquery, whatever the BlockName.
                    sql += string.Format(@" AND so.ID  IN (SELECT OrderID FROM dbo.soOrderBomDetail dett WHERE  dett.MaterialID IN (SELECT ID FROM  dbo.baMaterial mat  WHERE  mat.MaterialTypeID= 500000126)) ", Type);
                }
                else
                {
                    // Any other non-empty Type accepts all three product models.
                    sql += string.Format(@"  And  so.ID IN(SELECT  OrderID FROM soOrderBomDetail where BlockName='主布' AND FabricProperties='主布' AND ProductModel in('正常做','正常','横做')
                          AND Item5 = '1')  ", Type);
                }
            }

            if (!string.IsNullOrEmpty(item.OrderType))
            {
                //修改帘查询
                if (item.OrderType.DropNullAndEmpty() == "修改帘")
                {
                    // The "修改帘" label is not a stored OrderType; the SELECT derives it from Item29
                    // = '1', so filtering must use Item29.
                    sql += string.Format("  AND so.item29='1' ", item.OrderType);
                }
                else if (!item.OrderType.DropNullAndEmpty().IsEmptyOrNull())
                {
                    // ToSqlInList turns a comma-separated value such as "内帘,外帘" into a quoted IN
                    // list, so one or several types can be passed.
                    sql += string.Format("  AND so.OrderType in {0}", ToSqlInList(item.OrderType));
                }
            }

            if (!string.IsNullOrEmpty(item.CustomName))
            {
                sql += string.Format("  AND so.CustomName like '%{0}%'", EscapeSql(item.CustomName));
            }

            if (!string.IsNullOrEmpty(item.BuyerName))
            {
                sql += string.Format("  AND so.BuyerName like '%{0}%'", EscapeSql(item.BuyerName));
            }

            if (!string.IsNullOrEmpty(item.MaterialCode))
            {
                sql += string.Format("  AND so.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }

            if (!string.IsNullOrEmpty(item.MaterialName))
            {
                sql += string.Format("  AND so.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }

            if (!string.IsNullOrEmpty(item.Item20))
            {
                // Item20 and Item21 are the from and to bounds on the plan date. Orders without a
                // plan have NULL main.OrderDate and drop out once either bound is set.
                sql += string.Format("  AND main.OrderDate>='{0}'", EscapeSql(item.Item20));//计划日期
            }

            if (!string.IsNullOrEmpty(item.Item21))
            {
                sql += string.Format("  AND main.OrderDate<='{0}'", EscapeSql(item.Item21));//计划日期
            }

            // The date range applies only when both ends are given; one end alone is ignored.
            // queryType selects the column: 0 order date, 1 plan date, 2 delivery time, 3
            // distribute date. Any other value adds no date filter. BETWEEN includes both ends.
            if (!string.IsNullOrEmpty(startDate) && !string.IsNullOrEmpty(endDate))
            {
                if (queryType == 0)
                {
                    sql += string.Format("  AND so.OrderDate BETWEEN '{0}' AND '{1}'", EscapeSql(startDate), EscapeSql(endDate));
                }
                if (queryType == 1)
                {
                    sql += string.Format("  AND main.OrderDate>='{0}'", EscapeSql(startDate));//计划日期
                    sql += string.Format("  AND main.OrderDate<='{0}'", EscapeSql(endDate));//计划日期
                }
                if (queryType == 2)
                {
                    sql += string.Format("  AND  so.DeliveryTime BETWEEN '{0}' AND '{1}'", EscapeSql(startDate), EscapeSql(endDate));
                }
                if (queryType == 3)
                {
                    sql += string.Format("  AND so.DistributeDate BETWEEN '{0}' AND '{1}'", EscapeSql(startDate), EscapeSql(endDate));
                }

            }

            // An iBrand of 0 or less means no brand filter.
            if (item.iBrand > 0)
            {
                sql += string.Format(" and so.iBrand = {0} ", item.iBrand);
            }

            // "1" keeps only '正常单' and "2" keeps every other value; any other e_type adds nothing.
            // The <> test also drops rows whose e_type is NULL.
            if (item.e_type == "1")
            {
                sql += " and so.e_type = '正常单' ";
            }
            else if (item.e_type == "2")
            {
                sql += " and so.e_type <> '正常单' ";
            }

            // FactoryCode below -1 returns null without querying, -1 means all factories, and 0 or
            // more filters to that factory.
            if (item.FactoryCode < -1)
            {
                return null;
            }

            if (item.FactoryCode > -1)
            {
                sql += string.Format(" and so.FactoryCode = '{0}' ", item.FactoryCode);
            }

            // A negative i_order_model means no filter, so 0 is a real filter value.
            if (item.i_order_model >= 0)
            {
                sql += string.Format(" and so.i_order_model = {0}   ", item.i_order_model);
            }
            // Any urgentFlag of 1 or more selects every order with a flag above 0, not just the
            // level requested.
            if (item.urgentFlag >= 1) //加急、特急
            {
                sql += " and so.urgentFlag > 0 ";
            }

            // Runs the assembled query once; every row becomes a new SoOrderEx.
            System.Data.DataTable dt = DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                list = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; ++i)
                {
                    list[i] = new SoOrderEx();
                    list[i].ID = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["ID"]);
                    list[i].SOOrderNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["SOOrderNo"]);
                    list[i].OrderTeamNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["OrderTeamNo"]);
                    list[i].OrderType = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["OrderType"]);
                    list[i].OrderDate = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["OrderDate"]);
                    list[i].CustomName = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["CustomName"]);
                    list[i].BuyerName = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["BuyerName"]);
                    list[i].MaterialCode = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["MaterialCode"]);
                    list[i].MaterialName = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["MaterialName"]);
                    list[i].RoomName = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["RoomName"]);
                    // Item1–Item7 hold the SQL status labels in a fixed order: APS, cut,
                    // ingredient, pack, out, in-store, procedure. The follow-up steps below read
                    // Item2, Item3 and Item7 by these positions.
                    list[i].Item1 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["ApsStatus"]);
                    list[i].Item2 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["KaiLiaoStatus"]);
                    list[i].Item3 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["PeiLiaoStatus"]);
                    list[i].Item4 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["PackStatus"]);
                    list[i].Item5 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["OutStatus"]);
                    list[i].Item6 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["InStoreStatus"]);
                    list[i].Item7 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["ProcedureCode"]);
                    // Item20 receives main.OrderDate, which the SQL aliases as Item20, not
                    // so.Item20.
                    list[i].Item20 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item20"]);
                    list[i].Item19 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item19"]);
                    // ErpBillNo receives the online-status label computed in the SELECT.
                    list[i].ErpBillNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["ErpBillNo"]);
                    list[i].Item11 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item11"]);
                    list[i].Item13 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item13"]);
                    list[i].Item27 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item27"]);
                    list[i].Item28 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item28"]);
                    list[i].PositionCode = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["PositionCode"]);
                    list[i].MainOrderNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["MainOrderNo"]);
                    list[i].SubOrderNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["SubOrderNo"]);

                    list[i].MatCutOrderNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["MatCutOrderNo"]);
                    // False when the subquery gave NULL or empty, for example when no plan row
                    // matches; otherwise Convert.ToBoolean of the ISLOCK value.
                    list[i].MatCutOrderIsLock = (!ObjectExtend.DropNullAndEmpty(dt.Rows[i]["MatCutOrderIsLock"]).IsEmptyOrNull() && Convert.ToBoolean(dt.Rows[i]["MatCutOrderIsLock"]));

                    // Each numeric column becomes 0 when NULL or empty; otherwise its string form
                    // is converted.
                    list[i].Quantity = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Quantity"]).IsEmptyOrNull() ? 0 : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Quantity"]));
                    list[i].CLHeight = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["CLHeight"]).IsEmptyOrNull() ? 0 : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["CLHeight"]));
                    list[i].CLWidth = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["CLWidth"]).IsEmptyOrNull() ? 0 : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["CLWidth"]));
                    list[i].DuiKaiQty = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["DuiKaiQty"]).IsEmptyOrNull() ? 0 : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["DuiKaiQty"]));
                    list[i].FoldFlower = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["FoldFlower"]).IsEmptyOrNull() ? 0 : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["FoldFlower"]));
                    list[i].iBrand = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["iBrand"]).IsEmptyOrNull() ? 0 : Convert.ToInt32(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["iBrand"]));
                    list[i].U8OrderLineNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["U8OrderLineNo"]);
                    list[i].Addressinfo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Addressinfo"]);
                    list[i].GetPerson = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["GetPerson"]);
                    list[i].urgentFlag = Convert.ToInt32(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["urgentFlag"]));
                    // Item124 carries the strap-type ParaValue picked by the TOP(1) subquery.
                    list[i].Item124 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["ParaValue"]);
                    list[i].DeliveryTime = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["DeliveryTime"]);
                    list[i].DistributeDate = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["DistributeDate"]);

                    list[i].FactoryCode = ObjectExtend.ToInt32(dt.Rows[i]["FactoryCode"]);
                    list[i].OrderFactory = ObjectExtend.ToInt32(dt.Rows[i]["OrderFactory"]);
                }
            }

            // 开料和配料未取出的
            if (list.IsEmptyOrNull()) { return null; }
            // Selects orders whose Item2 or Item3 satisfies IsEN. The SQL sets both to '' unless
            // IsOut = 1. The LINQ query is deferred and is re-evaluated each time orders is
            // enumerated.
            var orders = list.Where(a => a.Item2.IsEN() || a.Item3.IsEN()).Select(a => a.ID);
            if (!orders.IsEN())
            {
                // Groups the open-material plan lines per order. Main cutting counts lines with
                // IsCanChangePO = 0 and i_cut_flag = 0, and OpenHasQty counts those that are also
                // open. FuKaiLiaoQty counts lines with IsCanChangePO = 1 and IsPanduan1 = 0, and
                // FuOpenHasQty counts those that are open. The IDs come from the first query and
                // are joined into a quoted IN list.
                string op_sql = @" select pl.SOOrderID, SUM(CASE WHEN mat.IsCanChangePO = 0 AND opl.i_cut_flag = 0 THEN 1 ELSE 0 END) AS MainKaiLiaoQty,
     SUM(CASE WHEN mat.IsCanChangePO = 0 AND opl.i_cut_flag = 0 AND opl.IsOpen = 1 THEN 1 ELSE 0 END) AS OpenHasQty,
     SUM(CASE WHEN mat.IsCanChangePO = 1 AND mat.IsPanduan1 = 0 THEN 1 ELSE 0 END) AS FuKaiLiaoQty,
     SUM(CASE WHEN mat.IsCanChangePO = 1 AND opl.IsOpen = 1 AND mat.IsPanduan1 = 0 THEN 1 ELSE 0 END) AS FuOpenHasQty
 from plMainProductPlan pl with(nolock) 
 inner join plOpenMaterialPlan opl with(Nolock) on opl.MainPlanID = pl.ID
 inner join baMaterial mat with(Nolock) on mat.ID = opl.MaterialID
 where pl.SOOrderID in ('" + string.Join("','", orders) + @"')
 group by pl.SOOrderID ";
                System.Data.DataTable op_dt = DbHelper.ExecuteDataTableQuery(op_sql);
                if (op_dt != null && op_dt.Rows != null && op_dt.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in op_dt.Rows)
                    {
                        string orderid = dr["SOOrderID"].ToString();
                        // Matches each aggregate row back to its order by ID. Orders with no plan
                        // lines get no row and keep their blank labels.
                        var soEx = list.FirstOrDefault(a => a.ID == orderid);
                        if (soEx != null)
                        {

                            int MainKaiLiaoQty = Convert.ToInt32(dr["MainKaiLiaoQty"]);
                            int OpenHasQty = Convert.ToInt32(dr["OpenHasQty"]);
                            int FuKaiLiaoQty = Convert.ToInt32(dr["FuKaiLiaoQty"]);
                            int FuOpenHasQty = Convert.ToInt32(dr["FuOpenHasQty"]);

                            if (soEx.Item2.IsEN())
                            {
                                // Example: MainKaiLiaoQty 4 with OpenHasQty 4 gives "已开料",
                                // OpenHasQty 2 gives "未开料", and MainKaiLiaoQty 0 gives "无需开料".
                                if (MainKaiLiaoQty <= 0) { soEx.Item2 = "无需开料"; }
                                else if (OpenHasQty >= MainKaiLiaoQty) { soEx.Item2 = "已开料"; }
                                else { soEx.Item2 = "未开料"; }
                            }

                            if (soEx.Item3.IsEN())
                            {
                                // Example: FuKaiLiaoQty 3 with FuOpenHasQty 3 gives "已完成", 1 gives
                                // "已配料", and 0 gives "未配料". FuOpenHasQty counts a subset of the
                                // same lines, so it never exceeds FuKaiLiaoQty.
                                if (FuKaiLiaoQty <= 0) { soEx.Item3 = "无需配料"; }
                                else if (FuKaiLiaoQty == FuOpenHasQty) { soEx.Item3 = "已完成"; }
                                else if (FuKaiLiaoQty > FuOpenHasQty && FuOpenHasQty > 0) { soEx.Item3 = "已配料"; }
                                else soEx.Item3 = "未配料";
                            }
                        }
                    }
                }

            }

            // 履历未取出来
            orders = list.Where(a => a.Item7 == "未制作").Select(a => a.ID);
            // Reuses orders for orders whose ProcedureCode is still "未制作", meaning neither
            // cancelled nor shipped in the SQL.
            if (!orders.IsEN())
            {
                // ROW_NUMBER per plan ID, ordered by PassTime descending, keeps the latest station
                // pass of each plan. An order with several plans returns several rows, and the
                // loop overwrites Item7 with each one, so the last row read wins.
                string jl_sql = @" select * from (
select pl.SOOrderID, det.PassTime, det.StationCode, det.StationName, ROW_NUMBER() over(partition by pl.ID order by det.PassTime desc) RowID
  from plMainProductPlan pl with(nolock)
 inner join opMainPlanMain ma with(nolock) on ma.MainProductPlanID = pl.ID
 inner join opMainPlanDetail det with(Nolock) on det.MainPlanMainlID = ma.ID
 where pl.SOOrderID in ('" + string.Join("','", orders) + @"') ) A where A.RowID = 1 ";
                System.Data.DataTable op_dt = DbHelper.ExecuteDataTableQuery(jl_sql);
                if (op_dt != null && op_dt.Rows != null && op_dt.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in op_dt.Rows)
                    {
                        string SOOrderID = dr["SOOrderID"].ToString();
                        var soEx = list.FirstOrDefault(a => a.ID == SOOrderID);
                        if (soEx != null)
                        {
                            string PassTime = ObjectExtend.DropNullAndEmpty(dr["PassTime"]);
                            string StationCode = ObjectExtend.DropNullAndEmpty(dr["StationCode"]);
                            string StationName = ObjectExtend.DropNullAndEmpty(dr["StationName"]);

                            // Item7 becomes "PassTime(StationCode/StationName)", for example
                            // "<time>(S1/Sewing)". Orders with no pass keep "未制作".
                            soEx.Item7 = PassTime + "(" + StationCode + "/" + StationName + ")";

                        }
                    }
                }

            }
            // The result is null only when no rows matched or FactoryCode was below -1.
            return list;
        }

        /// <summary>
        /// 根据指派条件获取
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadForGypShip(string sql)
        {

            // The left join keeps orders that have no SoOrderShip row, with NULL shipping columns.
            // An order with several ship rows appears once per row. "where 1 = 1" lets the
            // caller's fragment start with AND.
            string getsql = @"select a.*,b.isShip,b.ShipDate,b.ShipUserName,b.ErpBillNo,b.ErpBillLineNo,b.id as ProcessCount,
                                b.item1 as Str1,b.item2 as Str2,b.item3 as Str3, b.ShipSignType, b.ExpressCompany, b.ExpressNo, b.Remark ShipRemark , b.ChoiceStatus as  ChoiceStatus
                                from soOrder as a WITH(NOLOCK)
                                left join SoOrderShip as b WITH(NOLOCK) on b.soorderid = a.ID where 1 = 1 ";

            if (sql.DropNullAndEmpty() != "")
            {
                // The fragment is appended as given, so the caller must supply valid SQL that
                // begins with AND or OR.
                getsql += sql;
            }

            SoOrderEx[] list = base.LoadBySql(getsql);


            if (list == null) { return null; }
            return list;
        }

        /// <summary>
        /// 根据订单号删除订单及其BOM、参数、裁片
        /// </summary>
        /// <param name="orderno"></param>
        public void DeleteBomByOrder(string orderno)
        {

            // Deletes children before parents: BOM details are found through their BOM main rows,
            // and pieces through the soOrder row. If the parents were deleted first, these
            // subqueries would match nothing and leave the child rows behind. All five statements
            // go to DbHelper as one batch.
            string sql = string.Format(@"delete from soOrderBomDetail where BomMainID in 
                                (select id from soOrderBomMain where soorderno='{0}' );
                                delete from soOrderBomMain where soorderno='{0}' ;
                                delete from  soOrderArg where soorderno='{0}' ;
                                delete from soOrderPiece where OrderID in 
                                (select id from soOrder where soorderno='{0}');
                                delete from soOrder where soorderno='{0}';
                                ", EscapeSql(orderno));

            // ExcuteNonQuery runs the batch; the method does not report how many rows were
            // deleted.
            DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// 根据ID
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public SoOrderEx LoadByID(string orderID)
        {
            // ID is compared as a quoted string, so a numeric ID passed as text matches by the
            // database's implicit conversion.
            string sql = "select * from soOrder with(nolock) where ID ='" + EscapeSql(orderID) + "'  ";
            var list = base.LoadBySql(sql);

            // Returns null for no match and the first row otherwise.
            if (list.IsEmptyOrNull()) { return null; }
            return list[0];
        }

        /// <summary>
        /// 获取相同花型的订单数量
        /// </summary>
        /// <param name="orderID">订单ID</param>
        /// <returns></returns>
        public int GetSameDesign_XX(string orderID)
        {
            // Loads the reference order first; an unknown ID returns 0 without counting.
            SoOrderEx soEx = LoadByID(orderID);
            if (soEx == null)
            {
                return 0;
            }

            // Counts orders in the same team with the same material name and Item25; the reference
            // order is included in its own count.
            string sql = string.Format("select COUNT(*) from soOrder where OrderTeamNo = '{0}' and MaterialName = '{1}' and Item25 = '{2}'", EscapeSql(soEx.OrderTeamNo), EscapeSql(soEx.MaterialName), EscapeSql(soEx.Item25));

            return Convert.ToInt32(DbHelper.ExcuteScalar(sql));
        }

        /// <summary>
        /// 获取相同花型的订单数量
        /// </summary>
        /// <param name="orderID">订单ID</param>
        /// <returns></returns>
        public int GetSameDesign(string orderID, string materialCode)
        {
            // Looks up the reference order; a missing order yields 0.
            SoOrderEx soEx = LoadByID(orderID);
            if (soEx == null)
            {
                return 0;
            }

            string sql = string.Empty;

            // Inner and outer curtains form one group and ignore Item25. For example, an outer
            // curtain in team T with material M counts every inner or outer curtain in T with M.
            // Other types must also match Item25 and exclude both curtain types.
            if (soEx.OrderType == "内帘" || soEx.OrderType == "外帘")
            {
                sql = "Select COUNT(*) from soOrder where OrderTeamNo = '" + EscapeSql(soEx.OrderTeamNo) + "' and MaterialName = '" + EscapeSql(soEx.MaterialName)
                      + "' AND OrderType IN ('内帘', '外帘') ";
                return Convert.ToInt32(DbHelper.ExcuteScalar(sql));
            }
            else
            {
                sql = "Select COUNT(*) from soOrder where OrderTeamNo = '" + EscapeSql(soEx.OrderTeamNo) + "' and MaterialName = '" + EscapeSql(soEx.MaterialName)
                       + "' AND Item25 = '" + EscapeSql(soEx.Item25) + "' AND OrderType NOT IN ('内帘', '外帘') ";
                return Convert.ToInt32(DbHelper.ExcuteScalar(sql));
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public string[] GetSameDesignOrders_XX(string orderID)
        {
            // An unknown order returns null rather than an empty array.
            SoOrderEx soEx = LoadByID(orderID);
            if (soEx == null)
            {
                return null;
            }

            // Uses the same matching rule as GetSameDesign_XX, returning order numbers instead of
            // a count.
            string sql = string.Format("select SOOrderNo from soOrder where OrderTeamNo = '{0}' and MaterialName = '{1}' and Item25 = '{2}'", EscapeSql(soEx.OrderTeamNo), EscapeSql(soEx.MaterialName), EscapeSql(soEx.Item25));

            System.Data.DataTable dt = DbHelper.ExecuteDataTableQuery(sql);

            // No matching rows also returns null, so callers must check for null, not length zero.
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }

            System.Collections.Generic.List<string> items = new List<string>();

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                // Column 0 is SOOrderNo from the SELECT.
                items.Add(ObjectExtend.DropNullAndEmpty(dr[0]));
            }

            return items.ToArray();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public string[] GetSameDesignOrders(string orderID, string materialCode)
        {
            SoOrderEx soEx = LoadByID(orderID);
            if (soEx == null)
            {
                return null;
            }

            string sql = string.Empty;

            // Uses the same grouping as GetSameDesign, so the numbers returned here line up with
            // that count.
            if (soEx.OrderType == "内帘" || soEx.OrderType == "外帘")
            {
                sql = "Select SOOrderNo from soOrder where OrderTeamNo = '" + EscapeSql(soEx.OrderTeamNo) + "' and MaterialName = '" + EscapeSql(soEx.MaterialName)
                      + "' AND OrderType IN ('内帘', '外帘') ";
            }
            else
            {
                sql = "Select SOOrderNo from soOrder where OrderTeamNo = '" + EscapeSql(soEx.OrderTeamNo) + "' and MaterialName = '" + EscapeSql(soEx.MaterialName)
                       + "' AND Item25 = '" + EscapeSql(soEx.Item25) + "' AND OrderType NOT IN ('内帘', '外帘') ";
            }

            System.Data.DataTable dt = DbHelper.ExecuteDataTableQuery(sql);

            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }

            System.Collections.Generic.List<string> items = new List<string>();

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                items.Add(ObjectExtend.DropNullAndEmpty(dr[0]));
            }

            return items.ToArray();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orderID"></param>
        /// <param name="iAps"></param>
        public void SoOrderEx_UpdateNotCreate(int orderID, bool iAps)
        {
            // Non-positive IDs are ignored and no update is issued.
            if (orderID <= 0) { return; }
            // The flag is written as the literal 1 or 0. IsHasAps = 1 is what LoadAllByItem shows
            // as scheduled. TS is refreshed to the server time.
            string vLal = "0";
            if (iAps) { vLal = "1"; }
            DbHelper.ExcuteNonQuery("update SoOrder set IsHasAps=" + vLal + ",TS=GETDATE() where ID=" + orderID.ToString());
        }

        public void SoOrderEx_UpdateOneForU8()
        {
            // Resets IsCreateToU8 to '0' on every order that still has no U8OrderNo, across the
            // whole table.
            DbHelper.ExcuteNonQuery("update SoOrder set IsCreateToU8='0',TS=GETDATE() where U8OrderNo is null ");
        }

        public List<SoOrderEx> LoadBySoOrderToU8()
        {
            // Picks flagged orders whose Item115 time is more than 10 minutes old. An empty or
            // NULL Item115 converts to SQL Server's base datetime and so always passes. Text that
            // cannot be converted makes the query fail.
            string vSql = @"select * from soOrder where IsCreateToU8='0' and CONVERT(datetime, ISNULL(Item115, '')) < DATEADD(MI, -10, GETDATE())";
            var items = base.LoadBySql(vSql);
            // A null result from LoadBySql is passed on as null; otherwise the array is copied
            // into a List.
            if (items == null) { return null; }
            return items.ToList<SoOrderEx>();
        }


        public void SoOrderEx_DelNoBom()
        {
            // Deletes orders that have no BOM main row and whose material is not one with IsAPS =
            // '0'. If either subquery returns a NULL, NOT IN evaluates to unknown and no rows are
            // deleted.
            DbHelper.ExcuteNonQuery("delete from soOrder where ID not in (select OrderID from soOrderBomMain ) and MaterialID not in (select ID from baMaterial where IsAPS='0') ");
        }

        /// <summary>
        /// 根据id删除单据
        /// </summary>
        /// <param name="id"></param>
        public void SoOrderEx_DelByID(int id)
        {
            // Removes only the soOrder row; BOM, argument and piece rows for it are left in place,
            // unlike DeleteBomByOrder.
            DbHelper.ExcuteNonQuery("delete from soOrder where ID=" + id.ToString());
        }

        /// <summary>
        /// 根据团单号删除门幅单据
        /// </summary>
        /// <param name="teamno"></param>
        public void SoOrderEx_DelByTeamNo(string teamno)
        {
            // Same child-first order as DeleteBomByOrder, applied to every order in the listed
            // teams, and also clears fee forecasts and U8 bill rows.
            string d_sql_WrodOrder = @"
 delete soOrderBomDetail where OrderID in (select ID from soOrder where  OrderTeamNo in ('{0}'));
 delete soOrderBomMain where OrderID in (select ID from soOrder where OrderTeamNo in ('{0}'));
 DELETE dbo.SoOrderFeeForcast WHERE OrderID IN (select ID from soOrder where OrderTeamNo in ('{0}'));
 delete SoOrderPiece where OrderID in (select ID from soOrder where OrderTeamNo in ('{0}'));
 delete SoOrderArg where OrderID in (select ID from soOrder where OrderTeamNo in ('{0}'));
 DELETE dbo.soOrderU8Bills WHERE order_id IN (select ID from soOrder where OrderTeamNo in ('{0}'));
 delete soOrder where OrderTeamNo in ('{0}'); 
";
            // teamno may hold several team numbers separated by "','". Each part is escaped on its
            // own and rejoined, so "A','B" becomes IN ('A','B'). A null teamno becomes IN ('').
            string teamList = string.Join("','", (teamno ?? string.Empty).Split(new[] { "','" }, StringSplitOptions.None).Select(t => EscapeSql(t)));
            d_sql_WrodOrder = string.Format(d_sql_WrodOrder, teamList);
            DbHelper.ExcuteNonQuery(d_sql_WrodOrder);
        }

        public SoOrderEx[] LadoByDate(string date)
        {
            // Orders with TS on or after the given value, not of the excluded types, and already
            // out (IsOut > 0). Item25 <> also drops rows where Item25 is NULL.
            var sql = "SELECT * from SoOrder with(nolock) where  ts>='" + EscapeSql(date) + "' and ordertype not in ('工艺品','墙布', '墙背景', '杆轨','成品绑绳') and Item25 <> '成品绑绳'  AND IsOut > 0 ";
            return base.LoadBySql(sql);
        }
        public SoOrderEx[] LoadAllNoGy()
        {
            // Matches BOM main by order number, unlike LoadAllNoBom, which matches by ID through
            // the detail rows.
            var sql = "SELECT * FROM soorder with(nolock) where SOOrderNo not in (select SOOrderNo from soOrderBomMain )";
            return base.LoadBySql(sql);
        }
        public SoOrderEx[] LoadAllNoBom()
        {
            // An order with a BOM main but no detail rows fails the inner join, so it is included
            // as having no BOM.
            var sql = @"SELECT *  FROM soorder  with(nolock) where ID not in (
                                SELECT a.ID FROM soorder as a  with(nolock)
                                inner join soOrderBomMain as b  with(nolock) on b.OrderID = a.ID
                                inner join soOrderBomDetail as c  with(nolock) on c.BomMainID = b.ID ) ";
            return base.LoadBySql(sql);
        }
        public SoOrderEx[] LoadAllNoCanShu()
        {
            // Returns orders that have no soOrderArg row with their ID as OrderID.
            var sql = @"SELECT *  FROM soorder with(nolock) where ID not in (
                                select OrderID from soOrderArg ) ";
            return base.LoadBySql(sql);
        }
        public void DeleteBomByOrder11(string orderno)
        {

            // Differs from DeleteBomByOrder only in finding detail rows by the soOrder ID in
            // OrderID instead of through BomMainID.
            string sql = string.Format(@"delete from soOrderBomDetail where OrderID in 
                                (select id from soOrder where soorderno='{0}');
                                delete from soOrderBomMain where soorderno='{0}';
                                delete from  soOrderArg where soorderno='{0}' ;
                                delete from soOrderPiece where OrderID in 
                                (select id from soOrder where soorderno='{0}');
                                delete from soOrder where soorderno='{0}';
                                ", EscapeSql(orderno));

            DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Example: "(内帘, '外帘')" loses its outer parentheses, splits on commas, trims spaces and
        /// single quotes from each part, escapes it and requotes it, giving ('内帘','外帘'). Empty
        /// parts become ''.
        /// </summary>
        private static string ToSqlInList(string list)
        {
            var values = list.Trim().TrimStart('(').TrimEnd(')').Split(',')
                .Select(v => "'" + EscapeSql(v.Trim().Trim('\'')) + "'");
            return "(" + string.Join(",", values) + ")";
        }

    }
}
