#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opResponseTicket_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="opResponseTicket_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBRequestBody Body;
        
        public opResponseTicket_SaveToDBRequest() {
        }
        
        public opResponseTicket_SaveToDBRequest(melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
