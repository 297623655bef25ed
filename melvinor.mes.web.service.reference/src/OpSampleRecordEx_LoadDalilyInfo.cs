namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_LoadDalilyInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_LoadDalilyInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadDalilyInfoRequestBody Body;
        
        public OpSampleRecordEx_LoadDalilyInfoRequest() {
        }
        
        public OpSampleRecordEx_LoadDalilyInfoRequest(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadDalilyInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_LoadDalilyInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_LoadDalilyInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadDalilyInfoResponseBody Body;
        
        public OpSampleRecordEx_LoadDalilyInfoResponse() {
        }
        
        public OpSampleRecordEx_LoadDalilyInfoResponse(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadDalilyInfoResponseBody Body) {
            this.Body = Body;
        }
    }
}
