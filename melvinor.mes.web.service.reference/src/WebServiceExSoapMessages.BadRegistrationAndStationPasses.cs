namespace melvinor.mes.web.service.reference.Service {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class QlBadTypeAndContentEx_LoadByTypeIDRequest
    {
        
        [MessageBodyMember(Name="QlBadTypeAndContentEx_LoadByTypeID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDRequestBody Body;
        
        public QlBadTypeAndContentEx_LoadByTypeIDRequest()
        {
        }

        public QlBadTypeAndContentEx_LoadByTypeIDRequest(melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadTypeAndContentEx_LoadByTypeIDRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string typeid;
        
        [DataMemberAttribute(Order=1)]
        public bool isShowAll;
        
        public QlBadTypeAndContentEx_LoadByTypeIDRequestBody()
        {
        }
        
        public QlBadTypeAndContentEx_LoadByTypeIDRequestBody(string typeid, bool isShowAll)
        {
            this.typeid = typeid;
            this.isShowAll = isShowAll;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class QlBadTypeAndContentEx_LoadByTypeIDResponse
    {
        
        [MessageBodyMember(Name="QlBadTypeAndContentEx_LoadByTypeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDResponseBody Body;
        
        public QlBadTypeAndContentEx_LoadByTypeIDResponse()
        {
        }
        
        public QlBadTypeAndContentEx_LoadByTypeIDResponse(melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class QlBadRegAndRepairEx_SaveToDBRequest
    {
        
        [MessageBodyMember(Name="QlBadRegAndRepairEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBRequestBody Body;
        
        public QlBadRegAndRepairEx_SaveToDBRequest()
        {
        }

        public QlBadRegAndRepairEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class QlBadRegAndRepairEx_SaveToDBResponse
    {
        
        [MessageBodyMember(Name="QlBadRegAndRepairEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBResponseBody Body;
        
        public QlBadRegAndRepairEx_SaveToDBResponse()
        {
        }
        
        public QlBadRegAndRepairEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute()]
    public partial class QlBadRegAndRepairEx_SaveToDBResponseBody
    {
        
        public QlBadRegAndRepairEx_SaveToDBResponseBody()
        {
        }
    }

    [MessageContract(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class QlBadRegAndRepairEx_LoadByStationRequest
    {
        
        [MessageBodyMember(Name="QlBadRegAndRepairEx_LoadByStation", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationRequestBody Body;
        
        public QlBadRegAndRepairEx_LoadByStationRequest()
        {
        }

        public QlBadRegAndRepairEx_LoadByStationRequest(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByStationRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [DataMemberAttribute(Order=2)]
        public int StationID;
        
        public QlBadRegAndRepairEx_LoadByStationRequestBody()
        {
        }
        
        public QlBadRegAndRepairEx_LoadByStationRequestBody(string startdate, string enddate, int StationID)
        {
            this.startdate = startdate;
            this.enddate = enddate;
            this.StationID = StationID;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class QlBadRegAndRepairEx_LoadByStationResponse
    {

        [MessageBodyMember(Name="QlBadRegAndRepairEx_LoadByStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationResponseBody Body;
        
        public QlBadRegAndRepairEx_LoadByStationResponse()
        {
        }
        
        public QlBadRegAndRepairEx_LoadByStationResponse(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class QlBadRegAndRepairEx_LoadByRepairRequest
    {
        
        [MessageBodyMember(Name="QlBadRegAndRepairEx_LoadByRepair", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairRequestBody Body;
        
        public QlBadRegAndRepairEx_LoadByRepairRequest()
        {
        }
        
        public QlBadRegAndRepairEx_LoadByRepairRequest(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByRepairRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [DataMemberAttribute(Order=2)]
        public int StationID;
        
        public QlBadRegAndRepairEx_LoadByRepairRequestBody()
        {
        }
        
        public QlBadRegAndRepairEx_LoadByRepairRequestBody(string startdate, string enddate, int StationID)
        {
            this.startdate = startdate;
            this.enddate = enddate;
            this.StationID = StationID;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class QlBadRegAndRepairEx_LoadByRepairResponse
    {
        
        [MessageBodyMember(Name="QlBadRegAndRepairEx_LoadByRepairResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairResponseBody Body;
        
        public QlBadRegAndRepairEx_LoadByRepairResponse()
        {
        }
        
        public QlBadRegAndRepairEx_LoadByRepairResponse(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpMainPlanDetailEx_SaveToDBRequest
    {
        
        [MessageBodyMember(Name="OpMainPlanDetailEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBRequestBody Body;
        
        public OpMainPlanDetailEx_SaveToDBRequest()
        {
        }
        
        public OpMainPlanDetailEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpMainPlanDetailEx_SaveToDBResponse
    {
        
        [MessageBodyMember(Name="OpMainPlanDetailEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBResponseBody Body;
        
        public OpMainPlanDetailEx_SaveToDBResponse()
        {
        }
        
        public OpMainPlanDetailEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute()]
    public partial class OpMainPlanDetailEx_SaveToDBResponseBody
    {
        
        public OpMainPlanDetailEx_SaveToDBResponseBody()
        {
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContract(IsWrapped=false)]
    public partial class OpOnStation_GetInTimeRequest
    {
        
        [MessageBodyMember(Name="OpOnStation_GetInTime", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeRequestBody Body;
        
        public OpOnStation_GetInTimeRequest()
        {
        }
        
        public OpOnStation_GetInTimeRequest(melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContract(IsWrapped=false)]
    public partial class OpOnStation_GetInTimeResponse
    {
        
        [MessageBodyMember(Name="OpOnStation_GetInTimeResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeResponseBody Body;
        
        public OpOnStation_GetInTimeResponse()
        {
        }
        
        public OpOnStation_GetInTimeResponse(melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpTunBoxInJiJianEx_SaveToDBRequest
    {
        
        [MessageBodyMember(Name="OpTunBoxInJiJianEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBRequestBody Body;
        
        public OpTunBoxInJiJianEx_SaveToDBRequest()
        {
        }
        
        public OpTunBoxInJiJianEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class OpTunBoxInJiJianEx_SaveToDBResponse
    {
        
        [MessageBodyMember(Name="OpTunBoxInJiJianEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBResponseBody Body;
        
        public OpTunBoxInJiJianEx_SaveToDBResponse()
        {
        }
        
        public OpTunBoxInJiJianEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute()]
    public partial class OpTunBoxInJiJianEx_SaveToDBResponseBody
    {
        
        public OpTunBoxInJiJianEx_SaveToDBResponseBody()
        {
        }
    }

    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequest
    {
        
        [MessageBodyMember(Name="OpTunBoxInJiJianEx_LoadByMianPlanMainID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequestBody Body;
        
        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequest()
        {
        }
        
        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequest(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContract(IsWrapped=false)]
    public partial class OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponse
    {

        [MessageBodyMember(Name="OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponseBody Body;
        
        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponse()
        {
        }
        
        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponse(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpMainPlanDetailEx_ClearStationByWorkOrderRequest
    {
        
        [MessageBodyMember(Name="OpMainPlanDetailEx_ClearStationByWorkOrder", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderRequestBody Body;
        
        public OpMainPlanDetailEx_ClearStationByWorkOrderRequest()
        {
        }
        
        public OpMainPlanDetailEx_ClearStationByWorkOrderRequest(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpMainPlanDetailEx_ClearStationByWorkOrderResponse
    {
        
        [MessageBodyMember(Name="OpMainPlanDetailEx_ClearStationByWorkOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderResponseBody Body;
        
        public OpMainPlanDetailEx_ClearStationByWorkOrderResponse()
        {
        }
        
        public OpMainPlanDetailEx_ClearStationByWorkOrderResponse(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpMainPlanChild_SaveToDBRequest
    {
        
        [MessageBodyMember(Name="OpMainPlanChild_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBRequestBody Body;
        
        public OpMainPlanChild_SaveToDBRequest()
        {
        }
        
        public OpMainPlanChild_SaveToDBRequest(melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpMainPlanChild_SaveToDBResponse
    {
        
        [MessageBodyMember(Name="OpMainPlanChild_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBResponseBody Body;
        
        public OpMainPlanChild_SaveToDBResponse()
        {
        }
        
        public OpMainPlanChild_SaveToDBResponse(melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute()]
    public partial class OpMainPlanChild_SaveToDBResponseBody
    {
        
        public OpMainPlanChild_SaveToDBResponseBody()
        {
        }
    }
    
    [MessageContract(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class OpMainPlanChildEx_SaveToDBRequest
    {
        
        [MessageBodyMember(Name="OpMainPlanChildEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBRequestBody Body;
        
        public OpMainPlanChildEx_SaveToDBRequest()
        {
        }
        
        public OpMainPlanChildEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
