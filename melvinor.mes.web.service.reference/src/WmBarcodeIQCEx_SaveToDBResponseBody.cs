namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeIQCEx_SaveToDBResponseBody {
        
        public WmBarcodeIQCEx_SaveToDBResponseBody() {
        }
    }
}
