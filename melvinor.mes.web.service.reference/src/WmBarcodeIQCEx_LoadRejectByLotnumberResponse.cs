namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_LoadRejectByLotnumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_LoadRejectByLotnumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberResponseBody Body;
        
        public WmBarcodeIQCEx_LoadRejectByLotnumberResponse() {
        }
        
        public WmBarcodeIQCEx_LoadRejectByLotnumberResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberResponseBody Body) {
            this.Body = Body;
        }
    }
}
