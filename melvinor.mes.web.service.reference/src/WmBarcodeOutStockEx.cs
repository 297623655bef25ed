namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;


    /// <summary>
    /// ReadOnlyDataObjectOfWmBarcodeOutStockEx出货条码扩展类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="ReadOnlyDataObjectOfWmBarcodeOutStockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeOutStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutStockOfWmBarcodeOutStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutStockEx))]
    public class ReadOnlyDataObjectOfWmBarcodeOutStockEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    /// DataObjectOfWmBarcodeOutStockEx出货条码操作类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="DataObjectOfWmBarcodeOutStockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutStockOfWmBarcodeOutStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutStockEx))]
    public class DataObjectOfWmBarcodeOutStockEx : ReadOnlyDataObjectOfWmBarcodeOutStockEx {
        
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
    /// WmBarcodeOutStockOfWmBarcodeOutStockEx扩展出货条码业务类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="WmBarcodeOutStockOfWmBarcodeOutStockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutStockEx))]
    public class WmBarcodeOutStockOfWmBarcodeOutStockEx : DataObjectOfWmBarcodeOutStockEx {
        
        private string BarCodeInfoIDField;
        
        private string UserNameField;
        
        private string UserCardCodeField;
        
        private string RemarkField;
        
        private string ReturnBarcodeInfoIDField;
        
        private string CutUserIDField;
        
        private string ShipBillTypeField;
        
        private string OutBillRowRecordlIDField;
        
        private string outPlanDateField;
        
        private string ShipBillRowNoField;
        
        private string OutBillNoField;
        
        private System.DateTime OutDateField;
        
        private string OrderRecordlIDField;
        
        private string ShipBillRowRecordlIDField;
        
        private decimal OutQtyField;
        
        private string ShipBillNoField;
        
        private string OrderTypeField;
        
        private string WarehouseIDField;
        
        private string OrderNoField;
        
        private string ShipBillRecordlIDField;
        
        private string OutBillRecordlIDField;
        
        private string OutTypeIDField;
        
        private string OrderRowRecordlIDField;
        
        private System.Nullable<System.DateTime> OutBillCreateDateField;
        
        private string BarcodeOutCheckQtyIDField;
        
        private string OutBillTypeField;
        
        private string OrderRowNoField;
        
        private string SubMaterialIDField;
        
        private string OutBillRowNoField;
        
        private string UserLoginIDField;
        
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
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReturnBarcodeInfoID {
            get {
                return this.ReturnBarcodeInfoIDField;
            }
            set {
                this.ReturnBarcodeInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CutUserID {
            get {
                return this.CutUserIDField;
            }
            set {
                this.CutUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ShipBillType {
            get {
                return this.ShipBillTypeField;
            }
            set {
                this.ShipBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OutBillRowRecordlID {
            get {
                return this.OutBillRowRecordlIDField;
            }
            set {
                this.OutBillRowRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string outPlanDate {
            get {
                return this.outPlanDateField;
            }
            set {
                this.outPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ShipBillRowNo {
            get {
                return this.ShipBillRowNoField;
            }
            set {
                this.ShipBillRowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OutBillNo {
            get {
                return this.OutBillNoField;
            }
            set {
                this.OutBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime OutDate {
            get {
                return this.OutDateField;
            }
            set {
                this.OutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OrderRecordlID {
            get {
                return this.OrderRecordlIDField;
            }
            set {
                this.OrderRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ShipBillRowRecordlID {
            get {
                return this.ShipBillRowRecordlIDField;
            }
            set {
                this.ShipBillRowRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal OutQty {
            get {
                return this.OutQtyField;
            }
            set {
                this.OutQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ShipBillNo {
            get {
                return this.ShipBillNoField;
            }
            set {
                this.ShipBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                this.WarehouseIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ShipBillRecordlID {
            get {
                return this.ShipBillRecordlIDField;
            }
            set {
                this.ShipBillRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string OutBillRecordlID {
            get {
                return this.OutBillRecordlIDField;
            }
            set {
                this.OutBillRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string OutTypeID {
            get {
                return this.OutTypeIDField;
            }
            set {
                this.OutTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string OrderRowRecordlID {
            get {
                return this.OrderRowRecordlIDField;
            }
            set {
                this.OrderRowRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.Nullable<System.DateTime> OutBillCreateDate {
            get {
                return this.OutBillCreateDateField;
            }
            set {
                this.OutBillCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string BarcodeOutCheckQtyID {
            get {
                return this.BarcodeOutCheckQtyIDField;
            }
            set {
                this.BarcodeOutCheckQtyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string OutBillType {
            get {
                return this.OutBillTypeField;
            }
            set {
                this.OutBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string OrderRowNo {
            get {
                return this.OrderRowNoField;
            }
            set {
                this.OrderRowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string SubMaterialID {
            get {
                return this.SubMaterialIDField;
            }
            set {
                this.SubMaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string OutBillRowNo {
            get {
                return this.OutBillRowNoField;
            }
            set {
                this.OutBillRowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string UserLoginID {
            get {
                return this.UserLoginIDField;
            }
            set {
                this.UserLoginIDField = value;
            }
        }
    }
    
    /// <summary>
    /// WmBarcodeOutStockEx扩展出货条码业务类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="WmBarcodeOutStockEx", Namespace="http://tempuri.org/")]
    public class WmBarcodeOutStockEx : WmBarcodeOutStockOfWmBarcodeOutStockEx {
        
        private string LotNumberField;
        
        private int MaterialIDField;
        
        private string MaterialCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
    }
}
