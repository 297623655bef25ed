namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_AddAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_AddAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_AddAllRequestBody Body;
        
        public WmBarCodeInforRejectEx_AddAllRequest()
        {
        }
        
        public WmBarCodeInforRejectEx_AddAllRequest(melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_AddAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
