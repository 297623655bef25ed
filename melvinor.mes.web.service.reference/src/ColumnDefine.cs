namespace melvinor.mes.web.service.reference.Service {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnDefine", Namespace="http://tempuri.org/")]
    public partial class ColumnDefine : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SyFormColumnEx ColumnField;
        
        private SyFormColumnValidatorEx[] ValidatorsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyFormColumnEx Column {
            get {
                return this.ColumnField;
            }
            set {
                this.ColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyFormColumnValidatorEx[] Validators {
            get {
                return this.ValidatorsField;
            }
            set {
                this.ValidatorsField = value;
            }
        }
    }
}
