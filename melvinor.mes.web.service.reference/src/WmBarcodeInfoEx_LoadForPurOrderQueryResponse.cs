namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForPurOrderQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForPurOrderQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryResponseBody Body;
        
        public WmBarcodeInfoEx_LoadForPurOrderQueryResponse() {
        }
        
        public WmBarcodeInfoEx_LoadForPurOrderQueryResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryResponseBody Body) {
            this.Body = Body;
        }
    }
}
