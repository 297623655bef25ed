namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBResponseBody Body;
        
        public WmBarcodeIQCEx_SaveToDBResponse() {
        }
        
        public WmBarcodeIQCEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }
}
