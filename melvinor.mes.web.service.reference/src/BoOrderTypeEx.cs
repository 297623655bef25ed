namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoOrderTypeEx", Namespace="http://tempuri.org/")]
    public partial class BoOrderTypeEx : BoOrderTypeOfBoOrderTypeEx {
    }
}
