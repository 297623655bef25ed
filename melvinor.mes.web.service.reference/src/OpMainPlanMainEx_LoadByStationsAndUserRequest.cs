namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByStationsAndUserRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByStationsAndUser", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationsAndUserRequestBody Body;
        
        public OpMainPlanMainEx_LoadByStationsAndUserRequest()
        {
        }
        
        public OpMainPlanMainEx_LoadByStationsAndUserRequest(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationsAndUserRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
