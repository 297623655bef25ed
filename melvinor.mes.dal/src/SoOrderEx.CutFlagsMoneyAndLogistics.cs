/*
 * Keeps the cut-source order number (Item116) of sales orders consistent along chains of orders
 * that point at one another through Item7 and Item10. It also provides query helpers over the
 * soOrder table for remainder orders, money statistics, orders not yet imported, piece counts and
 * logistics listings. UpdateMaterialCutFlag is the entry point for the cut flag. It either treats
 * an order as a root and pushes that order's number down to its descendants with
 * RecurseUpdateSubCutFlag, or walks upward with RecurseGetFatherOrder to find the root. Both
 * recursions stop after a fixed depth and skip the same four excluded order types. The query
 * methods build SQL text by concatenation, with many caller strings passed through EscapeSqlValue,
 * and several of them return null rather than an empty collection when nothing matches.
 */
using System;

using System.Collections.Generic;

using System.Data;

using System.Linq;

using System.Text;




using ga.cache;


using melvinor.mes.setting;

namespace melvinor.mes.dal

{

    /// <summary>

    /// SoOrder

    /// </summary>

    public partial class SoOrderEx : SoOrder<SoOrderEx>

    {

        #region 更改母单是否切割标记

        /// <summary>
        /// Fills Item116 for one order only when it is still empty. An order that already has a cut
        /// source is left alone, and so is its subtree.
        /// </summary>
        public void UpdateMaterialCutFlag(string orderID)

        {

            // A missing ID ends the method quietly, with no exception and no write.
            SoOrderEx orderEx = this.LoadByID(orderID);

            if (orderEx == null)

            {

                return;

            }



            // These four order types never take part in cut-source chains. RecurseUpdateSubCutFlag
            // and RecurseGetFatherOrder exclude the same list, so all three places must change
            // together.
            if (orderEx.OrderType == "杆轨" ||

                orderEx.OrderType == "工艺品" ||

                orderEx.OrderType == "墙布" ||

                orderEx.OrderType == "墙背景")

            {

                return;

            }



            // The whole method writes only when Item116 is still unset. After the first successful
            // run, later calls for the same order do nothing.
            if (StringExtend.IsEmptyOrNull(orderEx.Item116))

            {

                string[] fatheroders;



                // Because && binds tighter than ||, this reads as (Item7 and Item10 both equal the
                // order's own number) OR (either of them is empty). For example, Item7 = own
                // number and Item10 empty makes the order a root.
                if (orderEx.SOOrderNo == orderEx.Item7

                    && orderEx.SOOrderNo == orderEx.Item10

                    || (StringExtend.IsEmptyOrNull(orderEx.Item7)

                    || StringExtend.IsEmptyOrNull(orderEx.Item10)))

                {

                    // A root is its own cut source. It is saved before the descendants are
                    // updated, so the stored value exists even if the recursion stops early.
                    orderEx.Item116 = orderEx.SOOrderNo;

                    orderEx.Edited = true;

                    orderEx.Save();



                    fatheroders = new string[] { orderEx.SOOrderNo };

                    // Starts the downward walk at depth 0 with this root as the only parent. Every
                    // order below it that references it, directly or indirectly, gets the same
                    // Item116.
                    this.RecurseUpdateSubCutFlag(fatheroders, 0, orderEx.SOOrderNo);



                    return;

                }



                // Item7 is preferred over Item10 as the parent to follow. Only a reference that
                // differs from the order's own number counts, so a self-reference is never
                // followed.
                string refFatherOrder = string.Empty;//参照订单

                if (!StringExtend.IsEmptyOrNull(orderEx.Item7)

                    && orderEx.Item7 != orderEx.SOOrderNo)

                {

                    refFatherOrder = orderEx.Item7;

                }

                else if (!StringExtend.IsEmptyOrNull(orderEx.Item10)

                    && orderEx.Item10 != orderEx.SOOrderNo)

                {

                    refFatherOrder = orderEx.Item10;

                }

                else

                {

                    return;

                }



                string refFatherOrder_CuttingSulotionNo = string.Empty;

                // The out value comes back empty when the chain ends at a missing or excluded
                // order, or when the depth cap is hit. In those cases nothing is saved below.
                this.RecurseGetFatherOrder(refFatherOrder, 0, out refFatherOrder_CuttingSulotionNo);

                // Only a resolved, non-empty root is written. In that case the order keeps Item116
                // empty and can be tried again on a later call.
                if (!StringExtend.IsEN(refFatherOrder_CuttingSulotionNo))

                {

                    orderEx.Item116 = refFatherOrder_CuttingSulotionNo;

                    orderEx.Edited = true;

                    orderEx.Save();

                }

            }

        }



        /// <summary>

        /// 递归更新所有子订单的切割母单

        /// </summary>

        public void RecurseUpdateSubCutFlag(string[] fatherOrders, int depth, string topFatherOrderNo)

