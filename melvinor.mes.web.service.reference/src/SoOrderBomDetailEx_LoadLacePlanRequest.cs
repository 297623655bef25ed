namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadLacePlanRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadLacePlan", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadLacePlanRequestBody Body;
        
        public SoOrderBomDetailEx_LoadLacePlanRequest()
        {
        }
        
        public SoOrderBomDetailEx_LoadLacePlanRequest(melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadLacePlanRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
