#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryDetailEx_LoadByUsrRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dt;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string loginID;
        
        public OpSalaryDetailEx_LoadByUsrRequestBody() {
        }
        
        public OpSalaryDetailEx_LoadByUsrRequestBody(System.DateTime dt, string loginID) {
            this.dt = dt;
            this.loginID = loginID;
        }
    }
}
#pragma warning restore 1591
