namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadLacePlanResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadLacePlanResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadLacePlanResponseBody Body;
        
        public SoOrderBomDetailEx_LoadLacePlanResponse()
        {
        }
        
        public SoOrderBomDetailEx_LoadLacePlanResponse(melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadLacePlanResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
