namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ReadOnlyDataObjectOfWmBarcodeCheckQtyEx
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeCheckQtyEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeCheckQtyEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeCheckQtyOfWmBarcodeCheckQtyEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeCheckQtyEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class ReadOnlyDataObjectOfWmBarcodeCheckQtyEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    /// <summary>
    /// DataObjectOfWmBarcodeCheckQtyEx
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeCheckQtyEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeCheckQtyOfWmBarcodeCheckQtyEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeCheckQtyEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class DataObjectOfWmBarcodeCheckQtyEx : ReadOnlyDataObjectOfWmBarcodeCheckQtyEx {
        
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
    
    /// <summary>
    /// WmBarcodeCheckQtyOfWmBarcodeCheckQtyEx
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeCheckQtyOfWmBarcodeCheckQtyEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeCheckQtyEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class WmBarcodeCheckQtyOfWmBarcodeCheckQtyEx : DataObjectOfWmBarcodeCheckQtyEx {
        
        private string BarCodeInfoIDField;
        
        private string UserNameField;
        
        private string UserCardCodeField;
        
        private string SupplierIDField;
        
        private string BillRowRecordlIDField;
        
        private string SubMaterialIDField;
        
        private string BillNoField;
        
        private decimal CheckedQtyField;
        
        private string OrderRecordlIDField;
        
        private string UserLoginIDField;
        
        private string SupplierCodeField;
        
        private string OrderTypeField;
        
        private bool IsCreateBillField;
        
        private string WarehouseIDField;
        
        private string OrderNoField;
        
        private bool IsInStockField;
        
        private string BillRecordlIDField;
        
        private System.DateTime CheckDateField;
        
        private string OrderRowRecordlIDField;
        
        private System.Nullable<System.DateTime> BillCreateDateField;
        
        private bool IsUrgentField;
        
        private string BillTypeField;
        
        private string OrderRowNoField;
        
        private string BillRowNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BarCodeInfoID {
            get {
                return this.BarCodeInfoIDField;
            }
            set {
                this.BarCodeInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserCardCode {
            get {
                return this.UserCardCodeField;
            }
            set {
                this.UserCardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SupplierID {
            get {
                return this.SupplierIDField;
            }
            set {
                this.SupplierIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BillRowRecordlID {
            get {
                return this.BillRowRecordlIDField;
            }
            set {
                this.BillRowRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SubMaterialID {
            get {
                return this.SubMaterialIDField;
            }
            set {
                this.SubMaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BillNo {
            get {
                return this.BillNoField;
            }
            set {
                this.BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal CheckedQty {
            get {
                return this.CheckedQtyField;
            }
            set {
                this.CheckedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string OrderRecordlID {
            get {
                return this.OrderRecordlIDField;
            }
            set {
                this.OrderRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string UserLoginID {
            get {
                return this.UserLoginIDField;
            }
            set {
                this.UserLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SupplierCode {
            get {
                return this.SupplierCodeField;
            }
            set {
                this.SupplierCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsCreateBill {
            get {
                return this.IsCreateBillField;
            }
            set {
                this.IsCreateBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                this.WarehouseIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsInStock {
            get {
                return this.IsInStockField;
            }
            set {
                this.IsInStockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string BillRecordlID {
            get {
                return this.BillRecordlIDField;
            }
            set {
                this.BillRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.DateTime CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string OrderRowRecordlID {
            get {
                return this.OrderRowRecordlIDField;
            }
            set {
                this.OrderRowRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<System.DateTime> BillCreateDate {
            get {
                return this.BillCreateDateField;
            }
            set {
                this.BillCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool IsUrgent {
            get {
                return this.IsUrgentField;
            }
            set {
                this.IsUrgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string BillType {
            get {
                return this.BillTypeField;
            }
            set {
                this.BillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string OrderRowNo {
            get {
                return this.OrderRowNoField;
            }
            set {
                this.OrderRowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string BillRowNo {
            get {
                return this.BillRowNoField;
            }
            set {
                this.BillRowNoField = value;
            }
        }
    }
    
    /// <summary>
    /// WmBarcodeCheckQtyEx
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeCheckQtyEx", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class WmBarcodeCheckQtyEx : WmBarcodeCheckQtyOfWmBarcodeCheckQtyEx {
    }
}