        {

            // Processes one generation per call. fatherOrders holds the order numbers found at the
            // previous level, and topFatherOrderNo is the root that each of them receives.
            if (fatherOrders.IsEmptyOrNull())

            {

                return;

            }



            // Finds children that reference any current parent through Item7 or Item10, other than
            // themselves, and are not of the excluded types. For example, parents A and B give the
            // list 'A','B' after each number is escaped.
            string sql = string.Format(@"select * from soOrder so with(nolock) where " +

            @"  ( (so.Item7 in ('{0}') and so.Item7 <> so.SOOrderNo ) or " +

            @" ( so.item10 in ('{0}') and so.Item10 <> so.SOOrderNo ) ) " +

            @"	and so.OrderType not in ('杆轨', '工艺品', '墙布', '墙背景')", string.Join("','", fatherOrders.Select(o => EscapeSqlValue(o))));



            // An empty result means the bottom of the tree has been reached, and the recursion
            // ends.
            SoOrderEx[] tempOrders = this.LoadBySql(sql);

            if (tempOrders.IsEmptyOrNull())

            {

                return;

            }



            List<string> subOrderNoList = new List<string>();

            foreach (SoOrderEx order in tempOrders)

            {

                // Saves only when the value actually changes, so rerunning over an already
                // consistent subtree writes nothing.
                if (order.Item116 == null

                    || order.Item116 != topFatherOrderNo)

                {

                    order.Item116 = topFatherOrderNo;

                    order.Edited = true;

                    order.Save();

                }



                // Every child becomes a parent for the next level, including children that were
                // already correct, so their own descendants are still visited.
                subOrderNoList.Add(order.SOOrderNo);

            }



            // Calls arrive with depths 0 through 10. The call that raises the depth to 11 stops
            // after its own level, so at most 11 generations below the root are updated. The cap
            // also bounds any loop of orders that reference each other.
            depth = depth + 1;

            if (depth > 10)

            {

                return;

            }



            this.RecurseUpdateSubCutFlag(subOrderNoList.ToArray(), depth, topFatherOrderNo);



        }



        /// <summary>

        /// 找到顶层的，不再被任何单引用的母单

        /// </summary>

        public void RecurseGetFatherOrder(string refFatherOrder, int depth, out string topOrder)

        {

            // Assigned first because C# requires an out parameter to be set on every return path.
            // Each early return below therefore reports an empty root.
            topOrder = string.Empty;

            // Only the first order with this number is examined when several share it.
            SoOrderEx[] refOrders = this.LoadBySoOrderNo(refFatherOrder);

            if (refOrders.IsEmptyOrNull())

            {

                return;

            }



            SoOrderEx refOrder = refOrders[0];



            if (refOrder.OrderType == "杆轨" ||

                refOrder.OrderType == "工艺品" ||

                refOrder.OrderType == "墙布" ||

                refOrder.OrderType == "墙背景")

            {

                return;

            }



            // This is the same root test as in UpdateMaterialCutFlag: both references equal to the
            // order's own number, or either one empty. A root reports its own number.
            if (refOrder.SOOrderNo == refOrder.Item7

                && refOrder.SOOrderNo == refOrder.Item10

                || (StringExtend.IsEmptyOrNull(refOrder.Item7)

                || StringExtend.IsEmptyOrNull(refOrder.Item10)))

            {

                // An order that already carries a cut source ends the walk early and reports that
                // stored value, which avoids climbing further.
                topOrder = refOrder.SOOrderNo;

                return;

            }

            else if (!StringExtend.IsEN(refOrder.Item116))

            {

                topOrder = refOrder.Item116;

                return;

            }



            // Follows Item7 first, then Item10, and ignores self-references, which mirrors the
            // choice made in UpdateMaterialCutFlag.
            string refFatherOrder_Next = string.Empty;

            if (!StringExtend.IsEN(refOrder.Item7)

                    && refOrder.Item7 != refOrder.SOOrderNo)

            {

                refFatherOrder_Next = refOrder.Item7;

            }

            else if (!StringExtend.IsEN(refOrder.Item10)

                && refOrder.Item10 != refOrder.SOOrderNo)

            {

                refFatherOrder_Next = refOrder.Item10;

            }



            // No usable parent means the chain breaks here, and topOrder stays empty.
            if (StringExtend.IsEN(refFatherOrder_Next))

            {

                return;

            }



            // Lookups run at depths 0 through 10, so at most 11 orders are read upward. A longer
            // chain yields an empty root instead of an answer.
            depth = depth + 1;

            if (depth > 10)

            {

                return;

            }



            // The recursive call writes directly into this call's out parameter, so the deepest
            // result propagates unchanged to the first caller.
            this.RecurseGetFatherOrder(refFatherOrder_Next, depth, out topOrder);

        }

        #endregion



        /// <summary>

        /// 取回头单订单号集合

        /// </summary>

        public List<string> GetRemainOrderNos(string orderNo)

        {

            // Remainder orders (b_remain_flag = 1) are linked to their source order by holding its
            // number in Item10. IsDistribute counts the same relation to block distribution.
            string sql = string.Format(@"select SOOrderNo from soOrder with(nolock) where b_remain_flag = 1 and Item10 = '{0}'", EscapeSqlValue(orderNo));



            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            // No rows gives null, not an empty list, so callers must null-check.
            if (dt.Rows == null || dt.Rows.Count <= 0)

            {

                return null;

            }

            List<string> rt = new List<string>();

            foreach (DataRow dr in dt.Rows)

            {

                // Column 0 is SOOrderNo, the only column selected.
                rt.Add(dr[0].DropNullAndEmpty());

            }



            return rt;



        }



        #region 母单金额统计



        /// <summary>

        /// 根据查询条件获取数量信息

