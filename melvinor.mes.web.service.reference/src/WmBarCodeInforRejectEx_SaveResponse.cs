namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_SaveResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_SaveResponseBody Body;
        
        public WmBarCodeInforRejectEx_SaveResponse()
        {
        }
        
        public WmBarCodeInforRejectEx_SaveResponse(melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_SaveResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
