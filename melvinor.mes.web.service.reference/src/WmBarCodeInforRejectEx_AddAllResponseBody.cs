namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarCodeInforRejectEx_AddAllResponseBody
    {
        
        public WmBarCodeInforRejectEx_AddAllResponseBody()
        {
        }
    }
}
