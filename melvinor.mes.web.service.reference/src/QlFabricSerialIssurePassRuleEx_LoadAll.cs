namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleEx_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleEx_LoadAllRequestBody Body;
        
        public QlFabricSerialIssurePassRuleEx_LoadAllRequest() {
        }
        
        public QlFabricSerialIssurePassRuleEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleEx_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public QlFabricSerialIssurePassRuleEx_LoadAllRequestBody() {
        }
        
        public QlFabricSerialIssurePassRuleEx_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleEx_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleEx_LoadAllResponseBody Body;
        
        public QlFabricSerialIssurePassRuleEx_LoadAllResponse() {
        }
        
        public QlFabricSerialIssurePassRuleEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
