namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LaceUtilization_LoadAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaceUtilization_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LaceUtilization_LoadAllRequestBody Body;
        
        public LaceUtilization_LoadAllRequest()
        {
        }
        
        public LaceUtilization_LoadAllRequest(melvinor.mes.web.service.reference.Service.LaceUtilization_LoadAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
