namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_LoadByBarCodeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_LoadByBarCodeInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoResponseBody Body;
        
        public WmBarcodeIQCEx_LoadByBarCodeInfoResponse() {
        }
        
        public WmBarcodeIQCEx_LoadByBarCodeInfoResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoResponseBody Body) {
            this.Body = Body;
        }
    }
}
