namespace melvinor.mes.web.service.reference.Service {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormColumnValidatorEx", Namespace="http://tempuri.org/")]
    public partial class SyFormColumnValidatorEx : melvinor.mes.web.service.reference.Service.SyFormColumnValidatorOfSyFormColumnValidatorEx {
    }
}
