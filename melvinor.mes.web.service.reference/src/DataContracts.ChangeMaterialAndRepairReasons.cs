namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpChangeMaterialReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialReasonOfOpChangeMaterialReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialReasonEx))]
    public partial class DataObjectOfOpChangeMaterialReasonEx : ReadOnlyDataObjectOfOpChangeMaterialReasonEx {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpChangeMaterialReasonOfOpChangeMaterialReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialReasonEx))]
    public partial class OpChangeMaterialReasonOfOpChangeMaterialReasonEx : DataObjectOfOpChangeMaterialReasonEx {
        
        private int LayerField;
        
        private string ReasonField;
        
        private string OrderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Layer {
            get {
                return this.LayerField;
            }
            set {
                this.LayerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpChangeMaterialReasonEx", Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonEx : OpChangeMaterialReasonOfOpChangeMaterialReasonEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpChangeMaterialAuthEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpChangeMaterialAuthEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialAuthOfOpChangeMaterialAuthEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialAuthEx))]
    public partial class ReadOnlyDataObjectOfOpChangeMaterialAuthEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpChangeMaterialAuthEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialAuthOfOpChangeMaterialAuthEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialAuthEx))]
    public partial class DataObjectOfOpChangeMaterialAuthEx : ReadOnlyDataObjectOfOpChangeMaterialAuthEx {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpChangeMaterialAuthOfOpChangeMaterialAuthEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialAuthEx))]
    public partial class OpChangeMaterialAuthOfOpChangeMaterialAuthEx : DataObjectOfOpChangeMaterialAuthEx {
        
        private string UserIDField;
        
        private string ReasonID1Field;
        
        private string ReasonID2Field;
        
        private string UserAccountField;
        
        private string UserNameField;
        
        private string ReasonID3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ReasonID1 {
            get {
                return this.ReasonID1Field;
            }
            set {
                this.ReasonID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ReasonID2 {
            get {
                return this.ReasonID2Field;
            }
            set {
                this.ReasonID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UserAccount {
            get {
                return this.UserAccountField;
            }
            set {
                this.UserAccountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ReasonID3 {
            get {
                return this.ReasonID3Field;
            }
            set {
                this.ReasonID3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpChangeMaterialAuthEx", Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialAuthEx : OpChangeMaterialAuthOfOpChangeMaterialAuthEx {
        
        private string Reason1Field;
        
        private string Reason2Field;
        
        private string Reason3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reason1 {
            get {
                return this.Reason1Field;
            }
            set {
                this.Reason1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reason2 {
            get {
                return this.Reason2Field;
            }
            set {
                this.Reason2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reason3 {
            get {
                return this.Reason3Field;
            }
            set {
                this.Reason3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpRepairReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairReasonOfOpRepairReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairReasonEx))]
    public partial class ReadOnlyDataObjectOfOpRepairReasonEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairReasonOfOpRepairReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairReasonEx))]
    public partial class DataObjectOfOpRepairReasonEx : ReadOnlyDataObjectOfOpRepairReasonEx {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairReasonOfOpRepairReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairReasonEx))]
    public partial class OpRepairReasonOfOpRepairReasonEx : DataObjectOfOpRepairReasonEx {
        
        private string GroupIDField;
        
        private string ReasonField;
        
        private int OrderNumberField;
        
        private bool isjoinRepairField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isjoinRepair {
            get {
                return this.isjoinRepairField;
            }
            set {
                this.isjoinRepairField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairReasonEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairReasonEx : OpRepairReasonOfOpRepairReasonEx {
        
        private string GroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairStationAndReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpRepairStationAndReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndReasonOfOpRepairStationAndReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndReasonEx))]
    public partial class ReadOnlyDataObjectOfOpRepairStationAndReasonEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairStationAndReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndReasonOfOpRepairStationAndReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndReasonEx))]
    public partial class DataObjectOfOpRepairStationAndReasonEx : ReadOnlyDataObjectOfOpRepairStationAndReasonEx {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairStationAndReasonOfOpRepairStationAndReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndReasonEx))]
    public partial class OpRepairStationAndReasonOfOpRepairStationAndReasonEx : DataObjectOfOpRepairStationAndReasonEx {
        
        private bool IsRemovePieceField;
        
        private bool IsHumerReasonField;
        
        private decimal RepairPriceField;
        
        private System.Nullable<int> QualityTypeField;
        
        private string Item3Field;
        
        private string StationIDField;
        
        private string ZenvalioSendStationField;
        
        private int OrderNumberField;
        
        private bool isjoinRepairField;
        
        private string ReasonField;
        
        private string Item1Field;
        
        private string GroupTagField;
        
        private string Item2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRemovePiece {
            get {
                return this.IsRemovePieceField;
            }
            set {
                this.IsRemovePieceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool IsHumerReason {
            get {
                return this.IsHumerReasonField;
            }
            set {
                this.IsHumerReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal RepairPrice {
            get {
                return this.RepairPriceField;
            }
            set {
                this.RepairPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> QualityType {
            get {
                return this.QualityTypeField;
            }
            set {
                this.QualityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ZenvalioSendStation {
            get {
                return this.ZenvalioSendStationField;
            }
            set {
                this.ZenvalioSendStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool isjoinRepair {
            get {
                return this.isjoinRepairField;
            }
            set {
                this.isjoinRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string GroupTag {
            get {
                return this.GroupTagField;
            }
            set {
                this.GroupTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairStationAndReasonEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndReasonEx : OpRepairStationAndReasonOfOpRepairStationAndReasonEx {
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string GroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpRepairStationAndGroupEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpRepairStationAndGroupEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndGroupOfOpRepairStationAndGroupEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndGroupEx))]
    public partial class ReadOnlyDataObjectOfOpRepairStationAndGroupEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpRepairStationAndGroupEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndGroupOfOpRepairStationAndGroupEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndGroupEx))]
    public partial class DataObjectOfOpRepairStationAndGroupEx : ReadOnlyDataObjectOfOpRepairStationAndGroupEx {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairStationAndGroupOfOpRepairStationAndGroupEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpRepairStationAndGroupEx))]
    public partial class OpRepairStationAndGroupOfOpRepairStationAndGroupEx : DataObjectOfOpRepairStationAndGroupEx {
        
        private string StationIDField;
        
        private string StationGroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string StationGroupID {
            get {
                return this.StationGroupIDField;
            }
            set {
                this.StationGroupIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpRepairStationAndGroupEx", Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndGroupEx : OpRepairStationAndGroupOfOpRepairStationAndGroupEx {
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string GroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
    }
}
