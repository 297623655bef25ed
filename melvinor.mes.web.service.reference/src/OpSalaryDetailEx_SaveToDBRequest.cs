#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEx_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBRequestBody Body;
        
        public OpSalaryDetailEx_SaveToDBRequest() {
        }
        
        public OpSalaryDetailEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
