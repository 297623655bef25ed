/*
 * Reads customer orders joined with their order group, customer, franchisee and linked inventory
 * and vendor tables, and presents each row as a T_customer_orderEx with extra joined columns and
 * computed display values. Each query method builds a SQL string from optional filters. Free-text
 * values go through EscapeSqlValue and comma lists through QuoteSqlList. The SQL is then either
 * handed to the inherited LoadBySql or run through DbHelper, with the DataTable columns copied by
 * hand. The LoadToFields override fills the extra columns from a data reader, and LoadByConditions
 * also copies each workflow step's audit data onto its orders, which the duration properties then
 * read. Computed properties have empty setters, so their value always comes from the stored fields
 * at the moment of reading.
 */
using System;
using System.Data;
using ga.dal;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using ga.cache;
namespace melvinor.mes.dal.oms
{
    /// <summary>
    /// Passes itself as the type argument of the generic base, so the inherited LoadBySql hands
    /// back arrays of this class. The queries below select ord.* plus aliased joined columns whose
    /// aliases match the property names read in LoadToFields.
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class T_customer_orderEx : T_customer_order<T_customer_orderEx>
    {
        public T_customer_orderEx() :base()
        {

        }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string s_customer_code
        {
            get;
            set;
        }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string s_customer_name
        {
            get;
            set;
        }

        /// <summary>
        /// 选样是否已评审
        /// </summary>
        public string isShow
        {
            get;
            set;
        }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string cVenCode
        {
            get;
            set;
        }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string cInvStd
        {
            get;
            set;
        }

        /// <summary>
        /// 附件
        /// </summary>
        public byte Photo
        {
            get;
            set;
        }

        /// <summary>
        /// 出库日期
        /// </summary>
        public string MesOutdate
        {
            get;
            set;
        }
        /// <summary>
        /// 面积
        /// </summary>
        public Double d_area
        {
            // Rounds width times height to two decimals using the default round-half-to-even rule:
            // d_width 1.234 and d_height 2 give 2.468, read back as 2.47.
            get { return Math.Round(this.d_width * this.d_height, 2); }
            // The empty setter discards any assigned value, so binding or deserializing a value
            // here has no effect; the same holds for every computed property below that has an
            // empty setter.
            set { }
        }

        /// <summary>
        /// 买手
        /// </summary>
        public string s_buyer_code
        {
            get;
            set;
        }

        /// <summary>
        /// 地址
        /// </summary>
        public string s_address
        {
            get;
            set;
        }

        /// <summary>
        /// 买手姓名
        /// </summary>
        public string s_buyer_name
        {
            get;
            set;
        }

        /// <summary>
        /// 座机
        /// </summary>
        public string s_phone
        {
            get;
            set;
        }

        /// <summary>
        /// 手机
        /// </summary>
        public string s_mobile
        {
            get;
            set;
        }

        /// <summary>
        /// 订单类型 second 二次换样; first 首批; select 点样; first_no 首批不打折
        /// </summary>
        public string e_type
        {
            // Filled from the group's e_type column in the queries that select cg.e_type;
            // e_type_cn turns it into a label.
            get;
            set;
        }

        /// <summary>
        /// 数量
        /// </summary>
        public Decimal ICount
        {
            get;
            set;
        }

        /// <summary>
        /// Of the queries in this class, only ClothWall_GetIsshowSupplier names it explicitly,
        /// filling it with the largest stock quantity found for the product.
        /// </summary>
        public Decimal iQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as text, copied from the ExpressMoney column in LoadToFields without conversion.
        /// </summary>
        public string ExpressMoney { get; set; }

        /// <summary>
        /// 订单类型1 second 二次换样; first 首批; select 点样; first_no 首批不打折
        /// </summary>
        public string e_type_cn
        {
            get
            {
                // Compares the stored code case-sensitively against the four codes in the summary;
                // null or any other code yields an empty string rather than an error.
                if (e_type == "second")
                {
                    return "二次换样";
                }
                else if (e_type == "first")
                {
                    return "首批";
                }
                else if (e_type == "select")
                {
                    return "点样";
                }
                else if (e_type == "first_no")
                {
                    return "首批不打折";
                }
                else
                {
                    return string.Empty;
                }
            }
            set { }
        }
        /// <summary>
        /// 品牌
        /// </summary>
        public string s_brand_cn
        {
            get
            {
                // Only a brand index of exactly 2 picks the first label; every other index falls
                // to the second label.
                if (i_brand_index == 2)
                {
                    return "溢彩";
                }
                else
                {
                    return "示例品牌";
                }
            }
            set { }
        }
        /// <summary>
        /// 交货限期天数
        /// deliverylimit
        /// </summary>
        public Decimal? d_deliverylimit
        {
            get
            {
                // Both dates must be present, else null. The gap is in days rounded to one
                // decimal, so a deliver date 36 hours after the submit time gives 1.5, and a
                // deliver date before the submit time gives a negative value.
                if (dt_deliver_date.HasValue && dt_submit_time.HasValue)
                    return (Decimal)Math.Round((dt_deliver_date.Value - dt_submit_time.Value).TotalDays, 1);
                else return null;
            }
            set { }
        }

        /// <summary>
        /// 到货至发货的小时数
        /// </summary>
        public Decimal? d_ship_duration
        {
            get
            {
                // Hours from purchase arrival to shipment, rounded to one decimal, and null
                // whenever either time is missing; a shipment 90 minutes after arrival gives 1.5.
                // LoadByConditions fills both times from audit rows.
                if (this.Mes_Ship_time != null && this.cg_arrival_time != null)
                {
                    return (Decimal)Math.Round((Mes_Ship_time.Value - this.cg_arrival_time.Value).TotalHours, 1);
                }
                else
                    return null;
            }
            set { }
        }
        /// <summary>
        /// 派单至到货的天数
        /// </summary>
        public Decimal? d_arrive_duration
        {
            get
            {
                // Days from submit to purchase arrival, rounded to one decimal. dt_submit_time
                // comes from the group's dt_approval_date3 alias, and cg_arrival_time comes from
                // that column or from an audit row.
                if (this.dt_submit_time != null && this.cg_arrival_time != null)
                {
                    return (Decimal)Math.Round((cg_arrival_time.Value - dt_submit_time.Value).TotalDays, 1);
                }
                else
                    return null;
            }
            set { }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string s_status_cn
        {
            get
            {
                // Maps the workflow status code to a display label, with process and process_mes
                // sharing one label. Null or an unlisted code reaches the default label, because a
                // C# switch on a null string matches no case.
                switch (e_status)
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
                    case "Mes_Cancel_Product":
                        return "已取消订单";
                    case "cancel":
                        return "取消";
                    case "newborn":
                        return "新建";
                    case "waiting":
                        return "待审核";
                    case "Mes_Process":
                        return "处理中";
                    default:
                        return "未知";
                }
            }
            set { }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string s_status_cn_outsend
        {
            get
            {
                // Same mapping as s_status_cn except that cg_arrival, storage and Mes_Ship all
                // collapse into one shared label, so those three stages cannot be told apart in
                // this view.
                switch (e_status)
                {
                    case "process_mes":
                        return "跟单审核";
                    case "process":
                        return "跟单审核";
                    case "cg_order":
                        return "采购下单";
                    case "cg_arrival":
                        return "采购发货";
                    case "storage":
                        return "采购发货";
                    case "Mes_Ship":
                        return "采购发货";
                    case "Mes_Cancel_Product":
                        return "已取消订单";
                    case "cancel":
                        return "取消";
                    case "newborn":
                        return "新建";
                    case "waiting":
                        return "待审核";
                    case "Mes_Process":
                        return "处理中";
                    default:
                        return "未知";
                }
            }
            set { }
        }

        /// <summary>
        /// 派单日期
        /// </summary>
        public DateTime? dt_submit_date
        {
            get;
            set;
        }

        /// <summary>
        /// 派单时间
        /// </summary>
        public DateTime? dt_submit_time
        {
            // Every query in this class that selects it aliases the group's dt_approval_date3 as
            // dt_submit_time, and the duration properties measure from it.
            get;
            set;
        }

        /// <summary>
        /// 跟单审核时间
        ///用于通知供应商
        /// </summary>
        public DateTime? dt_approval_date1
        {
            get;
            set;
        }

        /// <summary>
        /// 跟单审核时间
        ///用于统计， 采购下单时间
        /// </summary>
        public DateTime? dt_type_time
        {
            get;
            set;
        }

        /// <summary>
        /// 采购下单时间
        ///用于供应商备料充足天数（天）
        /// </summary>
        public DateTime? dt_order_time
        {
            get;
            set;
        }

        /// <summary>
        /// 采购入库时间
        ///用于供应商出货限期 （天）
        /// </summary>
        public DateTime? dt_storage_time
        {
            get;
            set;
        }

        /// <summary>
        /// 派单至今天数
        /// </summary>
        public Decimal d_submit_time_going
        {
            get
            {
                // Returns zero rather than null when there is no submit time, unlike the other
                // duration properties.
                if (this.dt_submit_time == null)
                {
                    return Decimal.Zero;
                }
                else
                {
                    // Measured against the local clock at each read, so the value grows between
                    // reads; a submit time 36 hours ago gives 1.5.
                    return (Decimal)Math.Round((System.DateTime.Now - this.dt_submit_time.Value).TotalDays, 1);
                }
            }
            set { }
        }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string s_specification
        {
            // Filled from the inventory cInvStd alias in LoadByConditions and
            // OMSClothWall_LoadDeliveryInfo; other queries leave it as LoadToFields reads it.
            get;
            set;
        }

        /// <summary>
        /// 采购下单ID
        /// </summary>
        public int cg_order_id
        {
            get;
            set;
        }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime? cg_order_time
        {
            get;
            set;
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public string cg_order_person
        {
            get;
            set;
        }

        /// <summary>
        /// 下单备注
        /// </summary>
        public string cg_order_remark
        {
            get;
            set;
        }
        /// <summary>
        /// 下单U8单号
        /// </summary>
        public string cg_order_u8_no
        {
            get;
            set;
        }

        /// <summary>
        /// 采购到货ID
        /// </summary>
        public int cg_arrival_id
        {
            get;
            set;
        }

        /// <summary>
        /// 到货时间
        /// </summary>
        public DateTime? cg_arrival_time
        {
            get;
            set;
        }

        /// <summary>
        /// 到货操作人
        /// </summary>
        public string cg_arrival_person
        {
            get;
            set;
        }

        /// <summary>
        /// 到货备注
        /// </summary>
        public string cg_arrival_remark
        {
            get;
            set;
        }
        /// <summary>
        /// 到货U8单号
        /// </summary>
        public string cg_arrival_u8_no
        {
            get;
            set;
        }

        /// <summary>
        /// 采购入库ID
        /// </summary>
        public int storage_id
        {
            get;
            set;
        }

        /// <summary>
        /// 采购入库时间
        /// </summary>
        public DateTime? storage_time
        {
            get;
            set;
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public string storage_person
        {
            get;
            set;
        }

        /// <summary>
        /// 入库备注
        /// </summary>
        public string storage_remark
        {
            get;
            set;
        }
        /// <summary>
        /// 入库U8单号
        /// </summary>
        public string storage_u8_no
        {
            get;
            set;
        }

        /// <summary>
        /// 销售出库ID
        /// </summary>
        public int Mes_Ship_id
        {
            get;
            set;
        }

        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime? Mes_Ship_time
        {
            get;
            set;
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Mes_Ship_person
        {
            get;
            set;
        }

        /// <summary>
        /// 出货备注
        /// </summary>
        public string Mes_Ship_remark
        {
            get;
            set;
        }
        /// <summary>
        /// 发货U8单号
        /// </summary>
        public string Mes_Ship_u8_no
        {
            get;
            set;
        }

        /// <summary>
        /// 取消发货ID
        /// </summary>
        public int Mes_Cancel_Product_id
        {
            get;
            set;
        }

        /// <summary>
        /// 取消发货时间
        /// </summary>
        public DateTime? Mes_Cancel_Product_time
        {
            get;
            set;
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Mes_Cancel_Product_person
        {
            get;
            set;
        }

        /// <summary>
        /// 取消发货备注
        /// </summary>
        public string Mes_Cancel_Product_remark
        {
            get;
            set;
        }

        /// <summary>
        /// 存货编码
        /// </summary>
        public string cInvCode
        {
            get;
            set;
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string cVenName
        {
            get;
            set;
        }

        /// <summary>
        /// 发货地址
        /// </summary>
        public string s_recipient_address
        {
            get;
            set;
        }

        /// <summary>
        /// 发货联系电话
        /// </summary>
        public string s_recipient_phone
        {
            get;
            set;
        }

        /// <summary>
        /// 打印备用列1
        /// </summary>
        public string printExt1
        {
            get
            {
                // Joins customer and buyer names with a double hyphen. A null name concatenates as
                // empty, so a missing buyer gives the customer name followed by the hyphens.
                return this.s_customer_name + "--" + this.s_buyer_name;
            }
            set { }
        }
        /// <summary>
        /// 打印备用列2
        /// </summary>
        public string printExt2
        {
            get
            {
                // Produces the current time, formatted by the ToStringSTT extension, at each read
                // rather than returning a stored value.
                return System.DateTime.Now.ToStringSTT();
            }
            set { }
        }
        /// <summary>
        /// 供应商代号
        /// </summary>
        public string cVenCodes
        {
            get;
            set;
        }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string cInvStds
        {
            get;
            set;
        }
        public override void LoadToFields(IDataReader dr)
        {
            // The base call runs before the try block, so an exception from it reaches the caller
            // instead of being swallowed here.
            base.LoadToFields(dr);
            // Any exception thrown by a read or conversion inside this block is swallowed. Every
            // assignment after the failing one is skipped while earlier ones stay, so one bad
            // column can leave later properties unset with no error reaching the caller.
            try
            {

                s_customer_code = this.ReadDataReaderValue(dr, "s_customer_code").DropNullAndEmpty();
                s_customer_name = this.ReadDataReaderValue(dr, "s_customer_name").DropNullAndEmpty();
                // Date columns are assigned only when the value is non-empty; otherwise the
                // property keeps its current value, which is null on a fresh instance.
                // Convert.ToDateTime parses the text form, so unparsable text throws into the
                // catch below.
                if (!(this.ReadDataReaderValue(dr, "dt_submit_time").DropNullAndEmpty()).IsEmptyOrNull())
                {
                    dt_submit_time = Convert.ToDateTime(this.ReadDataReaderValue(dr, "dt_submit_time").DropNullAndEmpty());
                }
                if (!(this.ReadDataReaderValue(dr, "dt_approval_date1").DropNullAndEmpty()).IsEmptyOrNull())
                {
                    dt_approval_date1 = Convert.ToDateTime(this.ReadDataReaderValue(dr, "dt_approval_date1").DropNullAndEmpty());
                }
                
                s_buyer_code = this.ReadDataReaderValue(dr, "s_buyer_code").DropNullAndEmpty();
                s_address = this.ReadDataReaderValue(dr, "s_address").DropNullAndEmpty();
                s_buyer_name = this.ReadDataReaderValue(dr, "s_buyer_name").DropNullAndEmpty();
                s_phone = this.ReadDataReaderValue(dr, "s_phone").DropNullAndEmpty();
                s_mobile = this.ReadDataReaderValue(dr, "s_mobile").DropNullAndEmpty();
                e_type = this.ReadDataReaderValue(dr, "e_type").DropNullAndEmpty();
                s_specification = this.ReadDataReaderValue(dr, "s_specification").DropNullAndEmpty();
                cInvCode = this.ReadDataReaderValue(dr, "cInvCode").DropNullAndEmpty();
                cVenName = this.ReadDataReaderValue(dr, "cVenName").DropNullAndEmpty();

                if (!(this.ReadDataReaderValue(dr, "cg_arrival_time").DropNullAndEmpty()).IsEmptyOrNull())
                {
                    cg_arrival_time = Convert.ToDateTime(this.ReadDataReaderValue(dr, "cg_arrival_time").DropNullAndEmpty());
                }
               
                if (!(this.ReadDataReaderValue(dr, "dt_submit_date").DropNullAndEmpty()).IsEmptyOrNull())
                {
                    dt_submit_date = Convert.ToDateTime(this.ReadDataReaderValue(dr, "dt_submit_date").DropNullAndEmpty());
                }

                isShow = this.ReadDataReaderValue(dr, "isShow").DropNullAndEmpty();
                // ToDecimal converts the text form. Both counts come from
                // ClothWall_GetIsshowSupplier, where ICount is the stock quantity minus d_width.
                ICount = this.ReadDataReaderValue(dr, "ICount").DropNullAndEmpty().ToDecimal();
                iQuantity = this.ReadDataReaderValue(dr, "iQuantity").DropNullAndEmpty().ToDecimal();
                cVenCodes = this.ReadDataReaderValue(dr, "cVenCodes").DropNullAndEmpty();
                cInvStds = this.ReadDataReaderValue(dr, "cInvStds").DropNullAndEmpty();
                s_recipient_address = this.ReadDataReaderValue(dr, "s_recipient_address").DropNullAndEmpty();
                s_recipient_phone = this.ReadDataReaderValue(dr, "s_recipient_phone").DropNullAndEmpty();

                // These three columns are checked with ReaderExists first, and only
                // OMSClothWall_LoadDeliveryInfo selects them. The direct dr[...] indexing is
                // therefore reached only for columns the reader actually has, so other queries do
                // not fall into the catch block here.
                if (ReaderExists(dr, "dt_type_time") && !dr["dt_type_time"].DropNullAndEmpty().IsEmptyOrNull())
                {
                    dt_type_time = Convert.ToDateTime(dr["dt_type_time"].DropNullAndEmpty());
                }


                if (ReaderExists(dr, "dt_order_time") && !dr["dt_order_time"].DropNullAndEmpty().IsEmptyOrNull())
                {
                    dt_order_time = Convert.ToDateTime(dr["dt_order_time"].DropNullAndEmpty());
                }
                if (ReaderExists(dr, "dt_storage_time") && !dr["dt_storage_time"].DropNullAndEmpty().IsEmptyOrNull())
                {
                    dt_storage_time = Convert.ToDateTime(dr["dt_storage_time"].DropNullAndEmpty());
                }

                if (!this.ReadDataReaderValue(dr, "Photo").DropNullAndEmpty().IsEmptyOrNull())
                {
                    // Convert.ToByte parses the text form, so the column must hold a whole number
                    // from 0 to 255. Anything else throws and, through the catch, leaves
                    // ExpressMoney unset.
                    Photo = Convert.ToByte(this.ReadDataReaderValue(dr, "Photo").DropNullAndEmpty());
                }
                ExpressMoney = this.ReadDataReaderValue(dr, "ExpressMoney").DropNullAndEmpty();

            }
            catch (System.Exception)
            {
                //增加特殊条件的字段时暂时放这里
            }
        }

        /// <summary>
        /// Applies a RowFilter on the ColumnName field of the reader's schema table view and
        /// reports whether any schema row matches. The column name is placed inside single quotes
        /// in the filter expression exactly as given.
        /// </summary>
        public static bool ReaderExists(IDataReader dr, String columnName)
        {
            dr.GetSchemaTable().DefaultView.RowFilter = "ColumnName= '" + columnName + "'";
            return (dr.GetSchemaTable().DefaultView.Count > 0);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal: it's
        /// becomes it''s. Null stays null, which string concatenation then turns into nothing.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns a comma-separated list into comma-separated quoted, escaped SQL literals for an IN
        /// clause. The split pattern only matches commas followed by an even number of single
        /// quotes, so commas inside a quoted item do not split it.
        /// </summary>
        private static string QuoteSqlList(string list)
        {
            if (list == null) return null;
            // For example, a, 'b,c' ,d splits into a, 'b,c' and d after trimming. The outer quotes
            // of the middle item are stripped, and each piece is escaped and requoted, giving
            // 'a','b,c','d'. An empty input yields one empty literal ''.
            return string.Join(",", System.Text.RegularExpressions.Regex.Split(list, ",(?=(?:[^']*'[^']*')*[^']*$)")
                .Select(s => s.Trim())
                .Select(s => s.Length >= 2 && s.StartsWith("'") && s.EndsWith("'") ? s.Substring(1, s.Length - 2) : s)
                .Select(s => "'" + EscapeSqlValue(s) + "'").ToArray());
        }

        /// <summary>
        /// Main order search. It filters by category, date range and optional text fields,
        /// optionally keeps only groups fully in storage, then decorates each order with the audit
        /// rows of its workflow steps. Returns null rather than an empty array when nothing matches
        /// at either filtering stage.
        /// </summary>
        public T_customer_orderEx[] LoadByConditions(string orderType, DateTime dtStart, DateTime dtEnd, string status, string model, string orderNo, string orderTeamNo, string materialCode,
           string materialName, string customer, string venderName,bool isQiTao)
        {
            // The range covers whole days: the start is truncated to midnight and the end moved to
            // the next midnight. An end day D therefore runs through D+1 00:00:00, which BETWEEN
            // includes.
            string strDtStart = dtStart.Date.ToString("yyyy-MM-dd HH:mm:ss");
            string strDtEnd = dtEnd.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");

            string sql = @"select ord.*,cg.dt_submit_date,cg.dt_approval_date1,cg.dt_approval_date3 as dt_submit_time, fr.p_code as s_customer_code,fr.s_name as s_customer_name,
                cu.s_code as s_buyer_code,cu.s_address,cu.s_name as s_buyer_name,cu.s_phone,cu.s_mobile,cg.e_type, inv.cInvStd s_specification, INV.cInvCode, v.cVenName,cg.s_recipient_address as  s_recipient_address,cg.s_recipient_phone as s_recipient_phone
                from t_customer_order as ord with(nolock)
                inner join t_customer_order_group cg with(nolock) on ord.fk_group_id = cg.p_code
                inner join t_customer cu with(nolock) on cu.p_id = cg.fk_customer_id
                inner join t_franchisee fr with(nolock) on fr.p_code = cu.fk_franchisee_id
                --LEFT JOIN t_commodity com WITH(NOLOCK) ON com.p_code = ord.s_product_code
                left join t_user tu with(nolock) on fr.fk_merchandiser_id = tu.p_id 
            LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + @".Inventory inv ON ord.s_product_code = inv.cInvCode
			LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode";

            string sWhere = string.Empty;
            // The assembled-product type is selected by the group's b_outSend flag instead of by
            // the order's e_category.
            if (orderType == "成品组装")
            {
                sWhere = " cg.b_outSend = 1 ";
            }
            else
            {
                sWhere = " ord.e_category = '" + EscapeSqlValue(orderType) + "' ";
            }

            // With no status, or with process, storage or Mes_Cancel_Product, the date range
            // applies to the group's dt_approval_date3. Any other status joins the audit table on
            // that status and ranges over the audit row's create_date, so an order appears once
            // per matching audit row in range.
            if (status == "" || status == "process" || status == "storage" || status == "Mes_Cancel_Product")
            {
                sql += " WHERE " + sWhere + " AND cg.dt_approval_date3 BETWEEN '" + strDtStart + "' AND '" + strDtEnd + "' ";
            }
            else
            {
                sql += @" INNER JOIN dbo.ry_order_audit ext WITH(NOLOCK) ON ext.order_id = ord.s_code AND ext.order_state = '" + EscapeSqlValue(status) +
                    @"' where " + sWhere + @" AND ext.create_date BETWEEN '" + strDtStart + "' AND '" + strDtEnd + "' ";
            }

            //处理中显示：跟单审核中+来样审单中
            if (!StringExtend.IsEmptyOrNull(status))
            {
                // The comparison ignores case under the current culture; process or process_mess
                // widen the filter to both stored states, process and process_mes.
                if (status.Equals("process", System.StringComparison.CurrentCultureIgnoreCase) || status.Equals("process_mess", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    sql += " AND ord.e_status in ('process' , 'process_mes') ";
                }
                else
                {
                    sql += " AND ord.e_status = '" + EscapeSqlValue(status.DropNullAndEmpty()) + "' ";
                }
            }
            if (!StringExtend.IsEmptyOrNull(model))
            {
                sql += " AND inv.cInvStd LIKE '%" + EscapeSqlValue(model.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(orderNo))
            {
                sql += "  AND ord.s_code LIKE '%" + EscapeSqlValue(orderNo.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(orderTeamNo))
            {
                sql += " AND ord.fk_group_id LIKE '%" + EscapeSqlValue(orderTeamNo.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(materialCode))
            {
                sql += " AND ord.s_product_code LIKE '%" + EscapeSqlValue(materialCode.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(materialName))
            {
                sql += " AND ord.s_name LIKE '%" + EscapeSqlValue(materialName.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(customer))
            {
                sql += " AND fr.s_name LIKE '%" + EscapeSqlValue(customer.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(venderName))
            {
                sql += " AND v.cVenName LIKE '%" + EscapeSqlValue(venderName.DropNullAndEmpty()) + "%' ";
            }

            // Appended on every call, so a status filter of newborn, waiting or cancel returns no
            // rows.
            sql += " AND ord.e_status NOT IN ('newborn', 'waiting', 'cancel') ";
            sql += " ORDER BY ord.fk_group_id ";
         

            T_customer_orderEx[] orders = base.LoadBySql(sql);
            // An empty result returns null, so callers must handle null rather than an empty
            // array.
            if (orders.IsEmptyOrNull())
            {
                return null;
            }
            // Both operands are plain booleans, so & gives the same result as &&; the group check
            // runs only for the storage status with isQiTao set.
            if (status == "storage" & isQiTao)
            {
                List<T_customer_orderEx> orderList = new List<T_customer_orderEx>();

                var codes = from item in orders select item.fk_group_id;
                // Keeps a group only when every order in the category, ignoring cancel,
                // Mes_Cancel_Product and Mes_Ship, is in storage. With three counted orders and
                // two in storage, sCnt 2 is below totalCnt 3 and the group is dropped. If the
                // third is Mes_Ship it is not counted, and 2 >= 2 keeps the group.
                string strSql = @"SELECT DISTINCT(A.fk_group_id) FROM  (
 SELECT ord.fk_group_id, COUNT(*) totalCnt , SUM(CASE ord.e_status WHEN 'storage' THEN 1 ELSE 0 END) sCnt
 FROM t_customer_order as ord WITH(NOLOCK)
 WHERE ord.fk_group_id IN('" + String.Join("','", codes.ToArray()) + @"') and  ord.e_category = '" + EscapeSqlValue(orderType) + @"' AND ord.e_status <> 'cancel' AND ord.e_status <> 'Mes_Cancel_Product' AND ord.e_status <> 'Mes_Ship'
 GROUP BY ord.fk_group_id ) A WHERE A.sCnt >= A.totalCnt";
                // Runs through an Ry_order_auditEx instance's DbHelper and returns a DataTable
                // whose first column is the group id.
                var bills = new Ry_order_auditEx().DbHelper.ExecuteDataTableQuery(strSql);
                if (bills == null || bills.Rows == null || bills.Rows.Count <= 0)
                {
                    return null;
                }
                // Orders are collected group by group in the row order of this second query, so
                // the result no longer follows the first query's ORDER BY. DISTINCT returns each
                // group id once, so no order is added twice.
                foreach (DataRow dr in bills.Rows)
                {
                    string fk = dr[0].DropNullAndEmpty();
                    foreach (T_customer_orderEx order in orders)
                    {
                        if (order.fk_group_id.DropNullAndEmpty() == fk)
                        {
                            orderList.Add(order);
                        }
                    }
                }
                // If no order belongs to a complete group, the method returns null, as it does for
                // an empty first query.
                if (orderList.IsEN())
                {
                    return null;
                }
                orders = orderList.ToArray();
            }



            var arr = from v in orders select v.s_code;
            // Audit rows for all remaining order codes are fetched in one call, then matched to
            // each order in memory.
            var bil = new Ry_order_auditEx().LoadByCodes(arr);
            if (!bil.IsEmptyOrNull())
            {
                foreach (T_customer_orderEx item in orders)
                {
                    // Contains is a substring test, so an audit row matches every order whose code
                    // appears inside its order_id.
                    var list = from v in bil
                               where v.order_id.Contains(item.s_code)
                               select v;
                    if (list.IsEN()) continue;
                    // Each workflow state is found with a substring test on order_state, taking
                    // the first such row in the order the audit rows came back. Its id, time,
                    // operator, remark and document number are copied onto the order, replacing
                    // any cg_arrival_time already read, and these times feed d_ship_duration and
                    // d_arrive_duration.
                    var b1 = list.FirstOrDefault(v => v.order_state.Contains("cg_order"));
                    if (b1 != null)
                    {
                        item.cg_order_id = b1.id;
                        item.cg_order_time = b1.create_date;
                        item.cg_order_person = b1.czy;
                        item.cg_order_remark = b1.remark;
                        item.cg_order_u8_no = b1.u8_no;
                    }
                    var b2 = list.FirstOrDefault(v => v.order_state.Contains("cg_arrival"));
                    if (b2 != null)
                    {
                        item.cg_arrival_id = b2.id;
                        item.cg_arrival_time = b2.create_date;
                        item.cg_arrival_person = b2.czy;
                        item.cg_arrival_remark = b2.remark;
                        item.cg_arrival_u8_no = b2.u8_no;
                    }
                    var b3 = list.FirstOrDefault(v => v.order_state.Contains("storage"));
                    if (b3 != null)
                    {
                        item.storage_id = b3.id;
                        item.storage_time = b3.create_date;
                        item.storage_person = b3.czy;
                        item.storage_remark = b3.remark;
                        item.storage_u8_no = b3.u8_no;
                    }
                    var b4 = list.FirstOrDefault(v => v.order_state.Contains("Mes_Ship"));
                    if (b4 != null)
                    {
                        item.Mes_Ship_id = b4.id;
                        item.Mes_Ship_time = b4.create_date;
                        item.Mes_Ship_person = b4.czy;
                        item.Mes_Ship_remark = b4.remark;
                        item.Mes_Ship_u8_no = b4.u8_no;
                    }
                    // The cancellation step copies the same fields as the other steps except the
                    // document number.
                    var b5 = list.FirstOrDefault(v => v.order_state.Contains("Mes_Cancel_Product"));
                    if (b5 != null)
                    {
                        item.Mes_Cancel_Product_id = b5.id;
                        item.Mes_Cancel_Product_time = b5.create_date;
                        item.Mes_Cancel_Product_person = b5.czy;
                        item.Mes_Cancel_Product_remark = b5.remark;
                    }
                }
            }

            return orders;
        }

        public T_customer_orderEx[] OMSClothWall_LoadNoShipOrders(string fk_group_id)
        {
            // Returns the orders of one group that are in the two listed categories and in storage
            // status. It carries the same joined customer, buyer, inventory and vendor columns as
            // LoadByConditions, but no specification or recipient fields.
            string sql = @"select ord.*,cg.dt_submit_date,cg.dt_approval_date1,cg.dt_approval_date3 as dt_submit_time, fr.p_code as s_customer_code,fr.s_name as s_customer_name,
                cu.s_code as s_buyer_code,cu.s_address,cu.s_name as s_buyer_name,cu.s_phone,cu.s_mobile,cg.e_type, INV.cInvCode, v.cVenName
                from t_customer_order as ord with(nolock)
                inner join t_customer_order_group cg with(nolock) on ord.fk_group_id = cg.p_code
                inner join t_customer cu with(nolock) on cu.p_id = cg.fk_customer_id
                inner join t_franchisee fr with(nolock) on fr.p_code = cu.fk_franchisee_id
                left join t_user tu with(nolock) on fr.fk_merchandiser_id = tu.p_id
                LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + @".Inventory inv ON ord.s_product_code = inv.cInvCode
			    LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode" +
                       "\r\n                WHERE ord.fk_group_id = '" + EscapeSqlValue(fk_group_id) + "' and ord.e_category in ('墙布', '墙背景') AND ord.e_status = 'storage' ";
            // Returns whatever LoadBySql gives, without the null-on-empty conversion of
            // LoadByConditions.
            T_customer_orderEx[] orders = base.LoadBySql(sql);
            return orders;
        }

        /// <summary>
        /// 查询订单,根据订单编号
        /// </summary>
        /// <param name="orderNos"></param>
        /// <returns></returns>
        public T_customer_orderEx[] OMSLoadOrderByNO(string orderNos)
        {
            // Matches one order code exactly; the whole argument is escaped and compared as a
            // single value, not split as a list.
            string sql = @"select *  from t_customer_order as ord with(nolock) where s_code='" + EscapeSqlValue(orderNos) + "'  ";
            T_customer_orderEx[] orders = base.LoadBySql(sql);
            return orders;
        }

        public T_customer_orderEx[] ClothWall_GetIsshowSupplier(DateTime dtStart, DateTime dtEnd, string model, string orderNo,
           string materialCode, string materialName)
        {
            // Same whole-day widening as LoadByConditions, here applied to the derived table's
            // dt_submit_time.
            string strDtStart = dtStart.Date.ToString("yyyy-MM-dd HH:mm:ss");
            string strDtEnd = dtEnd.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
            // The inner query takes each order's largest stock quantity for its product among
            // cWhCode 21 rows through TOP (1) ordered descending, and the outer query keeps orders
            // where that stock minus d_width, exposed as ICount, is positive. Stock 120 and width
            // 35 give 85 and the order is kept; no stock row gives 0 minus 35 and the order is
            // dropped. Because s_isShowSupplier must be 0, the isShow CASE always takes its ELSE
            // label.
            string sql = @" SELECT *,ISNULL(iQuantity, 0) - d_width AS ICount

			FROM ( select  ord.*,cg.dt_submit_date,cg.dt_approval_date1,cg.dt_approval_date3 as dt_submit_time, fr.p_code as s_customer_code,fr.s_name as s_customer_name,
			cu.s_code as s_buyer_code,cu.s_address,cu.s_name as s_buyer_name,cu.s_phone,cu.s_mobile,cg.e_type, INV.cInvCode, v.cVenName,v.cVenCode as cVenCodes , inv.cInvStd   as  cInvStds,
			CASE WHEN ord.[s_isShowSupplier]=1 THEN '评审通过' ELSE '未评审' END AS isShow,
			(SELECT   TOP (1) iQuantity   FROM   " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + @".CurrentStock AS cs1 WITH (nolock)
			WHERE   (cInvCode IN (SELECT   ord.s_product_code   FROM      melvinor.dbo.t_customer_order AS ord1
			WHERE   (s_product_code = ord.s_product_code) AND (cs1.cWhCode = 21)))                  
			ORDER BY iQuantity DESC) AS iQuantity 
			from t_customer_order as ord with(nolock)
			inner join t_customer_order_group cg with(nolock) on ord.fk_group_id = cg.p_code
			inner join t_customer cu with(nolock) on cu.p_id = cg.fk_customer_id
			inner join t_franchisee fr with(nolock) on fr.p_code = cu.fk_franchisee_id
			left join t_user tu with(nolock) on fr.fk_merchandiser_id = tu.p_id
			LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + @".Inventory inv ON ord.s_product_code = inv.cInvCode
			LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode" +
                   "\r\n\t\t\tWHERE   ord.e_category in ('墙布') ) AS A" + @"
			WHERE   (ISNULL(iQuantity, 0) - d_width > 0  AND  s_isShowSupplier = 0 AND s_isUseStocok=0 AND A.e_status='process') AND  dt_submit_time BETWEEN '" + strDtStart + "' AND '" + strDtEnd + "' ";

            // Optional filters are appended after the outer WHERE, so they refer to the derived
            // table's aliases, such as cInvStds for the inventory specification.
            if (!StringExtend.IsEmptyOrNull(model))
            {
                sql += " AND cInvStds LIKE '%" + EscapeSqlValue(model.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(materialCode))
            {
                sql += " AND s_product_code LIKE '%" + EscapeSqlValue(materialCode.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(materialName))
            {
                sql += " AND s_name LIKE '%" + EscapeSqlValue(materialName.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(orderNo))
            {
                sql += "  AND s_code LIKE '%" + EscapeSqlValue(orderNo.DropNullAndEmpty()) + "%' ";
            }

            T_customer_orderEx[] result = base.LoadBySql(sql);
            return result;

        }




        /// <summary>
        /// 出货统计
        /// </summary>
        /// <param name="timeType">时间类型: ByOrderPurchase-采购下单, ByStorage-采购入库, ByDeliver-销售出库</param>
        /// <returns></returns>
        public T_customer_orderEx[] OMSClothWall_LoadDeliveryInfo(string timeType, DateTime dtStartTime, DateTime dtEndTime, string custom, string matCode, string matName, string venderName)
        {
            string strTime = string.Empty;

            // ByStorage and ByOrderPurchase pick their audit states; every other value, including
            // ByDeliver, null or an unknown string, falls back to Mes_Ship.
            if (timeType == "ByStorage")
            {
                strTime = "storage";
            }
            else if (timeType == "ByOrderPurchase")
            {
                strTime = "cg_order";
            }
            else
            {
                strTime = "Mes_Ship";
            }

            // The oa join on the chosen state supplies dt_type_time and the date range. Because
            // the WHERE clause tests oa.create_date, orders without an audit row of that state are
            // dropped despite the LEFT JOIN. Separate joins add the cg_arrival, cg_order and
            // storage times, which LoadToFields reads through ReaderExists, and several audit rows
            // of one joined state repeat the order once per combination.
            string sql = @"select ord.*,cg.dt_submit_date,cg.dt_approval_date1,cg.dt_approval_date3 as dt_submit_time, fr.p_code as s_customer_code,fr.s_name as s_customer_name,
                cu.s_code as s_buyer_code,cu.s_address,cu.s_name as s_buyer_name,cu.s_phone,cu.s_mobile,cg.e_type, inv.cInvStd s_specification, INV.cInvCode, v.cVenName, oa2.create_date cg_arrival_time, oa.create_date dt_type_time, oa_order.create_date dt_order_time, oa_storage.create_date dt_storage_time
                from t_customer_order as ord with(nolock)
                inner join t_customer_order_group cg with(nolock) on ord.fk_group_id = cg.p_code
                inner join t_customer cu with(nolock) on cu.p_id = cg.fk_customer_id
                inner join t_franchisee fr with(nolock) on fr.p_code = cu.fk_franchisee_id
                --LEFT JOIN t_commodity com WITH(NOLOCK) ON com.p_code = ord.s_product_code
                left join t_user tu with(nolock) on fr.fk_merchandiser_id = tu.p_id  
            LEFT JOIN dbo.ry_order_audit oa WITH(NOLOCK) ON oa.order_id = ord.s_code and oa.order_state = '" + strTime + @"'
            LEFT JOIN dbo.ry_order_audit oa2 WITH(NOLOCK) ON oa2.order_id = ord.s_code and oa2.order_state = 'cg_arrival'
			LEFT JOIN ry_order_audit oa_order WITH(NOLOCK) ON oa_order.order_id = ord.s_code AND oa_order.order_state = 'cg_order'
			LEFT JOIN ry_order_audit oa_storage WITH(NOLOCK) ON oa_storage.order_id = ord.s_code AND oa_storage.order_state = 'storage'    
            LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + @".Inventory inv ON ord.s_product_code = inv.cInvCode
			LEFT JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode" +
                   "\r\n            where oa.create_date BETWEEN  '" + dtStartTime.Date.ToString("yyyy-MM-dd HH:mm:ss") + @"' AND '" + dtEndTime.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss") +
                  @"'
            AND  ord.e_category = '墙布' ";

            // Product code, name, customer and vendor filters are substring LIKE matches on
            // escaped values, each applied only when its argument is non-empty.
            if (!StringExtend.IsEmptyOrNull(matCode))
            {
                sql += " AND ord.s_product_code LIKE '%" + EscapeSqlValue(matCode.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(matName))
            {
                sql += " AND ord.s_name LIKE '%" + EscapeSqlValue(matName.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(custom))
            {
                sql += " AND fr.s_name LIKE '%" + EscapeSqlValue(custom.DropNullAndEmpty()) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(venderName))
            {
                sql += " AND v.cVenName like '%" + EscapeSqlValue(venderName.DropNullAndEmpty()) + "%' ";
            }
            T_customer_orderEx[] orders = base.LoadBySql(sql);
            return orders;
        }


        /// <summary>
        /// 墙布墙纸包邮统计
        /// </summary>
        /// <returns></returns>
        public T_customer_orderEx[] LoadByWallandGyPExpress(string orderType, string dtStart, string dtEnd, string status, string model, string orderNo, string orderTeamNo, string materialCode,
           string materialName, string customer, string venderName,bool isSeting)
        {
            T_customer_orderEx[] orders = null;
            // Unions two shipment sources into one derived table named bill. The first half counts
            // shipped local orders of the two listed categories per ship time, small box, group,
            // customer, category and express flag. The second half counts linked soOrder rows of
            // the listed types or item25 value that have a ShipDate and are not flagged shipped.
            // Its FOR XML PATH('') builds each distinct value followed by a pipe, and LEFT(...,
            // LEN - 1) drops the last pipe: B7| becomes B7.
            string sql =
@"
SELECT * FROM (
SELECT ord.fk_group_id,fr.s_name as s_customer_name,com.create_date as Mes_Ship_time,ord.e_category,ord.IsSetExpress ,ord.Smallbox AS  Smalllboxs,''outRemark,COUNT(*) i_count
FROM t_customer_order AS ord WITH(NOLOCK)
INNER JOIN t_customer_order_group cg WITH(NOLOCK) ON ord.fk_group_id = cg.p_code
INNER JOIN t_customer cu WITH(NOLOCK) ON cu.p_id = cg.fk_customer_id
INNER JOIN t_franchisee fr WITH(NOLOCK) ON fr.p_code = cu.fk_franchisee_id
LEFT JOIN  Ry_order_audit com WITH(NOLOCK) ON com.order_id = ord.s_code
LEFT JOIN t_user tu WITH(NOLOCK) ON fr.fk_merchandiser_id = tu.p_id 
 WHERE ord.e_category  IN ('墙布','墙背景') AND ord.e_status = 'Mes_Ship'  AND com.order_state='Mes_Ship ' AND ord.Smallbox IS NOT NULL 
 GROUP BY com.create_date,ord.Smallbox,ord.fk_group_id,fr.s_name,ord.e_category,ord.IsSetExpress
UNION ALL(
 SELECT   LEFT( sh.teamerorder,LEN( sh.teamerorder)-1) AS fk_group_id, sh.CustomName AS s_customer_name  ,sh.ShipDate  AS Mes_Ship_time, sh.OrderType AS e_category  ,sh.isSetlogistics AS  IsSetExpress, LEFT( sh.smallboxs,LEN(sh.smallboxs)-1)  AS  smallboxs ,''outRemark ,i_count
  FROM (
 SELECT a.CustomName,b.ShipDate,
 (SELECT  DISTINCT sh.SmallBox +'|' FROM " + melvinor.mes.setting.Consts.cMESLinkDBServerAddr + @".SoOrderShip sh WHERE sh.SmallBox=b.SmallBox AND sh.ShipDate=b.ShipDate   FOR XML PATH('')) AS  smallboxs 
,(SELECT  DISTINCT sh.OrderTeamNo +'|'  FROM " + melvinor.mes.setting.Consts.cMESLinkDBServerAddr + @".SoOrderShip sh WHERE sh.OrderTeamNo=b.OrderTeamNo  FOR XML PATH('')) AS  teamerorder
,a.isSetlogistics,a.OrderType ,COUNT(*) i_count
from " + melvinor.mes.setting.Consts.cMESLinkDBServerAddr + @".soOrder as a WITH(NOLOCK)
left join " + melvinor.mes.setting.Consts.cMESLinkDBServerAddr + @".SoOrderShip as b WITH(NOLOCK) on b.soorderid = a.ID 
WHERE 1 = 1    and ( a.OrderType IN ('杆轨', '工艺品', '腰垫', '坐垫') or  a.item25 = '成品绑绳') and ShipDate is not null    and (b.ID is null or b.IsShip <> 1)  and a.SoOrgID is null 
AND b.SmallBox IS NOT NULL 

GROUP BY   b.SmallBox,a.CustomName,b.ShipDate ,b.OrderTeamNo ,a.isSetlogistics,a.OrderType
)  sh 
)) bill	where 1=1  ";
            // dtStart and dtEnd are escaped and inserted as given, without the whole-day widening
            // the DateTime-based methods apply. An end value with no time part therefore matches
            // only up to that midnight.
            sql += "  AND  bill.Mes_Ship_time BETWEEN '" + EscapeSqlValue(dtStart) + "' AND '" + EscapeSqlValue(dtEnd) + "' ";


            if (!StringExtend.IsEmptyOrNull(orderTeamNo))
            {
                // The group filter here is an exact match, unlike the substring match in
                // LoadByConditions.
                sql += " AND  bill.fk_group_id = '" + EscapeSqlValue(orderTeamNo.DropNullAndEmpty()) + "' ";
            }
            if (!StringExtend.IsEmptyOrNull(customer))
            {
                // The customer filter is a prefix match, because the pattern has only a trailing
                // %.
                sql += " AND bill.s_customer_name LIKE '" + EscapeSqlValue(customer.DropNullAndEmpty()) + "%' ";
            }

            // Only three order types narrow the category, with the second expanding to the four
            // linked types; any other non-empty value adds no category filter.
            if (!StringExtend.IsEmptyOrNull(orderType))
            {
                if (orderType == "墙布")
                {
                    sql += " AND bill.e_category = '" + orderType.DropNullAndEmpty() + "' ";
                }
                else if (orderType == "工艺品")
                {
                    sql += " AND bill.e_category in ('杆轨', '工艺品', '腰垫', '坐垫') ";
                }
                else if (orderType == "墙背景")
                {
                    sql += " AND bill.e_category LIKE '" + orderType.DropNullAndEmpty() + "%' ";
                }
            }

            // isSeting selects rows whose IsSetExpress flag is 1; otherwise only rows with 0 are
            // listed.
            if (!isSeting)
            {
                sql += " and bill.IsSetExpress=0 ";
            }
            else
            {
                sql += " and bill.IsSetExpress=1 ";
            }

            sql += " ORDER BY bill.Mes_Ship_time,bill.s_customer_name ASC";

            // Runs through DbHelper on a fresh instance. The grouped rows carry only a few summary
            // columns, which are copied by hand instead of through LoadToFields.
            DataTable dt = new T_customer_orderEx().DbHelper.ExecuteDataTableQuery(sql);
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                orders = new T_customer_orderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    orders[i] = new T_customer_orderEx();
                    orders[i].fk_group_id = dt.Rows[i]["fk_group_id"].DropNullAndEmpty();
                    orders[i].s_customer_name = dt.Rows[i]["s_customer_name"].DropNullAndEmpty();
                    orders[i].e_category = dt.Rows[i]["e_category"].DropNullAndEmpty();
                    // i_count holds the COUNT(*) of rows in each grouped line, not a stored order
                    // quantity.
                    orders[i].i_count = dt.Rows[i]["i_count"].ToInt32();
                    // The ship time is kept as text in MesOutdate rather than in the DateTime?
                    // Mes_Ship_time property.
                    orders[i].MesOutdate = dt.Rows[i]["Mes_Ship_time"].DropNullAndEmpty();
                    // The column name Smalllboxs comes from the first half of the UNION, which
                    // names the result columns for both halves.
                    orders[i].Smallbox = dt.Rows[i]["Smalllboxs"].DropNullAndEmpty();
                    // outRemark is the empty literal in both halves, so s_express_remark is always
                    // set from that empty literal here.
                    orders[i].s_express_remark = dt.Rows[i]["outRemark"].DropNullAndEmpty();
                }
            }
            return orders;
        }


        /// <summary>
        /// 根据客户查出圆程包邮
        /// </summary>
        /// <param name="customername"></param>
        /// <returns></returns>
        public T_customer_orderEx[] OMSClothWall_ByCustoTomer(string customername, string Outdates)
        {
            // customername and Outdates are comma lists turned into quoted IN lists by
            // QuoteSqlList, so A, B becomes 'A','B'. Rows come from shipped orders with
            // IsSetExpress 0 whose audit create_date equals one of the given values, and only
            // create_date and the franchisee name are selected.
            string sql ="SELECT com.create_date , fr.s_name FROM dbo.t_customer_order ord \r\n"+
            "INNER join t_customer_order_group cg with(nolock) on ord.fk_group_id = cg.p_code\r\n"+
            "inner join t_customer cu with(nolock) on cu.p_id = cg.fk_customer_id\r\n"+
            "inner join t_franchisee fr with(nolock) on fr.p_code = cu.fk_franchisee_id\r\n"+
            "LEFT JOIN  Ry_order_audit com WITH(NOLOCK) ON com.order_id = ord.s_code\r\n"+
            "WHERE com.create_date IS NOT NULL AND ord.IsSetExpress=0 AND  ord.e_status = 'Mes_Ship'\r\n"+
              "  AND fr.s_name  in  ("+QuoteSqlList(customername)+" ) and com.create_date in (" + QuoteSqlList(Outdates) + " ) and  com.create_date IS NOT NULL AND ord.IsSetExpress=0 AND  ord.e_status = 'Mes_Ship'";

            T_customer_orderEx[] orders = base.LoadBySql(sql);
            return orders;
        }


        /// <summary>
        /// 墙布墙纸包邮详情
        /// </summary>
        /// <returns></returns>
        public T_customer_orderEx[] LoadWallandGYPdetail(string orderType, string dtStart, string dtEnd, string status, string orderNo, string orderTeamNo,
            string materialName, string customer, string smalloxbox,bool isSeting)
        {
            T_customer_orderEx[] orders = null;
            // Detail counterpart of LoadByWallandGyPExpress, returning one row per order from the
            // same two sources. The local half compares order_state with 'Mes_Ship ', which still
            // matches Mes_Ship because SQL Server ignores trailing spaces in = comparisons. The
            // linked half fills the inventory and vendor columns with empty literals, and its
            // ShipRemark alias is read under the first half's name, Mes_Ship_remark.
            string sql =
    @"SELECT bill.s_code, bill.fk_group_id, bill.s_name,bill.e_category,bill.d_width,bill.d_height,bill.i_count,bill.s_express_name,bill.s_express_no,bill.s_express_remark ,bill. dt_submit_time, bill. s_customer_code,bill. s_customer_name,
             bill. s_specification, bill.cInvCode, bill.cVenName,
            bill. Mes_Ship_remark,bill. Mes_Ship_person,bill. Mes_Ship_time,bill.IsSetExpress   , bill.orderNo ,bill.Smallboxs FROM (
            SELECT ord.s_code, ord.fk_group_id, ord.s_name,ord.e_category,ord.d_width,ord.d_height,ord.i_count,ord.s_express_name,ord.s_express_no,ord.s_express_remark ,cg.dt_approval_date3 as dt_submit_time, fr.p_code as s_customer_code,fr.s_name as s_customer_name,
             inv.cInvStd s_specification, INV.cInvCode, v.cVenName,
            com.remark as Mes_Ship_remark,com.czy as Mes_Ship_person,com.create_date as Mes_Ship_time,ord.IsSetExpress ,ord.s_code  AS orderNo ,ord.Smallbox AS Smallboxs
            from t_customer_order as ord with(nolock)
            inner join t_customer_order_group cg with(nolock) on ord.fk_group_id = cg.p_code
            inner join t_customer cu with(nolock) on cu.p_id = cg.fk_customer_id
            inner join t_franchisee fr with(nolock) on fr.p_code = cu.fk_franchisee_id
            LEFT JOIN  Ry_order_audit com WITH(NOLOCK) ON com.order_id = ord.s_code
            left join t_user tu with(nolock) on fr.fk_merchandiser_id = tu.p_id 
            LEFT JOIN  " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + @".Inventory inv ON ord.s_product_code = inv.cInvCode
            LEFT JOIN  " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_Base + ".Vendor v ON v.cVenCode = inv.cVenCode" +
            @" WHERE ord.e_category  in ('墙布','墙背景') AND ord.e_status = 'Mes_Ship' --and ord.IsSetExpress=0  
            AND com.order_state='Mes_Ship '
            UNION ALL
             (select a.SOOrderNo  AS s_code,a.OrderTeamNo  AS  fk_group_id, a.MaterialName  s_name,a.OrderType AS e_category ,a.CLWidth AS d_width ,a.CLHeight  AS d_height ,a.Quantity AS  i_count,a.CourierCompany  AS s_express_name,a.CourierNumber  AS s_express_no,a.RemarkOut  AS s_express_remark,a.TS  AS dt_submit_time,a.CustomCode  AS s_customer_code,a.CustomName  AS  s_customer_name,
            '' AS s_specification,''  AS  cInvCode ,''  AS cVenName, b.Remark ShipRemark,b.ShipUserName AS Mes_Ship_person,b.ShipDate AS Mes_Ship_time,
            a.isSetlogistics AS IsSetExpress ,a.SOOrderNo AS orderNo ,b.SmallBox AS  Smallboxs
            --b.isShip,b.ShipDate,b.ShipUserName,b.ErpBillNo,b.ErpBillLineNo,b.id as ProcessCount,
            --b.item1 as Str1,b.item2 as Str2,b.item3 as Str3, b.ShipSignType, b.ExpressCompany, b.ExpressNo, b.Remark ShipRemark,a.SOOrderNo AS orderNo
            from " + melvinor.mes.setting.Consts.cMESLinkDBServerAddr + @".soOrder as a WITH(NOLOCK)
            left join " + melvinor.mes.setting.Consts.cMESLinkDBServerAddr + @".SoOrderShip as b WITH(NOLOCK) on b.soorderid = a.ID where 1 = 1    and ( a.OrderType IN ('杆轨', '工艺品', '腰垫', '坐垫') or  a.item25 = '成品绑绳') and ShipDate is not null    and (b.ID is null or b.IsShip <> 1)  and a.SoOrgID is null 
            	)) bill where 1=1";


            // dtStart is treated as a comma list of ship times matched exactly with IN, not as the
            // start of a range; the other list filters below work the same way through
            // QuoteSqlList.
            if (!StringExtend.IsEmptyOrNull(dtStart))
            {
                sql += " AND   bill.Mes_Ship_time in (" + QuoteSqlList(dtStart) + ")  ";
            }
            if (!StringExtend.IsEmptyOrNull(orderTeamNo))
            {
                sql += " AND  bill.fk_group_id in (" + QuoteSqlList(orderTeamNo.DropNullAndEmpty()) + ")  ";
            }
            if (!StringExtend.IsEmptyOrNull(customer))
            {
                sql += " AND bill.s_customer_name  in (" + QuoteSqlList(customer.DropNullAndEmpty()) + ")";
            }
            if (!StringExtend.IsEmptyOrNull(orderNo))
            {
                sql += " AND bill.orderNo in (" + QuoteSqlList(orderNo.DropNullAndEmpty()) + ")";
            }
            if (!StringExtend.IsEmptyOrNull(smalloxbox))
            {
                sql += " AND bill.Smallboxs in (" + QuoteSqlList(smalloxbox.DropNullAndEmpty()) + ")";
            }
            // Here the first listed type uses a prefix LIKE, as the third does, rather than the
            // equality used in the summary query; any other type adds no category filter.
            if (!StringExtend.IsEmptyOrNull(orderType))
            {
                if (orderType == "墙布")
                {
                    sql += " AND bill.e_category LIKE '" + orderType.DropNullAndEmpty() + "%' ";
                }
                else if (orderType == "工艺品")
                {
                    sql += " AND bill.e_category in ('杆轨', '工艺品', '腰垫', '坐垫') ";
                }
                else if (orderType == "墙背景")
                {
                    sql += " AND bill.e_category LIKE '" + orderType.DropNullAndEmpty() + "%' ";
                }
            }

            DataTable dt = new T_customer_orderEx().DbHelper.ExecuteDataTableQuery(sql);

            // An empty or missing result returns null; otherwise the loop fills one object per
            // row.
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                orders = new T_customer_orderEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    orders[i] = new T_customer_orderEx();
                    orders[i].s_code = dt.Rows[i]["s_code"].DropNullAndEmpty();
                    orders[i].fk_group_id = dt.Rows[i]["fk_group_id"].DropNullAndEmpty();
                    orders[i].s_name = dt.Rows[i]["s_name"].DropNullAndEmpty();

                    orders[i].s_customer_name = dt.Rows[i]["s_customer_name"].DropNullAndEmpty();
                    orders[i].e_category = dt.Rows[i]["e_category"].DropNullAndEmpty();
                    orders[i].s_specification = dt.Rows[i]["s_specification"].DropNullAndEmpty();
                    // Width and height become 0 when empty and are otherwise parsed with
                    // double.Parse under the current culture. d_area then reads them, so 2.8 by
                    // 2.5 gives 7.
                    orders[i].d_width = string.IsNullOrEmpty(dt.Rows[i]["d_width"].DropNullAndEmpty()) ? 0 : double.Parse(dt.Rows[i]["d_width"].DropNullAndEmpty());
                    orders[i].d_height = string.IsNullOrEmpty(dt.Rows[i]["d_height"].DropNullAndEmpty()) ? 0 : double.Parse(dt.Rows[i]["d_height"].DropNullAndEmpty());
                    orders[i].i_count = dt.Rows[i]["i_count"].ToInt32();

                    // The ship time is kept as text in MesOutdate and Mes_Ship_time stays unset,
                    // so d_ship_duration is null on these results.
                    orders[i].MesOutdate = dt.Rows[i]["Mes_Ship_time"].DropNullAndEmpty();
                    orders[i].Mes_Ship_person = dt.Rows[i]["Mes_Ship_person"].DropNullAndEmpty();
                    orders[i].Mes_Ship_remark = dt.Rows[i]["Mes_Ship_remark"].DropNullAndEmpty();
                    orders[i].cVenName = dt.Rows[i]["cVenName"].DropNullAndEmpty();
                    orders[i].s_express_name = dt.Rows[i]["s_express_name"].DropNullAndEmpty();
                    orders[i].s_express_no = dt.Rows[i]["s_express_no"].DropNullAndEmpty();
                    orders[i].s_express_remark = dt.Rows[i]["s_express_remark"].DropNullAndEmpty();
                }
            }
            return orders;
        }


        public T_customer_orderEx[] LoadCurtain(DateTime dtApproveStart, DateTime dtApproveEnd, string productname, string cutomerName)
        {
            // The approval range is half-open, from the start day at midnight up to but excluding
            // the midnight after the end day. Cancelled groups, orders in the two cancellation
            // statuses and the four listed categories are all left out, so only the remaining
            // categories are returned.
            string sql = "select ord.*,cg.dt_submit_date,cg.dt_approval_date1,cg.dt_approval_date3 as dt_submit_time, fr.p_code as s_customer_code,fr.s_name as s_customer_name,\r\n                cu.s_code as s_buyer_code,cu.s_address,cu.s_name as s_buyer_name,cu.s_phone,cu.s_mobile,cg.e_type\r\n                from t_customer_order as ord with(nolock)\r\n                inner join t_customer_order_group cg with(nolock) on ord.fk_group_id = cg.p_code\r\n                inner join t_customer cu with(nolock) on cu.p_id = cg.fk_customer_id\r\n                inner join t_franchisee fr with(nolock) on fr.p_code = cu.fk_franchisee_id\r\n                --LEFT JOIN t_commodity com WITH(NOLOCK) ON com.p_code = ord.s_product_code\r\n                left join t_user tu with(nolock) on fr.fk_merchandiser_id = tu.p_id \r\n                WHERE cg.dt_approval_date3 >= '" + dtApproveStart.Date.ToString("yyyy-MM-dd") + "' AND cg.dt_approval_date3 < '" + dtApproveEnd.Date.AddDays(1).ToString("yyyy-MM-dd") +
                @"'
                 AND cg.e_status <> 'cancel' and ord.e_status <> 'Mes_Cancel' and ord.e_status <> 'Mes_Cancel_Product' and  ord.e_category NOT IN ('杆轨', '工艺品', '墙背景', '墙布')";
            // Product name and customer filters are substring LIKE matches, added only when their
            // argument is non-empty.
            if (!StringExtend.IsEmptyOrNull(productname))
            {
                sql = sql + " and ord.s_name like '%" + EscapeSqlValue(productname) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(cutomerName))
            {
                sql = sql + " AND fr.s_name LIKE '%" + EscapeSqlValue(cutomerName) + "%' ";
            }
            T_customer_orderEx[] orders = base.LoadBySql(sql);
            return orders;

        }
    }
}
