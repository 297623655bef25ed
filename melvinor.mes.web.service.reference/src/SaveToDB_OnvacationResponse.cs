#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_OnvacationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_OnvacationResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_OnvacationResponseBody Body;
        
        public SaveToDB_OnvacationResponse() {
        }
        
        public SaveToDB_OnvacationResponse(melvinor.mes.web.service.reference.Service.SaveToDB_OnvacationResponseBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
