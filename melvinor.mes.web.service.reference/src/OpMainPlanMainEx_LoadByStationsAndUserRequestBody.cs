namespace melvinor.mes.web.service.reference.Service
{
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByStationsAndUserRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString stationIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString plcStationIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string type;
        
        public OpMainPlanMainEx_LoadByStationsAndUserRequestBody()
        {
        }
        
        public OpMainPlanMainEx_LoadByStationsAndUserRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString stationIDs, melvinor.mes.web.service.reference.Service.SyUserEx ur, melvinor.mes.web.service.reference.Service.ArrayOfString plcStationIDs, string type)
        {
            this.stationIDs = stationIDs;
            this.ur = ur;
            this.plcStationIDs = plcStationIDs;
            this.type = type;
        }
    }
}
