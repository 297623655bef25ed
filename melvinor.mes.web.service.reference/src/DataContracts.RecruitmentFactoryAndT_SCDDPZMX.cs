namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyRecruitmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.SyRecruitmentOfSyRecruitmentEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.SyRecruitmentEx))]
    public partial class DataObjectOfSyRecruitmentEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfSyRecruitmentEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SyRecruitmentOfSyRecruitmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.SyRecruitmentEx))]
    public partial class SyRecruitmentOfSyRecruitmentEx : melvinor.mes.web.service.reference.Service.DataObjectOfSyRecruitmentEx {
        
        private string RecruitmentCodeField;
        
        private string RecruitmentNameField;
        
        private System.Nullable<int> NumField;
        
        private string RecruitmentdateField;
        
        private string RecruitmentDepartField;
        
        private bool IsCompleteField;
        
        private string ResponseCareField;
        
        private string CarePeopleField;
        
        private System.Nullable<int> RealArrivePeopleField;
        
        private string item1Field;
        
        private string SendPeopleField;
        
        private int TypeField;
        
        private string item2Field;
        
        private string item3Field;
        
        private string SendDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RecruitmentCode {
            get {
                return this.RecruitmentCodeField;
            }
            set {
                this.RecruitmentCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RecruitmentName {
            get {
                return this.RecruitmentNameField;
            }
            set {
                this.RecruitmentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> Num {
            get {
                return this.NumField;
            }
            set {
                this.NumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Recruitmentdate {
            get {
                return this.RecruitmentdateField;
            }
            set {
                this.RecruitmentdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RecruitmentDepart {
            get {
                return this.RecruitmentDepartField;
            }
            set {
                this.RecruitmentDepartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsComplete {
            get {
                return this.IsCompleteField;
            }
            set {
                this.IsCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ResponseCare {
            get {
                return this.ResponseCareField;
            }
            set {
                this.ResponseCareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CarePeople {
            get {
                return this.CarePeopleField;
            }
            set {
                this.CarePeopleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> RealArrivePeople {
            get {
                return this.RealArrivePeopleField;
            }
            set {
                this.RealArrivePeopleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SendPeople {
            get {
                return this.SendPeopleField;
            }
            set {
                this.SendPeopleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string SendDate {
            get {
                return this.SendDateField;
            }
            set {
                this.SendDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyRecruitmentEx", Namespace="http://tempuri.org/")]
    public partial class SyRecruitmentEx : melvinor.mes.web.service.reference.Service.SyRecruitmentOfSyRecruitmentEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaFactoryEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfBaFactoryEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.BaFactoryOfBaFactoryEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.BaFactoryEx))]
    public partial class ReadOnlyDataObjectOfBaFactoryEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBaFactoryEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.BaFactoryOfBaFactoryEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.BaFactoryEx))]
    public partial class DataObjectOfBaFactoryEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfBaFactoryEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BaFactoryOfBaFactoryEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.BaFactoryEx))]
    public partial class BaFactoryOfBaFactoryEx : melvinor.mes.web.service.reference.Service.DataObjectOfBaFactoryEx {
        
        private string CodeField;
        
        private string AddrField;
        
        private string NameField;
        
        private string FullNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Addr {
            get {
                return this.AddrField;
            }
            set {
                this.AddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaFactoryEx", Namespace="http://tempuri.org/")]
    public partial class BaFactoryEx : melvinor.mes.web.service.reference.Service.BaFactoryOfBaFactoryEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValueObject", Namespace="http://tempuri.org/")]
    public partial class KeyValueObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KeyField;
        
        private string ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_SCDDPZMXEx", Namespace="http://tempuri.org/")]
    public partial class T_SCDDPZMXEx : melvinor.mes.web.service.reference.Service.T_SCDDPZMXOfT_SCDDPZMXEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_SCDDPZMXEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfT_SCDDPZMXEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.DraraniaDataObjectOfT_SCDDPZMXEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.T_SCDDPZMXOfT_SCDDPZMXEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.T_SCDDPZMXEx))]
    public partial class ReadOnlyDataObjectOfT_SCDDPZMXEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_SCDDPZMXEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.DraraniaDataObjectOfT_SCDDPZMXEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.T_SCDDPZMXOfT_SCDDPZMXEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.T_SCDDPZMXEx))]
    public partial class DataObjectOfT_SCDDPZMXEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfT_SCDDPZMXEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DraraniaDataObjectOfT_SCDDPZMXEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.T_SCDDPZMXOfT_SCDDPZMXEx))]
    [System.Runtime.Serialization.KnownType(typeof(melvinor.mes.web.service.reference.Service.T_SCDDPZMXEx))]
    public partial class DraraniaDataObjectOfT_SCDDPZMXEx : melvinor.mes.web.service.reference.Service.DataObjectOfT_SCDDPZMXEx {
    }
}
