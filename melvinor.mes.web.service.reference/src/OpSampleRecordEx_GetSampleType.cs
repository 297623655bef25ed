namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_GetSampleTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_GetSampleType", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_GetSampleTypeRequestBody Body;
        
        public OpSampleRecordEx_GetSampleTypeRequest() {
        }
        
        public OpSampleRecordEx_GetSampleTypeRequest(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_GetSampleTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_GetSampleTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_GetSampleTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_GetSampleTypeResponseBody Body;
        
        public OpSampleRecordEx_GetSampleTypeResponse() {
        }
        
        public OpSampleRecordEx_GetSampleTypeResponse(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_GetSampleTypeResponseBody Body) {
            this.Body = Body;
        }
    }
}
