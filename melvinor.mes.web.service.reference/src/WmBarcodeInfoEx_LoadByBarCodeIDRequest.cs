namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDRequestBody Body;
        
        public WmBarcodeInfoEx_LoadByBarCodeIDRequest() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeIDRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDRequestBody Body) {
            this.Body = Body;
        }
    }
}
