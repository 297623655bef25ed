namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatInspectInfo", Namespace="http://tempuri.org/")]
    public partial class MatInspectInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string LotnumberField;
        
        private decimal InspectQtyField;
        
        private string MainLoginOptorField;
        
        private string RemarkField;
        
        private string InspectUserNamesField;
        
        private string InspectTypeField;
        
        private int ReelCntField;
        
        private string StatusNameField;
        
        private string WareHouseNameField;
        
        private decimal CurrentQtyField;
        
        private string SupplierNameField;
        
        private string SpecField;
        
        private decimal RawQtyField;
        
        private System.Nullable<System.DateTime> OptTimeField;
        
        private int CheckReasonTypeField;
        
        private decimal supplierReasonRateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Lotnumber {
            get {
                return this.LotnumberField;
            }
            set {
                this.LotnumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal InspectQty {
            get {
                return this.InspectQtyField;
            }
            set {
                this.InspectQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MainLoginOptor {
            get {
                return this.MainLoginOptorField;
            }
            set {
                this.MainLoginOptorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string InspectUserNames {
            get {
                return this.InspectUserNamesField;
            }
            set {
                this.InspectUserNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InspectType {
            get {
                return this.InspectTypeField;
            }
            set {
                this.InspectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int ReelCnt {
            get {
                return this.ReelCntField;
            }
            set {
                this.ReelCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string StatusName {
            get {
                return this.StatusNameField;
            }
            set {
                this.StatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string WareHouseName {
            get {
                return this.WareHouseNameField;
            }
            set {
                this.WareHouseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal CurrentQty {
            get {
                return this.CurrentQtyField;
            }
            set {
                this.CurrentQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                this.SupplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                this.SpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal RawQty {
            get {
                return this.RawQtyField;
            }
            set {
                this.RawQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<System.DateTime> OptTime {
            get {
                return this.OptTimeField;
            }
            set {
                this.OptTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int CheckReasonType {
            get {
                return this.CheckReasonTypeField;
            }
            set {
                this.CheckReasonTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal supplierReasonRate {
            get {
                return this.supplierReasonRateField;
            }
            set {
                this.supplierReasonRateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeInStockTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeInStockTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeInStockTypeOfWmBarcodeInStockTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeInStockTypeEx))]
    public partial class ReadOnlyDataObjectOfWmBarcodeInStockTypeEx : object, System.Runtime.Serialization.IExtensibleDataObject {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeInStockTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeInStockTypeOfWmBarcodeInStockTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeInStockTypeEx))]
    public partial class DataObjectOfWmBarcodeInStockTypeEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmBarcodeInStockTypeEx {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInStockTypeOfWmBarcodeInStockTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeInStockTypeEx))]
    public partial class WmBarcodeInStockTypeOfWmBarcodeInStockTypeEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeInStockTypeEx {
        private string InTypeNameField;
        
        private bool IsIgnoreExcessRatioField;
        
        private string FromSystemIDField;
        
        private bool IsInStockExcessControlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InTypeName {
            get {
                return this.InTypeNameField;
            }
            set {
                this.InTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsIgnoreExcessRatio {
            get {
                return this.IsIgnoreExcessRatioField;
            }
            set {
                this.IsIgnoreExcessRatioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FromSystemID {
            get {
                return this.FromSystemIDField;
            }
            set {
                this.FromSystemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsInStockExcessControl {
            get {
                return this.IsInStockExcessControlField;
            }
            set {
                this.IsInStockExcessControlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInStockTypeEx", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInStockTypeEx : melvinor.mes.web.service.reference.Service.WmBarcodeInStockTypeOfWmBarcodeInStockTypeEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderSendOutInfo", Namespace="http://tempuri.org/")]
    public partial class OrderSendOutInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ConfigIdField;
        
        private string sBrandField;
        
        private string sTypeField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private int CustomerCntField;
        
        private decimal NotShipQtyField;
        
        private decimal InStockQtyField;
        
        private decimal StockUpQtyField;
        
        private decimal BalanceQtyField;
        
        private System.Nullable<System.DateTime> StockUpTimeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ConfigId {
            get {
                return this.ConfigIdField;
            }
            set {
                this.ConfigIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sBrand {
            get {
                return this.sBrandField;
            }
            set {
                this.sBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int CustomerCnt {
            get {
                return this.CustomerCntField;
            }
            set {
                this.CustomerCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal NotShipQty {
            get {
                return this.NotShipQtyField;
            }
            set {
                this.NotShipQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal InStockQty {
            get {
                return this.InStockQtyField;
            }
            set {
                this.InStockQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal StockUpQty {
            get {
                return this.StockUpQtyField;
            }
            set {
                this.StockUpQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal BalanceQty {
            get {
                return this.BalanceQtyField;
            }
            set {
                this.BalanceQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> StockUpTime {
            get {
                return this.StockUpTimeField;
            }
            set {
                this.StockUpTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderSendOutDetail", Namespace="http://tempuri.org/")]
    public partial class OrderSendOutDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string s_order_noField;
        
        private string s_order_team_noField;
        
        private string s_product_codeField;
        
        private string s_product_nameField;
        
        private string e_statusField;
        
        private string e_status_cnField;
        
        private decimal i_countField;
        
        private System.Nullable<System.DateTime> dt_approval_date3Field;
        
        private string s_customer_codeField;
        
        private string s_customer_nameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_order_no {
            get {
                return this.s_order_noField;
            }
            set {
                this.s_order_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_order_team_no {
            get {
                return this.s_order_team_noField;
            }
            set {
                this.s_order_team_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_product_code {
            get {
                return this.s_product_codeField;
            }
            set {
                this.s_product_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_product_name {
            get {
                return this.s_product_nameField;
            }
            set {
                this.s_product_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string e_status {
            get {
                return this.e_statusField;
            }
            set {
                this.e_statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string e_status_cn {
            get {
                return this.e_status_cnField;
            }
            set {
                this.e_status_cnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal i_count {
            get {
                return this.i_countField;
            }
            set {
                this.i_countField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> dt_approval_date3 {
            get {
                return this.dt_approval_date3Field;
            }
            set {
                this.dt_approval_date3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_customer_code {
            get {
                return this.s_customer_codeField;
            }
            set {
                this.s_customer_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string s_customer_name {
            get {
                return this.s_customer_nameField;
            }
            set {
                this.s_customer_nameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfDvRFIDEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfDvRFIDEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvRFIDOfDvRFIDEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvRFIDEx))]
    public partial class ReadOnlyDataObjectOfDvRFIDEx : object, System.Runtime.Serialization.IExtensibleDataObject {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfDvRFIDEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvRFIDOfDvRFIDEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvRFIDEx))]
    public partial class DataObjectOfDvRFIDEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfDvRFIDEx {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DvRFIDOfDvRFIDEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvRFIDEx))]
    public partial class DvRFIDOfDvRFIDEx : melvinor.mes.web.service.reference.Service.DataObjectOfDvRFIDEx {
        private string ProtoclField;
        
        private string AntField;
        
        private bool FBField;
        
        private int ComAddrField;
        
        private string LocationField;
        
        private string IPAddressField;
        
        private int SocketPortField;
        
        private string RFIDCodeField;
        
        private int RFAttenuationField;
        
        private string RFIDNameField;
        
        private int QField;
        
        private int LiveTimeField;
        
        private int ComNumField;
        
        private int FrequencyField;
        
        private string PortTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Protocl {
            get {
                return this.ProtoclField;
            }
            set {
                this.ProtoclField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Ant {
            get {
                return this.AntField;
            }
            set {
                this.AntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool FB {
            get {
                return this.FBField;
            }
            set {
                this.FBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ComAddr {
            get {
                return this.ComAddrField;
            }
            set {
                this.ComAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int SocketPort {
            get {
                return this.SocketPortField;
            }
            set {
                this.SocketPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string RFIDCode {
            get {
                return this.RFIDCodeField;
            }
            set {
                this.RFIDCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int RFAttenuation {
            get {
                return this.RFAttenuationField;
            }
            set {
                this.RFAttenuationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string RFIDName {
            get {
                return this.RFIDNameField;
            }
            set {
                this.RFIDNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int Q {
            get {
                return this.QField;
            }
            set {
                this.QField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int LiveTime {
            get {
                return this.LiveTimeField;
            }
            set {
                this.LiveTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int ComNum {
            get {
                return this.ComNumField;
            }
            set {
                this.ComNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string PortType {
            get {
                return this.PortTypeField;
            }
            set {
                this.PortTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DvRFIDEx", Namespace="http://tempuri.org/")]
    public partial class DvRFIDEx : melvinor.mes.web.service.reference.Service.DvRFIDOfDvRFIDEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfDvPlanProcedure", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfDvPlanProcedure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvPlanProcedure))]
    public partial class ReadOnlyDataObjectOfDvPlanProcedure : object, System.Runtime.Serialization.IExtensibleDataObject {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfDvPlanProcedure", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvPlanProcedure))]
    public partial class DataObjectOfDvPlanProcedure : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfDvPlanProcedure {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DvPlanProcedure", Namespace="http://tempuri.org/")]
    public partial class DvPlanProcedure : melvinor.mes.web.service.reference.Service.DataObjectOfDvPlanProcedure {
        private string WorOrderField;
        
        private int SOOrderIDField;
        
        private string SOOrderNoField;
        
        private int MaterialIDField;
        
        private string MaterialCodeField;
        
        private int ProcessIDField;
        
        private string ProcessCodeField;
        
        private int ProcedureIDField;
        
        private string ProcedureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int SOOrderID {
            get {
                return this.SOOrderIDField;
            }
            set {
                this.SOOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProcessCode {
            get {
                return this.ProcessCodeField;
            }
            set {
                this.ProcessCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int ProcedureID {
            get {
                return this.ProcedureIDField;
            }
            set {
                this.ProcedureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ProcedureCode {
            get {
                return this.ProcedureCodeField;
            }
            set {
                this.ProcedureCodeField = value;
            }
        }
    }
}
