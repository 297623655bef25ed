namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BamaterialPackWay_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BamaterialPackWay_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BamaterialPackWay_LoadAllResponseBody Body;
        
        public BamaterialPackWay_LoadAllResponse() {
        }
        
        public BamaterialPackWay_LoadAllResponse(melvinor.mes.web.service.reference.Service.BamaterialPackWay_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
