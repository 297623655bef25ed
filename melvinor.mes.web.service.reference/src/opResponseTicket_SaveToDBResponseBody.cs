#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class opResponseTicket_SaveToDBResponseBody {
        
        public opResponseTicket_SaveToDBResponseBody() {
        }
    }
}
#pragma warning restore 1591