        /// </summary>

        /// <param name="orderType">0面料 1布艺 2墙布 3墙背景</param>

        public SoOrderEx[] MaserOrderMoney_LoadByConditions(DateTime dtSubmitStartDate, DateTime dtSubmitEndDate, DateTime dtCreateStartDate, DateTime dtCreateEndDate, int orderType, string etype, string masterOrderPerson, bool isContainerAudit)

        {

            // Rows whose Item25 is NULL also fail the <> test under SQL comparison rules, so only
            // orders with a non-null Item25 other than this value are counted. Only orders with no
            // SoOrgID are included.
            string sql = @"select * from soOrder so with(nolock) where so.Item25 <> '成品绑绳' and so.SoOrgID is null ";



            // DateTime.MinValue means "no bound", so each of the four dates can be left open on
            // its own.
            if (dtSubmitStartDate != DateTime.MinValue)

            {

                sql = sql + " and so.OrderDate >= '" + dtSubmitStartDate.ToString("yyyy-MM-dd 00:00:00") + "' ";

            }



            if (dtSubmitEndDate != DateTime.MinValue)

            {

                // End dates are inclusive by day. Moving to midnight of the next day and using <
                // keeps the whole end day. For example, an end date of day 15 filters OrderDate <
                // day 16 00:00:00.
                sql = sql + " and so.OrderDate < '" + dtSubmitEndDate.AddDays(1).ToString("yyyy-MM-dd 00:00:00") + "' ";

            }



            if (dtCreateStartDate != DateTime.MinValue)

            {

                sql = sql + " and so.CreateDate >= '" + dtCreateStartDate.ToString("yyyy-MM-dd 00:00:00") + "' ";

            }



            if (dtCreateEndDate != DateTime.MinValue)

            {

                sql = sql + "  and so.CreateDate < '" + dtCreateEndDate.AddDays(1).ToString("yyyy-MM-dd 00:00:00") + "' ";

            }



            // Type 0 is the union of type 1's list plus the types used by 2 and 3. Any value other
            // than 0 to 3 adds no order-type filter at all.
            if (orderType == 0)

            {

                sql += " and so.OrderType in ('奥地利帘', '绑带', '罗马帘', '内帘', '平幔', '其他布艺产品', '水波幔', '外帘', '腰垫', '坐垫', '墙布', '墙背景') ";

            }

            else if (orderType == 1)

            {

                sql += " and so.OrderType in ('奥地利帘', '绑带', '罗马帘', '内帘', '平幔', '其他布艺产品', '水波幔', '外帘', '腰垫', '坐垫' ) ";

            }

            else if (orderType == 2)

            {

                sql += " and so.OrderType in ('墙布') ";

            }

            else if (orderType == 3)

            {

                sql += " and so.OrderType in ('墙背景') ";

            }



            if (!StringExtend.IsEmptyOrNull(etype))

            {

                sql = sql + " and so.e_type = '" + EscapeSqlValue(StringExtend.DropNullAndEmpty(etype)) + "' ";

            }



            if (!StringExtend.IsEmptyOrNull(masterOrderPerson))

            {

                // A person filter matches anywhere inside Item120, because it is wrapped in % on
                // both sides.
                sql = sql + " and so.Item120 like '%" + EscapeSqlValue(StringExtend.DropNullAndEmpty(masterOrderPerson)) + "%' ";

            }



            return this.LoadBySql(sql);



        }



        #endregion



        /// <summary>

        /// 根据SQL加载单个数据

        /// </summary>

        /// <param name="sql">SQl数据集</param>

        public SoOrderEx LoadSingelOrderWithWhereSql(string sql)

        {

            // The caller's text is placed after WHERE exactly as given. It must be a complete,
            // already-escaped condition.
            string strSql = "select * from soOrder with(nolock) where " + sql + " ";

            SoOrderEx[] soordTemps = this.LoadBySql(strSql);

            if (soordTemps.IsEmptyOrNull())

            {

                return null;

            }



            // Only the first matching row is returned, and the order of rows is whatever the
            // database yields.
            return soordTemps[0];

        }



        /// <summary>

        /// 加载E系统的未转入MES系统的

        /// </summary>

        public List<string> LoadMesLessOrders()

