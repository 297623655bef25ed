namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LaceGroup_LoadAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaceGroup_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LaceGroup_LoadAllRequestBody Body;
        
        public LaceGroup_LoadAllRequest()
        {
        }
        
        public LaceGroup_LoadAllRequest(melvinor.mes.web.service.reference.Service.LaceGroup_LoadAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
