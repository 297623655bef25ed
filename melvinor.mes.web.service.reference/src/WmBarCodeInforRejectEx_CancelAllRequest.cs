namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_CancelAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_CancelAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_CancelAllRequestBody Body;
        
        public WmBarCodeInforRejectEx_CancelAllRequest()
        {
        }
        
        public WmBarCodeInforRejectEx_CancelAllRequest(melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_CancelAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
