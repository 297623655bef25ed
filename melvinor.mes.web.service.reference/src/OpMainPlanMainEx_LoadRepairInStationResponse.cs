namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadRepairInStationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadRepairInStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationResponseBody Body;
        
        public OpMainPlanMainEx_LoadRepairInStationResponse()
        {
        }
        
        public OpMainPlanMainEx_LoadRepairInStationResponse(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
