namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveCalcResult", Namespace="http://tempuri.org/")]
    public class MoveCalcResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string SubLineCodeField;
        
        private string TagInfoField;
        
        private string WorkOrderNoField;
        
        private string SaleOrderNoField;
        
        private bool IsEnterSubLineField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SubLineCode {
            get {
                return this.SubLineCodeField;
            }
            set {
                this.SubLineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TagInfo {
            get {
                return this.TagInfoField;
            }
            set {
                this.TagInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkOrderNo {
            get {
                return this.WorkOrderNoField;
            }
            set {
                this.WorkOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SaleOrderNo {
            get {
                return this.SaleOrderNoField;
            }
            set {
                this.SaleOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsEnterSubLine {
            get {
                return this.IsEnterSubLineField;
            }
            set {
                this.IsEnterSubLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
    }
}
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfU8WarningStockInfo", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfU8WarningStockInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(U8DataObjectOfU8WarningStockInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(U8WarningStockInfo))]
    public class ReadOnlyDataObjectOfU8WarningStockInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfU8WarningStockInfo", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(U8DataObjectOfU8WarningStockInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(U8WarningStockInfo))]
    public class DataObjectOfU8WarningStockInfo : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfU8WarningStockInfo {
        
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
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="U8DataObjectOfU8WarningStockInfo", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(U8WarningStockInfo))]
    public class U8DataObjectOfU8WarningStockInfo : melvinor.mes.web.service.reference.Service.DataObjectOfU8WarningStockInfo {
    }
}
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="U8WarningStockInfo", Namespace="http://tempuri.org/")]
    public class U8WarningStockInfo : melvinor.mes.web.service.reference.Service.U8DataObjectOfU8WarningStockInfo {
        
        private string cInvCodeField;
        
        private string cInvNameField;
        
        private int MaterialTypeIDField;
        
        private string cInvStdField;
        
        private string cPurPersonCodeField;
        
        private string cPersonNameField;
        
        private string cWhCodeField;
        
        private string cWhNameField;
        
        private decimal iQuantityField;
        
        private decimal iTranferQtyField;
        
        private decimal iKaiLiaoQuantityField;
        
        private decimal iMainStockQuantityField;
        
        private string sInvMemoField;
        
        private string sBrandField;
        
        private string cVenNameField;
        
        private int iBatchCountField;
        
        private string cVenCodeField;
        
        private decimal iSafeNumField;
        
        private decimal iTopSumField;
        
        private decimal iLowSumField;
        
        private string cInvDefine15Field;
        
        private decimal iCPTToCutQtyField;
        
        private decimal iAverageQuantityField;
        
        private decimal iSafeQuantityField;
        
        private decimal iHigherQuantityField;
        
        private decimal iLowerQuantityField;
        
        private decimal useFrequecyField;
        
        private decimal useQtyField;
        
        private decimal useQty2Field;
        
        private decimal useFrequecy2Field;
        
        private decimal icptMonthUseField;
        
        private string sStatusField;
        
        private string sStatus2Field;
        
        private System.Nullable<int> iLastStockAgeField;
        
        private decimal iToBeCutMeterField;
        
        private decimal iToCheckMeterField;
        
        private decimal iWaitToInstoreField;
        
        private decimal iEffectiveMeterField;
        
        private decimal iSuggestMeterField;
        
        private string s_fabric_propertyField;
        
        private string s_fabricDateField;
        
        private string sWarnRemarkField;
        
        private decimal iToReturnQtyField;
        
        private bool bBulkField;
        
        private decimal iExtQtyField;
        
        private decimal iCompleteRateField;
        
        private int IsCanChangePOField;
        
        private int MaterialIDField;
        
        private decimal iTopLimitField;
        
        private decimal iLowerLimitField;
        
        private bool bNotRepairField;
        
        private decimal iFGCEffectiveQtyField;
        
        private decimal iPONoArriveQtyField;
        
        private decimal iToSheftQtyField;
        
        private decimal iOEMToPrepareField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MaterialTypeID {
            get {
                return this.MaterialTypeIDField;
            }
            set {
                this.MaterialTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cInvStd {
            get {
                return this.cInvStdField;
            }
            set {
                this.cInvStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cPurPersonCode {
            get {
                return this.cPurPersonCodeField;
            }
            set {
                this.cPurPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cPersonName {
            get {
                return this.cPersonNameField;
            }
            set {
                this.cPersonNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal iQuantity {
            get {
                return this.iQuantityField;
            }
            set {
                this.iQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal iTranferQty {
            get {
                return this.iTranferQtyField;
            }
            set {
                this.iTranferQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal iKaiLiaoQuantity {
            get {
                return this.iKaiLiaoQuantityField;
            }
            set {
                this.iKaiLiaoQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal iMainStockQuantity {
            get {
                return this.iMainStockQuantityField;
            }
            set {
                this.iMainStockQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string sInvMemo {
            get {
                return this.sInvMemoField;
            }
            set {
                this.sInvMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string sBrand {
            get {
                return this.sBrandField;
            }
            set {
                this.sBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int iBatchCount {
            get {
                return this.iBatchCountField;
            }
            set {
                this.iBatchCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string cVenCode {
            get {
                return this.cVenCodeField;
            }
            set {
                this.cVenCodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string cInvDefine15 {
            get {
                return this.cInvDefine15Field;
            }
            set {
                this.cInvDefine15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal iCPTToCutQty {
            get {
                return this.iCPTToCutQtyField;
            }
            set {
                this.iCPTToCutQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal iAverageQuantity {
            get {
                return this.iAverageQuantityField;
            }
            set {
                this.iAverageQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal iSafeQuantity {
            get {
                return this.iSafeQuantityField;
            }
            set {
                this.iSafeQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal iHigherQuantity {
            get {
                return this.iHigherQuantityField;
            }
            set {
                this.iHigherQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal iLowerQuantity {
            get {
                return this.iLowerQuantityField;
            }
            set {
                this.iLowerQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal useFrequecy {
            get {
                return this.useFrequecyField;
            }
            set {
                this.useFrequecyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal useQty {
            get {
                return this.useQtyField;
            }
            set {
                this.useQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal useQty2 {
            get {
                return this.useQty2Field;
            }
            set {
                this.useQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal useFrequecy2 {
            get {
                return this.useFrequecy2Field;
            }
            set {
                this.useFrequecy2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal icptMonthUse {
            get {
                return this.icptMonthUseField;
            }
            set {
                this.icptMonthUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string sStatus {
            get {
                return this.sStatusField;
            }
            set {
                this.sStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string sStatus2 {
            get {
                return this.sStatus2Field;
            }
            set {
                this.sStatus2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public System.Nullable<int> iLastStockAge {
            get {
                return this.iLastStockAgeField;
            }
            set {
                this.iLastStockAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public decimal iToBeCutMeter {
            get {
                return this.iToBeCutMeterField;
            }
            set {
                this.iToBeCutMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public decimal iToCheckMeter {
            get {
                return this.iToCheckMeterField;
            }
            set {
                this.iToCheckMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public decimal iWaitToInstore {
            get {
                return this.iWaitToInstoreField;
            }
            set {
                this.iWaitToInstoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public decimal iEffectiveMeter {
            get {
                return this.iEffectiveMeterField;
            }
            set {
                this.iEffectiveMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public decimal iSuggestMeter {
            get {
                return this.iSuggestMeterField;
            }
            set {
                this.iSuggestMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string s_fabric_property {
            get {
                return this.s_fabric_propertyField;
            }
            set {
                this.s_fabric_propertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string s_fabricDate {
            get {
                return this.s_fabricDateField;
            }
            set {
                this.s_fabricDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string sWarnRemark {
            get {
                return this.sWarnRemarkField;
            }
            set {
                this.sWarnRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public decimal iToReturnQty {
            get {
                return this.iToReturnQtyField;
            }
            set {
                this.iToReturnQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public bool bBulk {
            get {
                return this.bBulkField;
            }
            set {
                this.bBulkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public decimal iExtQty {
            get {
                return this.iExtQtyField;
            }
            set {
                this.iExtQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public decimal iCompleteRate {
            get {
                return this.iCompleteRateField;
            }
            set {
                this.iCompleteRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public int IsCanChangePO {
            get {
                return this.IsCanChangePOField;
            }
            set {
                this.IsCanChangePOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public int MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public decimal iTopLimit {
            get {
                return this.iTopLimitField;
            }
            set {
                this.iTopLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public decimal iLowerLimit {
            get {
                return this.iLowerLimitField;
            }
            set {
                this.iLowerLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public bool bNotRepair {
            get {
                return this.bNotRepairField;
            }
            set {
                this.bNotRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public decimal iFGCEffectiveQty {
            get {
                return this.iFGCEffectiveQtyField;
            }
            set {
                this.iFGCEffectiveQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public decimal iPONoArriveQty {
            get {
                return this.iPONoArriveQtyField;
            }
            set {
                this.iPONoArriveQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public decimal iToSheftQty {
            get {
                return this.iToSheftQtyField;
            }
            set {
                this.iToSheftQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public decimal iOEMToPrepare {
            get {
                return this.iOEMToPrepareField;
            }
            set {
                this.iOEMToPrepareField = value;
            }
        }
    }
}
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="POMaterialInfo", Namespace="http://tempuri.org/")]
    public class POMaterialInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string cInvCodeField;
        
        private string cInvNameField;
        
        private decimal iQuantityField;
        
        private decimal fPoArrQuantityField;
        
        private decimal iToArriveQtyField;
        
        private string cPOIDField;
        
        private System.DateTime dPoDateField;
        
        private string cMakerField;
        
        private string cVenNameField;
        
        private string ivouchrownoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal iQuantity {
            get {
                return this.iQuantityField;
            }
            set {
                this.iQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal fPoArrQuantity {
            get {
                return this.fPoArrQuantityField;
            }
            set {
                this.fPoArrQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal iToArriveQty {
            get {
                return this.iToArriveQtyField;
            }
            set {
                this.iToArriveQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cPOID {
            get {
                return this.cPOIDField;
            }
            set {
                this.cPOIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime dPoDate {
            get {
                return this.dPoDateField;
            }
            set {
                this.dPoDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cMaker {
            get {
                return this.cMakerField;
            }
            set {
                this.cMakerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ivouchrowno {
            get {
                return this.ivouchrownoField;
            }
            set {
                this.ivouchrownoField = value;
            }
        }
    }
}
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OEMMaterial", Namespace="http://tempuri.org/")]
    public class OEMMaterial : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ConfigParIDField;
        
        private int MaterialIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private bool IsCanChangePOField;
        
        private string SpecField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ConfigParID {
            get {
                return this.ConfigParIDField;
            }
            set {
                this.ConfigParIDField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsCanChangePO {
            get {
                return this.IsCanChangePOField;
            }
            set {
                this.IsCanChangePOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                this.SpecField = value;
            }
        }
    }
}
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfInventoryClassEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfInventoryClassEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(U8DataObjectOfInventoryClassEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryClassOfInventoryClassEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryClassEx))]
    public class ReadOnlyDataObjectOfInventoryClassEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfInventoryClassEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(U8DataObjectOfInventoryClassEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryClassOfInventoryClassEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryClassEx))]
    public class DataObjectOfInventoryClassEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfInventoryClassEx {
        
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
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="U8DataObjectOfInventoryClassEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryClassOfInventoryClassEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryClassEx))]
    public class U8DataObjectOfInventoryClassEx : melvinor.mes.web.service.reference.Service.DataObjectOfInventoryClassEx {
    }
}
