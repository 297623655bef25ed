namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSample_ExtValidateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSample_ExtValidate", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSample_ExtValidateRequestBody Body;
        
        public OpSample_ExtValidateRequest() {
        }
        
        public OpSample_ExtValidateRequest(melvinor.mes.web.service.reference.Service.OpSample_ExtValidateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSample_ExtValidateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string planID;
        
        public OpSample_ExtValidateRequestBody() {
        }
        
        public OpSample_ExtValidateRequestBody(string mainPlanMainID, string orderID, string planID) {
            this.mainPlanMainID = mainPlanMainID;
            this.orderID = orderID;
            this.planID = planID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSample_ExtValidateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSample_ExtValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSample_ExtValidateResponseBody Body;
        
        public OpSample_ExtValidateResponse() {
        }
        
        public OpSample_ExtValidateResponse(melvinor.mes.web.service.reference.Service.OpSample_ExtValidateResponseBody Body) {
            this.Body = Body;
        }
    }
}
