namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BamaterialPackWay_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BamaterialPackWay_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BamaterialPackWay_LoadAllRequestBody Body;
        
        public BamaterialPackWay_LoadAllRequest() {
        }
        
        public BamaterialPackWay_LoadAllRequest(melvinor.mes.web.service.reference.Service.BamaterialPackWay_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BamaterialPackWay_LoadAllRequestBody {
        
        public BamaterialPackWay_LoadAllRequestBody() {
        }
    }
}
