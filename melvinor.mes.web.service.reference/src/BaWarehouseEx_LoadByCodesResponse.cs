namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehouseEx_LoadByCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehouseEx_LoadByCodesResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesResponseBody Body;
        
        public BaWarehouseEx_LoadByCodesResponse() {
        }
        
        public BaWarehouseEx_LoadByCodesResponse(melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesResponseBody Body) {
            this.Body = Body;
        }
    }
}
