namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForOrderQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForOrderQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryResponseBody Body;
        
        public WmBarcodeInfoEx_LoadForOrderQueryResponse() {
        }
        
        public WmBarcodeInfoEx_LoadForOrderQueryResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryResponseBody Body) {
            this.Body = Body;
        }
    }
}
