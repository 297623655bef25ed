#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQuerySalaryDetailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string loginID;
        
        public LoadForQuerySalaryDetailRequestBody() {
        }
        
        public LoadForQuerySalaryDetailRequestBody(string startdate, string enddate, string loginID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.loginID = loginID;
        }
    }
}
#pragma warning restore 1591
