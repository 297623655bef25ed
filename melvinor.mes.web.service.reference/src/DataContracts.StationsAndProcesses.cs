namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoStationOfBoStationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoStationEx))]
    public class BoStationOfBoStationEx : DataObjectOfBoStationEx {
        
        private string stationCodeField;
        
        private string stationNameField;
        
        private string iPField;
        
        private string pCNameField;
        
        private string descriptionField;
        
        private byte[] photoField;
        
        private string groupNameField;
        
        private string item1Field;
        
        private string item2Field;
        
        private bool isCheckPointField;
        
        private bool isRepairGroupCanMultiSelField;
        
        private bool isRepairCanMultiSelField;
        
        private bool isForbiddenField;
        
        private decimal invaluationRatioField;
        
        private int floorField;
        
        private bool isGroupCoutingField;
        
        private bool isJoinRepailField;
        
        private decimal otherGroupPieceMutipleField;
        
        private int maxOperatorCountField;
        
        private string imagePathField;
        
        private int stationTypeField;
        
        private int isCanOfflineField;
        
        private decimal checkPointsField;
        
        private string qCStationCodeField;
        
        private string qCStationNameField;

        private bool isLastStationField;

        private int zenvaLioSequenceField;
        
        private string item3Field;

        private string sendToZenvalioTimeField;
        
        private string ext3Field;
        
        private string peoNumberField;
        
        private string checkUserNameField;
        
        private bool isHeightField;
        
        private string ext1Field;

        private bool isXGLField;
        
        private string item4Field;
        
        private string ext2Field;
        
        private string plantimeField;

        private int isSendToZenvalioField;
        
        private string checkUserEmplyeeField;

        private decimal checkUserPointsField;
        
        private string item5Field;
        
        private string checkUserAccountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationCode {
            get {
                return this.stationCodeField;
            }
            set {
                this.stationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IP {
            get {
                return this.iPField;
            }
            set {
                this.iPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PCName {
            get {
                return this.pCNameField;
            }
            set {
                this.pCNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsCheckPoint {
            get {
                return this.isCheckPointField;
            }
            set {
                this.isCheckPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool IsRepairGroupCanMultiSel {
            get {
                return this.isRepairGroupCanMultiSelField;
            }
            set {
                this.isRepairGroupCanMultiSelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsRepairCanMultiSel {
            get {
                return this.isRepairCanMultiSelField;
            }
            set {
                this.isRepairCanMultiSelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsForbidden {
            get {
                return this.isForbiddenField;
            }
            set {
                this.isForbiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal InvaluationRatio {
            get {
                return this.invaluationRatioField;
            }
            set {
                this.invaluationRatioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int Floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsGroupCouting {
            get {
                return this.isGroupCoutingField;
            }
            set {
                this.isGroupCoutingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsJoinRepail {
            get {
                return this.isJoinRepailField;
            }
            set {
                this.isJoinRepailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal OtherGroupPieceMutiple {
            get {
                return this.otherGroupPieceMutipleField;
            }
            set {
                this.otherGroupPieceMutipleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int MaxOperatorCount {
            get {
                return this.maxOperatorCountField;
            }
            set {
                this.maxOperatorCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ImagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int StationType {
            get {
                return this.stationTypeField;
            }
            set {
                this.stationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public int IsCanOffline {
            get {
                return this.isCanOfflineField;
            }
            set {
                this.isCanOfflineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal CheckPoints {
            get {
                return this.checkPointsField;
            }
            set {
                this.checkPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string QCStationCode {
            get {
                return this.qCStationCodeField;
            }
            set {
                this.qCStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string QCStationName {
            get {
                return this.qCStationNameField;
            }
            set {
                this.qCStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool isLastStation {
            get {
                return this.isLastStationField;
            }
            set {
                this.isLastStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int ZENVALIOSequence {
            get {
                return this.zenvaLioSequenceField;
            }
            set {
                this.zenvaLioSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string SendToZenvalioTime {
            get {
                return this.sendToZenvalioTimeField;
            }
            set {
                this.sendToZenvalioTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Ext3 {
            get {
                return this.ext3Field;
            }
            set {
                this.ext3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string PeoNumber {
            get {
                return this.peoNumberField;
            }
            set {
                this.peoNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string CheckUserName {
            get {
                return this.checkUserNameField;
            }
            set {
                this.checkUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public bool isHeight {
            get {
                return this.isHeightField;
            }
            set {
                this.isHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string Ext1 {
            get {
                return this.ext1Field;
            }
            set {
                this.ext1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public bool IsXGL {
            get {
                return this.isXGLField;
            }
            set {
                this.isXGLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string Ext2 {
            get {
                return this.ext2Field;
            }
            set {
                this.ext2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string Plantime {
            get {
                return this.plantimeField;
            }
            set {
                this.plantimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public int IsSendToZenvalio {
            get {
                return this.isSendToZenvalioField;
            }
            set {
                this.isSendToZenvalioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string CheckUserEmplyee {
            get {
                return this.checkUserEmplyeeField;
            }
            set {
                this.checkUserEmplyeeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public decimal CheckUserPoints {
            get {
                return this.checkUserPointsField;
            }
            set {
                this.checkUserPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string CheckUserAccount {
            get {
                return this.checkUserAccountField;
            }
            set {
                this.checkUserAccountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoStationEx", Namespace="http://tempuri.org/")]
    public class BoStationEx : BoStationOfBoStationEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBoStationAndProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfBoStationAndProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoStationAndProcedureOfBoStationAndProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoStationAndProcedureEx))]
    public class ReadOnlyDataObjectOfBoStationAndProcedureEx : System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBoStationAndProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoStationAndProcedureOfBoStationAndProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoStationAndProcedureEx))]
    public class DataObjectOfBoStationAndProcedureEx : ReadOnlyDataObjectOfBoStationAndProcedureEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BoStationAndProcedureOfBoStationAndProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoStationAndProcedureEx))]
    public class BoStationAndProcedureOfBoStationAndProcedureEx : DataObjectOfBoStationAndProcedureEx {
        
        private string stationIDField;
        
        private string stationCodeField;
        
        private string stationNameField;
        
        private string procedureIDField;
        
        private string procedureCodeField;
        
        private string procedureNameField;
        
        private string technicalRequirementsField;
        
        private int orderNumberField;
        
        private string item5Field;
        
        private string item2Field;
        
        private string item3Field;
        
        private string item1Field;
        
        private string item4Field;
        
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
        public string StationCode {
            get {
                return this.stationCodeField;
            }
            set {
                this.stationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProcedureID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TechnicalRequirements {
            get {
                return this.technicalRequirementsField;
            }
            set {
                this.technicalRequirementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoStationAndProcedureEx", Namespace="http://tempuri.org/")]
    public class BoStationAndProcedureEx : BoStationAndProcedureOfBoStationAndProcedureEx {
        
        private string priceDescriptionField;
        
        private string priceTypeField;
        
        private decimal unitPriceField;
        
        private string pieceExpressField;
        
        private string groupNameField;
        
        private decimal otherGroupPieceMutipleField;
        
        private decimal timeConsumeField;
        
        private string newCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PriceDescription {
            get {
                return this.priceDescriptionField;
            }
            set {
                this.priceDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PieceExpress {
            get {
                return this.pieceExpressField;
            }
            set {
                this.pieceExpressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal OtherGroupPieceMutiple {
            get {
                return this.otherGroupPieceMutipleField;
            }
            set {
                this.otherGroupPieceMutipleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal TimeConsume {
            get {
                return this.timeConsumeField;
            }
            set {
                this.timeConsumeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string NewCode {
            get {
                return this.newCodeField;
            }
            set {
                this.newCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBoProcessTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfBoProcessTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessTypeOfBoProcessTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessTypeEx))]
    public class ReadOnlyDataObjectOfBoProcessTypeEx : System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBoProcessTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessTypeOfBoProcessTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessTypeEx))]
    public class DataObjectOfBoProcessTypeEx : ReadOnlyDataObjectOfBoProcessTypeEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BoProcessTypeOfBoProcessTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessTypeEx))]
    public class BoProcessTypeOfBoProcessTypeEx : DataObjectOfBoProcessTypeEx {

        private System.Nullable<int> typeIDField;

        private string typeCodeField;
        
        private string typeNameField;

        private int orderNumberField;
        
        private string item3Field;

        private string item1Field;
        
        private string item2Field;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> TypeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoProcessTypeEx", Namespace="http://tempuri.org/")]
    public class BoProcessTypeEx : BoProcessTypeOfBoProcessTypeEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBoProcessAndProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfBoProcessAndProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessAndProcedureOfBoProcessAndProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessAndProcedureEx))]
    public class ReadOnlyDataObjectOfBoProcessAndProcedureEx : System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBoProcessAndProcedureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessAndProcedureOfBoProcessAndProcedureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoProcessAndProcedureEx))]
    public class DataObjectOfBoProcessAndProcedureEx : ReadOnlyDataObjectOfBoProcessAndProcedureEx {
        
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
}
