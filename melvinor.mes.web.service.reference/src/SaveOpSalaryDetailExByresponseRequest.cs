#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOpSalaryDetailExByresponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOpSalaryDetailExByresponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveOpSalaryDetailExByresponseRequestBody Body;
        
        public SaveOpSalaryDetailExByresponseRequest() {
        }
        
        public SaveOpSalaryDetailExByresponseRequest(melvinor.mes.web.service.reference.Service.SaveOpSalaryDetailExByresponseRequestBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
