/*
 * Extends the generated T_service record with display and workflow columns for after-sale service
 * records, and runs the queries that list them. Most query methods build a SQL string by appending
 * optional filter clauses. Caller text in those clauses passes through SqlSafe. The finished
 * string goes either to the inherited LoadBySql or to t_SerListData, which maps a DataTable by
 * hand and runs one extra order lookup per row. Several queries join local or cross-database
 * service tables with rows read through OPENQUERY linked servers using UNION ALL, and LoadSqlAll
 * supplies column lists that must line up by position. ser_status and DealWayCN are computed
 * display texts whose setters discard input, and Add writes log, attachment or flow rows chosen by
 * a numeric type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using ga.dal;
using ga.orm;
using ga.cache;
using ga.common;

using melvinor.mes.setting;
namespace melvinor.mes.dal
{
    /// <summary>
    /// T_serviceEx表的ORM包装类。
    /// </summary>
    /// <remarks>
    /// 自动生成工具：ormGenerator v1.0,代码生成日期：2011/7/4 15:55:33
    /// </remarks>
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class T_serviceEx : T_service<T_serviceEx>
    {
        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public T_serviceEx()
        {
        }

        /// <summary>
        ///  是否签收
        /// </summary>
        public string IsSign { get; set; }

        /// <summary>
        ///  是否退厂退回
        /// </summary>
        public string IsReturn { get; set; }

        /// <summary>
        ///  是否退款
        /// </summary>
        public string IsRefund { get; set; }

        /// <summary>
        ///  是否同意退款
        /// </summary>
        public string IsAgreeRefund { get; set; }

        /// <summary>
        ///  客服退款完成标记
        /// </summary>
        public string IsfinashRefund { get; set; }

        /// <summary>
        ///  是否返厂
        /// </summary>
        public string Isfactory { get; set; }

        /// <summary>
        ///  是否办结
        /// </summary>
        public string Isend { get; set; }

        /// <summary>
        ///  是否受理
        /// </summary>
        public string Isaccept { get; set; }

        /// <summary>
        ///  订单出厂时间
        /// </summary>
        public string outtime { get; set; }


        /// <summary>
        /// 订单跨度
        /// </summary>
        public string orderday { get; set; }

        /// <summary>
        ///  订单修改流程
        /// </summary>
        public string b_method_modifys { get; set; }

        /// <summary>
        ///  其他流程
        /// </summary>
        public string b_method_others { get; set; }

        /// <summary>
        ///  退款流程
        /// </summary>
        public string b_method_refunds { get; set; }

        /// <summary>
        ///  当前所在部门
        /// </summary>
        public string OrderResponse { get; set; }

        /// <summary>
        ///  大类码
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        ///  客户姓名
        /// </summary>
        public string CustomName { get; set; }

        /// <summary>
        ///  流程ID
        /// </summary>
        public string ServiceFlow { get; set; }

        /// <summary>
        ///  客服处理状态
        /// </summary>
        public string dealStates { get; set; }

        /// <summary>
        ///  审批处理状态
        /// </summary>
        public string auditingStates { get; set; }

        /// <summary>
        ///  物料名称
        /// </summary>
        public string MaterialName { get; set; }

        /// <summary>
        ///  是否收发票
        /// </summary>
        public string hasTiceket { get; set; } 


        /// <summary>
        /// Backing field for so_brand. LoadToFields writes it directly from the so_brand column.
        /// t_SerListData sets it through the property from the per-row soOrder lookup, where a CASE
        /// on iBrand yields one of two brand texts for the values 1 and 2 and NULL for any other
        /// value.
        /// </summary>
        private string _so_brand;

        /// <summary>
        /// 品牌信息
        /// </summary>
        public string so_brand
        {
            get { return _so_brand; }
            set { _so_brand = value; }
        }

        /// <summary>
        /// 订单来源
        /// </summary>
        public string OrderFrom { get; set; }

        /// <summary>
        /// 客服财务状态
        /// </summary>
        public string FinciadealState { get; set; }
        /// <summary>
        /// 客服办结状态
        /// </summary>
        public string IsEndState { get; set; }

        /// <summary>
        /// 客服受理状态
        /// </summary>
        public string IsAcceptState { get; set; }

        /// <summary>
        /// 当前处理状态
        /// </summary>
        public string dealState { get; set; } 

        /// <summary>
        /// 当前审批状态
        /// </summary>
        public string AuditingState { get; set; }

        /// <summary>
        /// 财务入库处理状态
        /// </summary>
        public string RKFinanceState { get; set; }

        /// <summary>
        /// 客服财务入库
        /// </summary>
        public string RKISFinance { get; set; } 
        #region 订单相关信息
        /// <summary>
        /// Backing field for size. LoadToFields assigns it directly from the size column, as it
        /// does for _CLWidth and _CLHeight below, so the plain property accessors are bypassed
        /// while loading.
        /// </summary>
        private string _size;
        /// <summary>
        /// 尺寸
        /// </summary>
        public string size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Backing field for CLWidth, filled by LoadToFields from the CLWidth column.
        /// </summary>
        private string _CLWidth;
        /// <summary>
        /// 窗帘宽度
        /// </summary>
        public string CLWidth
        {
            get { return _CLWidth; }
            set { _CLWidth = value; }
        }

        /// <summary>
        /// Backing field for CLHeight, filled by LoadToFields from the CLHeight column.
        /// </summary>
        private string _CLHeight;
        /// <summary>
        /// 窗帘高度
        /// </summary>
        public string CLHeight
        {
            get { return _CLHeight; }
            set { _CLHeight = value; }
        }
        /// <summary>
        /// 订单货值
        /// </summary>
        public string ProductMoney { get; set; }
        /// <summary>
        /// Backing field for sertype. LoadToFields fills it from the sertype column, and
        /// GetAfterServisesOrder sets it through the property to 'ser' or 'cpt' according to which
        /// source produced the row.
        /// </summary>
        private string _sertype;

        /// <summary>
        /// 类型
        /// </summary>
        public string sertype
        {
            get { return _sertype; }
            set { _sertype = value; }
        }

        /// <summary>
        /// 订单介入类型
        /// </summary>
        public string RYTMoney { get; set; }

        /// <summary>
        /// 订单手工运费
        /// </summary>
        public string SYMoney { get; set; }
        #endregion

        #region 质检信息
        /// <summary>
        /// 异常处理方式
        /// </summary>
        public string e_type { get; set; }

        /// <summary>
        ///  s_fqc_who责任人
        /// </summary>
        public string s_fqc_who
        {
            get; set;

        }
        /// <summary>
        ///   s_fqc_desc责任描述
        /// </summary>
        public string s_fqc_desc
        {
            get; set;

        }
        #endregion

        #region 业务员信息

        /// <summary>
        ///  是否待业务员审核
        /// </summary>
        public string b_waiting_merchandiser
        {
            get; set;

        }
        /// <summary>
        ///  业务员处理意见
        /// </summary>
        public string s_merchandiser_suggestion
        {
            get; set;

        }
       
        #endregion

        #region 品保部分保部信息
        /// <summary>
        ///  质量是否合格 Y/N/4 
        /// </summary>
        public string b_standard
        {
            get; set;

        }
        /// <summary>
        ///  s_fqc_isdeal品保处理
        /// </summary>
        public string b_fqc_isdeal
        {
            get; set;

        }
       
        /// <summary>
        ///  dt_fqc_date处理时间
        /// </summary>
        public string dt_fqc_date
        {
            get; set;

        }
       

        #endregion

        #region 包装
        /// <summary>
        ///  包装处理存在问题
        /// </summary>
        public string b_package_isdeal
        {
            get;
            set;
        }
        /// <summary>
        ///  包装部是否同意退货
        /// </summary>
        public string b_package_agree
        {
            get;
            set;
        }
        /// <summary>
        ///  s_package_who包装处理人姓名
        /// </summary>
        public string s_package_who
        {
            get;
            set;
        }
        /// <summary>
        ///  dt_pack_date包责处理日期
        /// </summary>
        public string dt_pack_date
        {
            get;
            set;
        }
        /// <summary>
        ///  s_pack_desc包装处理问题描述
        /// </summary>
        public string s_package_desc
        {
            get;
            set;
        }
        #endregion
        #region 仓库
        /// <summary>
        ///  存在问题 b_warehouse_isdeal
        /// </summary>
        public string b_warehouse_isdeal
        {
            get;
            set;
        }
        /// <summary>
        ///  仓库是否同意退货
        /// </summary>
        public string b_warehouse_agree
        {
            get;
            set;
        }
        /// <summary>
        ///  处理人姓名 s_warehouse_who
        /// </summary>
        public string s_warehouse_who
        {
            get;
            set;
        }
        /// <summary>
        ///  仓储处理问题描述
        /// </summary>
        public string s_warehouse_desc
        {
            get;
            set;
        }
        #endregion
        #region 财务
        /// <summary>
        ///  财务处理人姓名
        /// </summary>
        public string s_finance_who
        {
            get;
            set;
        }
        /// <summary>
        /// 财务反馈处理
        /// </summary>
        public string s_finance_desc
        {
            get;
            set;
        }
        /// <summary>
        /// 订单退款金额
        /// </summary>
        public string d_finance_refund_amount
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// 工厂CODE
        /// </summary>
        public int FactoryCode
        {
            // Integer factory code. LoadToFields converts the FactoryCode column text with ToInt32
            // after DropNullAndEmpty.
            get;
            set;
        }


        /// <summary>
        /// 订单状态
        /// </summary>
        public string ser_status
        {
            // Computed on every read. The stored code in s_status is translated through the
            // serStatus configuration list, so the result depends on s_status having been loaded
            // first.
            get
            {
                string show = string.Empty;
                // The configuration entries are requested by item code each time the getter runs.
                // ParaCode is compared with s_status, and ParaName is what a match returns.
                SyConfigParEx[] arr = new SyConfigParEx().GetAllByItemCode("serStatus");
                // When IsEN holds for the configuration array, the getter returns an empty string
                // instead of falling back to the raw s_status as the no-match case below does.
                if (arr.IsEN())
                {
                    return show;
                }
                else
                {
                    // Example: with s_status "A" and an entry whose ParaCode is "A", the result is
                    // that entry's ParaName. If no entry has ParaCode "A", the raw code "A" is
                    // returned. A null s_status matches only an entry whose ParaCode is also null.
                    SyConfigParEx[] arryRtn = arr.Where(a => a.ParaCode == s_status).ToArray();
                    if (arryRtn.IsEN())
                    {
                        show = s_status;
                    }
                    else {
                        // If several entries share the code, the first one in the returned order
                        // is used.
                        show = arryRtn[0].ParaName;
                    }
                }
                return show;
            }
            // The setter discards its value, so assigning ser_status never changes what the getter
            // returns. Only s_status and the configuration list affect it.
            set { }
        }

        /// <summary>
        /// 投产状态
        /// </summary>
        public string MesDealStatus { get; set; }

        /// <summary>
        /// Backing field for iDealWay, the integer that DealWayCN casts to EAfterSaleDealWay to
        /// find its text.
        /// </summary>
        private int _iDealWay;
        public int iDealWay
        {
            get { return _iDealWay; }
            set { _iDealWay = value; }
        }
        /// <summary>
        /// Display text for iDealWay. The setter discards input, so the text always follows
        /// MesDealStatus and iDealWay.
        /// </summary>
        public string DealWayCN
        {
            get
            {
                // The result is empty while IsEN holds for MesDealStatus or it equals the literal
                // "未处理", whatever iDealWay holds. The enum lookup runs only for other statuses.
                if (MesDealStatus.IsEN() || MesDealStatus == "未处理")
                {
                    return "";
                }
                // The text is whatever EnumDescriptionAttribute.GetDescription returns for
                // iDealWay cast to EAfterSaleDealWay. A C# enum cast accepts any integer,
                // including one with no named member.
                return EnumDescriptionAttribute.GetDescription((EAfterSaleDealWay)iDealWay);
            }
            set { }
        }

        /// <summary>
        /// 采购类型（1:采购计划性订单，0：非采购计划性订单）
        /// </summary>
        public int purchase_type { get; set; }

        /// <summary>
        /// Fills the extension columns after the inherited mapping. base.LoadToFields runs first
        /// for the T_service columns. Then each extra column is read by name from the same reader
        /// row and passed through DropNullAndEmpty before assignment.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // All reads share one try block with an empty catch. If any read or conversion throws,
            // the remaining assignments are skipped and fields assigned before the failure keep
            // their new values. The exception does not reach the caller.
            try
            {
                Isend = this.ReadDataReaderValue(dr, "Isend").DropNullAndEmpty();
                Isaccept = this.ReadDataReaderValue(dr, "Isaccept").DropNullAndEmpty();
                IsSign = this.ReadDataReaderValue(dr, "IsSign").DropNullAndEmpty();
                IsReturn = this.ReadDataReaderValue(dr, "IsReturn").DropNullAndEmpty();
                IsRefund = this.ReadDataReaderValue(dr, "IsRefund").DropNullAndEmpty();
                IsAgreeRefund = this.ReadDataReaderValue(dr, "IsAgreeRefund").DropNullAndEmpty();
                IsfinashRefund = this.ReadDataReaderValue(dr, "IsfinashRefund").DropNullAndEmpty();
                Isfactory = this.ReadDataReaderValue(dr, "Isfactory").DropNullAndEmpty();
                outtime = this.ReadDataReaderValue(dr, "outtime").DropNullAndEmpty();
                orderday = this.ReadDataReaderValue(dr, "orderday").DropNullAndEmpty();
                b_method_modifys = this.ReadDataReaderValue(dr, "b_method_modifys").DropNullAndEmpty();
                b_method_others = this.ReadDataReaderValue(dr, "b_method_others").DropNullAndEmpty();
                b_method_refunds = this.ReadDataReaderValue(dr, "b_method_refunds").DropNullAndEmpty();

                ServiceFlow = this.ReadDataReaderValue(dr, "ServiceFlow").DropNullAndEmpty();
                OrderResponse = this.ReadDataReaderValue(dr, "OrderResponse").DropNullAndEmpty();
                OrderType = this.ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
                CustomName = this.ReadDataReaderValue(dr, "CustomName").DropNullAndEmpty();
                MaterialName = this.ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                dealStates = this.ReadDataReaderValue(dr, "dealStates").DropNullAndEmpty();
                auditingStates = this.ReadDataReaderValue(dr, "auditingStates").DropNullAndEmpty();
                hasTiceket = this.ReadDataReaderValue(dr, "hasTiceket").DropNullAndEmpty();
                // so_brand, sertype, size, CLWidth and CLHeight are written through their backing
                // fields here. Their properties have plain accessors, so the result is the same as
                // assigning the properties.
                _so_brand = this.ReadDataReaderValue(dr, "so_brand").DropNullAndEmpty();

                OrderFrom = this.ReadDataReaderValue(dr, "OrderFrom").DropNullAndEmpty();
                FinciadealState = this.ReadDataReaderValue(dr, "FinciadealState").DropNullAndEmpty();
                IsAcceptState = this.ReadDataReaderValue(dr, "IsAcceptState").DropNullAndEmpty();
                IsEndState = this.ReadDataReaderValue(dr, "IsEndState").DropNullAndEmpty();
                dealState = this.ReadDataReaderValue(dr, "dealState").DropNullAndEmpty();
                AuditingState = this.ReadDataReaderValue(dr, "AuditingState").DropNullAndEmpty();
                RKFinanceState = this.ReadDataReaderValue(dr, "RKFinanceState").DropNullAndEmpty();
                RKISFinance = this.ReadDataReaderValue(dr, "RKISFinance").DropNullAndEmpty();

                ProductMoney = this.ReadDataReaderValue(dr, "ProductMoney").DropNullAndEmpty();
                _sertype = this.ReadDataReaderValue(dr, "sertype").DropNullAndEmpty();
                RYTMoney = this.ReadDataReaderValue(dr, "RYTMoney").DropNullAndEmpty();
                SYMoney = this.ReadDataReaderValue(dr, "SYMoney").DropNullAndEmpty();
                _size = this.ReadDataReaderValue(dr, "size").DropNullAndEmpty();
                _CLWidth = this.ReadDataReaderValue(dr, "CLWidth").DropNullAndEmpty();
                _CLHeight = this.ReadDataReaderValue(dr, "CLHeight").DropNullAndEmpty();
                s_fqc_who = this.ReadDataReaderValue(dr, "s_fqc_who").DropNullAndEmpty();
                s_fqc_desc = this.ReadDataReaderValue(dr, "s_fqc_desc").DropNullAndEmpty();
                b_waiting_merchandiser = this.ReadDataReaderValue(dr, "b_waiting_merchandiser").DropNullAndEmpty();
                s_merchandiser_suggestion = this.ReadDataReaderValue(dr, "s_merchandiser_suggestion").DropNullAndEmpty();
                b_standard = this.ReadDataReaderValue(dr, "b_standard").DropNullAndEmpty();
                b_fqc_isdeal = this.ReadDataReaderValue(dr, "b_fqc_isdeal").DropNullAndEmpty();
                s_fqc_who = this.ReadDataReaderValue(dr, "s_fqc_who").DropNullAndEmpty();
                dt_fqc_date = this.ReadDataReaderValue(dr, "dt_fqc_date").DropNullAndEmpty();
                s_fqc_desc = this.ReadDataReaderValue(dr, "s_fqc_desc").DropNullAndEmpty();

                b_package_isdeal = this.ReadDataReaderValue(dr, "b_package_isdeal").DropNullAndEmpty();
                b_package_agree = this.ReadDataReaderValue(dr, "b_package_agree").DropNullAndEmpty();
                s_package_who = this.ReadDataReaderValue(dr, "s_package_who").DropNullAndEmpty();
                dt_pack_date = this.ReadDataReaderValue(dr, "dt_pack_date").DropNullAndEmpty();
                s_package_desc = this.ReadDataReaderValue(dr, "s_package_desc").DropNullAndEmpty();


                b_warehouse_isdeal = this.ReadDataReaderValue(dr, "b_warehouse_isdeal").DropNullAndEmpty();
                b_warehouse_agree = this.ReadDataReaderValue(dr, "b_warehouse_agree").DropNullAndEmpty();
                s_warehouse_who = this.ReadDataReaderValue(dr, "s_warehouse_who").DropNullAndEmpty();
                s_warehouse_desc = this.ReadDataReaderValue(dr, "s_warehouse_desc").DropNullAndEmpty();

                s_finance_desc = this.ReadDataReaderValue(dr, "s_finance_desc").DropNullAndEmpty();

                d_finance_refund_amount = this.ReadDataReaderValue(dr, "d_finance_refund_amount").DropNullAndEmpty();

                ser_status = this.ReadDataReaderValue(dr, "ser_status").DropNullAndEmpty();

                // FactoryCode and purchase_type are the integer columns in this list; their text
                // is converted with ToInt32 after DropNullAndEmpty.
                FactoryCode = this.ReadDataReaderValue(dr, "FactoryCode").DropNullAndEmpty().ToInt32();

                purchase_type = this.ReadDataReaderValue(dr, "purchase_type").DropNullAndEmpty().ToInt32();

                e_type = this.ReadDataReaderValue(dr, "e_type").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlSafe(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal; for
            // example, ab'c becomes ab''c. Null stays null and then appears as empty text in the
            // callers' string.Format and concatenation. Percent signs and underscores are left as
            // they are, so in LIKE filters they still act as wildcards.
            return value == null ? null : value.Replace("'", "''");
        }

        //工厂未完成和完成状态
        public T_serviceEx[] OMS_serviceEx_LoadServiceInfo(string dtStartTime, string dtEndTime, string loginID, string UserName, T_serviceEx obj, string finishStartTime, string finishEndTime, int isEnd, int IsAccept, int ResponseType, string ReturnStartTime, string ReturnEndTime, string dealState, string AuditingState)
        {
            // Builds one query over after-sale records from two sources and maps it with
            // t_SerListData. The optional flow-subquery clauses are prepared first because they
            // must be placed inside both UNION branches. The combined query is then wrapped as a
            // derived table so that every later filter applies to rows from both branches alike.
            // Empty strings, and zero or unrecognised integer codes, leave the corresponding
            // filter out.
            string whereStrings = string.Empty;
            string slqStrings = string.Empty;
            string slqStrings1 = string.Empty;
            // Only the two literal values add a clause; any other text adds nothing. The clause
            // lands in whereStrings, which is used only inside the flow subqueries below. It
            // therefore filters on the flow table's b_isdeal and takes effect only when UserName
            // is set and ResponseType is 0.
            if (!string.IsNullOrEmpty(AuditingState))
            {
                if (AuditingState == "未审批")
                {
                    whereStrings += string.Format(" AND b_isdeal=0");
                }
                if (AuditingState == "已审批")
                {
                    whereStrings += string.Format(" AND b_isdeal=1");
                }
            }
            // ResponseType decides which column UserName is matched against. With 0, only services
            // that have a flow row received by that user are kept. With 1, dt_kf_Response is
            // compared, and with 2, 3 and 4, s_two_DealResponse, s_Three_DealResponse and
            // s_Four_DealResponse are compared. An empty UserName, or any other ResponseType,
            // applies no user filter.
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 0)
            {
                // The same subquery is written twice. slqStrings reads the flow table through the
                // cross-database name used by the first UNION branch. slqStrings1 reads it through
                // OPENQUERY on IMDS for the second branch, so each branch is checked against its
                // own flow data. Both stay empty when no user filter applies, which leaves both
                // branches unrestricted.
                slqStrings = string.Format(" AND  p_id  IN (SELECT fk_service_id FROM    oms.melvinor.[dbo]. t_service_Flow WHERE  s_ReceiveResonse='" + SqlSafe(UserName) + "' " + whereStrings + ")");
                slqStrings1 = string.Format(" AND  p_id  IN (SELECT fk_service_id FROM   openquery(IMDS,'select * from t_service_Flow')  WHERE  s_ReceiveResonse='" + SqlSafe(UserName) + "' " + whereStrings + ")");
            }

            // LoadSqlAll with type 3 returns a complete SELECT over the IMDS service table with
            // slqStrings1 appended to its WHERE. It is joined to the first branch with UNION ALL,
            // which pairs columns by position, so both SELECT lists must keep the same count and
            // order. Rows from the two branches are told apart by the OrderFrom literal, 'OMS' or
            // 'kute'.
            string otherSqlTwo = LoadSqlAll(3, slqStrings1);


            //服务处理
            StringBuilder strBuilder = new StringBuilder(@" SELECT * FROM (SELECT p_id, ser.fk_order_code ,  ser.fk_franchisee_code , ser.fk_franchisee_user_logid , ser.s_category , ser.s_desc , ser.assignmentPeople , ser.s_duty , ser.s_duty_who , ser.s_mobile , ser.s_who , ser.s_modify_code , ser.d_refund_amount , ser.s_status , ser.dt_create_date , ser.dt_modify_date , ser.s_order_category ,   ser.s_service_suggestion ,  ser.dt_service_confirm ,   ser.dt_service_sign ,   ser.s_express_name ,   ser.s_express_code ,   ser.s_express_attachment ,   ser.s_duty_whoTime ,    ser.s_merchandiser , ser.s_produce_suggestion , ser.s_finance_suggestion ,  ser.dt_service_accept , ser.dt_service_finash ,ser.s_sercice_back ,ser.s_disaccept_handle ,ser.dt_kf_Response ,ser.s_kf_ResponseTime ,ser.s_two_DealResponse ,ser.dt_two_dealResponsetime ,ser.s_two_dealResponseRemark ,ser.s_Three_DealResponse ,ser.dt_Three_dealResponsetime ,ser.s_three_dealResponseRemark ,ser.s_Four_dealResponseRemark ,ser.s_Four_DealResponse ,ser.dt_Four_dealResponsetime ,s_kf_QuestiionType,ser.b_HadTicket,fk_service_name,'OMS'OrderFrom,ser.b_service_end,ser.b_service_accept,ser.dt_service_back,ser.dt_disaccept_handle,ser.s_advice_merchandiser,ser.s_ExpressMoney,ser.dt_factory_date,ser.s_factory_suggestion,ser.s_factory_dealType,ser.b_serviceEndName,
                      CASE WHEN   ser.b_sign=1 THEN '已签收' ELSE '未签收' END AS IsSign,  '' AS IsReturn, ser.s_status   ser_status,
                     CASE  WHEN  ser.b_refund=1 THEN '√'  ELSE '×'  END AS IsRefund,
                     CASE  WHEN b_agree_refund =1 THEN '同意'ELSE '不同意'  END IsAgree_refund,
                     CASE  WHEN  ser.b_returnfactory=1 THEN '返厂'ELSE '无需返厂' END AS Isfactory
                     ,cs.Name AS  CustomName, cs.CustomerSerLogin,
                     CASE  WHEN ser.b_service_end=1 THEN '已办结'ELSE '未办结' END AS Isend,
                     CASE  WHEN b_method_refund=1  AND  ser.b_finash_refund =1  THEN '√'  WHEN  b_method_refund=1  AND  ser.b_finash_refund =0  THEN '×'  END AS IsfinashRefund ,
                     CASE  WHEN ser.b_service_accept =1 THEN '已受理'ELSE '未受理' END AS Isaccept,
                     CASE  WHEN ser.b_method_modify=1 THEN '修改订单' ELSE '无' END AS b_method_modifys,
                     CASE  WHEN ser.b_method_other=1 THEN '其他流程' ELSE '无' END AS b_method_others,
                     CASE  WHEN ser.b_method_refund=1 THEN '退货/退款流程'  ELSE '无' END AS b_method_refunds,
                     CASE  WHEN  b_service_accept in(1,0)   AND ISNULL(datalength ( s_disaccept_handle),0) =0 AND ISNULL(datalength (s_service_suggestion),0) =0 THEN '待处理' WHEN  b_service_accept =1  AND ISNULL(datalength (s_service_suggestion),0) =0   AND ISNULL(datalength ( s_disaccept_handle),0) >0 THEN'处理中' WHEN ISNULL(datalength (s_service_suggestion),0) >0 THEN '已处理' ELSE '无' END AS dealStates,
                     CASE  WHEN dt_two_dealResponsetime IS NOT NULL THEN '已审批' ELSE '未审批' END AS auditingStates,
                     CASE  WHEN RecordID is  not NUll THEN '有 '  ELSE '无' END hasTiceket
                     FROM  oms.melvinor.[dbo].[t_service]  ser LEFT JOIN dbo.baCustom cs  ON cs.Code=ser.fk_franchisee_code
                     LEFT JOIN  (SELECT   DISTINCT tick.RecordID FROM   dbo.OpResopnseTicket tick where   tick.Type=3 ) tick ON tick.RecordID=ser.p_id
                     where 1=1 and b_admin_agree=1   and b_delete =0   " + slqStrings + @"    
                     UNION ALL   " + otherSqlTwo + @"
                   
 ) ser  where  1=1 ");

            //订单生成时间
            if (!string.IsNullOrEmpty(dtStartTime) && !string.IsNullOrEmpty(dtEndTime))
            {
                //订单生成日期
                strBuilder.AppendFormat(" AND dt_create_date BETWEEN '{0}' AND '{1}'", SqlSafe(dtStartTime), SqlSafe(dtEndTime));
            }
            //完成日期
            if (!string.IsNullOrEmpty(finishStartTime) && !string.IsNullOrEmpty(finishEndTime))
            {
                // Date ranges apply only when both ends are given; a single bound is ignored. Both
                // values are inserted as quoted text, and BETWEEN includes both ends.
                strBuilder.AppendFormat(" AND dt_service_finash BETWEEN '{0}' AND '{1}'", SqlSafe(finishStartTime), SqlSafe(finishEndTime));
            }
            //客服申请人登录名
            if (!string.IsNullOrEmpty(loginID))
            {
                // CustomerSerLogin is not a service column. It comes from the baCustom row joined
                // on the franchisee code, which both UNION branches select.
                strBuilder.AppendFormat(" AND CustomerSerLogin ='" + SqlSafe(loginID) + "' ");
            }
            //订单状态
            if (!string.IsNullOrEmpty(OrderType))
            {
                // OrderType here is this instance's own property, not a parameter. The status
                // filter applies only when the caller has set OrderType on the object it calls
                // through, and the text is matched as a substring of s_status.
                strBuilder.AppendFormat(" AND s_status like '%{0}%'", SqlSafe(OrderType));
            }
            //订单号
            if (!string.IsNullOrEmpty(obj.fk_order_code))
            {
                // Order codes match as substrings, so a partial code finds every order whose code
                // contains it.
                strBuilder.AppendFormat(" AND fk_order_code  like '%{0}%'", SqlSafe(obj.fk_order_code));
            }
            //订单分类
            if (!string.IsNullOrEmpty(obj.s_category))
            {
                // Comma-separated lists become an IN clause. Spaces are removed, quotes are
                // doubled, and then the text is split. For example, "A, B" becomes "A,B" and
                // yields s_category in ('A','B'). A trailing comma leaves an empty item, which
                // adds '' to the list.
                string[] myary = SqlSafe(obj.s_category.Trim().Replace(" ", "")).Split(',');
                strBuilder.AppendFormat(" AND s_category   in ('" + string.Join("','", myary) + "')");
            }
            //订单类型
            if (!string.IsNullOrEmpty(obj.s_order_category))
            {
                // Same list handling as for s_category, applied to s_order_category.
                string[] myary = SqlSafe(obj.s_order_category.Trim().Replace(" ", "")).Split(',');

                strBuilder.AppendFormat(" AND s_order_category   in ('" + string.Join("','", myary) + "')");
            }
            //责任人
            if (!string.IsNullOrEmpty(obj.s_duty))
            {
                strBuilder.AppendFormat(" AND s_duty  like '%{0}%'", SqlSafe(obj.s_duty));
            }
            //客服问题类型
            if (!string.IsNullOrEmpty(obj.fk_service_name))
            {
                strBuilder.AppendFormat(" AND fk_service_name  like '%{0}%'", SqlSafe(obj.fk_service_name));
            }
            //客服办结状态
            if (!string.IsNullOrEmpty(obj.b_serviceEndName))
            {
                strBuilder.AppendFormat(" AND b_serviceEndName  like '%{0}%'", SqlSafe(obj.b_serviceEndName));
            }
            //客户姓名
            if (!string.IsNullOrEmpty(obj.CustomName))
            {
                // CustomName is the baCustom.Name alias selected in both branches, matched as a
                // substring.
                strBuilder.AppendFormat(" AND CustomName like '%{0}%'", SqlSafe(obj.CustomName));
            }
            //客服登记ID
            if (obj.p_id != 0)
            {
                // A nonzero p_id narrows the result to one service record. The number is written
                // as a quoted literal and compared with the p_id of the wrapped result.
                strBuilder.AppendFormat(" AND ser.p_id ='" + obj.p_id + "'");
            }
            //客服办结结果
            if (isEnd == 1)
            {
                // isEnd is a three-way code: 1 keeps finished records (b_service_end = 1), 2 keeps
                // unfinished ones (0), and any other value, such as 0, applies no filter.
                strBuilder.AppendFormat(" AND b_service_end =1");
            }
            if (isEnd == 2)
            {
                strBuilder.AppendFormat(" AND b_service_end =0");
            }
            //客服受理结果
            if (IsAccept == 1)
            {
                // IsAccept uses the same three-way code for b_service_accept: 1 means accepted, 2
                // means not accepted, and anything else is unfiltered.
                strBuilder.AppendFormat(" AND b_service_accept =1");
            }
            if (IsAccept == 2)
            {
                strBuilder.AppendFormat(" AND  b_service_accept =0");
            }

            //客服接单人
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 1)
            {
                // ResponseType 1 compares UserName with dt_kf_Response, a text column that
                // t_SerListData copies into a string property.
                strBuilder.AppendFormat(" AND  dt_kf_Response ='" + SqlSafe(UserName) + "'");
            }
            //厂点签收时间
            if (!string.IsNullOrEmpty(ReturnStartTime) && !string.IsNullOrEmpty(ReturnEndTime))
            {
                // A sign-time range on dt_service_sign, again applied only when both bounds are
                // present.
                strBuilder.AppendFormat(" AND dt_service_sign BETWEEN '{0}' AND '{1}'", SqlSafe(ReturnStartTime), SqlSafe(ReturnEndTime));
            }


            //审批
            //客服部处理人-客服专员
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 2)
            {
                // ResponseTypes 2, 3 and 4 are exclusive branches on the same UserName. Rows from
                // the IMDS branch carry the literal '0' in s_two_DealResponse and
                // s_Three_DealResponse, so types 2 and 3 match them only when UserName is '0'.
                strBuilder.AppendFormat(" AND  s_two_DealResponse ='" + SqlSafe(UserName) + "'");
            }
            //客服部处理人-客服经理
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 3)
            {
                strBuilder.AppendFormat(" AND  s_Three_DealResponse ='" + SqlSafe(UserName) + "'");
            }
            //客服部处理人-客服中心
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 4)
            {
                strBuilder.AppendFormat(" AND  s_Four_DealResponse ='" + SqlSafe(UserName) + "'");
            }
            // These three clauses repeat the predicates of the dealStates CASE in the SELECT, so
            // filtering by a state returns the rows that display that state. A change to one must
            // be mirrored in the other and in the IMDS copy inside LoadSqlAll. Example:
            // b_service_accept = 1 with s_disaccept_handle non-empty and s_service_suggestion
            // empty is 处理中. Any other value adds no clause.
            if (!string.IsNullOrEmpty(dealState))
            {
                // A record with both text columns empty counts as 待处理 whether or not it was
                // accepted. The CASE picks its first matching branch and reaches the same result.
                if (dealState == "待处理")
                {
                    strBuilder.AppendFormat(@" AND b_service_accept in(1,0)   AND ISNULL(datalength ( s_disaccept_handle),0) =0 AND ISNULL(datalength (s_service_suggestion),0) =0");
                }
                if (dealState == "处理中")
                {
                    strBuilder.AppendFormat(@" AND b_service_accept =1  AND ISNULL(datalength (s_service_suggestion),0) =0   AND ISNULL(datalength ( s_disaccept_handle),0) >0 ");

                }
                if (dealState == "已处理")
                {
                    strBuilder.AppendFormat(@" AND ISNULL(datalength (s_service_suggestion),0) >0");


                }
            }
            // The finished text is run by t_SerListData, which also performs the per-row order
            // lookup.
            string sql = strBuilder.ToString();
            return t_SerListData(sql);
        }
        /// <summary>
        /// 绑定后台售后列表
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// 创建日期 2017-02-28 17:00
        /// </remarks>
        public T_serviceEx[] t_SerListData(string sql)
        {
            // Stays null when the query returns no rows, so callers then receive null rather than
            // an empty array.
            T_serviceEx[] serviceEx = null;
            // The list query runs through the DbHelper of a new SoOrderEx instance, while the
            // per-row order lookup uses this instance's own DbHelper.
            var dt = new SoOrderEx().DbHelper.ExecuteDataTableQuery(sql);
            // This local OrderType hides the property of the same name. It carries the order type
            // from the per-row lookup to the s_order_category fallback, and it is reassigned for
            // every row.
            string OrderType = string.Empty;
            if (dt != null && dt.Rows.Count > 0)
            {
                serviceEx = new T_serviceEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataTable dt1 = new DataTable();
                    // One extra query per result row fetches the production order for the
                    // service's order code. It reads soOrder on the server named by
                    // Consts.cMESLinkDBServerAddr and supplies outtime (Item13), MaterialName,
                    // OrderType and the brand text. Only the first returned row is used.
                    string sql1 = "select   so.Item13 AS outtime,so.MaterialName,so.OrderType, CASE WHEN iBrand=1  THEN '悦澜' WHEN iBrand=2  THEN '溢彩'   END so_brand     from  " + melvinor.mes.setting.Consts.cMESLinkDBServerAddr + @".soOrder so where SOOrderNo ='" + SqlSafe(dt.Rows[i]["fk_order_code"].DropNullAndEmpty()) + @"' ";

                    dt1 = DbHelper.ExecuteDataTableQuery(sql1);
                    serviceEx[i] = new T_serviceEx();
                    serviceEx[i].p_id = dt.Rows[i]["p_id"].DropNullAndEmpty().ToInt32();
                    if (dt1.Rows.Count != 0)
                    {
                        // When the order has no Item13 value, the current time is used as outtime.
                        // orderday then measures from now back to the service's creation and comes
                        // out zero or negative.
                        string strconcrs = DateTime.Now.ToStringSTT();
                        serviceEx[i].outtime = dt1.Rows[0]["outtime"].DropNullAndEmpty().IsEmptyOrNull() ? strconcrs : dt1.Rows[0]["outtime"].DropNullAndEmpty();
                        // orderday is the whole number of days from outtime to the service's
                        // creation; for example, a creation 10 days and 6 hours after outtime
                        // gives 10. TimeSpan.Days truncates toward zero, so a creation 1.5 days
                        // before outtime gives -1. Both values go through DateTime.Parse, which
                        // throws on text it cannot read.
                        TimeSpan gg = DateTime.Parse(dt.Rows[i]["dt_create_date"].ToString()) - DateTime.Parse(serviceEx[i].outtime);


                        serviceEx[i].orderday = gg.Days.ToInt32().ToString();


                        serviceEx[i].MaterialName = dt1.Rows[0]["MaterialName"].DropNullAndEmpty();
                        serviceEx[i].so_brand = dt1.Rows[0]["so_brand"].DropNullAndEmpty();
                        OrderType = dt1.Rows[0]["OrderType"].DropNullAndEmpty();
                    }
                    else
                    {
                        // Without a matching order, outtime becomes the text "0" and orderday,
                        // MaterialName and so_brand are left unset. The cleared OrderType also
                        // disables the category fallback.
                        serviceEx[i].outtime = "0";
                        OrderType = string.Empty;
                    }
                    serviceEx[i].OrderFrom = dt.Rows[i]["OrderFrom"].DropNullAndEmpty();
                    serviceEx[i].fk_order_code = dt.Rows[i]["fk_order_code"].DropNullAndEmpty();
                    serviceEx[i].fk_franchisee_code = dt.Rows[i]["fk_franchisee_code"].DropNullAndEmpty();
                    serviceEx[i].fk_franchisee_user_logid = dt.Rows[i]["fk_franchisee_user_logid"].DropNullAndEmpty();
                    serviceEx[i].s_category = dt.Rows[i]["s_category"].DropNullAndEmpty();
                    serviceEx[i].s_desc = dt.Rows[i]["s_desc"].DropNullAndEmpty();
                    serviceEx[i].assignmentPeople = dt.Rows[i]["assignmentPeople"].DropNullAndEmpty();
                    serviceEx[i].s_duty = dt.Rows[i]["s_duty"].DropNullAndEmpty();
                    serviceEx[i].s_duty_who = dt.Rows[i]["s_duty_who"].DropNullAndEmpty();
                    serviceEx[i].s_mobile = dt.Rows[i]["s_mobile"].DropNullAndEmpty();
                    serviceEx[i].s_who = dt.Rows[i]["s_who"].DropNullAndEmpty();
                    serviceEx[i].s_modify_code = dt.Rows[i]["s_modify_code"].DropNullAndEmpty();
                    // An empty refund amount becomes 0. Any other value is parsed with
                    // double.Parse under the current culture and throws if it is not a number.
                    serviceEx[i].d_refund_amount = dt.Rows[i]["d_refund_amount"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : double.Parse(dt.Rows[i]["d_refund_amount"].DropNullAndEmpty());
                    serviceEx[i].s_status = dt.Rows[i]["s_status"].DropNullAndEmpty();
                    // Date columns follow one pattern. ToDateTime supplies the value, and a null
                    // result stays null. Otherwise the column is read again: with ToDateTime for
                    // the creation and modify dates, and with DateTime.Parse on the
                    // DropNullAndEmpty text for the later columns.
                    serviceEx[i].dt_create_date = dt.Rows[i]["dt_create_date"].ToDateTime();
                    if (serviceEx[i].dt_create_date == null)
                    {
                        serviceEx[i].dt_create_date = null;
                    }
                    else
                    {
                        serviceEx[i].dt_create_date = dt.Rows[i]["dt_create_date"].ToDateTime();
                    }
                    serviceEx[i].dt_modify_date = dt.Rows[i]["dt_modify_date"].ToDateTime();
                    if (serviceEx[i].dt_modify_date == null)
                    {
                        serviceEx[i].dt_modify_date = null;
                    }
                    else
                    {
                        serviceEx[i].dt_modify_date = dt.Rows[i]["dt_modify_date"].ToDateTime();
                    }
                    serviceEx[i].s_order_category = dt.Rows[i]["s_order_category"].DropNullAndEmpty();
                    // When the service has no s_order_category of its own, the order type from the
                    // soOrder lookup is used instead. An explicit category always wins.
                    if (serviceEx[i].s_order_category.IsEmptyOrNull() && !OrderType.IsEmptyOrNull())
                    {
                        serviceEx[i].s_order_category = OrderType;
                    }
                    serviceEx[i].s_service_suggestion = dt.Rows[i]["s_service_suggestion"].DropNullAndEmpty();

                    serviceEx[i].dt_service_confirm = dt.Rows[i]["dt_service_confirm"].ToDateTime();
                    if (serviceEx[i].dt_service_confirm == null)
                    {
                        serviceEx[i].dt_service_confirm = null;
                    }
                    else
                    {
                        serviceEx[i].dt_service_confirm = DateTime.Parse(dt.Rows[i]["dt_service_confirm"].DropNullAndEmpty());
                    }

                    serviceEx[i].dt_service_sign = dt.Rows[i]["dt_service_sign"].ToDateTime();
                    if (serviceEx[i].dt_service_sign == null)
                    {
                        serviceEx[i].dt_service_sign = null;
                    }
                    else
                    {
                        serviceEx[i].dt_service_sign = DateTime.Parse(dt.Rows[i]["dt_service_sign"].DropNullAndEmpty());
                    }

                    serviceEx[i].s_express_name = dt.Rows[i]["s_express_name"].DropNullAndEmpty();
                    serviceEx[i].s_express_code = dt.Rows[i]["s_express_code"].DropNullAndEmpty();
                    serviceEx[i].s_express_attachment = dt.Rows[i]["s_express_attachment"].DropNullAndEmpty();

                    serviceEx[i].s_duty_whoTime = dt.Rows[i]["s_duty_whoTime"].ToDateTime();
                    if (serviceEx[i].s_duty_whoTime == null)
                    {
                        serviceEx[i].s_duty_whoTime = null;
                    }
                    else
                    {
                        serviceEx[i].s_duty_whoTime = DateTime.Parse(dt.Rows[i]["s_duty_whoTime"].DropNullAndEmpty());
                    }
                    serviceEx[i].s_merchandiser = dt.Rows[i]["s_merchandiser"].DropNullAndEmpty();
                    serviceEx[i].s_produce_suggestion = dt.Rows[i]["s_produce_suggestion"].DropNullAndEmpty();
                    serviceEx[i].s_finance_suggestion = dt.Rows[i]["s_finance_suggestion"].DropNullAndEmpty();

                    serviceEx[i].dt_service_accept = dt.Rows[i]["dt_service_accept"].ToDateTime();
                    if (serviceEx[i].dt_service_accept == null)
                    {
                        serviceEx[i].dt_service_accept = null;
                    }
                    else
                    {
                        serviceEx[i].dt_service_accept = DateTime.Parse(dt.Rows[i]["dt_service_accept"].DropNullAndEmpty());
                    }

                    serviceEx[i].dt_service_finash = dt.Rows[i]["dt_service_finash"].ToDateTime();
                    if (serviceEx[i].dt_service_finash == null)
                    {
                        serviceEx[i].dt_service_finash = null;
                    }
                    else
                    {
                        serviceEx[i].dt_service_finash = DateTime.Parse(dt.Rows[i]["dt_service_finash"].DropNullAndEmpty());
                    }
                    serviceEx[i].s_sercice_back = dt.Rows[i]["s_sercice_back"].DropNullAndEmpty();
                    serviceEx[i].dt_service_back = dt.Rows[i]["dt_service_back"].ToDateTime();
                    if (serviceEx[i].dt_service_back == null)
                    {
                        serviceEx[i].dt_service_back = null;
                    }
                    else
                    {
                        serviceEx[i].dt_service_back = DateTime.Parse(dt.Rows[i]["dt_service_back"].DropNullAndEmpty());
                    }
                    serviceEx[i].s_disaccept_handle = dt.Rows[i]["s_disaccept_handle"].DropNullAndEmpty();

                    serviceEx[i].dt_disaccept_handle = dt.Rows[i]["dt_disaccept_handle"].ToDateTime();
                    if (serviceEx[i].dt_disaccept_handle == null)
                    {
                        serviceEx[i].dt_disaccept_handle = null;
                    }
                    else
                    {
                        serviceEx[i].dt_disaccept_handle = DateTime.Parse(dt.Rows[i]["dt_disaccept_handle"].DropNullAndEmpty());
                    }
                    serviceEx[i].s_kf_QuestiionType = dt.Rows[i]["s_kf_QuestiionType"].DropNullAndEmpty();
                    // dt_kf_Response is copied as text rather than through the date pattern; the
                    // ResponseType 1 filter compares it with a user name.
                    serviceEx[i].dt_kf_Response = dt.Rows[i]["dt_kf_Response"].DropNullAndEmpty();

                    serviceEx[i].s_kf_ResponseTime = dt.Rows[i]["s_kf_ResponseTime"].ToDateTime();
                    if (serviceEx[i].s_kf_ResponseTime == null)
                    {
                        serviceEx[i].s_kf_ResponseTime = null;
                    }
                    else
                    {
                        serviceEx[i].s_kf_ResponseTime = DateTime.Parse(dt.Rows[i]["s_kf_ResponseTime"].DropNullAndEmpty());
                    }
                    serviceEx[i].s_two_DealResponse = dt.Rows[i]["s_two_DealResponse"].DropNullAndEmpty();

                    serviceEx[i].dt_two_dealResponsetime = dt.Rows[i]["dt_two_dealResponsetime"].ToDateTime();
                    if (serviceEx[i].dt_two_dealResponsetime == null)
                    {
                        serviceEx[i].dt_two_dealResponsetime = null;
                    }
                    else
                    {
                        serviceEx[i].dt_two_dealResponsetime = DateTime.Parse(dt.Rows[i]["dt_two_dealResponsetime"].DropNullAndEmpty());
                    }
                    serviceEx[i].s_two_dealResponseRemark = dt.Rows[i]["s_two_dealResponseRemark"].DropNullAndEmpty();
                    serviceEx[i].s_Three_DealResponse = dt.Rows[i]["s_Three_DealResponse"].DropNullAndEmpty();

                    serviceEx[i].dt_Three_dealResponsetime = dt.Rows[i]["dt_Three_dealResponsetime"].ToDateTime();
                    if (serviceEx[i].dt_Three_dealResponsetime == null)
                    {
                        serviceEx[i].dt_Three_dealResponsetime = null;
                    }
                    else
                    {
                        serviceEx[i].dt_Three_dealResponsetime = DateTime.Parse(dt.Rows[i]["dt_Three_dealResponsetime"].DropNullAndEmpty());
                    }

                    serviceEx[i].s_three_dealResponseRemark = dt.Rows[i]["s_three_dealResponseRemark"].DropNullAndEmpty();
                    serviceEx[i].s_Four_dealResponseRemark = dt.Rows[i]["s_Four_dealResponseRemark"].DropNullAndEmpty();
                    serviceEx[i].s_Four_DealResponse = dt.Rows[i]["s_Four_DealResponse"].DropNullAndEmpty();

                    serviceEx[i].dt_Four_dealResponsetime = dt.Rows[i]["dt_Four_dealResponsetime"].ToDateTime();
                    if (serviceEx[i].dt_Four_dealResponsetime == null)
                    {
                        serviceEx[i].dt_Four_dealResponsetime = null;
                    }
                    else
                    {
                        serviceEx[i].dt_Four_dealResponsetime = DateTime.Parse(dt.Rows[i]["dt_Four_dealResponsetime"].DropNullAndEmpty());
                    }

                    serviceEx[i].s_advice_merchandiser = dt.Rows[i]["s_advice_merchandiser"].DropNullAndEmpty();
                    serviceEx[i].s_ExpressMoney = dt.Rows[i]["s_ExpressMoney"].DropNullAndEmpty();
                    serviceEx[i].dt_factory_date = dt.Rows[i]["dt_factory_date"].ToDateTime();
                    if (serviceEx[i].dt_factory_date == null)
                    {
                        serviceEx[i].dt_factory_date = null;
                    }
                    else
                    {
                        serviceEx[i].dt_factory_date = DateTime.Parse(dt.Rows[i]["dt_factory_date"].DropNullAndEmpty());
                    }
                    serviceEx[i].s_factory_dealType = dt.Rows[i]["s_factory_dealType"].DropNullAndEmpty();
                    serviceEx[i].s_factory_suggestion = dt.Rows[i]["s_factory_suggestion"].DropNullAndEmpty();

                    // The following columns are display texts built by CASE expressions in the
                    // query and copied as they are. In SQL, IsfinashRefund is NULL unless
                    // b_method_refund is 1.
                    serviceEx[i].IsSign = dt.Rows[i]["IsSign"].DropNullAndEmpty();
                    serviceEx[i].IsReturn = dt.Rows[i]["IsReturn"].DropNullAndEmpty();
                    serviceEx[i].IsRefund = dt.Rows[i]["IsRefund"].DropNullAndEmpty();
                    serviceEx[i].Isfactory = dt.Rows[i]["Isfactory"].DropNullAndEmpty();
                    serviceEx[i].CustomName = dt.Rows[i]["CustomName"].DropNullAndEmpty();
                    serviceEx[i].Isend = dt.Rows[i]["Isend"].DropNullAndEmpty();
                    serviceEx[i].IsfinashRefund = dt.Rows[i]["IsfinashRefund"].DropNullAndEmpty();
                    serviceEx[i].Isaccept = dt.Rows[i]["Isaccept"].DropNullAndEmpty();
                    serviceEx[i].b_method_modifys = dt.Rows[i]["b_method_modifys"].DropNullAndEmpty();
                    serviceEx[i].b_method_others = dt.Rows[i]["b_method_others"].DropNullAndEmpty();
                    serviceEx[i].b_method_refunds = dt.Rows[i]["b_method_refunds"].DropNullAndEmpty();
                    serviceEx[i].dealStates = dt.Rows[i]["dealStates"].DropNullAndEmpty();
                    serviceEx[i].auditingStates = dt.Rows[i]["auditingStates"].DropNullAndEmpty();
                    serviceEx[i].hasTiceket = dt.Rows[i]["hasTiceket"].DropNullAndEmpty();
                    // b_HadTicket is converted with ToInt32 directly, without DropNullAndEmpty.
                    serviceEx[i].b_HadTicket = dt.Rows[i]["b_HadTicket"].ToInt32();
                    serviceEx[i].fk_service_name = dt.Rows[i]["fk_service_name"].DropNullAndEmpty();
                }
            }
            return serviceEx;
        }

        public List<T_serviceEx> GetAfterServisesOrder(string orderNo, string orderfrom)
        {
            // Lists order codes that have an after-sale record, from three sources joined with
            // UNION ALL. The first is approved, undeleted services in the OMS database, tagged
            // sertype 'ser'. The second is signed, undeleted t_cpt_service records whose code
            // comes from t_customer_order, tagged 'cpt'. The third is undeleted rows read through
            // OPENQUERY on OMS2 outside status '301', tagged 'kute'; there, source 'CPT' gives
            // sertype 'cpt' and any other source gives 'ser'. The same order code can appear more
            // than once. WITH(NOLOCK) reads without shared locks, so uncommitted rows may be seen.
            string strSql = " SELECT * FROM (" + @"
                                SELECT   ser.fk_order_code ,'ser' sertype,'oms' OrderFrom  FROM   oms.melvinor.dbo.t_service ser  WITH(NOLOCK)
                                LEFT JOIN dbo.soOrder so  WITH(NOLOCK) ON ser.fk_order_code=so.SOOrderNo  WHERE ser. b_admin_agree=1   and ser.b_delete =0 
                                UNION ALL 
                                SELECT   so.s_code fk_order_code  ,'cpt' sertype ,'oms'OrderFrom  FROM   oms.melvinor.dbo.t_cpt_service ser  WITH(NOLOCK)
                                LEFT JOIN   oms.melvinor.dbo.t_customer_order so  WITH(NOLOCK) ON ser.fk_order_id=so.p_id WHERE ser.b_delete=0 AND ser.b_sign=1
                                UNION ALL 
                                SELECT  ser.fk_order_code  , CASE	 WHEN ser.source = 'CPT' THEN 'cpt'  ELSE 'ser'END AS    sertype ,'kute'OrderFrom  FROM    OPENQUERY(OMS2,'select * from t_service')  ser  
                                LEFT JOIN   dbo.soOrder  so  WITH(NOLOCK) ON ser.fk_order_code=so.SOOrderNo  WHERE  ser.b_delete=0 and s_status not in('301')    ) ser";

            // Runs on a new DbOperationHelper rather than this instance's DbHelper.
            DataTable gridData =new DbOperationHelper().ExecuteDataTableQuery(strSql);

            if (gridData != null && gridData.Rows != null && gridData.Rows.Count > 0)
            {
                List<T_serviceEx> list = new List<T_serviceEx>();
                foreach (DataRow row in gridData.Rows)
                {
                    T_serviceEx model = new T_serviceEx();
                    // OrderFrom is assigned only when the column has text; otherwise the new
                    // object's default is kept.
                    if (!row["OrderFrom"].DropNullAndEmpty().IsEmptyOrNull())
                    {
                        model.OrderFrom = row["OrderFrom"].DropNullAndEmpty();
                    }
                    model.fk_order_code = row["fk_order_code"].DropNullAndEmpty();
                    model.sertype = row["sertype"].DropNullAndEmpty();
                    list.Add(model);
                }
                return list;
            }
            else
            {
                // Returns null, not an empty list, when no rows come back.
                return null;
            }
        }
        /// <summary>
        /// 绑定后台售后列表
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// 创建日期 2017-02-28 17:00
        /// </remarks>
        public T_serviceEx[] OMS_serviceEx_LoadServiceInfoByServices(string OrderType, string dtStartTime, string dtEndTime, string loginID, string UserName, T_serviceEx obj, string finishStartTime, string finishEndTime, int isEnd, int IsAccept, int ResponseType)
        {
            // Reads only the local dbo.t_service table, joined to baCustom on the server named by
            // Consts.cMESLinkDBServerAddr, and selects every service column plus CASE display
            // texts. Unlike OMS_serviceEx_LoadServiceInfo, IsReturn comes from b_return, and the
            // refund columns read 已退款 or 未退款 rather than check marks. The statement is then
            // extended by concatenation.
            var serviceTb = $@" 
                             SELECT  ser.* ,CASE WHEN   ser.b_sign=1 THEN '已签收' ELSE '未签收' END AS IsSign,CASE  WHEN  ser.b_return=1 THEN '退回'ELSE '未退回' END AS IsReturn,CASE  WHEN  ser.b_refund=1 THEN '已退款'  ELSE '未退款' END AS IsRefund,
                             CASE WHEN b_agree_refund =1 THEN '同意'ELSE '不同意'  END IsAgree_refund,CASE  WHEN  ser.b_returnfactory=1 THEN '返厂'ELSE '无需返厂' END AS Isfactory,cs.Name AS  CustomName,
							 CASE  WHEN  ser.b_service_end=1 THEN '已办结'ELSE '未办结' END AS Isend,
                             CASE  WHEN  ser.b_finash_refund =1 THEN '已退款'ELSE '未退款' END AS IsfinashRefund ,
							 CASE  WHEN  ser.b_service_accept =1 THEN '已受理'ELSE '未受理' END AS Isaccept,
							 CASE WHEN ser.b_method_modify=1 THEN '修改订单' ELSE '无' END AS b_method_modifys,
							 CASE WHEN ser.b_method_other=1 THEN '其他流程' ELSE '无' END AS b_method_others,
							 CASE WHEN ser.b_method_refund=1 THEN '退货/退款流程'  ELSE '无' END AS b_method_refunds
                             
                             FROM  [dbo].[t_service]  ser LEFT JOIN   {melvinor.mes.setting.Consts.cMESLinkDBServerAddr}.baCustom cs  ON cs.Code=ser.fk_franchisee_code
                            
							 
                            where 1=1 and b_admin_agree=1   and b_delete =0";

            // CustomerSerLogin comes from the joined baCustom row. The remaining filters behave as
            // in OMS_serviceEx_LoadServiceInfo, with both-bounds date ranges and substring
            // matches.
            if (!string.IsNullOrEmpty(loginID))
            {
                serviceTb += string.Format(" AND CustomerSerLogin ='" + SqlSafe(loginID) + "'");
            }

            //订单生成日期
            if (!string.IsNullOrEmpty(dtStartTime) && !string.IsNullOrEmpty(dtEndTime))
            {
                serviceTb += string.Format(" AND dt_create_date BETWEEN '{0}' AND '{1}'", SqlSafe(dtStartTime), SqlSafe(dtEndTime));
            }
            //订单状态
            if (!string.IsNullOrEmpty(OrderType))
            {
                // Here OrderType is the parameter, which hides the property of the same name.
                serviceTb += string.Format(" AND s_status like '%{0}%'", SqlSafe(OrderType));
            }
            //订单号
            if (!string.IsNullOrEmpty(obj.fk_order_code))
            {
                serviceTb += string.Format(" AND fk_order_code  like '%{0}%'", SqlSafe(obj.fk_order_code));
            }
            if (obj.p_id != 0)
            {
                serviceTb += string.Format(" AND ser.p_id ='" + obj.p_id + "'");
            }
            //客服办结结果
            if (isEnd == 1)
            {
                // isEnd and IsAccept use the same 1 / 2 / other code: 1 and 2 select the flag
                // value, and any other value applies no filter.
                serviceTb += string.Format(" AND b_service_end =1");
            }
            if (isEnd == 2)
            {
                serviceTb += string.Format(" AND b_service_end =0");
            }
            //客服受理结果
            if (IsAccept == 1)
            {
                serviceTb += string.Format(" AND b_service_accept =1");
            }
            if (IsAccept == 2)
            {
                serviceTb += string.Format(" AND  b_service_accept =0");
            }

            //完成日期
            if (!string.IsNullOrEmpty(finishStartTime) && !string.IsNullOrEmpty(finishEndTime))
            {

                serviceTb += string.Format(" AND dt_service_finash BETWEEN '{0}' AND '{1}'", SqlSafe(finishStartTime), SqlSafe(finishEndTime));
            }

            //客服接单人
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 1)
            {
                // ResponseTypes 1 to 4 select the compared column as in
                // OMS_serviceEx_LoadServiceInfo. There is no flow-table branch here, so
                // ResponseType 0 applies no user filter.
                serviceTb += string.Format(" AND  dt_kf_Response ='" + SqlSafe(UserName) + "'");
            }
            //客服部处理人-客服专员
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 2)
            {
                serviceTb += string.Format(" AND  s_two_DealResponse ='" + SqlSafe(UserName) + "'");
            }
            //客服部处理人-客服经理
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 3)
            {
                serviceTb += string.Format(" AND  s_Three_DealResponse ='" + SqlSafe(UserName) + "'");
            }
            //客服部处理人-客服中心
            if (!string.IsNullOrEmpty(UserName) && ResponseType == 4)
            {
                serviceTb += string.Format(" AND  s_Four_DealResponse ='" + SqlSafe(UserName) + "'");
            }
            // The inherited LoadBySql runs the statement and returns the result array.
            return LoadBySql(serviceTb);
        }
        /// <summary>
        /// 客服字典表增加数据
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// 创建日期 2017-02-28 17:00
        /// </remarks>
        public void Add(T_serviceEx obj, string UserName, int type)
        {
            // type chooses the statement. Types 1, 2 and 3 add a t_service_log row and differ only
            // in the date written; type 4 adds an attachment row. For a type outside 1 to 5, the
            // string stays empty and is still passed to ExcuteNonQuery.
            string strTestUpdate = "";
            //客服登记日志
            if (type == 1)
            {
                // Type 1 logs with obj.dt_modify_date, putting ServiceFlow into s_desc and
                // s_status into fk_service_status. Every value is written as a quoted literal: the
                // id and the date take their default string forms, and a null date becomes ''. The
                // constant true is written as 'True'.
                strTestUpdate = string.Format(@"INSERT dbo.t_service_log  ( fk_service_id , s_desc ,  s_who ,   dt_modify_date ,  b_franchisee_see ,  fk_service_status )
                VALUES  ( '{0}' ,  '{1}' ,   '{2}' ,   '{3}' ,   '{4}' ,  '{5}'   )  ", obj.p_id, SqlSafe(obj.ServiceFlow), SqlSafe(UserName), obj.dt_modify_date, true, SqlSafe(obj.s_status));
            }
            //客服受理
            if (type == 2)
            {
                // Type 2 is the same log insert, stamped with dt_service_accept.
                strTestUpdate = string.Format(@"INSERT dbo.t_service_log  ( fk_service_id , s_desc ,  s_who ,   dt_modify_date ,  b_franchisee_see ,  fk_service_status )
                VALUES  ( '{0}' ,  '{1}' ,   '{2}' ,   '{3}' ,   '{4}' ,  '{5}'   )  ", obj.p_id, SqlSafe(obj.ServiceFlow), SqlSafe(UserName), obj.dt_service_accept, true, SqlSafe(obj.s_status));
            }
            if (type == 3)
            {
                // Type 3 is the same log insert, stamped with dt_service_finash.
                strTestUpdate = string.Format(@"INSERT dbo.t_service_log  ( fk_service_id , s_desc ,  s_who ,   dt_modify_date ,  b_franchisee_see ,  fk_service_status )
                VALUES  ( '{0}' ,  '{1}' ,   '{2}' ,   '{3}' ,   '{4}' ,  '{5}'   )  ", obj.p_id, SqlSafe(obj.ServiceFlow), SqlSafe(UserName), obj.dt_service_finash, true, SqlSafe(obj.s_status));
            }
            if (type == 4)
            {
                // Type 4 records an attachment: s_express_name goes to s_name, the
                // _s_two_dealResponseRemark value goes to s_url, and s_who goes to the Type
                // column.
                strTestUpdate = string.Format(@"INSERT dbo.t_service_attachment  ( fk_service_id , s_name ,  s_url  ,Type  )
                VALUES  ( '{0}' ,  '{1}' ,  '{2}' ,  '{3}'  )  ", obj.p_id, SqlSafe(obj.s_express_name), SqlSafe(obj._s_two_dealResponseRemark), SqlSafe(obj.s_who));
            }
            if (type == 5)
            {
                strTestUpdate = string.Format(@"INSERT dbo.t_service_Flow  ( fk_service_id, Type ,  dt_GiveDate  ,s_GiveResonse  ,s_ReceiveResonse,b_isdeal ,s_ReceiveDate ,s_ReceiveRamark ,s_parentId )
                VALUES  ( '{0}' ,  '{1}' ,  '{2}' ,  '{3}'  )  ", obj.p_id, SqlSafe(obj.s_express_name), SqlSafe(obj._s_two_dealResponseRemark), SqlSafe(obj.s_who));
            }
            // Executes the chosen statement once through this instance's DbHelper; nothing is
            // returned to the caller.
            this.DbHelper.ExcuteNonQuery(strTestUpdate);
        }
        /// <summary>
        /// 客服抄送人查看问题单
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// 创建日期 2017-02-28 17:00
        /// </remarks>
        public T_serviceEx[] OMS_LoadServiceByCCPeopleNo(string OrderType, string dtStartTime, string dtEndTime, string loginID, T_serviceEx obj)
        {
            // Lists services for a person named on a response ticket. Approved, undeleted local
            // services are joined to customer, production order and ticket rows, and OrderType and
            // MaterialName are taken from the order. The ticket join has no type condition, so a
            // service with several tickets yields one row per ticket.
            string strServiceInfo = $@" SELECT  ser.p_id,ser.fk_order_code,ser.s_desc,so.OrderType,so.MaterialName
FROM  [dbo].[t_service]  ser LEFT JOIN  melvinor_mes.dbo.baCustom cs  ON cs.Code=ser.fk_franchisee_code
LEFT JOIN    {melvinor.mes.setting.Consts.cMESLinkDBServerAddr}.soOrder so   ON  so.SOOrderNo=ser.fk_order_code
LEFT JOIN    {melvinor.mes.setting.Consts.cMESLinkDBServerAddr}.OpResopnseTicket   tick ON  tick.RecordID=ser.p_id
where 1=1 and b_admin_agree=1   and b_delete =0";
            if (!string.IsNullOrEmpty(loginID))
            {
                // With loginID set, only services having a ticket whose ResponsibleNo equals it
                // remain, which also drops services without tickets.
                strServiceInfo += string.Format(" AND tick.ResponsibleNo ='" + SqlSafe(loginID) + "'");
            }
            //订单生成日期
            if (!string.IsNullOrEmpty(dtStartTime) && !string.IsNullOrEmpty(dtEndTime))
            {
                strServiceInfo += string.Format(" AND dt_create_date BETWEEN '{0}' AND '{1}'", SqlSafe(dtStartTime), SqlSafe(dtEndTime));
            }
            //订单状态
            if (!string.IsNullOrEmpty(OrderType))
            {
                // The OrderType parameter filters s_status as a substring, while obj.OrderType
                // below filters the order's OrderType.
                strServiceInfo += string.Format(" AND s_status like '%{0}%'", SqlSafe(OrderType));
            }
            //订单号
            if (!string.IsNullOrEmpty(obj.fk_order_code))
            {
                strServiceInfo += string.Format(" AND fk_order_code  like '%{0}%'", SqlSafe(obj.fk_order_code));
            }
            //订单类型
            if (!string.IsNullOrEmpty(obj.OrderType))
            {
                strServiceInfo += string.Format(" AND so.OrderType  like '%{0}%'", SqlSafe(obj.OrderType));
            }
            return LoadBySql(strServiceInfo);




        }
        /// <summary>
        /// 查询我的售后订单
        /// </summary>
        /// <returns></returns>
        public T_serviceEx[] LoadMySerivesOrder(string dtStartTime, string dtEndTime, string Username, T_serviceEx obj)
        {
            // Lists service flow hand-offs with their service and order data from two sources: the
            // OMS flow table, and the IMDS flow table read through OPENQUERY. LoadSqlAll supplies
            // each branch's service columns, ending in a comma so that the flow columns can follow
            // directly.
            string otherSqlOne = string.Empty;
            string otherSqlTwo = string.Empty;
            otherSqlOne = LoadSqlAll(1, "");
            otherSqlTwo = LoadSqlAll(2, "");
            // orderday is computed in SQL here with DATEDIFF(DAY, ...), which counts midnight
            // crossings. For example, outtime at 23:00 and creation at 01:00 the next day give 1,
            // whereas TimeSpan.Days in t_SerListData gives 0 for the same pair. outtime is the
            // joined soOrder row's item13, renamed.
            string sqlstring = @"  SELECT flow.*,DATEDIFF(DAY,flow.outtimes,flow.dt_create_date) AS orderday, flow.outtimes as  outtime  FROM (
                                 SELECT  " + otherSqlOne + @" 
                                 flow.p_id as ServiceFlow,  flow.dt_GiveDate, flow.s_GiveResonse , flow.s_ReceiveResonse,flow.s_ReceiveRamark,flow.s_ReceiveDate,flow.b_isdeal,
                                 CASE  flow.b_isdeal  WHEN 1 THEN '已处理' ELSE	'未处理'  END AS dealStates,so.MaterialName AS  MaterialName,so.item13 as  outtimes ,cs.Name as  CustomName 
                                 FROM    oms.melvinor.dbo.[t_service_Flow] flow 
                                 LEFT JOIN     oms.melvinor.dbo.t_service ser ON ser.p_id=flow.fk_service_id  
                                 LEFT JOIN dbo.soOrder so   ON  so.SOOrderNo=ser.fk_order_code
                                 LEFT JOIN baCustom cs  ON cs.Code=ser.fk_franchisee_code
                                 WHERE ser.b_admin_agree=1   and ser.b_delete =0 
                                 UNION ALL
                                 SELECT  " + otherSqlTwo + @"   
                                  flow.p_id as ServiceFlow,  flow.dt_GiveDate, flow.s_GiveResonse , flow.s_ReceiveResonse,flow.s_ReceiveRamark,flow.s_ReceiveDate,flow.b_isdeal,
                                 CASE  flow.b_isdeal  WHEN 1 THEN '已处理' ELSE	'未处理'  END AS dealStates,so.MaterialName AS  MaterialName,so.item13 as  outtimes ,cs.Name as  CustomName 
                                 FROM   OPENQUERY(IMDS,'select * from t_service_Flow' ) flow 
                                 LEFT JOIN     OPENQUERY(IMDS,'select * from t_service')   ser ON ser.p_id=flow.fk_service_id  
                                 LEFT JOIN dbo.soOrder so   ON  so.SOOrderNo=ser.fk_order_code
                                 LEFT JOIN baCustom cs  ON cs.Code=ser.fk_franchisee_code
                                WHERE ser.b_admin_agree=1   and ser.b_delete =0 ) flow  WHERE   1=1 ";
            // Username matches the flow's receiver exactly, so the result holds the hand-offs sent
            // to that user.
            if (!string.IsNullOrEmpty(Username))
            {
                sqlstring += string.Format(" AND   flow.s_ReceiveResonse = '" + SqlSafe(Username) + "'");
            }
            // The date range applies to when the flow step was given (dt_GiveDate), not to the
            // service's creation.
            if (!string.IsNullOrEmpty(dtStartTime) && !string.IsNullOrEmpty(dtEndTime))
            {
                sqlstring += string.Format(" and  flow.dt_GiveDate    BETWEEN '" + SqlSafe(dtStartTime) + "'  AND  '" + SqlSafe(dtEndTime) + "'  ");
            }
            //订单号
            if (!string.IsNullOrEmpty(obj.fk_order_code))
            {
                sqlstring += string.Format(" AND  flow.fk_order_code  like '%{0}%'", SqlSafe(obj.fk_order_code));
            }
            //订单类型
            if (!string.IsNullOrEmpty(obj.s_status))
            {
                // obj.s_status is reused here as a flow filter. 未处理 keeps flow rows with b_isdeal
                // 0, and 已处理 keeps those with 1, matching the dealStates text in the select. Other
                // values add nothing.
                if (obj.s_status == "未处理")
                {
                    sqlstring += string.Format(" AND   flow.b_isdeal ='0'");
                }

                if (obj.s_status == "已处理")
                {
                    sqlstring += string.Format(" AND   flow.b_isdeal ='1'");
                }
            }

            // Run through the inherited LoadBySql.
            return LoadBySql(sqlstring);
        }

        /// <summary>
        /// Returns SQL fragments by type. Types 1 and 2 give the service column list, each ending
        /// in a comma, for the OMS and IMDS branches of LoadMySerivesOrder. Type 3 gives the whole
        /// IMDS SELECT for OMS_serviceEx_LoadServiceInfo with whereSql appended. Any other type
        /// returns an empty string, and whereSql is used only by type 3.
        /// </summary>
        private string LoadSqlAll(int type, string whereSql)
        {
            string sqlstring = string.Empty;
            if (type == 1)
            {
                sqlstring = @" ser.p_id, ser.fk_order_code, ser.fk_franchisee_code, ser.fk_franchisee_user_logid, ser.s_mobile, ser.s_category, ser.s_desc, ser.b_sign,  ser.s_modify_code, ser.b_refund, ser.d_refund_amount, ser.b_agree_refund, ser.b_finash_refund, ser.s_status, ser.dt_create_date, ser.dt_modify_date, ser.s_who, ser.b_admin_agree, ser.b_delete, ser.s_order_category, ser.b_returnfactory, ser.b_method_other, ser.b_method_refund, ser.b_method_modify, ser.s_service_suggestion, ser.dt_service_confirm, ser.dt_service_sign, ser.s_express_name, ser.s_express_code, ser.s_express_attachment, ser.s_duty_whoTime, ser.s_merchandiser, ser.s_produce_suggestion, ser.s_finance_suggestion, ser.b_service_accept, ser.dt_service_accept, ser.b_service_end, ser.dt_service_finash, ser.b_service_back, ser.s_sercice_back, ser.dt_service_back, ser.s_disaccept_handle, ser.dt_disaccept_handle, ser.s_kf_QuestiionType, ser.dt_kf_Response,  ser.s_kf_ResponseTime,  ser.dt_two_dealResponsetime,   ser.b_dealservice_RL, ser.b_dealservice_Rk, ser.b_dealservice_BF, ser.b_dealservice_GYS,  ser.s_Four_DealResponse, ser.dt_Four_dealResponsetime, ser.b_exhibition,    ser.fk_service_name, ser.s_advice_merchandiser, ser.s_service_phone, ser.ReturnQty, ser.assignmentPeople, ser.s_service_qq, ser.s_Returnqty, ser.CCpeople,  ser.s_express_back_attachment, ser.s_SupplierRetMoney, ser.s_ExpressMoney, ser.b_serviceEndName, ser.b_HadTicket, ser.b_violation, ser.b_finance_rk, ser.b_finash_finance_rk, ser.s_finance_rk_desc, ser.s_factory_suggestion, ser.s_factory_dealType, ser.dt_factory_date,  ";
            }
            if (type == 2)
            {
                // Type 2 lists the type 1 columns in the same order but returns '' for the three
                // factory columns. This keeps both UNION branches of LoadMySerivesOrder the same
                // width and order.
                sqlstring = @"  ser.p_id, ser.fk_order_code, ser.fk_franchisee_code, ser.fk_franchisee_user_logid, ser.s_mobile, ser.s_category, ser.s_desc,  ser.b_sign, ser.s_modify_code, ser.b_refund, ser.d_refund_amount, ser.b_agree_refund, ser.b_finash_refund, ser.s_status, ser.dt_create_date, ser.dt_modify_date, ser.s_who, ser.b_admin_agree, ser.b_delete, ser.s_order_category, ser.b_returnfactory, ser.b_method_other, ser.b_method_refund, ser.b_method_modify, ser.s_service_suggestion, ser.dt_service_confirm, ser.dt_service_sign, ser.s_express_name, ser.s_express_code, ser.s_express_attachment, ser.s_duty_whoTime, ser.s_merchandiser, ser.s_produce_suggestion, ser.s_finance_suggestion, ser.b_service_accept, ser.dt_service_accept, ser.b_service_end, ser.dt_service_finash, ser.b_service_back, ser.s_sercice_back, ser.dt_service_back, ser.s_disaccept_handle, ser.dt_disaccept_handle, ser.s_kf_QuestiionType, ser.dt_kf_Response,  ser.s_kf_ResponseTime,   ser.dt_two_dealResponsetime,  ser.b_dealservice_RL, ser.b_dealservice_Rk, ser.b_dealservice_BF, ser.b_dealservice_GYS,  ser.s_Four_DealResponse, ser.dt_Four_dealResponsetime, ser.b_exhibition, ser.fk_service_name, ser.s_advice_merchandiser, ser.s_service_phone, ser.ReturnQty, ser.assignmentPeople,  ser.s_service_qq, ser.s_Returnqty, ser.CCpeople, ser.s_express_back_attachment, ser.s_SupplierRetMoney, ser.s_ExpressMoney, ser.b_serviceEndName, ser.b_HadTicket, ser.b_violation, ser.b_finance_rk, ser.b_finash_finance_rk, ser.s_finance_rk_desc, '' s_factory_suggestion, '' s_factory_dealType, '' dt_factory_date,  ";

            }

            if (type == 3)
            {
                // Mirrors the OMS branch of OMS_serviceEx_LoadServiceInfo column for column, since
                // UNION ALL pairs columns by position. s_duty_who and several response columns are
                // filled with literals such as '0' or '', and OrderFrom is the literal 'kute'.
                // whereSql is appended after "where 1 = 1", so it must begin with AND, as the
                // fragments built by that caller do.
                sqlstring = @"    SELECT   p_id, ser.fk_order_code ,  ser.fk_franchisee_code , ser.fk_franchisee_user_logid , ser.s_category , ser.s_desc , ser.assignmentPeople , ser.s_duty , '0's_duty_who , ser.s_mobile , ser.s_who , ser.s_modify_code , ser.d_refund_amount , ser.s_status , ser.dt_create_date , ser.dt_modify_date , ser.s_order_category ,   ser.s_service_suggestion ,  ser.dt_service_confirm ,   ser.dt_service_sign ,   ser.s_express_name ,   ser.s_express_code ,   ser.s_express_attachment ,   ser.s_duty_whoTime ,      ser.s_merchandiser , ser.s_produce_suggestion , ser.s_finance_suggestion , ser.dt_service_accept ,  ser.dt_service_finash ,ser.s_sercice_back ,ser.s_disaccept_handle ,ser.dt_kf_Response ,ser.s_kf_ResponseTime ,'0'  s_two_DealResponse ,ser.dt_two_dealResponsetime , '0'  s_two_dealResponseRemark ,'0'   s_Three_DealResponse , ''   dt_Three_dealResponsetime ,     ' ' s_three_dealResponseRemark ,   '' s_Four_dealResponseRemark ,ser.s_Four_DealResponse ,ser.dt_Four_dealResponsetime  ,s_kf_QuestiionType,ser.b_HadTicket,fk_service_name,'kute'OrderFrom,ser.b_service_end,ser.b_service_accept,ser.dt_service_back,ser.dt_disaccept_handle,ser.s_advice_merchandiser,ser.s_ExpressMoney,ser.dt_factory_date,ser.s_factory_suggestion,ser.s_factory_dealType,ser.b_serviceEndName,
                     CASE WHEN   ser.b_sign = 1 THEN '已签收' ELSE '未签收' END AS IsSign,
                      '' AS IsReturn, ser.s_status   ser_status,
                     CASE  WHEN ser.b_refund = 1 THEN '√'  ELSE '×'  END AS IsRefund,
                     CASE WHEN b_agree_refund = 1 THEN '同意'ELSE '不同意'  END IsAgree_refund,
                      CASE  WHEN ser.b_returnfactory = 1 THEN '返厂'ELSE '无需返厂' END AS Isfactory
                     ,cs.Name AS  CustomName, cs.CustomerSerLogin,
                      CASE WHEN  ser.b_service_end = 1 THEN '已办结'ELSE '未办结' END AS Isend,
                      CASE WHEN   b_method_refund = 1  AND ser.b_finash_refund = 1  THEN '√'  WHEN b_method_refund = 1  AND ser.b_finash_refund = 0  THEN '×'  END AS IsfinashRefund ,
                      CASE WHEN  ser.b_service_accept = 1 THEN '已受理'ELSE '未受理' END AS Isaccept,
                      CASE WHEN ser.b_method_modify = 1 THEN '修改订单' ELSE '无' END AS b_method_modifys,
                      CASE WHEN ser.b_method_other = 1 THEN '其他流程' ELSE '无' END AS b_method_others,
                      CASE WHEN ser.b_method_refund = 1 THEN '退货/退款流程'  ELSE '无' END AS b_method_refunds,
                      CASE WHEN  b_service_accept in(1, 0)   AND ISNULL(datalength (s_disaccept_handle),0) = 0 AND ISNULL(datalength (s_service_suggestion),0) = 0 THEN '待处理' WHEN b_service_accept = 1  AND ISNULL(datalength (s_service_suggestion),0) = 0   AND ISNULL(datalength (s_disaccept_handle),0) > 0 THEN'处理中' WHEN ISNULL(datalength (s_service_suggestion),0) > 0 THEN '已处理' ELSE '无' END AS dealStates,
                      CASE WHEN dt_two_dealResponsetime IS NOT NULL THEN '已审批' ELSE '未审批' END AS auditingStates ,
                      CASE WHEN RecordID is not NUll THEN '有 '  ELSE '无' END hasTiceket
                      FROM openquery(IMDS,'select * from t_service')  ser
                      LEFT JOIN melvinor_mes.dbo.baCustom cs  ON cs.Code = ser.fk_franchisee_code
                      LEFT JOIN(SELECT DISTINCT tick.RecordID FROM   dbo.OpResopnseTicket tick where tick.Type= 3) tick ON tick.RecordID = ser.p_id
                      where 1 = 1   " + whereSql;
            }

            return sqlstring;
        }

       
    }
}
