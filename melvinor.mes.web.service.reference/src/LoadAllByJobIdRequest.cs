#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByJobIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByJobId", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadAllByJobIdRequestBody Body;
        
        public LoadAllByJobIdRequest() {
        }
        
        public LoadAllByJobIdRequest(melvinor.mes.web.service.reference.Service.LoadAllByJobIdRequestBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
