namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoResponseBody Body;
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoResponse() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoResponseBody Body) {
            this.Body = Body;
        }
    }
}
