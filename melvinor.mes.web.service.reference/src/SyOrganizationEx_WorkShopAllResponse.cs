namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyOrganizationEx_WorkShopAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyOrganizationEx_WorkShopAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SyOrganizationEx_WorkShopAllResponseBody Body;
        
        public SyOrganizationEx_WorkShopAllResponse()
        {
        }
        
        public SyOrganizationEx_WorkShopAllResponse(melvinor.mes.web.service.reference.Service.SyOrganizationEx_WorkShopAllResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
