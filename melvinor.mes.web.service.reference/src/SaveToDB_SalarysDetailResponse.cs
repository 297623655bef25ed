#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_SalarysDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_SalarysDetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_SalarysDetailResponseBody Body;
        
        public SaveToDB_SalarysDetailResponse() {
        }
        
        public SaveToDB_SalarysDetailResponse(melvinor.mes.web.service.reference.Service.SaveToDB_SalarysDetailResponseBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
