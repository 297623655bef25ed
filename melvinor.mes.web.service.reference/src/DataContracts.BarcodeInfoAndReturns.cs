namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInfoOfWmBarcodeInfoEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx))]
    public partial class WmBarcodeInfoOfWmBarcodeInfoEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeInfoEx {
        
        private System.DateTime CreateDateField;
        
        private string BarCodeField;
        
        private string UIDField;
        
        private string MaterialIDField;
        
        private decimal CurrentQtyField;
        
        private decimal RawQtyField;
        
        private string LotNumberField;
        
        private string BarCodeStatusIDField;
        
        private string WarehouseIDField;
        
        private string WarehousePositionIDField;
        
        private bool IsEnableField;
        
        private bool IsForbiddenField;
        
        private bool IsRFIDField;
        
        private bool IsRejectField;
        
        private string CreateUserIdField;
        
        private string CreateUserNameField;
        
        private string SourceBarCodeField;
        
        private string ArriveDateField;
        
        private string InStockDateField;
        
        private bool IsFreezingField;
        
        private bool IsNotStockCheckField;
        
        private System.Nullable<int> ReturnCountField;
        
        private string IsZYstatusField;
        
        private string ZYlevelField;
        
        private decimal XShrinkField;
        
        private decimal YShrinkField;
        
        private decimal GLShrinkField;
        
        private decimal YSJShrinkField;
        
        private System.Nullable<int> iExemptionField;
        
        private bool bExemptionField;
        
        private string WaitReturnDateField;
        
        private bool IsHasPreShrinkField;
        
        private decimal AddMetersField;
        
        private string ShrinkInstoryRemarkField;
        
        private System.Nullable<System.DateTime> AddMeterTimeField;
        
        private int iUrgentFlagField;
        
        private string RemarkField;
        
        private System.Nullable<int> iOutStockFlagField;
        
        private string WaitReturnNameField;
        
        private bool IsShrinkInstoryField;
        
        private System.Nullable<int> IsReturnField;
        
        private bool IsTestField;
        
        private string ShrinkDateField;
        
        private bool IsHasIronField;
        
        private string LastUIDField;
        
        private bool IsLockField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal CurrentQty {
            get {
                return this.CurrentQtyField;
            }
            set {
                this.CurrentQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal RawQty {
            get {
                return this.RawQtyField;
            }
            set {
                this.RawQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string BarCodeStatusID {
            get {
                return this.BarCodeStatusIDField;
            }
            set {
                this.BarCodeStatusIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                this.WarehouseIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string WarehousePositionID {
            get {
                return this.WarehousePositionIDField;
            }
            set {
                this.WarehousePositionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool IsEnable {
            get {
                return this.IsEnableField;
            }
            set {
                this.IsEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsForbidden {
            get {
                return this.IsForbiddenField;
            }
            set {
                this.IsForbiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsRFID {
            get {
                return this.IsRFIDField;
            }
            set {
                this.IsRFIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsReject {
            get {
                return this.IsRejectField;
            }
            set {
                this.IsRejectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CreateUserId {
            get {
                return this.CreateUserIdField;
            }
            set {
                this.CreateUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SourceBarCode {
            get {
                return this.SourceBarCodeField;
            }
            set {
                this.SourceBarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ArriveDate {
            get {
                return this.ArriveDateField;
            }
            set {
                this.ArriveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string InStockDate {
            get {
                return this.InStockDateField;
            }
            set {
                this.InStockDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool IsFreezing {
            get {
                return this.IsFreezingField;
            }
            set {
                this.IsFreezingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool IsNotStockCheck {
            get {
                return this.IsNotStockCheckField;
            }
            set {
                this.IsNotStockCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<int> ReturnCount {
            get {
                return this.ReturnCountField;
            }
            set {
                this.ReturnCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string IsZYstatus {
            get {
                return this.IsZYstatusField;
            }
            set {
                this.IsZYstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ZYlevel {
            get {
                return this.ZYlevelField;
            }
            set {
                this.ZYlevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal XShrink {
            get {
                return this.XShrinkField;
            }
            set {
                this.XShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal YShrink {
            get {
                return this.YShrinkField;
            }
            set {
                this.YShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal GLShrink {
            get {
                return this.GLShrinkField;
            }
            set {
                this.GLShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal YSJShrink {
            get {
                return this.YSJShrinkField;
            }
            set {
                this.YSJShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<int> iExemption {
            get {
                return this.iExemptionField;
            }
            set {
                this.iExemptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public bool bExemption {
            get {
                return this.bExemptionField;
            }
            set {
                this.bExemptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string WaitReturnDate {
            get {
                return this.WaitReturnDateField;
            }
            set {
                this.WaitReturnDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool IsHasPreShrink {
            get {
                return this.IsHasPreShrinkField;
            }
            set {
                this.IsHasPreShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public decimal AddMeters {
            get {
                return this.AddMetersField;
            }
            set {
                this.AddMetersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string ShrinkInstoryRemark {
            get {
                return this.ShrinkInstoryRemarkField;
            }
            set {
                this.ShrinkInstoryRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.Nullable<System.DateTime> AddMeterTime {
            get {
                return this.AddMeterTimeField;
            }
            set {
                this.AddMeterTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int iUrgentFlag {
            get {
                return this.iUrgentFlagField;
            }
            set {
                this.iUrgentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public System.Nullable<int> iOutStockFlag {
            get {
                return this.iOutStockFlagField;
            }
            set {
                this.iOutStockFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string WaitReturnName {
            get {
                return this.WaitReturnNameField;
            }
            set {
                this.WaitReturnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public bool IsShrinkInstory {
            get {
                return this.IsShrinkInstoryField;
            }
            set {
                this.IsShrinkInstoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public System.Nullable<int> IsReturn {
            get {
                return this.IsReturnField;
            }
            set {
                this.IsReturnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public bool IsTest {
            get {
                return this.IsTestField;
            }
            set {
                this.IsTestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string ShrinkDate {
            get {
                return this.ShrinkDateField;
            }
            set {
                this.ShrinkDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public bool IsHasIron {
            get {
                return this.IsHasIronField;
            }
            set {
                this.IsHasIronField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string LastUID {
            get {
                return this.LastUIDField;
            }
            set {
                this.LastUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeInfoEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoOfWmBarcodeInfoEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx))]
    public partial class DataObjectOfWmBarcodeInfoEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmBarcodeInfoEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeInfoEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeInfoEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoOfWmBarcodeInfoEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx))]
    public partial class ReadOnlyDataObjectOfWmBarcodeInfoEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WmReturnBarcodeEx", Namespace="http://tempuri.org/")]
    public partial class WmReturnBarcodeEx : melvinor.mes.web.service.reference.Service.WmReturnBarcodeOfWmReturnBarcodeEx {
        
        private string StockCodeField;
        
        private string CodeNameField;
        
        private string StockNameField;
        
        private string ReturnTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StockCode {
            get {
                return this.StockCodeField;
            }
            set {
                this.StockCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CodeName {
            get {
                return this.CodeNameField;
            }
            set {
                this.CodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StockName {
            get {
                return this.StockNameField;
            }
            set {
                this.StockNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReturnType {
            get {
                return this.ReturnTypeField;
            }
            set {
                this.ReturnTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmReturnBarcodeOfWmReturnBarcodeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmReturnBarcodeEx))]
    public partial class WmReturnBarcodeOfWmReturnBarcodeEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmReturnBarcodeEx {
        
        private string BarCodeInfoIDField;
        
        private string LotNumberField;
        
        private string SendersField;
        
        private string BarCodeField;
        
        private string checkDateField;
        
        private string InStockDateField;
        
        private string MaterialCodeField;
        
        private string ResponsibleDateField;
        
        private decimal CurrentQtyField;
        
        private string SatateField;
        
        private string TypeField;
        
        private string BarCodeStatusIDField;
        
        private string UIDField;
        
        private string ResponsibleField;
        
        private string CheckPeopleField;
        
        private string ReturnRessonField;
        
        private string MaterialNameField;
        
        private string ModifyDateField;
        
        private string SenderNoField;
        
        private string SendDateField;
        
        private string ArriveDateField;
        
        private string ResponsibleNoField;
        
        private string RemarkField;
        
        private decimal RawQtyField;
        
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
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Senders {
            get {
                return this.SendersField;
            }
            set {
                this.SendersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string checkDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string InStockDate {
            get {
                return this.InStockDateField;
            }
            set {
                this.InStockDateField = value;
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
        public string ResponsibleDate {
            get {
                return this.ResponsibleDateField;
            }
            set {
                this.ResponsibleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal CurrentQty {
            get {
                return this.CurrentQtyField;
            }
            set {
                this.CurrentQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Satate {
            get {
                return this.SatateField;
            }
            set {
                this.SatateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string BarCodeStatusID {
            get {
                return this.BarCodeStatusIDField;
            }
            set {
                this.BarCodeStatusIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Responsible {
            get {
                return this.ResponsibleField;
            }
            set {
                this.ResponsibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CheckPeople {
            get {
                return this.CheckPeopleField;
            }
            set {
                this.CheckPeopleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ReturnResson {
            get {
                return this.ReturnRessonField;
            }
            set {
                this.ReturnRessonField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ModifyDate {
            get {
                return this.ModifyDateField;
            }
            set {
                this.ModifyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SenderNo {
            get {
                return this.SenderNoField;
            }
            set {
                this.SenderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string SendDate {
            get {
                return this.SendDateField;
            }
            set {
                this.SendDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ArriveDate {
            get {
                return this.ArriveDateField;
            }
            set {
                this.ArriveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ResponsibleNo {
            get {
                return this.ResponsibleNoField;
            }
            set {
                this.ResponsibleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal RawQty {
            get {
                return this.RawQtyField;
            }
            set {
                this.RawQtyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmReturnBarcodeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmReturnBarcodeOfWmReturnBarcodeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmReturnBarcodeEx))]
    public partial class DataObjectOfWmReturnBarcodeEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmReturnBarcodeEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmReturnBarcodeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWmReturnBarcodeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmReturnBarcodeOfWmReturnBarcodeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmReturnBarcodeEx))]
    public partial class ReadOnlyDataObjectOfWmReturnBarcodeEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://tempuri.org/", ItemName="int")]
    public partial class ArrayOfInt : System.Collections.Generic.List<int> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSetPlanOrderdateEx", Namespace="http://tempuri.org/")]
    public partial class OpSetPlanOrderdateEx : melvinor.mes.web.service.reference.Service.OpSetPlanOrderdateOfOpSetPlanOrderdateEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSetPlanOrderdateOfOpSetPlanOrderdateEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSetPlanOrderdateEx))]
    public partial class OpSetPlanOrderdateOfOpSetPlanOrderdateEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpSetPlanOrderdateEx {
        
        private System.DateTime CurrDateField;
        
        private System.Nullable<System.DateTime> SetdateField;
        
        private string onlinDateField;
        
        private string OrderPlanDateField;
        
        private string SetUserNameField;
        
        private int TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CurrDate {
            get {
                return this.CurrDateField;
            }
            set {
                this.CurrDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> Setdate {
            get {
                return this.SetdateField;
            }
            set {
                this.SetdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string onlinDate {
            get {
                return this.onlinDateField;
            }
            set {
                this.onlinDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OrderPlanDate {
            get {
                return this.OrderPlanDateField;
            }
            set {
                this.OrderPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SetUserName {
            get {
                return this.SetUserNameField;
            }
            set {
                this.SetUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpSetPlanOrderdateEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSetPlanOrderdateOfOpSetPlanOrderdateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSetPlanOrderdateEx))]
    public partial class DataObjectOfOpSetPlanOrderdateEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpSetPlanOrderdateEx {
        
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
