namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForInStockQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForInStockQuery", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryRequestBody Body;
        
        public WmBarcodeInfoEx_LoadForInStockQueryRequest() {
        }
        
        public WmBarcodeInfoEx_LoadForInStockQueryRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForInStockQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool iszero;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool bneedPreShrink;
        
        public WmBarcodeInfoEx_LoadForInStockQueryRequestBody() {
        }
        
        public WmBarcodeInfoEx_LoadForInStockQueryRequestBody(string startdate, string enddate, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item, bool isSum, bool iszero, bool bneedPreShrink) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.isSum = isSum;
            this.iszero = iszero;
            this.bneedPreShrink = bneedPreShrink;
        }
    }
}
