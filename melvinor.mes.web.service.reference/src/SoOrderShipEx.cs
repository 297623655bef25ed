namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderShipEx", Namespace="http://tempuri.org/")]
    public partial class SoOrderShipEx : SoOrderShipOfSoOrderShipEx {
        
        private string OrderFromField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderFrom {
            get {
                return this.OrderFromField;
            }
            set {
                this.OrderFromField = value;
            }
        }
    }
}
