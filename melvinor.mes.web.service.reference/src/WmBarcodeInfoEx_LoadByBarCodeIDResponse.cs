namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDResponseBody Body;
        
        public WmBarcodeInfoEx_LoadByBarCodeIDResponse() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeIDResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDResponseBody Body) {
            this.Body = Body;
        }
    }
}
