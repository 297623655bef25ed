namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadItemByLotNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadItemByLotNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberResponseBody Body;
        
        public WmBarcodeInfoEx_LoadItemByLotNumberResponse() {
        }
        
        public WmBarcodeInfoEx_LoadItemByLotNumberResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberResponseBody Body) {
            this.Body = Body;
        }
    }
}
