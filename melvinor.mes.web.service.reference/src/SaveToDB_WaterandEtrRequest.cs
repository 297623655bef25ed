#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_WaterandEtrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_WaterandEtr", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_WaterandEtrRequestBody Body;
        
        public SaveToDB_WaterandEtrRequest() {
        }
        
        public SaveToDB_WaterandEtrRequest(melvinor.mes.web.service.reference.Service.SaveToDB_WaterandEtrRequestBody Body) {
            this.Body = Body;
        }
    }
}
#pragma warning restore 1591
