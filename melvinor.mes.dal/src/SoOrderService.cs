/*
 * Describes one service-order record: a generic entity that keeps each value in a protected
 * backing field, exposes it through a plain get/set property, and tells the ORM how each field
 * maps to a column of the "SoOrderService" table. InitOrm builds that description by creating an
 * Orm, initialising its table map with the runtime type, adding one FieldMap per column (column
 * name, backing-field name, key flag, maximum length and a short type code) and then calling
 * BuildReflectinfo once every entry is in. The properties add no checks, conversion or defaults,
 * so whatever a caller sets is exactly what the field holds. Concrete types close the generic
 * parameter over themselves, as the constraint T : SoOrderService<T>, new() requires.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
    //服务单
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class SoOrderService<T> : DataObject<T> where T : SoOrderService<T>, new()
    {
        /// <summary>
        /// Each backing field is protected and is named by its column name with a leading
        /// underscore; InitOrm refers to the field only through that exact string in FieldName. A
        /// rename here must therefore change the matching FieldName string too, or that entry will
        /// name a field that no longer exists. This one is mapped as text with a limit of 50
        /// characters.
        /// </summary>
        protected string _s_order_category;//订单类型
        /// <summary>
        /// A non-nullable bool, so a new instance starts as false. Every bool field in this class
        /// is mapped with type code "B" and MaxLength 1, and this one follows that pairing.
        /// </summary>
        protected bool _b_dealservice_GYS;//四级处理供应商整改完毕
        /// <summary>
        /// Nullable, so it holds null until a time is assigned. Every DateTime? field here is
        /// mapped with type code "DT" and MaxLength 23, whatever its name prefix.
        /// </summary>
        protected DateTime? _dt_Four_dealResponsetime;//四级处理回复时间
        protected bool _b_package_isdeal;//包装部处理完毕
        /// <summary>
        /// A non-nullable decimal that starts at 0, not null. It is mapped as "N" with length 20,
        /// the same as RFactory_Pamount, while the two refund amounts below use 10.
        /// </summary>
        protected decimal _RFactory_ExpressAmount;//供应商显示快递费
        protected string _s_express_code;//快递号
        /// <summary>
        /// Despite the b_ prefix this is a string, not a bool, and it is mapped as text ("S",
        /// length 11). Callers compare and assign text values here, and nothing in the class
        /// restricts them to the two values the existing comment names.
        /// </summary>
        protected string _b_hadTicket;//0没开发票 是开发票否
        /// <summary>
        /// Free text of up to 255 characters; this class does not tie its values to
        /// s_order_category or to any list.
        /// </summary>
        protected string _s_category;//实发类型
        /// <summary>
        /// A decimal mapped as "N" with length 10. It is kept apart from d_finance_refund_amount
        /// below, and nothing in this class derives one from the other or keeps them equal.
        /// </summary>
        protected decimal _d_refund_amount;//金额
        protected DateTime? _dt_factory_date;//物流时间对供应商说    是供应商登记退货单时间
        /// <summary>
        /// A second refund amount with the same type and mapping as d_refund_amount. Both start at
        /// 0 on a new instance, so 0 cannot be told apart from a value that was never assigned.
        /// </summary>
        protected decimal _d_finance_refund_amount;//财务显示退款金额
        /// <summary>
        /// A plain int mapped with code "I", length 10 and IsKey false, so despite its name it is
        /// not the record's key; the key entry is "ID" in InitOrm.
        /// </summary>
        protected int _p_id;//id
        protected DateTime? _dt_service_confirm;//服务单确认时间
        /// <summary>
        /// An amount held as text (up to 100 characters) rather than decimal. No parsing or number
        /// check happens in this class, so any string is accepted.
        /// </summary>
        protected string _rj_refund_amount;//日结返款金额（掌柜）
        /// <summary>
        /// The returned quantity as text of up to 50 characters. The decimal returnQty below is a
        /// separate column, and nothing here keeps the two in step.
        /// </summary>
        protected string _s_Returnqty;//退回数量
        /// <summary>
        /// Mapped as text with a 50-character limit, narrower than the 255 allowed for
        /// s_questionType.
        /// </summary>
        protected string _s_kf_QuestiionType;//客服下单问题    客服的请选择问题类型
        protected bool _b_standard;//质量问题/非质量
        /// <summary>
        /// One of five text columns given MaxLength int.MaxValue (with s_desc,
        /// s_produce_suggestion, s_advice_merchandiser and s_finance_suggestion), which sets no
        /// practical length limit in the map.
        /// </summary>
        protected string _s_service_suggestion;//客户要求
        /// <summary>
        /// One of three method flags, with b_method_refund and b_method_other. They are independent
        /// bools; nothing in this class stops more than one of them from being true, or all of them
        /// from being false.
        /// </summary>
        protected bool _b_method_modify;//返修
        /// <summary>
        /// The shipped flag is a bool, while the matching date dt_sign_date is held as text, so
        /// setting one does not change the other.
        /// </summary>
        protected bool _b_sign;//已经发货
        protected bool _b_service_accept;//已经受理
        /// <summary>
        /// Despite the dt_ prefix this is a string mapped as "S" with length 100, not a DateTime?,
        /// so a date placed here is stored in whatever text form the caller writes. Compare
        /// shipdate, which is also text but limited to 30 characters.
        /// </summary>
        protected string _dt_sign_date;//发货日期
        /// <summary>
        /// Warehouse handling text, limited to 200 characters in the map, like the other
        /// description fields for finance, packaging and FQC.
        /// </summary>
        protected string _s_warehouse_desc;//仓库处理
        /// <summary>
        /// Nullable time, mapped "DT" like the other timestamps; null until set.
        /// </summary>
        protected DateTime? _dt_service_back;//客服确认时间
        /// <summary>
        /// Text of up to 255 characters, the same width as s_questionType, which per the existing
        /// comments holds the first-level choice to this field's second level.
        /// </summary>
        protected string _repair_type;//质量问题类型    二级菜单是下面的PK线问题
        /// <summary>
        /// A nullable int mapped with the same code "I" as the non-nullable p_id, so the type code
        /// alone does not mark nullability; here null and 0 are distinct values.
        /// </summary>
        protected int? _fk_franchisee_user_logid;//下单人    即者客服在FQC界面分配的订单给哪个客服，该客服的logid
        /// <summary>
        /// Independent of the other dealservice flags (GYS, Rk, BF); this class does not set one
        /// from another.
        /// </summary>
        protected bool _b_dealservice_RL;//供应商处理完毕
        /// <summary>
        /// A freight amount held as text of up to 50 characters, while RFactory_ExpressAmount holds
        /// a freight figure as decimal; the class relates the two in no way.
        /// </summary>
        protected string _s_expressMoney;//快递费
        /// <summary>
        /// Text limited to 30 characters, unlike dt_sign_date, which allows 100.
        /// </summary>
        protected string _shipdate;//发货时间
        /// <summary>
        /// Despite the name ending in phone, the existing comment marks this as supplementary text;
        /// it is mapped as text up to 100 characters.
        /// </summary>
        protected string _s_service_phone;//服务单对供应商说    是服务单补充说明
        /// <summary>
        /// A bool mapped "B"/1 like the other flags; false on a new instance.
        /// </summary>
        protected bool _IsRfactoryReturn;//ture不需要供应商确认退货单   仓库登记退货单时
        /// <summary>
        /// Nullable reply time, mapped "DT"; its remark text lives in s_two_dealResponseRemark.
        /// </summary>
        protected DateTime? _dt_two_dealResponsetime;//二级处理回复时间
        /// <summary>
        /// A bool without a Chinese comment, mapped as column "b_delete" like the other flags.
        /// Setting it only changes this field; nothing in the class removes or hides the record.
        /// </summary>
        protected bool _b_delete;
        /// <summary>
        /// Starts false; mapped "B"/1.
        /// </summary>
        protected bool _b_returnfactory;//待供应商操作
        protected string _s_factory_suggestion;//供应商回复
        /// <summary>
        /// Separate from b_finance_rk; the two are distinct columns, and nothing here sets one from
        /// the other.
        /// </summary>
        protected bool _b_finash_finance_rk;
        protected bool _b_package_agree;//包装部同意
        /// <summary>
        /// Text of up to 255 characters; its time is kept in dt_disaccept_handle.
        /// </summary>
        protected string _s_disaccept_handle;//对拒收单的处理
        /// <summary>
        /// Text (255 characters) despite the misspelt name; it is distinct from the bool
        /// b_service_back, and the class keeps no link between them.
        /// </summary>
        protected string _s_sercice_back;//服务单整体确认
        protected string _s_finance_who;//财务副理
        /// <summary>
        /// Like b_hadTicket, a string despite the b_ prefix, mapped as "S" with length 10; it
        /// carries text rather than true/false.
        /// </summary>
        protected string _b_exchange;//0客户要求换货 是换货否
        protected string _s_who;//填单人
        /// <summary>
        /// A bool flag; in InitOrm the key entry "ID" is added straight after this one.
        /// </summary>
        protected bool _b_dealservice_Rk;//二级处理资料整改完毕
        protected string _s_service_qq;//供应商qq
        /// <summary>
        /// An independent bool without a Chinese comment, mapped "B"/1.
        /// </summary>
        protected bool _b_method_other;
        /// <summary>
        /// Supplier name text limited to 50 characters, narrower than the 100 allowed for
        /// fk_franchisee_code.
        /// </summary>
        protected string _fk_service_name;//供应商名称
        /// <summary>
        /// A decimal mapped "N" with length 18, distinct from the text column s_Returnqty.
        /// </summary>
        protected decimal _returnQty;//退回数
        protected DateTime? _dt_pack_date;//包装时间
        /// <summary>
        /// Free text of up to 100 characters; this class defines no set of allowed states and does
        /// no checking on assignment.
        /// </summary>
        protected string _s_status;//状态
        protected string _s_express_attachment;//快递单扫描件
        /// <summary>
        /// A bool mapped "B"/1; starts false.
        /// </summary>
        protected bool _b_warehouse_agree;//仓库同意退款 是否同意退款不退货
        protected string _s_questionType;//问题类型    一级菜单
        /// <summary>
        /// One of the five columns with MaxLength int.MaxValue.
        /// </summary>
        protected string _s_desc;//客服下单描述    客服的您想对供应商说
        /// <summary>
        /// Despite the s_ prefix this is a nullable DateTime, mapped with "DT"/23 like the dt_
        /// fields.
        /// </summary>
        protected DateTime? _s_duty_whoTime;//供应商回复客服对应的订单的时间
        /// <summary>
        /// Also a nullable DateTime in spite of its s_ prefix, mapped "DT"/23.
        /// </summary>
        protected DateTime? _s_kf_ResponseTime;//下单给供应商时间
        /// <summary>
        /// A bool flag, distinct from b_package_isdeal.
        /// </summary>
        protected bool _b_fqc_isdeal;//包装部操作过
        /// <summary>
        /// The dimensions hight, width and size are all held as text, with limits of 255, 30 and 50
        /// characters, so no number check happens here.
        /// </summary>
        protected string _hight;//高度
        /// <summary>
        /// Held as text up to 255 characters and mapped with IsKey false; it is not the record's
        /// key.
        /// </summary>
        protected string _fk_order_code;//fk订单号
        /// <summary>
        /// Another amount held as text (100 characters), mapped the same way as rj_refund_amount.
        /// </summary>
        protected string _ryt_refund_amount;//日压退款金额（掌柜）
        protected DateTime? _dt_disaccept_handle;//拒收单的处理时间
        /// <summary>
        /// Text of up to 100 characters, the same limit as the other *_who fields for finance,
        /// warehouse and packaging.
        /// </summary>
        protected string _s_fqc_who;//fqc
        protected DateTime? _dt_create_date;//客服下单时间
        /// <summary>
        /// A money figure held as text of up to 50 characters; it is not parsed here.
        /// </summary>
        protected string _s_SupplierRetMoney;//供应商退货金额
        protected bool _b_method_refund;//退款
        protected bool _b_service_end;//服务单整体完毕
        /// <summary>
        /// Text up to 50 characters.
        /// </summary>
        protected string _size;//尺码
        protected string _s_warehouse_who;//仓库
        protected string _s_modify_code;//修改版的
        /// <summary>
        /// Nullable completion time, mapped "DT".
        /// </summary>
        protected DateTime? _dt_service_finash;//完结时间
        protected string _s_two_dealResponseRemark;//二级处理回复备注
        /// <summary>
        /// Text up to 100 characters; separate from fk_service_name, which holds the name in up to
        /// 50.
        /// </summary>
        protected string _fk_franchisee_code;//供应商
        /// <summary>
        /// A bool flag without a Chinese comment, mapped "B"/1.
        /// </summary>
        protected bool _b_violation;
        /// <summary>
        /// A stored string of up to 20 characters; this class does not compute it from any of the
        /// timestamps, so it changes only when a caller sets it.
        /// </summary>
        protected string _time_length;//时间差
        protected bool _b_admin_agree;//行政总监是否已经确认  服务单是否已经全部完成得确认
        /// <summary>
        /// Starts false; mapped "B"/1.
        /// </summary>
        protected bool _b_waiting_merchandiser;//等待主管处理
        protected string _s_finance_rk_desc;//财务备注
        /// <summary>
        /// Text of up to 100 characters without a Chinese comment.
        /// </summary>
        protected string _s_factory_dealType;
        protected string _s_package_who;//包装部
        protected string _s_produce_suggestion;//包装部已经生产客户要求
        /// <summary>
        /// A bool flag without a Chinese comment, mapped "B"/1.
        /// </summary>
        protected bool _b_exhibition;
        protected bool _b_agree_refund;//退款同意
        protected string _s_finance_desc;//财务说明
        /// <summary>
        /// Text of up to 255 characters; any list format inside it is up to callers.
        /// </summary>
        protected string _cCpeople;//抄送人员
        protected string _orden_name;//订单学习类型
        protected bool _b_dealservice_BF;//包装部整改完毕
        /// <summary>
        /// One of the five columns with MaxLength int.MaxValue.
        /// </summary>
        protected string _s_advice_merchandiser;
        /// <summary>
        /// Described as holding every assigned handler, yet mapped with a limit of only 50
        /// characters.
        /// </summary>
        protected string _assignmentPeople;//当前服务单分配的处理人全部信息
        protected bool _b_warehouse_isdeal;//仓库操作过
        protected string _s_merchandiser_suggestion;//跟单部处理意见
        /// <summary>
        /// A bool without a Chinese comment, distinct from b_agree_refund and b_refund.
        /// </summary>
        protected bool _b_finash_refund;
        protected string _s_merchandiser;//跟单确认人
        /// <summary>
        /// Nullable time, mapped "DT"; null until set.
        /// </summary>
        protected DateTime? _dt_service_sign;//拒收时间
        protected string _s_package_desc;//包装备注
        protected string _s_finance_suggestion;//客服下单-财务
        /// <summary>
        /// Despite the dt_ prefix this is a string, mapped as "S" with length 50.
        /// </summary>
        protected string _dt_kf_Response;//客服-回复
        protected string _s_duty;//责任归属
        /// <summary>
        /// A nullable int mapped "I"/10; per the existing comment it holds a selected module's id,
        /// and null means none is chosen.
        /// </summary>
        protected int? _purchase_type;//物料采购类型    单选  包含模块 选择存模块ID
        protected string _s_express_back_attachment;//快递返回的快递单照片
        protected DateTime? _dt_fqc_date;//FQC操作时间
        protected string _width;//宽度
        /// <summary>
        /// Text of up to 100 characters; no values are enforced here.
        /// </summary>
        protected string _source;//来源    代理商区分自己插的单还是供应商插的单（供应商的价格比较）
        /// <summary>
        /// A decimal mapped "N" with length 20, like RFactory_ExpressAmount.
        /// </summary>
        protected decimal _RFactory_Pamount;//供应商显示产品
        protected DateTime? _dt_modify_date;//订单修改完成时间
        /// <summary>
        /// Text limited to 50 characters; its time is in dt_Four_dealResponsetime.
        /// </summary>
        protected string _s_Four_DealResponse;//四级订单回复
        protected string _s_fqc_desc;//FQC处理备注
        protected string _s_express_name;//快递公司
        /// <summary>
        /// A string despite the b_ prefix, mapped "S"/50; it is not derived from the bool
        /// b_service_end.
        /// </summary>
        protected string _b_serviceEndName;//服务单结束类型的文本
        protected bool _b_finance_rk;//财务操作过
        /// <summary>
        /// A bool without a Chinese comment, distinct from b_agree_refund and b_method_refund.
        /// </summary>
        protected bool _b_refund;
        protected bool _b_service_back;//服务单单项完毕
        /// <summary>
        /// Held as text up to 255 characters, wider than s_service_qq (50).
        /// </summary>
        protected string _s_mobile;//服务单对供应商说    是手机号码
        protected DateTime? _dt_service_accept;//包装/FQC受理时间
        /// <summary>
        /// Text of up to 255 characters, the last column added in InitOrm.
        /// </summary>
        protected string _file_name;//问题附图上传

        /// <summary>
        /// Leaves every field at its default: strings and nullable values null, flags false,
        /// numbers 0. A concrete T must still have a public parameterless constructor of its own to
        /// meet the new() constraint.
        /// </summary>
        public SoOrderService() { }

        /// <summary>
        /// Overrides the base hook to describe this record's columns. It builds everything on a
        /// fresh Orm each time it runs, and the order of steps is fixed: table map first, then one
        /// entry per column, then BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            // A fresh Orm, filled in place through its TableMap and AddNewFieldMap.
            Orm orm = new Orm();
            // The table name is the fixed literal "SoOrderService", while the type passed in comes
            // from this.GetType(), the runtime type. For a class Foo : SoOrderService<Foo>, the
            // map records Foo's full name and Foo's Type but still names the table
            // "SoOrderService".
            orm.TableMap.Init("SoOrderService",
                this.GetType().FullName, this.GetType());


            FieldMap field = new FieldMap();

            // A new FieldMap is created before each entry, so no two added entries share one
            // object. Each entry sets the same five properties in the same order.
            field = new FieldMap();
            // ColumnName is the bare column name, and FieldName is that name with a leading
            // underscore; for example "s_order_category" maps to the field _s_order_category
            // declared above.
            field.ColumnName = "s_order_category";//订单类型
            field.FieldName = "_s_order_category";
            field.IsKey = false;
            field.MaxLength = 50;
            // The type codes follow the C# types: "S" string, "B" bool, "DT" DateTime?, "N"
            // decimal, "I" int or int?. Text columns carry a character limit in MaxLength, and
            // flags always use length 1.
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_dealservice_GYS";//四级处理供应商整改完毕
            field.FieldName = "_b_dealservice_GYS";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_Four_dealResponsetime";//四级处理回复时间
            field.FieldName = "_dt_Four_dealResponsetime";
            field.IsKey = false;
            // "DT" entries all use MaxLength 23, including the s_-prefixed time fields and TS.
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_package_isdeal";//包装部处理完毕
            field.FieldName = "_b_package_isdeal";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "RFactory_ExpressAmount";//供应商显示快递费
            field.FieldName = "_RFactory_ExpressAmount";
            field.IsKey = false;
            field.MaxLength = 20;
            // A decimal entry: "N" with length 20. The decimal entries use 10, 18 or 20 here.
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_express_code";//快递号
            field.FieldName = "_s_express_code";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_hadTicket";//0没开发票 是开发票否
            field.FieldName = "_b_hadTicket";
            field.IsKey = false;
            // The column is a string, so it gets "S" even though its name starts with b_.
            field.MaxLength = 11;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_category";//实发类型
            field.FieldName = "_s_category";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "d_refund_amount";//金额
            field.FieldName = "_d_refund_amount";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_factory_date";//物流时间对供应商说    是供应商登记退货单时间
            field.FieldName = "_dt_factory_date";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "d_finance_refund_amount";//财务显示退款金额
            field.FieldName = "_d_finance_refund_amount";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // Mapped with IsKey false, so p_id is an ordinary integer column; the only key entry
            // in this method is "ID".
            field.ColumnName = "p_id";//id
            field.FieldName = "_p_id";
            field.IsKey = false;
            field.MaxLength = 10;
            // "I" is also the code for the nullable fk_franchisee_user_logid and purchase_type, so
            // this code does not separate nullable from non-nullable ints.
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_service_confirm";//服务单确认时间
            field.FieldName = "_dt_service_confirm";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "rj_refund_amount";//日结返款金额（掌柜）
            field.FieldName = "_rj_refund_amount";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_Returnqty";//退回数量
            field.FieldName = "_s_Returnqty";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_kf_QuestiionType";//客服下单问题    客服的请选择问题类型
            field.FieldName = "_s_kf_QuestiionType";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_standard";//质量问题/非质量
            field.FieldName = "_b_standard";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_service_suggestion";//客户要求
            field.FieldName = "_s_service_suggestion";
            field.IsKey = false;
            // int.MaxValue here sets no practical length limit for this text column; four more
            // entries below use the same value.
            field.MaxLength = int.MaxValue;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_method_modify";//返修
            field.FieldName = "_b_method_modify";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_sign";//已经发货
            field.FieldName = "_b_sign";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_service_accept";//已经受理
            field.FieldName = "_b_service_accept";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_sign_date";//发货日期
            field.FieldName = "_dt_sign_date";
            field.IsKey = false;
            field.MaxLength = 100;
            // Mapped as "S" with length 100 because the field is a string, despite its dt_ prefix.
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_warehouse_desc";//仓库处理
            field.FieldName = "_s_warehouse_desc";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_service_back";//客服确认时间
            field.FieldName = "_dt_service_back";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "repair_type";//质量问题类型    二级菜单是下面的PK线问题
            field.FieldName = "_repair_type";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "fk_franchisee_user_logid";//下单人    即者客服在FQC界面分配的订单给哪个客服，该客服的logid
            field.FieldName = "_fk_franchisee_user_logid";
            field.IsKey = false;
            field.MaxLength = 10;
            // A nullable int using the same "I"/10 as the non-nullable p_id.
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_dealservice_RL";//供应商处理完毕
            field.FieldName = "_b_dealservice_RL";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_expressMoney";//快递费
            field.FieldName = "_s_expressMoney";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "shipdate";//发货时间
            field.FieldName = "_shipdate";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_service_phone";//服务单对供应商说    是服务单补充说明
            field.FieldName = "_s_service_phone";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "IsRfactoryReturn";//ture不需要供应商确认退货单   仓库登记退货单时
            field.FieldName = "_IsRfactoryReturn";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_two_dealResponsetime";//二级处理回复时间
            field.FieldName = "_dt_two_dealResponsetime";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_delete";
            field.FieldName = "_b_delete";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_returnfactory";//待供应商操作
            field.FieldName = "_b_returnfactory";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_factory_suggestion";//供应商回复
            field.FieldName = "_s_factory_suggestion";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_finash_finance_rk";
            field.FieldName = "_b_finash_finance_rk";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_package_agree";//包装部同意
            field.FieldName = "_b_package_agree";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_disaccept_handle";//对拒收单的处理
            field.FieldName = "_s_disaccept_handle";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_sercice_back";//服务单整体确认
            field.FieldName = "_s_sercice_back";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_finance_who";//财务副理
            field.FieldName = "_s_finance_who";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_exchange";//0客户要求换货 是换货否
            field.FieldName = "_b_exchange";
            field.IsKey = false;
            field.MaxLength = 10;
            // Text ("S", length 10), matching the string field of the same name.
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_who";//填单人
            field.FieldName = "_s_who";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_dealservice_Rk";//二级处理资料整改完毕
            field.FieldName = "_b_dealservice_Rk";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // The only entry with IsKey true, so "ID" is this table's key, held as text of up to
            // 50 characters. Unlike the other entries, its FieldName is not one of the fields
            // declared in this class, which refers to it only by this name.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_service_qq";//供应商qq
            field.FieldName = "_s_service_qq";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_method_other";
            field.FieldName = "_b_method_other";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "fk_service_name";//供应商名称
            field.FieldName = "_fk_service_name";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // A decimal column with "N" and length 18.
            field.ColumnName = "returnQty";//退回数
            field.FieldName = "_returnQty";
            field.IsKey = false;
            field.MaxLength = 18;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_pack_date";//包装时间
            field.FieldName = "_dt_pack_date";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_status";//状态
            field.FieldName = "_s_status";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_express_attachment";//快递单扫描件
            field.FieldName = "_s_express_attachment";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_warehouse_agree";//仓库同意退款 是否同意退款不退货
            field.FieldName = "_b_warehouse_agree";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_questionType";//问题类型    一级菜单
            field.FieldName = "_s_questionType";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_desc";//客服下单描述    客服的您想对供应商说
            field.FieldName = "_s_desc";
            field.IsKey = false;
            field.MaxLength = int.MaxValue;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_duty_whoTime";//供应商回复客服对应的订单的时间
            field.FieldName = "_s_duty_whoTime";
            field.IsKey = false;
            field.MaxLength = 23;
            // A time column even though its name starts with s_, so it is mapped "DT"/23.
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_kf_ResponseTime";//下单给供应商时间
            field.FieldName = "_s_kf_ResponseTime";
            field.IsKey = false;
            field.MaxLength = 23;
            // Likewise a DateTime? despite the s_ prefix.
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_fqc_isdeal";//包装部操作过
            field.FieldName = "_b_fqc_isdeal";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "hight";//高度
            field.FieldName = "_hight";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "fk_order_code";//fk订单号
            field.FieldName = "_fk_order_code";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ryt_refund_amount";//日压退款金额（掌柜）
            field.FieldName = "_ryt_refund_amount";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_disaccept_handle";//拒收单的处理时间
            field.FieldName = "_dt_disaccept_handle";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_fqc_who";//fqc
            field.FieldName = "_s_fqc_who";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_create_date";//客服下单时间
            field.FieldName = "_dt_create_date";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_SupplierRetMoney";//供应商退货金额
            field.FieldName = "_s_SupplierRetMoney";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_method_refund";//退款
            field.FieldName = "_b_method_refund";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_service_end";//服务单整体完毕
            field.FieldName = "_b_service_end";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "size";//尺码
            field.FieldName = "_size";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_warehouse_who";//仓库
            field.FieldName = "_s_warehouse_who";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_modify_code";//修改版的
            field.FieldName = "_s_modify_code";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_service_finash";//完结时间
            field.FieldName = "_dt_service_finash";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_two_dealResponseRemark";//二级处理回复备注
            field.FieldName = "_s_two_dealResponseRemark";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "fk_franchisee_code";//供应商
            field.FieldName = "_fk_franchisee_code";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_violation";
            field.FieldName = "_b_violation";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "time_length";//时间差
            field.FieldName = "_time_length";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_admin_agree";//行政总监是否已经确认  服务单是否已经全部完成得确认
            field.FieldName = "_b_admin_agree";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_waiting_merchandiser";//等待主管处理
            field.FieldName = "_b_waiting_merchandiser";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_finance_rk_desc";//财务备注
            field.FieldName = "_s_finance_rk_desc";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_factory_dealType";
            field.FieldName = "_s_factory_dealType";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_package_who";//包装部
            field.FieldName = "_s_package_who";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_produce_suggestion";//包装部已经生产客户要求
            field.FieldName = "_s_produce_suggestion";
            field.IsKey = false;
            field.MaxLength = int.MaxValue;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_exhibition";
            field.FieldName = "_b_exhibition";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_agree_refund";//退款同意
            field.FieldName = "_b_agree_refund";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_finance_desc";//财务说明
            field.FieldName = "_s_finance_desc";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "cCpeople";//抄送人员
            field.FieldName = "_cCpeople";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "orden_name";//订单学习类型
            field.FieldName = "_orden_name";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_dealservice_BF";//包装部整改完毕
            field.FieldName = "_b_dealservice_BF";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            // A "DT" column whose FieldName, like "_ID", is not among the fields declared in this
            // class; it sits between the b_dealservice_BF and s_advice_merchandiser entries.
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_advice_merchandiser";
            field.FieldName = "_s_advice_merchandiser";
            field.IsKey = false;
            // The fourth of the five unbounded text columns.
            field.MaxLength = int.MaxValue;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "assignmentPeople";//当前服务单分配的处理人全部信息
            field.FieldName = "_assignmentPeople";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_warehouse_isdeal";//仓库操作过
            field.FieldName = "_b_warehouse_isdeal";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_merchandiser_suggestion";//跟单部处理意见
            field.FieldName = "_s_merchandiser_suggestion";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_finash_refund";
            field.FieldName = "_b_finash_refund";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_merchandiser";//跟单确认人
            field.FieldName = "_s_merchandiser";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_service_sign";//拒收时间
            field.FieldName = "_dt_service_sign";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_package_desc";//包装备注
            field.FieldName = "_s_package_desc";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_finance_suggestion";//客服下单-财务
            field.FieldName = "_s_finance_suggestion";
            field.IsKey = false;
            field.MaxLength = int.MaxValue;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_kf_Response";//客服-回复
            field.FieldName = "_dt_kf_Response";
            field.IsKey = false;
            field.MaxLength = 50;
            // Text ("S", 50) although the name starts with dt_, matching the string field.
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_duty";//责任归属
            field.FieldName = "_s_duty";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "purchase_type";//物料采购类型    单选  包含模块 选择存模块ID
            field.FieldName = "_purchase_type";
            field.IsKey = false;
            field.MaxLength = 10;
            // A nullable int mapped "I"/10; a null value and 0 stay distinct.
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_express_back_attachment";//快递返回的快递单照片
            field.FieldName = "_s_express_back_attachment";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_fqc_date";//FQC操作时间
            field.FieldName = "_dt_fqc_date";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "width";//宽度
            field.FieldName = "_width";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "source";//来源    代理商区分自己插的单还是供应商插的单（供应商的价格比较）
            field.FieldName = "_source";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "RFactory_Pamount";//供应商显示产品
            field.FieldName = "_RFactory_Pamount";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_modify_date";//订单修改完成时间
            field.FieldName = "_dt_modify_date";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_Four_DealResponse";//四级订单回复
            field.FieldName = "_s_Four_DealResponse";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_fqc_desc";//FQC处理备注
            field.FieldName = "_s_fqc_desc";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_express_name";//快递公司
            field.FieldName = "_s_express_name";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_serviceEndName";//服务单结束类型的文本
            field.FieldName = "_b_serviceEndName";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_finance_rk";//财务操作过
            field.FieldName = "_b_finance_rk";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_refund";
            field.FieldName = "_b_refund";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "b_service_back";//服务单单项完毕
            field.FieldName = "_b_service_back";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "s_mobile";//服务单对供应商说    是手机号码
            field.FieldName = "_s_mobile";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "dt_service_accept";//包装/FQC受理时间
            field.FieldName = "_dt_service_accept";
            field.IsKey = false;
            field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "file_name";//问题附图上传
            field.FieldName = "_file_name";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);


            // Called once, after every AddNewFieldMap. Any new column entry must be added above
            // this line so that it is in place before the call.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string s_order_category
        {
            // Every property is a plain pass-through to its backing field: no validation,
            // trimming, conversion or change tracking. Null, empty text or text longer than the
            // MaxLength set in InitOrm is accepted on set without any check.
            get { return _s_order_category; }
            set { _s_order_category = value; }
        }
        /// <summary>
        /// 四级处理供应商整改完毕
        /// </summary>
        public bool b_dealservice_GYS
        {
            get { return _b_dealservice_GYS; }
            set { _b_dealservice_GYS = value; }
        }
        /// <summary>
        /// 四级处理回复时间
        /// </summary>
        public DateTime? dt_Four_dealResponsetime
        {
            get { return _dt_Four_dealResponsetime; }
            set { _dt_Four_dealResponsetime = value; }
        }
        /// <summary>
        /// 包装部处理完毕
        /// </summary>
        public bool b_package_isdeal
        {
            get { return _b_package_isdeal; }
            set { _b_package_isdeal = value; }
        }
        /// <summary>
        /// 供应商显示快递费
        /// </summary>
        public decimal RFactory_ExpressAmount
        {
            // Accepts any decimal, including negatives; no range is enforced here.
            get { return _RFactory_ExpressAmount; }
            set { _RFactory_ExpressAmount = value; }
        }
        /// <summary>
        /// 快递号
        /// </summary>
        public string s_express_code
        {
            get { return _s_express_code; }
            set { _s_express_code = value; }
        }
        /// <summary>
        /// 0没开发票 是开发票否
        /// </summary>
        public string b_hadTicket
        {
            // Returns and takes text, so callers compare strings, not bools.
            get { return _b_hadTicket; }
            set { _b_hadTicket = value; }
        }
        /// <summary>
        /// 实发类型
        /// </summary>
        public string s_category
        {
            get { return _s_category; }
            set { _s_category = value; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal d_refund_amount
        {
            // Independent of d_finance_refund_amount; setting one leaves the other as it was.
            get { return _d_refund_amount; }
            set { _d_refund_amount = value; }
        }
        /// <summary>
        /// 物流时间对供应商说    是供应商登记退货单时间
        /// </summary>
        public DateTime? dt_factory_date
        {
            get { return _dt_factory_date; }
            set { _dt_factory_date = value; }
        }
        /// <summary>
        /// 财务显示退款金额
        /// </summary>
        public decimal d_finance_refund_amount
        {
            get { return _d_finance_refund_amount; }
            set { _d_finance_refund_amount = value; }
        }
        /// <summary>
        /// id
        /// </summary>
        public int p_id
        {
            // Not the key; a non-nullable int that reads 0 until set.
            get { return _p_id; }
            set { _p_id = value; }
        }
        /// <summary>
        /// 服务单确认时间
        /// </summary>
        public DateTime? dt_service_confirm
        {
            get { return _dt_service_confirm; }
            set { _dt_service_confirm = value; }
        }
        /// <summary>
        /// 日结返款金额（掌柜）
        /// </summary>
        public string rj_refund_amount
        {
            get { return _rj_refund_amount; }
            set { _rj_refund_amount = value; }
        }
        /// <summary>
        /// 退回数量
        /// </summary>
        public string s_Returnqty
        {
            // Text; returnQty holds the decimal figure separately.
            get { return _s_Returnqty; }
            set { _s_Returnqty = value; }
        }
        /// <summary>
        /// 客服下单问题    客服的请选择问题类型
        /// </summary>
        public string s_kf_QuestiionType
        {
            get { return _s_kf_QuestiionType; }
            set { _s_kf_QuestiionType = value; }
        }
        /// <summary>
        /// 质量问题/非质量
        /// </summary>
        public bool b_standard
        {
            get { return _b_standard; }
            set { _b_standard = value; }
        }
        /// <summary>
        /// 客户要求
        /// </summary>
        public string s_service_suggestion
        {
            get { return _s_service_suggestion; }
            set { _s_service_suggestion = value; }
        }
        /// <summary>
        /// 返修
        /// </summary>
        public bool b_method_modify
        {
            get { return _b_method_modify; }
            set { _b_method_modify = value; }
        }
        /// <summary>
        /// 已经发货
        /// </summary>
        public bool b_sign
        {
            get { return _b_sign; }
            set { _b_sign = value; }
        }
        /// <summary>
        /// 已经受理
        /// </summary>
        public bool b_service_accept
        {
            get { return _b_service_accept; }
            set { _b_service_accept = value; }
        }
        /// <summary>
        /// 发货日期
        /// </summary>
        public string dt_sign_date
        {
            // Text, not DateTime?, so any formatting or parsing is left to the caller.
            get { return _dt_sign_date; }
            set { _dt_sign_date = value; }
        }
        /// <summary>
        /// 仓库处理
        /// </summary>
        public string s_warehouse_desc
        {
            get { return _s_warehouse_desc; }
            set { _s_warehouse_desc = value; }
        }
        /// <summary>
        /// 客服确认时间
        /// </summary>
        public DateTime? dt_service_back
        {
            get { return _dt_service_back; }
            set { _dt_service_back = value; }
        }
        /// <summary>
        /// 质量问题类型    二级菜单是下面的PK线问题
        /// </summary>
        public string repair_type
        {
            get { return _repair_type; }
            set { _repair_type = value; }
        }
        /// <summary>
        /// 下单人    即者客服在FQC界面分配的订单给哪个客服，该客服的logid
        /// </summary>
        public int? fk_franchisee_user_logid
        {
            // Null when unassigned, and distinct from 0.
            get { return _fk_franchisee_user_logid; }
            set { _fk_franchisee_user_logid = value; }
        }
        /// <summary>
        /// 供应商处理完毕
        /// </summary>
        public bool b_dealservice_RL
        {
            get { return _b_dealservice_RL; }
            set { _b_dealservice_RL = value; }
        }
        /// <summary>
        /// 快递费
        /// </summary>
        public string s_expressMoney
        {
            get { return _s_expressMoney; }
            set { _s_expressMoney = value; }
        }
        /// <summary>
        /// 发货时间
        /// </summary>
        public string shipdate
        {
            get { return _shipdate; }
            set { _shipdate = value; }
        }
        /// <summary>
        /// 服务单对供应商说    是服务单补充说明
        /// </summary>
        public string s_service_phone
        {
            get { return _s_service_phone; }
            set { _s_service_phone = value; }
        }
        /// <summary>
        /// ture不需要供应商确认退货单   仓库登记退货单时
        /// </summary>
        public bool IsRfactoryReturn
        {
            get { return _IsRfactoryReturn; }
            set { _IsRfactoryReturn = value; }
        }
        /// <summary>
        /// 二级处理回复时间
        /// </summary>
        public DateTime? dt_two_dealResponsetime
        {
            get { return _dt_two_dealResponsetime; }
            set { _dt_two_dealResponsetime = value; }
        }
        /// <summary>
        /// Setting this to true only changes the field; no delete happens in this class.
        /// </summary>
        public bool b_delete
        {
            get { return _b_delete; }
            set { _b_delete = value; }
        }
        /// <summary>
        /// 待供应商操作
        /// </summary>
        public bool b_returnfactory
        {
            get { return _b_returnfactory; }
            set { _b_returnfactory = value; }
        }
        /// <summary>
        /// 供应商回复
        /// </summary>
        public string s_factory_suggestion
        {
            get { return _s_factory_suggestion; }
            set { _s_factory_suggestion = value; }
        }
        /// <summary>
        /// A separate flag from b_finance_rk.
        /// </summary>
        public bool b_finash_finance_rk
        {
            get { return _b_finash_finance_rk; }
            set { _b_finash_finance_rk = value; }
        }
        /// <summary>
        /// 包装部同意
        /// </summary>
        public bool b_package_agree
        {
            get { return _b_package_agree; }
            set { _b_package_agree = value; }
        }
        /// <summary>
        /// 对拒收单的处理
        /// </summary>
        public string s_disaccept_handle
        {
            get { return _s_disaccept_handle; }
            set { _s_disaccept_handle = value; }
        }
        /// <summary>
        /// 服务单整体确认
        /// </summary>
        public string s_sercice_back
        {
            get { return _s_sercice_back; }
            set { _s_sercice_back = value; }
        }
        /// <summary>
        /// 财务副理
        /// </summary>
        public string s_finance_who
        {
            get { return _s_finance_who; }
            set { _s_finance_who = value; }
        }
        /// <summary>
        /// 0客户要求换货 是换货否
        /// </summary>
        public string b_exchange
        {
            get { return _b_exchange; }
            set { _b_exchange = value; }
        }
        /// <summary>
        /// 填单人
        /// </summary>
        public string s_who
        {
            get { return _s_who; }
            set { _s_who = value; }
        }
        /// <summary>
        /// 二级处理资料整改完毕
        /// </summary>
        public bool b_dealservice_Rk
        {
            get { return _b_dealservice_Rk; }
            set { _b_dealservice_Rk = value; }
        }
        /// <summary>
        /// 供应商qq
        /// </summary>
        public string s_service_qq
        {
            get { return _s_service_qq; }
            set { _s_service_qq = value; }
        }
        /// <summary>
        /// Independent of b_method_modify and b_method_refund.
        /// </summary>
        public bool b_method_other
        {
            get { return _b_method_other; }
            set { _b_method_other = value; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string fk_service_name
        {
            get { return _fk_service_name; }
            set { _fk_service_name = value; }
        }
        /// <summary>
        /// 退回数
        /// </summary>
        public decimal returnQty
        {
            // A decimal, separate from the string s_Returnqty.
            get { return _returnQty; }
            set { _returnQty = value; }
        }
        /// <summary>
        /// 包装时间
        /// </summary>
        public DateTime? dt_pack_date
        {
            get { return _dt_pack_date; }
            set { _dt_pack_date = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string s_status
        {
            // Any string is accepted; the class enforces no state transitions.
            get { return _s_status; }
            set { _s_status = value; }
        }
        /// <summary>
        /// 快递单扫描件
        /// </summary>
        public string s_express_attachment
        {
            get { return _s_express_attachment; }
            set { _s_express_attachment = value; }
        }
        /// <summary>
        /// 仓库同意退款 是否同意退款不退货
        /// </summary>
        public bool b_warehouse_agree
        {
            get { return _b_warehouse_agree; }
            set { _b_warehouse_agree = value; }
        }
        /// <summary>
        /// 问题类型    一级菜单
        /// </summary>
        public string s_questionType
        {
            get { return _s_questionType; }
            set { _s_questionType = value; }
        }
        /// <summary>
        /// 客服下单描述    客服的您想对供应商说
        /// </summary>
        public string s_desc
        {
            get { return _s_desc; }
            set { _s_desc = value; }
        }
        /// <summary>
        /// 供应商回复客服对应的订单的时间
        /// </summary>
        public DateTime? s_duty_whoTime
        {
            // Typed DateTime? despite the s_ prefix, so callers assign a time or null, not text.
            get { return _s_duty_whoTime; }
            set { _s_duty_whoTime = value; }
        }
        /// <summary>
        /// 下单给供应商时间
        /// </summary>
        public DateTime? s_kf_ResponseTime
        {
            // Also DateTime? despite its prefix.
            get { return _s_kf_ResponseTime; }
            set { _s_kf_ResponseTime = value; }
        }
        /// <summary>
        /// 包装部操作过
        /// </summary>
        public bool b_fqc_isdeal
        {
            get { return _b_fqc_isdeal; }
            set { _b_fqc_isdeal = value; }
        }
        /// <summary>
        /// 高度
        /// </summary>
        public string hight
        {
            // The spelling of the name is used as is throughout, in the field, the column and this
            // property.
            get { return _hight; }
            set { _hight = value; }
        }
        /// <summary>
        /// fk订单号
        /// </summary>
        public string fk_order_code
        {
            get { return _fk_order_code; }
            set { _fk_order_code = value; }
        }
        /// <summary>
        /// 日压退款金额（掌柜）
        /// </summary>
        public string ryt_refund_amount
        {
            get { return _ryt_refund_amount; }
            set { _ryt_refund_amount = value; }
        }
        /// <summary>
        /// 拒收单的处理时间
        /// </summary>
        public DateTime? dt_disaccept_handle
        {
            get { return _dt_disaccept_handle; }
            set { _dt_disaccept_handle = value; }
        }
        /// <summary>
        /// fqc
        /// </summary>
        public string s_fqc_who
        {
            get { return _s_fqc_who; }
            set { _s_fqc_who = value; }
        }
        /// <summary>
        /// 客服下单时间
        /// </summary>
        public DateTime? dt_create_date
        {
            get { return _dt_create_date; }
            set { _dt_create_date = value; }
        }
        /// <summary>
        /// 供应商退货金额
        /// </summary>
        public string s_SupplierRetMoney
        {
            get { return _s_SupplierRetMoney; }
            set { _s_SupplierRetMoney = value; }
        }
        /// <summary>
        /// 退款
        /// </summary>
        public bool b_method_refund
        {
            get { return _b_method_refund; }
            set { _b_method_refund = value; }
        }
        /// <summary>
        /// 服务单整体完毕
        /// </summary>
        public bool b_service_end
        {
            get { return _b_service_end; }
            set { _b_service_end = value; }
        }
        /// <summary>
        /// 尺码
        /// </summary>
        public string size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// 仓库
        /// </summary>
        public string s_warehouse_who
        {
            get { return _s_warehouse_who; }
            set { _s_warehouse_who = value; }
        }
        /// <summary>
        /// 修改版的
        /// </summary>
        public string s_modify_code
        {
            get { return _s_modify_code; }
            set { _s_modify_code = value; }
        }
        /// <summary>
        /// 完结时间
        /// </summary>
        public DateTime? dt_service_finash
        {
            // Null until set; nothing here sets it when b_service_end becomes true.
            get { return _dt_service_finash; }
            set { _dt_service_finash = value; }
        }
        /// <summary>
        /// 二级处理回复备注
        /// </summary>
        public string s_two_dealResponseRemark
        {
            get { return _s_two_dealResponseRemark; }
            set { _s_two_dealResponseRemark = value; }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public string fk_franchisee_code
        {
            get { return _fk_franchisee_code; }
            set { _fk_franchisee_code = value; }
        }
        /// <summary>
        /// No Chinese comment; a plain flag that starts false.
        /// </summary>
        public bool b_violation
        {
            get { return _b_violation; }
            set { _b_violation = value; }
        }
        /// <summary>
        /// 时间差
        /// </summary>
        public string time_length
        {
            // Read back exactly as stored; it is not recalculated from the timestamps.
            get { return _time_length; }
            set { _time_length = value; }
        }
        /// <summary>
        /// 行政总监是否已经确认  服务单是否已经全部完成得确认
        /// </summary>
        public bool b_admin_agree
        {
            get { return _b_admin_agree; }
            set { _b_admin_agree = value; }
        }
        /// <summary>
        /// 等待主管处理
        /// </summary>
        public bool b_waiting_merchandiser
        {
            get { return _b_waiting_merchandiser; }
            set { _b_waiting_merchandiser = value; }
        }
        /// <summary>
        /// 财务备注
        /// </summary>
        public string s_finance_rk_desc
        {
            get { return _s_finance_rk_desc; }
            set { _s_finance_rk_desc = value; }
        }
        /// <summary>
        /// No Chinese comment; text up to 100 characters in the map.
        /// </summary>
        public string s_factory_dealType
        {
            get { return _s_factory_dealType; }
            set { _s_factory_dealType = value; }
        }
        /// <summary>
        /// 包装部
        /// </summary>
        public string s_package_who
        {
            get { return _s_package_who; }
            set { _s_package_who = value; }
        }
        /// <summary>
        /// 包装部已经生产客户要求
        /// </summary>
        public string s_produce_suggestion
        {
            get { return _s_produce_suggestion; }
            set { _s_produce_suggestion = value; }
        }
        /// <summary>
        /// No Chinese comment; a plain flag that starts false.
        /// </summary>
        public bool b_exhibition
        {
            get { return _b_exhibition; }
            set { _b_exhibition = value; }
        }
        /// <summary>
        /// 退款同意
        /// </summary>
        public bool b_agree_refund
        {
            get { return _b_agree_refund; }
            set { _b_agree_refund = value; }
        }
        /// <summary>
        /// 财务说明
        /// </summary>
        public string s_finance_desc
        {
            get { return _s_finance_desc; }
            set { _s_finance_desc = value; }
        }
        /// <summary>
        /// 抄送人员
        /// </summary>
        public string cCpeople
        {
            get { return _cCpeople; }
            set { _cCpeople = value; }
        }
        /// <summary>
        /// 订单学习类型
        /// </summary>
        public string orden_name
        {
            get { return _orden_name; }
            set { _orden_name = value; }
        }
        /// <summary>
        /// 包装部整改完毕
        /// </summary>
        public bool b_dealservice_BF
        {
            get { return _b_dealservice_BF; }
            set { _b_dealservice_BF = value; }
        }
        /// <summary>
        /// An unbounded text column in the map (MaxLength int.MaxValue).
        /// </summary>
        public string s_advice_merchandiser
        {
            get { return _s_advice_merchandiser; }
            set { _s_advice_merchandiser = value; }
        }
        /// <summary>
        /// 当前服务单分配的处理人全部信息
        /// </summary>
        public string assignmentPeople
        {
            // The map limits this to 50 characters, but the setter accepts longer text.
            get { return _assignmentPeople; }
            set { _assignmentPeople = value; }
        }
        /// <summary>
        /// 仓库操作过
        /// </summary>
        public bool b_warehouse_isdeal
        {
            get { return _b_warehouse_isdeal; }
            set { _b_warehouse_isdeal = value; }
        }
        /// <summary>
        /// 跟单部处理意见
        /// </summary>
        public string s_merchandiser_suggestion
        {
            get { return _s_merchandiser_suggestion; }
            set { _s_merchandiser_suggestion = value; }
        }
        /// <summary>
        /// No Chinese comment; distinct from b_agree_refund and b_refund.
        /// </summary>
        public bool b_finash_refund
        {
            get { return _b_finash_refund; }
            set { _b_finash_refund = value; }
        }
        /// <summary>
        /// 跟单确认人
        /// </summary>
        public string s_merchandiser
        {
            get { return _s_merchandiser; }
            set { _s_merchandiser = value; }
        }
        /// <summary>
        /// 拒收时间
        /// </summary>
        public DateTime? dt_service_sign
        {
            get { return _dt_service_sign; }
            set { _dt_service_sign = value; }
        }
        /// <summary>
        /// 包装备注
        /// </summary>
        public string s_package_desc
        {
            get { return _s_package_desc; }
            set { _s_package_desc = value; }
        }
        /// <summary>
        /// 客服下单-财务
        /// </summary>
        public string s_finance_suggestion
        {
            get { return _s_finance_suggestion; }
            set { _s_finance_suggestion = value; }
        }
        /// <summary>
        /// 客服-回复
        /// </summary>
        public string dt_kf_Response
        {
            // A string despite the dt_ prefix.
            get { return _dt_kf_Response; }
            set { _dt_kf_Response = value; }
        }
        /// <summary>
        /// 责任归属
        /// </summary>
        public string s_duty
        {
            get { return _s_duty; }
            set { _s_duty = value; }
        }
        /// <summary>
        /// 物料采购类型    单选  包含模块 选择存模块ID
        /// </summary>
        public int? purchase_type
        {
            // Null means no module is selected; 0 is a different value.
            get { return _purchase_type; }
            set { _purchase_type = value; }
        }
        /// <summary>
        /// 快递返回的快递单照片
        /// </summary>
        public string s_express_back_attachment
        {
            get { return _s_express_back_attachment; }
            set { _s_express_back_attachment = value; }
        }
        /// <summary>
        /// FQC操作时间
        /// </summary>
        public DateTime? dt_fqc_date
        {
            get { return _dt_fqc_date; }
            set { _dt_fqc_date = value; }
        }
        /// <summary>
        /// 宽度
        /// </summary>
        public string width
        {
            get { return _width; }
            set { _width = value; }
        }
        /// <summary>
        /// 来源    代理商区分自己插的单还是供应商插的单（供应商的价格比较）
        /// </summary>
        public string source
        {
            get { return _source; }
            set { _source = value; }
        }
        /// <summary>
        /// 供应商显示产品
        /// </summary>
        public decimal RFactory_Pamount
        {
            get { return _RFactory_Pamount; }
            set { _RFactory_Pamount = value; }
        }
        /// <summary>
        /// 订单修改完成时间
        /// </summary>
        public DateTime? dt_modify_date
        {
            get { return _dt_modify_date; }
            set { _dt_modify_date = value; }
        }
        /// <summary>
        /// 四级订单回复
        /// </summary>
        public string s_Four_DealResponse
        {
            get { return _s_Four_DealResponse; }
            set { _s_Four_DealResponse = value; }
        }
        /// <summary>
        /// FQC处理备注
        /// </summary>
        public string s_fqc_desc
        {
            get { return _s_fqc_desc; }
            set { _s_fqc_desc = value; }
        }
        /// <summary>
        /// 快递公司
        /// </summary>
        public string s_express_name
        {
            get { return _s_express_name; }
            set { _s_express_name = value; }
        }
        /// <summary>
        /// 服务单结束类型的文本
        /// </summary>
        public string b_serviceEndName
        {
            // Text despite the b_ prefix; it is not updated when b_service_end changes.
            get { return _b_serviceEndName; }
            set { _b_serviceEndName = value; }
        }
        /// <summary>
        /// 财务操作过
        /// </summary>
        public bool b_finance_rk
        {
            get { return _b_finance_rk; }
            set { _b_finance_rk = value; }
        }
        /// <summary>
        /// No Chinese comment; a plain flag separate from the other refund flags.
        /// </summary>
        public bool b_refund
        {
            get { return _b_refund; }
            set { _b_refund = value; }
        }
        /// <summary>
        /// 服务单单项完毕
        /// </summary>
        public bool b_service_back
        {
            get { return _b_service_back; }
            set { _b_service_back = value; }
        }
        /// <summary>
        /// 服务单对供应商说    是手机号码
        /// </summary>
        public string s_mobile
        {
            get { return _s_mobile; }
            set { _s_mobile = value; }
        }
        /// <summary>
        /// 包装/FQC受理时间
        /// </summary>
        public DateTime? dt_service_accept
        {
            get { return _dt_service_accept; }
            set { _dt_service_accept = value; }
        }
        /// <summary>
        /// 问题附图上传
        /// </summary>
        public string file_name
        {
            // The last property; like the others it stores whatever string it is given.
            get { return _file_name; }
            set { _file_name = value; }
        }
    }
}
