namespace melvinor.mes.web.service.reference.Service {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnDefines", Namespace="http://tempuri.org/")]
    public partial class ColumnDefines : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ColumnDefine[] Grid1ColumnField;
        
        private ColumnDefine[] Grid2ColumnField;
        
        private ColumnDefine[] Grid3ColumnField;
        
        private ColumnDefine[] PageColumnField;
        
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
        public ColumnDefine[] Grid1Column {
            get {
                return this.Grid1ColumnField;
            }
            set {
                this.Grid1ColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ColumnDefine[] Grid2Column {
            get {
                return this.Grid2ColumnField;
            }
            set {
                this.Grid2ColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ColumnDefine[] Grid3Column {
            get {
                return this.Grid3ColumnField;
            }
            set {
                this.Grid3ColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ColumnDefine[] PageColumn {
            get {
                return this.PageColumnField;
            }
            set {
                this.PageColumnField = value;
            }
        }
    }
}
