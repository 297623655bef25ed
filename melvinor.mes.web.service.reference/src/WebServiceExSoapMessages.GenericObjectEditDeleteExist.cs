namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WS_EditMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_EditMore", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_EditMoreRequestBody Body;
        
        public WS_EditMoreRequest() {
        }
        
        public WS_EditMoreRequest(melvinor.mes.web.service.reference.Service.WS_EditMoreRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WS_EditMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_EditMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_EditMoreResponseBody Body;
        
        public WS_EditMoreResponse() {
        }
        
        public WS_EditMoreResponse(melvinor.mes.web.service.reference.Service.WS_EditMoreResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WS_EditMoreResponseBody {
        
        public WS_EditMoreResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WS_DeleteMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_DeleteMore", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_DeleteMoreRequestBody Body;
        
        public WS_DeleteMoreRequest() {
        }
        
        public WS_DeleteMoreRequest(melvinor.mes.web.service.reference.Service.WS_DeleteMoreRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WS_DeleteMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_DeleteMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_DeleteMoreResponseBody Body;
        
        public WS_DeleteMoreResponse() {
        }
        
        public WS_DeleteMoreResponse(melvinor.mes.web.service.reference.Service.WS_DeleteMoreResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WS_DeleteMoreResponseBody {
        
        public WS_DeleteMoreResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WS_ExistRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_Exist", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_ExistRequestBody Body;
        
        public WS_ExistRequest() {
        }
        
        public WS_ExistRequest(melvinor.mes.web.service.reference.Service.WS_ExistRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_ExistRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object dataInstance;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string columnName;
        
        public WS_ExistRequestBody() {
        }
        
        public WS_ExistRequestBody(string ipAddr, string PID, string user, string pwd, object dataInstance, string columnName) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.dataInstance = dataInstance;
            this.columnName = columnName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WS_ExistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_ExistResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_ExistResponseBody Body;
        
        public WS_ExistResponse() {
        }
        
        public WS_ExistResponse(melvinor.mes.web.service.reference.Service.WS_ExistResponseBody Body) {
            this.Body = Body;
        }
    }
}
