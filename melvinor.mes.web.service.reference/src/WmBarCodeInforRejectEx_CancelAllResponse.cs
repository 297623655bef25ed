namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_CancelAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_CancelAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_CancelAllResponseBody Body;
        
        public WmBarCodeInforRejectEx_CancelAllResponse()
        {
        }
        
        public WmBarCodeInforRejectEx_CancelAllResponse(melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_CancelAllResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