        {

            StringBuilder stb = new StringBuilder();



            // The left join combined with so.ID is null keeps only customer orders whose s_code
            // has no soOrder row with the same number, that is, orders the MES table does not yet
            // hold. They are further limited by creation date, by the status list, and by
            // category.
            stb.Append(@"select co.s_code from [203.0.113.10].[melvinor].[dbo].[t_customer_order]  co with(nolock)

	left join  soOrder so with(nolock) on co.s_code = so.SOOrderNo

	where so.ID is null and co.dt_create_date > '2018-12-01' and co.e_status in ('cg_arrival', 'cg_order', 'Mes_Aps', "

                  + " 'Mes_Packing', 'Mes_Process', 'Mes_Ship', 'process_mes') "

                  + " and co.e_category not in ('墙布', '墙背景', '杆轨', '工艺品') ");



            // Null is returned for no rows, as in GetRemainOrderNos.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(stb.ToString());

            if (dt == null

                || dt.Rows == null

                || dt.Rows.Count <= 0)

            {

                return null;

            }



            List<string> lstOrder = new List<string>();



            foreach (DataRow dr in dt.Rows)

            {

                lstOrder.Add(dr[0].DropNullAndEmpty());

            }



            return lstOrder;



        }



        /// <summary>

        /// 根据打包信息获取订单信息，给E系统用

        /// </summary>

        public SoOrderEx[] LoadByPackShipID(int packShipID)

        {

            // packShipID is an int and is formatted without quotes, so it needs no escaping.
            string v_ql = string.Format("  select a.* from soOrder a with(nolock) where a.PackShipID = {0} ", packShipID);



            return this.LoadBySql(v_ql);

        }



        /// <summary>

        /// 通过ID获取单号信息

        /// </summary>

        public string GetOrderNoByID(string orderID)

        {

            string sql = "SELECT SOOrderNo FROM dbo.soOrder WITH(NOLOCK) WHERE ID = '" + EscapeSqlValue(orderID) + "'";



            // No matching row gives null and returns an empty string. A NULL SOOrderNo comes back
            // as DBNull, whose ToString is also an empty string.
            object obj = this.DbHelper.ExcuteScalar(sql);

            if (obj == null)

            {

                return string.Empty;

            }



            return obj.ToString();



        }



        /// <summary>

        /// load订单数据根据订单期望日期

        /// </summary>

        public SoOrderEx[] LoadByOMSReceiveTime(DateTime dt)

        {

            // Builds a whole calendar month from any day in it: day 1 of month M up to, but not
            // including, day 1 of M+1. AddMonths rolls December over into January of the next
            // year.
            DateTime dtT1 = new DateTime(dt.Year, dt.Month, 1);

            DateTime dtT2 = dtT1.AddMonths(1);



            // Returns orders whose main plan has at least one detail with a PassTime inside that
            // month. Main plans with several passing details still appear once each through the IN
            // subquery, sorted by order ID.
            string sql = @"SELECT so.* FROM dbo.opMainPlanMain m WITH(NOLOCK)

INNER JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.ID = m.MainProductPlanID

INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = pl.SOOrderID

WHERE m.ID IN(

SELECT MainPlanMainlID FROM dbo.opMainPlanDetail WHERE PassTime >=  '" + dtT1.ToString("yyyy-MM-dd HH:mm:ss")

                      + "' and PassTime < '" + dtT2.ToString("yyyy-MM-dd HH:mm:ss") + "' ) order by so.ID ";



            return this.LoadBySql(sql);

        }



        /// <summary>

        /// 根据单号查询订单信息

        /// </summary>

        public SoOrderEx[] LoadAllByTeamNo(string order_team_no)

        {

            string sql = @"SELECT * FROM dbo.soOrder WHERE OrderTeamNo = '" + EscapeSqlValue(order_team_no) + "' ";



            return this.LoadBySql(sql);

        }



        /// <summary>

        /// ROrder订单单价

        /// </summary>

        /// <param name="stationID">岗位ID</param>

        /// <param name="PieceType">获取类型 1、米刀数 2、配件 3、电机件套数 </param>

        /// <param name="soOrderNo">订单号</param>

        public decimal ROrderPriece(string stationID, int PieceType, string soOrderNo)

        {

            // Type 0, or any type other than 1, 2 or 3, returns zero.
            decimal orderPriece = decimal.Zero;



            if (PieceType == 0)

            {

                return orderPriece;

            }



            // Loads by order number because the ID argument is empty. LoadSimpleByOrderNoOrID
            // throws when both are empty and returns null when no order matches.
            SoOrderEx so = this.LoadSimpleByOrderNoOrID(string.Empty, soOrderNo);

            if (PieceType == 1)

            {

                // Type 1 counts two cuts per opened panel times the height. For example, DuiKaiQty
                // 3 and CLHeight 2.5 give 3 × 2 × 2.5 = 15.
                orderPriece = so.DuiKaiQty * 2 * so.CLHeight;



            }



            if (PieceType == 2)

            {

                //获取精品带个数

                orderPriece = this.LoadOrderBomJPD(so.ID);



            }



            if (PieceType == 3)

            {

                //获取订单工艺配置中电机件数

                SoOrderPieceEx[] soOrderPN = new SoOrderPieceEx().LoadBySoOrderPiecr(so.ID, "'SPFQTY','HPPQTY'");

                // The piece codes are passed as one pre-quoted list. When nothing comes back, the
                // total stays zero.
                if (!soOrderPN.IsEN())

                {

                    // DefaultIfEmpty keeps Sum defined for an empty sequence. Here that case is
                    // already excluded by the IsEN test above.
                    orderPriece = soOrderPN.Select(a => a.PicValue).DefaultIfEmpty(decimal.Zero).Sum();

                }

            }



            return orderPriece;

        }



        /// <summary>

        /// 获取精品带个数

        /// </summary>

        /// <param name="orderID">订单ID</param>

        public decimal LoadOrderBomJPD(string orderID)

        {

            decimal bomJPDCount = decimal.Zero;



            // top(1) limits the result to a single BOM line, so the loop below runs at most once
            // and the value is that line's Quantity. With no matching line the count stays zero.
            string sql = "select top(1) Quantity from soOrderBomDetail bom with(Nolock) where bom.OrderID = '" + EscapeSqlValue(orderID) + "' and FabricProperties like '%精品带%'";

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)

            {

                for (int i = 0; i < dt.Rows.Count; i++)

                {

                    bomJPDCount = dt.Rows[i]["Quantity"].ToDecimal();

                }

            }

            return bomJPDCount;

        }



        /// <summary>

        /// 加载订单物流信息

        /// </summary>

        public SoOrderEx[] LoadOrderLogistics(SoOrderEx so, string Smallbox, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userEx)

        {

            SoOrderEx[] solist = null;

            string strSql = string.Empty;

            string strTemp = string.Empty;

            // The flag switches between orders still waiting for a courier number (empty or NULL)
            // and orders that already have one.
            if (!isSetinglogictics)

            {

                strTemp = string.Format(" and  ( CourierNumber  =''OR  CourierNumber IS NULL)   ");

            }

            else

            {

                strTemp = string.Format(" and  CourierNumber is    not  NULL");

            }

            // FactoryCode comes from the user and restricts every branch to that user's factory.
            // It is formatted unquoted.
            strTemp += string.Format("   and   FactoryCode={0} ", userEx.FactoryCode);



            // The first branch groups curtain orders by box, customer, ship hour and logistics
            // flag. SUBSTRING(...,0,14) keeps 13 characters of style-20 text, "yyyy-mm-dd hh", so
            // orders shipped within the same hour are grouped together. The second branch groups
            // the other product types by team, ship time and box. UNION ALL takes column names
            // from the first SELECT, so the second branch's own aliases are ignored and its
            // columns are read as CustomName, outts and isSetlogistics.
            strSql = @" SELECT * FROM (

                                SELECT '0' AS fk_group_id ,CustomName ,(SUBSTRING(CONVERT(varchar(100),so.Item13, 20),0,14) ) AS outts,'窗帘'  AS e_category,so.isSetlogistics, SmallBox as SmallBox1  ,COUNT(*) ProcessCount,BIgbox as  BIgbox1 FROM dbo.soOrder so  WITH(NOLOCK)   WHERE SmallBox IS NOT NULL "



                      + @" and so.item13 BETWEEN '" + EscapeSqlValue(StaroutDate) + "' AND '" + EscapeSqlValue(EndoutDate) + "' AND so.OrderType   NOT IN ('墙布','墙背景','杆轨', '工艺品', '腰垫', '坐垫') " + strTemp + @"

                                GROUP BY SmallBox ,CustomName ,BIgbox ,SUBSTRING(CONVERT(varchar(100),so.Item13, 20),0,14) ,so.isSetlogistics 

                                UNION ALL	(

                                SELECT  so.OrderTeamNo  fk_group_id, so.CustomName AS s_customer_name  ,so.Item13  AS Mes_Ship_time, so.OrderType AS e_category  ,so.isSetlogistics  IsSetExpress, so.SmallBox SmallBox1  ,COUNT(*) ProcessCount ,'0'as  BIgbox1 

                                from soOrder as so WITH(NOLOCK)

                                WHERE 1 = 1    and ( so.OrderType IN ('杆轨', '工艺品', '腰垫', '坐垫','墙布','墙背景') or  so.item25 = '成品绑绳') and so.Item13 is not null      and so.SoOrgID is null 

                                AND   so.Item13  BETWEEN '" + EscapeSqlValue(StaroutDate) + "' AND '" + EscapeSqlValue(EndoutDate) + @"'  " + strTemp + @"

                                GROUP BY   so.SmallBox,so.CustomName,so.Item13 ,so.OrderTeamNo ,so.isSetlogistics,so.OrderType  )    ) so  WHERE 1=1  ";

            if (!so.SOOrderNo.IsEmptyOrNull())

            {

                // An order number filter widens the match to every group in the same small box as
                // that order.
                strSql += string.Format(" AND so.SmallBox1 IN (SELECT SmallBox FROM dbo.soOrder WHERE SOOrderNo = '{0}')", EscapeSqlValue(so.SOOrderNo));

            }



            if (!so.OrderTeamNo.IsEmptyOrNull())

            {

                // The first branch sets fk_group_id to '0', so a team filter only matches rows
                // from the second branch.
                strSql += string.Format(" AND so.fk_group_id = '{0}'", EscapeSqlValue(so.OrderTeamNo));

            }



            if (!so.CustomName.IsEmptyOrNull())

            {

                // Customer name is a prefix match, because % appears only at the end.
                strSql += string.Format("   and so.CustomName like '{0}%'", EscapeSqlValue(so.CustomName));

            }



            if (!so.SmallBox.IsEmptyOrNull())

            {

                strSql += string.Format(" and so.SmallBox1 = '{0}'", EscapeSqlValue(so.SmallBox));

            }



            if (!StringExtend.IsEmptyOrNull(so.OrderType))

            {

                // The requested type selects rows by e_category. The curtain value matches the
                // first branch's literal category, and the craft choice expands to four types. Any
                // other value adds no filter.
                if (so.OrderType == "窗帘")

                {

                    strSql = strSql + " AND so.e_category = '" + so.OrderType.DropNullAndEmpty() + "' ";

                }

                else if (so.OrderType == "墙布")

                {

                    strSql += " AND so.e_category in ('墙布') ";

                }

                else if (so.OrderType == "工艺品")

                {

                    strSql += " AND so.e_category in ('杆轨', '工艺品', '腰垫', '坐垫') ";

                }

                else if (so.OrderType == "墙背景")

                {

                    strSql = strSql + " AND so.e_category = '" + so.OrderType.DropNullAndEmpty() + "' ";

                }

            }

            DataTable tablist = this.DbHelper.ExecuteDataTableQuery(strSql);

            if (tablist != null && tablist.Rows.Count > 0)

            {

                // Rows are mapped into new SoOrderEx objects that are not loaded from the
                // database, and only the listed columns are filled in.
                solist = new SoOrderEx[tablist.Rows.Count];

                for (int i = 0; i < tablist.Rows.Count; i++)

                {

                    solist[i] = new SoOrderEx();

                    solist[i].SmallBox = tablist.Rows[i]["SmallBox1"].DropNullAndEmpty();

                    solist[i].CustomName = tablist.Rows[i]["CustomName"].DropNullAndEmpty();

                    solist[i].BIgbox = tablist.Rows[i]["BIgbox1"].DropNullAndEmpty();

                    solist[i].ProcessCount = tablist.Rows[i]["ProcessCount"].ToInt32();

                    solist[i].OutHoMints = tablist.Rows[i]["outts"].DropNullAndEmpty();

                    solist[i].OrderTeamNo = tablist.Rows[i]["fk_group_id"].DropNullAndEmpty();

                    solist[i].OrderType = tablist.Rows[i]["e_category"].DropNullAndEmpty();

                    // bool.Parse needs the text "True" or "False", in any letter case. The
                    // isSetlogistics column must therefore be non-null in every row.
                    solist[i].isSetlogistics = bool.Parse(tablist.Rows[i]["isSetlogistics"].DropNullAndEmpty());

                }

            }

            return solist;

        }



