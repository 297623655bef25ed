namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_MaterialStockQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_MaterialStockQuery", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_MaterialStockQueryRequestBody Body;
        
        public WmBarcodeInfoEx_MaterialStockQueryRequest() {
        }
        
        public WmBarcodeInfoEx_MaterialStockQueryRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_MaterialStockQueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_MaterialStockQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item;
        
        public WmBarcodeInfoEx_MaterialStockQueryRequestBody() {
        }
        
        public WmBarcodeInfoEx_MaterialStockQueryRequestBody(string startdate, string enddate, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_MaterialStockQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_MaterialStockQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_MaterialStockQueryResponseBody Body;
        
        public WmBarcodeInfoEx_MaterialStockQueryResponse() {
        }
        
        public WmBarcodeInfoEx_MaterialStockQueryResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_MaterialStockQueryResponseBody Body) {
            this.Body = Body;
        }
    }
}
