namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadWarehouseByFactoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadWarehouseByFactoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryResponseBody Body;
        
        public loadWarehouseByFactoryResponse() {
        }
        
        public loadWarehouseByFactoryResponse(melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryResponseBody Body) {
            this.Body = Body;
        }
    }
}
