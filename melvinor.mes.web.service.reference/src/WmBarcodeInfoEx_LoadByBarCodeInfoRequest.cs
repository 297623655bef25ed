namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoRequestBody Body;
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoRequest() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoRequestBody Body) {
            this.Body = Body;
        }
    }
}
