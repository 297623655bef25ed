namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUR_STOCK2Ex", Namespace="http://tempuri.org/")]
    public partial class CUR_STOCK2Ex : melvinor.mes.web.service.reference.Service.CUR_STOCK2OfCUR_STOCK2Ex {
    }
}
