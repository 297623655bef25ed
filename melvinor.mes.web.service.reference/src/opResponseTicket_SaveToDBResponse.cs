#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opResponseTicket_SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="opResponseTicket_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBResponseBody Body;
        
        public opResponseTicket_SaveToDBResponse() {
        }
        
        public opResponseTicket_SaveToDBResponse(melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
