namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_LoadRejectByLotnumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_LoadRejectByLotnumber", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberRequestBody Body;
        
        public WmBarcodeIQCEx_LoadRejectByLotnumberRequest() {
        }
        
        public WmBarcodeIQCEx_LoadRejectByLotnumberRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberRequestBody Body) {
            this.Body = Body;
        }
    }
}
