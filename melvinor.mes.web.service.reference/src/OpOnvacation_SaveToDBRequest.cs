#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOnvacation_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOnvacation_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpOnvacation_SaveToDBRequestBody Body;
        
        public OpOnvacation_SaveToDBRequest() {
        }
        
        public OpOnvacation_SaveToDBRequest(melvinor.mes.web.service.reference.Service.OpOnvacation_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
