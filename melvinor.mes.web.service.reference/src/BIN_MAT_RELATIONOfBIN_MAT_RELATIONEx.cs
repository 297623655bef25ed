namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BIN_MAT_RELATIONOfBIN_MAT_RELATIONEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BIN_MAT_RELATIONEx))]
    public partial class BIN_MAT_RELATIONOfBIN_MAT_RELATIONEx : melvinor.mes.web.service.reference.Service.DataObjectOfBIN_MAT_RELATIONEx {
        
        private string bin_codeField;
        
        private string barcode_idField;
        
        private string status_codeField;
        
        private string last_modifierField;
        
        private System.DateTime last_modify_timeField;
        
        private string whcodeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string bin_code {
            get {
                return this.bin_codeField;
            }
            set {
                this.bin_codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string barcode_id {
            get {
                return this.barcode_idField;
            }
            set {
                this.barcode_idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string last_modifier {
            get {
                return this.last_modifierField;
            }
            set {
                this.last_modifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime last_modify_time {
            get {
                return this.last_modify_timeField;
            }
            set {
                this.last_modify_timeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string whcode {
            get {
                return this.whcodeField;
            }
            set {
                this.whcodeField = value;
            }
        }
    }
}
