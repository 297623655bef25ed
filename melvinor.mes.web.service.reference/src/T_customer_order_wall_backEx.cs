namespace melvinor.mes.web.service.reference.Service
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_customer_order_wall_backEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfT_customer_order_wall_backEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_customer_order_wall_backEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_order_wall_backOfT_customer_order_wall_backEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_order_wall_backEx))]
    public partial class ReadOnlyDataObjectOfT_customer_order_wall_backEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_customer_order_wall_backEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_customer_order_wall_backEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_order_wall_backOfT_customer_order_wall_backEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_order_wall_backEx))]
    public partial class DataObjectOfT_customer_order_wall_backEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfT_customer_order_wall_backEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_customer_order_wall_backEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_order_wall_backOfT_customer_order_wall_backEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_order_wall_backEx))]
    public partial class OmsDataObjectOfT_customer_order_wall_backEx : melvinor.mes.web.service.reference.Service.DataObjectOfT_customer_order_wall_backEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_customer_order_wall_backOfT_customer_order_wall_backEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.T_customer_order_wall_backEx))]
    public partial class T_customer_order_wall_backOfT_customer_order_wall_backEx : melvinor.mes.web.service.reference.Service.OmsDataObjectOfT_customer_order_wall_backEx {
        
        private decimal p_idField;
        
        private decimal fk_order_idField;
        
        private string fk_wall_back_codeField;
        
        private string fk_wall_back_bottom_codeField;
        
        private double widthField;
        
        private double heightField;
        
        private string back_planeField;
        
        private string frameField;
        
        private string fk_wall_back_frame_codeField;
        
        private string frame_numField;
        
        private string embroidery_suzhouField;
        
        private string embroidery_doubleField;
        
        private string countField;
        
        private string customer_codeField;
        
        private double total_price_salesField;
        
        private string commentField;
        
        private double total_price_factoryField;
        
        private string hot_glueField;
        
        private string expressField;
        
        private double excess_widthField;
        
        private double excess_areaField;
        
        private byte[] img_attachField;
        
        private string back_plane_numField;
        
        private string fk_wall_back_plane_codeField;
        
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
        public decimal fk_order_id {
            get {
                return this.fk_order_idField;
            }
            set {
                this.fk_order_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fk_wall_back_code {
            get {
                return this.fk_wall_back_codeField;
            }
            set {
                this.fk_wall_back_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string fk_wall_back_bottom_code {
            get {
                return this.fk_wall_back_bottom_codeField;
            }
            set {
                this.fk_wall_back_bottom_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string back_plane {
            get {
                return this.back_planeField;
            }
            set {
                this.back_planeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string fk_wall_back_frame_code {
            get {
                return this.fk_wall_back_frame_codeField;
            }
            set {
                this.fk_wall_back_frame_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string frame_num {
            get {
                return this.frame_numField;
            }
            set {
                this.frame_numField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string embroidery_suzhou {
            get {
                return this.embroidery_suzhouField;
            }
            set {
                this.embroidery_suzhouField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string embroidery_double {
            get {
                return this.embroidery_doubleField;
            }
            set {
                this.embroidery_doubleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string customer_code {
            get {
                return this.customer_codeField;
            }
            set {
                this.customer_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double total_price_sales {
            get {
                return this.total_price_salesField;
            }
            set {
                this.total_price_salesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public double total_price_factory {
            get {
                return this.total_price_factoryField;
            }
            set {
                this.total_price_factoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string hot_glue {
            get {
                return this.hot_glueField;
            }
            set {
                this.hot_glueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string express {
            get {
                return this.expressField;
            }
            set {
                this.expressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public double excess_width {
            get {
                return this.excess_widthField;
            }
            set {
                this.excess_widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public double excess_area {
            get {
                return this.excess_areaField;
            }
            set {
                this.excess_areaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public byte[] img_attach {
            get {
                return this.img_attachField;
            }
            set {
                this.img_attachField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string back_plane_num {
            get {
                return this.back_plane_numField;
            }
            set {
                this.back_plane_numField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string fk_wall_back_plane_code {
            get {
                return this.fk_wall_back_plane_codeField;
            }
            set {
                this.fk_wall_back_plane_codeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_customer_order_wall_backEx", Namespace="http://tempuri.org/")]
    public partial class T_customer_order_wall_backEx : melvinor.mes.web.service.reference.Service.T_customer_order_wall_backOfT_customer_order_wall_backEx {
        
        private string plane_nameField;
        
        private string bottom_nameField;
        
        private string bottom_codeField;
        
        private string bottom_materialField;
        
        private string fram_codeField;
        
        private string frame_nameField;
        
        private string fram_materialField;
        
        private string wall_back_typeField;
        
        private string s_descField;
        
        private string price_typeField;
        
        private string fixed_infoField;
        
        private decimal d_standard_widthField;
        
        private decimal d_standard_heightField;
        
        private decimal d_bottom_widthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string plane_name {
            get {
                return this.plane_nameField;
            }
            set {
                this.plane_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string bottom_name {
            get {
                return this.bottom_nameField;
            }
            set {
                this.bottom_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string bottom_code {
            get {
                return this.bottom_codeField;
            }
            set {
                this.bottom_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string bottom_material {
            get {
                return this.bottom_materialField;
            }
            set {
                this.bottom_materialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string fram_code {
            get {
                return this.fram_codeField;
            }
            set {
                this.fram_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string frame_name {
            get {
                return this.frame_nameField;
            }
            set {
                this.frame_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string fram_material {
            get {
                return this.fram_materialField;
            }
            set {
                this.fram_materialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string wall_back_type {
            get {
                return this.wall_back_typeField;
            }
            set {
                this.wall_back_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_desc {
            get {
                return this.s_descField;
            }
            set {
                this.s_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal d_standard_width {
            get {
                return this.d_standard_widthField;
            }
            set {
                this.d_standard_widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal d_standard_height {
            get {
                return this.d_standard_heightField;
            }
            set {
                this.d_standard_heightField = value;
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
    }
}
