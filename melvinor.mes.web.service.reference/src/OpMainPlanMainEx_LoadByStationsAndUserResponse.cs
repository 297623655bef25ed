namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByStationsAndUserResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByStationsAndUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationsAndUserResponseBody Body;
        
        public OpMainPlanMainEx_LoadByStationsAndUserResponse()
        {
        }
        
        public OpMainPlanMainEx_LoadByStationsAndUserResponse(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationsAndUserResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
