namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyOrganizationEx_WorkShopAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyOrganizationEx_WorkShopAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SyOrganizationEx_WorkShopAllRequestBody Body;
        
        public SyOrganizationEx_WorkShopAllRequest()
        {
        }
        
        public SyOrganizationEx_WorkShopAllRequest(melvinor.mes.web.service.reference.Service.SyOrganizationEx_WorkShopAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
