namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_RepairExtDealRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_RepairExtDeal", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_RepairExtDealRequestBody Body;
        
        public OpSampleRecordEx_RepairExtDealRequest() {
        }
        
        public OpSampleRecordEx_RepairExtDealRequest(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_RepairExtDealRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_RepairExtDealRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string planID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string repaireID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        public OpSampleRecordEx_RepairExtDealRequestBody() {
        }
        
        public OpSampleRecordEx_RepairExtDealRequestBody(string planID, string repaireID, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            this.planID = planID;
            this.repaireID = repaireID;
            this.ur = ur;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSampleRecordEx_RepairExtDealResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSampleRecordEx_RepairExtDealResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSampleRecordEx_RepairExtDealResponseBody Body;
        
        public OpSampleRecordEx_RepairExtDealResponse() {
        }
        
        public OpSampleRecordEx_RepairExtDealResponse(melvinor.mes.web.service.reference.Service.OpSampleRecordEx_RepairExtDealResponseBody Body) {
            this.Body = Body;
        }
    }
}