        /// <summary>

        /// 加载发货订单信息

        /// </summary>

        public SoOrderEx[] LoadSendOrderData(SoOrderEx so, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userEx)

        {

            SoOrderEx[] solist = null;

            string strSql = string.Empty;

            string strTemp = string.Empty;

            string Temp = string.Empty;

            string strType = string.Empty;



            // The same courier-number and factory conditions as LoadOrderLogistics are built here,
            // but they are inserted into both inner branches instead of being applied to the outer
            // query.
            if (!isSetinglogictics)

            {

                strTemp = string.Format(" and  ( CourierNumber  =''OR  CourierNumber IS NULL)  ");

            }

            else

            {

                strTemp = string.Format(" and  CourierNumber is    not  NULL");

            }

            strTemp += string.Format("   and   FactoryCode={0} ", userEx.FactoryCode);



            // Temp collects the optional exact filters that apply inside both branches. Unlike
            // LoadOrderLogistics, an order number here matches only that order.
            if (!so.SOOrderNo.IsEmptyOrNull())

            {

                Temp += string.Format(" AND so.SOOrderNo = '{0}'", EscapeSqlValue(so.SOOrderNo));

            }



            if (!so.OrderTeamNo.IsEmptyOrNull())

            {

                Temp += string.Format(" AND so.OrderTeamNo = '{0}'", EscapeSqlValue(so.OrderTeamNo));

            }



            if (!so.CustomName.IsEmptyOrNull())

            {

                Temp += string.Format("   and so.CustomName like '{0}%'", EscapeSqlValue(so.CustomName));

            }



            if (!so.SmallBox.IsEmptyOrNull())

            {

                Temp += string.Format(" and so.SmallBox = '{0}'", EscapeSqlValue(so.SmallBox));

            }



            if (!StringExtend.IsEmptyOrNull(so.ExpressCompany))

            {

                // The express company given by the caller is compared against the stored
                // CourierCompany column.
                Temp = Temp + " AND so.CourierCompany = '" + EscapeSqlValue(so.ExpressCompany.DropNullAndEmpty()) + "' ";

            }



            if (!StringExtend.IsEmptyOrNull(so.OrderType))

            {

                if (so.OrderType == "窗帘")

                {

                    // strType filters the outer result through the alias orders, because
                    // e_category exists only after the union.
                    strType = strType + " AND orders.e_category = '" + so.OrderType.DropNullAndEmpty() + "' ";

                }

                else if (so.OrderType == "墙布")

                {

                    strType += " AND orders.e_category in ('墙布') ";

                }

                else if (so.OrderType == "工艺品")

                {

                    strType += " AND orders.e_category in ('杆轨', '工艺品', '腰垫', '坐垫') ";

                }

                else if (so.OrderType == "墙背景")

                {

                    strType = strType + " AND orders.e_category = '" + so.OrderType.DropNullAndEmpty() + "' ";

                }

            }



            // Each row is one shipment group: customer address, phone, receiver, courier, ship day
            // and courier number. Quantity counts distinct orders, and BIgBoxCount counts distinct
            // customer codes in the group. The second branch's alias for that count is replaced by
            // the first branch's name in the union.
            strSql = @"   SELECT * FROM (

                                  SELECT  cutom.Adress,cutom.Tel1,cutom.Receiver,cutom.cDCName + '省' cDCName  ,so.CourierCompany,COUNT( DISTINCT so.SOOrderNo) Quantity,COUNT(DISTINCT so.CustomCode) BIgBoxCount,'窗帘'e_category, CONVERT(VARCHAR(10),so.ShipOutDate,120)  ShipDate,so.CourierNumber 

                                  FROM  dbo.soOrder so   WITH(NOLOCK)

                                  LEFT JOIN dbo.baCustom cutom WITH(NOLOCK) ON cutom.ID = so.CustomID

                                  WHERE  so.ShipOutDate   BETWEEN '" + EscapeSqlValue(StaroutDate) + "' AND '" + EscapeSqlValue(EndoutDate) + "' " + Temp + "  " + strTemp + @"  AND so.OrderType <>'绑带' AND  so.IsshipOut=1    and so.SoOrgID is null 

                                  AND so.OrderType   NOT IN ('墙布','墙背景','杆轨', '工艺品')

                                  GROUP BY cutom.Adress,cutom.Tel1,cutom.Receiver,cutom.cDCName,so.CourierCompany , CONVERT(VARCHAR(10),so.ShipOutDate,120) ,CourierNumber

                                  UNION ALL	

                                  SELECT  cutom.Adress,cutom.Tel1,cutom.Receiver,cutom.cDCName + '省' cDCName  ,so.CourierCompany,COUNT( DISTINCT so.SOOrderNo) Quantity,COUNT(DISTINCT so.CustomCode) 门店数量, so.OrderType AS e_category, CONVERT(VARCHAR(10),so.ShipOutDate,120)  ShipDate ,so.CourierNumber 

                                  FROM  dbo.soOrder so   WITH(NOLOCK)

                                  LEFT JOIN dbo.baCustom cutom WITH(NOLOCK) ON cutom.ID = so.CustomID

                                  WHERE   so.ShipOutDate BETWEEN '" + EscapeSqlValue(StaroutDate) + "' AND '" + EscapeSqlValue(EndoutDate) + "' " + Temp + " " + strTemp + @"  AND so.OrderType <>'绑带' AND  so.IsshipOut=1    and so.SoOrgID is null 

                                   and ( so.OrderType IN ('杆轨', '工艺品', '墙布','墙背景') or  so.item25 = '成品绑绳')

                                  GROUP BY cutom.Adress,cutom.Tel1,cutom.Receiver,cutom.cDCName,so.CourierCompany,so.OrderType  , CONVERT(VARCHAR(10),so.ShipOutDate,120) ,CourierNumber  )  orders     where 1=1" + strType;



