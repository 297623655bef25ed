namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_ConfirmOKRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_ConfirmOK", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_ConfirmOKRequestBody Body;
        
        public OpSampleRecordEx_ConfirmOKRequest() {
        }
        
        public OpSampleRecordEx_ConfirmOKRequest(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_ConfirmOKRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_ConfirmOKRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string planID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sampleReocrdID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string rfidContainerID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        public OpSampleRecordEx_ConfirmOKRequestBody() {
        }
        
        public OpSampleRecordEx_ConfirmOKRequestBody(string planID, string sampleReocrdID, string rfidContainerID, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            this.planID = planID;
            this.sampleReocrdID = sampleReocrdID;
            this.rfidContainerID = rfidContainerID;
            this.ur = ur;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_ConfirmOKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_ConfirmOKResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_ConfirmOKResponseBody Body;
        
        public OpSampleRecordEx_ConfirmOKResponse() {
        }
        
        public OpSampleRecordEx_ConfirmOKResponse(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_ConfirmOKResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpSampleRecordEx_ConfirmOKResponseBody {
        
        public OpSampleRecordEx_ConfirmOKResponseBody() {
        }
    }
}
