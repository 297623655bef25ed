namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_service_FlowOfT_cpt_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_FlowEx))]
    public class T_cpt_service_FlowOfT_cpt_service_FlowEx : OmsDataObjectOfT_cpt_service_FlowEx {
        
        private int p_idField;
        
        private int fk_service_idField;
        
        private System.Nullable<int> TypeField;
        
        private string dt_GiveDateField;
        
        private string s_GiveResonseField;
        
        private string s_ReceiveResonseField;
        
        private bool b_isdealField;
        
        private string s_ReceiveDateField;
        
        private string s_ReceiveRamarkField;
        
        private System.Nullable<int> s_parentIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int fk_service_id {
            get {
                return this.fk_service_idField;
            }
            set {
                this.fk_service_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dt_GiveDate {
            get {
                return this.dt_GiveDateField;
            }
            set {
                this.dt_GiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string s_GiveResonse {
            get {
                return this.s_GiveResonseField;
            }
            set {
                this.s_GiveResonseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string s_ReceiveResonse {
            get {
                return this.s_ReceiveResonseField;
            }
            set {
                this.s_ReceiveResonseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool b_isdeal {
            get {
                return this.b_isdealField;
            }
            set {
                this.b_isdealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string s_ReceiveDate {
            get {
                return this.s_ReceiveDateField;
            }
            set {
                this.s_ReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_ReceiveRamark {
            get {
                return this.s_ReceiveRamarkField;
            }
            set {
                this.s_ReceiveRamarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> s_parentId {
            get {
                return this.s_parentIdField;
            }
            set {
                this.s_parentIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_cpt_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_FlowOfT_cpt_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_FlowEx))]
    public class OmsDataObjectOfT_cpt_service_FlowEx : DataObjectOfT_cpt_service_FlowEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_cpt_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_cpt_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_FlowOfT_cpt_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_FlowEx))]
    public class DataObjectOfT_cpt_service_FlowEx : ReadOnlyDataObjectOfT_cpt_service_FlowEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_cpt_service_FlowEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfT_cpt_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_cpt_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_FlowOfT_cpt_service_FlowEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_FlowEx))]
    public class ReadOnlyDataObjectOfT_cpt_service_FlowEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_service_logEx", Namespace="http://tempuri.org/")]
    public class T_cpt_service_logEx : T_cpt_service_logOfT_cpt_service_logEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_service_logOfT_cpt_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_logEx))]
    public class T_cpt_service_logOfT_cpt_service_logEx : OmsDataObjectOfT_cpt_service_logEx {
        
        private int p_idField;
        
        private int fk_service_idField;
        
        private string s_descField;
        
        private string s_whoField;
        
        private System.Nullable<System.DateTime> dt_modify_dateField;
        
        private string fk_service_statusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int fk_service_id {
            get {
                return this.fk_service_idField;
            }
            set {
                this.fk_service_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string s_desc {
            get {
                return this.s_descField;
            }
            set {
                this.s_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string s_who {
            get {
                return this.s_whoField;
            }
            set {
                this.s_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> dt_modify_date {
            get {
                return this.dt_modify_dateField;
            }
            set {
                this.dt_modify_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fk_service_status {
            get {
                return this.fk_service_statusField;
            }
            set {
                this.fk_service_statusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_cpt_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_logOfT_cpt_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_logEx))]
    public class OmsDataObjectOfT_cpt_service_logEx : DataObjectOfT_cpt_service_logEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_cpt_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_cpt_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_logOfT_cpt_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_logEx))]
    public class DataObjectOfT_cpt_service_logEx : ReadOnlyDataObjectOfT_cpt_service_logEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_cpt_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfT_cpt_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_cpt_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_logOfT_cpt_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_logEx))]
    public class ReadOnlyDataObjectOfT_cpt_service_logEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_service_attachmentEx", Namespace="http://tempuri.org/")]
    public class T_cpt_service_attachmentEx : T_cpt_service_attachmentOfT_cpt_service_attachmentEx {
        
        private string order_codeField;
        
        private string FJTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string order_code {
            get {
                return this.order_codeField;
            }
            set {
                this.order_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FJType {
            get {
                return this.FJTypeField;
            }
            set {
                this.FJTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_cpt_service_attachmentOfT_cpt_service_attachmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_attachmentEx))]
    public class T_cpt_service_attachmentOfT_cpt_service_attachmentEx : OmsDataObjectOfT_cpt_service_attachmentEx {
        
        private int p_idField;
        
        private int fk_service_idField;
        
        private string s_nameField;
        
        private string s_urlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int fk_service_id {
            get {
                return this.fk_service_idField;
            }
            set {
                this.fk_service_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string s_name {
            get {
                return this.s_nameField;
            }
            set {
                this.s_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string s_url {
            get {
                return this.s_urlField;
            }
            set {
                this.s_urlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_cpt_service_attachmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_attachmentOfT_cpt_service_attachmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_attachmentEx))]
    public class OmsDataObjectOfT_cpt_service_attachmentEx : DataObjectOfT_cpt_service_attachmentEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_cpt_service_attachmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_cpt_service_attachmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_attachmentOfT_cpt_service_attachmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_attachmentEx))]
    public class DataObjectOfT_cpt_service_attachmentEx : ReadOnlyDataObjectOfT_cpt_service_attachmentEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_cpt_service_attachmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfT_cpt_service_attachmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_cpt_service_attachmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_attachmentOfT_cpt_service_attachmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_cpt_service_attachmentEx))]
    public class ReadOnlyDataObjectOfT_cpt_service_attachmentEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="T_service_logEx", Namespace="http://tempuri.org/")]
    public class T_service_logEx : T_service_logOfT_service_logEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_service_logOfT_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_service_logEx))]
    public class T_service_logOfT_service_logEx : OmsDataObjectOfT_service_logEx {
        
        private int p_idField;
        
        private int fk_service_idField;
        
        private string s_descField;
        
        private string s_whoField;
        
        private System.Nullable<System.DateTime> dt_modify_dateField;
        
        private bool b_franchisee_seeField;
        
        private string fk_service_statusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int p_id {
            get {
                return this.p_idField;
            }
            set {
                this.p_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int fk_service_id {
            get {
                return this.fk_service_idField;
            }
            set {
                this.fk_service_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string s_desc {
            get {
                return this.s_descField;
            }
            set {
                this.s_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string s_who {
            get {
                return this.s_whoField;
            }
            set {
                this.s_whoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> dt_modify_date {
            get {
                return this.dt_modify_dateField;
            }
            set {
                this.dt_modify_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool b_franchisee_see {
            get {
                return this.b_franchisee_seeField;
            }
            set {
                this.b_franchisee_seeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string fk_service_status {
            get {
                return this.fk_service_statusField;
            }
            set {
                this.fk_service_statusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OmsDataObjectOfT_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_service_logOfT_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_service_logEx))]
    public class OmsDataObjectOfT_service_logEx : DataObjectOfT_service_logEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfT_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_service_logOfT_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_service_logEx))]
    public class DataObjectOfT_service_logEx : ReadOnlyDataObjectOfT_service_logEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfT_service_logEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfT_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OmsDataObjectOfT_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_service_logOfT_service_logEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_service_logEx))]
    public class ReadOnlyDataObjectOfT_service_logEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}
