namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BIN_INFOOfBIN_INFOEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BIN_INFOEx))]
    public class BIN_INFOOfBIN_INFOEx : melvinor.mes.web.service.reference.Service.DataObjectOfBIN_INFOEx {
        
        private string bin_codeField;
        
        private string bin_nameField;
        
        private string wh_codeField;
        
        private string bin_typeField;
        
        private string enabledField;
        
        private string remarkField;
        
        private string reservedField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string bin_code {
            get { return this.bin_codeField; }
            set { this.bin_codeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string bin_name {
            get { return this.bin_nameField; }
            set { this.bin_nameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string wh_code {
            get { return this.wh_codeField; }
            set { this.wh_codeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string bin_type {
            get { return this.bin_typeField; }
            set { this.bin_typeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string enabled {
            get { return this.enabledField; }
            set { this.enabledField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string remark {
            get { return this.remarkField; }
            set { this.remarkField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string reserved {
            get { return this.reservedField; }
            set { this.reservedField = value; }
        }
    }
}
