namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadAllRequestBody Body;
        
        public OpSampleRecordEx_LoadAllRequest() {
        }
        
        public OpSampleRecordEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OpSampleRecordEx_LoadAllRequestBody() {
        }
        
        public OpSampleRecordEx_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadAllResponseBody Body;
        
        public OpSampleRecordEx_LoadAllResponse() {
        }
        
        public OpSampleRecordEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
