using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="AndonMessageOfAndonMessageEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(AndonMessageEx))]
    public class AndonMessageOfAndonMessageEx : DataObjectOfAndonMessageEx {
        
        private int DeviceIDField;
        
        private string DeviceCodeField;
        
        private string workShopNameField;
        
        private string CreateDateField;
        
        private string CreateUserField;
        
        private int CreateUserIDField;
        
        private int AndonStatusField;
        
        private int ExceptionStatusField;
        
        private string ExceptionDesField;
        
        private string ResPonseUserField;
        
        private System.Nullable<int> ResPonseUserIDField;
        
        private string ResPonseDateField;
        
        private string RemarksField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string Item4Field;
        
        private string Item5Field;
        
        private string Item6Field;
        
        private string Item7Field;
        
        private string Item8Field;
        
        [DataMemberAttribute(IsRequired=true)]
        public int DeviceID {
            get {
                return this.DeviceIDField;
            }
            set {
                this.DeviceIDField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DeviceCode {
            get {
                return this.DeviceCodeField;
            }
            set {
                this.DeviceCodeField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string workShopName {
            get {
                return this.workShopNameField;
            }
            set {
                this.workShopNameField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CreateUser {
            get {
                return this.CreateUserField;
            }
            set {
                this.CreateUserField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=5)]
        public int CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=6)]
        public int AndonStatus {
            get {
                return this.AndonStatusField;
            }
            set {
                this.AndonStatusField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=7)]
        public int ExceptionStatus {
            get {
                return this.ExceptionStatusField;
            }
            set {
                this.ExceptionStatusField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ExceptionDes {
            get {
                return this.ExceptionDesField;
            }
            set {
                this.ExceptionDesField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ResPonseUser {
            get {
                return this.ResPonseUserField;
            }
            set {
                this.ResPonseUserField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<int> ResPonseUserID {
            get {
                return this.ResPonseUserIDField;
            }
            set {
                this.ResPonseUserIDField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ResPonseDate {
            get {
                return this.ResPonseDateField;
            }
            set {
                this.ResPonseDateField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Item6 {
            get {
                return this.Item6Field;
            }
            set {
                this.Item6Field = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Item7 {
            get {
                return this.Item7Field;
            }
            set {
                this.Item7Field = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Item8 {
            get {
                return this.Item8Field;
            }
            set {
                this.Item8Field = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="AndonMessageEx", Namespace="http://tempuri.org/")]
    public class AndonMessageEx : AndonMessageOfAndonMessageEx {
        
        private decimal BadQtyField;
        
        [DataMemberAttribute(IsRequired=true)]
        public decimal BadQty {
            get {
                return this.BadQtyField;
            }
            set {
                this.BadQtyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ReadOnlyDataObjectOfSyHelpEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(DataObjectOfSyHelpEx))]
    [KnownTypeAttribute(typeof(SyHelpOfSyHelpEx))]
    [KnownTypeAttribute(typeof(SyHelpEx))]
    public class ReadOnlyDataObjectOfSyHelpEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="DataObjectOfSyHelpEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyHelpOfSyHelpEx))]
    [KnownTypeAttribute(typeof(SyHelpEx))]
    public class DataObjectOfSyHelpEx : ReadOnlyDataObjectOfSyHelpEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyHelpOfSyHelpEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyHelpEx))]
    public class SyHelpOfSyHelpEx : DataObjectOfSyHelpEx {
        
        private string CodeField;

        private string HelpContextField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string HelpContext {
            get {
                return this.HelpContextField;
            }
            set {
                this.HelpContextField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyHelpEx", Namespace="http://tempuri.org/")]
    public class SyHelpEx : SyHelpOfSyHelpEx {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ReadOnlyDataObjectOfSyFunTableEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(DataObjectOfSyFunTableEx))]
    [KnownTypeAttribute(typeof(SyFunTableOfSyFunTableEx))]
    [KnownTypeAttribute(typeof(SyFunTableEx))]
    public class ReadOnlyDataObjectOfSyFunTableEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="DataObjectOfSyFunTableEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyFunTableOfSyFunTableEx))]
    [KnownTypeAttribute(typeof(SyFunTableEx))]
    public class DataObjectOfSyFunTableEx : ReadOnlyDataObjectOfSyFunTableEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyFunTableOfSyFunTableEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyFunTableEx))]
    public class SyFunTableOfSyFunTableEx : DataObjectOfSyFunTableEx {
        
        private string FunModelField;
        
        private string FunCodeField;
        
        private string DescriptionField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string FunModel {
            get {
                return this.FunModelField;
            }
            set {
                this.FunModelField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FunCode {
            get {
                return this.FunCodeField;
            }
            set {
                this.FunCodeField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyFunTableEx", Namespace="http://tempuri.org/")]
    public class SyFunTableEx : SyFunTableOfSyFunTableEx {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ReadOnlyDataObjectOfSyFormFunEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(DataObjectOfSyFormFunEx))]
    [KnownTypeAttribute(typeof(SyFormFunOfSyFormFunEx))]
    [KnownTypeAttribute(typeof(SyFormFunEx))]
    public class ReadOnlyDataObjectOfSyFormFunEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="DataObjectOfSyFormFunEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyFormFunOfSyFormFunEx))]
    [KnownTypeAttribute(typeof(SyFormFunEx))]
    public class DataObjectOfSyFormFunEx : ReadOnlyDataObjectOfSyFormFunEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyFormFunOfSyFormFunEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyFormFunEx))]
    public class SyFormFunOfSyFormFunEx : DataObjectOfSyFormFunEx {
        
        private bool IsAuthorzationField;
        
        private string FunCodeField;
        
        private string TextField;
        
        private string FormIDField;
        
        private int FunIDField;
        
        private string ImageNameField;
        
        private bool IsGridField;
        
        private int GridIDField;
        
        [DataMemberAttribute(IsRequired=true)]
        public bool IsAuthorzation {
            get {
                return this.IsAuthorzationField;
            }
            set {
                this.IsAuthorzationField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FunCode {
            get {
                return this.FunCodeField;
            }
            set {
                this.FunCodeField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=4)]
        public int FunID {
            get {
                return this.FunIDField;
            }
            set {
                this.FunIDField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ImageName {
            get {
                return this.ImageNameField;
            }
            set {
                this.ImageNameField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsGrid {
            get {
                return this.IsGridField;
            }
            set {
                this.IsGridField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=7)]
        public int GridID {
            get {
                return this.GridIDField;
            }
            set {
                this.GridIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyFormFunEx", Namespace="http://tempuri.org/")]
    public class SyFormFunEx : SyFormFunOfSyFormFunEx {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ReadOnlyDataObjectOfSyFavoriteEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(DataObjectOfSyFavoriteEx))]
    [KnownTypeAttribute(typeof(SyFavoriteOfSyFavoriteEx))]
    [KnownTypeAttribute(typeof(SyFavoriteEx))]
    public class ReadOnlyDataObjectOfSyFavoriteEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="DataObjectOfSyFavoriteEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyFavoriteOfSyFavoriteEx))]
    [KnownTypeAttribute(typeof(SyFavoriteEx))]
    public class DataObjectOfSyFavoriteEx : ReadOnlyDataObjectOfSyFavoriteEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyFavoriteOfSyFavoriteEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(SyFavoriteEx))]
    public class SyFavoriteOfSyFavoriteEx : DataObjectOfSyFavoriteEx {
        
        private int UserIDField;
        
        private int FormIDField;
        
        private int OrderNumberField;
        
        private bool IsHomePageField;
        
        [DataMemberAttribute(IsRequired=true)]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=1)]
        public int FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public int OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsHomePage {
            get {
                return this.IsHomePageField;
            }
            set {
                this.IsHomePageField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyFavoriteEx", Namespace="http://tempuri.org/")]
    public class SyFavoriteEx : SyFavoriteOfSyFavoriteEx {
        
        private string FormTextField;
        
        private string FunCodeField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string FormText {
            get {
                return this.FormTextField;
            }
            set {
                this.FormTextField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string FunCode {
            get {
                return this.FunCodeField;
            }
            set {
                this.FunCodeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ReadOnlyDataObjectOfWmUserFormMEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(DataObjectOfWmUserFormMEx))]
    [KnownTypeAttribute(typeof(WmUserFormMOfWmUserFormMEx))]
    [KnownTypeAttribute(typeof(WmUserFormMEx))]
    public class ReadOnlyDataObjectOfWmUserFormMEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="DataObjectOfWmUserFormMEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(WmUserFormMOfWmUserFormMEx))]
    [KnownTypeAttribute(typeof(WmUserFormMEx))]
    public class DataObjectOfWmUserFormMEx : ReadOnlyDataObjectOfWmUserFormMEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="WmUserFormMOfWmUserFormMEx", Namespace="http://tempuri.org/")]
    [KnownTypeAttribute(typeof(WmUserFormMEx))]
    public class WmUserFormMOfWmUserFormMEx : DataObjectOfWmUserFormMEx {
        
        private string UserIDField;
        
        private string FormIDField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
    }
}
