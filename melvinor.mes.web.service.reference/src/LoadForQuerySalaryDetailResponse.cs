#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQuerySalaryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQuerySalaryDetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailResponseBody Body;
        
        public LoadForQuerySalaryDetailResponse() {
        }
        
        public LoadForQuerySalaryDetailResponse(melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailResponseBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
