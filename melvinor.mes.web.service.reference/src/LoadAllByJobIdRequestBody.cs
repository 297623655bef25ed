#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByJobIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int orgid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string LoginID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string UserName;
        
        public LoadAllByJobIdRequestBody() {
        }
        
        public LoadAllByJobIdRequestBody(int orgid, string LoginID, string UserName) {
            this.orgid = orgid;
            this.LoginID = LoginID;
            this.UserName = UserName;
        }
    }
}
#pragma warning restore 1591
