namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutInfo_LoadByLotNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutInfo_LoadByLotNumber", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberRequestBody Body;
        
        public CutInfo_LoadByLotNumberRequest() {
        }
        
        public CutInfo_LoadByLotNumberRequest(melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberRequestBody Body) {
            this.Body = Body;
        }
    }
}
