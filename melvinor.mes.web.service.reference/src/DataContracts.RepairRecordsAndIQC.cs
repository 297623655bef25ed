namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpChangeMaterialRecordEx", Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx : melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordOfOpChangeMaterialRecordEx {
        
        private string OriginalUserNameField;
        
        private string OriginalStationCodeField;
        
        private string OriginalStationNameField;
        
        private string StationGroupNameField;
        
        private string DealUserNameField;
        
        private string CutMaterialUserNameField;
        
        private string CCUserNameField;
        
        private string OrderTeamNoField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string OrderDateField;
        
        private string MainOpenOrderField;
        
        private System.Nullable<System.DateTime> OnceMoreOnlineTimeField;
        
        private decimal ChangeOrderHourField;
        
        private decimal ONlineOrderHourField;
        
        private string StatusCNField;
        
        private int totalChangeCountField;
        
        private int hasRecycleCountField;
        
        private decimal totalCutQtyField;
        
        private bool IsLockField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalUserName {
            get {
                return this.OriginalUserNameField;
            }
            set {
                this.OriginalUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OriginalStationCode {
            get {
                return this.OriginalStationCodeField;
            }
            set {
                this.OriginalStationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OriginalStationName {
            get {
                return this.OriginalStationNameField;
            }
            set {
                this.OriginalStationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string StationGroupName {
            get {
                return this.StationGroupNameField;
            }
            set {
                this.StationGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DealUserName {
            get {
                return this.DealUserNameField;
            }
            set {
                this.DealUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CutMaterialUserName {
            get {
                return this.CutMaterialUserNameField;
            }
            set {
                this.CutMaterialUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CCUserName {
            get {
                return this.CCUserNameField;
            }
            set {
                this.CCUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MainOpenOrder {
            get {
                return this.MainOpenOrderField;
            }
            set {
                this.MainOpenOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.DateTime> OnceMoreOnlineTime {
            get {
                return this.OnceMoreOnlineTimeField;
            }
            set {
                this.OnceMoreOnlineTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal ChangeOrderHour {
            get {
                return this.ChangeOrderHourField;
            }
            set {
                this.ChangeOrderHourField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal ONlineOrderHour {
            get {
                return this.ONlineOrderHourField;
            }
            set {
                this.ONlineOrderHourField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string StatusCN {
            get {
                return this.StatusCNField;
            }
            set {
                this.StatusCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int totalChangeCount {
            get {
                return this.totalChangeCountField;
            }
            set {
                this.totalChangeCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int hasRecycleCount {
            get {
                return this.hasRecycleCountField;
            }
            set {
                this.hasRecycleCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal totalCutQty {
            get {
                return this.totalCutQtyField;
            }
            set {
                this.totalCutQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealResult", Namespace="http://tempuri.org/")]
    public partial class DealResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int StatusField;
        
        private string MsgField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Msg {
            get {
                return this.MsgField;
            }
            set {
                this.MsgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairRecordDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpRepairRecordDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordDetailOfOpRepairRecordDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordDetailEx))]
    public partial class ReadOnlyDataObjectOfOpRepairRecordDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairRecordDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordDetailOfOpRepairRecordDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordDetailEx))]
    public partial class DataObjectOfOpRepairRecordDetailEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpRepairRecordDetailEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairRecordDetailOfOpRepairRecordDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordDetailEx))]
    public partial class OpRepairRecordDetailOfOpRepairRecordDetailEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpRepairRecordDetailEx {
        
        private string RecordIDField;
        
        private string RepairReasonField;
        
        private string RepairReasonIDField;
        
        private string RepairReasonGroupNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                this.RecordIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RepairReason {
            get {
                return this.RepairReasonField;
            }
            set {
                this.RepairReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RepairReasonID {
            get {
                return this.RepairReasonIDField;
            }
            set {
                this.RepairReasonIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RepairReasonGroupName {
            get {
                return this.RepairReasonGroupNameField;
            }
            set {
                this.RepairReasonGroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairRecordDetailEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordDetailEx : melvinor.mes.web.service.reference.Service.OpRepairRecordDetailOfOpRepairRecordDetailEx {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpRepairRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordOfOpRepairRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordEx))]
    public partial class ReadOnlyDataObjectOfOpRepairRecordEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordOfOpRepairRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordEx))]
    public partial class DataObjectOfOpRepairRecordEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpRepairRecordEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairRecordOfOpRepairRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpRepairRecordEx))]
    public partial class OpRepairRecordOfOpRepairRecordEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpRepairRecordEx {
        
        private int RepairTypeField;
        
        private string MainPlanIDField;
        
        private string PLCStationIDField;
        
        private string RecordUserIDField;
        
        private System.DateTime RecordTimeField;
        
        private string RepairReasonField;
        
        private string RepairReasonIDField;
        
        private string RepairReasonGroupNameField;
        
        private string ListNoField;
        
        private string ToReciveUserIDField;
        
        private string ToReciveOpMainPlanDetailIDField;
        
        private string DealUserIDField;
        
        private System.Nullable<System.DateTime> DealTimeField;
        
        private string RemarkField;
        
        private bool IsDealOKField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RepairType {
            get {
                return this.RepairTypeField;
            }
            set {
                this.RepairTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MainPlanID {
            get {
                return this.MainPlanIDField;
            }
            set {
                this.MainPlanIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PLCStationID {
            get {
                return this.PLCStationIDField;
            }
            set {
                this.PLCStationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RecordUserID {
            get {
                return this.RecordUserIDField;
            }
            set {
                this.RecordUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime RecordTime {
            get {
                return this.RecordTimeField;
            }
            set {
                this.RecordTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RepairReason {
            get {
                return this.RepairReasonField;
            }
            set {
                this.RepairReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string RepairReasonID {
            get {
                return this.RepairReasonIDField;
            }
            set {
                this.RepairReasonIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string RepairReasonGroupName {
            get {
                return this.RepairReasonGroupNameField;
            }
            set {
                this.RepairReasonGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ToReciveUserID {
            get {
                return this.ToReciveUserIDField;
            }
            set {
                this.ToReciveUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ToReciveOpMainPlanDetailID {
            get {
                return this.ToReciveOpMainPlanDetailIDField;
            }
            set {
                this.ToReciveOpMainPlanDetailIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DealUserID {
            get {
                return this.DealUserIDField;
            }
            set {
                this.DealUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.DateTime> DealTime {
            get {
                return this.DealTimeField;
            }
            set {
                this.DealTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsDealOK {
            get {
                return this.IsDealOKField;
            }
            set {
                this.IsDealOKField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairRecordEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx : melvinor.mes.web.service.reference.Service.OpRepairRecordOfOpRepairRecordEx {
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string RecordUserLoginIDField;
        
        private string RecordUserNameField;
        
        private int SOOrderIDField;
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string DealLoginIDField;
        
        private string DealUserNameField;
        
        private string ToReciveUserLoginIDField;
        
        private string ToReciveUserNameField;
        
        private string ToReciveStationCodeField;
        
        private string ToReciveStationNameField;
        
        private string DiaoKaNoField;
        
        private string BoxNoField;
        
        private int RecordStationIDField;
        
        private string RecordStationCodeField;
        
        private string RecordStationNameField;
        
        private string RepairTypeCNField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string RecordUserLoginID {
            get {
                return this.RecordUserLoginIDField;
            }
            set {
                this.RecordUserLoginIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RecordUserName {
            get {
                return this.RecordUserNameField;
            }
            set {
                this.RecordUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int SOOrderID {
            get {
                return this.SOOrderIDField;
            }
            set {
                this.SOOrderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string DealLoginID {
            get {
                return this.DealLoginIDField;
            }
            set {
                this.DealLoginIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DealUserName {
            get {
                return this.DealUserNameField;
            }
            set {
                this.DealUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ToReciveUserLoginID {
            get {
                return this.ToReciveUserLoginIDField;
            }
            set {
                this.ToReciveUserLoginIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ToReciveUserName {
            get {
                return this.ToReciveUserNameField;
            }
            set {
                this.ToReciveUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ToReciveStationCode {
            get {
                return this.ToReciveStationCodeField;
            }
            set {
                this.ToReciveStationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ToReciveStationName {
            get {
                return this.ToReciveStationNameField;
            }
            set {
                this.ToReciveStationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string DiaoKaNo {
            get {
                return this.DiaoKaNoField;
            }
            set {
                this.DiaoKaNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string BoxNo {
            get {
                return this.BoxNoField;
            }
            set {
                this.BoxNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int RecordStationID {
            get {
                return this.RecordStationIDField;
            }
            set {
                this.RecordStationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string RecordStationCode {
            get {
                return this.RecordStationCodeField;
            }
            set {
                this.RecordStationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string RecordStationName {
            get {
                return this.RecordStationNameField;
            }
            set {
                this.RecordStationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string RepairTypeCN {
            get {
                return this.RepairTypeCNField;
            }
            set {
                this.RepairTypeCNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IQCCheckInfo", Namespace="http://tempuri.org/")]
    public partial class IQCCheckInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx IQCMainField;
        
        private melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] IQCDetailsField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx IQCMain {
            get {
                return this.IQCMainField;
            }
            set {
                this.IQCMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] IQCDetails {
            get {
                return this.IQCDetailsField;
            }
            set {
                this.IQCDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCEx", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx : melvinor.mes.web.service.reference.Service.WmBarcodeIQCOfWmBarcodeIQCEx {
        
        private string BarCodeField;
        
        private string LotNumberField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string SupplierNameField;
        
        private decimal CurrentQtyField;
        
        private string StautsNameField;
        
        private string BillNoField;
        
        private int BillRecordlIDField;
        
        private string BillRowNoField;
        
        private int BillRowRecordlIDField;
        
        private string BillDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                this.SupplierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal CurrentQty {
            get {
                return this.CurrentQtyField;
            }
            set {
                this.CurrentQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string StautsName {
            get {
                return this.StautsNameField;
            }
            set {
                this.StautsNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string BillNo {
            get {
                return this.BillNoField;
            }
            set {
                this.BillNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int BillRecordlID {
            get {
                return this.BillRecordlIDField;
            }
            set {
                this.BillRecordlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string BillRowNo {
            get {
                return this.BillRowNoField;
            }
            set {
                this.BillRowNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int BillRowRecordlID {
            get {
                return this.BillRowRecordlIDField;
            }
            set {
                this.BillRowRecordlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string BillDate {
            get {
                return this.BillDateField;
            }
            set {
                this.BillDateField = value;
            }
        }
    }
}
