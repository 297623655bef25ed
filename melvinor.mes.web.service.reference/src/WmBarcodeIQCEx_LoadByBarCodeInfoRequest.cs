namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_LoadByBarCodeInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_LoadByBarCodeInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoRequestBody Body;
        
        public WmBarcodeIQCEx_LoadByBarCodeInfoRequest() {
        }
        
        public WmBarcodeIQCEx_LoadByBarCodeInfoRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoRequestBody Body) {
            this.Body = Body;
        }
    }
}
