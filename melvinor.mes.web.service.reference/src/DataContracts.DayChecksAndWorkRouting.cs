namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpDayCheckDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpDayCheckDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckDetailOfOpDayCheckDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckDetailEx))]
    public partial class ReadOnlyDataObjectOfOpDayCheckDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpDayCheckDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckDetailOfOpDayCheckDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckDetailEx))]
    public partial class DataObjectOfOpDayCheckDetailEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpDayCheckDetailEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpDayCheckDetailOfOpDayCheckDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckDetailEx))]
    public partial class OpDayCheckDetailOfOpDayCheckDetailEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpDayCheckDetailEx {
        
        private int CheckMainIDField;
        
        private System.Nullable<int> PartIDField;
        
        private string PartCodeField;
        
        private string PartNameField;
        
        private string UnitField;
        
        private decimal YesJCQtyField;
        
        private decimal CurrDayFLQtyField;
        
        private decimal RealCheckQtyField;
        
        private decimal CYQtyField;
        
        private string CheckUserField;
        
        private string StatusField;
        
        private decimal CPQtyField;
        
        private decimal CCQtyField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CheckMainID {
            get {
                return this.CheckMainIDField;
            }
            set {
                this.CheckMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> PartID {
            get {
                return this.PartIDField;
            }
            set {
                this.PartIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PartCode {
            get {
                return this.PartCodeField;
            }
            set {
                this.PartCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PartName {
            get {
                return this.PartNameField;
            }
            set {
                this.PartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal YesJCQty {
            get {
                return this.YesJCQtyField;
            }
            set {
                this.YesJCQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal CurrDayFLQty {
            get {
                return this.CurrDayFLQtyField;
            }
            set {
                this.CurrDayFLQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal RealCheckQty {
            get {
                return this.RealCheckQtyField;
            }
            set {
                this.RealCheckQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal CYQty {
            get {
                return this.CYQtyField;
            }
            set {
                this.CYQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CheckUser {
            get {
                return this.CheckUserField;
            }
            set {
                this.CheckUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal CPQty {
            get {
                return this.CPQtyField;
            }
            set {
                this.CPQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal CCQty {
            get {
                return this.CCQtyField;
            }
            set {
                this.CCQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpDayCheckDetailEx", Namespace="http://tempuri.org/")]
    public partial class OpDayCheckDetailEx : melvinor.mes.web.service.reference.Service.OpDayCheckDetailOfOpDayCheckDetailEx {
        
        private string CheckDateField;
        
        private string OrderNoField;
        
        private int OrderQuantityField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private int CurrPlanQtyField;
        
        private int CurrCompQtyField;
        
        private string MonitoDiskField;
        
        private string CPUserField;
        
        private int CurrBadQtyField;
        
        private int DJTHasRepairQtyField;
        
        private int DJTNeedRepairQtyField;
        
        private int PCBHasRepairQtyField;
        
        private int PCBNeedRepairQtyField;
        
        private string LineNameField;
        
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderQuantity {
            get {
                return this.OrderQuantityField;
            }
            set {
                this.OrderQuantityField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int CurrPlanQty {
            get {
                return this.CurrPlanQtyField;
            }
            set {
                this.CurrPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int CurrCompQty {
            get {
                return this.CurrCompQtyField;
            }
            set {
                this.CurrCompQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MonitoDisk {
            get {
                return this.MonitoDiskField;
            }
            set {
                this.MonitoDiskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CPUser {
            get {
                return this.CPUserField;
            }
            set {
                this.CPUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int CurrBadQty {
            get {
                return this.CurrBadQtyField;
            }
            set {
                this.CurrBadQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int DJTHasRepairQty {
            get {
                return this.DJTHasRepairQtyField;
            }
            set {
                this.DJTHasRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int DJTNeedRepairQty {
            get {
                return this.DJTNeedRepairQtyField;
            }
            set {
                this.DJTNeedRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int PCBHasRepairQty {
            get {
                return this.PCBHasRepairQtyField;
            }
            set {
                this.PCBHasRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int PCBNeedRepairQty {
            get {
                return this.PCBNeedRepairQtyField;
            }
            set {
                this.PCBNeedRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string LineName {
            get {
                return this.LineNameField;
            }
            set {
                this.LineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpDayCheckMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpDayCheckMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckMainOfOpDayCheckMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckMainEx))]
    public partial class ReadOnlyDataObjectOfOpDayCheckMainEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpDayCheckMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckMainOfOpDayCheckMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckMainEx))]
    public partial class DataObjectOfOpDayCheckMainEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpDayCheckMainEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpDayCheckMainOfOpDayCheckMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpDayCheckMainEx))]
    public partial class OpDayCheckMainOfOpDayCheckMainEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpDayCheckMainEx {
        
        private int LineIDField;
        
        private string CheckDateField;
        
        private string OrderNoField;
        
        private int OrderQuantityField;
        
        private System.Nullable<int> MaterialIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private int CurrPlanQtyField;
        
        private int CurrCompQtyField;
        
        private string MonitoDiskField;
        
        private string CPUserField;
        
        private string MaintPrductField;
        
        private int CurrBadQtyField;
        
        private int DJTHasRepairQtyField;
        
        private int DJTNeedRepairQtyField;
        
        private int PCBHasRepairQtyField;
        
        private int PCBNeedRepairQtyField;
        
        private int CreateUserIDField;
        
        private string CreateDateField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LineID {
            get {
                return this.LineIDField;
            }
            set {
                this.LineIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int OrderQuantity {
            get {
                return this.OrderQuantityField;
            }
            set {
                this.OrderQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int CurrPlanQty {
            get {
                return this.CurrPlanQtyField;
            }
            set {
                this.CurrPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int CurrCompQty {
            get {
                return this.CurrCompQtyField;
            }
            set {
                this.CurrCompQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MonitoDisk {
            get {
                return this.MonitoDiskField;
            }
            set {
                this.MonitoDiskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CPUser {
            get {
                return this.CPUserField;
            }
            set {
                this.CPUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MaintPrduct {
            get {
                return this.MaintPrductField;
            }
            set {
                this.MaintPrductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int CurrBadQty {
            get {
                return this.CurrBadQtyField;
            }
            set {
                this.CurrBadQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int DJTHasRepairQty {
            get {
                return this.DJTHasRepairQtyField;
            }
            set {
                this.DJTHasRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int DJTNeedRepairQty {
            get {
                return this.DJTNeedRepairQtyField;
            }
            set {
                this.DJTNeedRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int PCBHasRepairQty {
            get {
                return this.PCBHasRepairQtyField;
            }
            set {
                this.PCBHasRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int PCBNeedRepairQty {
            get {
                return this.PCBNeedRepairQtyField;
            }
            set {
                this.PCBNeedRepairQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpDayCheckMainEx", Namespace="http://tempuri.org/")]
    public partial class OpDayCheckMainEx : melvinor.mes.web.service.reference.Service.OpDayCheckMainOfOpDayCheckMainEx {
        
        private string LineNameField;
        
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LineName {
            get {
                return this.LineNameField;
            }
            set {
                this.LineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWorkRoutingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWorkRoutingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WorkRoutingOfWorkRoutingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WorkRoutingEx))]
    public partial class ReadOnlyDataObjectOfWorkRoutingEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWorkRoutingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WorkRoutingOfWorkRoutingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WorkRoutingEx))]
    public partial class DataObjectOfWorkRoutingEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWorkRoutingEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkRoutingOfWorkRoutingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WorkRoutingEx))]
    public partial class WorkRoutingOfWorkRoutingEx : melvinor.mes.web.service.reference.Service.DataObjectOfWorkRoutingEx {
        
        private string InternalCodeField;
        
        private string AssemblyPlanDetailIDField;
        
        private System.Nullable<int> ProcedureIDField;
        
        private string ProcedureCodeField;
        
        private string ProcedureNameField;
        
        private System.Nullable<int> OrderNumField;
        
        private string WorkPartIDField;
        
        private string WorkPartCodeField;
        
        private string WorkPartNameField;
        
        private bool IsPassField;
        
        private string PassTimeField;
        
        private bool CheckResultField;
        
        private string OperatorIDField;
        
        private string OperatorDateField;
        
        private bool IsRepairField;
        
        private string RepairMarketField;
        
        private bool IsUsedField;
        
        private System.Nullable<System.DateTime> UsedDateField;
        
        private string ExtendOneField;
        
        private string ExtendTwoField;
        
        private string ExtendThreeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternalCode {
            get {
                return this.InternalCodeField;
            }
            set {
                this.InternalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AssemblyPlanDetailID {
            get {
                return this.AssemblyPlanDetailIDField;
            }
            set {
                this.AssemblyPlanDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> ProcedureID {
            get {
                return this.ProcedureIDField;
            }
            set {
                this.ProcedureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProcedureCode {
            get {
                return this.ProcedureCodeField;
            }
            set {
                this.ProcedureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProcedureName {
            get {
                return this.ProcedureNameField;
            }
            set {
                this.ProcedureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> OrderNum {
            get {
                return this.OrderNumField;
            }
            set {
                this.OrderNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string WorkPartID {
            get {
                return this.WorkPartIDField;
            }
            set {
                this.WorkPartIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string WorkPartCode {
            get {
                return this.WorkPartCodeField;
            }
            set {
                this.WorkPartCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string WorkPartName {
            get {
                return this.WorkPartNameField;
            }
            set {
                this.WorkPartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsPass {
            get {
                return this.IsPassField;
            }
            set {
                this.IsPassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PassTime {
            get {
                return this.PassTimeField;
            }
            set {
                this.PassTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool CheckResult {
            get {
                return this.CheckResultField;
            }
            set {
                this.CheckResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                this.OperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string OperatorDate {
            get {
                return this.OperatorDateField;
            }
            set {
                this.OperatorDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsRepair {
            get {
                return this.IsRepairField;
            }
            set {
                this.IsRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string RepairMarket {
            get {
                return this.RepairMarketField;
            }
            set {
                this.RepairMarketField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                this.IsUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> UsedDate {
            get {
                return this.UsedDateField;
            }
            set {
                this.UsedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ExtendOne {
            get {
                return this.ExtendOneField;
            }
            set {
                this.ExtendOneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ExtendTwo {
            get {
                return this.ExtendTwoField;
            }
            set {
                this.ExtendTwoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ExtendThree {
            get {
                return this.ExtendThreeField;
            }
            set {
                this.ExtendThreeField = value;
            }
        }
    }
}
