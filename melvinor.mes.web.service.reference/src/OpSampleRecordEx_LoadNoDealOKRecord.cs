namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_LoadNoDealOKRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_LoadNoDealOKRecord", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadNoDealOKRecordRequestBody Body;
        
        public OpSampleRecordEx_LoadNoDealOKRecordRequest() {
        }
        
        public OpSampleRecordEx_LoadNoDealOKRecordRequest(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadNoDealOKRecordRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_LoadNoDealOKRecordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;
        
        public OpSampleRecordEx_LoadNoDealOKRecordRequestBody() {
        }
        
        public OpSampleRecordEx_LoadNoDealOKRecordRequestBody(string orderID, string orderNo) {
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_LoadNoDealOKRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_LoadNoDealOKRecordResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadNoDealOKRecordResponseBody Body;
        
        public OpSampleRecordEx_LoadNoDealOKRecordResponse() {
        }
        
        public OpSampleRecordEx_LoadNoDealOKRecordResponse(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_LoadNoDealOKRecordResponseBody Body) {
            this.Body = Body;
        }
    }
}
