/*
 * Extends the sales-order entity with cloth-order display fields and query methods that build
 * T-SQL text against soOrder, left-joined to inventory and vendor tables in the database named by
 * Consts. LoadBySql turns each result row into an instance through LoadToFields, which adds the
 * joined columns on top of the base mapping. LoadByConditions then enriches the loaded orders in
 * place with follow-up queries: stock totals into d_stock_qty, an optional complete-set filter by
 * OrderTeamNo, per-stage details from SoOrderAuditEx, and, for one order type, per-team counts.
 * The computed properties derive labels, durations and area from those values, and their setters
 * discard anything assigned. Caller-supplied filter text is passed through EscapeSql before being
 * concatenated into the SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ga.dal;
using melvinor.mes.setting;
namespace melvinor.mes.dal
{
    /// <summary>
    /// Order row extended with joined inventory, vendor and material columns plus stage fields that
    /// are filled after loading rather than read from the order row.
    /// </summary>
    [Serializable]
   public class SoOrderClothEx : SoOrder<SoOrderClothEx>
    {
       /// <summary>
       /// Filled from inv.cInvStd aliased as s_specification; it is also the column the model
       /// filter matches with LIKE.
       /// </summary>
       public string s_specification { get; set; }
       public string cInvCode { get; set; }
       public string cVenName { get; set; }
       /// <summary>
       /// Comes from baMaterial.Unit, which only LoadByConditions and LoadByWallClothData select.
       /// </summary>
       public string Unit { get; set; }
       /// <summary>
       /// When Unit is exactly "幅" the order Quantity is returned, otherwise CLWidth. E.g. Unit
       /// "幅", Quantity 3, CLWidth 2.8 gives 3; any other unit, including null, gives 2.8.
       /// </summary>
       public decimal RequirQty
       {
           get {
               if (Unit == "幅")
                   return Quantity;
               else return CLWidth;
           }
           set { ;}
       }
 
       /// <summary>
       /// Maps the Item18 stage code to a display label. Codes are compared case-sensitively, which
       /// is why both process/process_mes and Mes_Ship/mes_ship need their own cases; any unlisted
       /// or empty code yields the default label.
       /// </summary>
       public string s_status_cn
       {
           get
           {
               switch (Item18.DropNullAndEmpty())
               {
                   case "process_mes":
                       return "跟单审核";
                   case "process":
                       return "跟单审核";
                   case "cg_order":
                       return "采购下单";
                   case "cg_arrival":
                       return "采购到货";
                   case "storage":
                       return "采购入库";
                   case "Mes_Ship":
                       return "已发货";
                   case "mes_ship":
                       return "已发货";
                   case "Mes_Cancel_Product": return "已取消订单";
                   case "cancel" : return"取消";
                   case "newborn": return "新建";
                   case "waiting": return "待审核";
                   case "Mes_Process":
                       return "处理中";
                   case "cg_GetBill":
                       return "供应商发货";
                   case "IQC_NG":
                       return "检验不良";
                   default:
                       return "未知";
               }
           }
           set { ;}
       }

       /// <summary>
       /// Only attach_type "1" and "2" produce a label; any other value, including null, gives an
       /// empty string.
       /// </summary>
       public string s_attach_type
       {
           get
           {
               if (attach_type == "1")
                   return "胚布热胶";
               else if (attach_type == "2")
                   return "成品热胶";
               return "";
           }
           set { ;}
       }

       /// <summary>
       /// urgentFlag 1 and 2 map to labels; every other value gives an empty string.
       /// </summary>
       public string urgentFlagStu
       {
           get
           {
               if (urgentFlag == 1)
               {
                   return "加急";
               }
               else if (urgentFlag == 2)
               {
                   return "售后";
               }

               return "";
           }
           set { ;}
       }
       /// <summary>
       /// 原订单号
       /// </summary>
       public string s_original_code { get; set; }
       /// <summary>
       /// 进行天数
       /// </summary>
       public decimal d_submit_time_going 
       { 
           // Days elapsed since OrderDate, rounded to one decimal, e.g. an OrderDate 36 hours
           // before now gives 1.5. An empty OrderDate gives 0, while non-empty text that does not
           // parse makes Convert.ToDateTime throw.
           get {
               if (OrderDate.IsEmptyOrNull())
                   return 0m;
               return (decimal)Math.Round((DateTime.Now - Convert.ToDateTime(OrderDate)).TotalDays,1);
           }
           set { ;}
       }

       /// <summary>
       /// 待发货时长
       /// </summary>
       public decimal d_ship_duration
       {
           // Hours from the purchase-arrival audit time to the ship audit time, rounded to one
           // decimal, e.g. arrival at 08:00 and ship at 20:30 the same day give 12.5. It is 0
           // unless both times are set, and in this class only LoadByConditions sets them.
           get {
               if (Mes_Ship_time.HasValue)
               {
                   if (cg_arrival_time.HasValue)
                   {
                       return (decimal)Math.Round((Mes_Ship_time.Value - cg_arrival_time.Value).TotalHours, 1);
                   }
               }
               return 0m;
           }
           set { ;}
       }

       /// <summary>
       /// iBrand 2 selects one label; every other value, including 0, falls through to the other.
       /// </summary>
       public string s_brand_cn 
       { 
           get {
               if (iBrand == 2)
                   return "云帆";
               return "禾木"; 
           } 
           set { ;} 
       }

       /// <summary>
       /// 货物面积（平米）
       /// </summary>
       public decimal d_area 
       { 
           // CLWidth times CLHeight rounded to two decimals, e.g. 2.8 × 2.65 = 7.42; decimal
           // Math.Round rounds exact halves to even.
           get {
               return Math.Round(CLWidth * CLHeight,2);
           }
           set {; }
       }

      //快递单号
       public string s_express_info
       {
            get
            {
               // The hyphen is added unconditionally, so it appears even when both the express
               // code and the courier number are missing.
               return ExpressCode.DropNullAndEmpty()+"-"+CourierNumber.DropNullAndEmpty();
            }
            set { ;}
       }

       /// <summary>
       /// 库存数量
       /// </summary>
       public decimal d_stock_qty { get; set; }

       /// <summary>
       /// Planned date text from plMainProductPlan.OrderDate; LoadToFields reads it only when the
       /// column is present, and among these queries only LoadByConditions selects it.
       /// </summary>
       public string PlanDate { get; set; }

       /// <summary>
       /// 采购下单段信息
       /// </summary>

       public string cg_order_id { get; set; }
       /// <summary>
       /// The cg_order_* fields hold the first audit record whose order_state contains "cg_order";
       /// LoadByConditions copies them in, so they stay empty for the other loaders.
       /// </summary>
       public DateTime? cg_order_time { get; set; }
       public string  cg_order_person { get; set; }
       public string cg_order_remark { get; set; }
       public string cg_order_u8_no { get; set; }
        /// <summary>
        /// 采购到货段信息
        /// </summary>
       public string cg_arrival_id { get; set; }
       /// <summary>
       /// Paired with Mes_Ship_time in d_ship_duration.
       /// </summary>
       public DateTime? cg_arrival_time { get; set; }
       public string cg_arrival_person { get; set; }
       public string cg_arrival_remark { get; set; }
       public string cg_arrival_u8_no { get; set; }

       /// <summary>
       /// 采购入库段信息
       /// </summary>

       public string storage_id { get; set; }
       /// <summary>
       /// The storage_* fields come from the audit record whose order_state contains "storage".
       /// </summary>
       public DateTime? storage_time { get; set; }
       public string storage_person { get; set; }
       public string storage_remark { get; set; }
       public string storage_u8_no { get; set; }

       /// <summary>
       /// 已发货段信息
       /// </summary>
       public string Mes_Ship_id { get; set; }
       /// <summary>
       /// The Mes_Ship_* fields come from the audit record whose order_state contains "Mes_Ship"
       /// (case-sensitive match).
       /// </summary>
       public DateTime? Mes_Ship_time { get; set; }
       public string Mes_Ship_person { get; set; }
       public string Mes_Ship_remark { get; set; }
       public string Mes_Ship_u8_no { get; set; }

       /// <summary>
       /// 拒绝订单段信息
       /// </summary>
       public string Mes_Cancel_Product_id { get; set; }
       /// <summary>
       /// The cancel stage has no u8 number, so this group has no u8_no field.
       /// </summary>
       public DateTime? Mes_Cancel_Product_time { get; set; }
       public string Mes_Cancel_Product_person { get; set; }
       public string Mes_Cancel_Product_remark { get; set; }
       /// <summary>
       /// Per-team count of orders with no SoOrgID whose Item18 is none of newborn, waiting,
       /// cancel, Mes_Ship or storage; set only by LoadByConditions for 墙布 orders and left at 0
       /// otherwise.
       /// </summary>
       public int i_to_storage_cnt { get; set; }

       /// <summary>
       /// Runs the base mapping first, then reads the joined columns in order. These reads sit in a
       /// try with an empty catch, so an exception on one stops the remaining reads and is not
       /// passed to the caller.
       /// </summary>
       public override void LoadToFields(IDataReader dr)
       {
           base.LoadToFields(dr);
           try
           {
               s_specification = ReadDataReaderValue(dr, "s_specification").DropNullAndEmpty();
               cInvCode = ReadDataReaderValue(dr, "cInvCode").DropNullAndEmpty();
               cVenName = ReadDataReaderValue(dr, "cVenName").DropNullAndEmpty();
               Unit = ReadDataReaderValue(dr, "Unit").DropNullAndEmpty();
               // PlanDate is selected only by LoadByConditions, so the reader's columns are
               // checked before it is read.
               if (readerExists(dr, "PlanDate"))
               {
                   PlanDate = ReadDataReaderValue(dr, "PlanDate").DropNullAndEmpty();
               }
           }
           catch
           {
           }
       }

       /// <summary>
       /// Looks up the column name in the reader's schema table through a DefaultView row filter;
       /// LoadToFields uses it for the optional PlanDate column.
       /// </summary>
       public static bool readerExists(IDataReader dr ,string columnName)
       {
           dr.GetSchemaTable().DefaultView.RowFilter = "ColumnName= '" + columnName+ "'";
           return (dr.GetSchemaTable().DefaultView.Count > 0);
       }

       /// <summary>
       /// Doubles single quotes so a value can sit inside a T-SQL string literal, e.g. it's becomes
       /// it''s; null stays null.
       /// </summary>
       private static string EscapeSql(string value)
       {
           return value == null ? null : value.Replace("'", "''");
       }
 
       /// <summary>
       /// Builds one filtered order query, then enriches the result in place with stock,
       /// complete-set, stage and team-count steps. It returns null rather than an empty array when
       /// the main query finds nothing or the complete-set step finds no qualifying team.
       /// </summary>
       public SoOrderClothEx[] LoadByConditions(int timeSel, string orderType, DateTime dtStart, DateTime dtEnd, string status,
           string model, string orderNo, string orderTeamNo, string materialCode, string materialName, string customer, string venderName, bool isQiTao,bool bNotShowShip,bool isNotCheck)
       {
           // Both bounds are truncated to midnight and the end moves to the next day, so start day
           // D and end day E give D 00:00:00 through E+1 00:00:00, covering the whole of day E.
           string bDate = dtStart.Date.ToString("yyyy-MM-dd HH:mm:ss");
           string eDate = dtEnd.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
           // Aliases pl.OrderDate as PlanDate and the joined columns to the names LoadToFields
           // reads; Inventory and Vendor are read from the database named by
           // Consts.cU8LinkDBServerAddr_Base.
           string sql = "SELECT ord.*, pl.OrderDate PlanDate, inv.cInvStd s_specification, INV.cInvCode, v.cVenName, mat.Unit \r\n"
               + " FROM dbo.soOrder ord with(nolock)\r\n"
               +"  Left join plMainProductPlan pl with(nolock) on pl.SOOrderID = ord.ID\r\n"
               + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Inventory inv ON ord.MaterialCode = inv.cInvCode\r\n"
               + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode \r\n"
               +" Left join baMaterial mat with(nolock) on mat.MaterialCode = ord.MaterialCode ";
           // "成品组装" is not matched as an OrderType; it selects orders flagged b_outSend = 1
           // instead, and every other orderType is compared exactly.
           string condWhere = string.Empty;
           // 订单类型
           if (orderType == "成品组装")
           {
               condWhere = " ord.b_outSend = 1 ";
           }
           else
           {
               condWhere = " ord.OrderType = '" + EscapeSql(orderType) + "' ";
           } 
           // 查询类型
           if (timeSel == 1)
           {
               // timeSel 1, 2 and 3 inner-join soOrderAudit for the stage cg_order, cg_arrival or
               // Mes_Ship and filter on when that audit row was created. The join has to come
               // before WHERE, which is why each branch writes its own WHERE keyword.
               sql += " INNER JOIN dbo.soOrderAudit ext WITH(NOLOCK) ON ext.order_id = ord.ID AND ext.order_state = 'cg_order' where "
                   + condWhere + " AND ext.create_date BETWEEN '" + bDate + "' AND '" + eDate + "' ";
           }
           else if (timeSel == 2)
           {
               sql += " INNER JOIN dbo.soOrderAudit ext WITH(NOLOCK) ON ext.order_id = ord.ID AND ext.order_state = 'cg_arrival' where "
                   + condWhere + " AND ext.create_date BETWEEN '" + bDate + "' AND '" + eDate + "' ";
           }
           else if (timeSel == 3)
           {
               sql += " INNER JOIN dbo.soOrderAudit ext WITH(NOLOCK) ON ext.order_id = ord.ID AND ext.order_state = 'Mes_Ship' where "
                   + condWhere + " AND ext.create_date BETWEEN '" + bDate + "' AND '" + eDate + "' ";
           }
           else if(timeSel == 4 )//计划完工日期
           {
               // Filters by the plan date from the left-joined plMainProductPlan over a half-open
               // range from dtStart's day to the day after dtEnd; orders with no plan row drop
               // out, because a null date fails the comparison.
               sql+="  WHERE "+ condWhere+" and pl.OrderDate >= '"+dtStart.Date.ToString("yyyy-MM-dd")+"'"
                     +" AND pl.OrderDate < '"+dtEnd.AddDays(1).ToString("yyyy-MM-dd")+"' ";

           }
           else
           {   // 订单交货期时间段
               // Any other timeSel, including 0, filters by the order's own OrderDate.
               sql += " WHERE " + condWhere + " AND  ord.OrderDate BETWEEN '" + bDate + "' AND '" + eDate + "' ";
           }

           if (isNotCheck)
           {
               sql += "  and ord.IsNoCheck='1'";
           }


           // process and process_mes are treated as one stage and matched case-insensitively here;
           // any other status is compared with = against Item18.
           if (!status.IsEmptyOrNull())
           {
               if (status.Equals("process", StringComparison.CurrentCultureIgnoreCase) || status.Equals("process_mes", StringComparison.CurrentCultureIgnoreCase))
               {
                   sql += " AND ord.Item18 in ('process' , 'process_mes') ";
               }
               else
               {
                   sql += " AND ord.Item18 = '" + EscapeSql(status.DropNullAndEmpty()) + "' ";
               }
           }
           else if (bNotShowShip)
           {
               sql += " AND ord.Item18 not in ( 'mes_ship', 'Mes_Cancel_Product') AND ord.SoOrgID is  NULL  ";
           }
           // Each text filter is a contains match wrapped in % wildcards.
           if (!model.IsEmptyOrNull())
           {
               sql += " AND inv.cInvStd LIKE '%" + EscapeSql(model.DropNullAndEmpty()) + "%' ";
           }
           if (!orderNo.IsEmptyOrNull())
           {
               sql += "  AND ord.SOOrderNo LIKE '%" + EscapeSql(orderNo.DropNullAndEmpty()) + "%' ";
           }
           if (!orderTeamNo.IsEmptyOrNull())
           {
               sql += " AND ord.OrderTeamNo LIKE '%" + EscapeSql(orderTeamNo.DropNullAndEmpty()) + "%' ";
           }
           if (!materialCode.IsEmptyOrNull())
           {
               sql += " AND ord.MaterialCode LIKE '%" + EscapeSql(materialCode.DropNullAndEmpty()) + "%' ";
           }
           if (!materialName.IsEmptyOrNull())
           {
               sql += " AND ord.MaterialName LIKE '%" + EscapeSql(materialName.DropNullAndEmpty()) + "%' ";
           }
           if (!customer.IsEmptyOrNull())
           {
               sql += " AND ord.CustomName LIKE '%" + EscapeSql(customer.DropNullAndEmpty()) + "%' ";
           }
           if (!venderName.IsEmptyOrNull())
           {
               sql += " AND v.cVenName LIKE '%" + EscapeSql(venderName.DropNullAndEmpty()) + "%' ";
           }
           // Always appended, so a status filter of newborn, waiting or cancel returns no rows.
           sql += " AND ord.Item18 NOT IN ('newborn', 'waiting', 'cancel') ";
           sql += " ORDER BY ord.OrderTeamNo ";
           SoOrderClothEx[] orders = LoadBySql(sql);
           if (orders.IsEmptyOrNull()) return null;
           // 库存数据查询
           string stockSql = "SELECT cInvCode, ISNULL(SUM(iQuantity), 0) Qty FROM " + Consts.cU8LinkDBServerAddr_SC
               + ".CurrentStock WHERE cInvCode IN ('" + string.Join("','", orders.Select(a => EscapeSql(a.MaterialCode)).Distinct()) + "') AND iQuantity > 0 AND cWhCode = '21' GROUP BY cInvCode ";
           // Sums positive on-hand quantity per material in warehouse code '21' of the stock
           // database, for the distinct material codes of the loaded orders.
           System.Data.DataTable stockTbl = new ga.dal.DbOperationHelper().ExecuteDataTableQuery(stockSql);
           if (stockTbl != null && stockTbl.Rows != null && stockTbl.Rows.Count > 0)
           {
               foreach (System.Data.DataRow row in stockTbl.Rows)
               {
                   string matcode = row["cInvCode"].DropNullAndEmpty();
                   // Several orders can share one material code, and each receives the same total;
                   // orders with no positive stock keep d_stock_qty at 0.
                   var query = orders.Where(a => a.MaterialCode == matcode);
                   if (!query.IsEN())
                   {
                       // Convert.ToInt32 rounds the summed quantity to a whole number, with halves
                       // going to even, before it is stored, e.g. 12.5 becomes 12.
                       decimal qty = Convert.ToInt32(row["Qty"]);
                       foreach (var item in query)
                       {
                           item.d_stock_qty = qty;
                       }
                   }
               }
           }
           
           // 齐套
           if (status == "storage" & isQiTao)
           {
               // Runs only when status is storage and isQiTao is set. A team qualifies when every
               // one of its unfrozen, not-cancelled, not-shipped orders is in storage.
               List<SoOrderClothEx> qtList = new List<SoOrderClothEx>();
               //每个teamno 总数是否等于storage的数量
                IEnumerable<string> orderTeams = orders.Select(item => EscapeSql(item.OrderTeamNo));//获得该次的重复出现的勾抓单号.
                // Counts each team's matching orders against those in storage and keeps teams
                // where the storage count reaches the total, e.g. 4 of 4 qualifies and 3 of 4 does
                // not. The IN list is built from every loaded order, repeats included.
                string qtSql = "SELECT DISTINCT(OrderTeamNo) FROM (\r\nSELECT so.OrderTeamNo, COUNT(*) totalCnt, SUM(CASE so.Item18 WHEN 'storage' THEN 1 ELSE 0 END) sCnt\r\n"
                    +" FROM dbo.soOrder so WITH(NOLOCK)\r\nWHERE so.OrderTeamNo IN ('" + string.Join("','", orderTeams) + "') AND so.Item18 NOT IN ('cancel', 'Mes_Cancel_Product', 'Mes_Cancel_Product', 'Mes_Ship') \r\n"
                    +"AND (so.SoOrgID IS NULL OR so.SoOrgID <> 'Mes_Cancel_Product' ) AND so.IsFreeze = 0\r\n"
                    +"GROUP BY so.OrderTeamNo ) A WHERE A.sCnt >= A.totalCnt ";
                
                System.Data.DataTable tbl = new ga.dal.DbOperationHelper().ExecuteDataTableQuery(qtSql);
                // If no team is complete, the whole call returns null even though orders were
                // found.
                if (tbl == null || tbl.Rows == null || tbl.Rows.Count <= 0)
                    return null;
                // Rebuilds the result from the loaded orders whose team qualified, grouped team by
                // team in the order the query returns teams.
                foreach (var item in tbl.Rows)
                {
                    string teamno = ((System.Data.DataRow)item)[0].DropNullAndEmpty();
                    foreach (var temp in orders)
                    {
                        if (temp.OrderTeamNo.DropNullAndEmpty() == teamno)
                            qtList.Add(temp);
                    }
                }
                if (qtList.IsEN())
                    return null;
                orders = qtList.ToArray();
           }
           // 状态相关
           var arr = orders.Select(a => a.ID);
           SoOrderAuditEx[] stateArr = new SoOrderAuditEx().LoadByIDs(arr);
           if (!stateArr.IsEmptyOrNull())
           {
               foreach (var item in orders)
               {
                   var query = stateArr.Where(v => v.order_id == item.ID);
                   if (!query.IsEN())
                   {
                       // order_state is matched with Contains, and the first matching row in
                       // stateArr supplies the stage's fields; stages with no match leave those
                       // fields null.
                       SoOrderAuditEx tmp = query.FirstOrDefault(v => v.order_state.Contains("cg_order"));
                       if(tmp != null)
                       {
                           item.cg_order_id = tmp.ID;
                           item.cg_order_time = tmp.create_date;
                           item.cg_order_person = tmp.czy;
                           item.cg_order_remark = tmp.remark;
                           item.cg_order_u8_no = tmp.u8_no;
                       }
                       tmp = query.FirstOrDefault(v => v.order_state.Contains("cg_arrival"));
                       if(tmp != null)
                       {
                           item.cg_arrival_id = tmp.ID;
                           item.cg_arrival_time = tmp.create_date;
                           item.cg_arrival_person = tmp.czy;
                           item.cg_arrival_remark = tmp.remark;
                           item.cg_arrival_u8_no = tmp.u8_no;
                       }
                       tmp = query.FirstOrDefault(v => v.order_state.Contains("storage"));
                       if(tmp != null)
                       {
                           item.storage_id = tmp.ID;
                           item.storage_time = tmp.create_date;
                           item.storage_person = tmp.czy;
                           item.storage_remark = tmp.remark;
                           item.storage_u8_no = tmp.u8_no;
                       }
                       tmp = query.FirstOrDefault(v => v.order_state.Contains("Mes_Ship"));
                       if(tmp != null)
                       {
                           item.Mes_Ship_id = tmp.ID;
                           item.Mes_Ship_time = tmp.create_date;
                           item.Mes_Ship_person = tmp.czy;
                           item.Mes_Ship_remark = tmp.remark;
                           item.Mes_Ship_u8_no = tmp.u8_no;
                       }
                       tmp = query.FirstOrDefault(v => v.order_state.Contains("Mes_Cancel_Product"));
                       if (tmp != null)
                       {
                           item.Mes_Cancel_Product_id = tmp.ID;
                           item.Mes_Cancel_Product_time = tmp.create_date;
                           item.Mes_Cancel_Product_person = tmp.czy;
                           item.Mes_Cancel_Product_remark = tmp.remark;
                       }

                   }
               }
           }

           //查询暂时入库的数量
           if (orderType == "墙布")
           {
               // For 墙布 orders, fetches per-team counts for the distinct teams in the result.
               IEnumerable<string> orderteams= orders.Select(a => EscapeSql(a.OrderTeamNo)).Distinct();

               // Counts each team's orders with no SoOrgID that are past newborn/waiting/cancel
               // but not yet Mes_Ship or storage, e.g. a team with stages storage, cg_order and
               // cg_arrival gets 2.
               string sqlWt = @"select OrderTeamNo,
   sum( Case When ord.Item18 <> 'newborn' and ord.Item18 <>  'waiting' and ord.Item18 <> 'cancel' and ord.Item18 <>  'Mes_Ship' and ord.Item18 <> 'storage' Then 1 else 0 end ) as tostockcnt
   from soOrder  ord with(nolock) 
   where ord.OrderTeamNo in ( '" + string.Join("','", orderteams) + "')  and ord.SoOrgID is null  group by ord.OrderTeamNo";

               System.Data.DataTable tbltemp=new ga.dal.DbOperationHelper().ExecuteDataTableQuery(sqlWt);
               if (tbltemp != null && tbltemp.Rows != null && tbltemp.Rows.Count > 0)
               {
                   foreach (var item in tbltemp.Rows)
                   {
                       string order_teamno = ((System.Data.DataRow)item)["OrderTeamNo"].DropNullAndEmpty();
                       // The count is converted from its text form; orders whose team has no
                       // returned row keep i_to_storage_cnt at 0.
                       int intostor = Convert.ToInt32(((System.Data.DataRow)item)["tostockcnt"].DropNullAndEmpty());

                       foreach (var itemorder in orders.Where(a => a.OrderTeamNo == order_teamno))
                       {
                           itemorder.i_to_storage_cnt = intostor;
                       } 
                   }
               }

           }



           return orders;
       }

       /// <summary>
       /// 墙布订单搜索出来的数据
       /// </summary>
       public SoOrderClothEx[] LoadByWallClothData(DateTime dtStart, DateTime dtEnd, string status,
           string model, string orderNo, string orderTeamNo, string materialCode, string materialName, string customer, string venderName, bool isQiTao,bool bNotShowShip)
       {
           // Returns one summary object per team rather than orders: OrderTeamNo, CustomName,
           // Quantity set to the team's counted orders, d_stock_qty set to its storage count, and
           // s_style_name set to the complete or incomplete label.
           SoOrderClothEx sotemp = null;
           // Fixed to 墙布 orders, with no date range applied.
           string sql = "SELECT ord.*, inv.cInvStd s_specification, INV.cInvCode, v.cVenName, mat.Unit \r\n"
             + " FROM dbo.soOrder ord with(nolock)\r\n"
             + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Inventory inv ON ord.MaterialCode = inv.cInvCode\r\n"
             + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode \r\n"
             + " Left join baMaterial mat with(nolock) on mat.MaterialCode = ord.MaterialCode where 1=1    " 
              +" and ord.OrderType='墙布'" ;

           if (bNotShowShip)
           {
               sql += " AND ord.Item18 not in ( 'mes_ship', 'Mes_Cancel_Product') AND ord.SoOrgID is  NULL  ";
           }
           // With isQiTao false, orders are first narrowed to the given status; with isQiTao true,
           // status is ignored and only the team-level check applies.
           if (!isQiTao)
           {
               sql += " AND ord.Item18 = '" + EscapeSql(status.DropNullAndEmpty()) + "' ";
           }
           if (!model.IsEmptyOrNull())
           {
               sql += " AND inv.cInvStd LIKE '%" + EscapeSql(model.DropNullAndEmpty()) + "%' ";
           }
           if (!orderNo.IsEmptyOrNull())
           {
               sql += "  AND ord.SOOrderNo LIKE '%" + EscapeSql(orderNo.DropNullAndEmpty()) + "%' ";
           }
           if (!orderTeamNo.IsEmptyOrNull())
           {
               sql += " AND ord.OrderTeamNo LIKE '%" + EscapeSql(orderTeamNo.DropNullAndEmpty()) + "%' ";
           }
           if (!materialCode.IsEmptyOrNull())
           {
               sql += " AND ord.MaterialCode LIKE '%" + EscapeSql(materialCode.DropNullAndEmpty()) + "%' ";
           }
           if (!materialName.IsEmptyOrNull())
           {
               sql += " AND ord.MaterialName LIKE '%" + EscapeSql(materialName.DropNullAndEmpty()) + "%' ";
           }
           if (!customer.IsEmptyOrNull())
           {
               sql += " AND ord.CustomName LIKE '%" + EscapeSql(customer.DropNullAndEmpty()) + "%' ";
           }
           if (!venderName.IsEmptyOrNull())
           {
               sql += " AND v.cVenName LIKE '%" + EscapeSql(venderName.DropNullAndEmpty()) + "%' ";
           }
           sql += " AND ord.Item18 NOT IN ('newborn', 'waiting', 'cancel') ";
           sql += " ORDER BY ord.OrderTeamNo ";
           SoOrderClothEx[] orders = LoadBySql(sql);
           if (orders.IsEmptyOrNull()) return null;
        
           List<SoOrderClothEx> qtList = new List<SoOrderClothEx>();
           //每个teamno 总数是否等于storage的数量
            IEnumerable<string> orderTeams = orders.Select(item => EscapeSql(item.OrderTeamNo));//获得该次的重复出现的勾抓单号.
            // Same per-team counting as the complete-set step in LoadByConditions, but also
            // grouped by CustomName, so a team whose orders carry two customer names yields two
            // rows with separate counts.
            string qtSql = "SELECT DISTINCT(OrderTeamNo) OrderTeamNo ,CustomName, totalCnt,sCnt FROM (\r\nSELECT so.OrderTeamNo, COUNT(*) totalCnt, SUM(CASE so.Item18 WHEN 'storage' THEN 1 ELSE 0 END) sCnt,so.CustomName\r\n"
                +" FROM dbo.soOrder so WITH(NOLOCK)\r\nWHERE so.OrderTeamNo IN ('" + string.Join("','", orderTeams) + "') AND so.Item18 NOT IN ('cancel', 'Mes_Cancel_Product', 'Mes_Cancel_Product', 'Mes_Ship') \r\n"
                +"AND (so.SoOrgID IS NULL OR so.SoOrgID <> 'Mes_Cancel_Product' ) AND so.IsFreeze = 0\r\n"
                +"GROUP BY so.OrderTeamNo ,so.CustomName) A WHERE 1=1 ";
           string status_cn = string.Empty;
            //齐套还是欠齐套
           if (isQiTao)
           {
               qtSql += "  and  A.sCnt >= A.totalCnt ";
               status_cn ="已齐套";

           }
           else
           {
               status_cn = "欠齐套";
               qtSql += "  and  A.sCnt < A.totalCnt  ";
           }
            
            System.Data.DataTable tbl = new ga.dal.DbOperationHelper().ExecuteDataTableQuery(qtSql);
            if (tbl == null || tbl.Rows == null || tbl.Rows.Count <= 0)
                return null;

            foreach (System.Data.DataRow row in tbl.Rows)
            {
                // Each row becomes a new instance, with the counts placed in Quantity and
                // d_stock_qty and the completeness label in s_style_name.
                sotemp=new SoOrderClothEx();
                sotemp.OrderTeamNo=row["OrderTeamNo"].DropNullAndEmpty();
                sotemp.CustomName=row["CustomName"].DropNullAndEmpty();
                sotemp.Quantity=row["totalCnt"].ToDecimal();
                sotemp.d_stock_qty = row["sCnt"].ToDecimal();
                sotemp.s_style_name=status_cn;
                qtList.Add(sotemp);
            }

           // qtList gets one entry per row and tbl had rows, so this check does not trigger on the
           // path above.
           if (qtList.IsEN())
               return null;


           orders = qtList.ToArray();

            

           return orders;
       }

        /// <summary>
       /// 通过勾抓单号查找已经移库的数据
        /// </summary>
       public SoOrderClothEx[] LoadStorageByTeamNo(string orderTeamNo)
       {
           
           // Exact OrderTeamNo match, limited to orders whose Item18 is storage; Unit and PlanDate
           // are not selected.
           string sql = "SELECT ord.*, inv.cInvStd s_specification, INV.cInvCode, v.cVenName \r\n"
               + " FROM dbo.soOrder ord with(nolock)\r\n"
               + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Inventory inv ON ord.MaterialCode = inv.cInvCode\r\n"
               + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode \r\n"
               + " WHERE ord.OrderTeamNo = '" + EscapeSql(orderTeamNo) + "' AND ord.Item18 = 'storage' ";
           return LoadBySql(sql);
       }

       public SoOrderClothEx[] LoadByOrderNos(IEnumerable<string> ordernos)
       {
           // Loads orders whose SOOrderNo is in the given list, with each number escaped; a null
           // list makes Select throw ArgumentNullException.
           string sql = "SELECT ord.*, inv.cInvStd s_specification, INV.cInvCode, v.cVenName\r\n"
               + " FROM dbo.soOrder ord with(nolock)\r\n"
               + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Inventory inv ON ord.MaterialCode = inv.cInvCode\r\n"
               + " LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode\r\n"
               + " WHERE ord.SOOrderNo IN ('" + string.Join("','", ordernos.Select(a => EscapeSql(a))) + "') ";
           return LoadBySql(sql);
       }
    }
}
