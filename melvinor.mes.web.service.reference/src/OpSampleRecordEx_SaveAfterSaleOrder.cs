namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_SaveAfterSaleOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_SaveAfterSaleOrder", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_SaveAfterSaleOrderRequestBody Body;
        
        public OpSampleRecordEx_SaveAfterSaleOrderRequest() {
        }
        
        public OpSampleRecordEx_SaveAfterSaleOrderRequest(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_SaveAfterSaleOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_SaveAfterSaleOrderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx record;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string rfidID;
        
        public OpSampleRecordEx_SaveAfterSaleOrderRequestBody() {
        }
        
        public OpSampleRecordEx_SaveAfterSaleOrderRequestBody(melvinor.mes.web.service.reference.Service.OpSampleRecordEx record, string rfidID) {
            this.record = record;
            this.rfidID = rfidID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_SaveAfterSaleOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_SaveAfterSaleOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_SaveAfterSaleOrderResponseBody Body;
        
        public OpSampleRecordEx_SaveAfterSaleOrderResponse() {
        }
        
        public OpSampleRecordEx_SaveAfterSaleOrderResponse(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_SaveAfterSaleOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpSampleRecordEx_SaveAfterSaleOrderResponseBody {
        
        public OpSampleRecordEx_SaveAfterSaleOrderResponseBody() {
        }
    }
}
