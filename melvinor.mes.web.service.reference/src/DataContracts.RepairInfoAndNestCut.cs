namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairNoteRelayEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteRelayOfOpRepairNoteRelayEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteRelayEx))]
    public class DataObjectOfOpRepairNoteRelayEx : ReadOnlyDataObjectOfOpRepairNoteRelayEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairNoteRelayEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpRepairNoteRelayEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteRelayOfOpRepairNoteRelayEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairNoteRelayEx))]
    public class ReadOnlyDataObjectOfOpRepairNoteRelayEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RepairRapAddtion", Namespace="http://tempuri.org/")]
    public class RepairRapAddtion : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int RapIDField;
        
        private int MainIDField;
        
        private string SoOrderNoField;
        
        private string CurtainNameField;
        
        private System.Nullable<System.DateTime> RapTimeField;
        
        private string RapUsrNameField;
        
        private System.Nullable<System.DateTime> RelayTimeField;
        
        private string RelayUsrNameField;
        
        private string ReasonsField;
        
        private System.DateTime RecordTimeField;
        
        private string RecordPersonField;
        
        private string PlanDateField;
        
        private bool IsSpecifyRepairField;
        
        private System.Nullable<System.DateTime> ConfirmTimeField;
        
        private System.Nullable<System.DateTime> StationCompletDateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RapID {
            get {
                return this.RapIDField;
            }
            set {
                this.RapIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int MainID {
            get {
                return this.MainIDField;
            }
            set {
                this.MainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SoOrderNo {
            get {
                return this.SoOrderNoField;
            }
            set {
                this.SoOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CurtainName {
            get {
                return this.CurtainNameField;
            }
            set {
                this.CurtainNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> RapTime {
            get {
                return this.RapTimeField;
            }
            set {
                this.RapTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RapUsrName {
            get {
                return this.RapUsrNameField;
            }
            set {
                this.RapUsrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> RelayTime {
            get {
                return this.RelayTimeField;
            }
            set {
                this.RelayTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string RelayUsrName {
            get {
                return this.RelayUsrNameField;
            }
            set {
                this.RelayUsrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Reasons {
            get {
                return this.ReasonsField;
            }
            set {
                this.ReasonsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime RecordTime {
            get {
                return this.RecordTimeField;
            }
            set {
                this.RecordTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string RecordPerson {
            get {
                return this.RecordPersonField;
            }
            set {
                this.RecordPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                this.PlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsSpecifyRepair {
            get {
                return this.IsSpecifyRepairField;
            }
            set {
                this.IsSpecifyRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> ConfirmTime {
            get {
                return this.ConfirmTimeField;
            }
            set {
                this.ConfirmTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> StationCompletDate {
            get {
                return this.StationCompletDateField;
            }
            set {
                this.StationCompletDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedurePriceInfo", Namespace="http://tempuri.org/")]
    public class ProcedurePriceInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string OrderIDField;
        
        private decimal OrderQtyField;
        
        private string FormulaField;
        
        private decimal UnitPriceField;
        
        private decimal MeasureField;
        
        private decimal ProcedurePriceField;
        
        private string PieceUnitField;
        
        private bool IsCalcField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrderQty {
            get {
                return this.OrderQtyField;
            }
            set {
                this.OrderQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Formula {
            get {
                return this.FormulaField;
            }
            set {
                this.FormulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Measure {
            get {
                return this.MeasureField;
            }
            set {
                this.MeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal ProcedurePrice {
            get {
                return this.ProcedurePriceField;
            }
            set {
                this.ProcedurePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PieceUnit {
            get {
                return this.PieceUnitField;
            }
            set {
                this.PieceUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsCalc {
            get {
                return this.IsCalcField;
            }
            set {
                this.IsCalcField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpMaterialNestCutEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpMaterialNestCutEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMaterialNestCutOfOpMaterialNestCutEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMaterialNestCutEx))]
    public class ReadOnlyDataObjectOfOpMaterialNestCutEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpMaterialNestCutEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMaterialNestCutOfOpMaterialNestCutEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMaterialNestCutEx))]
    public class DataObjectOfOpMaterialNestCutEx : ReadOnlyDataObjectOfOpMaterialNestCutEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMaterialNestCutOfOpMaterialNestCutEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMaterialNestCutEx))]
    public class OpMaterialNestCutOfOpMaterialNestCutEx : DataObjectOfOpMaterialNestCutEx {
        
        private string MaterialIDField;
        
        private System.DateTime CreateTimeField;
        
        private string CreateUsrIDField;
        
        private string CreateUsrNameField;
        
        private int NestTypeField;
        
        private decimal OrderHeigthField;
        
        private decimal OrderWidthField;
        
        private string TriggerOrderNoField;
        
        private bool IsUsedField;
        
        private System.Nullable<System.DateTime> UsedTimeField;
        
        private string UsedOrderNoField;
        
        private string UsedOpenMatPlanIDField;
        
        private string TriggerBarInfoIDField;
        
        private string DeletePersonField;
        
        private decimal UsedBomQtyField;
        
        private bool bDeleteField;
        
        private string UsedCutIDField;
        
        private string TriggerCutIDField;
        
        private System.Nullable<System.DateTime> DeleteTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                this.CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreateUsrID {
            get {
                return this.CreateUsrIDField;
            }
            set {
                this.CreateUsrIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreateUsrName {
            get {
                return this.CreateUsrNameField;
            }
            set {
                this.CreateUsrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int NestType {
            get {
                return this.NestTypeField;
            }
            set {
                this.NestTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal OrderHeigth {
            get {
                return this.OrderHeigthField;
            }
            set {
                this.OrderHeigthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal OrderWidth {
            get {
                return this.OrderWidthField;
            }
            set {
                this.OrderWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TriggerOrderNo {
            get {
                return this.TriggerOrderNoField;
            }
            set {
                this.TriggerOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                this.IsUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> UsedTime {
            get {
                return this.UsedTimeField;
            }
            set {
                this.UsedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string UsedOrderNo {
            get {
                return this.UsedOrderNoField;
            }
            set {
                this.UsedOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string UsedOpenMatPlanID {
            get {
                return this.UsedOpenMatPlanIDField;
            }
            set {
                this.UsedOpenMatPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TriggerBarInfoID {
            get {
                return this.TriggerBarInfoIDField;
            }
            set {
                this.TriggerBarInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DeletePerson {
            get {
                return this.DeletePersonField;
            }
            set {
                this.DeletePersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal UsedBomQty {
            get {
                return this.UsedBomQtyField;
            }
            set {
                this.UsedBomQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool bDelete {
            get {
                return this.bDeleteField;
            }
            set {
                this.bDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string UsedCutID {
            get {
                return this.UsedCutIDField;
            }
            set {
                this.UsedCutIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string TriggerCutID {
            get {
                return this.TriggerCutIDField;
            }
            set {
                this.TriggerCutIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<System.DateTime> DeleteTime {
            get {
                return this.DeleteTimeField;
            }
            set {
                this.DeleteTimeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMaterialNestCutEx", Namespace="http://tempuri.org/")]
    public class OpMaterialNestCutEx : OpMaterialNestCutOfOpMaterialNestCutEx {
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string LotNumberField;
        
        private string TriggerPlanDateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TriggerPlanDate {
            get {
                return this.TriggerPlanDateField;
            }
            set {
                this.TriggerPlanDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepairRapInfo", Namespace="http://tempuri.org/")]
    public class RepairRapInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int MainIDField;
        
        private int RapIDField;
        
        private string SoOrderNoField;
        
        private string CurtainNameField;
        
        private string CustomerNameField;
        
        private string OrderTypeField;
        
        private string PlanDateField;
        
        private System.DateTime RecordTimeField;
        
        private string RecordUserNameField;
        
        private System.Nullable<System.DateTime> RapTimeField;
        
        private string RapUserNameField;
        
        private System.Nullable<System.DateTime> RelayTimeField;
        
        private string RelayUserNameField;
        
        private System.Nullable<System.DateTime> ConfirmTimeField;
        
        private System.Nullable<System.DateTime> StationCompletDateField;
        
        private string ReasonsField;
        
        private bool IsSpecifyRepairField;
        
        private string TeamLeadersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainID {
            get {
                return this.MainIDField;
            }
            set {
                this.MainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RapID {
            get {
                return this.RapIDField;
            }
            set {
                this.RapIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SoOrderNo {
            get {
                return this.SoOrderNoField;
            }
            set {
                this.SoOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CurtainName {
            get {
                return this.CurtainNameField;
            }
            set {
                this.CurtainNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                this.PlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime RecordTime {
            get {
                return this.RecordTimeField;
            }
            set {
                this.RecordTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string RecordUserName {
            get {
                return this.RecordUserNameField;
            }
            set {
                this.RecordUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> RapTime {
            get {
                return this.RapTimeField;
            }
            set {
                this.RapTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string RapUserName {
            get {
                return this.RapUserNameField;
            }
            set {
                this.RapUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> RelayTime {
            get {
                return this.RelayTimeField;
            }
            set {
                this.RelayTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string RelayUserName {
            get {
                return this.RelayUserNameField;
            }
            set {
                this.RelayUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> ConfirmTime {
            get {
                return this.ConfirmTimeField;
            }
            set {
                this.ConfirmTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> StationCompletDate {
            get {
                return this.StationCompletDateField;
            }
            set {
                this.StationCompletDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Reasons {
            get {
                return this.ReasonsField;
            }
            set {
                this.ReasonsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsSpecifyRepair {
            get {
                return this.IsSpecifyRepairField;
            }
            set {
                this.IsSpecifyRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string TeamLeaders {
            get {
                return this.TeamLeadersField;
            }
            set {
                this.TeamLeadersField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepairChartData", Namespace="http://tempuri.org/")]
    public class RepairChartData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValueStrStr[] kvssField;
        
        private int totalField;
        
        private string DescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KeyValueStrStr[] kvss {
            get {
                return this.kvssField;
            }
            set {
                this.kvssField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValueStrStr", Namespace="http://tempuri.org/")]
    public class KeyValueStrStr : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KeyField;
        
        private string ValueField;
        
        private string Str1Field;
        
        private string Str2Field;
        
        private string Str3Field;
        
        private string Str4Field;
        
        private string Str5Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Str1 {
            get {
                return this.Str1Field;
            }
            set {
                this.Str1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Str2 {
            get {
                return this.Str2Field;
            }
            set {
                this.Str2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Str3 {
            get {
                return this.Str3Field;
            }
            set {
                this.Str3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Str4 {
            get {
                return this.Str4Field;
            }
            set {
                this.Str4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Str5 {
            get {
                return this.Str5Field;
            }
            set {
                this.Str5Field = value;
            }
        }
    }
}
