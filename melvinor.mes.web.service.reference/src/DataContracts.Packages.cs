namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaPalletCodeOfBaPalletCodeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPalletCodeEx))]
    public partial class BaPalletCodeOfBaPalletCodeEx : DataObjectOfBaPalletCodeEx {

        private string PalletCodeField;

        private string ProductBarCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PalletCode {
            get {
                return this.PalletCodeField;
            }
            set {
                this.PalletCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProductBarCode {
            get {
                return this.ProductBarCodeField;
            }
            set {
                this.ProductBarCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaPalletCodeEx", Namespace="http://tempuri.org/")]
    public partial class BaPalletCodeEx : BaPalletCodeOfBaPalletCodeEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpPackageChildEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpPackageChildEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageChildOfOpPackageChildEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageChildEx))]
    public partial class ReadOnlyDataObjectOfOpPackageChildEx : object, System.Runtime.Serialization.IExtensibleDataObject {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpPackageChildEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageChildOfOpPackageChildEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageChildEx))]
    public partial class DataObjectOfOpPackageChildEx : ReadOnlyDataObjectOfOpPackageChildEx {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPackageChildOfOpPackageChildEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageChildEx))]
    public partial class OpPackageChildOfOpPackageChildEx : DataObjectOfOpPackageChildEx {

        private int PackDetailIDField;

        private string SNCodeField;

        private string CreateDateField;

        private bool IsOQCBadField;

        private System.Nullable<int> OperatorIDField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PackDetailID {
            get {
                return this.PackDetailIDField;
            }
            set {
                this.PackDetailIDField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsOQCBad {
            get {
                return this.IsOQCBadField;
            }
            set {
                this.IsOQCBadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                this.OperatorIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPackageChildEx", Namespace="http://tempuri.org/")]
    public partial class OpPackageChildEx : OpPackageChildOfOpPackageChildEx {

        private string WorOrderField;

        private string InternalCodeField;

        private string PalletCodeField;

        private int BoxNumberField;

        private string UserNameField;

        private int PalletCountField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string InternalCode {
            get {
                return this.InternalCodeField;
            }
            set {
                this.InternalCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PalletCode {
            get {
                return this.PalletCodeField;
            }
            set {
                this.PalletCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int BoxNumber {
            get {
                return this.BoxNumberField;
            }
            set {
                this.BoxNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int PalletCount {
            get {
                return this.PalletCountField;
            }
            set {
                this.PalletCountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpPackageDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpPackageDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageDetailOfOpPackageDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageDetailEx))]
    public partial class ReadOnlyDataObjectOfOpPackageDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpPackageDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageDetailOfOpPackageDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageDetailEx))]
    public partial class DataObjectOfOpPackageDetailEx : ReadOnlyDataObjectOfOpPackageDetailEx {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPackageDetailOfOpPackageDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageDetailEx))]
    public partial class OpPackageDetailOfOpPackageDetailEx : DataObjectOfOpPackageDetailEx {

        private bool IsHasPrintField;

        private string PackMainIDField;

        private int BoxNumberField;

        private int ProductCountField;

        private decimal PackweightField;

        private string PalletCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsHasPrint {
            get {
                return this.IsHasPrintField;
            }
            set {
                this.IsHasPrintField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PackMainID {
            get {
                return this.PackMainIDField;
            }
            set {
                this.PackMainIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int BoxNumber {
            get {
                return this.BoxNumberField;
            }
            set {
                this.BoxNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ProductCount {
            get {
                return this.ProductCountField;
            }
            set {
                this.ProductCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Packweight {
            get {
                return this.PackweightField;
            }
            set {
                this.PackweightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PalletCode {
            get {
                return this.PalletCodeField;
            }
            set {
                this.PalletCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPackageDetailEx", Namespace="http://tempuri.org/")]
    public partial class OpPackageDetailEx : OpPackageDetailOfOpPackageDetailEx {

        private int MaxIdField;

        private int MinIdField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxId {
            get {
                return this.MaxIdField;
            }
            set {
                this.MaxIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinId {
            get {
                return this.MinIdField;
            }
            set {
                this.MinIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpPackageMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpPackageMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageMainOfOpPackageMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageMainEx))]
    public partial class ReadOnlyDataObjectOfOpPackageMainEx : object, System.Runtime.Serialization.IExtensibleDataObject {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpPackageMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageMainOfOpPackageMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageMainEx))]
    public partial class DataObjectOfOpPackageMainEx : ReadOnlyDataObjectOfOpPackageMainEx {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPackageMainOfOpPackageMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPackageMainEx))]
    public partial class OpPackageMainOfOpPackageMainEx : DataObjectOfOpPackageMainEx {

        private int AssemblyPlanDetailIDField;

        private string PackListNoField;

        private int ProductIDField;

        private string ProductCodeField;

        private string ProductNameField;

        private int CustomIDField;

        private string CustomCodeField;

        private string CustomNameField;

        private string CustomPartNoField;

        private int SendPlaceIDField;

        private string SendPlaceCodeField;

        private string SendPlaceNameField;

        private decimal PlanQuantityField;

        private decimal PerColorBoxQtyField;

        private decimal PerBoxQuantityField;

        private string ShipFormField;

        private string ShipInstructionField;

        private decimal MaxWeightField;

        private decimal MinWeightField;

        private string RadioKitField;

        private string ModelField;

        private string TanapaField;

        private string EanField;

        private decimal PKGWTField;

        private string PKGIDField;

        private string TransIDField;

        private string CountryCodeField;

        private string UserGuideField;

        private string ChargerField;

        private string AntennaField;

        private string BeltClipField;

        private string BatteryField;

        private string DescripitionField;

        private int CreateUserIDField;

        private string CreateDateField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssemblyPlanDetailID {
            get {
                return this.AssemblyPlanDetailIDField;
            }
            set {
                this.AssemblyPlanDetailIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PackListNo {
            get {
                return this.PackListNoField;
            }
            set {
                this.PackListNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                this.ProductIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                this.ProductCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int CustomID {
            get {
                return this.CustomIDField;
            }
            set {
                this.CustomIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CustomCode {
            get {
                return this.CustomCodeField;
            }
            set {
                this.CustomCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CustomPartNo {
            get {
                return this.CustomPartNoField;
            }
            set {
                this.CustomPartNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int SendPlaceID {
            get {
                return this.SendPlaceIDField;
            }
            set {
                this.SendPlaceIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SendPlaceCode {
            get {
                return this.SendPlaceCodeField;
            }
            set {
                this.SendPlaceCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SendPlaceName {
            get {
                return this.SendPlaceNameField;
            }
            set {
                this.SendPlaceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal PlanQuantity {
            get {
                return this.PlanQuantityField;
            }
            set {
                this.PlanQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal PerColorBoxQty {
            get {
                return this.PerColorBoxQtyField;
            }
            set {
                this.PerColorBoxQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal PerBoxQuantity {
            get {
                return this.PerBoxQuantityField;
            }
            set {
                this.PerBoxQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ShipForm {
            get {
                return this.ShipFormField;
            }
            set {
                this.ShipFormField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ShipInstruction {
            get {
                return this.ShipInstructionField;
            }
            set {
                this.ShipInstructionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal MaxWeight {
            get {
                return this.MaxWeightField;
            }
            set {
                this.MaxWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal MinWeight {
            get {
                return this.MinWeightField;
            }
            set {
                this.MinWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string RadioKit {
            get {
                return this.RadioKitField;
            }
            set {
                this.RadioKitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Tanapa {
            get {
                return this.TanapaField;
            }
            set {
                this.TanapaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Ean {
            get {
                return this.EanField;
            }
            set {
                this.EanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal PKGWT {
            get {
                return this.PKGWTField;
            }
            set {
                this.PKGWTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string PKGID {
            get {
                return this.PKGIDField;
            }
            set {
                this.PKGIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string TransID {
            get {
                return this.TransIDField;
            }
            set {
                this.TransIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                this.CountryCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string UserGuide {
            get {
                return this.UserGuideField;
            }
            set {
                this.UserGuideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Charger {
            get {
                return this.ChargerField;
            }
            set {
                this.ChargerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Antenna {
            get {
                return this.AntennaField;
            }
            set {
                this.AntennaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string BeltClip {
            get {
                return this.BeltClipField;
            }
            set {
                this.BeltClipField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string Battery {
            get {
                return this.BatteryField;
            }
            set {
                this.BatteryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string Descripition {
            get {
                return this.DescripitionField;
            }
            set {
                this.DescripitionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPackageMainEx", Namespace="http://tempuri.org/")]
    public partial class OpPackageMainEx : OpPackageMainOfOpPackageMainEx {

        private string Box3SField;

        private string TotalCt4SField;

        private string WorOrderField;

        private int QuantityField;

        private decimal PackweightField;

        private decimal Packweight_KGField;

        private decimal Packweight_IbsField;

        private decimal Packweight_KG_IbsField;

        private decimal PKGWT_KGField;

        private decimal PKGWT_IbsField;

        private decimal PKGWT_KG_IbsField;

        private int BoxTotalQuantityField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Box3S {
            get {
                return this.Box3SField;
            }
            set {
                this.Box3SField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TotalCt4S {
            get {
                return this.TotalCt4SField;
            }
            set {
                this.TotalCt4SField = value;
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
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Packweight {
            get {
                return this.PackweightField;
            }
            set {
                this.PackweightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal Packweight_KG {
            get {
                return this.Packweight_KGField;
            }
            set {
                this.Packweight_KGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal Packweight_Ibs {
            get {
                return this.Packweight_IbsField;
            }
            set {
                this.Packweight_IbsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal Packweight_KG_Ibs {
            get {
                return this.Packweight_KG_IbsField;
            }
            set {
                this.Packweight_KG_IbsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal PKGWT_KG {
            get {
                return this.PKGWT_KGField;
            }
            set {
                this.PKGWT_KGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal PKGWT_Ibs {
            get {
                return this.PKGWT_IbsField;
            }
            set {
                this.PKGWT_IbsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal PKGWT_KG_Ibs {
            get {
                return this.PKGWT_KG_IbsField;
            }
            set {
                this.PKGWT_KG_IbsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int BoxTotalQuantity {
            get {
                return this.BoxTotalQuantityField;
            }
            set {
                this.BoxTotalQuantityField = value;
            }
        }
    }
}
