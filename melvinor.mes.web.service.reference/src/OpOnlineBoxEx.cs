namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOnlineBoxEx", Namespace="http://tempuri.org/")]
    public partial class OpOnlineBoxEx : OpOnlineBoxOfOpOnlineBoxEx {
    }
}
