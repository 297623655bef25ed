namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForPurOrderQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForPurOrderQuery", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryRequestBody Body;
        
        public WmBarcodeInfoEx_LoadForPurOrderQueryRequest() {
        }
        
        public WmBarcodeInfoEx_LoadForPurOrderQueryRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryRequestBody Body) {
            this.Body = Body;
        }
    }
}
