namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallDeptEx_LoadAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallDeptEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpCallDeptEx_LoadAllRequestBody Body;
        
        public OpCallDeptEx_LoadAllRequest()
        {
        }
        
        public OpCallDeptEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.OpCallDeptEx_LoadAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
