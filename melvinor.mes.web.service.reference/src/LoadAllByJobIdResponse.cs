#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByJobIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByJobIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadAllByJobIdResponseBody Body;
        
        public LoadAllByJobIdResponse() {
        }
        
        public LoadAllByJobIdResponse(melvinor.mes.web.service.reference.Service.LoadAllByJobIdResponseBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
