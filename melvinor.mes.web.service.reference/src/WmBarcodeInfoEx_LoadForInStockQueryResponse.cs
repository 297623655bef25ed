namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForInStockQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForInStockQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryResponseBody Body;
        
        public WmBarcodeInfoEx_LoadForInStockQueryResponse() {
        }
        
        public WmBarcodeInfoEx_LoadForInStockQueryResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryResponseBody Body) {
            this.Body = Body;
        }
    }
}
