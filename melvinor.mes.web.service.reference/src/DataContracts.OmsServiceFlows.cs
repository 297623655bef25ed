namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_service_FlowOfT_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_service_FlowEx))]
    public class T_service_FlowOfT_service_FlowEx : melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_service_FlowEx {
        
        private int p_idField;
        
        private int fk_service_idField;
        
        private System.Nullable<int> TypeField;
        
        private string dt_GiveDateField;
        
        private string s_GiveResonseField;
        
        private string s_ReceiveResonseField;
        
        private bool b_isdealField;
        
        private string s_ReceiveDateField;
        
        private string s_ReceiveRamarkField;
        
        private System.Nullable<int> s_parentIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int fk_service_id {
            get {
                return this.fk_service_idField;
            }
            set {
                this.fk_service_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dt_GiveDate {
            get {
                return this.dt_GiveDateField;
            }
            set {
                this.dt_GiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string s_GiveResonse {
            get {
                return this.s_GiveResonseField;
            }
            set {
                this.s_GiveResonseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string s_ReceiveResonse {
            get {
                return this.s_ReceiveResonseField;
            }
            set {
                this.s_ReceiveResonseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool b_isdeal {
            get {
                return this.b_isdealField;
            }
            set {
                this.b_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string s_ReceiveDate {
            get {
                return this.s_ReceiveDateField;
            }
            set {
                this.s_ReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_ReceiveRamark {
            get {
                return this.s_ReceiveRamarkField;
            }
            set {
                this.s_ReceiveRamarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> s_parentId {
            get {
                return this.s_parentIdField;
            }
            set {
                this.s_parentIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_service_FlowOfT_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_service_FlowEx))]
    public class OmsDataObjectOfT_service_FlowEx : melvinor.mes.web.service.reference.Service.DataObjectOfT_service_FlowEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_service_FlowOfT_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_service_FlowEx))]
    public class DataObjectOfT_service_FlowEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfT_service_FlowEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfT_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_service_FlowOfT_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_service_FlowEx))]
    public class ReadOnlyDataObjectOfT_service_FlowEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_serviceEx", Namespace="http://tempuri.org/")]
    public class T_cpt_serviceEx : melvinor.mes.web.service.reference.Service.T_cpt_serviceOfT_cpt_serviceEx {
        
        private string IsSignField;

        private string IsReturnField;

        private string IsRefundField;

        private string IsAgreeRefundField;

        private string IsfinashRefundField;

        private string IsfactoryField;

        private string IsendField;

        private string IsacceptField;

        private string outtimeField;

        private string orderdayField;

        private string sizeField;

        private string b_method_modifysField;
        
        private string b_method_othersField;
        
        private string b_method_refundsField;
        
        private string OrderResponseField;
        
        private string OrderTypeField;
        
        private string CustomNameField;
        
        private string ServiceFlowField;
        
        private string dealStatesField;
        
        private string auditingStatesField;
        
        private string MaterialNameField;
        
        private string hasTiceketField;
        
        private string so_brandField;
        
        private string fk_order_codeField;
        
        private string HeightField;
        
        private string widthField;
        
        private string orderformField;
        
        private string productPriceField;
        
        private string fk_merchandiser_nameField;
        
        private string ReceiverField;
        
        private string ser_statusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IsSign {
            get {
                return this.IsSignField;
            }
            set {
                this.IsSignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IsReturn {
            get {
                return this.IsReturnField;
            }
            set {
                this.IsReturnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IsRefund {
            get {
                return this.IsRefundField;
            }
            set {
                this.IsRefundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string IsAgreeRefund {
            get {
                return this.IsAgreeRefundField;
            }
            set {
                this.IsAgreeRefundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string IsfinashRefund {
            get {
                return this.IsfinashRefundField;
            }
            set {
                this.IsfinashRefundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Isfactory {
            get {
                return this.IsfactoryField;
            }
            set {
                this.IsfactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Isend {
            get {
                return this.IsendField;
            }
            set {
                this.IsendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Isaccept {
            get {
                return this.IsacceptField;
            }
            set {
                this.IsacceptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string outtime {
            get {
                return this.outtimeField;
            }
            set {
                this.outtimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string orderday {
            get {
                return this.orderdayField;
            }
            set {
                this.orderdayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string b_method_modifys {
            get {
                return this.b_method_modifysField;
            }
            set {
                this.b_method_modifysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string b_method_others {
            get {
                return this.b_method_othersField;
            }
            set {
                this.b_method_othersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string b_method_refunds {
            get {
                return this.b_method_refundsField;
            }
            set {
                this.b_method_refundsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OrderResponse {
            get {
                return this.OrderResponseField;
            }
            set {
                this.OrderResponseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ServiceFlow {
            get {
                return this.ServiceFlowField;
            }
            set {
                this.ServiceFlowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string dealStates {
            get {
                return this.dealStatesField;
            }
            set {
                this.dealStatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string auditingStates {
            get {
                return this.auditingStatesField;
            }
            set {
                this.auditingStatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string hasTiceket {
            get {
                return this.hasTiceketField;
            }
            set {
                this.hasTiceketField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string so_brand {
            get {
                return this.so_brandField;
            }
            set {
                this.so_brandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string fk_order_code {
            get {
                return this.fk_order_codeField;
            }
            set {
                this.fk_order_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string orderform {
            get {
                return this.orderformField;
            }
            set {
                this.orderformField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string productPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string fk_merchandiser_name {
            get {
                return this.fk_merchandiser_nameField;
            }
            set {
                this.fk_merchandiser_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Receiver {
            get {
                return this.ReceiverField;
            }
            set {
                this.ReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string ser_status {
            get {
                return this.ser_statusField;
            }
            set {
                this.ser_statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_serviceOfT_cpt_serviceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_cpt_serviceEx))]
    public class T_cpt_serviceOfT_cpt_serviceEx : melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_cpt_serviceEx {
        
        private int p_idField;
        
        private string fk_order_idField;
        
        private string fk_franchisee_codeField;
        
        private string fk_franchisee_user_logidField;

        private string s_mobileField;

        private string s_descField;

        private string s_express_nameField;

        private string s_express_codeField;

        private System.Nullable<System.DateTime> dt_create_dateField;

        private bool b_signField;

        private double d_refund_amountField;

        private bool b_waiting_merchandiserField;

        private string fk_merchandiser_idField;

        private string s_merchandiser_suggestionField;

        private bool b_standardField;

        private bool b_fqc_isdealField;

        private string s_fqc_whoField;

        private System.Nullable<System.DateTime> dt_fqc_dateField;

        private string s_fqc_descField;

        private bool b_package_isdealField;

        private bool b_package_agreeField;

        private string s_package_whoField;

        private System.Nullable<System.DateTime> dt_pack_dateField;

        private string s_package_descField;

        private bool b_warehouse_isdealField;

        private bool b_warehouse_agreeField;

        private string s_warehouse_whoField;

        private string s_warehouse_descField;

        private string s_finance_whoField;

        private string s_finance_descField;

        private double d_finance_refund_amountField;

        private bool b_finash_refundField;

        private string s_finance_verify_whoField;

        private string s_finance_verify_descField;

        private string s_statusField;

        private bool b_deleteField;
        
        private System.Nullable<System.DateTime> dt_sign_dateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fk_order_id {
            get {
                return this.fk_order_idField;
            }
            set {
                this.fk_order_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fk_franchisee_code {
            get {
                return this.fk_franchisee_codeField;
            }
            set {
                this.fk_franchisee_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string fk_franchisee_user_logid {
            get {
                return this.fk_franchisee_user_logidField;
            }
            set {
                this.fk_franchisee_user_logidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string s_mobile {
            get {
                return this.s_mobileField;
            }
            set {
                this.s_mobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string s_desc {
            get {
                return this.s_descField;
            }
            set {
                this.s_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string s_express_name {
            get {
                return this.s_express_nameField;
            }
            set {
                this.s_express_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string s_express_code {
            get {
                return this.s_express_codeField;
            }
            set {
                this.s_express_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> dt_create_date {
            get {
                return this.dt_create_dateField;
            }
            set {
                this.dt_create_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool b_sign {
            get {
                return this.b_signField;
            }
            set {
                this.b_signField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double d_refund_amount {
            get {
                return this.d_refund_amountField;
            }
            set {
                this.d_refund_amountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool b_waiting_merchandiser {
            get {
                return this.b_waiting_merchandiserField;
            }
            set {
                this.b_waiting_merchandiserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string fk_merchandiser_id {
            get {
                return this.fk_merchandiser_idField;
            }
            set {
                this.fk_merchandiser_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string s_merchandiser_suggestion {
            get {
                return this.s_merchandiser_suggestionField;
            }
            set {
                this.s_merchandiser_suggestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool b_standard {
            get {
                return this.b_standardField;
            }
            set {
                this.b_standardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool b_fqc_isdeal {
            get {
                return this.b_fqc_isdealField;
            }
            set {
                this.b_fqc_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string s_fqc_who {
            get {
                return this.s_fqc_whoField;
            }
            set {
                this.s_fqc_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> dt_fqc_date {
            get {
                return this.dt_fqc_dateField;
            }
            set {
                this.dt_fqc_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string s_fqc_desc {
            get {
                return this.s_fqc_descField;
            }
            set {
                this.s_fqc_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool b_package_isdeal {
            get {
                return this.b_package_isdealField;
            }
            set {
                this.b_package_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool b_package_agree {
            get {
                return this.b_package_agreeField;
            }
            set {
                this.b_package_agreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string s_package_who {
            get {
                return this.s_package_whoField;
            }
            set {
                this.s_package_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<System.DateTime> dt_pack_date {
            get {
                return this.dt_pack_dateField;
            }
            set {
                this.dt_pack_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string s_package_desc {
            get {
                return this.s_package_descField;
            }
            set {
                this.s_package_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public bool b_warehouse_isdeal {
            get {
                return this.b_warehouse_isdealField;
            }
            set {
                this.b_warehouse_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool b_warehouse_agree {
            get {
                return this.b_warehouse_agreeField;
            }
            set {
                this.b_warehouse_agreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string s_warehouse_who {
            get {
                return this.s_warehouse_whoField;
            }
            set {
                this.s_warehouse_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string s_warehouse_desc {
            get {
                return this.s_warehouse_descField;
            }
            set {
                this.s_warehouse_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string s_finance_who {
            get {
                return this.s_finance_whoField;
            }
            set {
                this.s_finance_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string s_finance_desc {
            get {
                return this.s_finance_descField;
            }
            set {
                this.s_finance_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public double d_finance_refund_amount {
            get {
                return this.d_finance_refund_amountField;
            }
            set {
                this.d_finance_refund_amountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool b_finash_refund {
            get {
                return this.b_finash_refundField;
            }
            set {
                this.b_finash_refundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string s_finance_verify_who {
            get {
                return this.s_finance_verify_whoField;
            }
            set {
                this.s_finance_verify_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string s_finance_verify_desc {
            get {
                return this.s_finance_verify_descField;
            }
            set {
                this.s_finance_verify_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string s_status {
            get {
                return this.s_statusField;
            }
            set {
                this.s_statusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public bool b_delete {
            get {
                return this.b_deleteField;
            }
            set {
                this.b_deleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.Nullable<System.DateTime> dt_sign_date {
            get {
                return this.dt_sign_dateField;
            }
            set {
                this.dt_sign_dateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_cpt_serviceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_cpt_serviceOfT_cpt_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_cpt_serviceEx))]
    public class OmsDataObjectOfT_cpt_serviceEx : melvinor.mes.web.service.reference.Service.DataObjectOfT_cpt_serviceEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_cpt_serviceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_cpt_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_cpt_serviceOfT_cpt_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_cpt_serviceEx))]
    public class DataObjectOfT_cpt_serviceEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfT_cpt_serviceEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_cpt_serviceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfT_cpt_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_cpt_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_cpt_serviceOfT_cpt_serviceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_cpt_serviceEx))]
    public class ReadOnlyDataObjectOfT_cpt_serviceEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_service_FlowEx", Namespace="http://tempuri.org/")]
    public class T_cpt_service_FlowEx : melvinor.mes.web.service.reference.Service.T_cpt_service_FlowOfT_cpt_service_FlowEx {
        
        private string DealStatusField;
        
        private string fk_order_codeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DealStatus {
            get {
                return this.DealStatusField;
            }
            set {
                this.DealStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string fk_order_code {
            get {
                return this.fk_order_codeField;
            }
            set {
                this.fk_order_codeField = value;
            }
        }
    }
}
