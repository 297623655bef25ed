namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeInfoSignEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeInfoSignEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoSignOfWmBarcodeInfoSignEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoSignEx))]
    public partial class ReadOnlyDataObjectOfWmBarcodeInfoSignEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeInfoSignEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoSignOfWmBarcodeInfoSignEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoSignEx))]
    public partial class DataObjectOfWmBarcodeInfoSignEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmBarcodeInfoSignEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInfoSignOfWmBarcodeInfoSignEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeInfoSignEx))]
    public partial class WmBarcodeInfoSignOfWmBarcodeInfoSignEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeInfoSignEx {
        
        private string SignUserIDField;
        
        private System.DateTime SignTimeField;
        
        private System.Nullable<System.DateTime> ModifyTimeField;
        
        private string ModifyRemarkField;
        
        private string BarCodeInfoIDField;
        
        private string ModifyUserIDField;
        
        private string SignReasonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SignUserID {
            get {
                return this.SignUserIDField;
            }
            set {
                this.SignUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime SignTime {
            get {
                return this.SignTimeField;
            }
            set {
                this.SignTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> ModifyTime {
            get {
                return this.ModifyTimeField;
            }
            set {
                this.ModifyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ModifyRemark {
            get {
                return this.ModifyRemarkField;
            }
            set {
                this.ModifyRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BarCodeInfoID {
            get {
                return this.BarCodeInfoIDField;
            }
            set {
                this.BarCodeInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ModifyUserID {
            get {
                return this.ModifyUserIDField;
            }
            set {
                this.ModifyUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SignReason {
            get {
                return this.SignReasonField;
            }
            set {
                this.SignReasonField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInfoSignEx", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoSignEx : melvinor.mes.web.service.reference.Service.WmBarcodeInfoSignOfWmBarcodeInfoSignEx {
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string SpecField;
        
        private string LotNumberField;
        
        private string SignUserNameField;
        
        private string ModifyUserNameField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                this.SpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SignUserName {
            get {
                return this.SignUserNameField;
            }
            set {
                this.SignUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ModifyUserName {
            get {
                return this.ModifyUserNameField;
            }
            set {
                this.ModifyUserNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairNoteEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpRepairNoteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairNoteOfOpRepairNoteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairNoteEx))]
    public partial class ReadOnlyDataObjectOfOpRepairNoteEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairNoteEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairNoteOfOpRepairNoteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairNoteEx))]
    public partial class DataObjectOfOpRepairNoteEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpRepairNoteEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteOfOpRepairNoteEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairNoteEx))]
    public partial class OpRepairNoteOfOpRepairNoteEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpRepairNoteEx {
        
        private string MainPlanMainIDField;
        
        private string PLCStationIDField;
        
        private string RecordUserIDField;
        
        private System.DateTime RecordTimeField;
        
        private string ListNoField;
        
        private bool IsSpecifyRepairField;
        
        private bool IsSpecifyDealOKField;
        
        private bool IsDeleteField;
        
        private System.Nullable<System.DateTime> ModifyTimeField;
        
        private string ModifyUserIDField;
        
        private System.Nullable<System.DateTime> ConfirmTimeField;
        
        private string wmBarcodeInfoIDField;
        
        private System.Nullable<int> iRapFlagField;
        
        private int RepairTypeField;
        
        private bool IsDealOKField;
        
        private string rdRepairOperatorsField;
        
        private string SoOrderNOField;
        
        private string ReInStationTimeField;
        
        private string RemarkField;
        
        private string rdRepairStationCodesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MainPlanMainID {
            get {
                return this.MainPlanMainIDField;
            }
            set {
                this.MainPlanMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PLCStationID {
            get {
                return this.PLCStationIDField;
            }
            set {
                this.PLCStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RecordUserID {
            get {
                return this.RecordUserIDField;
            }
            set {
                this.RecordUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime RecordTime {
            get {
                return this.RecordTimeField;
            }
            set {
                this.RecordTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsSpecifyRepair {
            get {
                return this.IsSpecifyRepairField;
            }
            set {
                this.IsSpecifyRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsSpecifyDealOK {
            get {
                return this.IsSpecifyDealOKField;
            }
            set {
                this.IsSpecifyDealOKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsDelete {
            get {
                return this.IsDeleteField;
            }
            set {
                this.IsDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> ModifyTime {
            get {
                return this.ModifyTimeField;
            }
            set {
                this.ModifyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ModifyUserID {
            get {
                return this.ModifyUserIDField;
            }
            set {
                this.ModifyUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> ConfirmTime {
            get {
                return this.ConfirmTimeField;
            }
            set {
                this.ConfirmTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string wmBarcodeInfoID {
            get {
                return this.wmBarcodeInfoIDField;
            }
            set {
                this.wmBarcodeInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> iRapFlag {
            get {
                return this.iRapFlagField;
            }
            set {
                this.iRapFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int RepairType {
            get {
                return this.RepairTypeField;
            }
            set {
                this.RepairTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsDealOK {
            get {
                return this.IsDealOKField;
            }
            set {
                this.IsDealOKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string rdRepairOperators {
            get {
                return this.rdRepairOperatorsField;
            }
            set {
                this.rdRepairOperatorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SoOrderNO {
            get {
                return this.SoOrderNOField;
            }
            set {
                this.SoOrderNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ReInStationTime {
            get {
                return this.ReInStationTimeField;
            }
            set {
                this.ReInStationTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string rdRepairStationCodes {
            get {
                return this.rdRepairStationCodesField;
            }
            set {
                this.rdRepairStationCodesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteEx : melvinor.mes.web.service.reference.Service.OpRepairNoteOfOpRepairNoteEx {
        
        private string RecordUserNameField;
        
        private string ModifyUserNameField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string OrderTeamNoField;
        
        private string StationIDField;
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string OrderDateField;
        
        private bool IsLockField;
        
        private System.Nullable<System.DateTime> LockTimeField;
        
        private decimal DelayHoursField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RecordUserName {
            get {
                return this.RecordUserNameField;
            }
            set {
                this.RecordUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ModifyUserName {
            get {
                return this.ModifyUserNameField;
            }
            set {
                this.ModifyUserNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> LockTime {
            get {
                return this.LockTimeField;
            }
            set {
                this.LockTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal DelayHours {
            get {
                return this.DelayHoursField;
            }
            set {
                this.DelayHoursField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOnVacationDetailEx", Namespace="http://tempuri.org/")]
    public partial class OpOnVacationDetailEx : melvinor.mes.web.service.reference.Service.OpOnVacationDetailOfOpOnVacationDetailEx {
        
        private decimal SumcountVacationField;
        
        private string DepartNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumcountVacation {
            get {
                return this.SumcountVacationField;
            }
            set {
                this.SumcountVacationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DepartName {
            get {
                return this.DepartNameField;
            }
            set {
                this.DepartNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOnVacationDetailOfOpOnVacationDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpOnVacationDetailEx))]
    public partial class OpOnVacationDetailOfOpOnVacationDetailEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpOnVacationDetailEx {
        
        private decimal SUMHistoryOvcationField;
        
        private string MonthDayField;
        
        private string SendersField;
        
        private decimal SumReleaxField;
        
        private string ResponsibleField;
        
        private string ResponsibleNoField;
        
        private decimal SumOvcationField;
        
        private string SenderNoField;
        
        private decimal SumShenyuField;
        
        private string SendDateField;
        
        private decimal OnVacationToDayField;
        
        private decimal SumVacatoDayField;
        
        private string ResponsibleDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SUMHistoryOvcation {
            get {
                return this.SUMHistoryOvcationField;
            }
            set {
                this.SUMHistoryOvcationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MonthDay {
            get {
                return this.MonthDayField;
            }
            set {
                this.MonthDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Senders {
            get {
                return this.SendersField;
            }
            set {
                this.SendersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal SumReleax {
            get {
                return this.SumReleaxField;
            }
            set {
                this.SumReleaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Responsible {
            get {
                return this.ResponsibleField;
            }
            set {
                this.ResponsibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ResponsibleNo {
            get {
                return this.ResponsibleNoField;
            }
            set {
                this.ResponsibleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal SumOvcation {
            get {
                return this.SumOvcationField;
            }
            set {
                this.SumOvcationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SenderNo {
            get {
                return this.SenderNoField;
            }
            set {
                this.SenderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal SumShenyu {
            get {
                return this.SumShenyuField;
            }
            set {
                this.SumShenyuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SendDate {
            get {
                return this.SendDateField;
            }
            set {
                this.SendDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal OnVacationToDay {
            get {
                return this.OnVacationToDayField;
            }
            set {
                this.OnVacationToDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal SumVacatoDay {
            get {
                return this.SumVacatoDayField;
            }
            set {
                this.SumVacatoDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ResponsibleDate {
            get {
                return this.ResponsibleDateField;
            }
            set {
                this.ResponsibleDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpOnVacationDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpOnVacationDetailOfOpOnVacationDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpOnVacationDetailEx))]
    public partial class DataObjectOfOpOnVacationDetailEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpOnVacationDetailEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpOnVacationDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpOnVacationDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpOnVacationDetailOfOpOnVacationDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpOnVacationDetailEx))]
    public partial class ReadOnlyDataObjectOfOpOnVacationDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairRemovePieceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpRepairRemovePieceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRemovePieceOfOpRepairRemovePieceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx))]
    public partial class ReadOnlyDataObjectOfOpRepairRemovePieceEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairRemovePieceEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRemovePieceOfOpRepairRemovePieceEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx))]
    public partial class DataObjectOfOpRepairRemovePieceEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpRepairRemovePieceEx {
        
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
