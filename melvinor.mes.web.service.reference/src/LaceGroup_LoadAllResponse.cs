namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LaceGroup_LoadAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaceGroup_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LaceGroup_LoadAllResponseBody Body;
        
        public LaceGroup_LoadAllResponse()
        {
        }
        
        public LaceGroup_LoadAllResponse(melvinor.mes.web.service.reference.Service.LaceGroup_LoadAllResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
