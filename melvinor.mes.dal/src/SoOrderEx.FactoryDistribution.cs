/*
 * Builds SQL text by hand, runs it through DbHelper, DbOperationHelper or LoadBySql, and returns
 * the matching sales orders from dbo.soOrder as SoOrderEx arrays. One group of queries feeds the
 * shipping and logistics screens. Another selects orders that may be handed to a factory. The
 * factory selectors take a wide SQL filter first, then run each candidate's ID through
 * IsDistribute, which runs three bill-of-material counts through OrderByOrderSql and accepts the
 * order only if every count is zero. UpdateTeamNo marks a whole order team with bDistribute=1,
 * which makes both factory selectors skip those orders afterwards.
 */
using System.Data;
using melvinor.mes.dal;
using System.Collections.Generic;
using System.Linq;
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    public partial class SoOrderEx : SoOrder<SoOrderEx>
    {
        #region 自定义业务代码

        /// <summary>
        /// Splits a comma-separated string, trims spaces and then single quotes from each piece,
        /// passes the piece through SqlText and wraps it in single quotes, ready for an IN (...)
        /// clause. An empty string gives one empty entry, '' .
        /// </summary>
        private static string SqlTextInList(string values)
        {
            return string.Join(",", values.Split(',').Select(v => "'" + SqlText(v.Trim().Trim('\'')) + "'"));
        }

        #region 商品发货-物流界面列表已经接单导入的发货信息

        /// <summary>
        ///  商品发货
        /// </summary>
        /// <returns></returns>
        public SoOrderEx[] loadHasShipOutOrder(string startShipDate, string endShipDate, int type, string customercode)
        {
            String sql = String.Empty;
            SoOrderEx[] arr = null;
            // Item13 falls back to soship.ShipDate when so.Item13 is empty or null, and the outer
            // WHERE drops rows where both are null. plExpressInfo is joined on CustomCode alone,
            // so an order yields one row for each express-info record of its customer. The info
            // columns are renamed (OutDate to ShipDate, IsFbn to IsFreeze and so on) so the outer
            // filters below can use the new names.
            sql = "SELECT * FROM (  SELECT  so.CustomName ,so.CustomCode,  \r\n                      CASE WHEN so.Item13='' or so.item13 IS NULL THEN soship.ShipDate  ELSE so.item13  END AS Item13 ,\r\n                     so.isSetlogistics, so.SOOrderNo,so.OrderType,so.MaterialName,pl.OrderDate,so.Item28,so.item11,\r\n                     so.CourierNumber,so.CourierCompany,so.RemarkOut,so.ExpressCode ,so.Setlogistics,so.SetlogisticsName,\r\n                     info.OutDate AS ShipDate,info.CompanyCode AS  ChoiceStatus,info.CompanyName AS ExpressCompany,info.ExpressCode AS ExpressNo,so.ShipOutDate\r\n                      ,custom.Adress AS BuyerAdress, custom.Tel1 AS BuyerMobie,info.IsFbn AS IsFreeze  ,custom.Receiver AS BuyerName, so.OrderFrom\r\n                     FROM dbo.soOrder so  LEFT JOIN dbo.plMainProductPlan pl ON pl.SOOrderNo = so.SOOrderNo\r\n                     LEFT JOIN  dbo.plExpressInfo info ON info.CustomCode = so.CustomCode \r\n                     LEFT JOIN dbo.baCustom custom ON custom.ID =so.CustomID\r\n                     LEFT JOIN dbo.soOrderShip soship   WITH (NOLOCK) ON soship.SoorderID = so.ID   ----IsshipOut=1\r\n                     WHERE (so.SmallBox IS NOT NULL OR soship.SmallBox IS NOT NULL) and so.SoOrgID is NULL  AND so.CourierNumber IS NULL  and IsshipOut=1  ) so WHERE so.Item13 IS NOT NULL";

            // With no start date, no date or customer filter is added and every row of the base
            // query comes back.
            if (!string.IsNullOrEmpty(startShipDate))
            {
                // CONVERT style 120 cut to 10 characters gives yyyy-mm-dd, so startShipDate
                // matches only when it is in that exact form, e.g. "2024-03-05".
                if (type == 1)
                {
                    // Type 1 needs both the express-info out date and the order's ShipOutDate to
                    // fall on the same day, and IsFreeze (info.IsFbn) to be '0'.
                    sql += ($@" and   CONVERT(VARCHAR(10),so.ShipDate,120) ='{SqlText(startShipDate)}' ");

                    sql += ($@"  and CONVERT(VARCHAR(10),so.ShipOutDate,120) ='{SqlText(startShipDate)}' ");
                    sql += ($@"  and so.IsFreeze ='0' ");
                }
                else
                {
                    // Any other type filters on ShipOutDate alone, limited to the given customer
                    // codes.
                    sql += ($@"  and  CONVERT(VARCHAR(10),so.ShipOutDate,120) ='{SqlText(startShipDate)}' ");
                    // customercode must be non-null when a start date is given, because
                    // SqlTextInList splits it. For example, "A, 'B'" becomes 'A','B'.
                    sql += $@"  and so.CustomCode in({SqlTextInList(customercode)})    ";
                }

            }

            // A null or empty result leaves arr null, so callers receive null rather than an empty
            // array.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                arr = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    arr[i] = new SoOrderEx();

                    arr[i].CustomName = dt.Rows[i]["CustomName"].DropNullAndEmpty();
                    arr[i].CustomCode = dt.Rows[i]["CustomCode"].DropNullAndEmpty();

                    // DataRow lookup by column name ignores case, so "item13" reads the Item13
                    // alias computed in the SQL.
                    arr[i].Item13 = dt.Rows[i]["item13"].DropNullAndEmpty();
                    arr[i].isSetlogistics = Convert.ToBoolean(dt.Rows[i]["isSetlogistics"].DropNullAndEmpty());

                    arr[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                    arr[i].OrderType = dt.Rows[i]["OrderType"].DropNullAndEmpty();//3
                    arr[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();//4
                    arr[i].OrderDate = dt.Rows[i]["OrderDate"].DropNullAndEmpty();//5
                    arr[i].Item28 = dt.Rows[i]["Item28"].DropNullAndEmpty();//6
                    arr[i].Item11 = dt.Rows[i]["item11"].DropNullAndEmpty();
                    //物流单号   
                    arr[i].CourierNumber = dt.Rows[i]["CourierNumber"].DropNullAndEmpty();
                    //物流公司
                    arr[i].CourierCompany = dt.Rows[i]["CourierCompany"].DropNullAndEmpty();
                    //物流公司简称
                    arr[i].ExpressCode = dt.Rows[i]["ExpressCode"].DropNullAndEmpty();
                    //物流公司全称
                    arr[i].SetlogisticsName = dt.Rows[i]["SetlogisticsName"].DropNullAndEmpty();

                    //接单日期
                    arr[i].ShipDate = dt.Rows[i]["ShipDate"].DropNullAndEmpty();
                    //选中情况
                    arr[i].ChoiceStatus = dt.Rows[i]["ChoiceStatus"].DropNullAndEmpty();
                    //物流公司全称
                    arr[i].ExpressCompany = dt.Rows[i]["ExpressCompany"].DropNullAndEmpty();
                    // 物流编码
                    arr[i].ExpressNo = dt.Rows[i]["ExpressNo"].DropNullAndEmpty();

                    // These buyer fields come from the baCustom row joined on so.CustomID, and
                    // they are empty when there is no match.
                    arr[i].BuyerMobie = dt.Rows[i]["BuyerMobie"].DropNullAndEmpty();
                    arr[i].BuyerAdress = dt.Rows[i]["BuyerAdress"].DropNullAndEmpty();
                    arr[i].BuyerName = dt.Rows[i]["BuyerName"].DropNullAndEmpty();
                    arr[i].OrderFrom = dt.Rows[i]["OrderFrom"].DropNullAndEmpty();


                }
            }
            return arr;
        }

        #endregion


        public SoOrderEx[] isupdateExptess(string startShipDate, string endShipDate, string customercode)
        {
            String sql = String.Empty;
            // Unlike loadHasShipOutOrder, this query keeps only orders whose isSetlogistics is 0,
            // and it reads no express-info data.
            SoOrderEx[] arr = null;

            //修改查询逻辑
            sql = @"SELECT   * FROM (  SELECT  so.CustomName ,so.CustomCode, so.SOOrderNo, 
                      CASE WHEN so.Item13='' OR so.item13 IS NULL THEN soship.ShipDate  ELSE so.item13  END AS Item13 , so.ShipOutDate
                      FROM dbo.soOrder so  LEFT JOIN dbo.plMainProductPlan pl ON pl.SOOrderNo = so.SOOrderNo
                      LEFT JOIN dbo.baCustom custom ON custom.ID =so.CustomID
                     LEFT JOIN dbo.soOrderShip soship   WITH (NOLOCK) ON soship.SoorderID = so.ID   ----IsshipOut=1
                     WHERE (so.SmallBox IS NOT NULL OR soship.SmallBox IS NOT NULL) and so.SoOrgID is NULL  AND so.isSetlogistics=0   and IsshipOut=1  ) so WHERE so.Item13 IS NOT NULL";

            if (!string.IsNullOrEmpty(startShipDate))
            {
                // The date range is inclusive and compares yyyy-mm-dd strings, so both bounds must
                // use that format. For example, '2024-03-01' to '2024-03-31' covers the whole
                // month.
                sql += ($@"  and   CONVERT(VARCHAR(10),so.ShipOutDate,120)  BETWEEN '{SqlText(startShipDate)}' and  '{SqlText(endShipDate)}' ");


                // customercode is quoted as one value here, not split like in loadHasShipOutOrder,
                // so "A,B" looks for a single code spelled A,B.
                sql += $@"  and so.CustomCode in('{SqlText(customercode)}')    ";
            }

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                arr = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    arr[i] = new SoOrderEx();
                    // Only the order number is filled in. The other columns of the query are read
                    // and then ignored.
                    arr[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();

                }
            }
            return arr;
        }




        public SoOrderEx[] LoadSimpleByOrderTeamNo(string orderTeamNo)
        {
            // Every column of dbo.soOrder is read for all orders that share the team number,
            // through the base LoadBySql mapping.
            string sql = " SELECT* FROM dbo.soOrder WITH(NOLOCK) WHERE OrderTeamNo = '" + SqlText(orderTeamNo.DropNullAndEmpty()) + "' ";

            return this.LoadBySql(sql);
        }

        public SoOrderEx LoadSimpleByOrderNoOrID(string orderID, string orderNo)
        {

            string sql = "SELECT * FROM dbo.soOrder  WITH(NOLOCK) WHERE ";
            // The ID wins when both are given. The order number is used only when orderID is
            // empty.
            if (!orderID.IsEN())
            {
                sql += " ID = '" + SqlText(orderID) + "' ";
            }
            else
            {
                if (!orderNo.IsEmptyOrNull())
                {
                    sql += " SOOrderNo = '" + SqlText(orderNo.DropNullAndEmpty()) + "' ";
                }
                else
                {
                    // Having neither an ID nor an order number is treated as a caller error.
                    throw new ArgumentException();
                }

            }

            SoOrderEx[] result = base.LoadBySql(sql);
            if (result.IsEmptyOrNull())
            { return null; }

            // Several rows can match a non-unique order number, and only the first row returned is
            // used.
            return result[0];
        }

        public SoOrderEx[] LoadOrderWithBD(IEnumerable<string> ordernos)
        {
            // Returns null, not an empty array, when the input is empty.
            if (ordernos.IsEN())
            { return null; }
            string orderstr = string.Empty;

            foreach (var item in ordernos)
            {
                // Each order number asks for itself and for its "-S" twin. For example,
                // ["A1","B2"] becomes 'A1','A1-S','B2','B2-S', and TrimEnd then removes the
                // trailing comma.
                orderstr += "'" + SqlText(item) + "','" + SqlText(item) + "-S',";
            }
            orderstr = orderstr.TrimEnd(',');
            string sql = " SELECT * FROM dbo.soOrder WITH(NOLOCK) WHERE SOOrderNo IN(" + orderstr + ") ";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 转单追加
        /// </summary>
        /// <param name="orderN0"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadOrderWithBDByorder(string orderN0)
        {

            string orderstr = string.Empty;
            // Same pairing as LoadOrderWithBD for one order: "A1" gives 'A1','A1-S'.
            orderstr += "'" + SqlText(orderN0) + "','" + SqlText(orderN0) + "-S',";

            orderstr = orderstr.TrimEnd(',');
            string sql = " SELECT * FROM dbo.soOrder WITH(NOLOCK) WHERE SOOrderNo IN(" + orderstr + ") ";

            return this.LoadBySql(sql);
        }

        #region 订单分配

        public SoOrderEx[] LoadOrderbyfactory()
        {
            List<SoOrderEx> olist = new List<SoOrderEx>();
            // The SQL keeps orders that still have FactoryCode, IsHasAps, IsOut and IsLock at 0,
            // are not flagged bDistribute, and carry a soOrderArg row with ParaCode 'YXFS'. The
            // LEFT JOIN with Bp.ID IS NULL drops any order that has an opBacklogProduct row.
            // ISNULL lets orders with no Remarks pass the two text checks. DISTINCT merges
            // duplicates caused by several soOrderArg rows.
            SoOrderEx[] arr = null;

            //修改逻辑：暂不分配存在砝码资料的（OpBacklogProduct表）
            string sql = @"SELECT DISTINCT a.SOOrderNo,a.ID FROM(SELECT so.ID, so.MaterialName, so.SOOrderNo
                           ----- ,(SELECT  SUM(arg.PicValue) FROM dbo.soOrderPiece arg WHERE    PicCode IN ('HPPQTY')    AND  arg.OrderID=so.ID) AS  isSJ
                             from soOrder so  WITH(NOLOCK)
                             LEFT JOIN dbo.opBacklogProduct Bp WITH(NOLOCK) ON Bp.UsedOrderNo = so.SOOrderNo
                             right join soOrderArg sa  WITH(NOLOCK)   on so.id = sa.OrderID
                             where ParaCode = 'YXFS' and ParaValue = '无'
                             AND  so.FactoryCode=0  and so.IsHasAps=0 AND so.IsOut=0 
                             AND  so.IsLock=0 
                             and so. OrderType<>'绑带' AND  so.Attached ='带钩'
                             and   left(so.MaterialName,2)!= 'CP'
                             and so.CLHeight <='3.40'
                             and  so.SoOrgID  IS NULL
                             and bEXISTUPPER = 0
                             and bEXISTDOWN = 0
                             and Bp.ID IS NULL 
                             and b_remain_flag=0
                             and so.urgentFlag<>1 
                             ----and  so.OrderFrom<>'SH' 
                             ---AND  ( so.Remarks  is NULL OR so.Remarks='')
                            --- AND (( bEXISTVERTICAL=0 and bEXISTUPPER=0 and bEXISTDOWN=0 and bEXISTEXTERNAL=0)  OR  (bEXISTVERTICAL=1 and bEXISTUPPER=0 and bEXISTDOWN=0 and bEXISTEXTERNAL=0 ))
                             and  ( ISNULL(so.Remarks,'') NOT LIKE '%腰垫%' and  ISNULL(so.Remarks,'') NOT LIKE '%挖角%')
                             and bEXISTEXTERNAL = 0
                             and[dbo].[OrderIsExistInner](so.SOOrderNo) = 0
                             and  so.item29=0
                             and  so. CustomCode NOT   IN ('RYZQ-00015','Y-0391','Y-0396','RYZG-00200','YCZQ-00005 ','RYZG-00035','YCZJ-00082','888','Y-0888','004','Y-004','002','Y-002','999 ','Y-0999 ')
                             AND  ( so.bDistribute  IS NULL  OR so.bDistribute=0)  
                             AND   ( so.Item117  IS NULL  OR so.Item117='')  
                            ------ and [dbo].[isRFabric](so.ID,0) = 0  
                       ) a  ";

            // Each candidate then costs three more queries inside IsDistribute.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                arr = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    arr[i] = new SoOrderEx();
                    arr[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                    // ShipSignType 0 marks results of this selector, while LoadfactoryOrderByCD
                    // sets 1.
                    arr[i].ShipSignType = 0;
                    arr[i].BomCount = 1;
                    string orderitemID= dt.Rows[i]["ID"].ToString(); 
                    // Type 0 selects the first rule set in IsDistribute. TeamNo is passed empty.
                    if (IsDistribute(orderitemID,0, string.Empty))
                    {
                        olist.Add(arr[i]);
                    }

                }
            }
            // Candidates that fail IsDistribute are dropped. If none pass, or the SQL returned
            // nothing, the result is null.
            if (olist.IsEN())
                return null;
            else
                return olist.ToArray();
        }

        public SoOrderEx[] LoadfactoryOrderByCD()
        {
            List<SoOrderEx> olist = new List<SoOrderEx>();
            // This differs from LoadOrderbyfactory in several ways: MaterialName must start with
            // 'CD', bEXISTUPPER is not checked, OrderFrom 'SH' is excluded, Remarks are not
            // checked, and each candidate is tested with IsDistribute type 1.
            SoOrderEx[] arr = null;
            //修改逻辑：暂不分配存在砝码资料的（OpBacklogProduct表）
            string sql = @"SELECT DISTINCT a.SOOrderNo ,a.ID FROM(SELECT so.ID, so.MaterialName, so.SOOrderNo
                          ---- , (SELECT  SUM(arg.PicValue) FROM dbo.soOrderPiece arg  WITH(NOLOCK)  WHERE    PicCode IN ('HPPQTY')    AND  arg.OrderID=so.ID) AS  isSJ
                             from soOrder so  WITH(NOLOCK)
                             LEFT JOIN dbo.opBacklogProduct Bp WITH(NOLOCK) ON Bp.UsedOrderNo = so.SOOrderNo
                             right join soOrderArg sa  WITH(NOLOCK)  on so.id = sa.OrderID
                             where ParaCode = 'YXFS' and ParaValue = '无'----异形
                             AND  so.FactoryCode=0  and so.IsHasAps=0 AND so.IsOut=0 
                             AND  so.IsLock=0 
                             and so. OrderType<>'绑带' AND  so.Attached ='带钩'
                             and left(so.MaterialName,2)!= 'CP'
                             and   LEFT(so.MaterialName,2)='CD'
                             and so.CLHeight <='3.40'
                             and  so.SoOrgID  IS NULL
                             and so.urgentFlag<>1 
                             -----and bEXISTUPPER = 0---上配
                             and bEXISTDOWN = 0---下配
                             and Bp.ID IS NULL
                             and b_remain_flag=0---余料
                             and  so.OrderFrom<>'SH' 
                            ---- AND  ( so.Remarks  is NULL OR so.Remarks='')
                            --- AND (( bEXISTVERTICAL=0 and bEXISTUPPER=0 and bEXISTDOWN=0 and bEXISTEXTERNAL=0)  OR  (bEXISTVERTICAL=1 and bEXISTUPPER=0 and bEXISTDOWN=0 and bEXISTEXTERNAL=0 ))
                            --- and  ( so.Remarks NOT LIKE '%腰垫%' or  so.Remarks NOT LIKE '%挖角%')
                             and bEXISTEXTERNAL = 0--外挂
                             and[dbo].[OrderIsExistInner](so.SOOrderNo) = 0
                             and  so.item29=0
                             and  so. CustomCode NOT   IN ('RYZQ-00015','Y-0391','Y-0396','RYZG-00200','YCZQ-00005 ','RYZG-00035','YCZJ-00082','888','Y-0888','004','Y-004','002','Y-002','999 ','Y-0999 ')
                              AND  ( so.bDistribute  IS NULL  OR so.bDistribute=0)  
                             AND   ( so.Item117  IS NULL  OR so.Item117='')  
                             -----and[dbo].[isRFabric](so.ID,1) = 0  
                            ) a   ";

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                arr = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    arr[i] = new SoOrderEx();
                    arr[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                    // ShipSignType 1 tells callers this order came from the CD selector.
                    arr[i].ShipSignType = 1;
                    arr[i].BomCount = 1;
                    string orderitemID = dt.Rows[i]["ID"].ToString();
                    if (IsDistribute(orderitemID,1, string.Empty))
                    {
                        olist.Add(arr[i]);
                    }

                }
            }


            if (olist.IsEN())
                return null;
            else
                return olist.ToArray();
        }



        public SoOrderEx[] LoadOrderbyfactoryTest()
        {

            SoOrderEx[] arr = null;
            // Always reads the one fixed order number written in the SQL, and maps only SOOrderNo.
            string sql = "SELECT * FROM dbo.soOrder WHERE SOOrderNo IN ('21040102262')";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                arr = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    arr[i] = new SoOrderEx();
                    arr[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                }
            }


            if (arr.IsEN())
                return null;
            else
                return arr;
        }

        /// <summary>
        /// 当天分配工厂订单
        /// </summary>
        /// <returns></returns>
        public SoOrderEx[] LoadRFactoryCnt()
        {

            // Uses the application machine's clock. The comparison works only if ToStringSTD gives
            // the same yyyy-mm-dd form that CONVERT style 23 produces.
            string nowdate = DateTime.Now.ToStringSTD();
            SoOrderEx[] arr = null;
            // Lists orders with FactoryCode 1 whose DistributeDate falls on today, excluding the
            // OrderType given in the SQL and child orders (SoOrgID set).
            string sql = $@"  SELECT  SOOrderNo FROM soOrder WITH (NOLOCK) where  FactoryCode=1
                              AND convert(char(10),cast(DistributeDate as date),23)   = '{nowdate}'
                              AND OrderType<>'绑带'AND SoOrgID IS NULL ";

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                arr = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    arr[i] = new SoOrderEx();
                    arr[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();


                }
            }

            // Null when nothing was assigned today.
            return arr;
        }

        /// <summary>
        /// Returns true only when all three counts below are zero, as OrderByOrderSql judges them.
        /// For example, counts 0,0,0 give true, while counts 2,0,0 make dt_1 false and give false.
        /// With a type other than 0 or 1, dt_1 and dt_2 stay false and the result is always false.
        /// </summary>
        public bool IsDistribute(string OrderId, int type, string TeamNo)
        {
            bool dt_1 = false;
            bool dt_2 = false;
            bool isinsert = false;
            if (type == 0)
            {
                // Counts BOM lines whose material type is in the first code group, minus materials
                // listed in BaFactoryMateria as enabled with MatSerise 1.
                string sql_1 = $@" select  count(*) BomCount from soOrderBomDetail sb WITH(NOLOCK)
	                            inner join  baMaterial bm WITH(NOLOCK)  on sb.MaterialCode = bm.MaterialCode
	                            inner join baMaterialType bt on bm.MaterialTypeID = bt.ID
	                            where bt.TypeCode in('2001','2002','2003','2004','2005','2006','2026')
	                            AND sb.MaterialCode not IN (SELECT  MaterialCode FROM  BaFactoryMateria WHERE MatSerise=1 AND isEnable=1 )
	                            AND sb.OrderID = '{SqlText(OrderId)}'";
                dt_1 = OrderByOrderSql(sql_1);

                // Counts BOM lines in the second type group, except the four material codes
                // listed.
                string sql_2 = $@"	select  count(*) BomCount from soOrderBomDetail sb WITH(NOLOCK)
	inner join  baMaterial bm WITH(NOLOCK) on sb.MaterialCode = bm.MaterialCode
	inner join baMaterialType bt on bm.MaterialTypeID = bt.ID
	where bt.TypeCode in('2011','2019','2021','2020')
	and sb.MaterialCode not in('201900070','201900075','201900080','201900122')
	and sb.OrderID = '{SqlText(OrderId)}' ";
                dt_2 = OrderByOrderSql(sql_2);
            }
            if (type == 1)
            {
                // The type 1 rules add type code '2007' and use the MatSerise 2 exemption list.
                string sql_1 = $@" 	select  count(*) BomCount  from soOrderBomDetail sb WITH(NOLOCK)
	inner join  baMaterial bm WITH(NOLOCK)  on sb.MaterialCode = bm.MaterialCode
	inner join baMaterialType bt on bm.MaterialTypeID = bt.ID
	where bt.TypeCode IN('2001','2002','2003','2004','2005','2006','2026','2007')
     AND sb.MaterialCode not IN (SELECT  MaterialCode FROM  BaFactoryMateria WHERE MatSerise=2 AND isEnable=1 )
	and sb.OrderID ='{SqlText(OrderId)}'";

                dt_1 = OrderByOrderSql(sql_1);
                // Type 1 leaves out BOM lines whose material name contains the given text, instead
                // of excluding material codes.
                string sql_2 = $@" select count(*) BomCount  from soOrderBomDetail sb WITH(NOLOCK)
	inner join  baMaterial bm WITH(NOLOCK) on sb.MaterialCode = bm.MaterialCode
	inner join baMaterialType bt on bm.MaterialTypeID = bt.ID
	where bt.TypeCode in('2011','2019','2021','2020')
	and sb.MaterialName  NOT LIKE '%花边%'
	and sb.OrderID ='{SqlText(OrderId)}'";
                dt_2 = OrderByOrderSql(sql_2);
            }

            // Counts orders flagged b_remain_flag = 1 whose Item10 holds this order's number. Any
            // such order blocks the assignment.
            string sql_3 = @" SELECT COUNT(*) BomCount  FROM dbo.soOrder WITH(NOLOCK)
   WHERE b_remain_flag = 1 and Item10  IN(SELECT SOOrderNo FROM dbo.soOrder WHERE ID ='" + SqlText(OrderId) + "')";

            // All three inputs are already computed, so the non-short-circuit & only combines
            // them.
            if (OrderByOrderSql(sql_3) & dt_2 & dt_1)
            {
                isinsert = true;
            }
            else
            {
                isinsert = false;
            }

            return isinsert;
        }

        /// <summary>
        /// 修改成正常分配
        /// </summary>
        /// <param name="teamorderNo"></param>
        public void UpdateTeamNo(string teamorderNo, string Reason)
        {
            // Moves every order of the team to OrderFactory 0 and bDistribute 1 and records the
            // reason. Rows where bDistribute is NULL fail the <>1 test in SQL, so they are not
            // updated.
            string sql = "UPDATE dbo.soOrder SET OrderFactory=0  ,bDistribute=1 ,DistributeRemark='" + SqlText(Reason) + "' WHERE OrderTeamNo='" + SqlText(teamorderNo) + "'   and bDistribute<>1 ";

            // The statement runs through the DbHelper of a new instance, not through this one.
            new SoOrderEx().DbHelper.ExcuteNonQuery(sql);
        }


        ///  <summary>
        ///  true 表示需要插入，false表示不插入
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public bool OrderByOrderSql(string sql)
        {
            // Expects a query that returns a BomCount column. It returns true when no row comes
            // back, or when the last row's BomCount is zero or below, and false when that count is
            // positive. For example, 0 gives true and 3 gives false.
            bool isinsert = false;
            SoOrderEx[] arr = null;
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                arr = new SoOrderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    arr[i] = new SoOrderEx();
                    // For a single count(*) row this loop runs once, so that row alone decides the
                    // result.
                    arr[i].BomCount = dt.Rows[i]["BomCount"].ToInt32();
                    if (arr[i].BomCount > 0)
                    {
                        isinsert = false;
                    }
                    else
                    {
                        isinsert = true;
                    }
                }
            }

            // A null or empty result means nothing was found, which counts as allowed.
            if (arr.IsEN())
            {
                isinsert = true;
            }
            return isinsert;
        }

        /// <summary>
        /// 根据工单编号获取工单ID
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        public Int32? GetIDByOrderNo(string no)
        {
            // Returns the ID of the first row ExcuteScalar reads, or null when no order has this
            // number.
            string sql = " SELECT ID FROM dbo.soOrder WHERE SOOrderNo = '" + SqlText(no) + "' ";
            object result = new DbOperationHelper().ExcuteScalar(sql).DropNullAndEmpty();

            // ExcuteScalar yields null when no row matches, which DropNullAndEmpty turns into "".
            if (result == null || result == System.DBNull.Value || result.ToString() == "")
            { return null; }

            // The value passed through DropNullAndEmpty, and Convert.ToInt32 parses it back into a
            // number.
            return System.Convert.ToInt32(result);
        }

        /// <summary>
        /// 订单分配界面
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="obj"></param>
        /// <param name="status"></param>
        /// <param name="ApsStatus"></param>
        /// <param name="ischeckAll"></param>
        /// <param name="QueryDate"></param>
        /// <returns></returns>
        public SoOrderEx[] DistributeOrder_LoadAll(string startdate, string enddate,SoOrderEx obj,
            string status, string ApsStatus,
            bool ischeckAll,int QueryDate)
        {
            List<string> list = new List<string>();
            string cname = string.Empty;
            // The LEFT JOIN to plMainProductPlan adds no columns but can repeat an order once per
            // matching plan row. Child orders (SoOrgID set) and orders with item29 non-zero are
            // always excluded.
            string sql = @" select  so.* from soOrder so WITH(NOLOCK) 
                               LEFT JOIN plMainProductPlan as main  WITH(NOLOCK) on main.SOOrderNo = so.SOOrderNo 
                               where    so.SoOrgID  IS NULL  and  so.item29 =0";
            // QueryDate 0 filters by OrderDate, and any other value filters by DistributeDate.
            // Both bounds are inclusive.
            if (QueryDate == 0)
            {
                sql += $@"  and  so.OrderDate>='" + SqlText(startdate) + "' and so.OrderDate<='" + SqlText(enddate) + "'";
            }
            else
            {
                sql += $@"  and  so.DistributeDate >='" + SqlText(startdate) + "' and so.DistributeDate<='" + SqlText(enddate) + "'";
            }

            if (!ischeckAll)
            {
                // Without ischeckAll, results are limited to material names listed as ParaName
                // under the "ROrder" configuration, with duplicates removed. For example, names X,
                // Y, X give in('X','Y').
                var result_1 = new SyConfigParEx().LoadDistictParaName("ROrder");
                foreach (var item in result_1)
                {
                    list.Add(item.ParaName);
                }
                if (!list.IsEN())
                {
                    cname = "'" + string.Join("','", list.Distinct()) + "'";
                }
                sql += $@"     and so.MaterialName in(" + cname + ")  AND  so. OrderType<>'绑带' ";
            }
            if (!string.IsNullOrEmpty(obj.OrderTeamNo))
            {
                sql += $@" and so.OrderTeamNo like '%{SqlText(obj.OrderTeamNo)}%'";
            }
            if (!string.IsNullOrEmpty(obj.ErpBillNo))
            {
                // ErpBillNo may hold several order numbers separated by commas. For example, "A1,
                // A2" becomes in('A1','A2').
                sql += $@" and so.SOOrderNo in ({SqlTextInList(obj.ErpBillNo)})";
            }
            if (!string.IsNullOrEmpty(obj.CustomCode))
            {
                sql += $@" and so.CustomCode like '%{SqlText(obj.CustomCode)}%'";
            }
            if (!string.IsNullOrEmpty(obj.MainOrderNo))
            {
                // MainOrderNo is matched against so.MaterialCode, not against an order number.
                sql += $@" and so.MaterialCode like '%{SqlText(obj.MainOrderNo)}%'";
            }
            if (!string.IsNullOrEmpty(obj._MaterialName))
            {
                sql += $@" and so.MaterialName like '%{SqlText(obj._MaterialName)}%'";
            }
            // Only the two labels tested below add an IsHasAps filter. Any other text leaves
            // scheduling status unfiltered.
            if (!string.IsNullOrEmpty(ApsStatus))
            {
                if (ApsStatus == "已排程")
                {
                    sql += $@" and so.IsHasAps = '{"1"}'";
                }
                if (ApsStatus == "未排程")
                {
                    sql += $@" and so.IsHasAps = '{"0"}'";
                }
            }
            // The same pattern applies to FactoryCode: one label selects 1, the other 0, and any
            // other value adds nothing.
            if (!string.IsNullOrEmpty(status))
            {
                if (status == "已分配")
                {
                    sql += $@" and so.FactoryCode = '{"1"}'";
                }
                if (status == "未分配")
                {
                    sql += $@" and so.FactoryCode = '{"0"}'";
                }
            }
            SoOrderEx[] arr = this.LoadBySql(sql);
            if (arr == null)
                return null;
            // The sort runs in memory after loading: by team number, then customer code, then
            // s_commodity_size.
            return arr.OrderBy(item => item.OrderTeamNo).ThenBy(item => item.CustomCode).ThenBy(item => item.s_commodity_size).ToArray();

        }
        #endregion




        #endregion
    }
}
