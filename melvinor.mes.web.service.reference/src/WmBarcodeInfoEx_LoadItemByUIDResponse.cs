namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadItemByUIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadItemByUIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDResponseBody Body;
        
        public WmBarcodeInfoEx_LoadItemByUIDResponse() {
        }
        
        public WmBarcodeInfoEx_LoadItemByUIDResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDResponseBody Body) {
            this.Body = Body;
        }
    }
}
