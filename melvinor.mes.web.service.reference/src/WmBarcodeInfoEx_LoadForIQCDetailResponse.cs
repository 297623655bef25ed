namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForIQCDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForIQCDetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailResponseBody Body;
        
        public WmBarcodeInfoEx_LoadForIQCDetailResponse() {
        }
        
        public WmBarcodeInfoEx_LoadForIQCDetailResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailResponseBody Body) {
            this.Body = Body;
        }
    }
}
