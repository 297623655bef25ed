namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadItemByUIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadItemByUID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDRequestBody Body;
        
        public WmBarcodeInfoEx_LoadItemByUIDRequest() {
        }
        
        public WmBarcodeInfoEx_LoadItemByUIDRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDRequestBody Body) {
            this.Body = Body;
        }
    }
}
