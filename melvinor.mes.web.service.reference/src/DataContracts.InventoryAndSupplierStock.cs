namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryClassOfInventoryClassEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.InventoryClassEx))]
    public partial class InventoryClassOfInventoryClassEx : melvinor.mes.web.service.reference.Service.U8DataObjectOfInventoryClassEx {
        
        private string cInvCCodeField;
        
        private string cInvCNameField;
        
        private bool iInvCGradeField;
        
        private bool bInvCEndField;
        
        private string cEcoCodeField;
        
        private string cBarCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvCCode {
            get {
                return this.cInvCCodeField;
            }
            set {
                this.cInvCCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvCName {
            get {
                return this.cInvCNameField;
            }
            set {
                this.cInvCNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool iInvCGrade {
            get {
                return this.iInvCGradeField;
            }
            set {
                this.iInvCGradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool bInvCEnd {
            get {
                return this.bInvCEndField;
            }
            set {
                this.bInvCEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cEcoCode {
            get {
                return this.cEcoCodeField;
            }
            set {
                this.cEcoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cBarCode {
            get {
                return this.cBarCodeField;
            }
            set {
                this.cBarCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryClassEx", Namespace="http://tempuri.org/")]
	public partial class InventoryClassEx : melvinor.mes.web.service.reference.Service.InventoryClassOfInventoryClassEx {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfU8SupplierStockInfo", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfU8SupplierStockInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.U8SupplierStockInfo))]
    public partial class ReadOnlyDataObjectOfU8SupplierStockInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfU8SupplierStockInfo", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.U8SupplierStockInfo))]
    public partial class DataObjectOfU8SupplierStockInfo : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfU8SupplierStockInfo {
        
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="U8SupplierStockInfo", Namespace="http://tempuri.org/")]
    public partial class U8SupplierStockInfo : melvinor.mes.web.service.reference.Service.DataObjectOfU8SupplierStockInfo {
        
        private string cInvCodeField;
        
        private string IsEnableField;
        
        private string IDsField;

        private string cVenInvNameField;
        
        private string cInvStdField;

        private string cPurPersonCodeField;
        
        private string cPersonNameField;
        
        private string cWhCodeField;
        
        private string cWhNameField;
        
        private decimal iQuantityField;
        
        private string sInvMemoField;
        
        private string sBrandField;
        
        private string cVenNameField;
        
        private int iBatchCountField;
        
        private string CVenCodeField;
        
        private string statusField;
        
        private string MaterialNameField;
        
        private decimal iSafeNumField;

        private decimal iTopSumField;
        
        private decimal iLowSumField;
        
        private decimal iAverageQuantityField;
        
        private decimal iSafeQuantityField;
        
        private decimal iHigherQuantityField;
        
        private decimal iLowerQuantityField;
        
        private string sStatusField;
        
        private string sStatus2Field;
        
        private System.Nullable<int> iLastStockAgeField;
        
        private decimal iToBeCutMeterField;
        
        private decimal iToCheckMeterField;
        
        private decimal iWaitToInstoreField;
        
        private decimal iEffectiveMeterField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvCode {
            get {
                return this.cInvCodeField;
            }
            set {
                this.cInvCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IsEnable {
            get {
                return this.IsEnableField;
            }
            set {
                this.IsEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IDs {
            get {
                return this.IDsField;
            }
            set {
                this.IDsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cVenInvName {
            get {
                return this.cVenInvNameField;
            }
            set {
                this.cVenInvNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cInvStd {
            get {
                return this.cInvStdField;
            }
            set {
                this.cInvStdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cPurPersonCode {
            get {
                return this.cPurPersonCodeField;
            }
            set {
                this.cPurPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string cPersonName {
            get {
                return this.cPersonNameField;
            }
            set {
                this.cPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cWhCode {
            get {
                return this.cWhCodeField;
            }
            set {
                this.cWhCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string cWhName {
            get {
                return this.cWhNameField;
            }
            set {
                this.cWhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal iQuantity {
            get {
                return this.iQuantityField;
            }
            set {
                this.iQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string sInvMemo {
            get {
                return this.sInvMemoField;
            }
            set {
                this.sInvMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string sBrand {
            get {
                return this.sBrandField;
            }
            set {
                this.sBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int iBatchCount {
            get {
                return this.iBatchCountField;
            }
            set {
                this.iBatchCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CVenCode {
            get {
                return this.CVenCodeField;
            }
            set {
                this.CVenCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal iSafeNum {
            get {
                return this.iSafeNumField;
            }
            set {
                this.iSafeNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 18)]
        public decimal iTopSum {
            get {
                return this.iTopSumField;
            }
            set {
                this.iTopSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal iLowSum {
            get {
                return this.iLowSumField;
            }
            set {
                this.iLowSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal iAverageQuantity {
            get {
                return this.iAverageQuantityField;
            }
            set {
                this.iAverageQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal iSafeQuantity {
            get {
                return this.iSafeQuantityField;
            }
            set {
                this.iSafeQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal iHigherQuantity {
            get {
                return this.iHigherQuantityField;
            }
            set {
                this.iHigherQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal iLowerQuantity {
            get {
                return this.iLowerQuantityField;
            }
            set {
                this.iLowerQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string sStatus {
            get {
                return this.sStatusField;
            }
            set {
                this.sStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string sStatus2 {
            get {
                return this.sStatus2Field;
            }
            set {
                this.sStatus2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<int> iLastStockAge {
            get {
                return this.iLastStockAgeField;
            }
            set {
                this.iLastStockAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal iToBeCutMeter {
            get {
                return this.iToBeCutMeterField;
            }
            set {
                this.iToBeCutMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal iToCheckMeter {
            get {
                return this.iToCheckMeterField;
            }
            set {
                this.iToCheckMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal iWaitToInstore {
            get {
                return this.iWaitToInstoreField;
            }
            set {
                this.iWaitToInstoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal iEffectiveMeter {
            get {
                return this.iEffectiveMeterField;
            }
            set {
                this.iEffectiveMeterField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryStock", Namespace="http://tempuri.org/")]
    public partial class InventoryStock : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string cInvCodeField;
        
        private string cInvNameField;

        private string cInvStdField;

        private string cVenNameField;
        
        private decimal iQuantityField;
        
        private decimal fOutQuantityField;
        
        private string cWhCodeField;
        
        private string cWhNameField;
        
        private string sBrandField;
        
        private string cidefine44Field;
        
        private string cidefine45Field;
        
        private string cidefine46Field;
        
        private string cidefine47Field;
        
        private string cidefine48Field;
        
        private string cidefine49Field;
        
        private decimal iSafeStockLowerField;
        
        private decimal iToFHQtyField;
        
        private string StockManagerNameField;
        
        private string PurchaserField;
        
        private decimal useFrequecyField;
        
        private decimal useQtyField;
        
        private decimal useFrequecy2Field;
        
        private decimal useQty2Field;
        
        private string sWarnRemarkField;
        
        private decimal iTopSumField;
        
        private decimal iLowSumField;
        
        private decimal fCanUseQtyField;
        
        private decimal fCommingUseQtyField;
        
        private decimal fEffectiveQtyField;
        
        private decimal fCurrentQtyCanUseField;
        
        private string sModelField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvCode {
            get {
                return this.cInvCodeField;
            }
            set {
                this.cInvCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvName {
            get {
                return this.cInvNameField;
            }
            set {
                this.cInvNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string cInvStd
        {
            get
            {
                return this.cInvStdField;
            }
            set
            {
                this.cInvStdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal iQuantity {
            get {
                return this.iQuantityField;
            }
            set {
                this.iQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal fOutQuantity {
            get {
                return this.fOutQuantityField;
            }
            set {
                this.fOutQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string cWhCode {
            get {
                return this.cWhCodeField;
            }
            set {
                this.cWhCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cWhName {
            get {
                return this.cWhNameField;
            }
            set {
                this.cWhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string sBrand {
            get {
                return this.sBrandField;
            }
            set {
                this.sBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string cidefine44 {
            get {
                return this.cidefine44Field;
            }
            set {
                this.cidefine44Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string cidefine45 {
            get {
                return this.cidefine45Field;
            }
            set {
                this.cidefine45Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string cidefine46 {
            get {
                return this.cidefine46Field;
            }
            set {
                this.cidefine46Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string cidefine47 {
            get {
                return this.cidefine47Field;
            }
            set {
                this.cidefine47Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string cidefine48 {
            get {
                return this.cidefine48Field;
            }
            set {
                this.cidefine48Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string cidefine49 {
            get {
                return this.cidefine49Field;
            }
            set {
                this.cidefine49Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal iSafeStockLower {
            get {
                return this.iSafeStockLowerField;
            }
            set {
                this.iSafeStockLowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal iToFHQty {
            get {
                return this.iToFHQtyField;
            }
            set {
                this.iToFHQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string StockManagerName {
            get {
                return this.StockManagerNameField;
            }
            set {
                this.StockManagerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Purchaser {
            get {
                return this.PurchaserField;
            }
            set {
                this.PurchaserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal useFrequecy {
            get {
                return this.useFrequecyField;
            }
            set {
                this.useFrequecyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal useQty {
            get {
                return this.useQtyField;
            }
            set {
                this.useQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal useFrequecy2 {
            get {
                return this.useFrequecy2Field;
            }
            set {
                this.useFrequecy2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal useQty2 {
            get {
                return this.useQty2Field;
            }
            set {
                this.useQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string sWarnRemark {
            get {
                return this.sWarnRemarkField;
            }
            set {
                this.sWarnRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal iTopSum {
            get {
                return this.iTopSumField;
            }
            set {
                this.iTopSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal iLowSum {
            get {
                return this.iLowSumField;
            }
            set {
                this.iLowSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal fCanUseQty {
            get {
                return this.fCanUseQtyField;
            }
            set {
                this.fCanUseQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal fCommingUseQty {
            get {
                return this.fCommingUseQtyField;
            }
            set {
                this.fCommingUseQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal fEffectiveQty {
            get {
                return this.fEffectiveQtyField;
            }
            set {
                this.fEffectiveQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal fCurrentQtyCanUse {
            get {
                return this.fCurrentQtyCanUseField;
            }
            set {
                this.fCurrentQtyCanUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string sModel {
            get {
                return this.sModelField;
            }
            set {
                this.sModelField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmStorageRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWmStorageRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmStorageRecordOfWmStorageRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmStorageRecordEx))]
    public partial class ReadOnlyDataObjectOfWmStorageRecordEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmStorageRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmStorageRecordOfWmStorageRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmStorageRecordEx))]
    public partial class DataObjectOfWmStorageRecordEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmStorageRecordEx {
        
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmStorageRecordOfWmStorageRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmStorageRecordEx))]
    public partial class WmStorageRecordOfWmStorageRecordEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmStorageRecordEx {
        
        private int RecordTypeField;
        
        private string LotnumberField;
        
        private string WareHouseNameField;
        
        private string cInvCodeField;
        
        private string BillNo1Field;
        
        private string OperatorNameField;
        
        private System.DateTime OperateTimeField;
        
        private string SrcBillNoField;
        
        private decimal iQuantityField;
        
        private string BillNo2Field;
        
        private string OperatorLoginIDField;
        
        private decimal iNGQuantityField;
        
        private string RemarkField;
        
        private string SrcBillNo2Field;
        
        private string WareHouseCodeField;
        
        private bool IsOutField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RecordType {
            get {
                return this.RecordTypeField;
            }
            set {
                this.RecordTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Lotnumber {
            get {
                return this.LotnumberField;
            }
            set {
                this.LotnumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string WareHouseName {
            get {
                return this.WareHouseNameField;
            }
            set {
                this.WareHouseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cInvCode {
            get {
                return this.cInvCodeField;
            }
            set {
                this.cInvCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BillNo1 {
            get {
                return this.BillNo1Field;
            }
            set {
                this.BillNo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OperatorName {
            get {
                return this.OperatorNameField;
            }
            set {
                this.OperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime OperateTime {
            get {
                return this.OperateTimeField;
            }
            set {
                this.OperateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SrcBillNo {
            get {
                return this.SrcBillNoField;
            }
            set {
                this.SrcBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal iQuantity {
            get {
                return this.iQuantityField;
            }
            set {
                this.iQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string BillNo2 {
            get {
                return this.BillNo2Field;
            }
            set {
                this.BillNo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OperatorLoginID {
            get {
                return this.OperatorLoginIDField;
            }
            set {
                this.OperatorLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal iNGQuantity {
            get {
                return this.iNGQuantityField;
            }
            set {
                this.iNGQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string SrcBillNo2 {
            get {
                return this.SrcBillNo2Field;
            }
            set {
                this.SrcBillNo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string WareHouseCode {
            get {
                return this.WareHouseCodeField;
            }
            set {
                this.WareHouseCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsOut {
            get {
                return this.IsOutField;
            }
            set {
                this.IsOutField = value;
            }
        }
    }
}
