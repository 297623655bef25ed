namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaSerQuestionTypeEx", Namespace="http://tempuri.org/")]
    public class BaSerQuestionTypeEx : melvinor.mes.web.service.reference.Service.BaSerQuestionTypeOfBaSerQuestionTypeEx {
    }
}