            // Groups are returned sorted by receiver.
            strSql += ( @"ORDER  BY orders.Receiver");



            DataTable tablist = this.DbHelper.ExecuteDataTableQuery(strSql);

            if (tablist != null && tablist.Rows.Count > 0)

            {

                solist = new SoOrderEx[tablist.Rows.Count];

                for (int i = 0; i < tablist.Rows.Count; i++)

                {

                    solist[i] = new SoOrderEx();

                    solist[i].s_express_addr = tablist.Rows[i]["Adress"].DropNullAndEmpty();

                    solist[i].CustomTel = tablist.Rows[i]["Tel1"].DropNullAndEmpty();

                    solist[i].CustomRecivier = tablist.Rows[i]["Receiver"].DropNullAndEmpty();

                    // Item10 is reused here to carry the suffixed cDCName text, not an order
                    // reference.
                    solist[i].Item10 = tablist.Rows[i]["cDCName"].DropNullAndEmpty();

                    solist[i].ExpressCompany = tablist.Rows[i]["CourierCompany"].DropNullAndEmpty();

                    solist[i].Quantity = tablist.Rows[i]["Quantity"].ToDecimal();

                    solist[i].BIgBoxCount = tablist.Rows[i]["BIgBoxCount"].ToInt32();

                    solist[i].OrderType = tablist.Rows[i]["e_category"].DropNullAndEmpty();

                    solist[i].ShipDate = tablist.Rows[i]["ShipDate"].DropNullAndEmpty();

                    solist[i].CourierNumber = tablist.Rows[i]["CourierNumber"].DropNullAndEmpty();

                }

            }

