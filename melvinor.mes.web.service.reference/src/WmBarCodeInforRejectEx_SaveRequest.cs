namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_SaveRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_SaveRequestBody Body;
        
        public WmBarCodeInforRejectEx_SaveRequest()
        {
        }
        
        public WmBarCodeInforRejectEx_SaveRequest(melvinor.mes.web.service.reference.Service.WmBarCodeInforRejectEx_SaveRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
