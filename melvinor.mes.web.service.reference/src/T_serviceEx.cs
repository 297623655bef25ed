namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_serviceEx", Namespace="http://tempuri.org/")]
    public class T_serviceEx : T_serviceOfT_serviceEx {
        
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
        
        private string OrderFromField;
        
        private string FinciadealStateField;
        
        private string IsEndStateField;
        
        private string IsAcceptStateField;
        
        private string dealStateField;
        
        private string AuditingStateField;
        
        private string RKFinanceStateField;
        
        private string RKISFinanceField;
        
        private string sizeField;
        
        private string CLWidthField;
        
        private string CLHeightField;
        
        private string s_fqc_whoField;
        
        private string s_fqc_descField;
        
        private string ProductMoneyField;
        
        private string sertypeField;
        
        private string RYTMoneyField;
        
        private string SYMoneyField;
        
        private string e_typeField;
        
        private string b_waiting_merchandiserField;
        
        private string s_merchandiser_suggestionField;
        
        private string b_standardField;
        
        private string b_fqc_isdealField;
        
        private string dt_fqc_dateField;
        
        private string b_package_isdealField;
        
        private string b_package_agreeField;
        
        private string s_package_whoField;
        
        private string dt_pack_dateField;
        
        private string s_package_descField;
        
        private string b_warehouse_isdealField;
        
        private string b_warehouse_agreeField;
        
        private string s_warehouse_whoField;
        
        private string s_warehouse_descField;
        
        private string s_finance_whoField;
        
        private string s_finance_descField;
        
        private string d_finance_refund_amountField;
        
        private int FactoryCodeField;
        
        private int purchase_typeField;
        
        private string ser_statusField;
        
        private string MesDealStatusField;
        
        private int iDealWayField;
        
        private string DealWayCNField;
        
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
        public string b_method_modifys {
            get {
                return this.b_method_modifysField;
            }
            set {
                this.b_method_modifysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string b_method_others {
            get {
                return this.b_method_othersField;
            }
            set {
                this.b_method_othersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string b_method_refunds {
            get {
                return this.b_method_refundsField;
            }
            set {
                this.b_method_refundsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string OrderResponse {
            get {
                return this.OrderResponseField;
            }
            set {
                this.OrderResponseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ServiceFlow {
            get {
                return this.ServiceFlowField;
            }
            set {
                this.ServiceFlowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string dealStates {
            get {
                return this.dealStatesField;
            }
            set {
                this.dealStatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string auditingStates {
            get {
                return this.auditingStatesField;
            }
            set {
                this.auditingStatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string hasTiceket {
            get {
                return this.hasTiceketField;
            }
            set {
                this.hasTiceketField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string so_brand {
            get {
                return this.so_brandField;
            }
            set {
                this.so_brandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string OrderFrom {
            get {
                return this.OrderFromField;
            }
            set {
                this.OrderFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string FinciadealState {
            get {
                return this.FinciadealStateField;
            }
            set {
                this.FinciadealStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string IsEndState {
            get {
                return this.IsEndStateField;
            }
            set {
                this.IsEndStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string IsAcceptState {
            get {
                return this.IsAcceptStateField;
            }
            set {
                this.IsAcceptStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string dealState {
            get {
                return this.dealStateField;
            }
            set {
                this.dealStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string AuditingState {
            get {
                return this.AuditingStateField;
            }
            set {
                this.AuditingStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string RKFinanceState {
            get {
                return this.RKFinanceStateField;
            }
            set {
                this.RKFinanceStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string RKISFinance {
            get {
                return this.RKISFinanceField;
            }
            set {
                this.RKISFinanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string CLWidth {
            get {
                return this.CLWidthField;
            }
            set {
                this.CLWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                this.CLHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string s_fqc_who {
            get {
                return this.s_fqc_whoField;
            }
            set {
                this.s_fqc_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string s_fqc_desc {
            get {
                return this.s_fqc_descField;
            }
            set {
                this.s_fqc_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string ProductMoney {
            get {
                return this.ProductMoneyField;
            }
            set {
                this.ProductMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string sertype {
            get {
                return this.sertypeField;
            }
            set {
                this.sertypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string RYTMoney {
            get {
                return this.RYTMoneyField;
            }
            set {
                this.RYTMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string SYMoney {
            get {
                return this.SYMoneyField;
            }
            set {
                this.SYMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string e_type {
            get {
                return this.e_typeField;
            }
            set {
                this.e_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string b_waiting_merchandiser {
            get {
                return this.b_waiting_merchandiserField;
            }
            set {
                this.b_waiting_merchandiserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string s_merchandiser_suggestion {
            get {
                return this.s_merchandiser_suggestionField;
            }
            set {
                this.s_merchandiser_suggestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string b_standard {
            get {
                return this.b_standardField;
            }
            set {
                this.b_standardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string b_fqc_isdeal {
            get {
                return this.b_fqc_isdealField;
            }
            set {
                this.b_fqc_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string dt_fqc_date {
            get {
                return this.dt_fqc_dateField;
            }
            set {
                this.dt_fqc_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string b_package_isdeal {
            get {
                return this.b_package_isdealField;
            }
            set {
                this.b_package_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string b_package_agree {
            get {
                return this.b_package_agreeField;
            }
            set {
                this.b_package_agreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string s_package_who {
            get {
                return this.s_package_whoField;
            }
            set {
                this.s_package_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string dt_pack_date {
            get {
                return this.dt_pack_dateField;
            }
            set {
                this.dt_pack_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string s_package_desc {
            get {
                return this.s_package_descField;
            }
            set {
                this.s_package_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string b_warehouse_isdeal {
            get {
                return this.b_warehouse_isdealField;
            }
            set {
                this.b_warehouse_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string b_warehouse_agree {
            get {
                return this.b_warehouse_agreeField;
            }
            set {
                this.b_warehouse_agreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string s_warehouse_who {
            get {
                return this.s_warehouse_whoField;
            }
            set {
                this.s_warehouse_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string s_warehouse_desc {
            get {
                return this.s_warehouse_descField;
            }
            set {
                this.s_warehouse_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string s_finance_who {
            get {
                return this.s_finance_whoField;
            }
            set {
                this.s_finance_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string s_finance_desc {
            get {
                return this.s_finance_descField;
            }
            set {
                this.s_finance_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string d_finance_refund_amount {
            get {
                return this.d_finance_refund_amountField;
            }
            set {
                this.d_finance_refund_amountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public int FactoryCode {
            get {
                return this.FactoryCodeField;
            }
            set {
                this.FactoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=58)]
        public int purchase_type {
            get {
                return this.purchase_typeField;
            }
            set {
                this.purchase_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string ser_status {
            get {
                return this.ser_statusField;
            }
            set {
                this.ser_statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string MesDealStatus {
            get {
                return this.MesDealStatusField;
            }
            set {
                this.MesDealStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=61)]
        public int iDealWay {
            get {
                return this.iDealWayField;
            }
            set {
                this.iDealWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public string DealWayCN {
            get {
                return this.DealWayCNField;
            }
            set {
                this.DealWayCNField = value;
            }
        }
    }
}
