namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByStationIdResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByStationIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationIdResponseBody Body;
        
        public OpMainPlanMainEx_LoadByStationIdResponse()
        {
        }
        
        public OpMainPlanMainEx_LoadByStationIdResponse(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationIdResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
