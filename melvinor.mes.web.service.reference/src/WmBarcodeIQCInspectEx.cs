using System;
using System.Diagnostics;
using System.Xml.Serialization;
using melvinor.mes.web.service.reference;

#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCInspectOfWmBarcodeIQCInspectEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCInspectEx))]
    public class WmBarcodeIQCInspectOfWmBarcodeIQCInspectEx : DataObjectOfWmBarcodeIQCInspectEx {
        
        private string BarcodeInfoIDField;
        
        private System.DateTime CreateDateField;
        
        private string CreateUserIDField;
        
        private string CreateUserNameField;
        
        private int IQCTypeField;
        
        private decimal HSpurField;
        
        private decimal VSpurField;
        
        private decimal BreadthField;
        
        private string RemarkField;
        
        private decimal QtyField;
        
        private string OptID1Field;
        
        private string OptID2Field;
        
        private string OptID3Field;
        
        private string OptID4Field;
        
        private string OptID5Field;
        
        private string SecondaryTypeField;
        
        private string SecondaryTagField;
        
        private bool IsDisableField;
        
        private string CheckUsrNamesField;
        
        private int NextStepTypeField;
        
        private decimal XShrinkField;
        
        private decimal YshrinkField;
        
        private decimal temperField;
        
        private decimal speedField;
        
        private decimal rateField;
        
        private int CheckReasonTypeField;
        
        private bool IsOKField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BarcodeInfoID {
            get {
                return this.BarcodeInfoIDField;
            }
            set {
                this.BarcodeInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IQCType {
            get {
                return this.IQCTypeField;
            }
            set {
                this.IQCTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal HSpur {
            get {
                return this.HSpurField;
            }
            set {
                this.HSpurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal VSpur {
            get {
                return this.VSpurField;
            }
            set {
                this.VSpurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal Breadth {
            get {
                return this.BreadthField;
            }
            set {
                this.BreadthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OptID1 {
            get {
                return this.OptID1Field;
            }
            set {
                this.OptID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string OptID2 {
            get {
                return this.OptID2Field;
            }
            set {
                this.OptID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OptID3 {
            get {
                return this.OptID3Field;
            }
            set {
                this.OptID3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string OptID4 {
            get {
                return this.OptID4Field;
            }
            set {
                this.OptID4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OptID5 {
            get {
                return this.OptID5Field;
            }
            set {
                this.OptID5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string SecondaryType {
            get {
                return this.SecondaryTypeField;
            }
            set {
                this.SecondaryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SecondaryTag {
            get {
                return this.SecondaryTagField;
            }
            set {
                this.SecondaryTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsDisable {
            get {
                return this.IsDisableField;
            }
            set {
                this.IsDisableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CheckUsrNames {
            get {
                return this.CheckUsrNamesField;
            }
            set {
                this.CheckUsrNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int NextStepType {
            get {
                return this.NextStepTypeField;
            }
            set {
                this.NextStepTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal XShrink {
            get {
                return this.XShrinkField;
            }
            set {
                this.XShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal Yshrink {
            get {
                return this.YshrinkField;
            }
            set {
                this.YshrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal temper {
            get {
                return this.temperField;
            }
            set {
                this.temperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public int CheckReasonType {
            get {
                return this.CheckReasonTypeField;
            }
            set {
                this.CheckReasonTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public bool IsOK {
            get {
                return this.IsOKField;
            }
            set {
                this.IsOKField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCInspectEx", Namespace="http://tempuri.org/")]
    public class WmBarcodeIQCInspectEx : WmBarcodeIQCInspectOfWmBarcodeIQCInspectEx {
        
        private string LotNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeIQCInspectEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCInspectOfWmBarcodeIQCInspectEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCInspectEx))]
    public class DataObjectOfWmBarcodeIQCInspectEx : ReadOnlyDataObjectOfWmBarcodeIQCInspectEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeIQCInspectEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeIQCInspectEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCInspectOfWmBarcodeIQCInspectEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCInspectEx))]
    public class ReadOnlyDataObjectOfWmBarcodeIQCInspectEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeIQCShortAtuoRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeIQCShortAtuoRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCShortAtuoRuleOfWmBarcodeIQCShortAtuoRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCShortAtuoRuleEx))]
    public class ReadOnlyDataObjectOfWmBarcodeIQCShortAtuoRuleEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeIQCShortAtuoRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCShortAtuoRuleOfWmBarcodeIQCShortAtuoRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCShortAtuoRuleEx))]
    public class DataObjectOfWmBarcodeIQCShortAtuoRuleEx : ReadOnlyDataObjectOfWmBarcodeIQCShortAtuoRuleEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCShortAtuoRuleOfWmBarcodeIQCShortAtuoRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCShortAtuoRuleEx))]
    public class WmBarcodeIQCShortAtuoRuleOfWmBarcodeIQCShortAtuoRuleEx : DataObjectOfWmBarcodeIQCShortAtuoRuleEx {
        
        private string ProviderIDField;
        
        private decimal ShortageMetersField;
        
        private decimal LevelShortageMetersField;
        
        private string RemarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProviderID {
            get {
                return this.ProviderIDField;
            }
            set {
                this.ProviderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ShortageMeters {
            get {
                return this.ShortageMetersField;
            }
            set {
                this.ShortageMetersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal LevelShortageMeters {
            get {
                return this.LevelShortageMetersField;
            }
            set {
                this.LevelShortageMetersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCShortAtuoRuleEx", Namespace="http://tempuri.org/")]
    public class WmBarcodeIQCShortAtuoRuleEx : WmBarcodeIQCShortAtuoRuleOfWmBarcodeIQCShortAtuoRuleEx {
        
        private string ProviderCodeField;
        
        private string ProviderNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProviderCode {
            get {
                return this.ProviderCodeField;
            }
            set {
                this.ProviderCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProviderName {
            get {
                return this.ProviderNameField;
            }
            set {
                this.ProviderNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeIQCCheckRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeIQCCheckRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCCheckRuleOfWmBarcodeIQCCheckRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCCheckRuleEx))]
    public class ReadOnlyDataObjectOfWmBarcodeIQCCheckRuleEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeIQCCheckRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCCheckRuleOfWmBarcodeIQCCheckRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCCheckRuleEx))]
    public class DataObjectOfWmBarcodeIQCCheckRuleEx : ReadOnlyDataObjectOfWmBarcodeIQCCheckRuleEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCCheckRuleOfWmBarcodeIQCCheckRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeIQCCheckRuleEx))]
    public class WmBarcodeIQCCheckRuleOfWmBarcodeIQCCheckRuleEx : DataObjectOfWmBarcodeIQCCheckRuleEx {
        
        private decimal dMostLessThanField;

        private decimal dMostMoreThanField;

        private string sRemarkField;

        private string CheckTypeField;
        
        private bool bDefaultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal dMostLessThan {
            get {
                return this.dMostLessThanField;
            }
            set {
                this.dMostLessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal dMostMoreThan {
            get {
                return this.dMostMoreThanField;
            }
            set {
                this.dMostMoreThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sRemark {
            get {
                return this.sRemarkField;
            }
            set {
                this.sRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CheckType {
            get {
                return this.CheckTypeField;
            }
            set {
                this.CheckTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool bDefault {
            get {
                return this.bDefaultField;
            }
            set {
                this.bDefaultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCCheckRuleEx", Namespace="http://tempuri.org/")]
    public class WmBarcodeIQCCheckRuleEx : WmBarcodeIQCCheckRuleOfWmBarcodeIQCCheckRuleEx {
    }
}

#pragma warning restore 1591