            return solist;

        }



        /// <summary>

        /// 加载已发货物流信息

        /// </summary>

        public SoOrderEx[] LoadhasSetExpresinfo(SoOrderEx so, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userEx)

        {

            SoOrderEx[] solist = null;

            string strSql = string.Empty;

            string strWhereSql = string.Empty;

            string strTemp = string.Empty;



            if (!isSetinglogictics)

            {

                strTemp = string.Format(" and  ( CourierNumber  =''OR  CourierNumber IS NULL)  ");

            }

            else

            {

                strTemp = string.Format(" and  CourierNumber is    not  NULL");

            }

            strTemp += string.Format("   and   FactoryCode={0} ", userEx.FactoryCode);

            // Unlike the two methods above, this one does not filter by small box or express
            // company inside the branches.
            if (!so.SOOrderNo.IsEmptyOrNull())

            {

                strWhereSql += string.Format(" AND so.SOOrderNo = '{0}'", EscapeSqlValue(so.SOOrderNo));

            }



            if (!so.OrderTeamNo.IsEmptyOrNull())

            {

                strWhereSql += string.Format(" AND so.OrderTeamNo = '{0}'", EscapeSqlValue(so.OrderTeamNo));

            }



            if (!so.CustomName.IsEmptyOrNull())

            {

                strWhereSql += string.Format("   and so.CustomName like '{0}%'", EscapeSqlValue(so.CustomName));

            }

            // Lists single shipped orders rather than groups. ShipOutDate is converted to
            // yyyy-mm-dd text before the outer BETWEEN, so the start and end bounds must use the
            // same text format to compare correctly.
            strSql = @"  SELECT * FROM (

                                 SELECT  so.ID,  so.SOOrderNo , so.OrderTeamNo,so.CustomCode,so.CustomName,  CONVERT(VARCHAR(10),so.ShipOutDate,120) ShipOutDate ,'窗帘'  OrderType ,  cutom. Tel1 CustomTel , cutom.Adress   s_express_addr , cutom.Receiver  CustomRecivier  FROM  dbo.soOrder so   WITH(NOLOCK)

                                 LEFT JOIN dbo.baCustom cutom WITH(NOLOCK) ON cutom.ID = so.CustomID

                                 WHERE 1=1  " + strWhereSql + @"

                                 " + strTemp + @"  AND  so.IsshipOut=1    and so.SoOrgID is null 

                                 AND so.OrderType   NOT IN ('墙布','墙背景','杆轨', '工艺品')

                                 UNION ALL	

                                 SELECT  so.ID, so.SOOrderNo , so.OrderTeamNo,so.CustomCode,so.CustomName,  CONVERT(VARCHAR(10),so.ShipOutDate,120) ShipOutDate ,so.OrderType AS OrderType  ,  cutom. Tel1  CustomTel , cutom.Adress s_express_addr  , cutom.Receiver CustomRecivier   FROM  dbo.soOrder so   WITH(NOLOCK)

                                 LEFT JOIN dbo.baCustom cutom WITH(NOLOCK) ON cutom.ID = so.CustomID

                                 WHERE 1=1 " + strWhereSql + @"

                                 " + strTemp + @"  AND  so.IsshipOut=1    and so.SoOrgID is null 

                                 and ( so.OrderType IN ('墙布','墙背景','杆轨', '工艺品') or  so.item25 = '成品绑绳') )  so     where 1=1

