#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanDetailOfOpMainPlanDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanDetailEx))]
    public partial class OpMainPlanDetailOfOpMainPlanDetailEx : DataObjectOfOpMainPlanDetailEx {
        
        private string StationIDField;
        
        private string ProcedureIDField;
        
        private int OrderNumberField;
        
        private decimal PieceWageField;
        
        private string ExtendOneField;
        
        private string ExtendTwoField;
        
        private string ExtendThreeField;
        
        private string ExtendFourField;
        
        private decimal ExtendFiveField;
        
        private System.Nullable<System.DateTime> InTimeField;
        
        private string PreStationCodeField;
        
        private string PreStationNameField;
        
        private System.Nullable<System.DateTime> PreOutTimeField;
        
        private decimal PieceMutipleField;
        
        private string FromGroupField;
        
        private string InStationTimeField;
        
        private string OnStationTimeField;
        
        private string OutStationTimeField;
        
        private string ProcedureNameField;
        
        private string MainPlanMainlIDField;
        
        private bool IsPassField;
        
        private string StationNameField;
        
        private string OperatorDateField;
        
        private string plcStaionIDField;
        
        private string TechnicalRequirementsField;
        
        private bool IsRepairField;
        
        private string PassTimeField;
        
        private string StationCodeField;
        
        private System.Nullable<int> CancelWageFlagField;
        
        private string OperatorIDField;
        
        private string OperatorNameField;
        
        private string RepairMarketField;
        
        private bool CheckResultField;
        
        private string ProcedureCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ProcedureID {
            get {
                return this.ProcedureIDField;
            }
            set {
                this.ProcedureIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal PieceWage {
            get {
                return this.PieceWageField;
            }
            set {
                this.PieceWageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExtendOne {
            get {
                return this.ExtendOneField;
            }
            set {
                this.ExtendOneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ExtendTwo {
            get {
                return this.ExtendTwoField;
            }
            set {
                this.ExtendTwoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ExtendThree {
            get {
                return this.ExtendThreeField;
            }
            set {
                this.ExtendThreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ExtendFour {
            get {
                return this.ExtendFourField;
            }
            set {
                this.ExtendFourField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal ExtendFive {
            get {
                return this.ExtendFiveField;
            }
            set {
                this.ExtendFiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> InTime {
            get {
                return this.InTimeField;
            }
            set {
                this.InTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PreStationCode {
            get {
                return this.PreStationCodeField;
            }
            set {
                this.PreStationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string PreStationName {
            get {
                return this.PreStationNameField;
            }
            set {
                this.PreStationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.DateTime> PreOutTime {
            get {
                return this.PreOutTimeField;
            }
            set {
                this.PreOutTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal PieceMutiple {
            get {
                return this.PieceMutipleField;
            }
            set {
                this.PieceMutipleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string FromGroup {
            get {
                return this.FromGroupField;
            }
            set {
                this.FromGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string InStationTime {
            get {
                return this.InStationTimeField;
            }
            set {
                this.InStationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OnStationTime {
            get {
                return this.OnStationTimeField;
            }
            set {
                this.OnStationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string OutStationTime {
            get {
                return this.OutStationTimeField;
            }
            set {
                this.OutStationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ProcedureName {
            get {
                return this.ProcedureNameField;
            }
            set {
                this.ProcedureNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string MainPlanMainlID {
            get {
                return this.MainPlanMainlIDField;
            }
            set {
                this.MainPlanMainlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool IsPass {
            get {
                return this.IsPassField;
            }
            set {
                this.IsPassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string OperatorDate {
            get {
                return this.OperatorDateField;
            }
            set {
                this.OperatorDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string plcStaionID {
            get {
                return this.plcStaionIDField;
            }
            set {
                this.plcStaionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string TechnicalRequirements {
            get {
                return this.TechnicalRequirementsField;
            }
            set {
                this.TechnicalRequirementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool IsRepair {
            get {
                return this.IsRepairField;
            }
            set {
                this.IsRepairField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string PassTime {
            get {
                return this.PassTimeField;
            }
            set {
                this.PassTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<int> CancelWageFlag {
            get {
                return this.CancelWageFlagField;
            }
            set {
                this.CancelWageFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                this.OperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string OperatorName {
            get {
                return this.OperatorNameField;
            }
            set {
                this.OperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string RepairMarket {
            get {
                return this.RepairMarketField;
            }
            set {
                this.RepairMarketField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public bool CheckResult {
            get {
                return this.CheckResultField;
            }
            set {
                this.CheckResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string ProcedureCode {
            get {
                return this.ProcedureCodeField;
            }
            set {
                this.ProcedureCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanDetailEx", Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx : OpMainPlanDetailOfOpMainPlanDetailEx {
        
        private string GroupNameField;
        
        private string GroupIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpMainPlanChildEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpMainPlanChildEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanChildOfOpMainPlanChildEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanChildEx))]
    public partial class ReadOnlyDataObjectOfOpMainPlanChildEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpMainPlanChildEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanChildOfOpMainPlanChildEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanChildEx))]
    public partial class DataObjectOfOpMainPlanChildEx : ReadOnlyDataObjectOfOpMainPlanChildEx {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanChildOfOpMainPlanChildEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanChildEx))]
    public partial class OpMainPlanChildOfOpMainPlanChildEx : DataObjectOfOpMainPlanChildEx {
        
        private string UnitsField;
        
        private string Item5Field;
        
        private string MainPlanDetailIDField;
        
        private string Item2Field;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string LotNumberField;
        
        private string BarCodeField;
        
        private string Item3Field;
        
        private string MaterialIDField;
        
        private string Item1Field;
        
        private string Item4Field;
        
        private decimal QuantityField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MainPlanDetailID {
            get {
                return this.MainPlanDetailIDField;
            }
            set {
                this.MainPlanDetailIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanChildEx", Namespace="http://tempuri.org/")]
    public partial class OpMainPlanChildEx : OpMainPlanChildOfOpMainPlanChildEx {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpFQCRecordDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpFQCRecordDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordDetailOfOpFQCRecordDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordDetailEx))]
    public partial class ReadOnlyDataObjectOfOpFQCRecordDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpFQCRecordDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordDetailOfOpFQCRecordDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordDetailEx))]
    public partial class DataObjectOfOpFQCRecordDetailEx : ReadOnlyDataObjectOfOpFQCRecordDetailEx {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpFQCRecordDetailOfOpFQCRecordDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordDetailEx))]
    public partial class OpFQCRecordDetailOfOpFQCRecordDetailEx : DataObjectOfOpFQCRecordDetailEx {
        
        private int FQCRecordIDField;
        
        private int CheckItemIDField;
        
        private string CheckItemCodeField;
        
        private string CheckItemNameField;
        
        private int CheckItemDetailIDField;
        
        private string CheckItemDetailCodeField;
        
        private string CheckItemDetailNameField;
        
        private bool IsOKField;
        
        private int CreateUserIDField;
        
        private string CreateDateField;
        
        private System.Nullable<int> UpdateUserIDField;
        
        private string UpdateDateField;
        
        private string DescriptionField;
        
        private string ExtendOneField;
        
        private string ExtendTwoField;
        
        private string ExtendThreeField;
        
        private string ExtendFourField;
        
        private string ExtendFiveField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FQCRecordID {
            get {
                return this.FQCRecordIDField;
            }
            set {
                this.FQCRecordIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int CheckItemID {
            get {
                return this.CheckItemIDField;
            }
            set {
                this.CheckItemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CheckItemCode {
            get {
                return this.CheckItemCodeField;
            }
            set {
                this.CheckItemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CheckItemName {
            get {
                return this.CheckItemNameField;
            }
            set {
                this.CheckItemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int CheckItemDetailID {
            get {
                return this.CheckItemDetailIDField;
            }
            set {
                this.CheckItemDetailIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CheckItemDetailCode {
            get {
                return this.CheckItemDetailCodeField;
            }
            set {
                this.CheckItemDetailCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CheckItemDetailName {
            get {
                return this.CheckItemDetailNameField;
            }
            set {
                this.CheckItemDetailNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsOK {
            get {
                return this.IsOKField;
            }
            set {
                this.IsOKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<int> UpdateUserID {
            get {
                return this.UpdateUserIDField;
            }
            set {
                this.UpdateUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                this.UpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ExtendOne {
            get {
                return this.ExtendOneField;
            }
            set {
                this.ExtendOneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ExtendTwo {
            get {
                return this.ExtendTwoField;
            }
            set {
                this.ExtendTwoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ExtendThree {
            get {
                return this.ExtendThreeField;
            }
            set {
                this.ExtendThreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ExtendFour {
            get {
                return this.ExtendFourField;
            }
            set {
                this.ExtendFourField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ExtendFive {
            get {
                return this.ExtendFiveField;
            }
            set {
                this.ExtendFiveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpFQCRecordDetailEx", Namespace="http://tempuri.org/")]
    public partial class OpFQCRecordDetailEx : OpFQCRecordDetailOfOpFQCRecordDetailEx {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpFQCRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpFQCRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordOfOpFQCRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordEx))]
    public partial class ReadOnlyDataObjectOfOpFQCRecordEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpFQCRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordOfOpFQCRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpFQCRecordEx))]
    public partial class DataObjectOfOpFQCRecordEx : ReadOnlyDataObjectOfOpFQCRecordEx {
        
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
}

#pragma warning restore 1591
