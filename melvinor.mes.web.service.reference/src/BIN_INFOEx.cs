namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BIN_INFOEx", Namespace="http://tempuri.org/")]
    public class BIN_INFOEx : melvinor.mes.web.service.reference.Service.BIN_INFOOfBIN_INFOEx {
        
        private string wh_nameField;
        
        private string wh_typeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string wh_name {
            get { return this.wh_nameField; }
            set { this.wh_nameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string wh_type {
            get { return this.wh_typeField; }
            set { this.wh_typeField = value; }
        }
    }
}
