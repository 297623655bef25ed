namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_customer_orderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_orderOfT_customer_orderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_orderEx))]
    public class OmsDataObjectOfT_customer_orderEx : melvinor.mes.web.service.reference.Service.DataObjectOfT_customer_orderEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_customer_orderOfT_customer_orderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_customer_orderEx))]
    public class T_customer_orderOfT_customer_orderEx : OmsDataObjectOfT_customer_orderEx {
        
        private decimal p_idField;
        
        private string s_codeField;
        
        private bool b_productField;
        
        private string s_nameField;
        
        private string s_style_impl_codeField;
        
        private string e_categoryField;
        
        private string e_statusField;
        
        private System.Nullable<System.DateTime> dt_create_dateField;
        
        private string s_create_byField;
        
        private double d_widthField;
        
        private double d_heightField;
        
        private string s_product_codeField;
        
        private string s_descField;
        
        private string s_process_codesField;
        
        private System.Nullable<System.DateTime> dt_audit_dateField;
        
        private string s_audit_commentField;
        
        private string s_roomField;
        
        private bool b_gridField;
        
        private System.Nullable<int> i_flower_countField;
        
        private System.Nullable<int> i_default_gapField;
        
        private System.Nullable<int> i_used_gapField;
        
        private int i_copiesField;
        
        private int i_countField;
        
        private double d_multiField;
        
        private string fk_group_idField;
        
        private string s_craft_codesField;
        
        private string s_addtion_jsonField;
        
        private string s_reject_reasonField;
        
        private double d_audit_priceField;
        
        private string s_attachment_urlField;
        
        private string s_argsField;
        
        private decimal fk_linked_order_idField;
        
        private string s_typeField;
        
        private bool b_peculiar_flagField;
        
        private string s_peculiar_codeField;
        
        private string s_peculiar_nameField;
        
        private string s_peculiar_argsField;
        
        private string s_peculiar_picField;
        
        private string s_jsonField;
        
        private string s_erp_codeField;
        
        private string s_feature_codeField;
        
        private bool b_remain_flagField;
        
        private string s_contribute_codesField;
        
        private bool b_dropField;
        
        private decimal l_copy_order_idField;
        
        private string s_positionField;
        
        private string s_relate_codeField;
        
        private bool b_avoid_gridField;
        
        private double d_priceField;
        
        private double d_sale_priceField;
        
        private double d_costField;
        
        private bool b_listField;
        
        private bool b_list_handledField;
        
        private double d_unit_priceField;
        
        private bool b_checkedField;
        
        private string s_module_nameField;
        
        private bool b_editField;
        
        private System.Nullable<System.DateTime> dt_deliver_dateField;
        
        private bool b_attachField;
        
        private bool b_stockField;
        
        private System.Nullable<System.DateTime> date_opField;
        
        private string s_expressField;
        
        private bool b_half_gridField;
        
        private bool b_cg_U8Field;
        
        private bool b_ship_U8Field;
        
        private string s_cg_PONoField;
        
        private string s_ship_ShipNoField;
        
        private string b_trans_RemarkField;
        
        private bool b_frameField;
        
        private string s_goods_codeField;
        
        private string s_express_noField;
        
        private string s_express_nameField;
        
        private string s_express_remarkField;
        
        private int i_brand_indexField;
        
        private double d_second_account_rateField;
        
        private string s_cut_descField;
        
        private string s_freeze_reasonField;
        
        private string s_proceduresField;
        
        private string s_strap_processesField;
        
        private string s_strap_proceduresField;
        
        private string s_rest_craftsField;
        
        private bool b_exemptField;
        
        private string s_original_codeField;
        
        private string s_semi_product_idField;
        
        private string s_supplier_nameField;
        
        private bool b_agreementField;
        
        private string s_supplier_statusField;
        
        private System.Nullable<System.DateTime> dt_supplier_modifyField;
        
        private string s_supplier_remarkField;
        
        private System.Nullable<System.DateTime> s_supplier_outtimeField;
        
        private string s_supplier_OutRemarkField;
        
        private string s_express_addrField;
        
        private bool s_IsTwoModifyField;
        
        private bool s_isShowSupplierField;
        
        private string s_so_line_noField;
        
        private bool s_isUseStocokField;
        
        private string s_hotglue_cancel_flagField;
        
        private string s_mes_ext_descField;
        
        private string expressCodeField;
        
        private string dt_expressDateField;
        
        private bool IsSetExpressField;
        
        private string SmallboxField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_code {
            get {
                return this.s_codeField;
            }
            set {
                this.s_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool b_product {
            get {
                return this.b_productField;
            }
            set {
                this.b_productField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string s_name {
            get {
                return this.s_nameField;
            }
            set {
                this.s_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string s_style_impl_code {
            get {
                return this.s_style_impl_codeField;
            }
            set {
                this.s_style_impl_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string e_category {
            get {
                return this.e_categoryField;
            }
            set {
                this.e_categoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string e_status {
            get {
                return this.e_statusField;
            }
            set {
                this.e_statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> dt_create_date {
            get {
                return this.dt_create_dateField;
            }
            set {
                this.dt_create_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_create_by {
            get {
                return this.s_create_byField;
            }
            set {
                this.s_create_byField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double d_width {
            get {
                return this.d_widthField;
            }
            set {
                this.d_widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double d_height {
            get {
                return this.d_heightField;
            }
            set {
                this.d_heightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string s_product_code {
            get {
                return this.s_product_codeField;
            }
            set {
                this.s_product_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string s_desc {
            get {
                return this.s_descField;
            }
            set {
                this.s_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string s_process_codes {
            get {
                return this.s_process_codesField;
            }
            set {
                this.s_process_codesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> dt_audit_date {
            get {
                return this.dt_audit_dateField;
            }
            set {
                this.dt_audit_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string s_audit_comment {
            get {
                return this.s_audit_commentField;
            }
            set {
                this.s_audit_commentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string s_room {
            get {
                return this.s_roomField;
            }
            set {
                this.s_roomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool b_grid {
            get {
                return this.b_gridField;
            }
            set {
                this.b_gridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<int> i_flower_count {
            get {
                return this.i_flower_countField;
            }
            set {
                this.i_flower_countField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<int> i_default_gap {
            get {
                return this.i_default_gapField;
            }
            set {
                this.i_default_gapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<int> i_used_gap {
            get {
                return this.i_used_gapField;
            }
            set {
                this.i_used_gapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public int i_copies {
            get {
                return this.i_copiesField;
            }
            set {
                this.i_copiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int i_count {
            get {
                return this.i_countField;
            }
            set {
                this.i_countField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public double d_multi {
            get {
                return this.d_multiField;
            }
            set {
                this.d_multiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string fk_group_id {
            get {
                return this.fk_group_idField;
            }
            set {
                this.fk_group_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string s_craft_codes {
            get {
                return this.s_craft_codesField;
            }
            set {
                this.s_craft_codesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string s_addtion_json {
            get {
                return this.s_addtion_jsonField;
            }
            set {
                this.s_addtion_jsonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string s_reject_reason {
            get {
                return this.s_reject_reasonField;
            }
            set {
                this.s_reject_reasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public double d_audit_price {
            get {
                return this.d_audit_priceField;
            }
            set {
                this.d_audit_priceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string s_attachment_url {
            get {
                return this.s_attachment_urlField;
            }
            set {
                this.s_attachment_urlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string s_args {
            get {
                return this.s_argsField;
            }
            set {
                this.s_argsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public decimal fk_linked_order_id {
            get {
                return this.fk_linked_order_idField;
            }
            set {
                this.fk_linked_order_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string s_type {
            get {
                return this.s_typeField;
            }
            set {
                this.s_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public bool b_peculiar_flag {
            get {
                return this.b_peculiar_flagField;
            }
            set {
                this.b_peculiar_flagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string s_peculiar_code {
            get {
                return this.s_peculiar_codeField;
            }
            set {
                this.s_peculiar_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string s_peculiar_name {
            get {
                return this.s_peculiar_nameField;
            }
            set {
                this.s_peculiar_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string s_peculiar_args {
            get {
                return this.s_peculiar_argsField;
            }
            set {
                this.s_peculiar_argsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string s_peculiar_pic {
            get {
                return this.s_peculiar_picField;
            }
            set {
                this.s_peculiar_picField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string s_json {
            get {
                return this.s_jsonField;
            }
            set {
                this.s_jsonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string s_erp_code {
            get {
                return this.s_erp_codeField;
            }
            set {
                this.s_erp_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string s_feature_code {
            get {
                return this.s_feature_codeField;
            }
            set {
                this.s_feature_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public bool b_remain_flag {
            get {
                return this.b_remain_flagField;
            }
            set {
                this.b_remain_flagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string s_contribute_codes {
            get {
                return this.s_contribute_codesField;
            }
            set {
                this.s_contribute_codesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public bool b_drop {
            get {
                return this.b_dropField;
            }
            set {
                this.b_dropField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public decimal l_copy_order_id {
            get {
                return this.l_copy_order_idField;
            }
            set {
                this.l_copy_order_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string s_position {
            get {
                return this.s_positionField;
            }
            set {
                this.s_positionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string s_relate_code {
            get {
                return this.s_relate_codeField;
            }
            set {
                this.s_relate_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public bool b_avoid_grid {
            get {
                return this.b_avoid_gridField;
            }
            set {
                this.b_avoid_gridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public double d_price {
            get {
                return this.d_priceField;
            }
            set {
                this.d_priceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public double d_sale_price {
            get {
                return this.d_sale_priceField;
            }
            set {
                this.d_sale_priceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public double d_cost {
            get {
                return this.d_costField;
            }
            set {
                this.d_costField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public bool b_list {
            get {
                return this.b_listField;
            }
            set {
                this.b_listField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public bool b_list_handled {
            get {
                return this.b_list_handledField;
            }
            set {
                this.b_list_handledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public double d_unit_price {
            get {
                return this.d_unit_priceField;
            }
            set {
                this.d_unit_priceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public bool b_checked {
            get {
                return this.b_checkedField;
            }
            set {
                this.b_checkedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string s_module_name {
            get {
                return this.s_module_nameField;
            }
            set {
                this.s_module_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=56)]
        public bool b_edit {
            get {
                return this.b_editField;
            }
            set {
                this.b_editField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public System.Nullable<System.DateTime> dt_deliver_date {
            get {
                return this.dt_deliver_dateField;
            }
            set {
                this.dt_deliver_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=58)]
        public bool b_attach {
            get {
                return this.b_attachField;
            }
            set {
                this.b_attachField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=59)]
        public bool b_stock {
            get {
                return this.b_stockField;
            }
            set {
                this.b_stockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=60)]
        public System.Nullable<System.DateTime> date_op {
            get {
                return this.date_opField;
            }
            set {
                this.date_opField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string s_express {
            get {
                return this.s_expressField;
            }
            set {
                this.s_expressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=62)]
        public bool b_half_grid {
            get {
                return this.b_half_gridField;
            }
            set {
                this.b_half_gridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=63)]
        public bool b_cg_U8 {
            get {
                return this.b_cg_U8Field;
            }
            set {
                this.b_cg_U8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=64)]
        public bool b_ship_U8 {
            get {
                return this.b_ship_U8Field;
            }
            set {
                this.b_ship_U8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string s_cg_PONo {
            get {
                return this.s_cg_PONoField;
            }
            set {
                this.s_cg_PONoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string s_ship_ShipNo {
            get {
                return this.s_ship_ShipNoField;
            }
            set {
                this.s_ship_ShipNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public string b_trans_Remark {
            get {
                return this.b_trans_RemarkField;
            }
            set {
                this.b_trans_RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=68)]
        public bool b_frame {
            get {
                return this.b_frameField;
            }
            set {
                this.b_frameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public string s_goods_code {
            get {
                return this.s_goods_codeField;
            }
            set {
                this.s_goods_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public string s_express_no {
            get {
                return this.s_express_noField;
            }
            set {
                this.s_express_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string s_express_name {
            get {
                return this.s_express_nameField;
            }
            set {
                this.s_express_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public string s_express_remark {
            get {
                return this.s_express_remarkField;
            }
            set {
                this.s_express_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=73)]
        public int i_brand_index {
            get {
                return this.i_brand_indexField;
            }
            set {
                this.i_brand_indexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=74)]
        public double d_second_account_rate {
            get {
                return this.d_second_account_rateField;
            }
            set {
                this.d_second_account_rateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
        public string s_cut_desc {
            get {
                return this.s_cut_descField;
            }
            set {
                this.s_cut_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public string s_freeze_reason {
            get {
                return this.s_freeze_reasonField;
            }
            set {
                this.s_freeze_reasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public string s_procedures {
            get {
                return this.s_proceduresField;
            }
            set {
                this.s_proceduresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
        public string s_strap_processes {
            get {
                return this.s_strap_processesField;
            }
            set {
                this.s_strap_processesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
        public string s_strap_procedures {
            get {
                return this.s_strap_proceduresField;
            }
            set {
                this.s_strap_proceduresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
        public string s_rest_crafts {
            get {
                return this.s_rest_craftsField;
            }
            set {
                this.s_rest_craftsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=81)]
        public bool b_exempt {
            get {
                return this.b_exemptField;
            }
            set {
                this.b_exemptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
        public string s_original_code {
            get {
                return this.s_original_codeField;
            }
            set {
                this.s_original_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
        public string s_semi_product_id {
            get {
                return this.s_semi_product_idField;
            }
            set {
                this.s_semi_product_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
        public string s_supplier_name {
            get {
                return this.s_supplier_nameField;
            }
            set {
                this.s_supplier_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=85)]
        public bool b_agreement {
            get {
                return this.b_agreementField;
            }
            set {
                this.b_agreementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
        public string s_supplier_status {
            get {
                return this.s_supplier_statusField;
            }
            set {
                this.s_supplier_statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=87)]
        public System.Nullable<System.DateTime> dt_supplier_modify {
            get {
                return this.dt_supplier_modifyField;
            }
            set {
                this.dt_supplier_modifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
        public string s_supplier_remark {
            get {
                return this.s_supplier_remarkField;
            }
            set {
                this.s_supplier_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=89)]
        public System.Nullable<System.DateTime> s_supplier_outtime {
            get {
                return this.s_supplier_outtimeField;
            }
            set {
                this.s_supplier_outtimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
        public string s_supplier_OutRemark {
            get {
                return this.s_supplier_OutRemarkField;
            }
            set {
                this.s_supplier_OutRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
        public string s_express_addr {
            get {
                return this.s_express_addrField;
            }
            set {
                this.s_express_addrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=92)]
        public bool s_IsTwoModify {
            get {
                return this.s_IsTwoModifyField;
            }
            set {
                this.s_IsTwoModifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=93)]
        public bool s_isShowSupplier {
            get {
                return this.s_isShowSupplierField;
            }
            set {
                this.s_isShowSupplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
        public string s_so_line_no {
            get {
                return this.s_so_line_noField;
            }
            set {
                this.s_so_line_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=95)]
        public bool s_isUseStocok {
            get {
                return this.s_isUseStocokField;
            }
            set {
                this.s_isUseStocokField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=96)]
        public string s_hotglue_cancel_flag {
            get {
                return this.s_hotglue_cancel_flagField;
            }
            set {
                this.s_hotglue_cancel_flagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=97)]
        public string s_mes_ext_desc {
            get {
                return this.s_mes_ext_descField;
            }
            set {
                this.s_mes_ext_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
        public string expressCode {
            get {
                return this.expressCodeField;
            }
            set {
                this.expressCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=99)]
        public string dt_expressDate {
            get {
                return this.dt_expressDateField;
            }
            set {
                this.dt_expressDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=100)]
        public bool IsSetExpress {
            get {
                return this.IsSetExpressField;
            }
            set {
                this.IsSetExpressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=101)]
        public string Smallbox {
            get {
                return this.SmallboxField;
            }
            set {
                this.SmallboxField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_customer_orderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_customer_orderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_orderOfT_customer_orderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_orderEx))]
    public class DataObjectOfT_customer_orderEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfT_customer_orderEx {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_customer_orderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfT_customer_orderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_customer_orderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_orderOfT_customer_orderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_orderEx))]
    public class ReadOnlyDataObjectOfT_customer_orderEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}
