namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderClothEx", Namespace="http://tempuri.org/")]
    public partial class SoOrderClothEx : melvinor.mes.web.service.reference.Service.SoOrderOfSoOrderClothEx {
        
        private string s_specificationField;
        
        private string cInvCodeField;
        
        private string cVenNameField;
        
        private string UnitField;
        
        private decimal RequirQtyField;
        
        private string s_status_cnField;
        
        private string s_attach_typeField;
        
        private string urgentFlagStuField;
        
        private string s_original_codeField;
        
        private decimal d_submit_time_goingField;
        
        private decimal d_ship_durationField;
        
        private string s_brand_cnField;
        
        private decimal d_areaField;
        
        private string s_express_infoField;
        
        private decimal d_stock_qtyField;
        
        private string PlanDateField;
        
        private string cg_order_idField;
        
        private System.Nullable<System.DateTime> cg_order_timeField;
        
        private string cg_order_personField;
        
        private string cg_order_remarkField;
        
        private string cg_order_u8_noField;
        
        private string cg_arrival_idField;
        
        private System.Nullable<System.DateTime> cg_arrival_timeField;
        
        private string cg_arrival_personField;
        
        private string cg_arrival_remarkField;
        
        private string cg_arrival_u8_noField;
        
        private string storage_idField;
        
        private System.Nullable<System.DateTime> storage_timeField;
        
        private string storage_personField;
        
        private string storage_remarkField;
        
        private string storage_u8_noField;
        
        private string Mes_Ship_idField;
        
        private System.Nullable<System.DateTime> Mes_Ship_timeField;
        
        private string Mes_Ship_personField;
        
        private string Mes_Ship_remarkField;
        
        private string Mes_Ship_u8_noField;
        
        private string Mes_Cancel_Product_idField;
        
        private System.Nullable<System.DateTime> Mes_Cancel_Product_timeField;
        
        private string Mes_Cancel_Product_personField;
        
        private string Mes_Cancel_Product_remarkField;
        
        private int i_to_storage_cntField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_specification {
            get {
                return this.s_specificationField;
            }
            set {
                this.s_specificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cInvCode {
            get {
                return this.cInvCodeField;
            }
            set {
                this.cInvCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal RequirQty {
            get {
                return this.RequirQtyField;
            }
            set {
                this.RequirQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string s_status_cn {
            get {
                return this.s_status_cnField;
            }
            set {
                this.s_status_cnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string s_attach_type {
            get {
                return this.s_attach_typeField;
            }
            set {
                this.s_attach_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string urgentFlagStu {
            get {
                return this.urgentFlagStuField;
            }
            set {
                this.urgentFlagStuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_original_code {
            get {
                return this.s_original_codeField;
            }
            set {
                this.s_original_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal d_submit_time_going {
            get {
                return this.d_submit_time_goingField;
            }
            set {
                this.d_submit_time_goingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal d_ship_duration {
            get {
                return this.d_ship_durationField;
            }
            set {
                this.d_ship_durationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string s_brand_cn {
            get {
                return this.s_brand_cnField;
            }
            set {
                this.s_brand_cnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal d_area {
            get {
                return this.d_areaField;
            }
            set {
                this.d_areaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string s_express_info {
            get {
                return this.s_express_infoField;
            }
            set {
                this.s_express_infoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal d_stock_qty {
            get {
                return this.d_stock_qtyField;
            }
            set {
                this.d_stock_qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                this.PlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string cg_order_id {
            get {
                return this.cg_order_idField;
            }
            set {
                this.cg_order_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> cg_order_time {
            get {
                return this.cg_order_timeField;
            }
            set {
                this.cg_order_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string cg_order_person {
            get {
                return this.cg_order_personField;
            }
            set {
                this.cg_order_personField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string cg_order_remark {
            get {
                return this.cg_order_remarkField;
            }
            set {
                this.cg_order_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string cg_order_u8_no {
            get {
                return this.cg_order_u8_noField;
            }
            set {
                this.cg_order_u8_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string cg_arrival_id {
            get {
                return this.cg_arrival_idField;
            }
            set {
                this.cg_arrival_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<System.DateTime> cg_arrival_time {
            get {
                return this.cg_arrival_timeField;
            }
            set {
                this.cg_arrival_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string cg_arrival_person {
            get {
                return this.cg_arrival_personField;
            }
            set {
                this.cg_arrival_personField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string cg_arrival_remark {
            get {
                return this.cg_arrival_remarkField;
            }
            set {
                this.cg_arrival_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string cg_arrival_u8_no {
            get {
                return this.cg_arrival_u8_noField;
            }
            set {
                this.cg_arrival_u8_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string storage_id {
            get {
                return this.storage_idField;
            }
            set {
                this.storage_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public System.Nullable<System.DateTime> storage_time {
            get {
                return this.storage_timeField;
            }
            set {
                this.storage_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string storage_person {
            get {
                return this.storage_personField;
            }
            set {
                this.storage_personField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string storage_remark {
            get {
                return this.storage_remarkField;
            }
            set {
                this.storage_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string storage_u8_no {
            get {
                return this.storage_u8_noField;
            }
            set {
                this.storage_u8_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string Mes_Ship_id {
            get {
                return this.Mes_Ship_idField;
            }
            set {
                this.Mes_Ship_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public System.Nullable<System.DateTime> Mes_Ship_time {
            get {
                return this.Mes_Ship_timeField;
            }
            set {
                this.Mes_Ship_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string Mes_Ship_person {
            get {
                return this.Mes_Ship_personField;
            }
            set {
                this.Mes_Ship_personField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string Mes_Ship_remark {
            get {
                return this.Mes_Ship_remarkField;
            }
            set {
                this.Mes_Ship_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string Mes_Ship_u8_no {
            get {
                return this.Mes_Ship_u8_noField;
            }
            set {
                this.Mes_Ship_u8_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string Mes_Cancel_Product_id {
            get {
                return this.Mes_Cancel_Product_idField;
            }
            set {
                this.Mes_Cancel_Product_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public System.Nullable<System.DateTime> Mes_Cancel_Product_time {
            get {
                return this.Mes_Cancel_Product_timeField;
            }
            set {
                this.Mes_Cancel_Product_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string Mes_Cancel_Product_person {
            get {
                return this.Mes_Cancel_Product_personField;
            }
            set {
                this.Mes_Cancel_Product_personField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string Mes_Cancel_Product_remark {
            get {
                return this.Mes_Cancel_Product_remarkField;
            }
            set {
                this.Mes_Cancel_Product_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public int i_to_storage_cnt {
            get {
                return this.i_to_storage_cntField;
            }
            set {
                this.i_to_storage_cntField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSoOrderWallBackEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfSoOrderWallBackEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderWallBackOfSoOrderWallBackEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderWallBackEx))]
    public partial class ReadOnlyDataObjectOfSoOrderWallBackEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSoOrderWallBackEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderWallBackOfSoOrderWallBackEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderWallBackEx))]
    public partial class DataObjectOfSoOrderWallBackEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfSoOrderWallBackEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderWallBackOfSoOrderWallBackEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderWallBackEx))]
    public partial class SoOrderWallBackOfSoOrderWallBackEx : melvinor.mes.web.service.reference.Service.DataObjectOfSoOrderWallBackEx {
        
        private string fk_wall_back_codeField;
        
        private string fk_wall_back_bottom_codeField;
        
        private decimal widthField;
        
        private string back_planeField;
        
        private string frameField;
        
        private string fk_wall_back_frame_codeField;
        
        private string frame_numField;
        
        private string back_plane_numField;
        
        private string frame_nameField;
        
        private decimal total_price_salesField;
        
        private string fixed_infoField;
        
        private string plane_nameField;
        
        private string embroidery_doubleField;
        
        private decimal d_bottom_widthField;
        
        private decimal heightField;
        
        private decimal excess_areaField;
        
        private string bottom_nameField;
        
        private string fk_wall_back_plane_codeField;
        
        private string hot_glueField;
        
        private string fram_materialField;
        
        private string expressField;
        
        private string wall_back_typeField;
        
        private string countField;
        
        private string img_attachField;
        
        private decimal d_standard_widthField;
        
        private string commentField;
        
        private decimal total_price_factoryField;
        
        private string price_typeField;
        
        private decimal d_standard_heightField;
        
        private string embroidery_suzhouField;
        
        private decimal excess_widthField;
        
        private string bottom_materialField;
        
        private string customer_codeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string fk_wall_back_code {
            get {
                return this.fk_wall_back_codeField;
            }
            set {
                this.fk_wall_back_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fk_wall_back_bottom_code {
            get {
                return this.fk_wall_back_bottom_codeField;
            }
            set {
                this.fk_wall_back_bottom_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string back_plane {
            get {
                return this.back_planeField;
            }
            set {
                this.back_planeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fk_wall_back_frame_code {
            get {
                return this.fk_wall_back_frame_codeField;
            }
            set {
                this.fk_wall_back_frame_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string frame_num {
            get {
                return this.frame_numField;
            }
            set {
                this.frame_numField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string back_plane_num {
            get {
                return this.back_plane_numField;
            }
            set {
                this.back_plane_numField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string frame_name {
            get {
                return this.frame_nameField;
            }
            set {
                this.frame_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal total_price_sales {
            get {
                return this.total_price_salesField;
            }
            set {
                this.total_price_salesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string fixed_info {
            get {
                return this.fixed_infoField;
            }
            set {
                this.fixed_infoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string plane_name {
            get {
                return this.plane_nameField;
            }
            set {
                this.plane_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string embroidery_double {
            get {
                return this.embroidery_doubleField;
            }
            set {
                this.embroidery_doubleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal d_bottom_width {
            get {
                return this.d_bottom_widthField;
            }
            set {
                this.d_bottom_widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal excess_area {
            get {
                return this.excess_areaField;
            }
            set {
                this.excess_areaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string bottom_name {
            get {
                return this.bottom_nameField;
            }
            set {
                this.bottom_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string fk_wall_back_plane_code {
            get {
                return this.fk_wall_back_plane_codeField;
            }
            set {
                this.fk_wall_back_plane_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string hot_glue {
            get {
                return this.hot_glueField;
            }
            set {
                this.hot_glueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string fram_material {
            get {
                return this.fram_materialField;
            }
            set {
                this.fram_materialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string express {
            get {
                return this.expressField;
            }
            set {
                this.expressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string wall_back_type {
            get {
                return this.wall_back_typeField;
            }
            set {
                this.wall_back_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string img_attach {
            get {
                return this.img_attachField;
            }
            set {
                this.img_attachField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal d_standard_width {
            get {
                return this.d_standard_widthField;
            }
            set {
                this.d_standard_widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal total_price_factory {
            get {
                return this.total_price_factoryField;
            }
            set {
                this.total_price_factoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal d_standard_height {
            get {
                return this.d_standard_heightField;
            }
            set {
                this.d_standard_heightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string embroidery_suzhou {
            get {
                return this.embroidery_suzhouField;
            }
            set {
                this.embroidery_suzhouField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal excess_width {
            get {
                return this.excess_widthField;
            }
            set {
                this.excess_widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string bottom_material {
            get {
                return this.bottom_materialField;
            }
            set {
                this.bottom_materialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string customer_code {
            get {
                return this.customer_codeField;
            }
            set {
                this.customer_codeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderWallBackEx", Namespace="http://tempuri.org/")]
    public partial class SoOrderWallBackEx : melvinor.mes.web.service.reference.Service.SoOrderWallBackOfSoOrderWallBackEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBoRoutingProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfBoRoutingProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BoRoutingProcedureOfBoRoutingProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx))]
    public partial class ReadOnlyDataObjectOfBoRoutingProcedureEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBoRoutingProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BoRoutingProcedureOfBoRoutingProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx))]
    public partial class DataObjectOfBoRoutingProcedureEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfBoRoutingProcedureEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BoRoutingProcedureOfBoRoutingProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx))]
    public partial class BoRoutingProcedureOfBoRoutingProcedureEx : melvinor.mes.web.service.reference.Service.DataObjectOfBoRoutingProcedureEx {
        
        private int boRoutingIDField;
        
        private int boProcedureIDField;
        
        private int OrderNumField;
        
        private string RemarkField;
        
        private decimal StandardCapacityField;
        
        private string UnitField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string Item4Field;
        
        private bool IsPrintField;
        
        private bool IsEndStationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int boRoutingID {
            get {
                return this.boRoutingIDField;
            }
            set {
                this.boRoutingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int boProcedureID {
            get {
                return this.boProcedureIDField;
            }
            set {
                this.boProcedureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int OrderNum {
            get {
                return this.OrderNumField;
            }
            set {
                this.OrderNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal StandardCapacity {
            get {
                return this.StandardCapacityField;
            }
            set {
                this.StandardCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool IsPrint {
            get {
                return this.IsPrintField;
            }
            set {
                this.IsPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsEndStation {
            get {
                return this.IsEndStationField;
            }
            set {
                this.IsEndStationField = value;
            }
        }
    }
}
