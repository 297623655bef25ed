namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_OpenMaterialStockQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_OpenMaterialStockQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_OpenMaterialStockQueryResponseBody Body;
        
        public WmBarcodeInfoEx_OpenMaterialStockQueryResponse() {
        }
        
        public WmBarcodeInfoEx_OpenMaterialStockQueryResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_OpenMaterialStockQueryResponseBody Body) {
            this.Body = Body;
        }
    }
}
