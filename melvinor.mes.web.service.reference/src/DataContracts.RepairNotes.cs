namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteDetailOfOpRepairNoteDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteDetailEx))]
    public partial class OpRepairNoteDetailOfOpRepairNoteDetailEx : DataObjectOfOpRepairNoteDetailEx {
        
        private string MainIDField;
        
        private string ReasonField;
        
        private string RepairReasonIDField;
        
        private string ResponsibiltyUserIDField;
        
        private string ResponsibiltyUserID2Field;
        
        private string ResponsibiltyUserName2Field;
        
        private string ResponsibiltyStationID2Field;
        
        private string ResponsibiltyStationCode2Field;
        
        private string ResponsibiltyStationName2Field;
        
        private string wmBarcodeInfoIDField;
        
        private bool bRapField;
        
        private string ResponsibiltyLeaderNameField;
        
        private string ResponsibiltyStationIDField;
        
        private string ResponsibiltyGroupIDField;
        
        private string ResponsibiltyGroupNameField;
        
        private string ResponsibiltyStationCodeField;
        
        private System.Nullable<System.DateTime> ResponsibiltyUserOptTimeField;
        
        private string ResponsibiltyUserNameField;
        
        private string RemarkField;
        
        private string ResponsibiltyStationNameField;
        
        private string ResponsibiltyLeaderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MainID {
            get {
                return this.MainIDField;
            }
            set {
                this.MainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RepairReasonID {
            get {
                return this.RepairReasonIDField;
            }
            set {
                this.RepairReasonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ResponsibiltyUserID {
            get {
                return this.ResponsibiltyUserIDField;
            }
            set {
                this.ResponsibiltyUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ResponsibiltyUserID2 {
            get {
                return this.ResponsibiltyUserID2Field;
            }
            set {
                this.ResponsibiltyUserID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ResponsibiltyUserName2 {
            get {
                return this.ResponsibiltyUserName2Field;
            }
            set {
                this.ResponsibiltyUserName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ResponsibiltyStationID2 {
            get {
                return this.ResponsibiltyStationID2Field;
            }
            set {
                this.ResponsibiltyStationID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ResponsibiltyStationCode2 {
            get {
                return this.ResponsibiltyStationCode2Field;
            }
            set {
                this.ResponsibiltyStationCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ResponsibiltyStationName2 {
            get {
                return this.ResponsibiltyStationName2Field;
            }
            set {
                this.ResponsibiltyStationName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string wmBarcodeInfoID {
            get {
                return this.wmBarcodeInfoIDField;
            }
            set {
                this.wmBarcodeInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool bRap {
            get {
                return this.bRapField;
            }
            set {
                this.bRapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ResponsibiltyLeaderName {
            get {
                return this.ResponsibiltyLeaderNameField;
            }
            set {
                this.ResponsibiltyLeaderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ResponsibiltyStationID {
            get {
                return this.ResponsibiltyStationIDField;
            }
            set {
                this.ResponsibiltyStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ResponsibiltyGroupID {
            get {
                return this.ResponsibiltyGroupIDField;
            }
            set {
                this.ResponsibiltyGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ResponsibiltyGroupName {
            get {
                return this.ResponsibiltyGroupNameField;
            }
            set {
                this.ResponsibiltyGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ResponsibiltyStationCode {
            get {
                return this.ResponsibiltyStationCodeField;
            }
            set {
                this.ResponsibiltyStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<System.DateTime> ResponsibiltyUserOptTime {
            get {
                return this.ResponsibiltyUserOptTimeField;
            }
            set {
                this.ResponsibiltyUserOptTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ResponsibiltyUserName {
            get {
                return this.ResponsibiltyUserNameField;
            }
            set {
                this.ResponsibiltyUserNameField = value;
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
        public string ResponsibiltyStationName {
            get {
                return this.ResponsibiltyStationNameField;
            }
            set {
                this.ResponsibiltyStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ResponsibiltyLeaderID {
            get {
                return this.ResponsibiltyLeaderIDField;
            }
            set {
                this.ResponsibiltyLeaderIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteSpecifyOfOpRepairNoteSpecifyEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteSpecifyEx))]
    public partial class OpRepairNoteSpecifyOfOpRepairNoteSpecifyEx : DataObjectOfOpRepairNoteSpecifyEx {
        
        private string MainIDField;
        
        private string SpecifyStationIDField;
        
        private string RepairUserIDField;
        
        private System.Nullable<System.DateTime> RepairTimeField;
        
        private string WorkRecordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MainID {
            get {
                return this.MainIDField;
            }
            set {
                this.MainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SpecifyStationID {
            get {
                return this.SpecifyStationIDField;
            }
            set {
                this.SpecifyStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string RepairUserID {
            get {
                return this.RepairUserIDField;
            }
            set {
                this.RepairUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> RepairTime {
            get {
                return this.RepairTimeField;
            }
            set {
                this.RepairTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string WorkRecordID {
            get {
                return this.WorkRecordIDField;
            }
            set {
                this.WorkRecordIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepairInfo", Namespace="http://tempuri.org/")]
    public partial class RepairInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private OpRepairNoteEx RepairNoteField;
        
        private OpRepairNoteSpecifyEx[] RepairSpecifiesField;
        
        private OpRepairNoteDetailEx[] RepairNoteDetailsField;
        
        private OpRepairNoteRapEx RepairNoteRapField;
        
        private OpRepairNoteRelayEx[] OpRepairNoteRelaysField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpRepairNoteEx RepairNote {
            get {
                return this.RepairNoteField;
            }
            set {
                this.RepairNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpRepairNoteSpecifyEx[] RepairSpecifies {
            get {
                return this.RepairSpecifiesField;
            }
            set {
                this.RepairSpecifiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpRepairNoteDetailEx[] RepairNoteDetails {
            get {
                return this.RepairNoteDetailsField;
            }
            set {
                this.RepairNoteDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OpRepairNoteRapEx RepairNoteRap {
            get {
                return this.RepairNoteRapField;
            }
            set {
                this.RepairNoteRapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public OpRepairNoteRelayEx[] OpRepairNoteRelays {
            get {
                return this.OpRepairNoteRelaysField;
            }
            set {
                this.OpRepairNoteRelaysField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteDetailEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteDetailEx : OpRepairNoteDetailOfOpRepairNoteDetailEx {
        
        private System.Nullable<System.DateTime> RecordTimeField;
        
        private string RecordUserNameField;
        
        private string ModifyUserNameField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string MainClothNameField;
        
        private string ProductSpecField;
        
        private string ProductSeriesField;
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string CustomNameField;
        
        private int StationIDField;
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string RecordGroupNameField;
        
        private bool IsDealOKField;
        
        private bool IsShrinkInstoryField;
        
        private System.Nullable<System.DateTime> ConfirmTimeField;
        
        private string PlanDateField;
        
        private bool IsSpecifyRepairField;
        
        private bool IsHumerReasonField;
        
        private string rdRepairStationCodesField;
        
        private string rdRepairOperatorsField;
        
        private decimal RepairIntervalHourField;
        
        private string LotNumberField;
        
        private string FabricNameField;
        
        private int FabricIDField;
        
        private bool IsLockField;
        
        private System.Nullable<System.DateTime> StationCompletDateField;
        
        private string RapUsrNameField;
        
        private System.Nullable<System.DateTime> RapTimeField;
        
        private string RelayUsrNameField;
        
        private System.Nullable<System.DateTime> RelayTimeField;
        
        private System.Nullable<int> iRapFlagField;
        
        private int RepairTypeField;
        
        private string ReasonsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> RecordTime {
            get {
                return this.RecordTimeField;
            }
            set {
                this.RecordTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RecordUserName {
            get {
                return this.RecordUserNameField;
            }
            set {
                this.RecordUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ModifyUserName {
            get {
                return this.ModifyUserNameField;
            }
            set {
                this.ModifyUserNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MainClothName {
            get {
                return this.MainClothNameField;
            }
            set {
                this.MainClothNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProductSpec {
            get {
                return this.ProductSpecField;
            }
            set {
                this.ProductSpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ProductSeries {
            get {
                return this.ProductSeriesField;
            }
            set {
                this.ProductSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string RecordGroupName {
            get {
                return this.RecordGroupNameField;
            }
            set {
                this.RecordGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsDealOK {
            get {
                return this.IsDealOKField;
            }
            set {
                this.IsDealOKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsShrinkInstory {
            get {
                return this.IsShrinkInstoryField;
            }
            set {
                this.IsShrinkInstoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> ConfirmTime {
            get {
                return this.ConfirmTimeField;
            }
            set {
                this.ConfirmTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                this.PlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool IsSpecifyRepair {
            get {
                return this.IsSpecifyRepairField;
            }
            set {
                this.IsSpecifyRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool IsHumerReason {
            get {
                return this.IsHumerReasonField;
            }
            set {
                this.IsHumerReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string rdRepairStationCodes {
            get {
                return this.rdRepairStationCodesField;
            }
            set {
                this.rdRepairStationCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string rdRepairOperators {
            get {
                return this.rdRepairOperatorsField;
            }
            set {
                this.rdRepairOperatorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal RepairIntervalHour {
            get {
                return this.RepairIntervalHourField;
            }
            set {
                this.RepairIntervalHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string FabricName {
            get {
                return this.FabricNameField;
            }
            set {
                this.FabricNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int FabricID {
            get {
                return this.FabricIDField;
            }
            set {
                this.FabricIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<System.DateTime> StationCompletDate {
            get {
                return this.StationCompletDateField;
            }
            set {
                this.StationCompletDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string RapUsrName {
            get {
                return this.RapUsrNameField;
            }
            set {
                this.RapUsrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public System.Nullable<System.DateTime> RapTime {
            get {
                return this.RapTimeField;
            }
            set {
                this.RapTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string RelayUsrName {
            get {
                return this.RelayUsrNameField;
            }
            set {
                this.RelayUsrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public System.Nullable<System.DateTime> RelayTime {
            get {
                return this.RelayTimeField;
            }
            set {
                this.RelayTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public System.Nullable<int> iRapFlag {
            get {
                return this.iRapFlagField;
            }
            set {
                this.iRapFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public int RepairType {
            get {
                return this.RepairTypeField;
            }
            set {
                this.RepairTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string Reasons {
            get {
                return this.ReasonsField;
            }
            set {
                this.ReasonsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteRelayEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteRelayEx : OpRepairNoteRelayOfOpRepairNoteRelayEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteSpecifyEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteSpecifyEx : OpRepairNoteSpecifyOfOpRepairNoteSpecifyEx {
        
        private string RepairUserNameField;
        
        private string StationCodeField;
        
        private string StationNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RepairUserName {
            get {
                return this.RepairUserNameField;
            }
            set {
                this.RepairUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairNoteDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteDetailOfOpRepairNoteDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteDetailEx))]
    public partial class DataObjectOfOpRepairNoteDetailEx : ReadOnlyDataObjectOfOpRepairNoteDetailEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairNoteSpecifyEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteSpecifyOfOpRepairNoteSpecifyEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteSpecifyEx))]
    public partial class DataObjectOfOpRepairNoteSpecifyEx : ReadOnlyDataObjectOfOpRepairNoteSpecifyEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairNoteRelayOfOpRepairNoteRelayEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteRelayEx))]
    public partial class OpRepairNoteRelayOfOpRepairNoteRelayEx : DataObjectOfOpRepairNoteRelayEx {
        
        private decimal DurationField;
        
        private string MainIDField;
        
        private System.DateTime RelayTimeField;
        
        private string RelayUsrIDField;
        
        private string RelayUsrNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MainID {
            get {
                return this.MainIDField;
            }
            set {
                this.MainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RelayTime {
            get {
                return this.RelayTimeField;
            }
            set {
                this.RelayTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RelayUsrID {
            get {
                return this.RelayUsrIDField;
            }
            set {
                this.RelayUsrIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RelayUsrName {
            get {
                return this.RelayUsrNameField;
            }
            set {
                this.RelayUsrNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairNoteSpecifyEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpRepairNoteSpecifyEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteSpecifyOfOpRepairNoteSpecifyEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteSpecifyEx))]
    public partial class ReadOnlyDataObjectOfOpRepairNoteSpecifyEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairNoteDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpRepairNoteDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteDetailOfOpRepairNoteDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteDetailEx))]
    public partial class ReadOnlyDataObjectOfOpRepairNoteDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