                                  and  ShipOutDate  BETWEEN '" + EscapeSqlValue(StaroutDate) + "' AND '" + EscapeSqlValue(EndoutDate) + @"'  ";



            if (!StringExtend.IsEmptyOrNull(so.OrderType))

            {

                if (so.OrderType == "窗帘")

                {

                    strSql = strSql + " AND so.OrderType = '" + so.OrderType.DropNullAndEmpty() + "' ";

                }

                else if (so.OrderType == "墙布")

                {

                    strSql += " AND so.OrderType in ('墙布') ";

                }

                else if (so.OrderType == "工艺品")

                {

                    strSql += " AND so.OrderType in ('杆轨', '工艺品', '腰垫', '坐垫') ";

                }

                else if (so.OrderType == "墙背景")

                {

                    strSql = strSql + " AND so.OrderType = '" + so.OrderType.DropNullAndEmpty() + "' ";

                }

            }



            if (!StringExtend.IsEmptyOrNull(so.CustomTel))

            {

                // A phone filter also requires an exact address and receiver match, so all three
                // fields of the input must be set together.
                strSql = strSql + " AND  CustomTel='" + EscapeSqlValue(so.CustomTel) + "'  and  s_express_addr='" + EscapeSqlValue(so.s_express_addr) + "'  and   CustomRecivier ='" + EscapeSqlValue(so.CustomRecivier) + "'";

            }



            DataTable tablist = this.DbHelper.ExecuteDataTableQuery(strSql);

            if (tablist != null && tablist.Rows.Count > 0)

            {

                solist = new SoOrderEx[tablist.Rows.Count];

                for (int i = 0; i < tablist.Rows.Count; i++)

                {

                    solist[i] = new SoOrderEx();

                    solist[i].s_express_addr = tablist.Rows[i]["s_express_addr"].DropNullAndEmpty();

                    solist[i].CustomTel = tablist.Rows[i]["CustomTel"].DropNullAndEmpty();

                    solist[i].CustomRecivier = tablist.Rows[i]["CustomRecivier"].DropNullAndEmpty();

                    solist[i].SOOrderNo = tablist.Rows[i]["SOOrderNo"].DropNullAndEmpty();

                    solist[i].OrderTeamNo = tablist.Rows[i]["OrderTeamNo"].DropNullAndEmpty();

                    solist[i].CustomCode = tablist.Rows[i]["CustomCode"].DropNullAndEmpty();

                    solist[i].CustomName = tablist.Rows[i]["CustomName"].DropNullAndEmpty();

                    // DataRow column lookup ignores case, so "id" reads the selected ID column.
                    solist[i].ID = tablist.Rows[i]["id"].DropNullAndEmpty();

                    solist[i].OrderType = tablist.Rows[i]["OrderType"].DropNullAndEmpty();

                    // Courier company, courier number and choice status are copied from the input
                    // onto every row, not read from the database.
                    solist[i].ExpressCompany = so.ExpressCompany;

                    solist[i].ExpressNo = so.ExpressNo;

                    solist[i].ChoiceStatus = so.ChoiceStatus;

                }

            }

            return solist;

        }



        /// <summary>

        /// 转义SQL字符串中的单引号

        /// </summary>

        private static string EscapeSqlValue(string value)

        {

            // Doubling each single quote keeps a value inside its SQL string literal. For example,
            // O'Neil becomes O''Neil. Null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");

        }

    }

}
