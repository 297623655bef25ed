namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class baSerQuestionTypeLoadDataRequest {

        [MessageBodyMemberAttribute(Name="baSerQuestionTypeLoadData", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.baSerQuestionTypeLoadDataRequestBody Body;

        public baSerQuestionTypeLoadDataRequest() {
        }

        public baSerQuestionTypeLoadDataRequest(melvinor.mes.web.service.reference.Service.baSerQuestionTypeLoadDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class baSerQuestionTypeLoadDataRequestBody {

        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.BaSerQuestionTypeEx item;

        [DataMemberAttribute(Order=1)]
        public int type;

        public baSerQuestionTypeLoadDataRequestBody() {
        }

        public baSerQuestionTypeLoadDataRequestBody(
                    melvinor.mes.web.service.reference.Service.BaSerQuestionTypeEx item, 
                    int type) {
            this.item = item;
            this.type = type;
        }
    }
}
