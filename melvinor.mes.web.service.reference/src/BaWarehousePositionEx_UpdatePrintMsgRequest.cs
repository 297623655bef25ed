namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_UpdatePrintMsgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_UpdatePrintMsg", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgRequestBody Body;
        
        public BaWarehousePositionEx_UpdatePrintMsgRequest() {
        }
        
        public BaWarehousePositionEx_UpdatePrintMsgRequest(melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgRequestBody Body) {
            this.Body = Body;
        }
    }
}
