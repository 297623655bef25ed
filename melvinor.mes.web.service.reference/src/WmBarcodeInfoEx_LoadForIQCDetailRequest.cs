namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForIQCDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForIQCDetail", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailRequestBody Body;
        
        public WmBarcodeInfoEx_LoadForIQCDetailRequest() {
        }
        
        public WmBarcodeInfoEx_LoadForIQCDetailRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailRequestBody Body) {
            this.Body = Body;
        }
    }
}
