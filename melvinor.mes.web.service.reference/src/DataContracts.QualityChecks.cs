namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlRepairRegistrationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlRepairRegistrationOfQlRepairRegistrationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlRepairRegistrationEx))]
    public class DataObjectOfQlRepairRegistrationEx : ReadOnlyDataObjectOfQlRepairRegistrationEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                this.addedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                this.editedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlRepairRegistrationOfQlRepairRegistrationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlRepairRegistrationEx))]
    public class QlRepairRegistrationOfQlRepairRegistrationEx : DataObjectOfQlRepairRegistrationEx {
        
        private string worOrderField;
        
        private string customerOrderField;
        
        private string barCodeField;
        
        private System.Nullable<int> procedureIDField;
        
        private string procedureCodeField;
        
        private string procedureNameField;
        
        private System.Nullable<int> workPartIDField;
        
        private string workPartCodeField;
        
        private string workPartNameField;
        
        private System.Nullable<int> poorTypeIDField;
        
        private string poorReasonField;
        
        private int createUserIDField;
        
        private string createDateField;
        
        private bool isRepairField;
        
        private System.Nullable<int> repairUserIDField;
        
        private string repairTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.worOrderField;
            }
            set {
                this.worOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CustomerOrder {
            get {
                return this.customerOrderField;
            }
            set {
                this.customerOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> ProcedureID {
            get {
                return this.procedureIDField;
            }
            set {
                this.procedureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProcedureCode {
            get {
                return this.procedureCodeField;
            }
            set {
                this.procedureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ProcedureName {
            get {
                return this.procedureNameField;
            }
            set {
                this.procedureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> WorkPartID {
            get {
                return this.workPartIDField;
            }
            set {
                this.workPartIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string WorkPartCode {
            get {
                return this.workPartCodeField;
            }
            set {
                this.workPartCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string WorkPartName {
            get {
                return this.workPartNameField;
            }
            set {
                this.workPartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> PoorTypeID {
            get {
                return this.poorTypeIDField;
            }
            set {
                this.poorTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PoorReason {
            get {
                return this.poorReasonField;
            }
            set {
                this.poorReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsRepair {
            get {
                return this.isRepairField;
            }
            set {
                this.isRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<int> RepairUserID {
            get {
                return this.repairUserIDField;
            }
            set {
                this.repairUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string RepairTime {
            get {
                return this.repairTimeField;
            }
            set {
                this.repairTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlRepairRegistrationEx", Namespace="http://tempuri.org/")]
    public class QlRepairRegistrationEx : QlRepairRegistrationOfQlRepairRegistrationEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfQlCheckParEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfQlCheckParEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckParOfQlCheckParEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckParEx))]
    public class ReadOnlyDataObjectOfQlCheckParEx : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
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
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                this.dFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                this.tSField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlCheckParEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckParOfQlCheckParEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckParEx))]
    public class DataObjectOfQlCheckParEx : ReadOnlyDataObjectOfQlCheckParEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                this.addedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                this.editedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlCheckParOfQlCheckParEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckParEx))]
    public class QlCheckParOfQlCheckParEx : DataObjectOfQlCheckParEx {
        
        private string stationIDField;
        
        private string procedureIDField;
        
        private string item1Field;
        
        private string item2Field;
        
        private string item3Field;
        
        private int checkStatusField;
        
        private string checkTimeField;
        
        private string checkUserIDField;
        
        private string checkUserCardField;
        
        private string checkUserNameField;
        
        private string checkResultField;
        
        private int detailOrdinalNoField;
        
        private string contentNameField;
        
        private string procedureNameField;
        
        private string mainIDField;
        
        private string stationNameField;
        
        private string badTypeNameField;
        
        private string badTypeAndContentIDField;
        
        private string badTypeIDField;
        
        private string badTypeCodeField;
        
        private string stationCodeField;
        
        private string procedureCodeField;
        
        private string contentCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ProcedureID {
            get {
                return this.procedureIDField;
            }
            set {
                this.procedureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int CheckStatus {
            get {
                return this.checkStatusField;
            }
            set {
                this.checkStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CheckTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CheckUserID {
            get {
                return this.checkUserIDField;
            }
            set {
                this.checkUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CheckUserCard {
            get {
                return this.checkUserCardField;
            }
            set {
                this.checkUserCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CheckUserName {
            get {
                return this.checkUserNameField;
            }
            set {
                this.checkUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CheckResult {
            get {
                return this.checkResultField;
            }
            set {
                this.checkResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int DetailOrdinalNo {
            get {
                return this.detailOrdinalNoField;
            }
            set {
                this.detailOrdinalNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ContentName {
            get {
                return this.contentNameField;
            }
            set {
                this.contentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ProcedureName {
            get {
                return this.procedureNameField;
            }
            set {
                this.procedureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MainID {
            get {
                return this.mainIDField;
            }
            set {
                this.mainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string StationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string BadTypeName {
            get {
                return this.badTypeNameField;
            }
            set {
                this.badTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string BadTypeAndContentID {
            get {
                return this.badTypeAndContentIDField;
            }
            set {
                this.badTypeAndContentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string BadTypeID {
            get {
                return this.badTypeIDField;
            }
            set {
                this.badTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string BadTypeCode {
            get {
                return this.badTypeCodeField;
            }
            set {
                this.badTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string StationCode {
            get {
                return this.stationCodeField;
            }
            set {
                this.stationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ProcedureCode {
            get {
                return this.procedureCodeField;
            }
            set {
                this.procedureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string ContentCode {
            get {
                return this.contentCodeField;
            }
            set {
                this.contentCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlCheckParEx", Namespace="http://tempuri.org/")]
    public class QlCheckParEx : QlCheckParOfQlCheckParEx {
        
        private string lineNameField;
        
        private string palletCodeField;
        
        private string worOrderField;
        
        private string oprtUserField;
        
        private string problemTypeField;
        
        private string problemInfoField;
        
        private string problemDespField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LineName {
            get {
                return this.lineNameField;
            }
            set {
                this.lineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PalletCode {
            get {
                return this.palletCodeField;
            }
            set {
                this.palletCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.worOrderField;
            }
            set {
                this.worOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OprtUser {
            get {
                return this.oprtUserField;
            }
            set {
                this.oprtUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProblemType {
            get {
                return this.problemTypeField;
            }
            set {
                this.problemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ProblemInfo {
            get {
                return this.problemInfoField;
            }
            set {
                this.problemInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProblemDesp {
            get {
                return this.problemDespField;
            }
            set {
                this.problemDespField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfQlCheckMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfQlCheckMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckMainOfQlCheckMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckMainEx))]
    public class ReadOnlyDataObjectOfQlCheckMainEx : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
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
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                this.dFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                this.tSField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlCheckMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckMainOfQlCheckMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckMainEx))]
    public class DataObjectOfQlCheckMainEx : ReadOnlyDataObjectOfQlCheckMainEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                this.addedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                this.editedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlCheckMainOfQlCheckMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlCheckMainEx))]
    public class QlCheckMainOfQlCheckMainEx : DataObjectOfQlCheckMainEx {
        
        private string mainPlanMainIDField;
        
        private bool isFQCCheckField;
        
        private decimal pieceWageField;
        
        private decimal pieceWageDelField;
        
        private string item1Field;
        
        private bool isCheckOkField;
        
        private string remarkField;
        
        private string checkUserCardField;
        
        private string worOrderField;
        
        private string operatorDateField;
        
        private string sOOrderNoField;
        
        private string item2Field;
        
        private string operatorIDField;
        
        private string checkTimeField;
        
        private string productCodeField;
        
        private string operatorCardCodeField;
        
        private string checkUserNameField;
        
        private string rFIDCodeField;
        
        private string descriptionField;
        
        private string checkUserIDField;
        
        private string operatorNameField;
        
        private string checkResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MainPlanMainID {
            get {
                return this.mainPlanMainIDField;
            }
            set {
                this.mainPlanMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool IsFQCCheck {
            get {
                return this.isFQCCheckField;
            }
            set {
                this.isFQCCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal PieceWage {
            get {
                return this.pieceWageField;
            }
            set {
                this.pieceWageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal PieceWageDel {
            get {
                return this.pieceWageDelField;
            }
            set {
                this.pieceWageDelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsCheckOk {
            get {
                return this.isCheckOkField;
            }
            set {
                this.isCheckOkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CheckUserCard {
            get {
                return this.checkUserCardField;
            }
            set {
                this.checkUserCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string WorOrder {
            get {
                return this.worOrderField;
            }
            set {
                this.worOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string OperatorDate {
            get {
                return this.operatorDateField;
            }
            set {
                this.operatorDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SOOrderNo {
            get {
                return this.sOOrderNoField;
            }
            set {
                this.sOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CheckTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string OperatorCardCode {
            get {
                return this.operatorCardCodeField;
            }
            set {
                this.operatorCardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CheckUserName {
            get {
                return this.checkUserNameField;
            }
            set {
                this.checkUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string RFIDCode {
            get {
                return this.rFIDCodeField;
            }
            set {
                this.rFIDCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string CheckUserID {
            get {
                return this.checkUserIDField;
            }
            set {
                this.checkUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string OperatorName {
            get {
                return this.operatorNameField;
            }
            set {
                this.operatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CheckResult {
            get {
                return this.checkResultField;
            }
            set {
                this.checkResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlCheckMainEx", Namespace="http://tempuri.org/")]
    public class QlCheckMainEx : QlCheckMainOfQlCheckMainEx {
        
        private string lineNameField;
        
        private int sumCheckField;
        
        private int okCheckField;
        
        private int listNoField;
        
        private string materialNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LineName {
            get {
                return this.lineNameField;
            }
            set {
                this.lineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SumCheck {
            get {
                return this.sumCheckField;
            }
            set {
                this.sumCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int OkCheck {
            get {
                return this.okCheckField;
            }
            set {
                this.okCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ListNo {
            get {
                return this.listNoField;
            }
            set {
                this.listNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialName {
            get {
                return this.materialNameField;
            }
            set {
                this.materialNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaBarcodeTemplateEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfBaBarcodeTemplateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBarcodeTemplateOfBaBarcodeTemplateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBarcodeTemplateEx))]
    public class ReadOnlyDataObjectOfBaBarcodeTemplateEx : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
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
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                this.dFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                this.tSField = value;
            }
        }
    }
}
