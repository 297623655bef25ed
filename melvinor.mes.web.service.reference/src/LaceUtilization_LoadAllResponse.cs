namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LaceUtilization_LoadAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaceUtilization_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LaceUtilization_LoadAllResponseBody Body;
        
        public LaceUtilization_LoadAllResponse()
        {
        }
        
        public LaceUtilization_LoadAllResponse(melvinor.mes.web.service.reference.Service.LaceUtilization_LoadAllResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
