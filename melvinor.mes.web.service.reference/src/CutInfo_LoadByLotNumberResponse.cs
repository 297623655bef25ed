namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutInfo_LoadByLotNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutInfo_LoadByLotNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberResponseBody Body;
        
        public CutInfo_LoadByLotNumberResponse() {
        }
        
        public CutInfo_LoadByLotNumberResponse(melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberResponseBody Body) {
            this.Body = Body;
        }
    }
}
