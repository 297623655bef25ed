namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByStationIdRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userid;
        
        public OpMainPlanMainEx_LoadByStationIdRequestBody()
        {
        }
        
        public OpMainPlanMainEx_LoadByStationIdRequestBody(string stationid, string userid)
        {
            this.stationid = stationid;
            this.userid = userid;
        }
    }
}
