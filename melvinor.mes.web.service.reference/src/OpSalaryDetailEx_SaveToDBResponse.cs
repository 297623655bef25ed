#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEx_SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBResponseBody Body;
        
        public OpSalaryDetailEx_SaveToDBResponse() {
        }
        
        public OpSalaryDetailEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
