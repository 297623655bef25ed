namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmStorageRecordEx", Namespace="http://tempuri.org/")]
    public class WmStorageRecordEx : WmStorageRecordOfWmStorageRecordEx {
        
        private string cInvNameField;
        
        private string cMakerField;
        
        private string cVenNameField;
        
        private System.Nullable<System.DateTime> cmaketimeField;
        
        private decimal pQuantityField;
        
        private decimal fPoArrQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvName {
            get {
                return this.cInvNameField;
            }
            set {
                this.cInvNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cMaker {
            get {
                return this.cMakerField;
            }
            set {
                this.cMakerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> cmaketime {
            get {
                return this.cmaketimeField;
            }
            set {
                this.cmaketimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal pQuantity {
            get {
                return this.pQuantityField;
            }
            set {
                this.pQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal fPoArrQuantity {
            get {
                return this.fPoArrQuantityField;
            }
            set {
                this.fPoArrQuantityField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmStorageInPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmStorageInPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStorageInPlanOfWmStorageInPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStorageInPlanEx))]
    public class ReadOnlyDataObjectOfWmStorageInPlanEx : System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmStorageInPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStorageInPlanOfWmStorageInPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStorageInPlanEx))]
    public class DataObjectOfWmStorageInPlanEx : ReadOnlyDataObjectOfWmStorageInPlanEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WmStorageInPlanOfWmStorageInPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStorageInPlanEx))]
    public class WmStorageInPlanOfWmStorageInPlanEx : DataObjectOfWmStorageInPlanEx {
        
        private System.Nullable<System.DateTime> PlanArriveTimeField;
        
        private string CreatorLoginIDField;
        
        private string BillNoField;
        
        private string CreatorUserNameField;
        
        private System.DateTime CreateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> PlanArriveTime {
            get {
                return this.PlanArriveTimeField;
            }
            set {
                this.PlanArriveTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CreatorLoginID {
            get {
                return this.CreatorLoginIDField;
            }
            set {
                this.CreatorLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BillNo {
            get {
                return this.BillNoField;
            }
            set {
                this.BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreatorUserName {
            get {
                return this.CreatorUserNameField;
            }
            set {
                this.CreatorUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                this.CreateTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmStorageInPlanEx", Namespace="http://tempuri.org/")]
    public class WmStorageInPlanEx : WmStorageInPlanOfWmStorageInPlanEx {
        
        private string TeamNoField;
        
        private decimal PlanQtyField;
        
        private decimal HasCompleteQtyField;
        
        private string SpecField;
        
        private bool IsCompleteField;
        
        private string MaterialNameField;
        
        private int BillTypeField;
        
        private string cCloserField;
        
        private System.Nullable<System.DateTime> CompleteTimeField;
        
        private int StoreKeeperIDField;
        
        private string StoreKeeperNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TeamNo {
            get {
                return this.TeamNoField;
            }
            set {
                this.TeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal PlanQty {
            get {
                return this.PlanQtyField;
            }
            set {
                this.PlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal HasCompleteQty {
            get {
                return this.HasCompleteQtyField;
            }
            set {
                this.HasCompleteQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                this.SpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsComplete {
            get {
                return this.IsCompleteField;
            }
            set {
                this.IsCompleteField = value;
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
        public int BillType {
            get {
                return this.BillTypeField;
            }
            set {
                this.BillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cCloser {
            get {
                return this.cCloserField;
            }
            set {
                this.cCloserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> CompleteTime {
            get {
                return this.CompleteTimeField;
            }
            set {
                this.CompleteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int StoreKeeperID {
            get {
                return this.StoreKeeperIDField;
            }
            set {
                this.StoreKeeperIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string StoreKeeperName {
            get {
                return this.StoreKeeperNameField;
            }
            set {
                this.StoreKeeperNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSoOrderStorageOut", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSoOrderStorageOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderOfSoOrderStorageOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderStorageOut))]
    public class ReadOnlyDataObjectOfSoOrderStorageOut : System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSoOrderStorageOut", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderOfSoOrderStorageOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderStorageOut))]
    public class DataObjectOfSoOrderStorageOut : ReadOnlyDataObjectOfSoOrderStorageOut {
        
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
}
