namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BIN_MAT_RELATIONEx", Namespace="http://tempuri.org/")]
    public partial class BIN_MAT_RELATIONEx : melvinor.mes.web.service.reference.Service.BIN_MAT_RELATIONOfBIN_MAT_RELATIONEx {
    }
}
