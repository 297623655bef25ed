namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsRuleSaleOrderOfPsRuleSaleOrderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsRuleSaleOrderEx))]
    public partial class PsRuleSaleOrderOfPsRuleSaleOrderEx : DataObjectOfPsRuleSaleOrderEx {
        
        private string MaterialIDField;
        
        private bool FBField;
        
        private decimal QuantityField;
        
        private string CustomIDField;
        
        private string CustomCodeField;
        
        private string MaterialCodeField;
        
        private string SOIDField;
        
        private int PVField;

        private string SOOrderNoField;

        private string MaterialNameField;
        
        private string CustomNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialIDField, value) != true)) {
                    this.MaterialIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool FB {
            get {
                return this.FBField;
            }
            set {
                if ((this.FBField.Equals(value) != true)) {
                    this.FBField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CustomID {
            get {
                return this.CustomIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomIDField, value) != true)) {
                    this.CustomIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CustomCode {
            get {
                return this.CustomCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomCodeField, value) != true)) {
                    this.CustomCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialCodeField, value) != true)) {
                    this.MaterialCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SOID {
            get {
                return this.SOIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SOIDField, value) != true)) {
                    this.SOIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int PV {
            get {
                return this.PVField;
            }
            set {
                if ((this.PVField.Equals(value) != true)) {
                    this.PVField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SOOrderNo
        {
            get
            {
                return this.SOOrderNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SOOrderNoField, value) != true))
                {
                    this.SOOrderNoField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialNameField, value) != true)) {
                    this.MaterialNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomNameField, value) != true)) {
                    this.CustomNameField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsRuleSaleOrderEx", Namespace="http://tempuri.org/")]
    public partial class PsRuleSaleOrderEx : PsRuleSaleOrderOfPsRuleSaleOrderEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPsRuleWeightEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPsRuleWeightEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsRuleWeightOfPsRuleWeightEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsRuleWeightEx))]
    public partial class ReadOnlyDataObjectOfPsRuleWeightEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                }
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPsRuleWeightEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsRuleWeightOfPsRuleWeightEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsRuleWeightEx))]
    public partial class DataObjectOfPsRuleWeightEx : ReadOnlyDataObjectOfPsRuleWeightEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                if ((this.AddedField.Equals(value) != true)) {
                    this.AddedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                if ((this.EditedField.Equals(value) != true)) {
                    this.EditedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsRuleWeightOfPsRuleWeightEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsRuleWeightEx))]
    public partial class PsRuleWeightOfPsRuleWeightEx : DataObjectOfPsRuleWeightEx {
        
        private string CodeField;
        
        private string NameField;
        
        private int WeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsRuleWeightEx", Namespace="http://tempuri.org/")]
    public partial class PsRuleWeightEx : PsRuleWeightOfPsRuleWeightEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPsConfigEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPsConfigEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsConfigOfPsConfigEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsConfigEx))]
    public partial class ReadOnlyDataObjectOfPsConfigEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                }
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPsConfigEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsConfigOfPsConfigEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsConfigEx))]
    public partial class DataObjectOfPsConfigEx : ReadOnlyDataObjectOfPsConfigEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                if ((this.AddedField.Equals(value) != true)) {
                    this.AddedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                if ((this.EditedField.Equals(value) != true)) {
                    this.EditedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsConfigOfPsConfigEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsConfigEx))]
    public partial class PsConfigOfPsConfigEx : DataObjectOfPsConfigEx {
        
        private bool IsShowField;
        
        private int ParamTypeField;
        
        private string Item1Field;
        
        private bool IsSystemField;
        
        private string ValueField;
        
        private string Item2Field;
        
        private string CodeField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsShow {
            get {
                return this.IsShowField;
            }
            set {
                if ((this.IsShowField.Equals(value) != true)) {
                    this.IsShowField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ParamType {
            get {
                return this.ParamTypeField;
            }
            set {
                if ((this.ParamTypeField.Equals(value) != true)) {
                    this.ParamTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Item1Field, value) != true)) {
                    this.Item1Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsSystem {
            get {
                return this.IsSystemField;
            }
            set {
                if ((this.IsSystemField.Equals(value) != true)) {
                    this.IsSystemField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Item2Field, value) != true)) {
                    this.Item2Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsConfigEx", Namespace="http://tempuri.org/")]
    public partial class PsConfigEx : PsConfigOfPsConfigEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApsConfig", Namespace="http://tempuri.org/")]
    public partial class ApsConfig : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int MaxSaleOrderCountField;
        
        private int MaxOrdersPerDayField;
        
        private int MaxSearchOrdersPerDayField;
        
        private int MaxWorkDaysField;
        
        private string WorkFirstDayField;
        
        private int LockWorkDaysField;
        
        private int MaterialStockFulFillDaysField;
        
        private System.DateTime WorkFirstStartTimeField;
        
        private System.DateTime WorkLastFinishTimeField;
        
        private bool IsOrderGroupMaterialLotControlField;
        
        private int MaxProcedureWorkDelayTimeField;
        
        private bool IsProcedureReverseField;
        
        private int PVUrgentSaleOrderField;
        
        private bool IsOnlySavePCAllotForLockSOField;
        
        private bool IsOnlySaveMatAllotForLockSOField;
        
        private bool IsOnlySavePCUnAllotForLockDayField;
        
        private bool IsOnlySaveSOPVForGtZeroField;
        
        private int LineIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxSaleOrderCount {
            get {
                return this.MaxSaleOrderCountField;
            }
            set {
                if ((this.MaxSaleOrderCountField.Equals(value) != true)) {
                    this.MaxSaleOrderCountField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int MaxOrdersPerDay {
            get {
                return this.MaxOrdersPerDayField;
            }
            set {
                if ((this.MaxOrdersPerDayField.Equals(value) != true)) {
                    this.MaxOrdersPerDayField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MaxSearchOrdersPerDay {
            get {
                return this.MaxSearchOrdersPerDayField;
            }
            set {
                if ((this.MaxSearchOrdersPerDayField.Equals(value) != true)) {
                    this.MaxSearchOrdersPerDayField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int MaxWorkDays {
            get {
                return this.MaxWorkDaysField;
            }
            set {
                if ((this.MaxWorkDaysField.Equals(value) != true)) {
                    this.MaxWorkDaysField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string WorkFirstDay {
            get {
                return this.WorkFirstDayField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkFirstDayField, value) != true)) {
                    this.WorkFirstDayField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int LockWorkDays {
            get {
                return this.LockWorkDaysField;
            }
            set {
                if ((this.LockWorkDaysField.Equals(value) != true)) {
                    this.LockWorkDaysField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int MaterialStockFulFillDays {
            get {
                return this.MaterialStockFulFillDaysField;
            }
            set {
                if ((this.MaterialStockFulFillDaysField.Equals(value) != true)) {
                    this.MaterialStockFulFillDaysField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime WorkFirstStartTime {
            get {
                return this.WorkFirstStartTimeField;
            }
            set {
                this.WorkFirstStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime WorkLastFinishTime {
            get {
                return this.WorkLastFinishTimeField;
            }
            set {
                this.WorkLastFinishTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsOrderGroupMaterialLotControl {
            get {
                return this.IsOrderGroupMaterialLotControlField;
            }
            set {
                if ((this.IsOrderGroupMaterialLotControlField.Equals(value) != true)) {
                    this.IsOrderGroupMaterialLotControlField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int MaxProcedureWorkDelayTime {
            get {
                return this.MaxProcedureWorkDelayTimeField;
            }
            set {
                if ((this.MaxProcedureWorkDelayTimeField.Equals(value) != true)) {
                    this.MaxProcedureWorkDelayTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsProcedureReverse {
            get {
                return this.IsProcedureReverseField;
            }
            set {
                if ((this.IsProcedureReverseField.Equals(value) != true)) {
                    this.IsProcedureReverseField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int PVUrgentSaleOrder {
            get {
                return this.PVUrgentSaleOrderField;
            }
            set {
                if ((this.PVUrgentSaleOrderField.Equals(value) != true)) {
                    this.PVUrgentSaleOrderField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsOnlySavePCAllotForLockSO {
            get {
                return this.IsOnlySavePCAllotForLockSOField;
            }
            set {
                if ((this.IsOnlySavePCAllotForLockSOField.Equals(value) != true)) {
                    this.IsOnlySavePCAllotForLockSOField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsOnlySaveMatAllotForLockSO {
            get {
                return this.IsOnlySaveMatAllotForLockSOField;
            }
            set {
                if ((this.IsOnlySaveMatAllotForLockSOField.Equals(value) != true)) {
                    this.IsOnlySaveMatAllotForLockSOField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsOnlySavePCUnAllotForLockDay {
            get {
                return this.IsOnlySavePCUnAllotForLockDayField;
            }
            set {
                if ((this.IsOnlySavePCUnAllotForLockDayField.Equals(value) != true)) {
                    this.IsOnlySavePCUnAllotForLockDayField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsOnlySaveSOPVForGtZero {
            get {
                return this.IsOnlySaveSOPVForGtZeroField;
            }
            set {
                if ((this.IsOnlySaveSOPVForGtZeroField.Equals(value) != true)) {
                    this.IsOnlySaveSOPVForGtZeroField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int LineID {
            get {
                return this.LineIDField;
            }
            set {
                if ((this.LineIDField.Equals(value) != true)) {
                    this.LineIDField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPsMaterialShortageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPsMaterialShortageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsMaterialShortageOfPsMaterialShortageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsMaterialShortageEx))]
    public partial class ReadOnlyDataObjectOfPsMaterialShortageEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                }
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPsMaterialShortageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsMaterialShortageOfPsMaterialShortageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsMaterialShortageEx))]
    public partial class DataObjectOfPsMaterialShortageEx : ReadOnlyDataObjectOfPsMaterialShortageEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                if ((this.AddedField.Equals(value) != true)) {
                    this.AddedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                if ((this.EditedField.Equals(value) != true)) {
                    this.EditedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsMaterialShortageOfPsMaterialShortageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PsMaterialShortageEx))]
    public partial class PsMaterialShortageOfPsMaterialShortageEx : DataObjectOfPsMaterialShortageEx {
        
        private decimal ShortageQtyField;
        
        private bool FBField;
        
        private string CreateDateField;
        
        private decimal StockQtyField;
        
        private decimal LockQtyField;
        
        private int ShortageDayField;
        
        private string MaterialIDField;
        
        private string MaterialCodeField;
        
        private System.DateTime ShortageDateField;
        
        private decimal AllotQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ShortageQty {
            get {
                return this.ShortageQtyField;
            }
            set {
                this.ShortageQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool FB {
            get {
                return this.FBField;
            }
            set {
                if ((this.FBField.Equals(value) != true)) {
                    this.FBField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateDateField, value) != true)) {
                    this.CreateDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal StockQty {
            get {
                return this.StockQtyField;
            }
            set {
                this.StockQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal LockQty {
            get {
                return this.LockQtyField;
            }
            set {
                this.LockQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ShortageDay {
            get {
                return this.ShortageDayField;
            }
            set {
                if ((this.ShortageDayField.Equals(value) != true)) {
                    this.ShortageDayField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialIDField, value) != true)) {
                    this.MaterialIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialCodeField, value) != true)) {
                    this.MaterialCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime ShortageDate {
            get {
                return this.ShortageDateField;
            }
            set {
                this.ShortageDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal AllotQty {
            get {
                return this.AllotQtyField;
            }
            set {
                this.AllotQtyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PsMaterialShortageEx", Namespace="http://tempuri.org/")]
    public partial class PsMaterialShortageEx : PsMaterialShortageOfPsMaterialShortageEx {
        
        private string MaterialNameField;
        
        private string SpecField;
        
        private string UnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialNameField, value) != true)) {
                    this.MaterialNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecField, value) != true)) {
                    this.SpecField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApsMaterialInfo", Namespace="http://tempuri.org/")]
    public partial class ApsMaterialInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int MaterialIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private decimal QuantityField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                if ((this.MaterialIDField.Equals(value) != true)) {
                    this.MaterialIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialCodeField, value) != true)) {
                    this.MaterialCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialNameField, value) != true)) {
                    this.MaterialNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DispatchOrderResult", Namespace="http://tempuri.org/")]
    public partial class DispatchOrderResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PlanDateField;
        
        private int NoBDCountsField;
        
        private ArrayOfInt OrderIDsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanDateField, value) != true)) {
                    this.PlanDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int NoBDCounts {
            get {
                return this.NoBDCountsField;
            }
            set {
                if ((this.NoBDCountsField.Equals(value) != true)) {
                    this.NoBDCountsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfInt OrderIDs {
            get {
                return this.OrderIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIDsField, value) != true)) {
                    this.OrderIDsField = value;
                }
            }
        }
    }
}
