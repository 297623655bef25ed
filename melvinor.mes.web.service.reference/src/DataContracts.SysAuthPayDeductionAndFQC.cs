#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SySysAuthConfigOfSySysAuthConfigEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthConfigEx))]
    public class SySysAuthConfigOfSySysAuthConfigEx : DataObjectOfSySysAuthConfigEx {
        
        private string AuthCodeField;
        
        private string AuthNameField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuthCode {
            get {
                return this.AuthCodeField;
            }
            set {
                this.AuthCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuthName {
            get {
                return this.AuthNameField;
            }
            set {
                this.AuthNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SySysAuthConfigEx", Namespace="http://tempuri.org/")]
    public class SySysAuthConfigEx : SySysAuthConfigOfSySysAuthConfigEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSySysAuthEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSySysAuthEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthOfSySysAuthEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthEx))]
    public class ReadOnlyDataObjectOfSySysAuthEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSySysAuthEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthOfSySysAuthEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthEx))]
    public class DataObjectOfSySysAuthEx : ReadOnlyDataObjectOfSySysAuthEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SySysAuthOfSySysAuthEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthEx))]
    public class SySysAuthOfSySysAuthEx : DataObjectOfSySysAuthEx {
        
        private string UserIDField;
        
        private string SysAuthIDField;
        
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
        public string SysAuthID {
            get {
                return this.SysAuthIDField;
            }
            set {
                this.SysAuthIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SySysAuthEx", Namespace="http://tempuri.org/")]
    public class SySysAuthEx : SySysAuthOfSySysAuthEx {
        
        private string AuthCodeField;
        
        private string AuthNameField;
        
        private bool IsAuthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuthCode {
            get {
                return this.AuthCodeField;
            }
            set {
                this.AuthCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuthName {
            get {
                return this.AuthNameField;
            }
            set {
                this.AuthNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsAuth {
            get {
                return this.IsAuthField;
            }
            set {
                this.IsAuthField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpMainPlanPayDeductionEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpMainPlanPayDeductionEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanPayDeductionOfOpMainPlanPayDeductionEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanPayDeductionEx))]
    public class ReadOnlyDataObjectOfOpMainPlanPayDeductionEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpMainPlanPayDeductionEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanPayDeductionOfOpMainPlanPayDeductionEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanPayDeductionEx))]
    public class DataObjectOfOpMainPlanPayDeductionEx : ReadOnlyDataObjectOfOpMainPlanPayDeductionEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanPayDeductionOfOpMainPlanPayDeductionEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanPayDeductionEx))]
    public class OpMainPlanPayDeductionOfOpMainPlanPayDeductionEx : DataObjectOfOpMainPlanPayDeductionEx {
        
        private int MainPlanDetailIDField;
        
        private int UserIDField;
        
        private string UserCardCodeField;
        
        private string UserNameField;
        
        private System.Nullable<int> OperatorIDField;
        
        private string OperatorCardCodeField;
        
        private string OperatorNameField;
        
        private string OperatorDateField;
        
        private decimal PieceWageDelField;
        
        private string DescriptionField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string Item4Field;
        
        private string Item5Field;
        
        private string Item6Field;
        
        private string Item7Field;
        
        private string Item8Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainPlanDetailID {
            get {
                return this.MainPlanDetailIDField;
            }
            set {
                this.MainPlanDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserCardCode {
            get {
                return this.UserCardCodeField;
            }
            set {
                this.UserCardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OperatorCardCode {
            get {
                return this.OperatorCardCodeField;
            }
            set {
                this.OperatorCardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OperatorName {
            get {
                return this.OperatorNameField;
            }
            set {
                this.OperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OperatorDate {
            get {
                return this.OperatorDateField;
            }
            set {
                this.OperatorDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal PieceWageDel {
            get {
                return this.PieceWageDelField;
            }
            set {
                this.PieceWageDelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item6 {
            get {
                return this.Item6Field;
            }
            set {
                this.Item6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Item7 {
            get {
                return this.Item7Field;
            }
            set {
                this.Item7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Item8 {
            get {
                return this.Item8Field;
            }
            set {
                this.Item8Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanPayDeductionEx", Namespace="http://tempuri.org/")]
    public class OpMainPlanPayDeductionEx : OpMainPlanPayDeductionOfOpMainPlanPayDeductionEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfQlFQCCheckRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfQlFQCCheckRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFQCCheckRecordOfQlFQCCheckRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFQCCheckRecordEx))]
    public class ReadOnlyDataObjectOfQlFQCCheckRecordEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlFQCCheckRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFQCCheckRecordOfQlFQCCheckRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFQCCheckRecordEx))]
    public class DataObjectOfQlFQCCheckRecordEx : ReadOnlyDataObjectOfQlFQCCheckRecordEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFQCCheckRecordOfQlFQCCheckRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFQCCheckRecordEx))]
    public class QlFQCCheckRecordOfQlFQCCheckRecordEx : DataObjectOfQlFQCCheckRecordEx {
        
        private string ItemCodeField;
        
        private string ItemNameField;
        
        private int ItemOrdinalNoField;
        
        private bool IsFreeInspectField;
        
        private string DetailCodeField;
        
        private string DetailNameField;
        
        private System.Nullable<int> DetailOrdinalNoField;
        
        private bool DetailIsFreeInspectField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string CheckDateField;
        
        private string MainIDField;
        
        private string CheckItemDetailIDField;
        
        private bool IsCheckedField;
        
        private string CheckItemIDField;
        
        private bool IsOKField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemCode {
            get {
                return this.ItemCodeField;
            }
            set {
                this.ItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemName {
            get {
                return this.ItemNameField;
            }
            set {
                this.ItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ItemOrdinalNo {
            get {
                return this.ItemOrdinalNoField;
            }
            set {
                this.ItemOrdinalNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsFreeInspect {
            get {
                return this.IsFreeInspectField;
            }
            set {
                this.IsFreeInspectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DetailCode {
            get {
                return this.DetailCodeField;
            }
            set {
                this.DetailCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DetailName {
            get {
                return this.DetailNameField;
            }
            set {
                this.DetailNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> DetailOrdinalNo {
            get {
                return this.DetailOrdinalNoField;
            }
            set {
                this.DetailOrdinalNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool DetailIsFreeInspect {
            get {
                return this.DetailIsFreeInspectField;
            }
            set {
                this.DetailIsFreeInspectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string MainID {
            get {
                return this.MainIDField;
            }
            set {
                this.MainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CheckItemDetailID {
            get {
                return this.CheckItemDetailIDField;
            }
            set {
                this.CheckItemDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsChecked {
            get {
                return this.IsCheckedField;
            }
            set {
                this.IsCheckedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CheckItemID {
            get {
                return this.CheckItemIDField;
            }
            set {
                this.CheckItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsOK {
            get {
                return this.IsOKField;
            }
            set {
                this.IsOKField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFQCCheckRecordEx", Namespace="http://tempuri.org/")]
    public class QlFQCCheckRecordEx : QlFQCCheckRecordOfQlFQCCheckRecordEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfQlBadTypeAndContentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfQlBadTypeAndContentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlBadTypeAndContentOfQlBadTypeAndContentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlBadTypeAndContentEx))]
    public class ReadOnlyDataObjectOfQlBadTypeAndContentEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlBadTypeAndContentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlBadTypeAndContentOfQlBadTypeAndContentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlBadTypeAndContentEx))]
    public class DataObjectOfQlBadTypeAndContentEx : ReadOnlyDataObjectOfQlBadTypeAndContentEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="QlBadTypeAndContentOfQlBadTypeAndContentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlBadTypeAndContentEx))]
    public class QlBadTypeAndContentOfQlBadTypeAndContentEx : DataObjectOfQlBadTypeAndContentEx {
        
        private string BadTypeIDField;
        
        private string BadCodeField;
        
        private string BadContentField;
        
        private int ListNoField;
        
        private string ExtendTwoField;
        
        private bool IsShowField;
        
        private string ExtendThreeField;
        
        private string ExtendOneField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BadTypeID {
            get {
                return this.BadTypeIDField;
            }
            set {
                this.BadTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BadCode {
            get {
                return this.BadCodeField;
            }
            set {
                this.BadCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BadContent {
            get {
                return this.BadContentField;
            }
            set {
                this.BadContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExtendTwo {
            get {
                return this.ExtendTwoField;
            }
            set {
                this.ExtendTwoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsShow {
            get {
                return this.IsShowField;
            }
            set {
                this.IsShowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ExtendThree {
            get {
                return this.ExtendThreeField;
            }
            set {
                this.ExtendThreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ExtendOne {
            get {
                return this.ExtendOneField;
            }
            set {
                this.ExtendOneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlBadTypeAndContentEx", Namespace="http://tempuri.org/")]
    public class QlBadTypeAndContentEx : QlBadTypeAndContentOfQlBadTypeAndContentEx {
    }
}

#pragma warning restore 1591
