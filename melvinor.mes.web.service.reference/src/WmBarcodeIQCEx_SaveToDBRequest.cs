namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBRequestBody Body;
        
        public WmBarcodeIQCEx_SaveToDBRequest() {
        }
        
        public WmBarcodeIQCEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
}
