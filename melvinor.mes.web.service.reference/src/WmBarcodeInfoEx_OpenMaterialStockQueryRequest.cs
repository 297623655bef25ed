namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_OpenMaterialStockQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_OpenMaterialStockQuery", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_OpenMaterialStockQueryRequestBody Body;
        
        public WmBarcodeInfoEx_OpenMaterialStockQueryRequest() {
        }
        
        public WmBarcodeInfoEx_OpenMaterialStockQueryRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_OpenMaterialStockQueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_OpenMaterialStockQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int stockCheckOptions;
        
        public WmBarcodeInfoEx_OpenMaterialStockQueryRequestBody() {
        }
        
        public WmBarcodeInfoEx_OpenMaterialStockQueryRequestBody(string startdate, string enddate, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item, int stockCheckOptions) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.stockCheckOptions = stockCheckOptions;
        }
    }
}
