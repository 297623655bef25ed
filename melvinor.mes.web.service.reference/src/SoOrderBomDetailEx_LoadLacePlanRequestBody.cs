namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadLacePlanRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public SoOrderBomDetailEx_LoadLacePlanRequestBody()
        {
        }
        
        public SoOrderBomDetailEx_LoadLacePlanRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID)
        {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
}
