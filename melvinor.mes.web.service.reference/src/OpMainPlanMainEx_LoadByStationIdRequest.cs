namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByStationIdRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByStationId", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationIdRequestBody Body;
        
        public OpMainPlanMainEx_LoadByStationIdRequest()
        {
        }
        
        public OpMainPlanMainEx_LoadByStationIdRequest(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByStationIdRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
