namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadItemByLotNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadItemByLotNumber", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberRequestBody Body;
        
        public WmBarcodeInfoEx_LoadItemByLotNumberRequest() {
        }
        
        public WmBarcodeInfoEx_LoadItemByLotNumberRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberRequestBody Body) {
            this.Body = Body;
        }
    }
}
