namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessInfo", Namespace="http://tempuri.org/")]
    public partial class ProcessInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DetailIDField;
        
        private string PlMainProductPlanIDField;
        
        private string SOOrderIDField;
        
        private string ProductStyleField;
        
        private int OrderQtyField;
        
        private decimal QuantityField;
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string OrderTypeField;
        
        private string MaterialIDField;
        
        private string MaterialNameField;
        
        private string ListNoField;
        
        private string StationIDField;
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string StationGroupField;
        
        private string ProcedureIDField;
        
        private string ProcedureCodeField;
        
        private string ProcedureNameField;
        
        private string OperatorDateField;
        
        private string OperatorIDField;
        
        private string OperatorLoginIDField;
        
        private string OperatorNameField;
        
        private decimal UnitPriceField;
        
        private decimal SumPriceField;
        
        private decimal PieceRiceField;
        
        private string UnitField;
        
        private bool IsAuditField;
        
        private string AuditUserNameField;

        private System.Nullable<System.DateTime> AuditDateField;
        
        private decimal AuditSrcRiceField;
        
        private decimal AuditSrcPieceWageField;
        
        private decimal CLWidthField;
        
        private decimal CLHeightField;
        
        private decimal DuiKaiQtyField;
        
        private decimal MutipleField;
        
        private string ValuationRiceField;
        
        private decimal InvaluationRatioField;
        
        private string ReasonField;

        private System.Nullable<System.DateTime> RepairTimeField;
        
        private string RepairRecordUserNameField;
        
        private decimal PieceMutipleField;
        
        private string FromGroupField;
        
        private decimal yd_cField;
        
        private string RealUnitPieceField;
        
        private bool bXiuGaiField;
        
        private bool bManualField;
        
        private bool bBomManuAddField;
        
        private string PlanDateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DetailID {
            get {
                return this.DetailIDField;
            }
            set {
                this.DetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PlMainProductPlanID {
            get {
                return this.PlMainProductPlanIDField;
            }
            set {
                this.PlMainProductPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SOOrderID {
            get {
                return this.SOOrderIDField;
            }
            set {
                this.SOOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProductStyle {
            get {
                return this.ProductStyleField;
            }
            set {
                this.ProductStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int OrderQty {
            get {
                return this.OrderQtyField;
            }
            set {
                this.OrderQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string StationGroup {
            get {
                return this.StationGroupField;
            }
            set {
                this.StationGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ProcedureID {
            get {
                return this.ProcedureIDField;
            }
            set {
                this.ProcedureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ProcedureCode {
            get {
                return this.ProcedureCodeField;
            }
            set {
                this.ProcedureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ProcedureName {
            get {
                return this.ProcedureNameField;
            }
            set {
                this.ProcedureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string OperatorDate {
            get {
                return this.OperatorDateField;
            }
            set {
                this.OperatorDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                this.OperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string OperatorLoginID {
            get {
                return this.OperatorLoginIDField;
            }
            set {
                this.OperatorLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string OperatorName {
            get {
                return this.OperatorNameField;
            }
            set {
                this.OperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal SumPrice {
            get {
                return this.SumPriceField;
            }
            set {
                this.SumPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal PieceRice {
            get {
                return this.PieceRiceField;
            }
            set {
                this.PieceRiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool IsAudit {
            get {
                return this.IsAuditField;
            }
            set {
                this.IsAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string AuditUserName {
            get {
                return this.AuditUserNameField;
            }
            set {
                this.AuditUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<System.DateTime> AuditDate {
            get {
                return this.AuditDateField;
            }
            set {
                this.AuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal AuditSrcRice {
            get {
                return this.AuditSrcRiceField;
            }
            set {
                this.AuditSrcRiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public decimal AuditSrcPieceWage {
            get {
                return this.AuditSrcPieceWageField;
            }
            set {
                this.AuditSrcPieceWageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public decimal CLWidth {
            get {
                return this.CLWidthField;
            }
            set {
                this.CLWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public decimal CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                this.CLHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public decimal DuiKaiQty {
            get {
                return this.DuiKaiQtyField;
            }
            set {
                this.DuiKaiQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public decimal Mutiple {
            get {
                return this.MutipleField;
            }
            set {
                this.MutipleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string ValuationRice {
            get {
                return this.ValuationRiceField;
            }
            set {
                this.ValuationRiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public decimal InvaluationRatio {
            get {
                return this.InvaluationRatioField;
            }
            set {
                this.InvaluationRatioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public System.Nullable<System.DateTime> RepairTime {
            get {
                return this.RepairTimeField;
            }
            set {
                this.RepairTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string RepairRecordUserName {
            get {
                return this.RepairRecordUserNameField;
            }
            set {
                this.RepairRecordUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public decimal PieceMutiple {
            get {
                return this.PieceMutipleField;
            }
            set {
                this.PieceMutipleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string FromGroup {
            get {
                return this.FromGroupField;
            }
            set {
                this.FromGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public decimal yd_c {
            get {
                return this.yd_cField;
            }
            set {
                this.yd_cField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string RealUnitPiece {
            get {
                return this.RealUnitPieceField;
            }
            set {
                this.RealUnitPieceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public bool bXiuGai {
            get {
                return this.bXiuGaiField;
            }
            set {
                this.bXiuGaiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public bool bManual {
            get {
                return this.bManualField;
            }
            set {
                this.bManualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public bool bBomManuAdd {
            get {
                return this.bBomManuAddField;
            }
            set {
                this.bBomManuAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                this.PlanDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalPieceSumary", Namespace="http://tempuri.org/")]
    public partial class PersonalPieceSumary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int DailyProcessQtyField;
        
        private int MonthlyProcessQtyField;
        
        private int DailyTotalQtyField;
        
        private int MonthlyTotalQtyField;
        
        private decimal DailyProcessRiceField;
        
        private decimal MonthlyProcessRiceField;
        
        private decimal DailyPieceWageField;
        
        private decimal MonthlyPieceWageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DailyProcessQty {
            get {
                return this.DailyProcessQtyField;
            }
            set {
                this.DailyProcessQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MonthlyProcessQty {
            get {
                return this.MonthlyProcessQtyField;
            }
            set {
                this.MonthlyProcessQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int DailyTotalQty {
            get {
                return this.DailyTotalQtyField;
            }
            set {
                this.DailyTotalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int MonthlyTotalQty {
            get {
                return this.MonthlyTotalQtyField;
            }
            set {
                this.MonthlyTotalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal DailyProcessRice {
            get {
                return this.DailyProcessRiceField;
            }
            set {
                this.DailyProcessRiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal MonthlyProcessRice {
            get {
                return this.MonthlyProcessRiceField;
            }
            set {
                this.MonthlyProcessRiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal DailyPieceWage {
            get {
                return this.DailyPieceWageField;
            }
            set {
                this.DailyPieceWageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal MonthlyPieceWage {
            get {
                return this.MonthlyPieceWageField;
            }
            set {
                this.MonthlyPieceWageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderBomDetail", Namespace="http://tempuri.org/")]
    public partial class OrderBomDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string ProductCodeField;
        
        private string ProductNameField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private decimal UnitUsedQtyField;
        
        private decimal OrderQtyField;
        
        private decimal TotalQtyField;
        
        private string UnitsField;
        
        private string ShipTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                this.ProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal UnitUsedQty {
            get {
                return this.UnitUsedQtyField;
            }
            set {
                this.UnitUsedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal OrderQty {
            get {
                return this.OrderQtyField;
            }
            set {
                this.OrderQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal TotalQty {
            get {
                return this.TotalQtyField;
            }
            set {
                this.TotalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ShipType {
            get {
                return this.ShipTypeField;
            }
            set {
                this.ShipTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfDvKanBanConfigEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfDvKanBanConfigEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvKanBanConfigOfDvKanBanConfigEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvKanBanConfigEx))]
    public partial class ReadOnlyDataObjectOfDvKanBanConfigEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfDvKanBanConfigEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvKanBanConfigOfDvKanBanConfigEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvKanBanConfigEx))]
    public partial class DataObjectOfDvKanBanConfigEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfDvKanBanConfigEx {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DvKanBanConfigOfDvKanBanConfigEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DvKanBanConfigEx))]
    public partial class DvKanBanConfigOfDvKanBanConfigEx : melvinor.mes.web.service.reference.Service.DataObjectOfDvKanBanConfigEx {
        
        private string Group_NameField;
        
        private bool IsDisplayField;
        
        private int DisplayOrderField;
        
        private int WarnBoxQtyField;
        
        private bool IsInRepairGroupField;
        
        private string RepairDefaultDealUserIDField;
        
        private bool IsWorkGroupField;
        
        private string GroupLeaderUserIDField;
        
        private string BusinessMasterUserIDField;
        
        private bool IsValuationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Group_Name {
            get {
                return this.Group_NameField;
            }
            set {
                this.Group_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDisplay {
            get {
                return this.IsDisplayField;
            }
            set {
                this.IsDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                this.DisplayOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int WarnBoxQty {
            get {
                return this.WarnBoxQtyField;
            }
            set {
                this.WarnBoxQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsInRepairGroup {
            get {
                return this.IsInRepairGroupField;
            }
            set {
                this.IsInRepairGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RepairDefaultDealUserID {
            get {
                return this.RepairDefaultDealUserIDField;
            }
            set {
                this.RepairDefaultDealUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsWorkGroup {
            get {
                return this.IsWorkGroupField;
            }
            set {
                this.IsWorkGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string GroupLeaderUserID {
            get {
                return this.GroupLeaderUserIDField;
            }
            set {
                this.GroupLeaderUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string BusinessMasterUserID {
            get {
                return this.BusinessMasterUserIDField;
            }
            set {
                this.BusinessMasterUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsValuation {
            get {
                return this.IsValuationField;
            }
            set {
                this.IsValuationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DvKanBanConfigEx", Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx : melvinor.mes.web.service.reference.Service.DvKanBanConfigOfDvKanBanConfigEx {
        
        private string GroupLeaderNameField;
        
        private string BusinessMasterNameField;
        
        private string RepairDefaultDealNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GroupLeaderName {
            get {
                return this.GroupLeaderNameField;
            }
            set {
                this.GroupLeaderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BusinessMasterName {
            get {
                return this.BusinessMasterNameField;
            }
            set {
                this.BusinessMasterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string RepairDefaultDealName {
            get {
                return this.RepairDefaultDealNameField;
            }
            set {
                this.RepairDefaultDealNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KailiaoBoardData", Namespace="http://tempuri.org/")]
    public partial class KailiaoBoardData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private melvinor.mes.web.service.reference.Service.TurnBoxData[] TurnBoxInfoField;
        
        private System.DateTime ServerTimeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.TurnBoxData[] TurnBoxInfo {
            get {
                return this.TurnBoxInfoField;
            }
            set {
                this.TurnBoxInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime ServerTime {
            get {
                return this.ServerTimeField;
            }
            set {
                this.ServerTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TurnBoxData", Namespace="http://tempuri.org/")]
    public partial class TurnBoxData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string StationGroupField;
        
        private int LimitCntField;
        
        private int InStationCntField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationGroup {
            get {
                return this.StationGroupField;
            }
            set {
                this.StationGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int LimitCnt {
            get {
                return this.LimitCntField;
            }
            set {
                this.LimitCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int InStationCnt {
            get {
                return this.InStationCntField;
            }
            set {
                this.InStationCntField = value;
            }
        }
    }
}
