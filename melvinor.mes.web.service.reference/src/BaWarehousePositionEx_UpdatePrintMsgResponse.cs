namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_UpdatePrintMsgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_UpdatePrintMsgResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgResponseBody Body;
        
        public BaWarehousePositionEx_UpdatePrintMsgResponse() {
        }
        
        public BaWarehousePositionEx_UpdatePrintMsgResponse(melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgResponseBody Body) {
            this.Body = Body;
        }
    }
}
