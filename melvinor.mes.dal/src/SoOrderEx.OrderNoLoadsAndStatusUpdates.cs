/*
 * Reads and updates rows of the soOrder table by building SQL text and running it through the
 * inherited LoadBySql, DbHelper.ExcuteNonQuery or DbHelper.ExecuteDataTableQuery. Lookups go by
 * one SO order number, one team number or a list of either, often left-joined to pack, barcode,
 * warehouse position, station, plan and customer tables. The update methods write packing,
 * shipping, RFID, return-reason and after-service fields, stamping TS and text timestamps that the
 * shipping queries later filter and group on. Two report methods build a filter clause by clause,
 * read a DataTable and copy its columns onto SoOrderEx properties, some reusing Item fields to
 * hold counts. Most caller-supplied values placed in quoted literals first pass through SqlText or
 * SqlTextList, which double single quotes.
 */
using System;
using System.Data;
using ga.cache;
using ga.dal;
using System.Collections.Generic;
using System.Linq;
using melvinor.mes.setting;
namespace melvinor.mes.dal
{
    public partial class SoOrderEx : SoOrder<SoOrderEx>
    {
        /// <summary>
        /// 通过SO单号查询
        /// </summary>
        /// <param name="orderno"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadBySoOrderNo(string orderno)
        {
            // WITH(NOLOCK) reads without taking shared locks, so the rows can include changes that
            // are not yet committed.
            string sql = "SELECT * from SoOrder WITH(NOLOCK) where SOOrderNo = '" + SqlText(orderno) + "'  ";
            return base.LoadBySql(sql);
        }
        /// <summary>
        /// 通过TeamNo查询整组数据
        /// </summary>
        /// <param name="teamno"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadBySoOrderTeamNo(string teamno)
        {
            // Returns the team's orders, leaving out rows whose SoOrgID is non-empty and rows
            // whose Item25 is '成品绑绳'. A NULL Item25 also fails the <> test, so those rows are
            // dropped too. StationCode becomes '已完成' once the barcode equal to the SO number has a
            // warehouse position code; otherwise it is the station view's code. Rows are sorted by
            // plan OrderDate, then SO number. An order with several matching rows in a joined
            // table comes back once per match.
            string sql = string.Format(@"select a.*,b.TS as PackTime,position.Code AS PositionCode,position.Name AS PositionName,info.BarCode,mainplan.OrderDate AS SubMitDate,
            CASE WHEN ISNULL(position.Code, '') <> '' THEN '已完成' ELSE station.StationCode END AS StationCode, station.UserName AS StationUser,
             cust.Adress Adress ,cust.Tel1 CustomTel,cust.Receiver CustomRecivier 
            from soOrder as a  WITH(NOLOCK)
            LEFT JOIN opProductPack as b  WITH(NOLOCK) on b.SOOrderNo = a.SOOrderNo AND b.SampleRecordID = 0 LEFT JOIN dbo.wmBarcodeInfo AS info WITH(NOLOCK) ON info.BarCode = a.SOOrderNo
            LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID = info.WarehousePositionID
            LEFT JOIN V_StationInfoForSoOrder AS station  WITH(NOLOCK)  ON station.SOOrderNo = a.SOOrderNo
            LEFT JOIN plMainProductPlan AS mainplan  WITH(NOLOCK)  ON mainplan.SOOrderNo = a.SOOrderNo
         
            LEFT  JOIN  dbo.baCustom cust WITH(  NOLOCK)  ON cust.ID = a.CustomID
            where  a.OrderTeamNo = '{0}'  and   ISNULL(a.SoOrgID,'') =''   and a.Item25 <> '成品绑绳' order by mainplan.OrderDate, a.SOOrderNo ", SqlText(teamno));
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 通过TeamNo查询整组的数据
        /// </summary>
        /// <param name="teamnos"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadBySoOrderTeamNos(string[] teamnos)
        {
            // Like LoadBySoOrderTeamNo but for several teams, without the customer columns. It
            // also requires mainplan.IsLock = 0 and IsFreeze = 0. Because IsLock is tested in
            // WHERE, orders with no plan row are dropped, as with an inner join. Example:
            // {"T1","O'K"} becomes IN ('T1','O''K'). An empty array becomes IN (''), which only
            // matches an empty team number.
            string sql = string.Format(@"select a.*,b.TS as PackTime,position.Code AS PositionCode,position.Name AS PositionName,info.BarCode,mainplan.OrderDate AS SubMitDate,
            CASE WHEN ISNULL(position.Code, '') <> '' THEN '已完成' ELSE station.StationCode END AS StationCode, station.UserName AS StationUser 
            from soOrder as a  WITH(NOLOCK)
            LEFT JOIN opProductPack as b  WITH(NOLOCK) on b.SOOrderNo = a.SOOrderNo AND b.SampleRecordID = 0
            LEFT JOIN dbo.wmBarcodeInfo AS info ON info.BarCode = a.SOOrderNo
            LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID = info.WarehousePositionID
            LEFT JOIN V_StationInfoForSoOrder AS station  WITH(NOLOCK)  ON station.SOOrderNo = a.SOOrderNo
            LEFT JOIN plMainProductPlan AS mainplan  WITH(NOLOCK)  ON mainplan.SOOrderNo = a.SOOrderNo

            where  a.OrderTeamNo in ('{0}') 	and (a.SoOrgID is NULL  OR  a.SoOrgID='') and a.Item25 <> '成品绑绳' AND mainplan.IsLock = 0 AND a.IsFreeze = 0 order by a.OrderTeamNo ", string.Join("','", teamnos.Select(t => SqlText(t))));
            return base.LoadBySql(sql);
        }
        /// <summary>
        /// 按SOOrderNo的集合取得soOrder
        /// </summary>
        /// <param name="ordernos"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadBySoOrderNos(IEnumerable<string> ordernos)
        {
            // Unlike the other loads this one reads without NOLOCK. An empty sequence gives IN
            // (''), the same as in LoadBySoOrderTeamNos.
            var sql = "SELECT * FROM dbo.soOrder WHERE SOOrderNo IN ('" + string.Join("','", ordernos.Select(o => SqlText(o))) + "') ";
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// Sets the packing flag on one or more orders and returns the affected row count.
        /// soOrderNo may hold several numbers joined by "','", for example "A','B", which becomes
        /// IN ('A','B').
        /// </summary>
        public int UpdateIsPacking(string soOrderNo, int isPacking,string user)
        {
            // Item11 records the user, and Item28 records the time as text in style 120
            // (year-month-day hour:minute:second).
            string sql = string.Format("UPDATE soOrder SET IsPacking={0},Item11='{1}',TS=GETDATE(),Item28=CONVERT(VARCHAR(20),GETDATE(),120) WHERE SOOrderNo in ('{2}');", isPacking, SqlText(user), SqlTextList(soOrderNo));
            return this.DbHelper.ExcuteNonQuery(sql);
        }
        /// <summary>
        /// Clears the packing flag for every order of the team that has not shipped (IsOut = 0).
        /// Shipped orders keep their flag. The row count is discarded.
        /// </summary>
        public void UpdateUnPacking(string orderTeamNo, string user)
        {
            string sql = "UPDATE soOrder SET IsPacking=0,Item11='" + SqlText(user) + "',TS=GETDATE(),Item28=CONVERT(VARCHAR(20),GETDATE(),120) WHERE  OrderTeamNo = '" + SqlText(orderTeamNo) + "' AND IsOut = 0 ;";
            this.DbHelper.ExcuteNonQuery(sql);
        }
        /// <summary>
        /// Writes the shipping state of one order and returns the affected row count. Item12 gets
        /// the user number, Item27 the user name, Item13 the time as style-120 text and Item16 the
        /// RFID code. LoadAllShipOrder and LoadPackoutData filter and group on Item13 and Item27.
        /// </summary>
        public int UpdateIsOut(string soOrderNo, int isOut, string userNo, string userName, string rfidcode)
        {
            string nstatus = string.Empty;
            // Only a positive isOut also sets Item18 to the enum name. Zero or a negative value
            // leaves Item18 as it was.
            if (isOut > 0)
            {
                nstatus = " ,Item18 = '" + ELandadorSOStatus.已出货.ToString() + "' ";
            }
            // Placeholder {5} holds the optional Item18 assignment. It sits before WHERE so the
            // extra column joins the SET list.
            string sql = string.Format("UPDATE soOrder SET IsOut={0},TS=GETDATE(),Item12='{1}',Item27='{2}',Item13=CONVERT(VARCHAR(20),GETDATE(),120),Item16='{3}'{5} WHERE SOOrderNo='{4}';", isOut, SqlText(userNo), SqlText(userName), SqlText(rfidcode), SqlText(soOrderNo), nstatus);
            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Item16 is where UpdateIsOut stores the RFID code, so this clears the code from every
        /// order now holding it and returns how many were cleared.
        /// </summary>
        public int UpdateRfid(string rfidcode)
        {
            // The text goes through string.Format with no arguments, so any single brace in the
            // value throws FormatException. The same holds in UpdateBackReason, Update_BySQL and
            // DeleteByOrderteamNo.
            string sql = string.Format("UPDATE soOrder SET item16='' WHERE item16='" + SqlText(rfidcode) + "' ", new object[0]);
            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Stores the return reason in item23 of the row with this numeric id.
        /// </summary>
        public int UpdateBackReason(string reason, int id)
        {
            string sql = string.Format("UPDATE soOrder SET item23='" + SqlText(reason) + "' WHERE id = " + id + " ", new object[0]);
            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Type 1 only reads orderno and never touches serviceEx, so serviceEx may be null there.
        /// Type 2 ignores orderno and keys on serviceEx.fk_order_code. Any other type leaves sql
        /// empty.
        /// </summary>
        public void UpdateAfterOrdeno(string orderno, int type, T_serviceEx serviceEx)
        {
            // The factory date comes from the ToStringSTT extension and is written as text for
            // type 2 only.
            var dt = DateTime.Now.ToStringSTT();
            string sql = string.Empty;
            if (type == 1)
            {
                sql = "UPDATE soOrder SET  IsAfterService=1 WHERE    SOOrderNo ='" + SqlText(orderno) + "' ";
            }
            if (type == 2)
            {
                sql = "UPDATE soOrder SET  s_factory_suggestion='" + SqlText(serviceEx.s_factory_suggestion) + "' , s_factory_dealType='" + SqlText(serviceEx.s_factory_dealType) + "' , dt_factory_date='" + dt + "' WHERE    SOOrderNo ='" + SqlText(serviceEx.fk_order_code) + "' ";
            }


            this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// The caller supplies everything after "UPDATE soOrder ", for example "SET IsFreeze=1
        /// WHERE ID=5". That text is not escaped here.
        /// </summary>
        public int Update_BySQL(string sql)
        {
            string newsql = string.Format("UPDATE soOrder " + sql, new object[0]);
            return this.DbHelper.ExcuteNonQuery(newsql);
        }

        /// <summary>
        /// Deletes every order row of the team and returns the deleted row count.
        /// </summary>
        public int DeleteByOrderteamNo(string teamno)
        {
            string sql = string.Format("delete from soOrder where OrderTeamNo='" + SqlText(teamno) + "'", new object[0]);
            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// 齐套报表
        /// </summary>
        /// <param name="type">订单类型</param>
        /// <param name="item"></param>
        /// <param name="strStartDate"></param>
        /// <param name="strEndDate"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadAllTeamNoForQiTao(string type, SoOrderEx item, string strStartDate, string strEndDate, SyUserEx user, string str1, string str2, string str3)
        {
            // Stays null unless the query returns rows. The later IsEN checks then turn it into a
            // null return.
            SoOrderEx[] data = null;
            // The default source is the first 5000 rows of the team view, with WHERE 1=1 so each
            // filter can start with AND.
            string sql =
                string.Format(
                    "SELECT top(5000) * FROM dbo.V_OrderTeamInfoForQiTaoToo WHERE 1=1 ");
            if (!string.IsNullOrEmpty(type))
            {
                // '已齐套订单' switches to teams whose QiTaoStatus is '已齐套' and whose OrderCount
                // exceeds PackCount.
                if (type == "已齐套订单")
                {
                    sql =
               string.Format(
                   @"SELECT top(5000) *
 FROM dbo.V_OrderTeamInfoForQiTaoToo V  WHERE  QiTaoStatus='已齐套' AND OrderCount>PackCount ");
                }
                else if (type=="延期排程齐套")
                {
                    // The delay view is read without a row cap. All later AND filters still append
                    // to it, so it must expose the same column names.
                    sql = @" select * from V_OrderTeamInfoForQiTao_Delay WHERE 1=1 ";
                }
                else
                {
                    // Any other type strips "订单" and trims, so "未齐套订单" filters on
                    // QiTaoStatus='未齐套'.
                    sql +=
               string.Format(" AND QiTaoStatus='{0}'", SqlText(type.Replace("订单", "").Trim()));
                }
            }
            //订单编号查询
            if (!string.IsNullOrEmpty(item.OrderTeamNo))
            {
                // The LIKE filters match substrings. SqlText only doubles quotes, so % or _ in the
                // input still act as wildcards.
                sql +=
               string.Format("  AND OrderTeamNo LIKE '%{0}%'", SqlText(item.OrderTeamNo));
            }
            //客户名称查询
            if (!string.IsNullOrEmpty(item.CustomName))
            {
                sql +=
              string.Format("  AND CustomName LIKE '%{0}%'", SqlText(item.CustomName));
            }
            //买方名称查询
            if (!string.IsNullOrEmpty(item.BuyerName))
            {
                sql +=
              string.Format("  AND BuyerName LIKE '%{0}%'", SqlText(item.BuyerName));
            }
            //SO订单查询
            if (!string.IsNullOrEmpty(item.SOOrderNo))
            {
                // Keeps teams that have at least one order whose SO number contains the text.
                sql +=
              string.Format("  AND OrderTeamNo IN (SELECT OrderTeamNo FROM dbo.soOrder WITH(NOLOCK) WHERE SOOrderNo LIKE '%{0}%')", SqlText(item.SOOrderNo));
            }
            if (!string.IsNullOrEmpty(item.e_type))
            {
                sql +=
              string.Format("  AND OrderTeamNo IN (SELECT OrderTeamNo FROM dbo.soOrder WITH(NOLOCK) WHERE e_type = '{0}')", SqlText(item.e_type));
            }

            // OrderDate carries a range as "start,end". It is used only when it splits into
            // exactly two parts. Each part that passes the IsEN check adds its own bound, so ",X"
            // sets only an upper bound.
            if (!string.IsNullOrEmpty(item.OrderDate))
            {
                var arr = item.OrderDate.Split(',');
                if (!arr.IsEN() && arr.Length == 2)
                {
                    var soresql = string.Empty;
                    if (!arr[0].IsEN())
                    {
                        soresql = soresql + " AND OrderDate >= '" + SqlText(arr[0]) + "' ";
                    }

                    if (!arr[1].IsEN())
                    {
                        soresql = soresql + " AND OrderDate <= '" + SqlText(arr[1]) + "' ";
                    }
                    if (!soresql.IsEN())
                    {
                        sql = sql + " AND OrderTeamNo IN (SELECT DISTINCT top(50000) OrderTeamNo FROM plMainProductPlan with(nolock) WHERE 1=1 " + soresql + ")";
                    }
                }
            }

            //查询开始结束时间
            if (!string.IsNullOrEmpty(strStartDate))
            {
                // A non-empty start date always adds both bounds, taking whatever strEndDate holds
                // as the upper one.
                sql +=
              string.Format("  AND OrderTeamNo IN (SELECT OrderTeamNo FROM plMainProductPlan WITH(NOLOCK) WHERE OrderDate>='{0}' and OrderDate <= '{1}')", SqlText(strStartDate), SqlText(strEndDate));
            }
            //判断工厂代码
            if (user != null)
            {
                // FactoryCode is an int and is inserted unquoted. Factory 0 additionally excludes
                // rows whose OrderFactory is 1.
                sql +=
              string.Format("  AND FactoryCode={0}", user.FactoryCode);
                if (user.FactoryCode == 0)
                {
                    sql +=
              string.Format("  and    OrderFactory<>1");
                }
            }


            // Only '已发货订单' is sorted. For the others, which 5000 rows top(5000) returns is not
            // specified.
            if (type == "已发货订单")
            {
                sql +=
                    " order by OrderDate desc ";
            }



            DataTable dt = DbHelper.ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                data = new SoOrderEx[dt.Rows.Count];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    data[i] = new SoOrderEx();
                    data[i].OrderTeamNo = dt.Rows[i]["OrderTeamNo"].DropNullAndEmpty();

                    data[i].CustomName = dt.Rows[i]["CustomName"].DropNullAndEmpty();
                    data[i].BuyerName = dt.Rows[i]["BuyerName"].DropNullAndEmpty();
                    data[i].OrderDate = dt.Rows[i]["OrderDate"].DropNullAndEmpty();

                    data[i].e_type = dt.Rows[i]["e_type"].DropNullAndEmpty();

                    // Item1 to Item5 are reused as text holders for OrderCount, OnShelfCount,
                    // PackCount, OutCount and QiTaoStatus. The filters below rely on this mapping.
                    data[i].Item1 = dt.Rows[i]["OrderCount"].DropNullAndEmpty();
                    data[i].Item2 = dt.Rows[i]["OnShelfCount"].DropNullAndEmpty();
                    data[i].Item3 = dt.Rows[i]["PackCount"].DropNullAndEmpty();
                    data[i].Item4 = dt.Rows[i]["OutCount"].DropNullAndEmpty();
                    data[i].Item5 = dt.Rows[i]["QiTaoStatus"].DropNullAndEmpty();

                    data[i].Addressinfo = dt.Rows[i]["Addressinfo"].DropNullAndEmpty();
                    data[i].FactoryCode = dt.Rows[i]["FactoryCode"].ToInt32();
                    // The iBrand column is not read for the delay view.
                    if (type != "延期排程齐套")
                    {
                        data[i].iBrands = dt.Rows[i]["iBrand"].DropNullAndEmpty();
                    }
                    // PackTime is copied only when the chosen view returns that column.
                    if (dt.Columns.Contains("PackTime"))
                    {
                        data[i].PackTime = dt.Rows[i]["PackTime"].DropNullAndEmpty();
                    }
                }
            }

            if (data.IsEN())
            {
                return null;
            }
            var query = data.AsEnumerable();
            if (type == "已齐套订单" || type == "未齐套订单")
            {
                // For '已齐套订单' and '未齐套订单', drops teams whose order count text equals the pack
                // count text, i.e. fully packed teams.
                query = data.Where(w => w.Item1 != w.Item3).ToArray();
            }
            if (query.IsEN())
            {
                return null;

            }
            // "limit<=3" keeps teams with at most three orders not on shelf. For example,
            // OrderCount 10 and OnShelfCount 8 gives 2, which is kept. This Where is lazy, so a
            // non-numeric count throws FormatException at the IsEN check or at ToArray, not here.
            if (str1.DropNullAndEmpty() == "limit<=3")
            {
                query = query.Where(w => Convert.ToInt32(w.Item1) - Convert.ToInt32(w.Item2) <= 3);
            }

            if (query.IsEN())
            {
                return null;
            }
            data = query.ToArray();
            // Counts unshipped, non-'绑带' orders with NULL SoOrgID across all selected teams at
            // once. The single total is then given to every team. Example: teams A with 3 and B
            // with 5 both get BomCount 8.
            string bomsql = @"select COUNT(*)
            from soOrder as a  WITH(NOLOCK)
            where a.OrderTeamNo IN('" + string.Join("','", data.Select(a => SqlText(a.OrderTeamNo))) + "') and a.SoOrgID is NULL and a.Item25 <> '成品绑绳' AND a.IsOut = 0 AND a.OrderType <> '绑带' ";
            if (user != null)
            {
                bomsql += string.Format("  AND a.FactoryCode={0}", user.FactoryCode);
            }
            // Runs on a new DbOperationHelper instead of this.DbHelper.
            var bomcount = new DbOperationHelper().ExcuteScalar(bomsql).DropNullAndEmpty();
            // If the scalar comes back empty, BomCount keeps its existing value on every team.
            if (!bomcount.IsEmptyOrNull())
            {
                int count = Convert.ToInt32(bomcount);
                foreach (var one in data)
                {
                    one.BomCount = count;
                }
            }
            return data;

        }


        /// <summary>
        /// 加载所有订单
        /// </summary>
        /// <param name="orderTeamNo"></param>
        /// <param name="sOOrderNo"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadAllOrder(string orderTeamNo, string sOOrderNo)
        {
            // With both arguments empty this returns every soOrder row. The pack join has no
            // SampleRecordID = 0 condition, so sample pack rows also join and can repeat an order.
            string sql =
                string.Format(
                    @"select a.*,b.TS as PackTime,position.Code AS PositionCode,position.Name AS PositionName,info.BarCode from soOrder as a  WITH(NOLOCK) 
            LEFT JOIN opProductPack as b  WITH(NOLOCK) on b.SOOrderNo = a.SOOrderNo 
            LEFT JOIN dbo.wmBarcodeInfo AS info  WITH(NOLOCK)  ON info.BarCode=a.SOOrderNo 
            LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID=info.WarehousePositionID WHERE 1=1");
            if (!string.IsNullOrEmpty(orderTeamNo))
            {
                sql += string.Format(@"  AND a.OrderTeamNo='{0}'",SqlText(orderTeamNo));
            }
            if (!string.IsNullOrEmpty(sOOrderNo))
            {
                sql+=string.Format (@"  AND a.SOOrderNo= '{0}'",SqlText(sOOrderNo));
            }

            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 加载所有可出货的订单
        /// </summary>
        /// <param name="orderTeamNo"></param>
        /// <param name="sOOrderNo"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadAllNeedShipOrder(string orderTeamNo, string sOOrderNo)
        {
            // Lists orders that are packed but not shipped, excluding the four listed order types.
            // SdStates is '已生单' when the barcode's status ID is 1050 or 2000, and '未生单' otherwise,
            // including when no barcode row exists.
            string sql =
                string.Format(
                    @"select a.*,b.TS as PackTime,position.Code AS PositionCode  ,position.Name  AS PositionName ,info.BarCode, CASE WHEN info.BarCodeStatusID IN (1050,2000) THEN '已生单' ELSE '未生单' END  AS SdStates ,cust.Adress Adress ,cust.Tel1 CustomTel,cust.Receiver CustomRecivier from soOrder as a  WITH(NOLOCK) 
            LEFT  JOIN  dbo.baCustom cust WITH(  NOLOCK)  ON cust.ID = a.CustomID  
            LEFT JOIN opProductPack as b  WITH(NOLOCK)  on b.SOOrderNo = a.SOOrderNo AND b.SampleRecordID = 0
            LEFT JOIN dbo.wmBarcodeInfo AS info  WITH(NOLOCK)  ON info.BarCode=a.SOOrderNo 
            LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID=info.WarehousePositionID 
			WHERE  a.IsPacking='1' and a.IsOut='0' and a.OrderType NOT IN ('杆轨', '工艺品', '墙布', '墙背景') ");

            // Both filters here are substring LIKE matches, not exact matches as in LoadAllOrder.
            if (!string.IsNullOrEmpty(orderTeamNo))
            {
                sql += string.Format(@"  AND a.OrderTeamNo like '%{0}%'", SqlText(orderTeamNo));
            }
            if (!string.IsNullOrEmpty(sOOrderNo))
            {
                sql += string.Format(@"  AND a.SOOrderNo like '%{0}%'", SqlText(sOOrderNo));
            }

            return base.LoadBySql(sql);
        }


        /// <summary>
        /// 加载出货之后的数据
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadAllShipOrder(string startDate, string endDate, SoOrderEx item)
        {
            // Lists shipped orders. Str2 is the Quantity of one BOM detail row whose
            // FabricProperties contains '精品带'. Without an ORDER BY, which row top(1) picks is not
            // fixed when several match.
            string sql =
                string.Format(
                    @" select a.*,b.TS as PackTime,position.Code AS PositionCode,position.Name AS PositionName,info.BarCode,main.OrderDate AS SubMitDate
 ,(select top(1) Quantity from soOrderBomDetail bom with(Nolock) where bom.OrderID = a.ID and FabricProperties like '%精品带%' ) Str2
            FROM soOrder as a  WITH(NOLOCK)  LEFT JOIN dbo.plMainProductPlan AS main  WITH(NOLOCK)  ON main.SOOrderNo = a.SOOrderNo
            LEFT JOIN opProductPack as b  WITH(NOLOCK)  on b.SOOrderNo = a.SOOrderNo  AND b.SampleRecordID = 0
            LEFT JOIN dbo.wmBarcodeInfo AS info  WITH(NOLOCK)  ON info.BarCode=a.SOOrderNo 
            LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID=info.WarehousePositionID 
			WHERE a.IsOut=1 and  a.OrderType NOT IN ('杆轨', '工艺品', '墙布', '墙背景') ");
            // The date range applies only when both ends are given. It compares against Item13,
            // the ship time text written by UpdateIsOut.
            if (!string.IsNullOrEmpty(startDate) && !string.IsNullOrEmpty(endDate))
            {
                sql += string.Format(@"  AND a.Item13 BETWEEN '{0}' AND '{1}'", SqlText(startDate), SqlText(endDate));
            }
            if (!string.IsNullOrEmpty(item.SOOrderNo))
            {
                sql += string.Format(@"  AND a.SOOrderNo like '%{0}%'", SqlText(item.SOOrderNo));
            }
            if (!string.IsNullOrEmpty(item.OrderTeamNo))
            {
                sql += string.Format(@"  AND a.OrderTeamNo like '%{0}%'", SqlText(item.OrderTeamNo));
            }
            if (!string.IsNullOrEmpty(item.CustomName))
            {
                sql += string.Format(@"  AND a.CustomName like '%{0}%'", SqlText(item.CustomName));
            }
            if (!string.IsNullOrEmpty(item.BuyerName))
            {
                sql += string.Format(@"  AND a.BuyerName like '%{0}%'", SqlText(item.BuyerName));
            }

            // Item4 on the filter object carries an ERP bill number here, not a count as in
            // LoadAllTeamNoForQiTao.
            if (!string.IsNullOrEmpty(item.Item4))
            {
                sql += string.Format(@"  AND a.ErpBillNo like '%{0}%'", SqlText(item.Item4));
            }
            if (!string.IsNullOrEmpty(item.OrderDate))
            {
                sql += string.Format(@"  AND main.OrderDate='{0}'", SqlText(item.OrderDate));
            }
            if (!string.IsNullOrEmpty(item.Item11))
            {
                sql += string.Format(@"  AND a.Item11 like '%{0}%' ", SqlText(item.Item11));
            }

            // A negative FactoryCode leaves out the factory filter, so all factories are returned.
            if (item.FactoryCode >= 0)
            {
                sql += string.Format(@"  AND a.FactoryCode ='{0}' ", item.FactoryCode);
            }

            return base.LoadBySql(sql);
        }

        /// <summary>
        /// Counts shipped orders per day for a report. orderTypeStr collects the shared filters
        /// first and is then appended to whichever grouped query Etypes selects. A null Etypes
        /// throws NullReferenceException at the first Equals.
        /// </summary>
        public SoOrderEx[] LoadPackoutData(string startDate, string endDate, SoOrderEx item, bool isNotBd, string Etypes, SyUserEx userinfo)
        {
            SoOrderEx[] datalist = null;
            string sql = string.Empty;
            string orderTypeStr = string.Empty;
            if (isNotBd)
            {
                orderTypeStr += "and a.OrderType not in ('绑带') ";
            }
            if (!string.IsNullOrEmpty(startDate) && !string.IsNullOrEmpty(endDate))
            {
                orderTypeStr += string.Format(@"  AND a.Item13 BETWEEN '{0}' AND '{1}'", SqlText(startDate), SqlText(endDate));
            }
            if (!string.IsNullOrEmpty(item.Item11))
            {
                // Item11 holds one packer or several joined by "','", the same field
                // UpdateIsPacking writes, expanded into an IN list.
                orderTypeStr += string.Format(@"  AND a.Item11 in ( '{0}') ", SqlTextList(item.Item11));
            }
            if (userinfo != null)
            {
                orderTypeStr += string.Format(@"  AND a.FactoryCode='{0}'  ", userinfo.FactoryCode);
            }
            if (Etypes.Equals("按组别"))
            {
                // '按组别' groups by ship day, Item11 and ship hour. Datename(hour, ...) yields the
                // hour as text.
                sql = string.Format(@" select convert(VARCHAR(10), cast( a.item13 as date), 23)   AS Item13 ,    a.item11 as  e_type, Datename(hour,a.Item13)  as  OutHoMints  ,COUNT(*) as Quantity
                        FROM soOrder as a  WITH(NOLOCK)  LEFT JOIN dbo.plMainProductPlan AS main  WITH(NOLOCK)  ON main.SOOrderNo = a.SOOrderNo
                        LEFT JOIN opProductPack as b  WITH(NOLOCK)  on b.SOOrderNo = a.SOOrderNo  AND b.SampleRecordID = 0
                        LEFT JOIN dbo.wmBarcodeInfo AS info  WITH(NOLOCK)  ON info.BarCode=a.SOOrderNo 
                        LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID=info.WarehousePositionID 
                        WHERE a.IsOut=1 and  a.OrderType NOT IN ('杆轨', '工艺品', '墙布', '墙背景')");
                sql += orderTypeStr;
                sql += " group by Datename(hour,a.Item13) , a.item11 , convert(VARCHAR(10), cast(a.item13 as date), 23)";
            }
            if (Etypes.Equals("按人员"))
            {
                // '按人员' groups by ship day and Item27, the shipper name written by UpdateIsOut.
                sql = @" select   convert(char(10), cast( a.item13 as date), 23)   AS Item13  ,   a.Item27 outperson ,COUNT(*) as Quantity
                        FROM soOrder as a  WITH(NOLOCK)  LEFT JOIN dbo.plMainProductPlan AS main  WITH(NOLOCK)  ON main.SOOrderNo = a.SOOrderNo
                        LEFT JOIN opProductPack as b  WITH(NOLOCK)  on b.SOOrderNo = a.SOOrderNo  AND b.SampleRecordID = 0
                        LEFT JOIN dbo.wmBarcodeInfo AS info  WITH(NOLOCK)  ON info.BarCode=a.SOOrderNo 
                        LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID=info.WarehousePositionID 
                        WHERE a.IsOut=1 and  a.OrderType NOT IN ('杆轨', '工艺品', '墙布', '墙背景')";
                sql += orderTypeStr;
                sql += "group by  convert(char(10), cast( a.item13 as date), 23),a.item27  ";
                sql += "ORDER BY convert(char(10), cast( a.item13 as date), 23)  asc;";
            }
            if (Etypes.Equals("双向汇总"))
            {
                // '双向汇总' groups by day, hour, Item11 and Item27, then sorts by Item11 and hour.
                sql = @" select  convert(char(10), cast( a.item13 as date), 23)   AS Item13  ,   a.item11 e_type,   a.Item27 outperson , Datename(hour,a.Item13)  OutHoMints  ,COUNT(*) as Quantity
                        FROM soOrder as a  WITH(NOLOCK)  LEFT JOIN dbo.plMainProductPlan AS main  WITH(NOLOCK)  ON main.SOOrderNo = a.SOOrderNo
                        LEFT JOIN opProductPack as b  WITH(NOLOCK)  on b.SOOrderNo = a.SOOrderNo  AND b.SampleRecordID = 0
                        LEFT JOIN dbo.wmBarcodeInfo AS info  WITH(NOLOCK)  ON info.BarCode=a.SOOrderNo 
                        LEFT JOIN dbo.baWarehousePosition AS position  WITH(NOLOCK)  ON position.ID=info.WarehousePositionID 
                        WHERE a.IsOut=1 and  a.OrderType NOT IN ('杆轨', '工艺品', '墙布', '墙背景')";
                sql += orderTypeStr;
                sql += "group by convert(char(10), cast( a.item13 as date), 23)   , Datename(hour,a.Item13) , a.item11 , a.Item27 ";
                sql += "ORDER BY  a.item11, Datename(hour,a.Item13) asc;";
            }
            var dt = DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                datalist = new SoOrderEx[dt.Rows.Count];
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    datalist[k] = new SoOrderEx();
                    // Results reuse unrelated properties. Item114 holds the day, SumPrice the
                    // count as a decimal, SoTypeERP the Item11 value, OutHoMints the hour and
                    // SetlogisticsName the shipper.
                    datalist[k].Item114 = dt.Rows[k]["Item13"].DropNullAndEmpty();
                    // An empty Quantity becomes 0 rather than making Convert.ToDecimal throw.
                    datalist[k].SumPrice = Convert.ToDecimal(dt.Rows[k]["Quantity"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[k]["Quantity"].DropNullAndEmpty());
                    if (Etypes.Equals("按组别"))
                    {
                        datalist[k].SoTypeERP = dt.Rows[k]["e_type"].DropNullAndEmpty();
                        datalist[k].OutHoMints = dt.Rows[k]["OutHoMints"].DropNullAndEmpty();
                    }
                    if (Etypes.Equals("按人员"))
                    {
                        datalist[k].SetlogisticsName = dt.Rows[k]["outperson"].DropNullAndEmpty();
                    }
                    if (Etypes.Equals("双向汇总"))
                    {
                        datalist[k].SoTypeERP = dt.Rows[k]["e_type"].DropNullAndEmpty();
                        datalist[k].SetlogisticsName = dt.Rows[k]["outperson"].DropNullAndEmpty();
                        datalist[k].OutHoMints = dt.Rows[k]["OutHoMints"].DropNullAndEmpty();
                    }
                }
            }
            // Returns null, not an empty array, when no rows come back.
            return datalist;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; "O'K"
        /// becomes "O''K". Null stays null, and string.Format then inserts it as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Splits on the three-character separator "','", escapes each piece and rejoins with the
        /// same separator. For example, "A','B'C" becomes "A','B''C", so the caller's separators
        /// keep working inside IN ('...').
        /// </summary>
        private static string SqlTextList(string value)
        {
            if (value == null)
            {
                return null;
            }
            return string.Join("','", value.Split(new[] { "','" }, StringSplitOptions.None).Select(v => SqlText(v)));
        }
    }
}
