namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPlanExecutMainEx", Namespace="http://tempuri.org/")]
    public partial class OpPlanExecutMainEx : OpPlanExecutMainOfOpPlanExecutMainEx {
        
        private string MaterialCodeField;
        
        private string SNCodeField;
        
        private string TanapaField;
        
        private string WorOrderIDField;
        
        private string WorOrderField;
        
        private string MaterialNameField;
        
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
        public string SNCode {
            get {
                return this.SNCodeField;
            }
            set {
                this.SNCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Tanapa {
            get {
                return this.TanapaField;
            }
            set {
                this.TanapaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrderID {
            get {
                return this.WorOrderIDField;
            }
            set {
                this.WorOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPlAssemblyPlanDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPlAssemblyPlanDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanDetailOfPlAssemblyPlanDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanDetailEx))]
    public partial class ReadOnlyDataObjectOfPlAssemblyPlanDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPlAssemblyPlanDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanDetailOfPlAssemblyPlanDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanDetailEx))]
    public partial class DataObjectOfPlAssemblyPlanDetailEx : ReadOnlyDataObjectOfPlAssemblyPlanDetailEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PlAssemblyPlanDetailOfPlAssemblyPlanDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanDetailEx))]
    public partial class PlAssemblyPlanDetailOfPlAssemblyPlanDetailEx : DataObjectOfPlAssemblyPlanDetailEx {
        
        private int AssemblyPlanIDField;
        
        private int ListNoField;
        
        private string WorOrderField;
        
        private int MaterialIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private int QuantityField;
        
        private string OnlineTimeField;
        
        private string OfflineTimeField;
        
        private string CustomerOrderField;
        
        private string DeliveryDateField;
        
        private System.Nullable<int> CustomerIDField;
        
        private string CustomerCodeField;
        
        private string CustomerNameField;
        
        private int SendPlaceIDField;
        
        private string SendPlaceCodeField;
        
        private string SendPlaceNameField;
        
        private bool IsPublishField;
        
        private bool IsLockField;
        
        private string ExtendOneField;
        
        private string ExtendTwoField;
        
        private string ExtendThreeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssemblyPlanID {
            get {
                return this.AssemblyPlanIDField;
            }
            set {
                this.AssemblyPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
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
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OnlineTime {
            get {
                return this.OnlineTimeField;
            }
            set {
                this.OnlineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string OfflineTime {
            get {
                return this.OfflineTimeField;
            }
            set {
                this.OfflineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CustomerOrder {
            get {
                return this.CustomerOrderField;
            }
            set {
                this.CustomerOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<int> CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                this.CustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                this.CustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int SendPlaceID {
            get {
                return this.SendPlaceIDField;
            }
            set {
                this.SendPlaceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string SendPlaceCode {
            get {
                return this.SendPlaceCodeField;
            }
            set {
                this.SendPlaceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SendPlaceName {
            get {
                return this.SendPlaceNameField;
            }
            set {
                this.SendPlaceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsPublish {
            get {
                return this.IsPublishField;
            }
            set {
                this.IsPublishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ExtendOne {
            get {
                return this.ExtendOneField;
            }
            set {
                this.ExtendOneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ExtendTwo {
            get {
                return this.ExtendTwoField;
            }
            set {
                this.ExtendTwoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ExtendThree {
            get {
                return this.ExtendThreeField;
            }
            set {
                this.ExtendThreeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlAssemblyPlanDetailEx", Namespace="http://tempuri.org/")]
    public partial class PlAssemblyPlanDetailEx : PlAssemblyPlanDetailOfPlAssemblyPlanDetailEx {
        
        private string AssemblyDateField;
        
        private int AssemblyLineIDField;
        
        private string AssemblyLineCodeField;
        
        private string AssemblyLineNameField;
        
        private int PlanCreateIDField;
        
        private string PlanCreateNameField;

        private int PlanEditIDField;

        private string PlanEditNameField;

        private string VesionNoField;

        private int StatueField;

        private int OnlineQtyField;

        private int OfflineQtyField;

        private int FinishQtyField;
        
        private bool IsCrossRepairField;
        
        private int RepairTimesField;
        
        private decimal PalletSumWightField;
        
        private decimal BoxWeightField;
        
        private int BoxCountField;
        
        private int PerBoxCountField;
        
        private int ColorBoxCountField;
        
        private decimal PalletRoughWeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AssemblyDate {
            get {
                return this.AssemblyDateField;
            }
            set {
                this.AssemblyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssemblyLineID {
            get {
                return this.AssemblyLineIDField;
            }
            set {
                this.AssemblyLineIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AssemblyLineCode {
            get {
                return this.AssemblyLineCodeField;
            }
            set {
                this.AssemblyLineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AssemblyLineName {
            get {
                return this.AssemblyLineNameField;
            }
            set {
                this.AssemblyLineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int PlanCreateID {
            get {
                return this.PlanCreateIDField;
            }
            set {
                this.PlanCreateIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PlanCreateName {
            get {
                return this.PlanCreateNameField;
            }
            set {
                this.PlanCreateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int PlanEditID {
            get {
                return this.PlanEditIDField;
            }
            set {
                this.PlanEditIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PlanEditName {
            get {
                return this.PlanEditNameField;
            }
            set {
                this.PlanEditNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string VesionNo {
            get {
                return this.VesionNoField;
            }
            set {
                this.VesionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int Statue {
            get {
                return this.StatueField;
            }
            set {
                this.StatueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int OnlineQty {
            get {
                return this.OnlineQtyField;
            }
            set {
                this.OnlineQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int OfflineQty {
            get {
                return this.OfflineQtyField;
            }
            set {
                this.OfflineQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int FinishQty {
            get {
                return this.FinishQtyField;
            }
            set {
                this.FinishQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsCrossRepair {
            get {
                return this.IsCrossRepairField;
            }
            set {
                this.IsCrossRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int RepairTimes {
            get {
                return this.RepairTimesField;
            }
            set {
                this.RepairTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal PalletSumWight {
            get {
                return this.PalletSumWightField;
            }
            set {
                this.PalletSumWightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal BoxWeight {
            get {
                return this.BoxWeightField;
            }
            set {
                this.BoxWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int BoxCount {
            get {
                return this.BoxCountField;
            }
            set {
                this.BoxCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int PerBoxCount {
            get {
                return this.PerBoxCountField;
            }
            set {
                this.PerBoxCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int ColorBoxCount {
            get {
                return this.ColorBoxCountField;
            }
            set {
                this.ColorBoxCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal PalletRoughWeight {
            get {
                return this.PalletRoughWeightField;
            }
            set {
                this.PalletRoughWeightField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPlAssemblyPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPlAssemblyPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanOfPlAssemblyPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanEx))]
    public partial class ReadOnlyDataObjectOfPlAssemblyPlanEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPlAssemblyPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanOfPlAssemblyPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanEx))]
    public partial class DataObjectOfPlAssemblyPlanEx : ReadOnlyDataObjectOfPlAssemblyPlanEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PlAssemblyPlanOfPlAssemblyPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlAssemblyPlanEx))]
    public partial class PlAssemblyPlanOfPlAssemblyPlanEx : DataObjectOfPlAssemblyPlanEx {
        
        private string AssemblyDateField;
        
        private int AssemblyLineIDField;
        
        private string AssemblyLineCodeField;
        
        private string AssemblyLineNameField;
        
        private int CreateUserIDField;
        
        private string CreateDateField;
        
        private System.Nullable<int> EditUserIDField;
        
        private string EditDateField;
        
        private string VesionNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AssemblyDate {
            get {
                return this.AssemblyDateField;
            }
            set {
                this.AssemblyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssemblyLineID {
            get {
                return this.AssemblyLineIDField;
            }
            set {
                this.AssemblyLineIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AssemblyLineCode {
            get {
                return this.AssemblyLineCodeField;
            }
            set {
                this.AssemblyLineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AssemblyLineName {
            get {
                return this.AssemblyLineNameField;
            }
            set {
                this.AssemblyLineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> EditUserID {
            get {
                return this.EditUserIDField;
            }
            set {
                this.EditUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string EditDate {
            get {
                return this.EditDateField;
            }
            set {
                this.EditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string VesionNo {
            get {
                return this.VesionNoField;
            }
            set {
                this.VesionNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlAssemblyPlanEx", Namespace="http://tempuri.org/")]
    public partial class PlAssemblyPlanEx : PlAssemblyPlanOfPlAssemblyPlanEx {
        
        private string PlanCreateNameField;
        
        private string PlanEditNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PlanCreateName {
            get {
                return this.PlanCreateNameField;
            }
            set {
                this.PlanCreateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PlanEditName {
            get {
                return this.PlanEditNameField;
            }
            set {
                this.PlanEditNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyOrganizationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyOrganizationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeDataObjectOfSyOrganizationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyOrganizationOfSyOrganizationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyOrganizationEx))]
    public partial class ReadOnlyDataObjectOfSyOrganizationEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyOrganizationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeDataObjectOfSyOrganizationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyOrganizationOfSyOrganizationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyOrganizationEx))]
    public partial class DataObjectOfSyOrganizationEx : ReadOnlyDataObjectOfSyOrganizationEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TreeDataObjectOfSyOrganizationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyOrganizationOfSyOrganizationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyOrganizationEx))]
    public partial class TreeDataObjectOfSyOrganizationEx : DataObjectOfSyOrganizationEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyOrganizationOfSyOrganizationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyOrganizationEx))]
    public partial class SyOrganizationOfSyOrganizationEx : TreeDataObjectOfSyOrganizationEx {
        
        private string DepartCodeField;
        
        private string DepartNameField;
        
        private string LevelCodeField;
        
        private bool IsWorkShopField;
        
        private bool IsStoreRoomField;
        
        private decimal lengthField;
        
        private string U8CodeField;
        
        private string PIDField;
        
        private bool LastLayerFlagField;
        
        private int FactoryCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DepartCode {
            get {
                return this.DepartCodeField;
            }
            set {
                this.DepartCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DepartName {
            get {
                return this.DepartNameField;
            }
            set {
                this.DepartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LevelCode {
            get {
                return this.LevelCodeField;
            }
            set {
                this.LevelCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsWorkShop {
            get {
                return this.IsWorkShopField;
            }
            set {
                this.IsWorkShopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsStoreRoom {
            get {
                return this.IsStoreRoomField;
            }
            set {
                this.IsStoreRoomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string U8Code {
            get {
                return this.U8CodeField;
            }
            set {
                this.U8CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PID {
            get {
                return this.PIDField;
            }
            set {
                this.PIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool LastLayerFlag {
            get {
                return this.LastLayerFlagField;
            }
            set {
                this.LastLayerFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int FactoryCode {
            get {
                return this.FactoryCodeField;
            }
            set {
                this.FactoryCodeField = value;
            }
        }
    }
}
