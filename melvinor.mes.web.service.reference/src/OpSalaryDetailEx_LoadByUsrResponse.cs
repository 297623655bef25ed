#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEx_LoadByUsrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEx_LoadByUsrResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrResponseBody Body;
        
        public OpSalaryDetailEx_LoadByUsrResponse() {
        }
        
        public OpSalaryDetailEx_LoadByUsrResponse(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrResponseBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
