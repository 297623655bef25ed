namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_AddAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_AddAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_AddAllResponseBody Body;
        
        public WmBarCodeInforRejectEx_AddAllResponse()
        {
        }
        
        public WmBarCodeInforRejectEx_AddAllResponse(melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_AddAllResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
