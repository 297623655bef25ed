#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEx_LoadByUsrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEx_LoadByUsr", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrRequestBody Body;
        
        public OpSalaryDetailEx_LoadByUsrRequest() {
        }
        
        public OpSalaryDetailEx_LoadByUsrRequest(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrRequestBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
