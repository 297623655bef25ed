namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_serviceOfT_serviceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_serviceEx))]
    public partial class T_serviceOfT_serviceEx : OmsDataObjectOfT_serviceEx {
        
        private int p_idField;
        
        private string fk_order_codeField;
        
        private string fk_franchisee_codeField;
        
        private string fk_franchisee_user_logidField;
        
        private string s_mobileField;
        
        private string s_categoryField;
        
        private string s_descField;
        
        private string s_dutyField;
        
        private string s_duty_whoField;
        
        private bool b_returnField;
        
        private bool b_signField;
        
        private string s_methodField;
        
        private string s_modify_codeField;
        
        private bool b_refundField;
        
        private double d_refund_amountField;
        
        private bool b_agree_refundField;
        
        private bool b_finash_refundField;
        
        private string s_statusField;
        
        private System.Nullable<System.DateTime> dt_create_dateField;
        
        private System.Nullable<System.DateTime> dt_modify_dateField;
        
        private string s_whoField;
        
        private bool b_admin_agreeField;
        
        private bool b_deleteField;
        
        private string s_order_categoryField;
        
        private bool b_returnfactoryField;
        
        private bool b_method_otherField;
        
        private bool b_method_refundField;
        
        private bool b_method_modifyField;
        
        private string s_service_suggestionField;
        
        private System.Nullable<System.DateTime> dt_service_confirmField;
        
        private System.Nullable<System.DateTime> dt_service_signField;
        
        private string s_express_nameField;
        
        private string s_express_codeField;
        
        private string s_express_attachmentField;
        
        private System.Nullable<System.DateTime> s_duty_whoTimeField;
        
        private string s_merchandiserField;
        
        private bool b_service_confirmField;
        
        private bool b_service_acceptField;
        
        private bool b_service_endField;
        
        private System.Nullable<System.DateTime> dt_service_finashField;
        
        private string s_produce_suggestionField;
        
        private string s_finance_suggestionField;
        
        private System.Nullable<System.DateTime> dt_service_acceptField;
        
        private bool b_service_backField;
        
        private string s_sercice_backField;
        
        private System.Nullable<System.DateTime> dt_service_backField;
        
        private string s_disaccept_handleField;
        
        private System.Nullable<System.DateTime> dt_disaccept_handleField;
        
        private string s_kf_QuestiionTypeField;
        
        private string dt_kf_ResponseField;
        
        private string s_Kf_deaRemarkField;
        
        private System.Nullable<System.DateTime> s_kf_ResponseTimeField;
        
        private string s_two_DealResponseField;
        
        private string dt_two_dealResponseDateField;
        
        private System.Nullable<System.DateTime> dt_two_dealResponsetimeField;
        
        private string s_two_dealResponseRemarkField;
        
        private string s_Three_DealResponseField;
        
        private System.Nullable<System.DateTime> dt_Three_dealResponsetimeField;
        
        private string s_three_dealResponseRemarkField;
        
        private bool b_dealservice_RLField;
        
        private bool b_dealservice_RkField;
        
        private bool b_dealservice_BFField;
        
        private bool b_dealservice_GYSField;
        
        private string s_Four_DealResponseField;
        
        private string s_Four_dealResponseRemarkField;
        
        private System.Nullable<System.DateTime> dt_Four_dealResponsetimeField;
        
        private bool b_exhibitionField;
        
        private bool b_Two_dealserviceField;
        
        private bool b_Three_dealserviceField;
        
        private bool b_four_dealserviceField;
        
        private string fk_service_nameField;
        
        private string s_advice_merchandiserField;
        
        private string s_service_phoneField;
        
        private decimal ReturnQtyField;
        
        private string assignmentPeopleField;
        
        private string assignmentNoField;
        
        private string s_service_qqField;
        
        private string s_ReturnqtyField;
        
        private string CCpeopleField;
        
        private string CCpeopleNoField;
        
        private System.Nullable<System.DateTime> dt_CCtimeField;
        
        private string s_SupplierRetMoneyField;
        
        private string s_ExpressMoneyField;
        
        private string b_serviceEndNameField;
        
        private int b_HadTicketField;
        
        private bool b_violationField;
        
        private bool b_finance_rkField;
        
        private bool b_finash_finance_rkField;
        
        private string s_finance_rk_descField;
        
        private string s_factory_suggestionField;
        
        private string s_factory_dealTypeField;
        
        private System.Nullable<System.DateTime> dt_factory_dateField;
        
        private double ryt_refund_amountField;
        
        private double rj_refund_amountField;
        
        private string s_questionTypeField;
        
        private bool IsRfactoryReturnField;
        
        private decimal RFactory_PamountField;
        
        private decimal RFactory_ExpressAmountField;
        
        private bool b_OutFactoryField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fk_order_code {
            get {
                return this.fk_order_codeField;
            }
            set {
                this.fk_order_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fk_franchisee_code {
            get {
                return this.fk_franchisee_codeField;
            }
            set {
                this.fk_franchisee_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string fk_franchisee_user_logid {
            get {
                return this.fk_franchisee_user_logidField;
            }
            set {
                this.fk_franchisee_user_logidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string s_mobile {
            get {
                return this.s_mobileField;
            }
            set {
                this.s_mobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string s_category {
            get {
                return this.s_categoryField;
            }
            set {
                this.s_categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string s_desc {
            get {
                return this.s_descField;
            }
            set {
                this.s_descField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string s_duty {
            get {
                return this.s_dutyField;
            }
            set {
                this.s_dutyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_duty_who {
            get {
                return this.s_duty_whoField;
            }
            set {
                this.s_duty_whoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool b_return {
            get {
                return this.b_returnField;
            }
            set {
                this.b_returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool b_sign {
            get {
                return this.b_signField;
            }
            set {
                this.b_signField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string s_method {
            get {
                return this.s_methodField;
            }
            set {
                this.s_methodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string s_modify_code {
            get {
                return this.s_modify_codeField;
            }
            set {
                this.s_modify_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool b_refund {
            get {
                return this.b_refundField;
            }
            set {
                this.b_refundField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double d_refund_amount {
            get {
                return this.d_refund_amountField;
            }
            set {
                this.d_refund_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool b_agree_refund {
            get {
                return this.b_agree_refundField;
            }
            set {
                this.b_agree_refundField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool b_finash_refund {
            get {
                return this.b_finash_refundField;
            }
            set {
                this.b_finash_refundField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string s_status {
            get {
                return this.s_statusField;
            }
            set {
                this.s_statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<System.DateTime> dt_create_date {
            get {
                return this.dt_create_dateField;
            }
            set {
                this.dt_create_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<System.DateTime> dt_modify_date {
            get {
                return this.dt_modify_dateField;
            }
            set {
                this.dt_modify_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string s_who {
            get {
                return this.s_whoField;
            }
            set {
                this.s_whoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool b_admin_agree {
            get {
                return this.b_admin_agreeField;
            }
            set {
                this.b_admin_agreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool b_delete {
            get {
                return this.b_deleteField;
            }
            set {
                this.b_deleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string s_order_category {
            get {
                return this.s_order_categoryField;
            }
            set {
                this.s_order_categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public bool b_returnfactory {
            get {
                return this.b_returnfactoryField;
            }
            set {
                this.b_returnfactoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool b_method_other {
            get {
                return this.b_method_otherField;
            }
            set {
                this.b_method_otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public bool b_method_refund {
            get {
                return this.b_method_refundField;
            }
            set {
                this.b_method_refundField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool b_method_modify {
            get {
                return this.b_method_modifyField;
            }
            set {
                this.b_method_modifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string s_service_suggestion {
            get {
                return this.s_service_suggestionField;
            }
            set {
                this.s_service_suggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<System.DateTime> dt_service_confirm {
            get {
                return this.dt_service_confirmField;
            }
            set {
                this.dt_service_confirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public System.Nullable<System.DateTime> dt_service_sign {
            get {
                return this.dt_service_signField;
            }
            set {
                this.dt_service_signField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string s_express_name {
            get {
                return this.s_express_nameField;
            }
            set {
                this.s_express_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string s_express_code {
            get {
                return this.s_express_codeField;
            }
            set {
                this.s_express_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string s_express_attachment {
            get {
                return this.s_express_attachmentField;
            }
            set {
                this.s_express_attachmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.Nullable<System.DateTime> s_duty_whoTime {
            get {
                return this.s_duty_whoTimeField;
            }
            set {
                this.s_duty_whoTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string s_merchandiser {
            get {
                return this.s_merchandiserField;
            }
            set {
                this.s_merchandiserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public bool b_service_confirm {
            get {
                return this.b_service_confirmField;
            }
            set {
                this.b_service_confirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public bool b_service_accept {
            get {
                return this.b_service_acceptField;
            }
            set {
                this.b_service_acceptField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public bool b_service_end {
            get {
                return this.b_service_endField;
            }
            set {
                this.b_service_endField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public System.Nullable<System.DateTime> dt_service_finash {
            get {
                return this.dt_service_finashField;
            }
            set {
                this.dt_service_finashField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string s_produce_suggestion {
            get {
                return this.s_produce_suggestionField;
            }
            set {
                this.s_produce_suggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string s_finance_suggestion {
            get {
                return this.s_finance_suggestionField;
            }
            set {
                this.s_finance_suggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public System.Nullable<System.DateTime> dt_service_accept {
            get {
                return this.dt_service_acceptField;
            }
            set {
                this.dt_service_acceptField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public bool b_service_back {
            get {
                return this.b_service_backField;
            }
            set {
                this.b_service_backField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string s_sercice_back {
            get {
                return this.s_sercice_backField;
            }
            set {
                this.s_sercice_backField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public System.Nullable<System.DateTime> dt_service_back {
            get {
                return this.dt_service_backField;
            }
            set {
                this.dt_service_backField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string s_disaccept_handle {
            get {
                return this.s_disaccept_handleField;
            }
            set {
                this.s_disaccept_handleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public System.Nullable<System.DateTime> dt_disaccept_handle {
            get {
                return this.dt_disaccept_handleField;
            }
            set {
                this.dt_disaccept_handleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string s_kf_QuestiionType {
            get {
                return this.s_kf_QuestiionTypeField;
            }
            set {
                this.s_kf_QuestiionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string dt_kf_Response {
            get {
                return this.dt_kf_ResponseField;
            }
            set {
                this.dt_kf_ResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string s_Kf_deaRemark {
            get {
                return this.s_Kf_deaRemarkField;
            }
            set {
                this.s_Kf_deaRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public System.Nullable<System.DateTime> s_kf_ResponseTime {
            get {
                return this.s_kf_ResponseTimeField;
            }
            set {
                this.s_kf_ResponseTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string s_two_DealResponse {
            get {
                return this.s_two_DealResponseField;
            }
            set {
                this.s_two_DealResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string dt_two_dealResponseDate {
            get {
                return this.dt_two_dealResponseDateField;
            }
            set {
                this.dt_two_dealResponseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public System.Nullable<System.DateTime> dt_two_dealResponsetime {
            get {
                return this.dt_two_dealResponsetimeField;
            }
            set {
                this.dt_two_dealResponsetimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string s_two_dealResponseRemark {
            get {
                return this.s_two_dealResponseRemarkField;
            }
            set {
                this.s_two_dealResponseRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string s_Three_DealResponse {
            get {
                return this.s_Three_DealResponseField;
            }
            set {
                this.s_Three_DealResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public System.Nullable<System.DateTime> dt_Three_dealResponsetime {
            get {
                return this.dt_Three_dealResponsetimeField;
            }
            set {
                this.dt_Three_dealResponsetimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string s_three_dealResponseRemark {
            get {
                return this.s_three_dealResponseRemarkField;
            }
            set {
                this.s_three_dealResponseRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=59)]
        public bool b_dealservice_RL {
            get {
                return this.b_dealservice_RLField;
            }
            set {
                this.b_dealservice_RLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=60)]
        public bool b_dealservice_Rk {
            get {
                return this.b_dealservice_RkField;
            }
            set {
                this.b_dealservice_RkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=61)]
        public bool b_dealservice_BF {
            get {
                return this.b_dealservice_BFField;
            }
            set {
                this.b_dealservice_BFField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=62)]
        public bool b_dealservice_GYS {
            get {
                return this.b_dealservice_GYSField;
            }
            set {
                this.b_dealservice_GYSField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string s_Four_DealResponse {
            get {
                return this.s_Four_DealResponseField;
            }
            set {
                this.s_Four_DealResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string s_Four_dealResponseRemark {
            get {
                return this.s_Four_dealResponseRemarkField;
            }
            set {
                this.s_Four_dealResponseRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=65)]
        public System.Nullable<System.DateTime> dt_Four_dealResponsetime {
            get {
                return this.dt_Four_dealResponsetimeField;
            }
            set {
                this.dt_Four_dealResponsetimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=66)]
        public bool b_exhibition {
            get {
                return this.b_exhibitionField;
            }
            set {
                this.b_exhibitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=67)]
        public bool b_Two_dealservice {
            get {
                return this.b_Two_dealserviceField;
            }
            set {
                this.b_Two_dealserviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=68)]
        public bool b_Three_dealservice {
            get {
                return this.b_Three_dealserviceField;
            }
            set {
                this.b_Three_dealserviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=69)]
        public bool b_four_dealservice {
            get {
                return this.b_four_dealserviceField;
            }
            set {
                this.b_four_dealserviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public string fk_service_name {
            get {
                return this.fk_service_nameField;
            }
            set {
                this.fk_service_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string s_advice_merchandiser {
            get {
                return this.s_advice_merchandiserField;
            }
            set {
                this.s_advice_merchandiserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public string s_service_phone {
            get {
                return this.s_service_phoneField;
            }
            set {
                this.s_service_phoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=73)]
        public decimal ReturnQty {
            get {
                return this.ReturnQtyField;
            }
            set {
                this.ReturnQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public string assignmentPeople {
            get {
                return this.assignmentPeopleField;
            }
            set {
                this.assignmentPeopleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
        public string assignmentNo {
            get {
                return this.assignmentNoField;
            }
            set {
                this.assignmentNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public string s_service_qq {
            get {
                return this.s_service_qqField;
            }
            set {
                this.s_service_qqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public string s_Returnqty {
            get {
                return this.s_ReturnqtyField;
            }
            set {
                this.s_ReturnqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
        public string CCpeople {
            get {
                return this.CCpeopleField;
            }
            set {
                this.CCpeopleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
        public string CCpeopleNo {
            get {
                return this.CCpeopleNoField;
            }
            set {
                this.CCpeopleNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=80)]
        public System.Nullable<System.DateTime> dt_CCtime {
            get {
                return this.dt_CCtimeField;
            }
            set {
                this.dt_CCtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=81)]
        public string s_SupplierRetMoney {
            get {
                return this.s_SupplierRetMoneyField;
            }
            set {
                this.s_SupplierRetMoneyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
        public string s_ExpressMoney {
            get {
                return this.s_ExpressMoneyField;
            }
            set {
                this.s_ExpressMoneyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
        public string b_serviceEndName {
            get {
                return this.b_serviceEndNameField;
            }
            set {
                this.b_serviceEndNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=84)]
        public int b_HadTicket {
            get {
                return this.b_HadTicketField;
            }
            set {
                this.b_HadTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=85)]
        public bool b_violation {
            get {
                return this.b_violationField;
            }
            set {
                this.b_violationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=86)]
        public bool b_finance_rk {
            get {
                return this.b_finance_rkField;
            }
            set {
                this.b_finance_rkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=87)]
        public bool b_finash_finance_rk {
            get {
                return this.b_finash_finance_rkField;
            }
            set {
                this.b_finash_finance_rkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
        public string s_finance_rk_desc {
            get {
                return this.s_finance_rk_descField;
            }
            set {
                this.s_finance_rk_descField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=89)]
        public string s_factory_suggestion {
            get {
                return this.s_factory_suggestionField;
            }
            set {
                this.s_factory_suggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
        public string s_factory_dealType {
            get {
                return this.s_factory_dealTypeField;
            }
            set {
                this.s_factory_dealTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=91)]
        public System.Nullable<System.DateTime> dt_factory_date {
            get {
                return this.dt_factory_dateField;
            }
            set {
                this.dt_factory_dateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=92)]
        public double ryt_refund_amount {
            get {
                return this.ryt_refund_amountField;
            }
            set {
                this.ryt_refund_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=93)]
        public double rj_refund_amount {
            get {
                return this.rj_refund_amountField;
            }
            set {
                this.rj_refund_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
        public string s_questionType {
            get {
                return this.s_questionTypeField;
            }
            set {
                this.s_questionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=95)]
        public bool IsRfactoryReturn {
            get {
                return this.IsRfactoryReturnField;
            }
            set {
                this.IsRfactoryReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=96)]
        public decimal RFactory_Pamount {
            get {
                return this.RFactory_PamountField;
            }
            set {
                this.RFactory_PamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=97)]
        public decimal RFactory_ExpressAmount {
            get {
                return this.RFactory_ExpressAmountField;
            }
            set {
                this.RFactory_ExpressAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=98)]
        public bool b_OutFactory {
            get {
                return this.b_OutFactoryField;
            }
            set {
                this.b_OutFactoryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_serviceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_serviceOfT_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_serviceEx))]
    public partial class OmsDataObjectOfT_serviceEx : DataObjectOfT_serviceEx {
        }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_serviceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_serviceOfT_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_serviceEx))]
    public partial class DataObjectOfT_serviceEx : ReadOnlyDataObjectOfT_serviceEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
}
