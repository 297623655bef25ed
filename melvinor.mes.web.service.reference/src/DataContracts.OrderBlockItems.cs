namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_order_block_itemEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfT_order_block_itemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_order_block_itemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_order_block_itemOfT_order_block_itemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_order_block_itemEx))]
    public class ReadOnlyDataObjectOfT_order_block_itemEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_order_block_itemEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_order_block_itemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_order_block_itemOfT_order_block_itemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_order_block_itemEx))]
    public class DataObjectOfT_order_block_itemEx : ReadOnlyDataObjectOfT_order_block_itemEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_order_block_itemEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_order_block_itemOfT_order_block_itemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_order_block_itemEx))]
    public class OmsDataObjectOfT_order_block_itemEx : DataObjectOfT_order_block_itemEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_order_block_itemOfT_order_block_itemEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_order_block_itemEx))]
    public class T_order_block_itemOfT_order_block_itemEx : OmsDataObjectOfT_order_block_itemEx {
        
        private decimal p_idField;
        
        private decimal fk_block_idField;
        
        private string s_codeField;
        
        private string s_nameField;
        
        private string s_fabric_codeField;
        
        private string s_fabric_nameField;
        
        private double d_numberField;
        
        private string s_unitField;
        
        private System.Nullable<int> i_multiField;
        
        private double d_priceField;
        
        private double d_costField;
        
        private int i_discountField;
        
        private System.Nullable<int> i_flower_countField;
        
        private string s_specificationField;
        
        private string b_normal_cutField;
        
        private string s_cut_jsonField;
        
        private bool b_fixedField;
        
        private string s_descField;
        
        private string s_craft_codesField;
        
        private string s_argsField;
        
        private bool b_pickedField;
        
        private string s_piece_codesField;
        
        private double d_piece_numberField;
        
        private double d_saleField;
        
        private string s_remain_target_order_codeField;
        
        private bool b_mainField;
        
        private string s_cut_descField;
        
        private bool b_mergeField;
        
        private string e_categoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal fk_block_id {
            get {
                return this.fk_block_idField;
            }
            set {
                this.fk_block_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string s_code {
            get {
                return this.s_codeField;
            }
            set {
                this.s_codeField = value;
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
        public string s_fabric_code {
            get {
                return this.s_fabric_codeField;
            }
            set {
                this.s_fabric_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string s_fabric_name {
            get {
                return this.s_fabric_nameField;
            }
            set {
                this.s_fabric_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double d_number {
            get {
                return this.d_numberField;
            }
            set {
                this.d_numberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string s_unit {
            get {
                return this.s_unitField;
            }
            set {
                this.s_unitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> i_multi {
            get {
                return this.i_multiField;
            }
            set {
                this.i_multiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double d_price {
            get {
                return this.d_priceField;
            }
            set {
                this.d_priceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double d_cost {
            get {
                return this.d_costField;
            }
            set {
                this.d_costField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int i_discount {
            get {
                return this.i_discountField;
            }
            set {
                this.i_discountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> i_flower_count {
            get {
                return this.i_flower_countField;
            }
            set {
                this.i_flower_countField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string s_specification {
            get {
                return this.s_specificationField;
            }
            set {
                this.s_specificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string b_normal_cut {
            get {
                return this.b_normal_cutField;
            }
            set {
                this.b_normal_cutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string s_cut_json {
            get {
                return this.s_cut_jsonField;
            }
            set {
                this.s_cut_jsonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool b_fixed {
            get {
                return this.b_fixedField;
            }
            set {
                this.b_fixedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string s_desc {
            get {
                return this.s_descField;
            }
            set {
                this.s_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string s_craft_codes {
            get {
                return this.s_craft_codesField;
            }
            set {
                this.s_craft_codesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string s_args {
            get {
                return this.s_argsField;
            }
            set {
                this.s_argsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool b_picked {
            get {
                return this.b_pickedField;
            }
            set {
                this.b_pickedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string s_piece_codes {
            get {
                return this.s_piece_codesField;
            }
            set {
                this.s_piece_codesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public double d_piece_number {
            get {
                return this.d_piece_numberField;
            }
            set {
                this.d_piece_numberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public double d_sale {
            get {
                return this.d_saleField;
            }
            set {
                this.d_saleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string s_remain_target_order_code {
            get {
                return this.s_remain_target_order_codeField;
            }
            set {
                this.s_remain_target_order_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool b_main {
            get {
                return this.b_mainField;
            }
            set {
                this.b_mainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string s_cut_desc {
            get {
                return this.s_cut_descField;
            }
            set {
                this.s_cut_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool b_merge {
            get {
                return this.b_mergeField;
            }
            set {
                this.b_mergeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string e_category {
            get {
                return this.e_categoryField;
            }
            set {
                this.e_categoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_order_block_itemEx", Namespace="http://tempuri.org/")]
    public class T_order_block_itemEx : T_order_block_itemOfT_order_block_itemEx {
        
        private decimal BlockIDField;
        
        private string BlockNameField;
        
        private string BlockCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal BlockID {
            get {
                return this.BlockIDField;
            }
            set {
                this.BlockIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BlockName {
            get {
                return this.BlockNameField;
            }
            set {
                this.BlockNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BlockCode {
            get {
                return this.BlockCodeField;
            }
            set {
                this.BlockCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderAuditEffect", Namespace="http://tempuri.org/")]
    public class OrderAuditEffect : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime AuditDateField;
        
        private string AuditPersonField;
        
        private int MorningQtyField;
        
        private decimal MorningEffectField;
        
        private int AfternoonQtyField;
        
        private decimal AfternoonEffectField;
        
        private bool AMorPMField;
        
        private System.Nullable<System.DateTime> MinOrderDateField;
        
        private System.Nullable<System.DateTime> MaxOrderDateField;
        
        private decimal HourSpanAMField;
        
        private decimal HourSpanPMField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime AuditDate {
            get {
                return this.AuditDateField;
            }
            set {
                this.AuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditPerson {
            get {
                return this.AuditPersonField;
            }
            set {
                this.AuditPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MorningQty {
            get {
                return this.MorningQtyField;
            }
            set {
                this.MorningQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal MorningEffect {
            get {
                return this.MorningEffectField;
            }
            set {
                this.MorningEffectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int AfternoonQty {
            get {
                return this.AfternoonQtyField;
            }
            set {
                this.AfternoonQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal AfternoonEffect {
            get {
                return this.AfternoonEffectField;
            }
            set {
                this.AfternoonEffectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool AMorPM {
            get {
                return this.AMorPMField;
            }
            set {
                this.AMorPMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> MinOrderDate {
            get {
                return this.MinOrderDateField;
            }
            set {
                this.MinOrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> MaxOrderDate {
            get {
                return this.MaxOrderDateField;
            }
            set {
                this.MaxOrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal HourSpanAM {
            get {
                return this.HourSpanAMField;
            }
            set {
                this.HourSpanAMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal HourSpanPM {
            get {
                return this.HourSpanPMField;
            }
            set {
                this.HourSpanPMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CutMatInfo", Namespace="http://tempuri.org/")]
    public class CutMatInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int SOOrderIDField;
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string ProductCodeField;
        
        private string ProductNameField;
        
        private string OrderTypeField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private decimal RequireQtyField;
        
        private decimal d_max_cut_qtyField;
        
        private decimal RealCutQtyField;
        
        private decimal LossQtyField;
        
        private decimal LossRateField;
        
        private string UserNameField;
        
        private int ChangeMaterialCntField;
        
        private int OrderQtyField;
        
        private int cutPriceTypeField;
        
        private string cutPriceTypeCNField;
        
        private int CutLineCountField;
        
        private decimal BomQtyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SOOrderID {
            get {
                return this.SOOrderIDField;
            }
            set {
                this.SOOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                this.ProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal RequireQty {
            get {
                return this.RequireQtyField;
            }
            set {
                this.RequireQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal d_max_cut_qty {
            get {
                return this.d_max_cut_qtyField;
            }
            set {
                this.d_max_cut_qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal RealCutQty {
            get {
                return this.RealCutQtyField;
            }
            set {
                this.RealCutQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal LossQty {
            get {
                return this.LossQtyField;
            }
            set {
                this.LossQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal LossRate {
            get {
                return this.LossRateField;
            }
            set {
                this.LossRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int ChangeMaterialCnt {
            get {
                return this.ChangeMaterialCntField;
            }
            set {
                this.ChangeMaterialCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int OrderQty {
            get {
                return this.OrderQtyField;
            }
            set {
                this.OrderQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int cutPriceType {
            get {
                return this.cutPriceTypeField;
            }
            set {
                this.cutPriceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string cutPriceTypeCN {
            get {
                return this.cutPriceTypeCNField;
            }
            set {
                this.cutPriceTypeCNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int CutLineCount {
            get {
                return this.CutLineCountField;
            }
            set {
                this.CutLineCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal BomQty {
            get {
                return this.BomQtyField;
            }
            set {
                this.BomQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfV_OrderInStationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfV_OrderInStationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V_OrderInStationOfV_OrderInStationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V_OrderInStationEx))]
    public class ReadOnlyDataObjectOfV_OrderInStationEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfV_OrderInStationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V_OrderInStationOfV_OrderInStationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V_OrderInStationEx))]
    public class DataObjectOfV_OrderInStationEx : ReadOnlyDataObjectOfV_OrderInStationEx {
        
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
}
