namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadRepairInStationRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadRepairInStation", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationRequestBody Body;
        
        public OpMainPlanMainEx_LoadRepairInStationRequest()
        {
        }
        
        public OpMainPlanMainEx_LoadRepairInStationRequest(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
