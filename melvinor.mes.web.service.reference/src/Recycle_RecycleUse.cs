namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Recycle_RecycleUseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Recycle_RecycleUse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Recycle_RecycleUseRequestBody Body;
        
        public Recycle_RecycleUseRequest() {
        }
        
        public Recycle_RecycleUseRequest(melvinor.mes.web.service.reference.Service.Recycle_RecycleUseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Recycle_RecycleUseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx outInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string urName;
        
        public Recycle_RecycleUseRequestBody() {
        }
        
        public Recycle_RecycleUseRequestBody(melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx outInfo, string urName) {
            this.outInfo = outInfo;
            this.urName = urName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Recycle_RecycleUseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Recycle_RecycleUseResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Recycle_RecycleUseResponseBody Body;
        
        public Recycle_RecycleUseResponse() {
        }
        
        public Recycle_RecycleUseResponse(melvinor.mes.web.service.reference.Service.Recycle_RecycleUseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Recycle_RecycleUseResponseBody {
        
        public Recycle_RecycleUseResponseBody() {
        }
    }
}
