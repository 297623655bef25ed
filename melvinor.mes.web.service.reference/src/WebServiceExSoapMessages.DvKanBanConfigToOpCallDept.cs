#pragma warning disable 1591
namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadAllStrRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadAllStr", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadAllStrRequestBody Body;

        public DvKanBanConfigEx_LoadAllStrRequest() {
        }

        public DvKanBanConfigEx_LoadAllStrRequest(DvKanBanConfigEx_LoadAllStrRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadAllStrRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public DvKanBanConfigEx_LoadAllStrRequestBody() {
        }

        public DvKanBanConfigEx_LoadAllStrRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadAllStrResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadAllStrResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadAllStrResponseBody Body;

        public DvKanBanConfigEx_LoadAllStrResponse() {
        }

        public DvKanBanConfigEx_LoadAllStrResponse(DvKanBanConfigEx_LoadAllStrResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadAllStrResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString DvKanBanConfigEx_LoadAllStrResult;

        public DvKanBanConfigEx_LoadAllStrResponseBody() {
        }

        public DvKanBanConfigEx_LoadAllStrResponseBody(ArrayOfString DvKanBanConfigEx_LoadAllStrResult) {
            this.DvKanBanConfigEx_LoadAllStrResult = DvKanBanConfigEx_LoadAllStrResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadByGroupIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadByGroupID", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadByGroupIDRequestBody Body;

        public DvKanBanConfigEx_LoadByGroupIDRequest() {
        }

        public DvKanBanConfigEx_LoadByGroupIDRequest(DvKanBanConfigEx_LoadByGroupIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadByGroupIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string groupID;

        public DvKanBanConfigEx_LoadByGroupIDRequestBody() {
        }

        public DvKanBanConfigEx_LoadByGroupIDRequestBody(string groupID) {
            this.groupID = groupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadByGroupIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadByGroupIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadByGroupIDResponseBody Body;

        public DvKanBanConfigEx_LoadByGroupIDResponse() {
        }

        public DvKanBanConfigEx_LoadByGroupIDResponse(DvKanBanConfigEx_LoadByGroupIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadByGroupIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvKanBanConfigEx DvKanBanConfigEx_LoadByGroupIDResult;

        public DvKanBanConfigEx_LoadByGroupIDResponseBody() {
        }

        public DvKanBanConfigEx_LoadByGroupIDResponseBody(DvKanBanConfigEx DvKanBanConfigEx_LoadByGroupIDResult) {
            this.DvKanBanConfigEx_LoadByGroupIDResult = DvKanBanConfigEx_LoadByGroupIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadByGroupIDOrNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadByGroupIDOrName", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadByGroupIDOrNameRequestBody Body;

        public DvKanBanConfigEx_LoadByGroupIDOrNameRequest() {
        }

        public DvKanBanConfigEx_LoadByGroupIDOrNameRequest(DvKanBanConfigEx_LoadByGroupIDOrNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadByGroupIDOrNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string groupID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string gourpName;

        public DvKanBanConfigEx_LoadByGroupIDOrNameRequestBody() {
        }

        public DvKanBanConfigEx_LoadByGroupIDOrNameRequestBody(string groupID, string gourpName) {
            this.groupID = groupID;
            this.gourpName = gourpName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadByGroupIDOrNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadByGroupIDOrNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadByGroupIDOrNameResponseBody Body;

        public DvKanBanConfigEx_LoadByGroupIDOrNameResponse() {
        }

        public DvKanBanConfigEx_LoadByGroupIDOrNameResponse(DvKanBanConfigEx_LoadByGroupIDOrNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadByGroupIDOrNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvKanBanConfigEx DvKanBanConfigEx_LoadByGroupIDOrNameResult;

        public DvKanBanConfigEx_LoadByGroupIDOrNameResponseBody() {
        }

        public DvKanBanConfigEx_LoadByGroupIDOrNameResponseBody(DvKanBanConfigEx DvKanBanConfigEx_LoadByGroupIDOrNameResult) {
            this.DvKanBanConfigEx_LoadByGroupIDOrNameResult = DvKanBanConfigEx_LoadByGroupIDOrNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_NotValutionLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_NotValutionLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_NotValutionLoadAllRequestBody Body;

        public DvKanBanConfigEx_NotValutionLoadAllRequest() {
        }

        public DvKanBanConfigEx_NotValutionLoadAllRequest(DvKanBanConfigEx_NotValutionLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_NotValutionLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public DvKanBanConfigEx_NotValutionLoadAllRequestBody() {
        }

        public DvKanBanConfigEx_NotValutionLoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_NotValutionLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_NotValutionLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_NotValutionLoadAllResponseBody Body;

        public DvKanBanConfigEx_NotValutionLoadAllResponse() {
        }

        public DvKanBanConfigEx_NotValutionLoadAllResponse(DvKanBanConfigEx_NotValutionLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_NotValutionLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString DvKanBanConfigEx_NotValutionLoadAllResult;

        public DvKanBanConfigEx_NotValutionLoadAllResponseBody() {
        }

        public DvKanBanConfigEx_NotValutionLoadAllResponseBody(ArrayOfString DvKanBanConfigEx_NotValutionLoadAllResult) {
            this.DvKanBanConfigEx_NotValutionLoadAllResult = DvKanBanConfigEx_NotValutionLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_ValutionLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_ValutionLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_ValutionLoadAllRequestBody Body;

        public DvKanBanConfigEx_ValutionLoadAllRequest() {
        }

        public DvKanBanConfigEx_ValutionLoadAllRequest(DvKanBanConfigEx_ValutionLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_ValutionLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public DvKanBanConfigEx_ValutionLoadAllRequestBody() {
        }

        public DvKanBanConfigEx_ValutionLoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_ValutionLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_ValutionLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_ValutionLoadAllResponseBody Body;

        public DvKanBanConfigEx_ValutionLoadAllResponse() {
        }

        public DvKanBanConfigEx_ValutionLoadAllResponse(DvKanBanConfigEx_ValutionLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_ValutionLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvKanBanConfigEx[] DvKanBanConfigEx_ValutionLoadAllResult;

        public DvKanBanConfigEx_ValutionLoadAllResponseBody() {
        }

        public DvKanBanConfigEx_ValutionLoadAllResponseBody(DvKanBanConfigEx[] DvKanBanConfigEx_ValutionLoadAllResult) {
            this.DvKanBanConfigEx_ValutionLoadAllResult = DvKanBanConfigEx_ValutionLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_WorkGroupRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_WorkGroup", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_WorkGroupRequestBody Body;

        public DvKanBanConfigEx_WorkGroupRequest() {
        }

        public DvKanBanConfigEx_WorkGroupRequest(DvKanBanConfigEx_WorkGroupRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_WorkGroupRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public DvKanBanConfigEx_WorkGroupRequestBody() {
        }

        public DvKanBanConfigEx_WorkGroupRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_WorkGroupResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_WorkGroupResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_WorkGroupResponseBody Body;

        public DvKanBanConfigEx_WorkGroupResponse() {
        }

        public DvKanBanConfigEx_WorkGroupResponse(DvKanBanConfigEx_WorkGroupResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_WorkGroupResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvKanBanConfigEx[] DvKanBanConfigEx_WorkGroupResult;

        public DvKanBanConfigEx_WorkGroupResponseBody() {
        }

        public DvKanBanConfigEx_WorkGroupResponseBody(DvKanBanConfigEx[] DvKanBanConfigEx_WorkGroupResult) {
            this.DvKanBanConfigEx_WorkGroupResult = DvKanBanConfigEx_WorkGroupResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvMonitorWorkOrderMoveEx_LoadByMainProductPlanID", Namespace="http://tempuri.org/", Order=0)]
        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequestBody Body;

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequest() {
        }

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequest(DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequestBody() {
        }

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequestBody(string mainPlanMainID) {
            this.mainPlanMainID = mainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponseBody Body;

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponse() {
        }

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponse(DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvMonitorWorkOrderMoveEx[] DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResult;

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponseBody() {
        }

        public DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponseBody(DvMonitorWorkOrderMoveEx[] DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResult) {
            this.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResult = DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvPlanProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvPlanProcedure[] DvPlanProcedure_LoadAllResult;

        public DvPlanProcedure_LoadAllResponseBody() {
        }

        public DvPlanProcedure_LoadAllResponseBody(DvPlanProcedure[] DvPlanProcedure_LoadAllResult) {
            this.DvPlanProcedure_LoadAllResult = DvPlanProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvPlanProcedure_LoadByWorkOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string workOrder;

        public DvPlanProcedure_LoadByWorkOrderRequestBody() {
        }

        public DvPlanProcedure_LoadByWorkOrderRequestBody(string workOrder) {
            this.workOrder = workOrder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvPlanProcedure_LoadByWorkOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvPlanProcedure[] DvPlanProcedure_LoadByWorkOrderResult;

        public DvPlanProcedure_LoadByWorkOrderResponseBody() {
        }

        public DvPlanProcedure_LoadByWorkOrderResponseBody(DvPlanProcedure[] DvPlanProcedure_LoadByWorkOrderResult) {
            this.DvPlanProcedure_LoadByWorkOrderResult = DvPlanProcedure_LoadByWorkOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvPlc_MoveCalcResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MoveCalcResult DvPlc_MoveCalcResult;

        public DvPlc_MoveCalcResponseBody() {
        }

        public DvPlc_MoveCalcResponseBody(MoveCalcResult DvPlc_MoveCalcResult) {
            this.DvPlc_MoveCalcResult = DvPlc_MoveCalcResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvPlcStation_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvPlcStationEx[] DvPlcStation_LoadAllResult;

        public DvPlcStation_LoadAllResponseBody() {
        }

        public DvPlcStation_LoadAllResponseBody(DvPlcStationEx[] DvPlcStation_LoadAllResult) {
            this.DvPlcStation_LoadAllResult = DvPlcStation_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvPlcStationEx_LoadByStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlcStationEx_LoadByStation", Namespace="http://tempuri.org/", Order=0)]
        public DvPlcStationEx_LoadByStationRequestBody Body;

        public DvPlcStationEx_LoadByStationRequest() {
        }

        public DvPlcStationEx_LoadByStationRequest(DvPlcStationEx_LoadByStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvPlcStationEx_LoadByStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx st;

        public DvPlcStationEx_LoadByStationRequestBody() {
        }

        public DvPlcStationEx_LoadByStationRequestBody(BoStationEx st) {
            this.st = st;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvPlcStationEx_LoadByStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlcStationEx_LoadByStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvPlcStationEx_LoadByStationResponseBody Body;

        public DvPlcStationEx_LoadByStationResponse() {
        }

        public DvPlcStationEx_LoadByStationResponse(DvPlcStationEx_LoadByStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvPlcStationEx_LoadByStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvPlcStationEx[] DvPlcStationEx_LoadByStationResult;

        public DvPlcStationEx_LoadByStationResponseBody() {
        }

        public DvPlcStationEx_LoadByStationResponseBody(DvPlcStationEx[] DvPlcStationEx_LoadByStationResult) {
            this.DvPlcStationEx_LoadByStationResult = DvPlcStationEx_LoadByStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvRFID_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvRFIDEx[] DvRFID_LoadAllResult;

        public DvRFID_LoadAllResponseBody() {
        }

        public DvRFID_LoadAllResponseBody(DvRFIDEx[] DvRFID_LoadAllResult) {
            this.DvRFID_LoadAllResult = DvRFID_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStation_HgPassRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStation_HgPass", Namespace="http://tempuri.org/", Order=0)]
        public DvStation_HgPassRequestBody Body;

        public DvStation_HgPassRequest() {
        }

        public DvStation_HgPassRequest(DvStation_HgPassRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStation_HgPassRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx mpd;

        public DvStation_HgPassRequestBody() {
        }

        public DvStation_HgPassRequestBody(OpMainPlanDetailEx mpd) {
            this.mpd = mpd;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStation_HgPassResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStation_HgPassResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvStation_HgPassResponseBody Body;

        public DvStation_HgPassResponse() {
        }

        public DvStation_HgPassResponse(DvStation_HgPassResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DvStation_HgPassResponseBody {

        public DvStation_HgPassResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_DelBySQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_DelBySQL", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_DelBySQLRequestBody Body;

        public DvStationAndTunBoxEx_DelBySQLRequest() {
        }

        public DvStationAndTunBoxEx_DelBySQLRequest(DvStationAndTunBoxEx_DelBySQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStationAndTunBoxEx_DelBySQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public DvStationAndTunBoxEx_DelBySQLRequestBody() {
        }

        public DvStationAndTunBoxEx_DelBySQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_DelBySQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_DelBySQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_DelBySQLResponseBody Body;

        public DvStationAndTunBoxEx_DelBySQLResponse() {
        }

        public DvStationAndTunBoxEx_DelBySQLResponse(DvStationAndTunBoxEx_DelBySQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DvStationAndTunBoxEx_DelBySQLResponseBody {

        public DvStationAndTunBoxEx_DelBySQLResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_DelByTunBoxCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_DelByTunBoxCode", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_DelByTunBoxCodeRequestBody Body;

        public DvStationAndTunBoxEx_DelByTunBoxCodeRequest() {
        }

        public DvStationAndTunBoxEx_DelByTunBoxCodeRequest(DvStationAndTunBoxEx_DelByTunBoxCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStationAndTunBoxEx_DelByTunBoxCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tunbox;

        public DvStationAndTunBoxEx_DelByTunBoxCodeRequestBody() {
        }

        public DvStationAndTunBoxEx_DelByTunBoxCodeRequestBody(string tunbox) {
            this.tunbox = tunbox;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_DelByTunBoxCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_DelByTunBoxCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_DelByTunBoxCodeResponseBody Body;

        public DvStationAndTunBoxEx_DelByTunBoxCodeResponse() {
        }

        public DvStationAndTunBoxEx_DelByTunBoxCodeResponse(DvStationAndTunBoxEx_DelByTunBoxCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DvStationAndTunBoxEx_DelByTunBoxCodeResponseBody {

        public DvStationAndTunBoxEx_DelByTunBoxCodeResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_LoadByMainPlanIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_LoadByMainPlanID", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_LoadByMainPlanIDRequestBody Body;

        public DvStationAndTunBoxEx_LoadByMainPlanIDRequest() {
        }

        public DvStationAndTunBoxEx_LoadByMainPlanIDRequest(DvStationAndTunBoxEx_LoadByMainPlanIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStationAndTunBoxEx_LoadByMainPlanIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        public DvStationAndTunBoxEx_LoadByMainPlanIDRequestBody() {
        }

        public DvStationAndTunBoxEx_LoadByMainPlanIDRequestBody(string mainPlanMainID) {
            this.mainPlanMainID = mainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_LoadByMainPlanIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_LoadByMainPlanIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_LoadByMainPlanIDResponseBody Body;

        public DvStationAndTunBoxEx_LoadByMainPlanIDResponse() {
        }

        public DvStationAndTunBoxEx_LoadByMainPlanIDResponse(DvStationAndTunBoxEx_LoadByMainPlanIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStationAndTunBoxEx_LoadByMainPlanIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvStationAndTunBoxEx DvStationAndTunBoxEx_LoadByMainPlanIDResult;

        public DvStationAndTunBoxEx_LoadByMainPlanIDResponseBody() {
        }

        public DvStationAndTunBoxEx_LoadByMainPlanIDResponseBody(DvStationAndTunBoxEx DvStationAndTunBoxEx_LoadByMainPlanIDResult) {
            this.DvStationAndTunBoxEx_LoadByMainPlanIDResult = DvStationAndTunBoxEx_LoadByMainPlanIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_LoadCurrentInstationInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_LoadCurrentInstationInfo", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_LoadCurrentInstationInfoRequestBody Body;

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoRequest() {
        }

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoRequest(DvStationAndTunBoxEx_LoadCurrentInstationInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStationAndTunBoxEx_LoadCurrentInstationInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rfid;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoRequestBody() {
        }

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoRequestBody(string rfid, int type) {
            this.rfid = rfid;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_LoadCurrentInstationInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_LoadCurrentInstationInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_LoadCurrentInstationInfoResponseBody Body;

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoResponse() {
        }

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoResponse(DvStationAndTunBoxEx_LoadCurrentInstationInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStationAndTunBoxEx_LoadCurrentInstationInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvStationAndTunBoxEx DvStationAndTunBoxEx_LoadCurrentInstationInfoResult;

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoResponseBody() {
        }

        public DvStationAndTunBoxEx_LoadCurrentInstationInfoResponseBody(DvStationAndTunBoxEx DvStationAndTunBoxEx_LoadCurrentInstationInfoResult) {
            this.DvStationAndTunBoxEx_LoadCurrentInstationInfoResult = DvStationAndTunBoxEx_LoadCurrentInstationInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_SaveToDBRequestBody Body;

        public DvStationAndTunBoxEx_SaveToDBRequest() {
        }

        public DvStationAndTunBoxEx_SaveToDBRequest(DvStationAndTunBoxEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvStationAndTunBoxEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvStationAndTunBoxEx materialcut;

        public DvStationAndTunBoxEx_SaveToDBRequestBody() {
        }

        public DvStationAndTunBoxEx_SaveToDBRequestBody(DvStationAndTunBoxEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvStationAndTunBoxEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvStationAndTunBoxEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvStationAndTunBoxEx_SaveToDBResponseBody Body;

        public DvStationAndTunBoxEx_SaveToDBResponse() {
        }

        public DvStationAndTunBoxEx_SaveToDBResponse(DvStationAndTunBoxEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DvStationAndTunBoxEx_SaveToDBResponseBody {

        public DvStationAndTunBoxEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvSubLine_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvSubLineEx[] DvSubLine_LoadAllResult;

        public DvSubLine_LoadAllResponseBody() {
        }

        public DvSubLine_LoadAllResponseBody(DvSubLineEx[] DvSubLine_LoadAllResult) {
            this.DvSubLine_LoadAllResult = DvSubLine_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvSubLineEx_LoadKaiLiaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSubLineEx_LoadKaiLiao", Namespace="http://tempuri.org/", Order=0)]
        public DvSubLineEx_LoadKaiLiaoRequestBody Body;

        public DvSubLineEx_LoadKaiLiaoRequest() {
        }

        public DvSubLineEx_LoadKaiLiaoRequest(DvSubLineEx_LoadKaiLiaoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvSubLineEx_LoadKaiLiaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public DvSubLineEx_LoadKaiLiaoRequestBody() {
        }

        public DvSubLineEx_LoadKaiLiaoRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvSubLineEx_LoadKaiLiaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSubLineEx_LoadKaiLiaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvSubLineEx_LoadKaiLiaoResponseBody Body;

        public DvSubLineEx_LoadKaiLiaoResponse() {
        }

        public DvSubLineEx_LoadKaiLiaoResponse(DvSubLineEx_LoadKaiLiaoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvSubLineEx_LoadKaiLiaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvSubLineEx[] DvSubLineEx_LoadKaiLiaoResult;

        public DvSubLineEx_LoadKaiLiaoResponseBody() {
        }

        public DvSubLineEx_LoadKaiLiaoResponseBody(DvSubLineEx[] DvSubLineEx_LoadKaiLiaoResult) {
            this.DvSubLineEx_LoadKaiLiaoResult = DvSubLineEx_LoadKaiLiaoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvSubLineProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvSubLineProcedureEx[] DvSubLineProcedure_LoadAllResult;

        public DvSubLineProcedure_LoadAllResponseBody() {
        }

        public DvSubLineProcedure_LoadAllResponseBody(DvSubLineProcedureEx[] DvSubLineProcedure_LoadAllResult) {
            this.DvSubLineProcedure_LoadAllResult = DvSubLineProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvSublineProcedure_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSublineProcedure_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public DvSublineProcedure_SaveToDBRequestBody Body;

        public DvSublineProcedure_SaveToDBRequest() {
        }

        public DvSublineProcedure_SaveToDBRequest(DvSublineProcedure_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvSublineProcedure_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvSubLineProcedureEx plandetail;

        public DvSublineProcedure_SaveToDBRequestBody() {
        }

        public DvSublineProcedure_SaveToDBRequestBody(DvSubLineProcedureEx plandetail) {
            this.plandetail = plandetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvSublineProcedure_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSublineProcedure_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvSublineProcedure_SaveToDBResponseBody Body;

        public DvSublineProcedure_SaveToDBResponse() {
        }

        public DvSublineProcedure_SaveToDBResponse(DvSublineProcedure_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DvSublineProcedure_SaveToDBResponseBody {

        public DvSublineProcedure_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExeSomeCommondRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExeSomeCommond", Namespace="http://tempuri.org/", Order=0)]
        public ExeSomeCommondRequestBody Body;

        public ExeSomeCommondRequest() {
        }

        public ExeSomeCommondRequest(ExeSomeCommondRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ExeSomeCommondRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string str1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string str2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string str3;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string str4;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string str5;

        public ExeSomeCommondRequestBody() {
        }

        public ExeSomeCommondRequestBody(string type, string str1, string str2, string str3, string str4, string str5) {
            this.type = type;
            this.str1 = str1;
            this.str2 = str2;
            this.str3 = str3;
            this.str4 = str4;
            this.str5 = str5;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExeSomeCommondResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExeSomeCommondResponse", Namespace="http://tempuri.org/", Order=0)]
        public ExeSomeCommondResponseBody Body;

        public ExeSomeCommondResponse() {
        }

        public ExeSomeCommondResponse(ExeSomeCommondResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ExeSomeCommondResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ExeSomeCommondResult;

        public ExeSomeCommondResponseBody() {
        }

        public ExeSomeCommondResponseBody(int ExeSomeCommondResult) {
            this.ExeSomeCommondResult = ExeSomeCommondResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Factory_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Factory_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public Factory_LoadAllRequestBody Body;

        public Factory_LoadAllRequest() {
        }

        public Factory_LoadAllRequest(Factory_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Factory_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public Factory_LoadAllRequestBody() {
        }

        public Factory_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Factory_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Factory_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Factory_LoadAllResponseBody Body;

        public Factory_LoadAllResponse() {
        }

        public Factory_LoadAllResponse(Factory_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Factory_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] Factory_LoadAllResult;

        public Factory_LoadAllResponseBody() {
        }

        public Factory_LoadAllResponseBody(KeyValueObject[] Factory_LoadAllResult) {
            this.Factory_LoadAllResult = Factory_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_AddRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_Add", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_AddRequestBody Body;

        public Favorite_AddRequest() {
        }

        public Favorite_AddRequest(Favorite_AddRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Favorite_AddRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string formid;

        public Favorite_AddRequestBody() {
        }

        public Favorite_AddRequestBody(string userID, string formid) {
            this.userID = userID;
            this.formid = formid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_AddResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_AddResponseBody Body;

        public Favorite_AddResponse() {
        }

        public Favorite_AddResponse(Favorite_AddResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Favorite_AddResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Favorite_AddResult;

        public Favorite_AddResponseBody() {
        }

        public Favorite_AddResponseBody(bool Favorite_AddResult) {
            this.Favorite_AddResult = Favorite_AddResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_LoadByUserIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_LoadByUserID", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_LoadByUserIDRequestBody Body;

        public Favorite_LoadByUserIDRequest() {
        }

        public Favorite_LoadByUserIDRequest(Favorite_LoadByUserIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Favorite_LoadByUserIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;

        public Favorite_LoadByUserIDRequestBody() {
        }

        public Favorite_LoadByUserIDRequestBody(int userID) {
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_LoadByUserIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_LoadByUserIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_LoadByUserIDResponseBody Body;

        public Favorite_LoadByUserIDResponse() {
        }

        public Favorite_LoadByUserIDResponse(Favorite_LoadByUserIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Favorite_LoadByUserIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFavoriteEx[] Favorite_LoadByUserIDResult;

        public Favorite_LoadByUserIDResponseBody() {
        }

        public Favorite_LoadByUserIDResponseBody(SyFavoriteEx[] Favorite_LoadByUserIDResult) {
            this.Favorite_LoadByUserIDResult = Favorite_LoadByUserIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_MoveDownRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_MoveDown", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_MoveDownRequestBody Body;

        public Favorite_MoveDownRequest() {
        }

        public Favorite_MoveDownRequest(Favorite_MoveDownRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Favorite_MoveDownRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        public Favorite_MoveDownRequestBody() {
        }

        public Favorite_MoveDownRequestBody(string id) {
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_MoveDownResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_MoveDownResponse", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_MoveDownResponseBody Body;

        public Favorite_MoveDownResponse() {
        }

        public Favorite_MoveDownResponse(Favorite_MoveDownResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Favorite_MoveDownResponseBody {

        public Favorite_MoveDownResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_MoveUpRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_MoveUp", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_MoveUpRequestBody Body;

        public Favorite_MoveUpRequest() {
        }

        public Favorite_MoveUpRequest(Favorite_MoveUpRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Favorite_MoveUpRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        public Favorite_MoveUpRequestBody() {
        }

        public Favorite_MoveUpRequestBody(string id) {
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Favorite_MoveUpResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Favorite_MoveUpResponse", Namespace="http://tempuri.org/", Order=0)]
        public Favorite_MoveUpResponseBody Body;

        public Favorite_MoveUpResponse() {
        }

        public Favorite_MoveUpResponse(Favorite_MoveUpResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Favorite_MoveUpResponseBody {

        public Favorite_MoveUpResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FMSubLineProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FMSubLineProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public FMSubLineProcedure_LoadAllRequestBody Body;

        public FMSubLineProcedure_LoadAllRequest() {
        }

        public FMSubLineProcedure_LoadAllRequest(FMSubLineProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FMSubLineProcedure_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public FMSubLineProcedure_LoadAllRequestBody() {
        }

        public FMSubLineProcedure_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FMSubLineProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FMSubLineProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public FMSubLineProcedure_LoadAllResponseBody Body;

        public FMSubLineProcedure_LoadAllResponse() {
        }

        public FMSubLineProcedure_LoadAllResponse(FMSubLineProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FMSubLineProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree FMSubLineProcedure_LoadAllResult;

        public FMSubLineProcedure_LoadAllResponseBody() {
        }

        public FMSubLineProcedure_LoadAllResponseBody(QueryTree FMSubLineProcedure_LoadAllResult) {
            this.FMSubLineProcedure_LoadAllResult = FMSubLineProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FQCCheckItem_ExistNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FQCCheckItem_ExistName", Namespace="http://tempuri.org/", Order=0)]
        public FQCCheckItem_ExistNameRequestBody Body;

        public FQCCheckItem_ExistNameRequest() {
        }

        public FQCCheckItem_ExistNameRequest(FQCCheckItem_ExistNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FQCCheckItem_ExistNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;

        public FQCCheckItem_ExistNameRequestBody() {
        }

        public FQCCheckItem_ExistNameRequestBody(string name) {
            this.name = name;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FQCCheckItem_ExistNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FQCCheckItem_ExistNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public FQCCheckItem_ExistNameResponseBody Body;

        public FQCCheckItem_ExistNameResponse() {
        }

        public FQCCheckItem_ExistNameResponse(FQCCheckItem_ExistNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FQCCheckItem_ExistNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int FQCCheckItem_ExistNameResult;

        public FQCCheckItem_ExistNameResponseBody() {
        }

        public FQCCheckItem_ExistNameResponseBody(int FQCCheckItem_ExistNameResult) {
            this.FQCCheckItem_ExistNameResult = FQCCheckItem_ExistNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FQCCheckItemDetail_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FQCCheckItemDetail_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public FQCCheckItemDetail_LoadAllRequestBody Body;

        public FQCCheckItemDetail_LoadAllRequest() {
        }

        public FQCCheckItemDetail_LoadAllRequest(FQCCheckItemDetail_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FQCCheckItemDetail_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaFQCCheckItemEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public FQCCheckItemDetail_LoadAllRequestBody() {
        }

        public FQCCheckItemDetail_LoadAllRequestBody(BaFQCCheckItemEx user, string loginid) {
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FQCCheckItemDetail_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FQCCheckItemDetail_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public FQCCheckItemDetail_LoadAllResponseBody Body;

        public FQCCheckItemDetail_LoadAllResponse() {
        }

        public FQCCheckItemDetail_LoadAllResponse(FQCCheckItemDetail_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FQCCheckItemDetail_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaFQCCheckItemDetailEx[] FQCCheckItemDetail_LoadAllResult;

        public FQCCheckItemDetail_LoadAllResponseBody() {
        }

        public FQCCheckItemDetail_LoadAllResponseBody(BaFQCCheckItemDetailEx[] FQCCheckItemDetail_LoadAllResult) {
            this.FQCCheckItemDetail_LoadAllResult = FQCCheckItemDetail_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FuMataeriOut_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FuMataeriOut_Save", Namespace="http://tempuri.org/", Order=0)]
        public FuMataeriOut_SaveRequestBody Body;

        public FuMataeriOut_SaveRequest() {
        }

        public FuMataeriOut_SaveRequest(FuMataeriOut_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FuMataeriOut_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx infos;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal outQty;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public FuMataeriOut_SaveRequestBody() {
        }

        public FuMataeriOut_SaveRequestBody(WmBarcodeInfoEx infos, decimal outQty, SyUserEx user) {
            this.infos = infos;
            this.outQty = outQty;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FuMataeriOut_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="FuMataeriOut_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public FuMataeriOut_SaveResponseBody Body;

        public FuMataeriOut_SaveResponse() {
        }

        public FuMataeriOut_SaveResponse(FuMataeriOut_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FuMataeriOut_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FuMataeriOut_SaveResult;

        public FuMataeriOut_SaveResponseBody() {
        }

        public FuMataeriOut_SaveResponseBody(string FuMataeriOut_SaveResult) {
            this.FuMataeriOut_SaveResult = FuMataeriOut_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenSerialNoByDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenSerialNoByData", Namespace="http://tempuri.org/", Order=0)]
        public GenSerialNoByDataRequestBody Body;

        public GenSerialNoByDataRequest() {
        }

        public GenSerialNoByDataRequest(GenSerialNoByDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenSerialNoByDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string prefix;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int serialLength;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isAutoDeleteBefore;

        public GenSerialNoByDataRequestBody() {
        }

        public GenSerialNoByDataRequestBody(string type, string prefix, int serialLength, bool isAutoDeleteBefore) {
            this.type = type;
            this.prefix = prefix;
            this.serialLength = serialLength;
            this.isAutoDeleteBefore = isAutoDeleteBefore;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenSerialNoByDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenSerialNoByDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public GenSerialNoByDataResponseBody Body;

        public GenSerialNoByDataResponse() {
        }

        public GenSerialNoByDataResponse(GenSerialNoByDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenSerialNoByDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GenSerialNoByDataResult;

        public GenSerialNoByDataResponseBody() {
        }

        public GenSerialNoByDataResponseBody(string GenSerialNoByDataResult) {
            this.GenSerialNoByDataResult = GenSerialNoByDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAfterServisesOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAfterServisesOrder", Namespace="http://tempuri.org/", Order=0)]
        public GetAfterServisesOrderRequestBody Body;

        public GetAfterServisesOrderRequest() {
        }

        public GetAfterServisesOrderRequest(GetAfterServisesOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAfterServisesOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string type;

        public GetAfterServisesOrderRequestBody() {
        }

        public GetAfterServisesOrderRequestBody(string orderNo, string type) {
            this.orderNo = orderNo;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAfterServisesOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAfterServisesOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetAfterServisesOrderResponseBody Body;

        public GetAfterServisesOrderResponse() {
        }

        public GetAfterServisesOrderResponse(GetAfterServisesOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAfterServisesOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx[] GetAfterServisesOrderResult;

        public GetAfterServisesOrderResponseBody() {
        }

        public GetAfterServisesOrderResponseBody(T_serviceEx[] GetAfterServisesOrderResult) {
            this.GetAfterServisesOrderResult = GetAfterServisesOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllowToolFunctionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllowToolFunctions", Namespace="http://tempuri.org/", Order=0)]
        public GetAllowToolFunctionsRequestBody Body;

        public GetAllowToolFunctionsRequest() {
        }

        public GetAllowToolFunctionsRequest(GetAllowToolFunctionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllowToolFunctionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string formid;

        public GetAllowToolFunctionsRequestBody() {
        }

        public GetAllowToolFunctionsRequestBody(string loginid, string formid) {
            this.loginid = loginid;
            this.formid = formid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllowToolFunctionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllowToolFunctionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetAllowToolFunctionsResponseBody Body;

        public GetAllowToolFunctionsResponse() {
        }

        public GetAllowToolFunctionsResponse(GetAllowToolFunctionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllowToolFunctionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ToolFunctionDefine GetAllowToolFunctionsResult;

        public GetAllowToolFunctionsResponseBody() {
        }

        public GetAllowToolFunctionsResponseBody(ToolFunctionDefine GetAllowToolFunctionsResult) {
            this.GetAllowToolFunctionsResult = GetAllowToolFunctionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllowToolFunctions3Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllowToolFunctions3", Namespace="http://tempuri.org/", Order=0)]
        public GetAllowToolFunctions3RequestBody Body;

        public GetAllowToolFunctions3Request() {
        }

        public GetAllowToolFunctions3Request(GetAllowToolFunctions3RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllowToolFunctions3RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string formid;

        public GetAllowToolFunctions3RequestBody() {
        }

        public GetAllowToolFunctions3RequestBody(string loginid, string formid) {
            this.loginid = loginid;
            this.formid = formid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllowToolFunctions3Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllowToolFunctions3Response", Namespace="http://tempuri.org/", Order=0)]
        public GetAllowToolFunctions3ResponseBody Body;

        public GetAllowToolFunctions3Response() {
        }

        public GetAllowToolFunctions3Response(GetAllowToolFunctions3ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllowToolFunctions3ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ToolFunctionDefine3 GetAllowToolFunctions3Result;

        public GetAllowToolFunctions3ResponseBody() {
        }

        public GetAllowToolFunctions3ResponseBody(ToolFunctionDefine3 GetAllowToolFunctions3Result) {
            this.GetAllowToolFunctions3Result = GetAllowToolFunctions3Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssemblyLine_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public GetAssemblyLine_LoadAllRequestBody() {
        }

        public GetAssemblyLine_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssemblyLine_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaAssemblyLineEx[] GetAssemblyLine_LoadAllResult;

        public GetAssemblyLine_LoadAllResponseBody() {
        }

        public GetAssemblyLine_LoadAllResponseBody(BaAssemblyLineEx[] GetAssemblyLine_LoadAllResult) {
            this.GetAssemblyLine_LoadAllResult = GetAssemblyLine_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssemblyLine_LoadAll1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public GetAssemblyLine_LoadAll1RequestBody() {
        }

        public GetAssemblyLine_LoadAll1RequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssemblyLine_LoadAll1ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaAssemblyLineEx[] GetAssemblyLine_LoadAll1Result;

        public GetAssemblyLine_LoadAll1ResponseBody() {
        }

        public GetAssemblyLine_LoadAll1ResponseBody(BaAssemblyLineEx[] GetAssemblyLine_LoadAll1Result) {
            this.GetAssemblyLine_LoadAll1Result = GetAssemblyLine_LoadAll1Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssemblyLine_LoadAll2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public GetAssemblyLine_LoadAll2RequestBody() {
        }

        public GetAssemblyLine_LoadAll2RequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssemblyLine_LoadAll2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaAssemblyLineEx[] GetAssemblyLine_LoadAll2Result;

        public GetAssemblyLine_LoadAll2ResponseBody() {
        }

        public GetAssemblyLine_LoadAll2ResponseBody(BaAssemblyLineEx[] GetAssemblyLine_LoadAll2Result) {
            this.GetAssemblyLine_LoadAll2Result = GetAssemblyLine_LoadAll2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBomdetailBYOrderidRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBomdetailBYOrderid", Namespace="http://tempuri.org/", Order=0)]
        public getBomdetailBYOrderidRequestBody Body;

        public getBomdetailBYOrderidRequest() {
        }

        public getBomdetailBYOrderidRequest(getBomdetailBYOrderidRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getBomdetailBYOrderidRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderid;

        public getBomdetailBYOrderidRequestBody() {
        }

        public getBomdetailBYOrderidRequestBody(string orderid) {
            this.orderid = orderid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBomdetailBYOrderidResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBomdetailBYOrderidResponse", Namespace="http://tempuri.org/", Order=0)]
        public getBomdetailBYOrderidResponseBody Body;

        public getBomdetailBYOrderidResponse() {
        }

        public getBomdetailBYOrderidResponse(getBomdetailBYOrderidResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getBomdetailBYOrderidResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] getBomdetailBYOrderidResult;

        public getBomdetailBYOrderidResponseBody() {
        }

        public getBomdetailBYOrderidResponseBody(PlOpenMaterialPlanEx[] getBomdetailBYOrderidResult) {
            this.getBomdetailBYOrderidResult = getBomdetailBYOrderidResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCCpt_ServiceFlowResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_cpt_service_FlowEx[] GetCCpt_ServiceFlowResult;

        public GetCCpt_ServiceFlowResponseBody() {
        }

        public GetCCpt_ServiceFlowResponseBody(T_cpt_service_FlowEx[] GetCCpt_ServiceFlowResult) {
            this.GetCCpt_ServiceFlowResult = GetCCpt_ServiceFlowResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetColumnDefinesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetColumnDefines", Namespace="http://tempuri.org/", Order=0)]
        public GetColumnDefinesRequestBody Body;

        public GetColumnDefinesRequest() {
        }

        public GetColumnDefinesRequest(GetColumnDefinesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetColumnDefinesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string formid;

        public GetColumnDefinesRequestBody() {
        }

        public GetColumnDefinesRequestBody(string formid) {
            this.formid = formid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetColumnDefinesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetColumnDefinesResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetColumnDefinesResponseBody Body;

        public GetColumnDefinesResponse() {
        }

        public GetColumnDefinesResponse(GetColumnDefinesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetColumnDefinesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ColumnDefines GetColumnDefinesResult;

        public GetColumnDefinesResponseBody() {
        }

        public GetColumnDefinesResponseBody(ColumnDefines GetColumnDefinesResult) {
            this.GetColumnDefinesResult = GetColumnDefinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetColumnDefines3Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetColumnDefines3", Namespace="http://tempuri.org/", Order=0)]
        public GetColumnDefines3RequestBody Body;

        public GetColumnDefines3Request() {
        }

        public GetColumnDefines3Request(GetColumnDefines3RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetColumnDefines3RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string formid;

        public GetColumnDefines3RequestBody() {
        }

        public GetColumnDefines3RequestBody(string formid) {
            this.formid = formid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetColumnDefines3Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetColumnDefines3Response", Namespace="http://tempuri.org/", Order=0)]
        public GetColumnDefines3ResponseBody Body;

        public GetColumnDefines3Response() {
        }

        public GetColumnDefines3Response(GetColumnDefines3ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetColumnDefines3ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ColumnDefines3 GetColumnDefines3Result;

        public GetColumnDefines3ResponseBody() {
        }

        public GetColumnDefines3ResponseBody(ColumnDefines3 GetColumnDefines3Result) {
            this.GetColumnDefines3Result = GetColumnDefines3Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetdataScmSpacebyMatetiacodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetdataScmSpacebyMatetiacode", Namespace="http://tempuri.org/", Order=0)]
        public GetdataScmSpacebyMatetiacodeRequestBody Body;

        public GetdataScmSpacebyMatetiacodeRequest() {
        }

        public GetdataScmSpacebyMatetiacodeRequest(GetdataScmSpacebyMatetiacodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetdataScmSpacebyMatetiacodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lotnumber;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string matCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string supId;

        public GetdataScmSpacebyMatetiacodeRequestBody() {
        }

        public GetdataScmSpacebyMatetiacodeRequestBody(string lotnumber, string matCode, string supId) {
            this.lotnumber = lotnumber;
            this.matCode = matCode;
            this.supId = supId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetdataScmSpacebyMatetiacodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetdataScmSpacebyMatetiacodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetdataScmSpacebyMatetiacodeResponseBody Body;

        public GetdataScmSpacebyMatetiacodeResponse() {
        }

        public GetdataScmSpacebyMatetiacodeResponse(GetdataScmSpacebyMatetiacodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetdataScmSpacebyMatetiacodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] GetdataScmSpacebyMatetiacodeResult;

        public GetdataScmSpacebyMatetiacodeResponseBody() {
        }

        public GetdataScmSpacebyMatetiacodeResponseBody(WmBarcodeInfoEx[] GetdataScmSpacebyMatetiacodeResult) {
            this.GetdataScmSpacebyMatetiacodeResult = GetdataScmSpacebyMatetiacodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDepartCode_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public GetDepartCode_LoadAllRequestBody() {
        }

        public GetDepartCode_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDepartCode_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyOrganizationEx[] GetDepartCode_LoadAllResult;

        public GetDepartCode_LoadAllResponseBody() {
        }

        public GetDepartCode_LoadAllResponseBody(SyOrganizationEx[] GetDepartCode_LoadAllResult) {
            this.GetDepartCode_LoadAllResult = GetDepartCode_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFactoryTodayPieceWageRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFactoryTodayPieceWage", Namespace="http://tempuri.org/", Order=0)]
        public GetFactoryTodayPieceWageRequestBody Body;

        public GetFactoryTodayPieceWageRequest() {
        }

        public GetFactoryTodayPieceWageRequest(GetFactoryTodayPieceWageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFactoryTodayPieceWageRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personID;

        public GetFactoryTodayPieceWageRequestBody() {
        }

        public GetFactoryTodayPieceWageRequestBody(string personID) {
            this.personID = personID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFactoryTodayPieceWageResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFactoryTodayPieceWageResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetFactoryTodayPieceWageResponseBody Body;

        public GetFactoryTodayPieceWageResponse() {
        }

        public GetFactoryTodayPieceWageResponse(GetFactoryTodayPieceWageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFactoryTodayPieceWageResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonalPieceSumary GetFactoryTodayPieceWageResult;

        public GetFactoryTodayPieceWageResponseBody() {
        }

        public GetFactoryTodayPieceWageResponseBody(PersonalPieceSumary GetFactoryTodayPieceWageResult) {
            this.GetFactoryTodayPieceWageResult = GetFactoryTodayPieceWageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormDefinesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormDefines", Namespace="http://tempuri.org/", Order=0)]
        public GetFormDefinesRequestBody Body;

        public GetFormDefinesRequest() {
        }

        public GetFormDefinesRequest(GetFormDefinesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFormDefinesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string formid;

        public GetFormDefinesRequestBody() {
        }

        public GetFormDefinesRequestBody(string formid) {
            this.formid = formid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormDefinesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormDefinesResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetFormDefinesResponseBody Body;

        public GetFormDefinesResponse() {
        }

        public GetFormDefinesResponse(GetFormDefinesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFormDefinesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FormDefine GetFormDefinesResult;

        public GetFormDefinesResponseBody() {
        }

        public GetFormDefinesResponseBody(FormDefine GetFormDefinesResult) {
            this.GetFormDefinesResult = GetFormDefinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormDefines3Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormDefines3", Namespace="http://tempuri.org/", Order=0)]
        public GetFormDefines3RequestBody Body;

        public GetFormDefines3Request() {
        }

        public GetFormDefines3Request(GetFormDefines3RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFormDefines3RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string formid;

        public GetFormDefines3RequestBody() {
        }

        public GetFormDefines3RequestBody(string formid) {
            this.formid = formid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormDefines3Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormDefines3Response", Namespace="http://tempuri.org/", Order=0)]
        public GetFormDefines3ResponseBody Body;

        public GetFormDefines3Response() {
        }

        public GetFormDefines3Response(GetFormDefines3ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFormDefines3ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FormDefine3 GetFormDefines3Result;

        public GetFormDefines3ResponseBody() {
        }

        public GetFormDefines3ResponseBody(FormDefine3 GetFormDefines3Result) {
            this.GetFormDefines3Result = GetFormDefines3Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKailiaoInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKailiaoInfo", Namespace="http://tempuri.org/", Order=0)]
        public GetKailiaoInfoRequestBody Body;

        public GetKailiaoInfoRequest() {
        }

        public GetKailiaoInfoRequest(GetKailiaoInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetKailiaoInfoRequestBody {

        public GetKailiaoInfoRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKailiaoInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKailiaoInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetKailiaoInfoResponseBody Body;

        public GetKailiaoInfoResponse() {
        }

        public GetKailiaoInfoResponse(GetKailiaoInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKailiaoInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KailiaoBoardData GetKailiaoInfoResult;

        public GetKailiaoInfoResponseBody() {
        }

        public GetKailiaoInfoResponseBody(KailiaoBoardData GetKailiaoInfoResult) {
            this.GetKailiaoInfoResult = GetKailiaoInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMenuDefinesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMenuDefines", Namespace="http://tempuri.org/", Order=0)]
        public GetMenuDefinesRequestBody Body;

        public GetMenuDefinesRequest() {
        }

        public GetMenuDefinesRequest(GetMenuDefinesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMenuDefinesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public GetMenuDefinesRequestBody() {
        }

        public GetMenuDefinesRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMenuDefinesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMenuDefinesResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetMenuDefinesResponseBody Body;

        public GetMenuDefinesResponse() {
        }

        public GetMenuDefinesResponse(GetMenuDefinesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMenuDefinesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MenuDefine GetMenuDefinesResult;

        public GetMenuDefinesResponseBody() {
        }

        public GetMenuDefinesResponseBody(MenuDefine GetMenuDefinesResult) {
            this.GetMenuDefinesResult = GetMenuDefinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTodayCounttDXQuestionRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTodayCounttDXQuestion", Namespace="http://tempuri.org/", Order=0)]
        public GetTodayCounttDXQuestionRequestBody Body;

        public GetTodayCounttDXQuestionRequest() {
        }

        public GetTodayCounttDXQuestionRequest(GetTodayCounttDXQuestionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTodayCounttDXQuestionRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userrname;

        public GetTodayCounttDXQuestionRequestBody() {
        }

        public GetTodayCounttDXQuestionRequestBody(string userrname) {
            this.userrname = userrname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTodayCounttDXQuestionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTodayCounttDXQuestionResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetTodayCounttDXQuestionResponseBody Body;

        public GetTodayCounttDXQuestionResponse() {
        }

        public GetTodayCounttDXQuestionResponse(GetTodayCounttDXQuestionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTodayCounttDXQuestionResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonalPieceSumary GetTodayCounttDXQuestionResult;

        public GetTodayCounttDXQuestionResponseBody() {
        }

        public GetTodayCounttDXQuestionResponseBody(PersonalPieceSumary GetTodayCounttDXQuestionResult) {
            this.GetTodayCounttDXQuestionResult = GetTodayCounttDXQuestionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWarehousePositioninfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWarehousePositioninfo", Namespace="http://tempuri.org/", Order=0)]
        public GetWarehousePositioninfoRequestBody Body;

        public GetWarehousePositioninfoRequest() {
        }

        public GetWarehousePositioninfoRequest(GetWarehousePositioninfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWarehousePositioninfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stockCode;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int warehouseId;

        public GetWarehousePositioninfoRequestBody() {
        }

        public GetWarehousePositioninfoRequestBody(string stockCode, int warehouseId) {
            this.stockCode = stockCode;
            this.warehouseId = warehouseId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWarehousePositioninfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWarehousePositioninfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetWarehousePositioninfoResponseBody Body;

        public GetWarehousePositioninfoResponse() {
        }

        public GetWarehousePositioninfoResponse(GetWarehousePositioninfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWarehousePositioninfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehousePositionEx[] GetWarehousePositioninfoResult;

        public GetWarehousePositioninfoResponseBody() {
        }

        public GetWarehousePositioninfoResponseBody(BaWarehousePositionEx[] GetWarehousePositioninfoResult) {
            this.GetWarehousePositioninfoResult = GetWarehousePositioninfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GiveOrdder_LoadStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GiveOrdder_LoadStatus", Namespace="http://tempuri.org/", Order=0)]
        public GiveOrdder_LoadStatusRequestBody Body;

        public GiveOrdder_LoadStatusRequest() {
        }

        public GiveOrdder_LoadStatusRequest(GiveOrdder_LoadStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GiveOrdder_LoadStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public GiveOrdder_LoadStatusRequestBody() {
        }

        public GiveOrdder_LoadStatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GiveOrdder_LoadStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GiveOrdder_LoadStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public GiveOrdder_LoadStatusResponseBody Body;

        public GiveOrdder_LoadStatusResponse() {
        }

        public GiveOrdder_LoadStatusResponse(GiveOrdder_LoadStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GiveOrdder_LoadStatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] GiveOrdder_LoadStatusResult;

        public GiveOrdder_LoadStatusResponseBody() {
        }

        public GiveOrdder_LoadStatusResponseBody(KeyValueObject[] GiveOrdder_LoadStatusResult) {
            this.GiveOrdder_LoadStatusResult = GiveOrdder_LoadStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GYPStockManagerTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GYPStockManagerTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public GYPStockManagerTree_LoadAllRequestBody Body;

        public GYPStockManagerTree_LoadAllRequest() {
        }

        public GYPStockManagerTree_LoadAllRequest(GYPStockManagerTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GYPStockManagerTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public GYPStockManagerTree_LoadAllRequestBody() {
        }

        public GYPStockManagerTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GYPStockManagerTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GYPStockManagerTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public GYPStockManagerTree_LoadAllResponseBody Body;

        public GYPStockManagerTree_LoadAllResponse() {
        }

        public GYPStockManagerTree_LoadAllResponse(GYPStockManagerTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GYPStockManagerTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree GYPStockManagerTree_LoadAllResult;

        public GYPStockManagerTree_LoadAllResponseBody() {
        }

        public GYPStockManagerTree_LoadAllResponseBody(QueryTree GYPStockManagerTree_LoadAllResult) {
            this.GYPStockManagerTree_LoadAllResult = GYPStockManagerTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HLStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="HLStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public HLStatus_LoadAllRequestBody Body;

        public HLStatus_LoadAllRequest() {
        }

        public HLStatus_LoadAllRequest(HLStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HLStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public HLStatus_LoadAllRequestBody() {
        }

        public HLStatus_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HLStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="HLStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public HLStatus_LoadAllResponseBody Body;

        public HLStatus_LoadAllResponse() {
        }

        public HLStatus_LoadAllResponse(HLStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HLStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] HLStatus_LoadAllResult;

        public HLStatus_LoadAllResponseBody() {
        }

        public HLStatus_LoadAllResponseBody(KeyValueObject[] HLStatus_LoadAllResult) {
            this.HLStatus_LoadAllResult = HLStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InventoryClassEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="InventoryClassEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public InventoryClassEx_LoadAllRequestBody Body;

        public InventoryClassEx_LoadAllRequest() {
        }

        public InventoryClassEx_LoadAllRequest(InventoryClassEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InventoryClassEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public InventoryClassEx_LoadAllRequestBody() {
        }

        public InventoryClassEx_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InventoryClassEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="InventoryClassEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public InventoryClassEx_LoadAllResponseBody Body;

        public InventoryClassEx_LoadAllResponse() {
        }

        public InventoryClassEx_LoadAllResponse(InventoryClassEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InventoryClassEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public InventoryClassEx[] InventoryClassEx_LoadAllResult;

        public InventoryClassEx_LoadAllResponseBody() {
        }

        public InventoryClassEx_LoadAllResponseBody(InventoryClassEx[] InventoryClassEx_LoadAllResult) {
            this.InventoryClassEx_LoadAllResult = InventoryClassEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InventoryStock_iToFHDetailsByInvCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="InventoryStock_iToFHDetailsByInvCode", Namespace="http://tempuri.org/", Order=0)]
        public InventoryStock_iToFHDetailsByInvCodeRequestBody Body;

        public InventoryStock_iToFHDetailsByInvCodeRequest() {
        }

        public InventoryStock_iToFHDetailsByInvCodeRequest(InventoryStock_iToFHDetailsByInvCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InventoryStock_iToFHDetailsByInvCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string cInvCode;

        public InventoryStock_iToFHDetailsByInvCodeRequestBody() {
        }

        public InventoryStock_iToFHDetailsByInvCodeRequestBody(string cInvCode) {
            this.cInvCode = cInvCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InventoryStock_iToFHDetailsByInvCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="InventoryStock_iToFHDetailsByInvCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public InventoryStock_iToFHDetailsByInvCodeResponseBody Body;

        public InventoryStock_iToFHDetailsByInvCodeResponse() {
        }

        public InventoryStock_iToFHDetailsByInvCodeResponse(InventoryStock_iToFHDetailsByInvCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InventoryStock_iToFHDetailsByInvCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueStrStr[] InventoryStock_iToFHDetailsByInvCodeResult;

        public InventoryStock_iToFHDetailsByInvCodeResponseBody() {
        }

        public InventoryStock_iToFHDetailsByInvCodeResponseBody(KeyValueStrStr[] InventoryStock_iToFHDetailsByInvCodeResult) {
            this.InventoryStock_iToFHDetailsByInvCodeResult = InventoryStock_iToFHDetailsByInvCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IQC_DeleteIQCInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IQC_DeleteIQCInfo", Namespace="http://tempuri.org/", Order=0)]
        public IQC_DeleteIQCInfoRequestBody Body;

        public IQC_DeleteIQCInfoRequest() {
        }

        public IQC_DeleteIQCInfoRequest(IQC_DeleteIQCInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class IQC_DeleteIQCInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iqcID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int infoID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public IQC_DeleteIQCInfoRequestBody() {
        }

        public IQC_DeleteIQCInfoRequestBody(int iqcID, int infoID, SyUserEx ur) {
            this.iqcID = iqcID;
            this.infoID = infoID;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IQC_DeleteIQCInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IQC_DeleteIQCInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public IQC_DeleteIQCInfoResponseBody Body;

        public IQC_DeleteIQCInfoResponse() {
        }

        public IQC_DeleteIQCInfoResponse(IQC_DeleteIQCInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class IQC_DeleteIQCInfoResponseBody {

        public IQC_DeleteIQCInfoResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Job_LoadListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Job_LoadList", Namespace="http://tempuri.org/", Order=0)]
        public Job_LoadListRequestBody Body;

        public Job_LoadListRequest() {
        }

        public Job_LoadListRequest(Job_LoadListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Job_LoadListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public Job_LoadListRequestBody() {
        }

        public Job_LoadListRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Job_LoadListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Job_LoadListResponse", Namespace="http://tempuri.org/", Order=0)]
        public Job_LoadListResponseBody Body;

        public Job_LoadListResponse() {
        }

        public Job_LoadListResponse(Job_LoadListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Job_LoadListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyJobmanagementEx[] Job_LoadListResult;

        public Job_LoadListResponseBody() {
        }

        public Job_LoadListResponseBody(SyJobmanagementEx[] Job_LoadListResult) {
            this.Job_LoadListResult = Job_LoadListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPersonChangeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPersonChange", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPersonChangeRequestBody Body;

        public KaiLiaoPersonChangeRequest() {
        }

        public KaiLiaoPersonChangeRequest(KaiLiaoPersonChangeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiLiaoPersonChangeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LotNumber;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public KaiLiaoPersonChangeRequestBody() {
        }

        public KaiLiaoPersonChangeRequestBody(string LotNumber, string loginID) {
            this.LotNumber = LotNumber;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPersonChangeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPersonChangeResponse", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPersonChangeResponseBody Body;

        public KaiLiaoPersonChangeResponse() {
        }

        public KaiLiaoPersonChangeResponse(KaiLiaoPersonChangeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class KaiLiaoPersonChangeResponseBody {

        public KaiLiaoPersonChangeResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPipeLine_LoadToCutInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPipeLine_LoadToCutInfo", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPipeLine_LoadToCutInfoRequestBody Body;

        public KaiLiaoPipeLine_LoadToCutInfoRequest() {
        }

        public KaiLiaoPipeLine_LoadToCutInfoRequest(KaiLiaoPipeLine_LoadToCutInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiLiaoPipeLine_LoadToCutInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string subLineCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bUrgent;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool bOnlyCompleted;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool isOnlyXiuGaiLian;

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool isInStation;

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool isShowLock;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string boxNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int factoryCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string bdOptions;

        public KaiLiaoPipeLine_LoadToCutInfoRequestBody() {
        }

        public KaiLiaoPipeLine_LoadToCutInfoRequestBody(System.DateTime dtStart, System.DateTime dtEnd, string subLineCode, string orderNo, bool bUrgent, bool bOnlyCompleted, bool isOnlyXiuGaiLian, bool isInStation, bool isShowLock, string boxNo, int factoryCode, string bdOptions) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.subLineCode = subLineCode;
            this.orderNo = orderNo;
            this.bUrgent = bUrgent;
            this.bOnlyCompleted = bOnlyCompleted;
            this.isOnlyXiuGaiLian = isOnlyXiuGaiLian;
            this.isInStation = isInStation;
            this.isShowLock = isShowLock;
            this.boxNo = boxNo;
            this.factoryCode = factoryCode;
            this.bdOptions = bdOptions;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPipeLine_LoadToCutInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPipeLine_LoadToCutInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPipeLine_LoadToCutInfoResponseBody Body;

        public KaiLiaoPipeLine_LoadToCutInfoResponse() {
        }

        public KaiLiaoPipeLine_LoadToCutInfoResponse(KaiLiaoPipeLine_LoadToCutInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiLiaoPipeLine_LoadToCutInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] KaiLiaoPipeLine_LoadToCutInfoResult;

        public KaiLiaoPipeLine_LoadToCutInfoResponseBody() {
        }

        public KaiLiaoPipeLine_LoadToCutInfoResponseBody(PlOpenMaterialPlanEx[] KaiLiaoPipeLine_LoadToCutInfoResult) {
            this.KaiLiaoPipeLine_LoadToCutInfoResult = KaiLiaoPipeLine_LoadToCutInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPipeLine_UpdatePlanInRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPipeLine_UpdatePlanIn", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPipeLine_UpdatePlanInRequestBody Body;

        public KaiLiaoPipeLine_UpdatePlanInRequest() {
        }

        public KaiLiaoPipeLine_UpdatePlanInRequest(KaiLiaoPipeLine_UpdatePlanInRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiLiaoPipeLine_UpdatePlanInRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string planID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string subLineCode;

        public KaiLiaoPipeLine_UpdatePlanInRequestBody() {
        }

        public KaiLiaoPipeLine_UpdatePlanInRequestBody(string planID, string subLineCode) {
            this.planID = planID;
            this.subLineCode = subLineCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPipeLine_UpdatePlanInResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPipeLine_UpdatePlanInResponse", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPipeLine_UpdatePlanInResponseBody Body;

        public KaiLiaoPipeLine_UpdatePlanInResponse() {
        }

        public KaiLiaoPipeLine_UpdatePlanInResponse(KaiLiaoPipeLine_UpdatePlanInResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiLiaoPipeLine_UpdatePlanInResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime KaiLiaoPipeLine_UpdatePlanInResult;

        public KaiLiaoPipeLine_UpdatePlanInResponseBody() {
        }

        public KaiLiaoPipeLine_UpdatePlanInResponseBody(System.DateTime KaiLiaoPipeLine_UpdatePlanInResult) {
            this.KaiLiaoPipeLine_UpdatePlanInResult = KaiLiaoPipeLine_UpdatePlanInResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPipeLine_UpdatePlanOutRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPipeLine_UpdatePlanOut", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPipeLine_UpdatePlanOutRequestBody Body;

        public KaiLiaoPipeLine_UpdatePlanOutRequest() {
        }

        public KaiLiaoPipeLine_UpdatePlanOutRequest(KaiLiaoPipeLine_UpdatePlanOutRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiLiaoPipeLine_UpdatePlanOutRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int planID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string subLineCode;

        public KaiLiaoPipeLine_UpdatePlanOutRequestBody() {
        }

        public KaiLiaoPipeLine_UpdatePlanOutRequestBody(int planID, string subLineCode) {
            this.planID = planID;
            this.subLineCode = subLineCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiLiaoPipeLine_UpdatePlanOutResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiLiaoPipeLine_UpdatePlanOutResponse", Namespace="http://tempuri.org/", Order=0)]
        public KaiLiaoPipeLine_UpdatePlanOutResponseBody Body;

        public KaiLiaoPipeLine_UpdatePlanOutResponse() {
        }

        public KaiLiaoPipeLine_UpdatePlanOutResponse(KaiLiaoPipeLine_UpdatePlanOutResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiLiaoPipeLine_UpdatePlanOutResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime KaiLiaoPipeLine_UpdatePlanOutResult;

        public KaiLiaoPipeLine_UpdatePlanOutResponseBody() {
        }

        public KaiLiaoPipeLine_UpdatePlanOutResponseBody(System.DateTime KaiLiaoPipeLine_UpdatePlanOutResult) {
            this.KaiLiaoPipeLine_UpdatePlanOutResult = KaiLiaoPipeLine_UpdatePlanOutResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LaceGroup_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LaceGroup_LoadAllRequestBody() {
        }

        public LaceGroup_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LaceGroup_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LaceGroup_LoadAllResult;

        public LaceGroup_LoadAllResponseBody() {
        }

        public LaceGroup_LoadAllResponseBody(KeyValueObject[] LaceGroup_LoadAllResult) {
            this.LaceGroup_LoadAllResult = LaceGroup_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LaceUtilization_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public LaceUtilization[] LaceUtilization_LoadAllResult;

        public LaceUtilization_LoadAllResponseBody() {
        }

        public LaceUtilization_LoadAllResponseBody(LaceUtilization[] LaceUtilization_LoadAllResult) {
            this.LaceUtilization_LoadAllResult = LaceUtilization_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LgSipLogDetailEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LgSipLogDetailEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public LgSipLogDetailEx_LoadAllRequestBody Body;

        public LgSipLogDetailEx_LoadAllRequest() {
        }

        public LgSipLogDetailEx_LoadAllRequest(LgSipLogDetailEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LgSipLogDetailEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public LgSipLogEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public LgSipLogDetailEx_LoadAllRequestBody() {
        }

        public LgSipLogDetailEx_LoadAllRequestBody(LgSipLogEx item, string loginid) {
            this.item = item;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LgSipLogDetailEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LgSipLogDetailEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public LgSipLogDetailEx_LoadAllResponseBody Body;

        public LgSipLogDetailEx_LoadAllResponse() {
        }

        public LgSipLogDetailEx_LoadAllResponse(LgSipLogDetailEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LgSipLogDetailEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public LgSipLogDetailEx[] LgSipLogDetailEx_LoadAllResult;

        public LgSipLogDetailEx_LoadAllResponseBody() {
        }

        public LgSipLogDetailEx_LoadAllResponseBody(LgSipLogDetailEx[] LgSipLogDetailEx_LoadAllResult) {
            this.LgSipLogDetailEx_LoadAllResult = LgSipLogDetailEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LgSipLogEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LgSipLogEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public LgSipLogEx_LoadAllRequestBody Body;

        public LgSipLogEx_LoadAllRequest() {
        }

        public LgSipLogEx_LoadAllRequest(LgSipLogEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LgSipLogEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public LgSipLogEx_LoadAllRequestBody() {
        }

        public LgSipLogEx_LoadAllRequestBody(Filter filter, string LoginID) {
            this.filter = filter;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LgSipLogEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LgSipLogEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public LgSipLogEx_LoadAllResponseBody Body;

        public LgSipLogEx_LoadAllResponse() {
        }

        public LgSipLogEx_LoadAllResponse(LgSipLogEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LgSipLogEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public LgSipLogEx[] LgSipLogEx_LoadAllResult;

        public LgSipLogEx_LoadAllResponseBody() {
        }

        public LgSipLogEx_LoadAllResponseBody(LgSipLogEx[] LgSipLogEx_LoadAllResult) {
            this.LgSipLogEx_LoadAllResult = LgSipLogEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAll_MaterialCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAll_MaterialCode", Namespace="http://tempuri.org/", Order=0)]
        public LoadAll_MaterialCodeRequestBody Body;

        public LoadAll_MaterialCodeRequest() {
        }

        public LoadAll_MaterialCodeRequest(LoadAll_MaterialCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LoadAll_MaterialCodeRequestBody {

        public LoadAll_MaterialCodeRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAll_MaterialCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAll_MaterialCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAll_MaterialCodeResponseBody Body;

        public LoadAll_MaterialCodeResponse() {
        }

        public LoadAll_MaterialCodeResponse(LoadAll_MaterialCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAll_MaterialCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] LoadAll_MaterialCodeResult;

        public LoadAll_MaterialCodeResponseBody() {
        }

        public LoadAll_MaterialCodeResponseBody(BaMaterialEx[] LoadAll_MaterialCodeResult) {
            this.LoadAll_MaterialCodeResult = LoadAll_MaterialCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByGYPRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByGYP", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByGYPRequestBody Body;

        public LoadAllByGYPRequest() {
        }

        public LoadAllByGYPRequest(LoadAllByGYPRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByGYPRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OutTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Customer;

        public LoadAllByGYPRequestBody() {
        }

        public LoadAllByGYPRequestBody(string OutTime, string Customer) {
            this.OutTime = OutTime;
            this.Customer = Customer;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByGYPResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByGYPResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByGYPResponseBody Body;

        public LoadAllByGYPResponse() {
        }

        public LoadAllByGYPResponse(LoadAllByGYPResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByGYPResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadAllByGYPResult;

        public LoadAllByGYPResponseBody() {
        }

        public LoadAllByGYPResponseBody(SoOrderEx[] LoadAllByGYPResult) {
            this.LoadAllByGYPResult = LoadAllByGYPResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByJobIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] LoadAllByJobIdResult;

        public LoadAllByJobIdResponseBody() {
        }

        public LoadAllByJobIdResponseBody(SyUserEx[] LoadAllByJobIdResult) {
            this.LoadAllByJobIdResult = LoadAllByJobIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByJobNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByJobName", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByJobNameRequestBody Body;

        public LoadAllByJobNameRequest() {
        }

        public LoadAllByJobNameRequest(LoadAllByJobNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByJobNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public LoadAllByJobNameRequestBody() {
        }

        public LoadAllByJobNameRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByJobNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByJobNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByJobNameResponseBody Body;

        public LoadAllByJobNameResponse() {
        }

        public LoadAllByJobNameResponse(LoadAllByJobNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByJobNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyJobmanagementEx[] LoadAllByJobNameResult;

        public LoadAllByJobNameResponseBody() {
        }

        public LoadAllByJobNameResponseBody(SyJobmanagementEx[] LoadAllByJobNameResult) {
            this.LoadAllByJobNameResult = LoadAllByJobNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByMaterialAndLevelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByMaterialAndLevel", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByMaterialAndLevelRequestBody Body;

        public LoadAllByMaterialAndLevelRequest() {
        }

        public LoadAllByMaterialAndLevelRequest(LoadAllByMaterialAndLevelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByMaterialAndLevelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public LoadAllByMaterialAndLevelRequestBody() {
        }

        public LoadAllByMaterialAndLevelRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByMaterialAndLevelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByMaterialAndLevelResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByMaterialAndLevelResponseBody Body;

        public LoadAllByMaterialAndLevelResponse() {
        }

        public LoadAllByMaterialAndLevelResponse(LoadAllByMaterialAndLevelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByMaterialAndLevelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndLevelEx[] LoadAllByMaterialAndLevelResult;

        public LoadAllByMaterialAndLevelResponseBody() {
        }

        public LoadAllByMaterialAndLevelResponseBody(BaMaterialAndLevelEx[] LoadAllByMaterialAndLevelResult) {
            this.LoadAllByMaterialAndLevelResult = LoadAllByMaterialAndLevelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByTypeIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByTypeID", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByTypeIDRequestBody Body;

        public LoadAllByTypeIDRequest() {
        }

        public LoadAllByTypeIDRequest(LoadAllByTypeIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByTypeIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string name;

        public LoadAllByTypeIDRequestBody() {
        }

        public LoadAllByTypeIDRequestBody(string code, string name) {
            this.code = code;
            this.name = name;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByTypeIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByTypeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByTypeIDResponseBody Body;

        public LoadAllByTypeIDResponse() {
        }

        public LoadAllByTypeIDResponse(LoadAllByTypeIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByTypeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkTypeEx[] LoadAllByTypeIDResult;

        public LoadAllByTypeIDResponseBody() {
        }

        public LoadAllByTypeIDResponseBody(BaWorkTypeEx[] LoadAllByTypeIDResult) {
            this.LoadAllByTypeIDResult = LoadAllByTypeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByWageNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByWageName", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByWageNameRequestBody Body;

        public LoadAllByWageNameRequest() {
        }

        public LoadAllByWageNameRequest(LoadAllByWageNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByWageNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public LoadAllByWageNameRequestBody() {
        }

        public LoadAllByWageNameRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByWageNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByWageNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByWageNameResponseBody Body;

        public LoadAllByWageNameResponse() {
        }

        public LoadAllByWageNameResponse(LoadAllByWageNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByWageNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BasicWageEx[] LoadAllByWageNameResult;

        public LoadAllByWageNameResponseBody() {
        }

        public LoadAllByWageNameResponseBody(BasicWageEx[] LoadAllByWageNameResult) {
            this.LoadAllByWageNameResult = LoadAllByWageNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByWorkTypeIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByWorkTypeID", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByWorkTypeIDRequestBody Body;

        public LoadAllByWorkTypeIDRequest() {
        }

        public LoadAllByWorkTypeIDRequest(LoadAllByWorkTypeIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByWorkTypeIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public LoadAllByWorkTypeIDRequestBody() {
        }

        public LoadAllByWorkTypeIDRequestBody(QueryTreeNode queryTreeNode, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllByWorkTypeIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllByWorkTypeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllByWorkTypeIDResponseBody Body;

        public LoadAllByWorkTypeIDResponse() {
        }

        public LoadAllByWorkTypeIDResponse(LoadAllByWorkTypeIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllByWorkTypeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkTypeAndJobEx[] LoadAllByWorkTypeIDResult;

        public LoadAllByWorkTypeIDResponseBody() {
        }

        public LoadAllByWorkTypeIDResponseBody(BaWorkTypeAndJobEx[] LoadAllByWorkTypeIDResult) {
            this.LoadAllByWorkTypeIDResult = LoadAllByWorkTypeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllMaterialByWorderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx mianPlan;

        public LoadAllMaterialByWorderRequestBody() {
        }

        public LoadAllMaterialByWorderRequestBody(PlMainProductPlanEx mianPlan) {
            this.mianPlan = mianPlan;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllMaterialByWorderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] LoadAllMaterialByWorderResult;

        public LoadAllMaterialByWorderResponseBody() {
        }

        public LoadAllMaterialByWorderResponseBody(BaMaterialEx[] LoadAllMaterialByWorderResult) {
            this.LoadAllMaterialByWorderResult = LoadAllMaterialByWorderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllNewClothOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllNewClothOrder", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllNewClothOrderRequestBody Body;

        public LoadAllNewClothOrderRequest() {
        }

        public LoadAllNewClothOrderRequest(LoadAllNewClothOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllNewClothOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderStatus;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SoOrderClothEx order;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isqitao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bNotShip;

        public LoadAllNewClothOrderRequestBody() {
        }

        public LoadAllNewClothOrderRequestBody(string dtStart, string dtEnd, string OrderStatus, SoOrderClothEx order, string loginID, bool isqitao, bool bNotShip) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.OrderStatus = OrderStatus;
            this.order = order;
            this.loginID = loginID;
            this.isqitao = isqitao;
            this.bNotShip = bNotShip;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllNewClothOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllNewClothOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllNewClothOrderResponseBody Body;

        public LoadAllNewClothOrderResponse() {
        }

        public LoadAllNewClothOrderResponse(LoadAllNewClothOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllNewClothOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderClothEx[] LoadAllNewClothOrderResult;

        public LoadAllNewClothOrderResponseBody() {
        }

        public LoadAllNewClothOrderResponseBody(SoOrderClothEx[] LoadAllNewClothOrderResult) {
            this.LoadAllNewClothOrderResult = LoadAllNewClothOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllOrderDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllOrderDate", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllOrderDateRequestBody Body;

        public LoadAllOrderDateRequest() {
        }

        public LoadAllOrderDateRequest(LoadAllOrderDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllOrderDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LoadAllOrderDateRequestBody() {
        }

        public LoadAllOrderDateRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadAllOrderDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllOrderDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadAllOrderDateResponseBody Body;

        public LoadAllOrderDateResponse() {
        }

        public LoadAllOrderDateResponse(LoadAllOrderDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadAllOrderDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LoadAllOrderDateResult;

        public LoadAllOrderDateResponseBody() {
        }

        public LoadAllOrderDateResponseBody(KeyValueObject[] LoadAllOrderDateResult) {
            this.LoadAllOrderDateResult = LoadAllOrderDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBomDataByOrdernoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBomDataByOrderno", Namespace="http://tempuri.org/", Order=0)]
        public LoadBomDataByOrdernoRequestBody Body;

        public LoadBomDataByOrdernoRequest() {
        }

        public LoadBomDataByOrdernoRequest(LoadBomDataByOrdernoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBomDataByOrdernoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderNo;

        public LoadBomDataByOrdernoRequestBody() {
        }

        public LoadBomDataByOrdernoRequestBody(string soorderNo) {
            this.soorderNo = soorderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBomDataByOrdernoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBomDataByOrdernoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadBomDataByOrdernoResponseBody Body;

        public LoadBomDataByOrdernoResponse() {
        }

        public LoadBomDataByOrdernoResponse(LoadBomDataByOrdernoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBomDataByOrdernoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] LoadBomDataByOrdernoResult;

        public LoadBomDataByOrdernoResponseBody() {
        }

        public LoadBomDataByOrdernoResponseBody(SoOrderBomMainEx[] LoadBomDataByOrdernoResult) {
            this.LoadBomDataByOrdernoResult = LoadBomDataByOrdernoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBomProcedureByOrdernoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBomProcedureByOrderno", Namespace="http://tempuri.org/", Order=0)]
        public LoadBomProcedureByOrdernoRequestBody Body;

        public LoadBomProcedureByOrdernoRequest() {
        }

        public LoadBomProcedureByOrdernoRequest(LoadBomProcedureByOrdernoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBomProcedureByOrdernoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderNo;

        public LoadBomProcedureByOrdernoRequestBody() {
        }

        public LoadBomProcedureByOrdernoRequestBody(string soorderNo) {
            this.soorderNo = soorderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBomProcedureByOrdernoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBomProcedureByOrdernoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadBomProcedureByOrdernoResponseBody Body;

        public LoadBomProcedureByOrdernoResponse() {
        }

        public LoadBomProcedureByOrdernoResponse(LoadBomProcedureByOrdernoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBomProcedureByOrdernoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] LoadBomProcedureByOrdernoResult;

        public LoadBomProcedureByOrdernoResponseBody() {
        }

        public LoadBomProcedureByOrdernoResponseBody(SoOrderBomMainEx[] LoadBomProcedureByOrdernoResult) {
            this.LoadBomProcedureByOrdernoResult = LoadBomProcedureByOrdernoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByArrivalinfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByArrivalinfo", Namespace="http://tempuri.org/", Order=0)]
        public LoadByArrivalinfoRequestBody Body;

        public LoadByArrivalinfoRequest() {
        }

        public LoadByArrivalinfoRequest(LoadByArrivalinfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByArrivalinfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public LoadByArrivalinfoRequestBody() {
        }

        public LoadByArrivalinfoRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByArrivalinfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByArrivalinfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByArrivalinfoResponseBody Body;

        public LoadByArrivalinfoResponse() {
        }

        public LoadByArrivalinfoResponse(LoadByArrivalinfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByArrivalinfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomerArrivainfoEx[] LoadByArrivalinfoResult;

        public LoadByArrivalinfoResponseBody() {
        }

        public LoadByArrivalinfoResponseBody(BaCustomerArrivainfoEx[] LoadByArrivalinfoResult) {
            this.LoadByArrivalinfoResult = LoadByArrivalinfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByCardCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByCardCode", Namespace="http://tempuri.org/", Order=0)]
        public LoadByCardCodeRequestBody Body;

        public LoadByCardCodeRequest() {
        }

        public LoadByCardCodeRequest(LoadByCardCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByCardCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CardCode;

        public LoadByCardCodeRequestBody() {
        }

        public LoadByCardCodeRequestBody(string CardCode) {
            this.CardCode = CardCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByCardCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByCardCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByCardCodeResponseBody Body;

        public LoadByCardCodeResponse() {
        }

        public LoadByCardCodeResponse(LoadByCardCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByCardCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx LoadByCardCodeResult;

        public LoadByCardCodeResponseBody() {
        }

        public LoadByCardCodeResponseBody(SyUserEx LoadByCardCodeResult) {
            this.LoadByCardCodeResult = LoadByCardCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByCustombyRecievierRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByCustombyRecievier", Namespace="http://tempuri.org/", Order=0)]
        public LoadByCustombyRecievierRequestBody Body;

        public LoadByCustombyRecievierRequest() {
        }

        public LoadByCustombyRecievierRequest(LoadByCustombyRecievierRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByCustombyRecievierRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string customname;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string receiver;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string adress;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Tel;

        public LoadByCustombyRecievierRequestBody() {
        }

        public LoadByCustombyRecievierRequestBody(string customname, string receiver, string adress, string Tel) {
            this.customname = customname;
            this.receiver = receiver;
            this.adress = adress;
            this.Tel = Tel;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByCustombyRecievierResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByCustombyRecievierResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByCustombyRecievierResponseBody Body;

        public LoadByCustombyRecievierResponse() {
        }

        public LoadByCustombyRecievierResponse(LoadByCustombyRecievierResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByCustombyRecievierResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomEx[] LoadByCustombyRecievierResult;

        public LoadByCustombyRecievierResponseBody() {
        }

        public LoadByCustombyRecievierResponseBody(BaCustomEx[] LoadByCustombyRecievierResult) {
            this.LoadByCustombyRecievierResult = LoadByCustombyRecievierResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByDepartNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByDepartName", Namespace="http://tempuri.org/", Order=0)]
        public LoadByDepartNameRequestBody Body;

        public LoadByDepartNameRequest() {
        }

        public LoadByDepartNameRequest(LoadByDepartNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByDepartNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string jobName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string departName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string status;

        public LoadByDepartNameRequestBody() {
        }

        public LoadByDepartNameRequestBody(Filter filter, string loginid, string userName, string jobName, string departName, string status) {
            this.filter = filter;
            this.loginid = loginid;
            this.userName = userName;
            this.jobName = jobName;
            this.departName = departName;
            this.status = status;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByDepartNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByDepartNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByDepartNameResponseBody Body;

        public LoadByDepartNameResponse() {
        }

        public LoadByDepartNameResponse(LoadByDepartNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByDepartNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] LoadByDepartNameResult;

        public LoadByDepartNameResponseBody() {
        }

        public LoadByDepartNameResponseBody(SyUserEx[] LoadByDepartNameResult) {
            this.LoadByDepartNameResult = LoadByDepartNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByLoginIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByLoginID", Namespace="http://tempuri.org/", Order=0)]
        public LoadByLoginIDRequestBody Body;

        public LoadByLoginIDRequest() {
        }

        public LoadByLoginIDRequest(LoadByLoginIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByLoginIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LoadByLoginIDRequestBody() {
        }

        public LoadByLoginIDRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByLoginIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByLoginIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByLoginIDResponseBody Body;

        public LoadByLoginIDResponse() {
        }

        public LoadByLoginIDResponse(LoadByLoginIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByLoginIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx LoadByLoginIDResult;

        public LoadByLoginIDResponseBody() {
        }

        public LoadByLoginIDResponseBody(SyUserEx LoadByLoginIDResult) {
            this.LoadByLoginIDResult = LoadByLoginIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByMaterialAndNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByMaterialAndName", Namespace="http://tempuri.org/", Order=0)]
        public LoadByMaterialAndNameRequestBody Body;

        public LoadByMaterialAndNameRequest() {
        }

        public LoadByMaterialAndNameRequest(LoadByMaterialAndNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByMaterialAndNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialname;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeInfoEx info;

        public LoadByMaterialAndNameRequestBody() {
        }

        public LoadByMaterialAndNameRequestBody(string materialcode, string materialname, WmBarcodeInfoEx info) {
            this.materialcode = materialcode;
            this.materialname = materialname;
            this.info = info;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByMaterialAndNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByMaterialAndNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByMaterialAndNameResponseBody Body;

        public LoadByMaterialAndNameResponse() {
        }

        public LoadByMaterialAndNameResponse(LoadByMaterialAndNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByMaterialAndNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] LoadByMaterialAndNameResult;

        public LoadByMaterialAndNameResponseBody() {
        }

        public LoadByMaterialAndNameResponseBody(WmBarcodeInfoEx[] LoadByMaterialAndNameResult) {
            this.LoadByMaterialAndNameResult = LoadByMaterialAndNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBySoOrderByboxRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBySoOrderBybox", Namespace="http://tempuri.org/", Order=0)]
        public LoadBySoOrderByboxRequestBody Body;

        public LoadBySoOrderByboxRequest() {
        }

        public LoadBySoOrderByboxRequest(LoadBySoOrderByboxRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBySoOrderByboxRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string bigbox;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string smallbox;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string customer;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string outdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string orderteamNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SyUserEx infoex;

        public LoadBySoOrderByboxRequestBody() {
        }

        public LoadBySoOrderByboxRequestBody(string bigbox, string smallbox, string customer, string outdate, string orderteamNo, SyUserEx infoex) {
            this.bigbox = bigbox;
            this.smallbox = smallbox;
            this.customer = customer;
            this.outdate = outdate;
            this.orderteamNo = orderteamNo;
            this.infoex = infoex;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBySoOrderByboxResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBySoOrderByboxResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadBySoOrderByboxResponseBody Body;

        public LoadBySoOrderByboxResponse() {
        }

        public LoadBySoOrderByboxResponse(LoadBySoOrderByboxResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBySoOrderByboxResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadBySoOrderByboxResult;

        public LoadBySoOrderByboxResponseBody() {
        }

        public LoadBySoOrderByboxResponseBody(SoOrderEx[] LoadBySoOrderByboxResult) {
            this.LoadBySoOrderByboxResult = LoadBySoOrderByboxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBySyrecruitmentRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBySyrecruitment", Namespace="http://tempuri.org/", Order=0)]
        public LoadBySyrecruitmentRequestBody Body;

        public LoadBySyrecruitmentRequest() {
        }

        public LoadBySyrecruitmentRequest(LoadBySyrecruitmentRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBySyrecruitmentRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRecruitmentEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EndDate;

        public LoadBySyrecruitmentRequestBody() {
        }

        public LoadBySyrecruitmentRequestBody(SyRecruitmentEx obj, int type, string startDate, string EndDate) {
            this.obj = obj;
            this.type = type;
            this.startDate = startDate;
            this.EndDate = EndDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadBySyrecruitmentResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadBySyrecruitmentResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadBySyrecruitmentResponseBody Body;

        public LoadBySyrecruitmentResponse() {
        }

        public LoadBySyrecruitmentResponse(LoadBySyrecruitmentResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadBySyrecruitmentResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRecruitmentEx[] LoadBySyrecruitmentResult;

        public LoadBySyrecruitmentResponseBody() {
        }

        public LoadBySyrecruitmentResponseBody(SyRecruitmentEx[] LoadBySyrecruitmentResult) {
            this.LoadBySyrecruitmentResult = LoadBySyrecruitmentResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByU8UserInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByU8UserInfo", Namespace="http://tempuri.org/", Order=0)]
        public LoadByU8UserInfoRequestBody Body;

        public LoadByU8UserInfoRequest() {
        }

        public LoadByU8UserInfoRequest(LoadByU8UserInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByU8UserInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Userinfo users;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime lastRundatetime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string utfs;

        public LoadByU8UserInfoRequestBody() {
        }

        public LoadByU8UserInfoRequestBody(Userinfo users, System.DateTime lastRundatetime, string utfs) {
            this.users = users;
            this.lastRundatetime = lastRundatetime;
            this.utfs = utfs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByU8UserInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByU8UserInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByU8UserInfoResponseBody Body;

        public LoadByU8UserInfoResponse() {
        }

        public LoadByU8UserInfoResponse(LoadByU8UserInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByU8UserInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Userinfo[] LoadByU8UserInfoResult;

        public LoadByU8UserInfoResponseBody() {
        }

        public LoadByU8UserInfoResponseBody(Userinfo[] LoadByU8UserInfoResult) {
            this.LoadByU8UserInfoResult = LoadByU8UserInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByWageNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByWageName", Namespace="http://tempuri.org/", Order=0)]
        public LoadByWageNameRequestBody Body;

        public LoadByWageNameRequest() {
        }

        public LoadByWageNameRequest(LoadByWageNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByWageNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string WageName;

        public LoadByWageNameRequestBody() {
        }

        public LoadByWageNameRequestBody(string WageName) {
            this.WageName = WageName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByWageNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByWageNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByWageNameResponseBody Body;

        public LoadByWageNameResponse() {
        }

        public LoadByWageNameResponse(LoadByWageNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByWageNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BasicWageEx[] LoadByWageNameResult;

        public LoadByWageNameResponseBody() {
        }

        public LoadByWageNameResponseBody(BasicWageEx[] LoadByWageNameResult) {
            this.LoadByWageNameResult = LoadByWageNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByWallandGyPExpressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByWallandGyPExpress", Namespace="http://tempuri.org/", Order=0)]
        public LoadByWallandGyPExpressRequestBody Body;

        public LoadByWallandGyPExpressRequest() {
        }

        public LoadByWallandGyPExpressRequest(LoadByWallandGyPExpressRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByWallandGyPExpressRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string status;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string model;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string orderTeamNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string materialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string materialName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string customer;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string venderName;

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool isSeting;

        public LoadByWallandGyPExpressRequestBody() {
        }

        public LoadByWallandGyPExpressRequestBody(string orderType, string dtStart, string dtEnd, string status, string model, string orderNo, string orderTeamNo, string materialCode, string materialName, string customer, string venderName, bool isSeting) {
            this.orderType = orderType;
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.status = status;
            this.model = model;
            this.orderNo = orderNo;
            this.orderTeamNo = orderTeamNo;
            this.materialCode = materialCode;
            this.materialName = materialName;
            this.customer = customer;
            this.venderName = venderName;
            this.isSeting = isSeting;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByWallandGyPExpressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByWallandGyPExpressResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByWallandGyPExpressResponseBody Body;

        public LoadByWallandGyPExpressResponse() {
        }

        public LoadByWallandGyPExpressResponse(LoadByWallandGyPExpressResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByWallandGyPExpressResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] LoadByWallandGyPExpressResult;

        public LoadByWallandGyPExpressResponseBody() {
        }

        public LoadByWallandGyPExpressResponseBody(T_customer_orderEx[] LoadByWallandGyPExpressResult) {
            this.LoadByWallandGyPExpressResult = LoadByWallandGyPExpressResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByWorkAndJobRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByWorkAndJob", Namespace="http://tempuri.org/", Order=0)]
        public LoadByWorkAndJobRequestBody Body;

        public LoadByWorkAndJobRequest() {
        }

        public LoadByWorkAndJobRequest(LoadByWorkAndJobRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByWorkAndJobRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JobName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string WorkName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string jobid;

        public LoadByWorkAndJobRequestBody() {
        }

        public LoadByWorkAndJobRequestBody(string JobName, string WorkName, string jobid) {
            this.JobName = JobName;
            this.WorkName = WorkName;
            this.jobid = jobid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByWorkAndJobResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByWorkAndJobResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadByWorkAndJobResponseBody Body;

        public LoadByWorkAndJobResponse() {
        }

        public LoadByWorkAndJobResponse(LoadByWorkAndJobResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadByWorkAndJobResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkTypeAndJobEx[] LoadByWorkAndJobResult;

        public LoadByWorkAndJobResponseBody() {
        }

        public LoadByWorkAndJobResponseBody(BaWorkTypeAndJobEx[] LoadByWorkAndJobResult) {
            this.LoadByWorkAndJobResult = LoadByWorkAndJobResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadCusctomereByCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadCusctomereByCode", Namespace="http://tempuri.org/", Order=0)]
        public loadCusctomereByCodeRequestBody Body;

        public loadCusctomereByCodeRequest() {
        }

        public loadCusctomereByCodeRequest(loadCusctomereByCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadCusctomereByCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startShipDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endShipDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public BaCustomEx custom;

        public loadCusctomereByCodeRequestBody() {
        }

        public loadCusctomereByCodeRequestBody(string startShipDate, string endShipDate, BaCustomEx custom) {
            this.startShipDate = startShipDate;
            this.endShipDate = endShipDate;
            this.custom = custom;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadCusctomereByCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadCusctomereByCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public loadCusctomereByCodeResponseBody Body;

        public loadCusctomereByCodeResponse() {
        }

        public loadCusctomereByCodeResponse(loadCusctomereByCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadCusctomereByCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomEx[] loadCusctomereByCodeResult;

        public loadCusctomereByCodeResponseBody() {
        }

        public loadCusctomereByCodeResponseBody(BaCustomEx[] loadCusctomereByCodeResult) {
            this.loadCusctomereByCodeResult = loadCusctomereByCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadCustomerStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCustomerStatus", Namespace="http://tempuri.org/", Order=0)]
        public LoadCustomerStatusRequestBody Body;

        public LoadCustomerStatusRequest() {
        }

        public LoadCustomerStatusRequest(LoadCustomerStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadCustomerStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LoadCustomerStatusRequestBody() {
        }

        public LoadCustomerStatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadCustomerStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCustomerStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadCustomerStatusResponseBody Body;

        public LoadCustomerStatusResponse() {
        }

        public LoadCustomerStatusResponse(LoadCustomerStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadCustomerStatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LoadCustomerStatusResult;

        public LoadCustomerStatusResponseBody() {
        }

        public LoadCustomerStatusResponseBody(KeyValueObject[] LoadCustomerStatusResult) {
            this.LoadCustomerStatusResult = LoadCustomerStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadCutMateriaReturn_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCutMateriaReturn_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public LoadCutMateriaReturn_LoadAllRequestBody Body;

        public LoadCutMateriaReturn_LoadAllRequest() {
        }

        public LoadCutMateriaReturn_LoadAllRequest(LoadCutMateriaReturn_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadCutMateriaReturn_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public LoadCutMateriaReturn_LoadAllRequestBody() {
        }

        public LoadCutMateriaReturn_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadCutMateriaReturn_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCutMateriaReturn_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadCutMateriaReturn_LoadAllResponseBody Body;

        public LoadCutMateriaReturn_LoadAllResponse() {
        }

        public LoadCutMateriaReturn_LoadAllResponse(LoadCutMateriaReturn_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadCutMateriaReturn_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCutMateriaReturnEx[] LoadCutMateriaReturn_LoadAllResult;

        public LoadCutMateriaReturn_LoadAllResponseBody() {
        }

        public LoadCutMateriaReturn_LoadAllResponseBody(OpCutMateriaReturnEx[] LoadCutMateriaReturn_LoadAllResult) {
            this.LoadCutMateriaReturn_LoadAllResult = LoadCutMateriaReturn_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadDKDetailDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadDKDetailData", Namespace="http://tempuri.org/", Order=0)]
        public LoadDKDetailDataRequestBody Body;

        public LoadDKDetailDataRequest() {
        }

        public LoadDKDetailDataRequest(LoadDKDetailDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadDKDetailDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StarDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string EndDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx userinfo;

        public LoadDKDetailDataRequestBody() {
        }

        public LoadDKDetailDataRequestBody(string StarDate, string EndDate, SyUserEx userinfo) {
            this.StarDate = StarDate;
            this.EndDate = EndDate;
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadDKDetailDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadDKDetailDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadDKDetailDataResponseBody Body;

        public LoadDKDetailDataResponse() {
        }

        public LoadDKDetailDataResponse(LoadDKDetailDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadDKDetailDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpDKMainDetailEx[] LoadDKDetailDataResult;

        public LoadDKDetailDataResponseBody() {
        }

        public LoadDKDetailDataResponseBody(OpDKMainDetailEx[] LoadDKDetailDataResult) {
            this.LoadDKDetailDataResult = LoadDKDetailDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadExPressCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadExPressCode", Namespace="http://tempuri.org/", Order=0)]
        public LoadExPressCodeRequestBody Body;

        public LoadExPressCodeRequest() {
        }

        public LoadExPressCodeRequest(LoadExPressCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadExPressCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        public LoadExPressCodeRequestBody() {
        }

        public LoadExPressCodeRequestBody(Filter filter) {
            this.filter = filter;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadExPressCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadExPressCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadExPressCodeResponseBody Body;

        public LoadExPressCodeResponse() {
        }

        public LoadExPressCodeResponse(LoadExPressCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadExPressCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillTypeEx[] LoadExPressCodeResult;

        public LoadExPressCodeResponseBody() {
        }

        public LoadExPressCodeResponseBody(BillTypeEx[] LoadExPressCodeResult) {
            this.LoadExPressCodeResult = LoadExPressCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadExpressDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadExpressData", Namespace="http://tempuri.org/", Order=0)]
        public LoadExpressDataRequestBody Body;

        public LoadExpressDataRequest() {
        }

        public LoadExpressDataRequest(LoadExpressDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadExpressDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlExpressInfoEx exp;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StarOuttDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EndoutDate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int queytype;

        public LoadExpressDataRequestBody() {
        }

        public LoadExpressDataRequestBody(PlExpressInfoEx exp, SyUserEx user, string StarOuttDate, string EndoutDate, int queytype) {
            this.exp = exp;
            this.user = user;
            this.StarOuttDate = StarOuttDate;
            this.EndoutDate = EndoutDate;
            this.queytype = queytype;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadExpressDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadExpressDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadExpressDataResponseBody Body;

        public LoadExpressDataResponse() {
        }

        public LoadExpressDataResponse(LoadExpressDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadExpressDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlExpressInfoEx[] LoadExpressDataResult;

        public LoadExpressDataResponseBody() {
        }

        public LoadExpressDataResponseBody(PlExpressInfoEx[] LoadExpressDataResult) {
            this.LoadExpressDataResult = LoadExpressDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadExpressStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadExpressStatus", Namespace="http://tempuri.org/", Order=0)]
        public LoadExpressStatusRequestBody Body;

        public LoadExpressStatusRequest() {
        }

        public LoadExpressStatusRequest(LoadExpressStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadExpressStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LoadExpressStatusRequestBody() {
        }

        public LoadExpressStatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadExpressStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadExpressStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadExpressStatusResponseBody Body;

        public LoadExpressStatusResponse() {
        }

        public LoadExpressStatusResponse(LoadExpressStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadExpressStatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LoadExpressStatusResult;

        public LoadExpressStatusResponseBody() {
        }

        public LoadExpressStatusResponseBody(KeyValueObject[] LoadExpressStatusResult) {
            this.LoadExpressStatusResult = LoadExpressStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadFactoryDiseDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadFactoryDiseDate", Namespace="http://tempuri.org/", Order=0)]
        public LoadFactoryDiseDateRequestBody Body;

        public LoadFactoryDiseDateRequest() {
        }

        public LoadFactoryDiseDateRequest(LoadFactoryDiseDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadFactoryDiseDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LoadFactoryDiseDateRequestBody() {
        }

        public LoadFactoryDiseDateRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadFactoryDiseDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadFactoryDiseDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadFactoryDiseDateResponseBody Body;

        public LoadFactoryDiseDateResponse() {
        }

        public LoadFactoryDiseDateResponse(LoadFactoryDiseDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadFactoryDiseDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LoadFactoryDiseDateResult;

        public LoadFactoryDiseDateResponseBody() {
        }

        public LoadFactoryDiseDateResponseBody(KeyValueObject[] LoadFactoryDiseDateResult) {
            this.LoadFactoryDiseDateResult = LoadFactoryDiseDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadFactoryStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadFactoryStation", Namespace="http://tempuri.org/", Order=0)]
        public LoadFactoryStationRequestBody Body;

        public LoadFactoryStationRequest() {
        }

        public LoadFactoryStationRequest(LoadFactoryStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadFactoryStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string factoryCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string stationCode;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pid;

        public LoadFactoryStationRequestBody() {
        }

        public LoadFactoryStationRequestBody(string factoryCode, string stationCode, int pid) {
            this.factoryCode = factoryCode;
            this.stationCode = stationCode;
            this.pid = pid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadFactoryStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadFactoryStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadFactoryStationResponseBody Body;

        public LoadFactoryStationResponse() {
        }

        public LoadFactoryStationResponse(LoadFactoryStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadFactoryStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] LoadFactoryStationResult;

        public LoadFactoryStationResponseBody() {
        }

        public LoadFactoryStationResponseBody(BoStationEx[] LoadFactoryStationResult) {
            this.LoadFactoryStationResult = LoadFactoryStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForAccountAdjustmentRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForAccountAdjustment", Namespace="http://tempuri.org/", Order=0)]
        public LoadForAccountAdjustmentRequestBody Body;

        public LoadForAccountAdjustmentRequest() {
        }

        public LoadForAccountAdjustmentRequest(LoadForAccountAdjustmentRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForAccountAdjustmentRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpAccountAdjustmentEx op;

        public LoadForAccountAdjustmentRequestBody() {
        }

        public LoadForAccountAdjustmentRequestBody(string startdate, string enddate, OpAccountAdjustmentEx op) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.op = op;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForAccountAdjustmentResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForAccountAdjustmentResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForAccountAdjustmentResponseBody Body;

        public LoadForAccountAdjustmentResponse() {
        }

        public LoadForAccountAdjustmentResponse(LoadForAccountAdjustmentResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForAccountAdjustmentResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpAccountAdjustmentEx[] LoadForAccountAdjustmentResult;

        public LoadForAccountAdjustmentResponseBody() {
        }

        public LoadForAccountAdjustmentResponseBody(OpAccountAdjustmentEx[] LoadForAccountAdjustmentResult) {
            this.LoadForAccountAdjustmentResult = LoadForAccountAdjustmentResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByCanfeiRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByCanfei", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByCanfeiRequestBody Body;

        public LoadForQueryByCanfeiRequest() {
        }

        public LoadForQueryByCanfeiRequest(LoadForQueryByCanfeiRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByCanfeiRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryRewardEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        public LoadForQueryByCanfeiRequestBody() {
        }

        public LoadForQueryByCanfeiRequestBody(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByCanfeiResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByCanfeiResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByCanfeiResponseBody Body;

        public LoadForQueryByCanfeiResponse() {
        }

        public LoadForQueryByCanfeiResponse(LoadForQueryByCanfeiResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByCanfeiResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryByCanfeiResult;

        public LoadForQueryByCanfeiResponseBody() {
        }

        public LoadForQueryByCanfeiResponseBody(OpSalaryRewardEx[] LoadForQueryByCanfeiResult) {
            this.LoadForQueryByCanfeiResult = LoadForQueryByCanfeiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByOnVacationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByOnVacation", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByOnVacationRequestBody Body;

        public LoadForQueryByOnVacationRequest() {
        }

        public LoadForQueryByOnVacationRequest(LoadForQueryByOnVacationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByOnVacationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public LoadForQueryByOnVacationRequestBody() {
        }

        public LoadForQueryByOnVacationRequestBody(string startdate, string enddate, string loginID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByOnVacationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByOnVacationResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByOnVacationResponseBody Body;

        public LoadForQueryByOnVacationResponse() {
        }

        public LoadForQueryByOnVacationResponse(LoadForQueryByOnVacationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByOnVacationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryByOnVacationResult;

        public LoadForQueryByOnVacationResponseBody() {
        }

        public LoadForQueryByOnVacationResponseBody(OpSalaryRewardEx[] LoadForQueryByOnVacationResult) {
            this.LoadForQueryByOnVacationResult = LoadForQueryByOnVacationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryBySalaryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryBySalary", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryBySalaryRequestBody Body;

        public LoadForQueryBySalaryRequest() {
        }

        public LoadForQueryBySalaryRequest(LoadForQueryBySalaryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryBySalaryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryRewardEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ExchangeOrder;

        public LoadForQueryBySalaryRequestBody() {
        }

        public LoadForQueryBySalaryRequestBody(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID, string ExchangeOrder) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
            this.ExchangeOrder = ExchangeOrder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryBySalaryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryBySalaryResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryBySalaryResponseBody Body;

        public LoadForQueryBySalaryResponse() {
        }

        public LoadForQueryBySalaryResponse(LoadForQueryBySalaryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryBySalaryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryBySalaryResult;

        public LoadForQueryBySalaryResponseBody() {
        }

        public LoadForQueryBySalaryResponseBody(OpSalaryRewardEx[] LoadForQueryBySalaryResult) {
            this.LoadForQueryBySalaryResult = LoadForQueryBySalaryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByTaxRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByTax", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByTaxRequestBody Body;

        public LoadForQueryByTaxRequest() {
        }

        public LoadForQueryByTaxRequest(LoadForQueryByTaxRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByTaxRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryRewardEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int SalaryType;

        public LoadForQueryByTaxRequestBody() {
        }

        public LoadForQueryByTaxRequestBody(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID, int SalaryType) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
            this.SalaryType = SalaryType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByTaxResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByTaxResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByTaxResponseBody Body;

        public LoadForQueryByTaxResponse() {
        }

        public LoadForQueryByTaxResponse(LoadForQueryByTaxResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByTaxResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryByTaxResult;

        public LoadForQueryByTaxResponseBody() {
        }

        public LoadForQueryByTaxResponseBody(OpSalaryRewardEx[] LoadForQueryByTaxResult) {
            this.LoadForQueryByTaxResult = LoadForQueryByTaxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByTicketRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByTicket", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByTicketRequestBody Body;

        public LoadForQueryByTicketRequest() {
        }

        public LoadForQueryByTicketRequest(LoadForQueryByTicketRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByTicketRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpResopnseTicketEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Type;

        public LoadForQueryByTicketRequestBody() {
        }

        public LoadForQueryByTicketRequestBody(string startdate, string enddate, OpResopnseTicketEx item, string DepartType, string loginID, string PID, string Type) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByTicketResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByTicketResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByTicketResponseBody Body;

        public LoadForQueryByTicketResponse() {
        }

        public LoadForQueryByTicketResponse(LoadForQueryByTicketResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByTicketResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpResopnseTicketEx[] LoadForQueryByTicketResult;

        public LoadForQueryByTicketResponseBody() {
        }

        public LoadForQueryByTicketResponseBody(OpResopnseTicketEx[] LoadForQueryByTicketResult) {
            this.LoadForQueryByTicketResult = LoadForQueryByTicketResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByWaterRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByWater", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByWaterRequestBody Body;

        public LoadForQueryByWaterRequest() {
        }

        public LoadForQueryByWaterRequest(LoadForQueryByWaterRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByWaterRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryRewardEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        public LoadForQueryByWaterRequestBody() {
        }

        public LoadForQueryByWaterRequestBody(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryByWaterResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryByWaterResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryByWaterResponseBody Body;

        public LoadForQueryByWaterResponse() {
        }

        public LoadForQueryByWaterResponse(LoadForQueryByWaterResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryByWaterResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryByWaterResult;

        public LoadForQueryByWaterResponseBody() {
        }

        public LoadForQueryByWaterResponseBody(OpSalaryRewardEx[] LoadForQueryByWaterResult) {
            this.LoadForQueryByWaterResult = LoadForQueryByWaterResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryEnterAttenRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryEnterAtten", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryEnterAttenRequestBody Body;

        public LoadForQueryEnterAttenRequest() {
        }

        public LoadForQueryEnterAttenRequest(LoadForQueryEnterAttenRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryEnterAttenRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryRewardEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        public LoadForQueryEnterAttenRequestBody() {
        }

        public LoadForQueryEnterAttenRequestBody(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryEnterAttenResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryEnterAttenResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryEnterAttenResponseBody Body;

        public LoadForQueryEnterAttenResponse() {
        }

        public LoadForQueryEnterAttenResponse(LoadForQueryEnterAttenResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryEnterAttenResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryEnterAttenResult;

        public LoadForQueryEnterAttenResponseBody() {
        }

        public LoadForQueryEnterAttenResponseBody(OpSalaryRewardEx[] LoadForQueryEnterAttenResult) {
            this.LoadForQueryEnterAttenResult = LoadForQueryEnterAttenResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryKaoqingRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryKaoqing", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryKaoqingRequestBody Body;

        public LoadForQueryKaoqingRequest() {
        }

        public LoadForQueryKaoqingRequest(LoadForQueryKaoqingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryKaoqingRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryRewardEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OrgainArea;

        public LoadForQueryKaoqingRequestBody() {
        }

        public LoadForQueryKaoqingRequestBody(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID, string OrgainArea) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
            this.OrgainArea = OrgainArea;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryKaoqingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryKaoqingResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryKaoqingResponseBody Body;

        public LoadForQueryKaoqingResponse() {
        }

        public LoadForQueryKaoqingResponse(LoadForQueryKaoqingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryKaoqingResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryKaoqingResult;

        public LoadForQueryKaoqingResponseBody() {
        }

        public LoadForQueryKaoqingResponseBody(OpSalaryRewardEx[] LoadForQueryKaoqingResult) {
            this.LoadForQueryKaoqingResult = LoadForQueryKaoqingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQuerysalaryByResponsibleNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQuerysalaryByResponsibleNo", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQuerysalaryByResponsibleNoRequestBody Body;

        public LoadForQuerysalaryByResponsibleNoRequest() {
        }

        public LoadForQuerysalaryByResponsibleNoRequest(LoadForQuerysalaryByResponsibleNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQuerysalaryByResponsibleNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CurMonth;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ResponsibleNo;

        public LoadForQuerysalaryByResponsibleNoRequestBody() {
        }

        public LoadForQuerysalaryByResponsibleNoRequestBody(string CurMonth, string ResponsibleNo) {
            this.CurMonth = CurMonth;
            this.ResponsibleNo = ResponsibleNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQuerysalaryByResponsibleNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQuerysalaryByResponsibleNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQuerysalaryByResponsibleNoResponseBody Body;

        public LoadForQuerysalaryByResponsibleNoResponse() {
        }

        public LoadForQuerysalaryByResponsibleNoResponse(LoadForQuerysalaryByResponsibleNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQuerysalaryByResponsibleNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryDetailEx[] LoadForQuerysalaryByResponsibleNoResult;

        public LoadForQuerysalaryByResponsibleNoResponseBody() {
        }

        public LoadForQuerysalaryByResponsibleNoResponseBody(OpSalaryDetailEx[] LoadForQuerysalaryByResponsibleNoResult) {
            this.LoadForQuerysalaryByResponsibleNoResult = LoadForQuerysalaryByResponsibleNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQuerySalaryDetailResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQuerySalaryDetailResult;

        public LoadForQuerySalaryDetailResponseBody() {
        }

        public LoadForQuerySalaryDetailResponseBody(OpSalaryRewardEx[] LoadForQuerySalaryDetailResult) {
            this.LoadForQuerySalaryDetailResult = LoadForQuerySalaryDetailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryShebaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryShebao", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryShebaoRequestBody Body;

        public LoadForQueryShebaoRequest() {
        }

        public LoadForQueryShebaoRequest(LoadForQueryShebaoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryShebaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryRewardEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        public LoadForQueryShebaoRequestBody() {
        }

        public LoadForQueryShebaoRequestBody(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryShebaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryShebaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryShebaoResponseBody Body;

        public LoadForQueryShebaoResponse() {
        }

        public LoadForQueryShebaoResponse(LoadForQueryShebaoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryShebaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] LoadForQueryShebaoResult;

        public LoadForQueryShebaoResponseBody() {
        }

        public LoadForQueryShebaoResponseBody(OpSalaryRewardEx[] LoadForQueryShebaoResult) {
            this.LoadForQueryShebaoResult = LoadForQueryShebaoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryTicketByRecodeIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryTicketByRecodeID", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryTicketByRecodeIDRequestBody Body;

        public LoadForQueryTicketByRecodeIDRequest() {
        }

        public LoadForQueryTicketByRecodeIDRequest(LoadForQueryTicketByRecodeIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryTicketByRecodeIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RecodeId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string soorderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Type;

        public LoadForQueryTicketByRecodeIDRequestBody() {
        }

        public LoadForQueryTicketByRecodeIDRequestBody(string RecodeId, string soorderNo, string Type) {
            this.RecodeId = RecodeId;
            this.soorderNo = soorderNo;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForQueryTicketByRecodeIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForQueryTicketByRecodeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForQueryTicketByRecodeIDResponseBody Body;

        public LoadForQueryTicketByRecodeIDResponse() {
        }

        public LoadForQueryTicketByRecodeIDResponse(LoadForQueryTicketByRecodeIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForQueryTicketByRecodeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpResopnseTicketEx[] LoadForQueryTicketByRecodeIDResult;

        public LoadForQueryTicketByRecodeIDResponseBody() {
        }

        public LoadForQueryTicketByRecodeIDResponseBody(OpResopnseTicketEx[] LoadForQueryTicketByRecodeIDResult) {
            this.LoadForQueryTicketByRecodeIDResult = LoadForQueryTicketByRecodeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForSalaryDetailsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForSalaryDetails", Namespace="http://tempuri.org/", Order=0)]
        public LoadForSalaryDetailsRequestBody Body;

        public LoadForSalaryDetailsRequest() {
        }

        public LoadForSalaryDetailsRequest(LoadForSalaryDetailsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForSalaryDetailsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryDetailEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrgainArea;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string oneTypejob;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string towTypejob;

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int types;

        public LoadForSalaryDetailsRequestBody() {
        }

        public LoadForSalaryDetailsRequestBody(string startdate, string enddate, OpSalaryDetailEx item, string DepartType, string loginID, string OrgainArea, string oneTypejob, string towTypejob, int types) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.OrgainArea = OrgainArea;
            this.oneTypejob = oneTypejob;
            this.towTypejob = towTypejob;
            this.types = types;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForSalaryDetailsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForSalaryDetailsResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForSalaryDetailsResponseBody Body;

        public LoadForSalaryDetailsResponse() {
        }

        public LoadForSalaryDetailsResponse(LoadForSalaryDetailsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForSalaryDetailsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryDetailEx[] LoadForSalaryDetailsResult;

        public LoadForSalaryDetailsResponseBody() {
        }

        public LoadForSalaryDetailsResponseBody(OpSalaryDetailEx[] LoadForSalaryDetailsResult) {
            this.LoadForSalaryDetailsResult = LoadForSalaryDetailsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForVacationDetaillsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForVacationDetaills", Namespace="http://tempuri.org/", Order=0)]
        public LoadForVacationDetaillsRequestBody Body;

        public LoadForVacationDetaillsRequest() {
        }

        public LoadForVacationDetaillsRequest(LoadForVacationDetaillsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForVacationDetaillsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpOnVacationDetailEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DepartType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OrgainArea;

        public LoadForVacationDetaillsRequestBody() {
        }

        public LoadForVacationDetaillsRequestBody(string startdate, string enddate, OpOnVacationDetailEx item, string DepartType, string loginID, string PID, string OrgainArea) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.DepartType = DepartType;
            this.loginID = loginID;
            this.PID = PID;
            this.OrgainArea = OrgainArea;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadForVacationDetaillsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadForVacationDetaillsResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadForVacationDetaillsResponseBody Body;

        public LoadForVacationDetaillsResponse() {
        }

        public LoadForVacationDetaillsResponse(LoadForVacationDetaillsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadForVacationDetaillsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOnVacationDetailEx[] LoadForVacationDetaillsResult;

        public LoadForVacationDetaillsResponseBody() {
        }

        public LoadForVacationDetaillsResponseBody(OpOnVacationDetailEx[] LoadForVacationDetaillsResult) {
            this.LoadForVacationDetaillsResult = LoadForVacationDetaillsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadGroupPassInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueStrStr[] LoadGroupPassInfoResult;

        public LoadGroupPassInfoResponseBody() {
        }

        public LoadGroupPassInfoResponseBody(KeyValueStrStr[] LoadGroupPassInfoResult) {
            this.LoadGroupPassInfoResult = LoadGroupPassInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadHadLogisticSoorderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadHadLogisticSoorder", Namespace="http://tempuri.org/", Order=0)]
        public LoadHadLogisticSoorderRequestBody Body;

        public LoadHadLogisticSoorderRequest() {
        }

        public LoadHadLogisticSoorderRequest(LoadHadLogisticSoorderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadHadLogisticSoorderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startPlanDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endPlanDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StaroutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EndoutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SoOrderEx item;

        public LoadHadLogisticSoorderRequestBody() {
        }

        public LoadHadLogisticSoorderRequestBody(string startPlanDate, string endPlanDate, string StaroutDate, string EndoutDate, SoOrderEx item) {
            this.startPlanDate = startPlanDate;
            this.endPlanDate = endPlanDate;
            this.StaroutDate = StaroutDate;
            this.EndoutDate = EndoutDate;
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadHadLogisticSoorderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadHadLogisticSoorderResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadHadLogisticSoorderResponseBody Body;

        public LoadHadLogisticSoorderResponse() {
        }

        public LoadHadLogisticSoorderResponse(LoadHadLogisticSoorderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadHadLogisticSoorderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadHadLogisticSoorderResult;

        public LoadHadLogisticSoorderResponseBody() {
        }

        public LoadHadLogisticSoorderResponseBody(SoOrderEx[] LoadHadLogisticSoorderResult) {
            this.LoadHadLogisticSoorderResult = LoadHadLogisticSoorderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadhasSetExpresinfo1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadhasSetExpresinfo1", Namespace="http://tempuri.org/", Order=0)]
        public LoadhasSetExpresinfo1RequestBody Body;

        public LoadhasSetExpresinfo1Request() {
        }

        public LoadhasSetExpresinfo1Request(LoadhasSetExpresinfo1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadhasSetExpresinfo1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx so;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isSetinglogictics;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StaroutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EndoutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SyUserEx userinfo;

        public LoadhasSetExpresinfo1RequestBody() {
        }

        public LoadhasSetExpresinfo1RequestBody(SoOrderEx so, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userinfo) {
            this.so = so;
            this.isSetinglogictics = isSetinglogictics;
            this.StaroutDate = StaroutDate;
            this.EndoutDate = EndoutDate;
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadhasSetExpresinfo1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadhasSetExpresinfo1Response", Namespace="http://tempuri.org/", Order=0)]
        public LoadhasSetExpresinfo1ResponseBody Body;

        public LoadhasSetExpresinfo1Response() {
        }

        public LoadhasSetExpresinfo1Response(LoadhasSetExpresinfo1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadhasSetExpresinfo1ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadhasSetExpresinfo1Result;

        public LoadhasSetExpresinfo1ResponseBody() {
        }

        public LoadhasSetExpresinfo1ResponseBody(SoOrderEx[] LoadhasSetExpresinfo1Result) {
            this.LoadhasSetExpresinfo1Result = LoadhasSetExpresinfo1Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadHasShipOutOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadHasShipOutOrder", Namespace="http://tempuri.org/", Order=0)]
        public loadHasShipOutOrderRequestBody Body;

        public loadHasShipOutOrderRequest() {
        }

        public loadHasShipOutOrderRequest(loadHasShipOutOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadHasShipOutOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startShipDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endShipDate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string customercode;

        public loadHasShipOutOrderRequestBody() {
        }

        public loadHasShipOutOrderRequestBody(string startShipDate, string endShipDate, int type, string customercode) {
            this.startShipDate = startShipDate;
            this.endShipDate = endShipDate;
            this.type = type;
            this.customercode = customercode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadHasShipOutOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadHasShipOutOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public loadHasShipOutOrderResponseBody Body;

        public loadHasShipOutOrderResponse() {
        }

        public loadHasShipOutOrderResponse(loadHasShipOutOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadHasShipOutOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] loadHasShipOutOrderResult;

        public loadHasShipOutOrderResponseBody() {
        }

        public loadHasShipOutOrderResponseBody(SoOrderEx[] loadHasShipOutOrderResult) {
            this.loadHasShipOutOrderResult = loadHasShipOutOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInfoByMainPlanMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadInfoByMainPlanMainID", Namespace="http://tempuri.org/", Order=0)]
        public LoadInfoByMainPlanMainIDRequestBody Body;

        public LoadInfoByMainPlanMainIDRequest() {
        }

        public LoadInfoByMainPlanMainIDRequest(LoadInfoByMainPlanMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadInfoByMainPlanMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        public LoadInfoByMainPlanMainIDRequestBody() {
        }

        public LoadInfoByMainPlanMainIDRequestBody(string mainPlanMainID) {
            this.mainPlanMainID = mainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInfoByMainPlanMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadInfoByMainPlanMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadInfoByMainPlanMainIDResponseBody Body;

        public LoadInfoByMainPlanMainIDResponse() {
        }

        public LoadInfoByMainPlanMainIDResponse(LoadInfoByMainPlanMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadInfoByMainPlanMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] LoadInfoByMainPlanMainIDResult;

        public LoadInfoByMainPlanMainIDResponseBody() {
        }

        public LoadInfoByMainPlanMainIDResponseBody(OpMainPlanDetailEx[] LoadInfoByMainPlanMainIDResult) {
            this.LoadInfoByMainPlanMainIDResult = LoadInfoByMainPlanMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInstoryServicesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadInstoryServices", Namespace="http://tempuri.org/", Order=0)]
        public LoadInstoryServicesRequestBody Body;

        public LoadInstoryServicesRequest() {
        }

        public LoadInstoryServicesRequest(LoadInstoryServicesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadInstoryServicesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Username;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public WmServiceInstockEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int orderType;

        public LoadInstoryServicesRequestBody() {
        }

        public LoadInstoryServicesRequestBody(string dtStartTime, string dtEndTime, string Username, WmServiceInstockEx obj, int type, int orderType) {
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.Username = Username;
            this.obj = obj;
            this.type = type;
            this.orderType = orderType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadInstoryServicesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadInstoryServicesResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadInstoryServicesResponseBody Body;

        public LoadInstoryServicesResponse() {
        }

        public LoadInstoryServicesResponse(LoadInstoryServicesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadInstoryServicesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmServiceInstockEx[] LoadInstoryServicesResult;

        public LoadInstoryServicesResponseBody() {
        }

        public LoadInstoryServicesResponseBody(WmServiceInstockEx[] LoadInstoryServicesResult) {
            this.LoadInstoryServicesResult = LoadInstoryServicesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadIsPassByOrderIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int orderid;

        public LoadIsPassByOrderIDRequestBody() {
        }

        public LoadIsPassByOrderIDRequestBody(int orderid) {
            this.orderid = orderid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadIsPassByOrderIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] LoadIsPassByOrderIDResult;

        public LoadIsPassByOrderIDResponseBody() {
        }

        public LoadIsPassByOrderIDResponseBody(SoOrderBomMainEx[] LoadIsPassByOrderIDResult) {
            this.LoadIsPassByOrderIDResult = LoadIsPassByOrderIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadLoginusernameByIsEndCertainRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadLoginusernameByIsEndCertain", Namespace="http://tempuri.org/", Order=0)]
        public LoadLoginusernameByIsEndCertainRequestBody Body;

        public LoadLoginusernameByIsEndCertainRequest() {
        }

        public LoadLoginusernameByIsEndCertainRequest(LoadLoginusernameByIsEndCertainRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadLoginusernameByIsEndCertainRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool IsEndCertain;

        public LoadLoginusernameByIsEndCertainRequestBody() {
        }

        public LoadLoginusernameByIsEndCertainRequestBody(bool IsEndCertain) {
            this.IsEndCertain = IsEndCertain;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadLoginusernameByIsEndCertainResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadLoginusernameByIsEndCertainResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadLoginusernameByIsEndCertainResponseBody Body;

        public LoadLoginusernameByIsEndCertainResponse() {
        }

        public LoadLoginusernameByIsEndCertainResponse(LoadLoginusernameByIsEndCertainResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadLoginusernameByIsEndCertainResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx LoadLoginusernameByIsEndCertainResult;

        public LoadLoginusernameByIsEndCertainResponseBody() {
        }

        public LoadLoginusernameByIsEndCertainResponseBody(SyUserEx LoadLoginusernameByIsEndCertainResult) {
            this.LoadLoginusernameByIsEndCertainResult = LoadLoginusernameByIsEndCertainResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadMySerivesOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Username;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public T_serviceEx obj;

        public LoadMySerivesOrderRequestBody() {
        }

        public LoadMySerivesOrderRequestBody(string dtStartTime, string dtEndTime, string Username, T_serviceEx obj) {
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.Username = Username;
            this.obj = obj;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadMySerivesOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx[] LoadMySerivesOrderResult;

        public LoadMySerivesOrderResponseBody() {
        }

        public LoadMySerivesOrderResponseBody(T_serviceEx[] LoadMySerivesOrderResult) {
            this.LoadMySerivesOrderResult = LoadMySerivesOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOEMToCutBomsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOEMToCutBoms", Namespace="http://tempuri.org/", Order=0)]
        public LoadOEMToCutBomsRequestBody Body;

        public LoadOEMToCutBomsRequest() {
        }

        public LoadOEMToCutBomsRequest(LoadOEMToCutBomsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOEMToCutBomsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int materialID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialCode;

        public LoadOEMToCutBomsRequestBody() {
        }

        public LoadOEMToCutBomsRequestBody(int materialID, string materialCode) {
            this.materialID = materialID;
            this.materialCode = materialCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOEMToCutBomsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOEMToCutBomsResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOEMToCutBomsResponseBody Body;

        public LoadOEMToCutBomsResponse() {
        }

        public LoadOEMToCutBomsResponse(LoadOEMToCutBomsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOEMToCutBomsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomDetailEx[] LoadOEMToCutBomsResult;

        public LoadOEMToCutBomsResponseBody() {
        }

        public LoadOEMToCutBomsResponseBody(SoOrderBomDetailEx[] LoadOEMToCutBomsResult) {
            this.LoadOEMToCutBomsResult = LoadOEMToCutBomsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOpenUrLinfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOpenUrLinfo", Namespace="http://tempuri.org/", Order=0)]
        public LoadOpenUrLinfoRequestBody Body;

        public LoadOpenUrLinfoRequest() {
        }

        public LoadOpenUrLinfoRequest(LoadOpenUrLinfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOpenUrLinfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LoadOpenUrLinfoRequestBody() {
        }

        public LoadOpenUrLinfoRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOpenUrLinfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOpenUrLinfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOpenUrLinfoResponseBody Body;

        public LoadOpenUrLinfoResponse() {
        }

        public LoadOpenUrLinfoResponse(LoadOpenUrLinfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LoadOpenUrLinfoResponseBody {

        public LoadOpenUrLinfoResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOpRFactoryMainDetailExRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOpRFactoryMainDetailEx", Namespace="http://tempuri.org/", Order=0)]
        public LoadOpRFactoryMainDetailExRequestBody Body;

        public LoadOpRFactoryMainDetailExRequest() {
        }

        public LoadOpRFactoryMainDetailExRequest(LoadOpRFactoryMainDetailExRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOpRFactoryMainDetailExRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isFromSumPay;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PlMainProductPlanEx pl;

        public LoadOpRFactoryMainDetailExRequestBody() {
        }

        public LoadOpRFactoryMainDetailExRequestBody(string startdate, string enddate, SyUserEx user, bool isFromSumPay, PlMainProductPlanEx pl) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
            this.isFromSumPay = isFromSumPay;
            this.pl = pl;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOpRFactoryMainDetailExResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOpRFactoryMainDetailExResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOpRFactoryMainDetailExResponseBody Body;

        public LoadOpRFactoryMainDetailExResponse() {
        }

        public LoadOpRFactoryMainDetailExResponse(LoadOpRFactoryMainDetailExResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOpRFactoryMainDetailExResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfOpRFactoryMainDetailEx LoadOpRFactoryMainDetailExResult;

        public LoadOpRFactoryMainDetailExResponseBody() {
        }

        public LoadOpRFactoryMainDetailExResponseBody(ArrayOfOpRFactoryMainDetailEx LoadOpRFactoryMainDetailExResult) {
            this.LoadOpRFactoryMainDetailExResult = LoadOpRFactoryMainDetailExResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOpSetPlanOrderdateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOpSetPlanOrderdate", Namespace="http://tempuri.org/", Order=0)]
        public LoadOpSetPlanOrderdateRequestBody Body;

        public LoadOpSetPlanOrderdateRequest() {
        }

        public LoadOpSetPlanOrderdateRequest(LoadOpSetPlanOrderdateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOpSetPlanOrderdateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSetPlanOrderdateEx opSet;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string starDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int type;

        public LoadOpSetPlanOrderdateRequestBody() {
        }

        public LoadOpSetPlanOrderdateRequestBody(OpSetPlanOrderdateEx opSet, string starDate, string endDate, int type) {
            this.opSet = opSet;
            this.starDate = starDate;
            this.endDate = endDate;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOpSetPlanOrderdateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOpSetPlanOrderdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOpSetPlanOrderdateResponseBody Body;

        public LoadOpSetPlanOrderdateResponse() {
        }

        public LoadOpSetPlanOrderdateResponse(LoadOpSetPlanOrderdateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOpSetPlanOrderdateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSetPlanOrderdateEx[] LoadOpSetPlanOrderdateResult;

        public LoadOpSetPlanOrderdateResponseBody() {
        }

        public LoadOpSetPlanOrderdateResponseBody(OpSetPlanOrderdateEx[] LoadOpSetPlanOrderdateResult) {
            this.LoadOpSetPlanOrderdateResult = LoadOpSetPlanOrderdateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOrderLogisticsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderLogistics", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderLogisticsRequestBody Body;

        public LoadOrderLogisticsRequest() {
        }

        public LoadOrderLogisticsRequest(LoadOrderLogisticsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOrderLogisticsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx so;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Smallbox;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isSetinglogictics;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string StaroutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string EndoutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SyUserEx userinfo;

        public LoadOrderLogisticsRequestBody() {
        }

        public LoadOrderLogisticsRequestBody(SoOrderEx so, string Smallbox, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userinfo) {
            this.so = so;
            this.Smallbox = Smallbox;
            this.isSetinglogictics = isSetinglogictics;
            this.StaroutDate = StaroutDate;
            this.EndoutDate = EndoutDate;
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOrderLogisticsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderLogisticsResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderLogisticsResponseBody Body;

        public LoadOrderLogisticsResponse() {
        }

        public LoadOrderLogisticsResponse(LoadOrderLogisticsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOrderLogisticsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadOrderLogisticsResult;

        public LoadOrderLogisticsResponseBody() {
        }

        public LoadOrderLogisticsResponseBody(SoOrderEx[] LoadOrderLogisticsResult) {
            this.LoadOrderLogisticsResult = LoadOrderLogisticsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOrderWithBDOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderWithBDOrder", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderWithBDOrderRequestBody Body;

        public LoadOrderWithBDOrderRequest() {
        }

        public LoadOrderWithBDOrderRequest(LoadOrderWithBDOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOrderWithBDOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString ordernos;

        public LoadOrderWithBDOrderRequestBody() {
        }

        public LoadOrderWithBDOrderRequestBody(ArrayOfString ordernos) {
            this.ordernos = ordernos;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadOrderWithBDOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderWithBDOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderWithBDOrderResponseBody Body;

        public LoadOrderWithBDOrderResponse() {
        }

        public LoadOrderWithBDOrderResponse(LoadOrderWithBDOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadOrderWithBDOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadOrderWithBDOrderResult;

        public LoadOrderWithBDOrderResponseBody() {
        }

        public LoadOrderWithBDOrderResponseBody(SoOrderEx[] LoadOrderWithBDOrderResult) {
            this.LoadOrderWithBDOrderResult = LoadOrderWithBDOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadPackoutDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadPackoutData", Namespace="http://tempuri.org/", Order=0)]
        public LoadPackoutDataRequestBody Body;

        public LoadPackoutDataRequest() {
        }

        public LoadPackoutDataRequest(LoadPackoutDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadPackoutDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SoOrderEx item;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isNotBd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Etypes;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SyUserEx userinfo;

        public LoadPackoutDataRequestBody() {
        }

        public LoadPackoutDataRequestBody(string startDate, string endDate, SoOrderEx item, bool isNotBd, string Etypes, SyUserEx userinfo) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.item = item;
            this.isNotBd = isNotBd;
            this.Etypes = Etypes;
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadPackoutDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadPackoutDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadPackoutDataResponseBody Body;

        public LoadPackoutDataResponse() {
        }

        public LoadPackoutDataResponse(LoadPackoutDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadPackoutDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadPackoutDataResult;

        public LoadPackoutDataResponseBody() {
        }

        public LoadPackoutDataResponseBody(SoOrderEx[] LoadPackoutDataResult) {
            this.LoadPackoutDataResult = LoadPackoutDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadQueryWaterAndElectricRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadQueryWaterAndElectric", Namespace="http://tempuri.org/", Order=0)]
        public LoadQueryWaterAndElectricRequestBody Body;

        public LoadQueryWaterAndElectricRequest() {
        }

        public LoadQueryWaterAndElectricRequest(LoadQueryWaterAndElectricRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadQueryWaterAndElectricRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpWaterAndElectricEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Type;

        public LoadQueryWaterAndElectricRequestBody() {
        }

        public LoadQueryWaterAndElectricRequestBody(string startdate, string enddate, OpWaterAndElectricEx item, string loginID, string Type) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.loginID = loginID;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadQueryWaterAndElectricResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadQueryWaterAndElectricResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadQueryWaterAndElectricResponseBody Body;

        public LoadQueryWaterAndElectricResponse() {
        }

        public LoadQueryWaterAndElectricResponse(LoadQueryWaterAndElectricResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadQueryWaterAndElectricResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpWaterAndElectricEx[] LoadQueryWaterAndElectricResult;

        public LoadQueryWaterAndElectricResponseBody() {
        }

        public LoadQueryWaterAndElectricResponseBody(OpWaterAndElectricEx[] LoadQueryWaterAndElectricResult) {
            this.LoadQueryWaterAndElectricResult = LoadQueryWaterAndElectricResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadRepairUseridRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadRepairUserid", Namespace="http://tempuri.org/", Order=0)]
        public loadRepairUseridRequestBody Body;

        public loadRepairUseridRequest() {
        }

        public loadRepairUseridRequest(loadRepairUseridRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadRepairUseridRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMianID;

        public loadRepairUseridRequestBody() {
        }

        public loadRepairUseridRequestBody(string mainPlanMianID) {
            this.mainPlanMianID = mainPlanMianID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadRepairUseridResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadRepairUseridResponse", Namespace="http://tempuri.org/", Order=0)]
        public loadRepairUseridResponseBody Body;

        public loadRepairUseridResponse() {
        }

        public loadRepairUseridResponse(loadRepairUseridResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadRepairUseridResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairNoteEx loadRepairUseridResult;

        public loadRepairUseridResponseBody() {
        }

        public loadRepairUseridResponseBody(OpRepairNoteEx loadRepairUseridResult) {
            this.loadRepairUseridResult = loadRepairUseridResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReturnMateriaDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadReturnMateriaData", Namespace="http://tempuri.org/", Order=0)]
        public LoadReturnMateriaDataRequestBody Body;

        public LoadReturnMateriaDataRequest() {
        }

        public LoadReturnMateriaDataRequest(LoadReturnMateriaDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadReturnMateriaDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmReturnBarcodeEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Type;

        public LoadReturnMateriaDataRequestBody() {
        }

        public LoadReturnMateriaDataRequestBody(string startdate, string enddate, WmReturnBarcodeEx item, string loginID, string PID, string Type) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.loginID = loginID;
            this.PID = PID;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReturnMateriaDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadReturnMateriaDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadReturnMateriaDataResponseBody Body;

        public LoadReturnMateriaDataResponse() {
        }

        public LoadReturnMateriaDataResponse(LoadReturnMateriaDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadReturnMateriaDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmReturnBarcodeEx[] LoadReturnMateriaDataResult;

        public LoadReturnMateriaDataResponseBody() {
        }

        public LoadReturnMateriaDataResponseBody(WmReturnBarcodeEx[] LoadReturnMateriaDataResult) {
            this.LoadReturnMateriaDataResult = LoadReturnMateriaDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReturnMateriaInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadReturnMateriaInfo", Namespace="http://tempuri.org/", Order=0)]
        public LoadReturnMateriaInfoRequestBody Body;

        public LoadReturnMateriaInfoRequest() {
        }

        public LoadReturnMateriaInfoRequest(LoadReturnMateriaInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadReturnMateriaInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lotNumber;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string soorderNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        public LoadReturnMateriaInfoRequestBody() {
        }

        public LoadReturnMateriaInfoRequestBody(string lotNumber, string soorderNo, int type) {
            this.lotNumber = lotNumber;
            this.soorderNo = soorderNo;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReturnMateriaInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadReturnMateriaInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadReturnMateriaInfoResponseBody Body;

        public LoadReturnMateriaInfoResponse() {
        }

        public LoadReturnMateriaInfoResponse(LoadReturnMateriaInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadReturnMateriaInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] LoadReturnMateriaInfoResult;

        public LoadReturnMateriaInfoResponseBody() {
        }

        public LoadReturnMateriaInfoResponseBody(WmBarcodeInfoEx[] LoadReturnMateriaInfoResult) {
            this.LoadReturnMateriaInfoResult = LoadReturnMateriaInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadRFactorySoOrderDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadRFactorySoOrderData", Namespace="http://tempuri.org/", Order=0)]
        public LoadRFactorySoOrderDataRequestBody Body;

        public LoadRFactorySoOrderDataRequest() {
        }

        public LoadRFactorySoOrderDataRequest(LoadRFactorySoOrderDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadRFactorySoOrderDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public LoadRFactorySoOrderDataRequestBody() {
        }

        public LoadRFactorySoOrderDataRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadRFactorySoOrderDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadRFactorySoOrderDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadRFactorySoOrderDataResponseBody Body;

        public LoadRFactorySoOrderDataResponse() {
        }

        public LoadRFactorySoOrderDataResponse(LoadRFactorySoOrderDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadRFactorySoOrderDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadRFactorySoOrderDataResult;

        public LoadRFactorySoOrderDataResponseBody() {
        }

        public LoadRFactorySoOrderDataResponseBody(SoOrderEx[] LoadRFactorySoOrderDataResult) {
            this.LoadRFactorySoOrderDataResult = LoadRFactorySoOrderDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSendOrderDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSendOrderData", Namespace="http://tempuri.org/", Order=0)]
        public LoadSendOrderDataRequestBody Body;

        public LoadSendOrderDataRequest() {
        }

        public LoadSendOrderDataRequest(LoadSendOrderDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSendOrderDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx so;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isSetinglogictics;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StaroutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EndoutDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SyUserEx userinfo;

        public LoadSendOrderDataRequestBody() {
        }

        public LoadSendOrderDataRequestBody(SoOrderEx so, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userinfo) {
            this.so = so;
            this.isSetinglogictics = isSetinglogictics;
            this.StaroutDate = StaroutDate;
            this.EndoutDate = EndoutDate;
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSendOrderDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSendOrderDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadSendOrderDataResponseBody Body;

        public LoadSendOrderDataResponse() {
        }

        public LoadSendOrderDataResponse(LoadSendOrderDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSendOrderDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadSendOrderDataResult;

        public LoadSendOrderDataResponseBody() {
        }

        public LoadSendOrderDataResponseBody(SoOrderEx[] LoadSendOrderDataResult) {
            this.LoadSendOrderDataResult = LoadSendOrderDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSoorderByShipDatessRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSoorderByShipDatess", Namespace="http://tempuri.org/", Order=0)]
        public LoadSoorderByShipDatessRequestBody Body;

        public LoadSoorderByShipDatessRequest() {
        }

        public LoadSoorderByShipDatessRequest(LoadSoorderByShipDatessRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSoorderByShipDatessRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startShipDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endShipDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SoOrderEx item;

        public LoadSoorderByShipDatessRequestBody() {
        }

        public LoadSoorderByShipDatessRequestBody(string startShipDate, string endShipDate, SoOrderEx item) {
            this.startShipDate = startShipDate;
            this.endShipDate = endShipDate;
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSoorderByShipDatessResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSoorderByShipDatessResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadSoorderByShipDatessResponseBody Body;

        public LoadSoorderByShipDatessResponse() {
        }

        public LoadSoorderByShipDatessResponse(LoadSoorderByShipDatessResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSoorderByShipDatessResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] LoadSoorderByShipDatessResult;

        public LoadSoorderByShipDatessResponseBody() {
        }

        public LoadSoorderByShipDatessResponseBody(SoOrderEx[] LoadSoorderByShipDatessResult) {
            this.LoadSoorderByShipDatessResult = LoadSoorderByShipDatessResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadU8UserinfoMaxUtfsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadU8UserinfoMaxUtfs", Namespace="http://tempuri.org/", Order=0)]
        public LoadU8UserinfoMaxUtfsRequestBody Body;

        public LoadU8UserinfoMaxUtfsRequest() {
        }

        public LoadU8UserinfoMaxUtfsRequest(LoadU8UserinfoMaxUtfsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LoadU8UserinfoMaxUtfsRequestBody {

        public LoadU8UserinfoMaxUtfsRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadU8UserinfoMaxUtfsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadU8UserinfoMaxUtfsResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadU8UserinfoMaxUtfsResponseBody Body;

        public LoadU8UserinfoMaxUtfsResponse() {
        }

        public LoadU8UserinfoMaxUtfsResponse(LoadU8UserinfoMaxUtfsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadU8UserinfoMaxUtfsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoadU8UserinfoMaxUtfsResult;

        public LoadU8UserinfoMaxUtfsResponseBody() {
        }

        public LoadU8UserinfoMaxUtfsResponseBody(string LoadU8UserinfoMaxUtfsResult) {
            this.LoadU8UserinfoMaxUtfsResult = LoadU8UserinfoMaxUtfsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadUserinfoExtRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadUserinfoExt", Namespace="http://tempuri.org/", Order=0)]
        public LoadUserinfoExtRequestBody Body;

        public LoadUserinfoExtRequest() {
        }

        public LoadUserinfoExtRequest(LoadUserinfoExtRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadUserinfoExtRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ChrLoginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string patLoginName;

        public LoadUserinfoExtRequestBody() {
        }

        public LoadUserinfoExtRequestBody(string ChrLoginid, string patLoginName) {
            this.ChrLoginid = ChrLoginid;
            this.patLoginName = patLoginName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadUserinfoExtResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadUserinfoExtResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadUserinfoExtResponseBody Body;

        public LoadUserinfoExtResponse() {
        }

        public LoadUserinfoExtResponse(LoadUserinfoExtResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadUserinfoExtResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserinfoExtEx[] LoadUserinfoExtResult;

        public LoadUserinfoExtResponseBody() {
        }

        public LoadUserinfoExtResponseBody(SyUserinfoExtEx[] LoadUserinfoExtResult) {
            this.LoadUserinfoExtResult = LoadUserinfoExtResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadUserPerformancRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadUserPerformanc", Namespace="http://tempuri.org/", Order=0)]
        public LoadUserPerformancRequestBody Body;

        public LoadUserPerformancRequest() {
        }

        public LoadUserPerformancRequest(LoadUserPerformancRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadUserPerformancRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserPerformancEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ordertype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string starprodate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string endprodate;

        public LoadUserPerformancRequestBody() {
        }

        public LoadUserPerformancRequestBody(string dtStartTime, string dtEndTime, SyUserPerformancEx obj, int ordertype, string starprodate, string endprodate) {
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.obj = obj;
            this.ordertype = ordertype;
            this.starprodate = starprodate;
            this.endprodate = endprodate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadUserPerformancResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadUserPerformancResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadUserPerformancResponseBody Body;

        public LoadUserPerformancResponse() {
        }

        public LoadUserPerformancResponse(LoadUserPerformancResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadUserPerformancResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserPerformancEx[] LoadUserPerformancResult;

        public LoadUserPerformancResponseBody() {
        }

        public LoadUserPerformancResponseBody(SyUserPerformancEx[] LoadUserPerformancResult) {
            this.LoadUserPerformancResult = LoadUserPerformancResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadVacationNotSalaryReaardRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadVacationNotSalaryReaard", Namespace="http://tempuri.org/", Order=0)]
        public LoadVacationNotSalaryReaardRequestBody Body;

        public LoadVacationNotSalaryReaardRequest() {
        }

        public LoadVacationNotSalaryReaardRequest(LoadVacationNotSalaryReaardRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadVacationNotSalaryReaardRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public LoadVacationNotSalaryReaardRequestBody() {
        }

        public LoadVacationNotSalaryReaardRequestBody(string startdate, string enddate, string loginID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadVacationNotSalaryReaardResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadVacationNotSalaryReaardResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadVacationNotSalaryReaardResponseBody Body;

        public LoadVacationNotSalaryReaardResponse() {
        }

        public LoadVacationNotSalaryReaardResponse(LoadVacationNotSalaryReaardResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadVacationNotSalaryReaardResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOnVacationDetailEx[] LoadVacationNotSalaryReaardResult;

        public LoadVacationNotSalaryReaardResponseBody() {
        }

        public LoadVacationNotSalaryReaardResponseBody(OpOnVacationDetailEx[] LoadVacationNotSalaryReaardResult) {
            this.LoadVacationNotSalaryReaardResult = LoadVacationNotSalaryReaardResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadWallandGYPdetailRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadWallandGYPdetail", Namespace="http://tempuri.org/", Order=0)]
        public LoadWallandGYPdetailRequestBody Body;

        public LoadWallandGYPdetailRequest() {
        }

        public LoadWallandGYPdetailRequest(LoadWallandGYPdetailRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadWallandGYPdetailResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] LoadWallandGYPdetailResult;

        public LoadWallandGYPdetailResponseBody() {
        }

        public LoadWallandGYPdetailResponseBody(T_customer_orderEx[] LoadWallandGYPdetailResult) {
            this.LoadWallandGYPdetailResult = LoadWallandGYPdetailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadWarehouseByFactoryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehouseEx[] loadWarehouseByFactoryResult;

        public loadWarehouseByFactoryResponseBody() {
        }

        public loadWarehouseByFactoryResponseBody(BaWarehouseEx[] loadWarehouseByFactoryResult) {
            this.loadWarehouseByFactoryResult = loadWarehouseByFactoryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadwmBarcodeInfoBadbarodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadwmBarcodeInfoBadbarode", Namespace="http://tempuri.org/", Order=0)]
        public LoadwmBarcodeInfoBadbarodeRequestBody Body;

        public LoadwmBarcodeInfoBadbarodeRequest() {
        }

        public LoadwmBarcodeInfoBadbarodeRequest(LoadwmBarcodeInfoBadbarodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadwmBarcodeInfoBadbarodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lotnumber;

        public LoadwmBarcodeInfoBadbarodeRequestBody() {
        }

        public LoadwmBarcodeInfoBadbarodeRequestBody(string lotnumber) {
            this.lotnumber = lotnumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadwmBarcodeInfoBadbarodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadwmBarcodeInfoBadbarodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadwmBarcodeInfoBadbarodeResponseBody Body;

        public LoadwmBarcodeInfoBadbarodeResponse() {
        }

        public LoadwmBarcodeInfoBadbarodeResponse(LoadwmBarcodeInfoBadbarodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadwmBarcodeInfoBadbarodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] LoadwmBarcodeInfoBadbarodeResult;

        public LoadwmBarcodeInfoBadbarodeResponseBody() {
        }

        public LoadwmBarcodeInfoBadbarodeResponseBody(WmBarcodeInfoEx[] LoadwmBarcodeInfoBadbarodeResult) {
            this.LoadwmBarcodeInfoBadbarodeResult = LoadwmBarcodeInfoBadbarodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadWorkAndJobdataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadWorkAndJobdata", Namespace="http://tempuri.org/", Order=0)]
        public LoadWorkAndJobdataRequestBody Body;

        public LoadWorkAndJobdataRequest() {
        }

        public LoadWorkAndJobdataRequest(LoadWorkAndJobdataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadWorkAndJobdataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public LoadWorkAndJobdataRequestBody() {
        }

        public LoadWorkAndJobdataRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadWorkAndJobdataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadWorkAndJobdataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadWorkAndJobdataResponseBody Body;

        public LoadWorkAndJobdataResponse() {
        }

        public LoadWorkAndJobdataResponse(LoadWorkAndJobdataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadWorkAndJobdataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkTypeAndJobEx[] LoadWorkAndJobdataResult;

        public LoadWorkAndJobdataResponseBody() {
        }

        public LoadWorkAndJobdataResponseBody(BaWorkTypeAndJobEx[] LoadWorkAndJobdataResult) {
            this.LoadWorkAndJobdataResult = LoadWorkAndJobdataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadZDYProductOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadZDYProductOrder", Namespace="http://tempuri.org/", Order=0)]
        public LoadZDYProductOrderRequestBody Body;

        public LoadZDYProductOrderRequest() {
        }

        public LoadZDYProductOrderRequest(LoadZDYProductOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LoadZDYProductOrderRequestBody {

        public LoadZDYProductOrderRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadZDYProductOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadZDYProductOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadZDYProductOrderResponseBody Body;

        public LoadZDYProductOrderResponse() {
        }

        public LoadZDYProductOrderResponse(LoadZDYProductOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadZDYProductOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_SCDDPZMXEx[] LoadZDYProductOrderResult;

        public LoadZDYProductOrderResponseBody() {
        }

        public LoadZDYProductOrderResponseBody(T_SCDDPZMXEx[] LoadZDYProductOrderResult) {
            this.LoadZDYProductOrderResult = LoadZDYProductOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadZDYStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadZDYStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public LoadZDYStatus_LoadAllRequestBody Body;

        public LoadZDYStatus_LoadAllRequest() {
        }

        public LoadZDYStatus_LoadAllRequest(LoadZDYStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadZDYStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LoadZDYStatus_LoadAllRequestBody() {
        }

        public LoadZDYStatus_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadZDYStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadZDYStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadZDYStatus_LoadAllResponseBody Body;

        public LoadZDYStatus_LoadAllResponse() {
        }

        public LoadZDYStatus_LoadAllResponse(LoadZDYStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadZDYStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LoadZDYStatus_LoadAllResult;

        public LoadZDYStatus_LoadAllResponseBody() {
        }

        public LoadZDYStatus_LoadAllResponseBody(KeyValueObject[] LoadZDYStatus_LoadAllResult) {
            this.LoadZDYStatus_LoadAllResult = LoadZDYStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockReasonType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockReasonType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public LockReasonType_LoadAllRequestBody Body;

        public LockReasonType_LoadAllRequest() {
        }

        public LockReasonType_LoadAllRequest(LockReasonType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LockReasonType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LockReasonType_LoadAllRequestBody() {
        }

        public LockReasonType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockReasonType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockReasonType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public LockReasonType_LoadAllResponseBody Body;

        public LockReasonType_LoadAllResponse() {
        }

        public LockReasonType_LoadAllResponse(LockReasonType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LockReasonType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LockReasonType_LoadAllResult;

        public LockReasonType_LoadAllResponseBody() {
        }

        public LockReasonType_LoadAllResponseBody(KeyValueObject[] LockReasonType_LoadAllResult) {
            this.LockReasonType_LoadAllResult = LockReasonType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public LockType_LoadAllRequestBody Body;

        public LockType_LoadAllRequest() {
        }

        public LockType_LoadAllRequest(LockType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LockType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public LockType_LoadAllRequestBody() {
        }

        public LockType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public LockType_LoadAllResponseBody Body;

        public LockType_LoadAllResponse() {
        }

        public LockType_LoadAllResponse(LockType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LockType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] LockType_LoadAllResult;

        public LockType_LoadAllResponseBody() {
        }

        public LockType_LoadAllResponseBody(KeyValueObject[] LockType_LoadAllResult) {
            this.LockType_LoadAllResult = LockType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MainMatTrans_GenBillRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MainMatTrans_GenBill", Namespace="http://tempuri.org/", Order=0)]
        public MainMatTrans_GenBillRequestBody Body;

        public MainMatTrans_GenBillRequest() {
        }

        public MainMatTrans_GenBillRequest(MainMatTrans_GenBillRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MainMatTrans_GenBillRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ViMainMatTrans[] mainMatTranss;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public MainMatTrans_GenBillRequestBody() {
        }

        public MainMatTrans_GenBillRequestBody(ViMainMatTrans[] mainMatTranss, string loginid) {
            this.mainMatTranss = mainMatTranss;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MainMatTrans_GenBillResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MainMatTrans_GenBillResponse", Namespace="http://tempuri.org/", Order=0)]
        public MainMatTrans_GenBillResponseBody Body;

        public MainMatTrans_GenBillResponse() {
        }

        public MainMatTrans_GenBillResponse(MainMatTrans_GenBillResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MainMatTrans_GenBillResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MainMatTrans_GenBillResult;

        public MainMatTrans_GenBillResponseBody() {
        }

        public MainMatTrans_GenBillResponseBody(string MainMatTrans_GenBillResult) {
            this.MainMatTrans_GenBillResult = MainMatTrans_GenBillResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MainMatTrans_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MainMatTrans_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MainMatTrans_LoadAllRequestBody Body;

        public MainMatTrans_LoadAllRequest() {
        }

        public MainMatTrans_LoadAllRequest(MainMatTrans_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MainMatTrans_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public MainMatTrans_LoadAllRequestBody() {
        }

        public MainMatTrans_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MainMatTrans_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MainMatTrans_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MainMatTrans_LoadAllResponseBody Body;

        public MainMatTrans_LoadAllResponse() {
        }

        public MainMatTrans_LoadAllResponse(MainMatTrans_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MainMatTrans_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ViMainMatTrans[] MainMatTrans_LoadAllResult;

        public MainMatTrans_LoadAllResponseBody() {
        }

        public MainMatTrans_LoadAllResponseBody(ViMainMatTrans[] MainMatTrans_LoadAllResult) {
            this.MainMatTrans_LoadAllResult = MainMatTrans_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaserOrderMoney_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] MaserOrderMoney_LoadAllResult;

        public MaserOrderMoney_LoadAllResponseBody() {
        }

        public MaserOrderMoney_LoadAllResponseBody(SoOrderEx[] MaserOrderMoney_LoadAllResult) {
            this.MaserOrderMoney_LoadAllResult = MaserOrderMoney_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Material_DeleteValidateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Material_DeleteValidate", Namespace="http://tempuri.org/", Order=0)]
        public Material_DeleteValidateRequestBody Body;

        public Material_DeleteValidateRequest() {
        }

        public Material_DeleteValidateRequest(Material_DeleteValidateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Material_DeleteValidateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialID;

        public Material_DeleteValidateRequestBody() {
        }

        public Material_DeleteValidateRequestBody(string materialID) {
            this.materialID = materialID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Material_DeleteValidateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Material_DeleteValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Material_DeleteValidateResponseBody Body;

        public Material_DeleteValidateResponse() {
        }

        public Material_DeleteValidateResponse(Material_DeleteValidateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Material_DeleteValidateResponseBody {

        public Material_DeleteValidateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Material_ExistCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Material_ExistCode", Namespace="http://tempuri.org/", Order=0)]
        public Material_ExistCodeRequestBody Body;

        public Material_ExistCodeRequest() {
        }

        public Material_ExistCodeRequest(Material_ExistCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Material_ExistCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialCode;

        public Material_ExistCodeRequestBody() {
        }

        public Material_ExistCodeRequestBody(string materialCode) {
            this.materialCode = materialCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Material_ExistCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Material_ExistCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Material_ExistCodeResponseBody Body;

        public Material_ExistCodeResponse() {
        }

        public Material_ExistCodeResponse(Material_ExistCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Material_ExistCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Material_ExistCodeResult;

        public Material_ExistCodeResponseBody() {
        }

        public Material_ExistCodeResponseBody(string Material_ExistCodeResult) {
            this.Material_ExistCodeResult = Material_ExistCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Material_LoadAllCPRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Material_LoadAllCP", Namespace="http://tempuri.org/", Order=0)]
        public Material_LoadAllCPRequestBody Body;

        public Material_LoadAllCPRequest() {
        }

        public Material_LoadAllCPRequest(Material_LoadAllCPRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Material_LoadAllCPRequestBody {

        public Material_LoadAllCPRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Material_LoadAllCPResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Material_LoadAllCPResponse", Namespace="http://tempuri.org/", Order=0)]
        public Material_LoadAllCPResponseBody Body;

        public Material_LoadAllCPResponse() {
        }

        public Material_LoadAllCPResponse(Material_LoadAllCPResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Material_LoadAllCPResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] Material_LoadAllCPResult;

        public Material_LoadAllCPResponseBody() {
        }

        public Material_LoadAllCPResponseBody(BaMaterialEx[] Material_LoadAllCPResult) {
            this.Material_LoadAllCPResult = Material_LoadAllCPResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialAndLevel_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialAndLevel_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MaterialAndLevel_LoadAllRequestBody Body;

        public MaterialAndLevel_LoadAllRequest() {
        }

        public MaterialAndLevel_LoadAllRequest(MaterialAndLevel_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialAndLevel_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaMaterialEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public MaterialAndLevel_LoadAllRequestBody() {
        }

        public MaterialAndLevel_LoadAllRequestBody(QueryTreeNode queryTreeNode, BaMaterialEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialAndLevel_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialAndLevel_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialAndLevel_LoadAllResponseBody Body;

        public MaterialAndLevel_LoadAllResponse() {
        }

        public MaterialAndLevel_LoadAllResponse(MaterialAndLevel_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialAndLevel_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndLevelEx[] MaterialAndLevel_LoadAllResult;

        public MaterialAndLevel_LoadAllResponseBody() {
        }

        public MaterialAndLevel_LoadAllResponseBody(BaMaterialAndLevelEx[] MaterialAndLevel_LoadAllResult) {
            this.MaterialAndLevel_LoadAllResult = MaterialAndLevel_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_CreateAndLockRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_CreateAndLock", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_CreateAndLockRequestBody Body;

        public MaterialCut_CreateAndLockRequest() {
        }

        public MaterialCut_CreateAndLockRequest(MaterialCut_CreateAndLockRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialCut_CreateAndLockRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] mcs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfString needOpenPlanIDs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString needLockPlanIDS;

        public MaterialCut_CreateAndLockRequestBody() {
        }

        public MaterialCut_CreateAndLockRequestBody(OpMaterialCutEx[] mcs, ArrayOfString needOpenPlanIDs, ArrayOfString needLockPlanIDS) {
            this.mcs = mcs;
            this.needOpenPlanIDs = needOpenPlanIDs;
            this.needLockPlanIDS = needLockPlanIDS;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_CreateAndLockResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_CreateAndLockResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_CreateAndLockResponseBody Body;

        public MaterialCut_CreateAndLockResponse() {
        }

        public MaterialCut_CreateAndLockResponse(MaterialCut_CreateAndLockResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MaterialCut_CreateAndLockResponseBody {

        public MaterialCut_CreateAndLockResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_InitForDuKaControlRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_InitForDuKaControl", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_InitForDuKaControlRequestBody Body;

        public MaterialCut_InitForDuKaControlRequest() {
        }

        public MaterialCut_InitForDuKaControlRequest(MaterialCut_InitForDuKaControlRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialCut_InitForDuKaControlRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcode;

        public MaterialCut_InitForDuKaControlRequestBody() {
        }

        public MaterialCut_InitForDuKaControlRequestBody(string barcode) {
            this.barcode = barcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_InitForDuKaControlResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_InitForDuKaControlResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_InitForDuKaControlResponseBody Body;

        public MaterialCut_InitForDuKaControlResponse() {
        }

        public MaterialCut_InitForDuKaControlResponse(MaterialCut_InitForDuKaControlResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialCut_InitForDuKaControlResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public IQCCheckInfo MaterialCut_InitForDuKaControlResult;

        public MaterialCut_InitForDuKaControlResponseBody() {
        }

        public MaterialCut_InitForDuKaControlResponseBody(IQCCheckInfo MaterialCut_InitForDuKaControlResult) {
            this.MaterialCut_InitForDuKaControlResult = MaterialCut_InitForDuKaControlResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_Save", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_SaveRequestBody Body;

        public MaterialCut_SaveRequest() {
        }

        public MaterialCut_SaveRequest(MaterialCut_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialCut_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx cut;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal remaindQty;

        public MaterialCut_SaveRequestBody() {
        }

        public MaterialCut_SaveRequestBody(OpMaterialCutEx cut, decimal remaindQty) {
            this.cut = cut;
            this.remaindQty = remaindQty;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_SaveResponseBody Body;

        public MaterialCut_SaveResponse() {
        }

        public MaterialCut_SaveResponse(MaterialCut_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialCut_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MaterialCut_SaveResult;

        public MaterialCut_SaveResponseBody() {
        }

        public MaterialCut_SaveResponseBody(string MaterialCut_SaveResult) {
            this.MaterialCut_SaveResult = MaterialCut_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_UpdateBomQtyForMultiCardRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_UpdateBomQtyForMultiCard", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_UpdateBomQtyForMultiCardRequestBody Body;

        public MaterialCut_UpdateBomQtyForMultiCardRequest() {
        }

        public MaterialCut_UpdateBomQtyForMultiCardRequest(MaterialCut_UpdateBomQtyForMultiCardRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialCut_UpdateBomQtyForMultiCardRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string openMatPlanId;

        public MaterialCut_UpdateBomQtyForMultiCardRequestBody() {
        }

        public MaterialCut_UpdateBomQtyForMultiCardRequestBody(string openMatPlanId) {
            this.openMatPlanId = openMatPlanId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_UpdateBomQtyForMultiCardResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_UpdateBomQtyForMultiCardResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_UpdateBomQtyForMultiCardResponseBody Body;

        public MaterialCut_UpdateBomQtyForMultiCardResponse() {
        }

        public MaterialCut_UpdateBomQtyForMultiCardResponse(MaterialCut_UpdateBomQtyForMultiCardResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MaterialCut_UpdateBomQtyForMultiCardResponseBody {

        public MaterialCut_UpdateBomQtyForMultiCardResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_UpdateOneForNoCidianRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_UpdateOneForNoCidian", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_UpdateOneForNoCidianRequestBody Body;

        public MaterialCut_UpdateOneForNoCidianRequest() {
        }

        public MaterialCut_UpdateOneForNoCidianRequest(MaterialCut_UpdateOneForNoCidianRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialCut_UpdateOneForNoCidianRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string openMaterialPlanID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialCutID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string barcode;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal realQty;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal shengyuQty;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string barInfoID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string wareHouseID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string userID;

        public MaterialCut_UpdateOneForNoCidianRequestBody() {
        }

        public MaterialCut_UpdateOneForNoCidianRequestBody(string openMaterialPlanID, string materialCutID, string barcode, decimal realQty, decimal shengyuQty, string barInfoID, string wareHouseID, string userID) {
            this.openMaterialPlanID = openMaterialPlanID;
            this.materialCutID = materialCutID;
            this.barcode = barcode;
            this.realQty = realQty;
            this.shengyuQty = shengyuQty;
            this.barInfoID = barInfoID;
            this.wareHouseID = wareHouseID;
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialCut_UpdateOneForNoCidianResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialCut_UpdateOneForNoCidianResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialCut_UpdateOneForNoCidianResponseBody Body;

        public MaterialCut_UpdateOneForNoCidianResponse() {
        }

        public MaterialCut_UpdateOneForNoCidianResponse(MaterialCut_UpdateOneForNoCidianResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MaterialCut_UpdateOneForNoCidianResponseBody {

        public MaterialCut_UpdateOneForNoCidianResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialEType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public MaterialEType_LoadAllRequestBody() {
        }

        public MaterialEType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialEType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] MaterialEType_LoadAllResult;

        public MaterialEType_LoadAllResponseBody() {
        }

        public MaterialEType_LoadAllResponseBody(KeyValueObject[] MaterialEType_LoadAllResult) {
            this.MaterialEType_LoadAllResult = MaterialEType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialMajor_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialMajor_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MaterialMajor_LoadAllRequestBody Body;

        public MaterialMajor_LoadAllRequest() {
        }

        public MaterialMajor_LoadAllRequest(MaterialMajor_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialMajor_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public MaterialMajor_LoadAllRequestBody() {
        }

        public MaterialMajor_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialMajor_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialMajor_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialMajor_LoadAllResponseBody Body;

        public MaterialMajor_LoadAllResponse() {
        }

        public MaterialMajor_LoadAllResponse(MaterialMajor_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialMajor_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] MaterialMajor_LoadAllResult;

        public MaterialMajor_LoadAllResponseBody() {
        }

        public MaterialMajor_LoadAllResponseBody(KeyValueObject[] MaterialMajor_LoadAllResult) {
            this.MaterialMajor_LoadAllResult = MaterialMajor_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialNestCut_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialNestCut_Save", Namespace="http://tempuri.org/", Order=0)]
        public MaterialNestCut_SaveRequestBody Body;

        public MaterialNestCut_SaveRequest() {
        }

        public MaterialNestCut_SaveRequest(MaterialNestCut_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialNestCut_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialNestCutEx nestCut;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpMaterialCutEx cm;

        public MaterialNestCut_SaveRequestBody() {
        }

        public MaterialNestCut_SaveRequestBody(OpMaterialNestCutEx nestCut, OpMaterialCutEx cm) {
            this.nestCut = nestCut;
            this.cm = cm;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialNestCut_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialNestCut_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialNestCut_SaveResponseBody Body;

        public MaterialNestCut_SaveResponse() {
        }

        public MaterialNestCut_SaveResponse(MaterialNestCut_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MaterialNestCut_SaveResponseBody {

        public MaterialNestCut_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialNestCut_StatusLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialNestCut_StatusLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MaterialNestCut_StatusLoadAllRequestBody Body;

        public MaterialNestCut_StatusLoadAllRequest() {
        }

        public MaterialNestCut_StatusLoadAllRequest(MaterialNestCut_StatusLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialNestCut_StatusLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public MaterialNestCut_StatusLoadAllRequestBody() {
        }

        public MaterialNestCut_StatusLoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialNestCut_StatusLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialNestCut_StatusLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialNestCut_StatusLoadAllResponseBody Body;

        public MaterialNestCut_StatusLoadAllResponse() {
        }

        public MaterialNestCut_StatusLoadAllResponse(MaterialNestCut_StatusLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialNestCut_StatusLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] MaterialNestCut_StatusLoadAllResult;

        public MaterialNestCut_StatusLoadAllResponseBody() {
        }

        public MaterialNestCut_StatusLoadAllResponseBody(KeyValueObject[] MaterialNestCut_StatusLoadAllResult) {
            this.MaterialNestCut_StatusLoadAllResult = MaterialNestCut_StatusLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialNestCut_TimeSelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialNestCut_TimeSel", Namespace="http://tempuri.org/", Order=0)]
        public MaterialNestCut_TimeSelRequestBody Body;

        public MaterialNestCut_TimeSelRequest() {
        }

        public MaterialNestCut_TimeSelRequest(MaterialNestCut_TimeSelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialNestCut_TimeSelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public MaterialNestCut_TimeSelRequestBody() {
        }

        public MaterialNestCut_TimeSelRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialNestCut_TimeSelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialNestCut_TimeSelResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialNestCut_TimeSelResponseBody Body;

        public MaterialNestCut_TimeSelResponse() {
        }

        public MaterialNestCut_TimeSelResponse(MaterialNestCut_TimeSelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialNestCut_TimeSelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] MaterialNestCut_TimeSelResult;

        public MaterialNestCut_TimeSelResponseBody() {
        }

        public MaterialNestCut_TimeSelResponseBody(KeyValueObject[] MaterialNestCut_TimeSelResult) {
            this.MaterialNestCut_TimeSelResult = MaterialNestCut_TimeSelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialType_DeleteValidateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialType_DeleteValidate", Namespace="http://tempuri.org/", Order=0)]
        public MaterialType_DeleteValidateRequestBody Body;

        public MaterialType_DeleteValidateRequest() {
        }

        public MaterialType_DeleteValidateRequest(MaterialType_DeleteValidateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialType_DeleteValidateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialTypeID;

        public MaterialType_DeleteValidateRequestBody() {
        }

        public MaterialType_DeleteValidateRequestBody(string materialTypeID) {
            this.materialTypeID = materialTypeID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialType_DeleteValidateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialType_DeleteValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialType_DeleteValidateResponseBody Body;

        public MaterialType_DeleteValidateResponse() {
        }

        public MaterialType_DeleteValidateResponse(MaterialType_DeleteValidateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MaterialType_DeleteValidateResponseBody {

        public MaterialType_DeleteValidateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialType_ExistRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialType_Exist", Namespace="http://tempuri.org/", Order=0)]
        public MaterialType_ExistRequestBody Body;

        public MaterialType_ExistRequest() {
        }

        public MaterialType_ExistRequest(MaterialType_ExistRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialType_ExistRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string typeCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string typeName;

        public MaterialType_ExistRequestBody() {
        }

        public MaterialType_ExistRequestBody(string typeCode, string typeName) {
            this.typeCode = typeCode;
            this.typeName = typeName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialType_ExistResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialType_ExistResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialType_ExistResponseBody Body;

        public MaterialType_ExistResponse() {
        }

        public MaterialType_ExistResponse(MaterialType_ExistResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialType_ExistResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MaterialType_ExistResult;

        public MaterialType_ExistResponseBody() {
        }

        public MaterialType_ExistResponseBody(string MaterialType_ExistResult) {
            this.MaterialType_ExistResult = MaterialType_ExistResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialTypeTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialTypeTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MaterialTypeTree_LoadAllRequestBody Body;

        public MaterialTypeTree_LoadAllRequest() {
        }

        public MaterialTypeTree_LoadAllRequest(MaterialTypeTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialTypeTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public MaterialTypeTree_LoadAllRequestBody() {
        }

        public MaterialTypeTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialTypeTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialTypeTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MaterialTypeTree_LoadAllResponseBody Body;

        public MaterialTypeTree_LoadAllResponse() {
        }

        public MaterialTypeTree_LoadAllResponse(MaterialTypeTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaterialTypeTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree MaterialTypeTree_LoadAllResult;

        public MaterialTypeTree_LoadAllResponseBody() {
        }

        public MaterialTypeTree_LoadAllResponseBody(QueryTree MaterialTypeTree_LoadAllResult) {
            this.MaterialTypeTree_LoadAllResult = MaterialTypeTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MatInspectInfo_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MatInspectInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MatInspectInfo_LoadAllRequestBody Body;

        public MatInspectInfo_LoadAllRequest() {
        }

        public MatInspectInfo_LoadAllRequest(MatInspectInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MatInspectInfo_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public MatInspectInfo_LoadAllRequestBody() {
        }

        public MatInspectInfo_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MatInspectInfo_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MatInspectInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MatInspectInfo_LoadAllResponseBody Body;

        public MatInspectInfo_LoadAllResponse() {
        }

        public MatInspectInfo_LoadAllResponse(MatInspectInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MatInspectInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MatInspectInfo[] MatInspectInfo_LoadAllResult;

        public MatInspectInfo_LoadAllResponseBody() {
        }

        public MatInspectInfo_LoadAllResponseBody(MatInspectInfo[] MatInspectInfo_LoadAllResult) {
            this.MatInspectInfo_LoadAllResult = MatInspectInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Mes_UpdateOrderSmallboxRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Mes_UpdateOrderSmallbox", Namespace="http://tempuri.org/", Order=0)]
        public Mes_UpdateOrderSmallboxRequestBody Body;

        public Mes_UpdateOrderSmallboxRequest() {
        }

        public Mes_UpdateOrderSmallboxRequest(Mes_UpdateOrderSmallboxRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Mes_UpdateOrderSmallboxRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string samllbox;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SoorderNo;

        public Mes_UpdateOrderSmallboxRequestBody() {
        }

        public Mes_UpdateOrderSmallboxRequestBody(string samllbox, string SoorderNo) {
            this.samllbox = samllbox;
            this.SoorderNo = SoorderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Mes_UpdateOrderSmallboxResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Mes_UpdateOrderSmallboxResponse", Namespace="http://tempuri.org/", Order=0)]
        public Mes_UpdateOrderSmallboxResponseBody Body;

        public Mes_UpdateOrderSmallboxResponse() {
        }

        public Mes_UpdateOrderSmallboxResponse(Mes_UpdateOrderSmallboxResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Mes_UpdateOrderSmallboxResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Mes_UpdateOrderSmallboxResult;

        public Mes_UpdateOrderSmallboxResponseBody() {
        }

        public Mes_UpdateOrderSmallboxResponseBody(int Mes_UpdateOrderSmallboxResult) {
            this.Mes_UpdateOrderSmallboxResult = Mes_UpdateOrderSmallboxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgContentEx_LoadByDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgContentEx_LoadByDate", Namespace="http://tempuri.org/", Order=0)]
        public MsgContentEx_LoadByDateRequestBody Body;

        public MsgContentEx_LoadByDateRequest() {
        }

        public MsgContentEx_LoadByDateRequest(MsgContentEx_LoadByDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgContentEx_LoadByDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isonlyShowUnSee;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;

        public MsgContentEx_LoadByDateRequestBody() {
        }

        public MsgContentEx_LoadByDateRequestBody(SyUserEx user, bool isonlyShowUnSee, string startdate, string enddate) {
            this.user = user;
            this.isonlyShowUnSee = isonlyShowUnSee;
            this.startdate = startdate;
            this.enddate = enddate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgContentEx_LoadByDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgContentEx_LoadByDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgContentEx_LoadByDateResponseBody Body;

        public MsgContentEx_LoadByDateResponse() {
        }

        public MsgContentEx_LoadByDateResponse(MsgContentEx_LoadByDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgContentEx_LoadByDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MsgContentEx[] MsgContentEx_LoadByDateResult;

        public MsgContentEx_LoadByDateResponseBody() {
        }

        public MsgContentEx_LoadByDateResponseBody(MsgContentEx[] MsgContentEx_LoadByDateResult) {
            this.MsgContentEx_LoadByDateResult = MsgContentEx_LoadByDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgContentEx_LoadByUserIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgContentEx_LoadByUserID", Namespace="http://tempuri.org/", Order=0)]
        public MsgContentEx_LoadByUserIDRequestBody Body;

        public MsgContentEx_LoadByUserIDRequest() {
        }

        public MsgContentEx_LoadByUserIDRequest(MsgContentEx_LoadByUserIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgContentEx_LoadByUserIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isonlyShowUnSee;

        public MsgContentEx_LoadByUserIDRequestBody() {
        }

        public MsgContentEx_LoadByUserIDRequestBody(SyUserEx user, bool isonlyShowUnSee) {
            this.user = user;
            this.isonlyShowUnSee = isonlyShowUnSee;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgContentEx_LoadByUserIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgContentEx_LoadByUserIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgContentEx_LoadByUserIDResponseBody Body;

        public MsgContentEx_LoadByUserIDResponse() {
        }

        public MsgContentEx_LoadByUserIDResponse(MsgContentEx_LoadByUserIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgContentEx_LoadByUserIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MsgContentEx[] MsgContentEx_LoadByUserIDResult;

        public MsgContentEx_LoadByUserIDResponseBody() {
        }

        public MsgContentEx_LoadByUserIDResponseBody(MsgContentEx[] MsgContentEx_LoadByUserIDResult) {
            this.MsgContentEx_LoadByUserIDResult = MsgContentEx_LoadByUserIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgContentEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgContentEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public MsgContentEx_SaveToDBRequestBody Body;

        public MsgContentEx_SaveToDBRequest() {
        }

        public MsgContentEx_SaveToDBRequest(MsgContentEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgContentEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MsgContentEx msg;

        public MsgContentEx_SaveToDBRequestBody() {
        }

        public MsgContentEx_SaveToDBRequestBody(MsgContentEx msg) {
            this.msg = msg;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgContentEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgContentEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgContentEx_SaveToDBResponseBody Body;

        public MsgContentEx_SaveToDBResponse() {
        }

        public MsgContentEx_SaveToDBResponse(MsgContentEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MsgContentEx_SaveToDBResponseBody {

        public MsgContentEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgHasSeeRecordEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgHasSeeRecordEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public MsgHasSeeRecordEx_SaveRequestBody Body;

        public MsgHasSeeRecordEx_SaveRequest() {
        }

        public MsgHasSeeRecordEx_SaveRequest(MsgHasSeeRecordEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgHasSeeRecordEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MsgHasSeeRecordEx users;

        public MsgHasSeeRecordEx_SaveRequestBody() {
        }

        public MsgHasSeeRecordEx_SaveRequestBody(MsgHasSeeRecordEx users) {
            this.users = users;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgHasSeeRecordEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgHasSeeRecordEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgHasSeeRecordEx_SaveResponseBody Body;

        public MsgHasSeeRecordEx_SaveResponse() {
        }

        public MsgHasSeeRecordEx_SaveResponse(MsgHasSeeRecordEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MsgHasSeeRecordEx_SaveResponseBody {

        public MsgHasSeeRecordEx_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgHepler_MarketHasReadRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgHepler_MarketHasRead", Namespace="http://tempuri.org/", Order=0)]
        public MsgHepler_MarketHasReadRequestBody Body;

        public MsgHepler_MarketHasReadRequest() {
        }

        public MsgHepler_MarketHasReadRequest(MsgHepler_MarketHasReadRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgHepler_MarketHasReadRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx users;

        public MsgHepler_MarketHasReadRequestBody() {
        }

        public MsgHepler_MarketHasReadRequestBody(SyUserEx users) {
            this.users = users;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgHepler_MarketHasReadResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgHepler_MarketHasReadResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgHepler_MarketHasReadResponseBody Body;

        public MsgHepler_MarketHasReadResponse() {
        }

        public MsgHepler_MarketHasReadResponse(MsgHepler_MarketHasReadResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MsgHepler_MarketHasReadResponseBody {

        public MsgHepler_MarketHasReadResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_AuthAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_AuthAll", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_AuthAllRequestBody Body;

        public MsgUserAndTypeEx_AuthAllRequest() {
        }

        public MsgUserAndTypeEx_AuthAllRequest(MsgUserAndTypeEx_AuthAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgUserAndTypeEx_AuthAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public MsgUserAndTypeEx_AuthAllRequestBody() {
        }

        public MsgUserAndTypeEx_AuthAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_AuthAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_AuthAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_AuthAllResponseBody Body;

        public MsgUserAndTypeEx_AuthAllResponse() {
        }

        public MsgUserAndTypeEx_AuthAllResponse(MsgUserAndTypeEx_AuthAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MsgUserAndTypeEx_AuthAllResponseBody {

        public MsgUserAndTypeEx_AuthAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_AuthOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_AuthOne", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_AuthOneRequestBody Body;

        public MsgUserAndTypeEx_AuthOneRequest() {
        }

        public MsgUserAndTypeEx_AuthOneRequest(MsgUserAndTypeEx_AuthOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgUserAndTypeEx_AuthOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public MsgUserAndTypeEx_AuthOneRequestBody() {
        }

        public MsgUserAndTypeEx_AuthOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_AuthOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_AuthOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_AuthOneResponseBody Body;

        public MsgUserAndTypeEx_AuthOneResponse() {
        }

        public MsgUserAndTypeEx_AuthOneResponse(MsgUserAndTypeEx_AuthOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MsgUserAndTypeEx_AuthOneResponseBody {

        public MsgUserAndTypeEx_AuthOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_CacelAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_CacelAll", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_CacelAllRequestBody Body;

        public MsgUserAndTypeEx_CacelAllRequest() {
        }

        public MsgUserAndTypeEx_CacelAllRequest(MsgUserAndTypeEx_CacelAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgUserAndTypeEx_CacelAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public MsgUserAndTypeEx_CacelAllRequestBody() {
        }

        public MsgUserAndTypeEx_CacelAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_CacelAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_CacelAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_CacelAllResponseBody Body;

        public MsgUserAndTypeEx_CacelAllResponse() {
        }

        public MsgUserAndTypeEx_CacelAllResponse(MsgUserAndTypeEx_CacelAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MsgUserAndTypeEx_CacelAllResponseBody {

        public MsgUserAndTypeEx_CacelAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_CancelOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_CancelOne", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_CancelOneRequestBody Body;

        public MsgUserAndTypeEx_CancelOneRequest() {
        }

        public MsgUserAndTypeEx_CancelOneRequest(MsgUserAndTypeEx_CancelOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgUserAndTypeEx_CancelOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public MsgUserAndTypeEx_CancelOneRequestBody() {
        }

        public MsgUserAndTypeEx_CancelOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_CancelOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_CancelOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_CancelOneResponseBody Body;

        public MsgUserAndTypeEx_CancelOneResponse() {
        }

        public MsgUserAndTypeEx_CancelOneResponse(MsgUserAndTypeEx_CancelOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MsgUserAndTypeEx_CancelOneResponseBody {

        public MsgUserAndTypeEx_CancelOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_LoadAllRequestBody Body;

        public MsgUserAndTypeEx_LoadAllRequest() {
        }

        public MsgUserAndTypeEx_LoadAllRequest(MsgUserAndTypeEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgUserAndTypeEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public MsgUserAndTypeEx_LoadAllRequestBody() {
        }

        public MsgUserAndTypeEx_LoadAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MsgUserAndTypeEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MsgUserAndTypeEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MsgUserAndTypeEx_LoadAllResponseBody Body;

        public MsgUserAndTypeEx_LoadAllResponse() {
        }

        public MsgUserAndTypeEx_LoadAllResponse(MsgUserAndTypeEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MsgUserAndTypeEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MsgUserAndTypeEx[] MsgUserAndTypeEx_LoadAllResult;

        public MsgUserAndTypeEx_LoadAllResponseBody() {
        }

        public MsgUserAndTypeEx_LoadAllResponseBody(MsgUserAndTypeEx[] MsgUserAndTypeEx_LoadAllResult) {
            this.MsgUserAndTypeEx_LoadAllResult = MsgUserAndTypeEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewOMS_serviceEx_FincianlInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewOMS_serviceEx_FincianlInfo", Namespace="http://tempuri.org/", Order=0)]
        public NewOMS_serviceEx_FincianlInfoRequestBody Body;

        public NewOMS_serviceEx_FincianlInfoRequest() {
        }

        public NewOMS_serviceEx_FincianlInfoRequest(NewOMS_serviceEx_FincianlInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NewOMS_serviceEx_FincianlInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public T_serviceEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ResponseType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AuditingState;

        public NewOMS_serviceEx_FincianlInfoRequestBody() {
        }

        public NewOMS_serviceEx_FincianlInfoRequestBody(string dtStartTime, string dtEndTime, SyUserEx ur, T_serviceEx obj, int ResponseType, string AuditingState) {
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.ur = ur;
            this.obj = obj;
            this.ResponseType = ResponseType;
            this.AuditingState = AuditingState;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewOMS_serviceEx_FincianlInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewOMS_serviceEx_FincianlInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public NewOMS_serviceEx_FincianlInfoResponseBody Body;

        public NewOMS_serviceEx_FincianlInfoResponse() {
        }

        public NewOMS_serviceEx_FincianlInfoResponse(NewOMS_serviceEx_FincianlInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NewOMS_serviceEx_FincianlInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx[] NewOMS_serviceEx_FincianlInfoResult;

        public NewOMS_serviceEx_FincianlInfoResponseBody() {
        }

        public NewOMS_serviceEx_FincianlInfoResponseBody(T_serviceEx[] NewOMS_serviceEx_FincianlInfoResult) {
            this.NewOMS_serviceEx_FincianlInfoResult = NewOMS_serviceEx_FincianlInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OEMMaterial_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OEMMaterial_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OEMMaterial_LoadAllRequestBody Body;

        public OEMMaterial_LoadAllRequest() {
        }

        public OEMMaterial_LoadAllRequest(OEMMaterial_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OEMMaterial_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OEMMaterial_LoadAllRequestBody() {
        }

        public OEMMaterial_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OEMMaterial_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OEMMaterial_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OEMMaterial_LoadAllResponseBody Body;

        public OEMMaterial_LoadAllResponse() {
        }

        public OEMMaterial_LoadAllResponse(OEMMaterial_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OEMMaterial_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OEMMaterial[] OEMMaterial_LoadAllResult;

        public OEMMaterial_LoadAllResponseBody() {
        }

        public OEMMaterial_LoadAllResponseBody(OEMMaterial[] OEMMaterial_LoadAllResult) {
            this.OEMMaterial_LoadAllResult = OEMMaterial_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OEMStockWarn_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OEMStockWarn_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OEMStockWarn_LoadAllRequestBody Body;

        public OEMStockWarn_LoadAllRequest() {
        }

        public OEMStockWarn_LoadAllRequest(OEMStockWarn_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OEMStockWarn_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OEMStockWarn_LoadAllRequestBody() {
        }

        public OEMStockWarn_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OEMStockWarn_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OEMStockWarn_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OEMStockWarn_LoadAllResponseBody Body;

        public OEMStockWarn_LoadAllResponse() {
        }

        public OEMStockWarn_LoadAllResponse(OEMStockWarn_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OEMStockWarn_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public U8WarningStockInfo[] OEMStockWarn_LoadAllResult;

        public OEMStockWarn_LoadAllResponseBody() {
        }

        public OEMStockWarn_LoadAllResponseBody(U8WarningStockInfo[] OEMStockWarn_LoadAllResult) {
            this.OEMStockWarn_LoadAllResult = OEMStockWarn_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OFQCCheckItem_ExistCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OFQCCheckItem_ExistCode", Namespace="http://tempuri.org/", Order=0)]
        public OFQCCheckItem_ExistCodeRequestBody Body;

        public OFQCCheckItem_ExistCodeRequest() {
        }

        public OFQCCheckItem_ExistCodeRequest(OFQCCheckItem_ExistCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OFQCCheckItem_ExistCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        public OFQCCheckItem_ExistCodeRequestBody() {
        }

        public OFQCCheckItem_ExistCodeRequestBody(string code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OFQCCheckItem_ExistCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OFQCCheckItem_ExistCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OFQCCheckItem_ExistCodeResponseBody Body;

        public OFQCCheckItem_ExistCodeResponse() {
        }

        public OFQCCheckItem_ExistCodeResponse(OFQCCheckItem_ExistCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OFQCCheckItem_ExistCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OFQCCheckItem_ExistCodeResult;

        public OFQCCheckItem_ExistCodeResponseBody() {
        }

        public OFQCCheckItem_ExistCodeResponseBody(int OFQCCheckItem_ExistCodeResult) {
            this.OFQCCheckItem_ExistCodeResult = OFQCCheckItem_ExistCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OM_MO_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] OM_MO_LoadByConditionsResult;

        public OM_MO_LoadByConditionsResponseBody() {
        }

        public OM_MO_LoadByConditionsResponseBody(T_customer_orderEx[] OM_MO_LoadByConditionsResult) {
            this.OM_MO_LoadByConditionsResult = OM_MO_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OM_MODetails_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx mainDataObject;

        public OM_MODetails_LoadAllRequestBody() {
        }

        public OM_MODetails_LoadAllRequestBody(T_customer_orderEx mainDataObject) {
            this.mainDataObject = mainDataObject;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OM_MODetails_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_order_block_itemEx[] OM_MODetails_LoadAllResult;

        public OM_MODetails_LoadAllResponseBody() {
        }

        public OM_MODetails_LoadAllResponseBody(T_order_block_itemEx[] OM_MODetails_LoadAllResult) {
            this.OM_MODetails_LoadAllResult = OM_MODetails_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_Cpt_attachmentEx_LoadUrlnfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_cpt_service_attachmentEx[] OMS_Cpt_attachmentEx_LoadUrlnfoResult;

        public OMS_Cpt_attachmentEx_LoadUrlnfoResponseBody() {
        }

        public OMS_Cpt_attachmentEx_LoadUrlnfoResponseBody(T_cpt_service_attachmentEx[] OMS_Cpt_attachmentEx_LoadUrlnfoResult) {
            this.OMS_Cpt_attachmentEx_LoadUrlnfoResult = OMS_Cpt_attachmentEx_LoadUrlnfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_GetServiceFlowRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_GetServiceFlow", Namespace="http://tempuri.org/", Order=0)]
        public OMS_GetServiceFlowRequestBody Body;

        public OMS_GetServiceFlowRequest() {
        }

        public OMS_GetServiceFlowRequest(OMS_GetServiceFlowRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_GetServiceFlowRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_service_FlowEx ser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orderform;

        public OMS_GetServiceFlowRequestBody() {
        }

        public OMS_GetServiceFlowRequestBody(T_service_FlowEx ser, string loginID, string orderform) {
            this.ser = ser;
            this.loginID = loginID;
            this.orderform = orderform;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_GetServiceFlowResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_GetServiceFlowResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_GetServiceFlowResponseBody Body;

        public OMS_GetServiceFlowResponse() {
        }

        public OMS_GetServiceFlowResponse(OMS_GetServiceFlowResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_GetServiceFlowResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_service_FlowEx[] OMS_GetServiceFlowResult;

        public OMS_GetServiceFlowResponseBody() {
        }

        public OMS_GetServiceFlowResponseBody(T_service_FlowEx[] OMS_GetServiceFlowResult) {
            this.OMS_GetServiceFlowResult = OMS_GetServiceFlowResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_GetServiseLogRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_GetServiseLog", Namespace="http://tempuri.org/", Order=0)]
        public OMS_GetServiseLogRequestBody Body;

        public OMS_GetServiseLogRequest() {
        }

        public OMS_GetServiseLogRequest(OMS_GetServiseLogRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_GetServiseLogRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderno;

        public OMS_GetServiseLogRequestBody() {
        }

        public OMS_GetServiseLogRequestBody(int ID, string orderno) {
            this.ID = ID;
            this.orderno = orderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_GetServiseLogResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_GetServiseLogResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_GetServiseLogResponseBody Body;

        public OMS_GetServiseLogResponse() {
        }

        public OMS_GetServiseLogResponse(OMS_GetServiseLogResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_GetServiseLogResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_service_logEx[] OMS_GetServiseLogResult;

        public OMS_GetServiseLogResponseBody() {
        }

        public OMS_GetServiseLogResponseBody(T_service_logEx[] OMS_GetServiseLogResult) {
            this.OMS_GetServiseLogResult = OMS_GetServiseLogResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_LoadCpt_ServiceInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_cpt_serviceEx[] OMS_LoadCpt_ServiceInfoResult;

        public OMS_LoadCpt_ServiceInfoResponseBody() {
        }

        public OMS_LoadCpt_ServiceInfoResponseBody(T_cpt_serviceEx[] OMS_LoadCpt_ServiceInfoResult) {
            this.OMS_LoadCpt_ServiceInfoResult = OMS_LoadCpt_ServiceInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_LoadServiceByCCPeopleNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_LoadServiceByCCPeopleNo", Namespace="http://tempuri.org/", Order=0)]
        public OMS_LoadServiceByCCPeopleNoRequestBody Body;

        public OMS_LoadServiceByCCPeopleNoRequest() {
        }

        public OMS_LoadServiceByCCPeopleNoRequest(OMS_LoadServiceByCCPeopleNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_LoadServiceByCCPeopleNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrderType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public T_serviceEx obj;

        public OMS_LoadServiceByCCPeopleNoRequestBody() {
        }

        public OMS_LoadServiceByCCPeopleNoRequestBody(string OrderType, string dtStartTime, string dtEndTime, string loginID, T_serviceEx obj) {
            this.OrderType = OrderType;
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.loginID = loginID;
            this.obj = obj;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_LoadServiceByCCPeopleNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_LoadServiceByCCPeopleNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_LoadServiceByCCPeopleNoResponseBody Body;

        public OMS_LoadServiceByCCPeopleNoResponse() {
        }

        public OMS_LoadServiceByCCPeopleNoResponse(OMS_LoadServiceByCCPeopleNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_LoadServiceByCCPeopleNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx[] OMS_LoadServiceByCCPeopleNoResult;

        public OMS_LoadServiceByCCPeopleNoResponseBody() {
        }

        public OMS_LoadServiceByCCPeopleNoResponseBody(T_serviceEx[] OMS_LoadServiceByCCPeopleNoResult) {
            this.OMS_LoadServiceByCCPeopleNoResult = OMS_LoadServiceByCCPeopleNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_service_attachmentEx_LoadUrlnfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_service_attachmentEx[] OMS_service_attachmentEx_LoadUrlnfoResult;

        public OMS_service_attachmentEx_LoadUrlnfoResponseBody() {
        }

        public OMS_service_attachmentEx_LoadUrlnfoResponseBody(T_service_attachmentEx[] OMS_service_attachmentEx_LoadUrlnfoResult) {
            this.OMS_service_attachmentEx_LoadUrlnfoResult = OMS_service_attachmentEx_LoadUrlnfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceEx_LoadServiceInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceEx_LoadServiceInfo", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceEx_LoadServiceInfoRequestBody Body;

        public OMS_serviceEx_LoadServiceInfoRequest() {
        }

        public OMS_serviceEx_LoadServiceInfoRequest(OMS_serviceEx_LoadServiceInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_serviceEx_LoadServiceInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public T_serviceEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string finishStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string finishEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int ResponseType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ReturnStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ReturnEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AuditingState;

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool isExchangOrder;

        public OMS_serviceEx_LoadServiceInfoRequestBody() {
        }

        public OMS_serviceEx_LoadServiceInfoRequestBody(string dtStartTime, string dtEndTime, SyUserEx ur, T_serviceEx obj, string finishStartTime, string finishEndTime, int ResponseType, string ReturnStartTime, string ReturnEndTime, string AuditingState, bool isExchangOrder) {
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.ur = ur;
            this.obj = obj;
            this.finishStartTime = finishStartTime;
            this.finishEndTime = finishEndTime;
            this.ResponseType = ResponseType;
            this.ReturnStartTime = ReturnStartTime;
            this.ReturnEndTime = ReturnEndTime;
            this.AuditingState = AuditingState;
            this.isExchangOrder = isExchangOrder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceEx_LoadServiceInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceEx_LoadServiceInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceEx_LoadServiceInfoResponseBody Body;

        public OMS_serviceEx_LoadServiceInfoResponse() {
        }

        public OMS_serviceEx_LoadServiceInfoResponse(OMS_serviceEx_LoadServiceInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_serviceEx_LoadServiceInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx[] OMS_serviceEx_LoadServiceInfoResult;

        public OMS_serviceEx_LoadServiceInfoResponseBody() {
        }

        public OMS_serviceEx_LoadServiceInfoResponseBody(T_serviceEx[] OMS_serviceEx_LoadServiceInfoResult) {
            this.OMS_serviceEx_LoadServiceInfoResult = OMS_serviceEx_LoadServiceInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceEx_LoadServiceInfoByServicesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceEx_LoadServiceInfoByServices", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceEx_LoadServiceInfoByServicesRequestBody Body;

        public OMS_serviceEx_LoadServiceInfoByServicesRequest() {
        }

        public OMS_serviceEx_LoadServiceInfoByServicesRequest(OMS_serviceEx_LoadServiceInfoByServicesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_serviceEx_LoadServiceInfoByServicesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrderType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string userName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public T_serviceEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string finishStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string finishEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int isEnd;

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int IsAccept;

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ResponseType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string em;

        public OMS_serviceEx_LoadServiceInfoByServicesRequestBody() {
        }

        public OMS_serviceEx_LoadServiceInfoByServicesRequestBody(string OrderType, string dtStartTime, string dtEndTime, string loginID, string userName, T_serviceEx obj, string finishStartTime, string finishEndTime, int isEnd, int IsAccept, int ResponseType, string em) {
            this.OrderType = OrderType;
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.loginID = loginID;
            this.userName = userName;
            this.obj = obj;
            this.finishStartTime = finishStartTime;
            this.finishEndTime = finishEndTime;
            this.isEnd = isEnd;
            this.IsAccept = IsAccept;
            this.ResponseType = ResponseType;
            this.em = em;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceEx_LoadServiceInfoByServicesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceEx_LoadServiceInfoByServicesResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceEx_LoadServiceInfoByServicesResponseBody Body;

        public OMS_serviceEx_LoadServiceInfoByServicesResponse() {
        }

        public OMS_serviceEx_LoadServiceInfoByServicesResponse(OMS_serviceEx_LoadServiceInfoByServicesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_serviceEx_LoadServiceInfoByServicesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx[] OMS_serviceEx_LoadServiceInfoByServicesResult;

        public OMS_serviceEx_LoadServiceInfoByServicesResponseBody() {
        }

        public OMS_serviceEx_LoadServiceInfoByServicesResponseBody(T_serviceEx[] OMS_serviceEx_LoadServiceInfoByServicesResult) {
            this.OMS_serviceEx_LoadServiceInfoByServicesResult = OMS_serviceEx_LoadServiceInfoByServicesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceEx_LoadToCheckInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceEx_LoadToCheckInfo", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceEx_LoadToCheckInfoRequestBody Body;

        public OMS_serviceEx_LoadToCheckInfoRequest() {
        }

        public OMS_serviceEx_LoadToCheckInfoRequest(OMS_serviceEx_LoadToCheckInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_serviceEx_LoadToCheckInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStartTime;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEndTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx checkUsr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string mesDealStatus;

        public OMS_serviceEx_LoadToCheckInfoRequestBody() {
        }

        public OMS_serviceEx_LoadToCheckInfoRequestBody(System.DateTime dtStartTime, System.DateTime dtEndTime, SyUserEx checkUsr, string orderno, string mesDealStatus) {
            this.dtStartTime = dtStartTime;
            this.dtEndTime = dtEndTime;
            this.checkUsr = checkUsr;
            this.orderno = orderno;
            this.mesDealStatus = mesDealStatus;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceEx_LoadToCheckInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceEx_LoadToCheckInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceEx_LoadToCheckInfoResponseBody Body;

        public OMS_serviceEx_LoadToCheckInfoResponse() {
        }

        public OMS_serviceEx_LoadToCheckInfoResponse(OMS_serviceEx_LoadToCheckInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_serviceEx_LoadToCheckInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx[] OMS_serviceEx_LoadToCheckInfoResult;

        public OMS_serviceEx_LoadToCheckInfoResponseBody() {
        }

        public OMS_serviceEx_LoadToCheckInfoResponseBody(T_serviceEx[] OMS_serviceEx_LoadToCheckInfoResult) {
            this.OMS_serviceEx_LoadToCheckInfoResult = OMS_serviceEx_LoadToCheckInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceinfo_updateStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceinfo_updateStatus", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceinfo_updateStatusRequestBody Body;

        public OMS_serviceinfo_updateStatusRequest() {
        }

        public OMS_serviceinfo_updateStatusRequest(OMS_serviceinfo_updateStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_serviceinfo_updateStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx serviceEx;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderForm;

        public OMS_serviceinfo_updateStatusRequestBody() {
        }

        public OMS_serviceinfo_updateStatusRequestBody(T_serviceEx serviceEx, string loginId, int type, string orderForm) {
            this.serviceEx = serviceEx;
            this.loginId = loginId;
            this.type = type;
            this.orderForm = orderForm;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_serviceinfo_updateStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceinfo_updateStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_serviceinfo_updateStatusResponseBody Body;

        public OMS_serviceinfo_updateStatusResponse() {
        }

        public OMS_serviceinfo_updateStatusResponse(OMS_serviceinfo_updateStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OMS_serviceinfo_updateStatusResponseBody {

        public OMS_serviceinfo_updateStatusResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_UpdateOrderLogisticsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_UpdateOrderLogistics", Namespace="http://tempuri.org/", Order=0)]
        public OMS_UpdateOrderLogisticsRequestBody Body;

        public OMS_UpdateOrderLogisticsRequest() {
        }

        public OMS_UpdateOrderLogisticsRequest(OMS_UpdateOrderLogisticsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_UpdateOrderLogisticsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx _OrderEx;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SoOrderEx[] _soOrders;

        public OMS_UpdateOrderLogisticsRequestBody() {
        }

        public OMS_UpdateOrderLogisticsRequestBody(T_customer_orderEx _OrderEx, SoOrderEx[] _soOrders) {
            this._OrderEx = _OrderEx;
            this._soOrders = _soOrders;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_UpdateOrderLogisticsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_UpdateOrderLogisticsResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_UpdateOrderLogisticsResponseBody Body;

        public OMS_UpdateOrderLogisticsResponse() {
        }

        public OMS_UpdateOrderLogisticsResponse(OMS_UpdateOrderLogisticsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_UpdateOrderLogisticsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OMS_UpdateOrderLogisticsResult;

        public OMS_UpdateOrderLogisticsResponseBody() {
        }

        public OMS_UpdateOrderLogisticsResponseBody(int OMS_UpdateOrderLogisticsResult) {
            this.OMS_UpdateOrderLogisticsResult = OMS_UpdateOrderLogisticsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_UpdateOrderSmallboxRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_UpdateOrderSmallbox", Namespace="http://tempuri.org/", Order=0)]
        public OMS_UpdateOrderSmallboxRequestBody Body;

        public OMS_UpdateOrderSmallboxRequest() {
        }

        public OMS_UpdateOrderSmallboxRequest(OMS_UpdateOrderSmallboxRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_UpdateOrderSmallboxRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx orderEx;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SoorderNo;

        public OMS_UpdateOrderSmallboxRequestBody() {
        }

        public OMS_UpdateOrderSmallboxRequestBody(T_customer_orderEx orderEx, string SoorderNo) {
            this.orderEx = orderEx;
            this.SoorderNo = SoorderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMS_UpdateOrderSmallboxResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_UpdateOrderSmallboxResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMS_UpdateOrderSmallboxResponseBody Body;

        public OMS_UpdateOrderSmallboxResponse() {
        }

        public OMS_UpdateOrderSmallboxResponse(OMS_UpdateOrderSmallboxResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMS_UpdateOrderSmallboxResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OMS_UpdateOrderSmallboxResult;

        public OMS_UpdateOrderSmallboxResponseBody() {
        }

        public OMS_UpdateOrderSmallboxResponseBody(int OMS_UpdateOrderSmallboxResult) {
            this.OMS_UpdateOrderSmallboxResult = OMS_UpdateOrderSmallboxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSCloth_LoadDeliveryInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] OMSCloth_LoadDeliveryInfoResult;

        public OMSCloth_LoadDeliveryInfoResponseBody() {
        }

        public OMSCloth_LoadDeliveryInfoResponseBody(T_customer_orderEx[] OMSCloth_LoadDeliveryInfoResult) {
            this.OMSCloth_LoadDeliveryInfoResult = OMSCloth_LoadDeliveryInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSCloth_TimeTypeLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OMSCloth_TimeTypeLoadAllRequestBody() {
        }

        public OMSCloth_TimeTypeLoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSCloth_TimeTypeLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OMSCloth_TimeTypeLoadAllResult;

        public OMSCloth_TimeTypeLoadAllResponseBody() {
        }

        public OMSCloth_TimeTypeLoadAllResponseBody(KeyValueObject[] OMSCloth_TimeTypeLoadAllResult) {
            this.OMSCloth_TimeTypeLoadAllResult = OMSCloth_TimeTypeLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothBackgroupd_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] OMSClothBackgroupd_LoadAllResult;

        public OMSClothBackgroupd_LoadAllResponseBody() {
        }

        public OMSClothBackgroupd_LoadAllResponseBody(T_customer_orderEx[] OMSClothBackgroupd_LoadAllResult) {
            this.OMSClothBackgroupd_LoadAllResult = OMSClothBackgroupd_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothBackgroupdEx_LoadByPidRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pid;

        public OMSClothBackgroupdEx_LoadByPidRequestBody() {
        }

        public OMSClothBackgroupdEx_LoadByPidRequestBody(int pid) {
            this.pid = pid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothBackgroupdEx_LoadByPidResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_order_wall_backEx OMSClothBackgroupdEx_LoadByPidResult;

        public OMSClothBackgroupdEx_LoadByPidResponseBody() {
        }

        public OMSClothBackgroupdEx_LoadByPidResponseBody(T_customer_order_wall_backEx OMSClothBackgroupdEx_LoadByPidResult) {
            this.OMSClothBackgroupdEx_LoadByPidResult = OMSClothBackgroupdEx_LoadByPidResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_ByCustoTomerRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_ByCustoTomer", Namespace="http://tempuri.org/", Order=0)]
        public OMSClothWall_ByCustoTomerRequestBody Body;

        public OMSClothWall_ByCustoTomerRequest() {
        }

        public OMSClothWall_ByCustoTomerRequest(OMSClothWall_ByCustoTomerRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothWall_ByCustoTomerRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string customername;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Outdates;

        public OMSClothWall_ByCustoTomerRequestBody() {
        }

        public OMSClothWall_ByCustoTomerRequestBody(string customername, string Outdates) {
            this.customername = customername;
            this.Outdates = Outdates;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_ByCustoTomerResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_ByCustoTomerResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMSClothWall_ByCustoTomerResponseBody Body;

        public OMSClothWall_ByCustoTomerResponse() {
        }

        public OMSClothWall_ByCustoTomerResponse(OMSClothWall_ByCustoTomerResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothWall_ByCustoTomerResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] OMSClothWall_ByCustoTomerResult;

        public OMSClothWall_ByCustoTomerResponseBody() {
        }

        public OMSClothWall_ByCustoTomerResponseBody(T_customer_orderEx[] OMSClothWall_ByCustoTomerResult) {
            this.OMSClothWall_ByCustoTomerResult = OMSClothWall_ByCustoTomerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OMSClothWall_LoadAllRequestBody Body;

        public OMSClothWall_LoadAllRequest() {
        }

        public OMSClothWall_LoadAllRequest(OMSClothWall_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothWall_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OMSClothWall_LoadAllRequestBody() {
        }

        public OMSClothWall_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMSClothWall_LoadAllResponseBody Body;

        public OMSClothWall_LoadAllResponse() {
        }

        public OMSClothWall_LoadAllResponse(OMSClothWall_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothWall_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] OMSClothWall_LoadAllResult;

        public OMSClothWall_LoadAllResponseBody() {
        }

        public OMSClothWall_LoadAllResponseBody(T_customer_orderEx[] OMSClothWall_LoadAllResult) {
            this.OMSClothWall_LoadAllResult = OMSClothWall_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_LoadNoShipOrdersRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_LoadNoShipOrders", Namespace="http://tempuri.org/", Order=0)]
        public OMSClothWall_LoadNoShipOrdersRequestBody Body;

        public OMSClothWall_LoadNoShipOrdersRequest() {
        }

        public OMSClothWall_LoadNoShipOrdersRequest(OMSClothWall_LoadNoShipOrdersRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothWall_LoadNoShipOrdersRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fk_group_id;

        public OMSClothWall_LoadNoShipOrdersRequestBody() {
        }

        public OMSClothWall_LoadNoShipOrdersRequestBody(string fk_group_id) {
            this.fk_group_id = fk_group_id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_LoadNoShipOrdersResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_LoadNoShipOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public OMSClothWall_LoadNoShipOrdersResponseBody Body;

        public OMSClothWall_LoadNoShipOrdersResponse() {
        }

        public OMSClothWall_LoadNoShipOrdersResponse(OMSClothWall_LoadNoShipOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothWall_LoadNoShipOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] OMSClothWall_LoadNoShipOrdersResult;

        public OMSClothWall_LoadNoShipOrdersResponseBody() {
        }

        public OMSClothWall_LoadNoShipOrdersResponseBody(T_customer_orderEx[] OMSClothWall_LoadNoShipOrdersResult) {
            this.OMSClothWall_LoadNoShipOrdersResult = OMSClothWall_LoadNoShipOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSOutSendOrder_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] OMSOutSendOrder_LoadAllResult;

        public OMSOutSendOrder_LoadAllResponseBody() {
        }

        public OMSOutSendOrder_LoadAllResponseBody(T_customer_orderEx[] OMSOutSendOrder_LoadAllResult) {
            this.OMSOutSendOrder_LoadAllResult = OMSOutSendOrder_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnStation_LoadDetailInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnStation_LoadDetailInfo", Namespace="http://tempuri.org/", Order=0)]
        public OnStation_LoadDetailInfoRequestBody Body;

        public OnStation_LoadDetailInfoRequest() {
        }

        public OnStation_LoadDetailInfoRequest(OnStation_LoadDetailInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OnStation_LoadDetailInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainProductPlanID;

        public OnStation_LoadDetailInfoRequestBody() {
        }

        public OnStation_LoadDetailInfoRequestBody(string mainProductPlanID) {
            this.mainProductPlanID = mainProductPlanID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnStation_LoadDetailInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnStation_LoadDetailInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OnStation_LoadDetailInfoResponseBody Body;

        public OnStation_LoadDetailInfoResponse() {
        }

        public OnStation_LoadDetailInfoResponse(OnStation_LoadDetailInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OnStation_LoadDetailInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject OnStation_LoadDetailInfoResult;

        public OnStation_LoadDetailInfoResponseBody() {
        }

        public OnStation_LoadDetailInfoResponseBody(KeyValueObject OnStation_LoadDetailInfoResult) {
            this.OnStation_LoadDetailInfoResult = OnStation_LoadDetailInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_GetDealTypeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_GetDealType", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_GetDealTypeRequestBody Body;

        public OpAfterSaleDealEx_GetDealTypeRequest() {
        }

        public OpAfterSaleDealEx_GetDealTypeRequest(OpAfterSaleDealEx_GetDealTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_GetDealTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpAfterSaleDealEx_GetDealTypeRequestBody() {
        }

        public OpAfterSaleDealEx_GetDealTypeRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_GetDealTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_GetDealTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_GetDealTypeResponseBody Body;

        public OpAfterSaleDealEx_GetDealTypeResponse() {
        }

        public OpAfterSaleDealEx_GetDealTypeResponse(OpAfterSaleDealEx_GetDealTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_GetDealTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpAfterSaleDealEx_GetDealTypeResult;

        public OpAfterSaleDealEx_GetDealTypeResponseBody() {
        }

        public OpAfterSaleDealEx_GetDealTypeResponseBody(KeyValueObject[] OpAfterSaleDealEx_GetDealTypeResult) {
            this.OpAfterSaleDealEx_GetDealTypeResult = OpAfterSaleDealEx_GetDealTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_LoadAllRequestBody Body;

        public OpAfterSaleDealEx_LoadAllRequest() {
        }

        public OpAfterSaleDealEx_LoadAllRequest(OpAfterSaleDealEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpAfterSaleDealEx_LoadAllRequestBody() {
        }

        public OpAfterSaleDealEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_LoadAllResponseBody Body;

        public OpAfterSaleDealEx_LoadAllResponse() {
        }

        public OpAfterSaleDealEx_LoadAllResponse(OpAfterSaleDealEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpAfterSaleDealEx[] OpAfterSaleDealEx_LoadAllResult;

        public OpAfterSaleDealEx_LoadAllResponseBody() {
        }

        public OpAfterSaleDealEx_LoadAllResponseBody(OpAfterSaleDealEx[] OpAfterSaleDealEx_LoadAllResult) {
            this.OpAfterSaleDealEx_LoadAllResult = OpAfterSaleDealEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_LoadRecordsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_LoadRecords", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_LoadRecordsRequestBody Body;

        public OpAfterSaleDealEx_LoadRecordsRequest() {
        }

        public OpAfterSaleDealEx_LoadRecordsRequest(OpAfterSaleDealEx_LoadRecordsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_LoadRecordsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tag1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tag2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tag3;

        public OpAfterSaleDealEx_LoadRecordsRequestBody() {
        }

        public OpAfterSaleDealEx_LoadRecordsRequestBody(string orderno, string tag1, string tag2, string tag3) {
            this.orderno = orderno;
            this.tag1 = tag1;
            this.tag2 = tag2;
            this.tag3 = tag3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_LoadRecordsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_LoadRecordsResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_LoadRecordsResponseBody Body;

        public OpAfterSaleDealEx_LoadRecordsResponse() {
        }

        public OpAfterSaleDealEx_LoadRecordsResponse(OpAfterSaleDealEx_LoadRecordsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_LoadRecordsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpAfterSaleDealEx[] OpAfterSaleDealEx_LoadRecordsResult;

        public OpAfterSaleDealEx_LoadRecordsResponseBody() {
        }

        public OpAfterSaleDealEx_LoadRecordsResponseBody(OpAfterSaleDealEx[] OpAfterSaleDealEx_LoadRecordsResult) {
            this.OpAfterSaleDealEx_LoadRecordsResult = OpAfterSaleDealEx_LoadRecordsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_SaveRequestBody Body;

        public OpAfterSaleDealEx_SaveRequest() {
        }

        public OpAfterSaleDealEx_SaveRequest(OpAfterSaleDealEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpAfterSaleDealEx srcData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public T_serviceEx srv;

        public OpAfterSaleDealEx_SaveRequestBody() {
        }

        public OpAfterSaleDealEx_SaveRequestBody(OpAfterSaleDealEx srcData, T_serviceEx srv) {
            this.srcData = srcData;
            this.srv = srv;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpAfterSaleDealEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpAfterSaleDealEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpAfterSaleDealEx_SaveResponseBody Body;

        public OpAfterSaleDealEx_SaveResponse() {
        }

        public OpAfterSaleDealEx_SaveResponse(OpAfterSaleDealEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpAfterSaleDealEx_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpAfterSaleDealEx OpAfterSaleDealEx_SaveResult;

        public OpAfterSaleDealEx_SaveResponseBody() {
        }

        public OpAfterSaleDealEx_SaveResponseBody(OpAfterSaleDealEx OpAfterSaleDealEx_SaveResult) {
            this.OpAfterSaleDealEx_SaveResult = OpAfterSaleDealEx_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpBacklogProductEx[] OpBacklogProductEx_LoadAllResult;

        public OpBacklogProductEx_LoadAllResponseBody() {
        }

        public OpBacklogProductEx_LoadAllResponseBody(OpBacklogProductEx[] OpBacklogProductEx_LoadAllResult) {
            this.OpBacklogProductEx_LoadAllResult = OpBacklogProductEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_PackingSaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx[] OpBacklogProductEx_PackingSaveResult;

        public OpBacklogProductEx_PackingSaveResponseBody() {
        }

        public OpBacklogProductEx_PackingSaveResponseBody(OpProductPackEx[] OpBacklogProductEx_PackingSaveResult) {
            this.OpBacklogProductEx_PackingSaveResult = OpBacklogProductEx_PackingSaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_SrcTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpBacklogProductEx_SrcTypeRequestBody() {
        }

        public OpBacklogProductEx_SrcTypeRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_SrcTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpBacklogProductEx_SrcTypeResult;

        public OpBacklogProductEx_SrcTypeResponseBody() {
        }

        public OpBacklogProductEx_SrcTypeResponseBody(KeyValueObject[] OpBacklogProductEx_SrcTypeResult) {
            this.OpBacklogProductEx_SrcTypeResult = OpBacklogProductEx_SrcTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_StatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpBacklogProductEx_StatusRequestBody() {
        }

        public OpBacklogProductEx_StatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_StatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpBacklogProductEx_StatusResult;

        public OpBacklogProductEx_StatusResponseBody() {
        }

        public OpBacklogProductEx_StatusResponseBody(KeyValueObject[] OpBacklogProductEx_StatusResult) {
            this.OpBacklogProductEx_StatusResult = OpBacklogProductEx_StatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogTimeOptions_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpBacklogTimeOptions_LoadAllRequestBody() {
        }

        public OpBacklogTimeOptions_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogTimeOptions_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpBacklogTimeOptions_LoadAllResult;

        public OpBacklogTimeOptions_LoadAllResponseBody() {
        }

        public OpBacklogTimeOptions_LoadAllResponseBody(KeyValueObject[] OpBacklogTimeOptions_LoadAllResult) {
            this.OpBacklogTimeOptions_LoadAllResult = OpBacklogTimeOptions_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_IsOrExistsCauseRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_IsOrExistsCause", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_IsOrExistsCauseRequestBody Body;

        public OpCallCauseEx_IsOrExistsCauseRequest() {
        }

        public OpCallCauseEx_IsOrExistsCauseRequest(OpCallCauseEx_IsOrExistsCauseRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_IsOrExistsCauseRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int deptId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cause;

        public OpCallCauseEx_IsOrExistsCauseRequestBody() {
        }

        public OpCallCauseEx_IsOrExistsCauseRequestBody(int deptId, string cause) {
            this.deptId = deptId;
            this.cause = cause;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_IsOrExistsCauseResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_IsOrExistsCauseResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_IsOrExistsCauseResponseBody Body;

        public OpCallCauseEx_IsOrExistsCauseResponse() {
        }

        public OpCallCauseEx_IsOrExistsCauseResponse(OpCallCauseEx_IsOrExistsCauseResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_IsOrExistsCauseResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool OpCallCauseEx_IsOrExistsCauseResult;

        public OpCallCauseEx_IsOrExistsCauseResponseBody() {
        }

        public OpCallCauseEx_IsOrExistsCauseResponseBody(bool OpCallCauseEx_IsOrExistsCauseResult) {
            this.OpCallCauseEx_IsOrExistsCauseResult = OpCallCauseEx_IsOrExistsCauseResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllRequestBody Body;

        public OpCallCauseEx_LoadAllRequest() {
        }

        public OpCallCauseEx_LoadAllRequest(OpCallCauseEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginId;

        public OpCallCauseEx_LoadAllRequestBody() {
        }

        public OpCallCauseEx_LoadAllRequestBody(string loginId) {
            this.loginId = loginId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllResponseBody Body;

        public OpCallCauseEx_LoadAllResponse() {
        }

        public OpCallCauseEx_LoadAllResponse(OpCallCauseEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallCauseEx[] OpCallCauseEx_LoadAllResult;

        public OpCallCauseEx_LoadAllResponseBody() {
        }

        public OpCallCauseEx_LoadAllResponseBody(OpCallCauseEx[] OpCallCauseEx_LoadAllResult) {
            this.OpCallCauseEx_LoadAllResult = OpCallCauseEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllByCauseRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAllByCause", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllByCauseRequestBody Body;

        public OpCallCauseEx_LoadAllByCauseRequest() {
        }

        public OpCallCauseEx_LoadAllByCauseRequest(OpCallCauseEx_LoadAllByCauseRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllByCauseRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string deptName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cause;

        public OpCallCauseEx_LoadAllByCauseRequestBody() {
        }

        public OpCallCauseEx_LoadAllByCauseRequestBody(string deptName, string cause) {
            this.deptName = deptName;
            this.cause = cause;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllByCauseResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAllByCauseResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllByCauseResponseBody Body;

        public OpCallCauseEx_LoadAllByCauseResponse() {
        }

        public OpCallCauseEx_LoadAllByCauseResponse(OpCallCauseEx_LoadAllByCauseResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllByCauseResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallCauseEx[] OpCallCauseEx_LoadAllByCauseResult;

        public OpCallCauseEx_LoadAllByCauseResponseBody() {
        }

        public OpCallCauseEx_LoadAllByCauseResponseBody(OpCallCauseEx[] OpCallCauseEx_LoadAllByCauseResult) {
            this.OpCallCauseEx_LoadAllByCauseResult = OpCallCauseEx_LoadAllByCauseResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllByCauseIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAllByCauseId", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllByCauseIdRequestBody Body;

        public OpCallCauseEx_LoadAllByCauseIdRequest() {
        }

        public OpCallCauseEx_LoadAllByCauseIdRequest(OpCallCauseEx_LoadAllByCauseIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllByCauseIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string causeId;

        public OpCallCauseEx_LoadAllByCauseIdRequestBody() {
        }

        public OpCallCauseEx_LoadAllByCauseIdRequestBody(string causeId) {
            this.causeId = causeId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllByCauseIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAllByCauseIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllByCauseIdResponseBody Body;

        public OpCallCauseEx_LoadAllByCauseIdResponse() {
        }

        public OpCallCauseEx_LoadAllByCauseIdResponse(OpCallCauseEx_LoadAllByCauseIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllByCauseIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallCauseEx OpCallCauseEx_LoadAllByCauseIdResult;

        public OpCallCauseEx_LoadAllByCauseIdResponseBody() {
        }

        public OpCallCauseEx_LoadAllByCauseIdResponseBody(OpCallCauseEx OpCallCauseEx_LoadAllByCauseIdResult) {
            this.OpCallCauseEx_LoadAllByCauseIdResult = OpCallCauseEx_LoadAllByCauseIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllByDeptIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAllByDeptId", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllByDeptIdRequestBody Body;

        public OpCallCauseEx_LoadAllByDeptIdRequest() {
        }

        public OpCallCauseEx_LoadAllByDeptIdRequest(OpCallCauseEx_LoadAllByDeptIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllByDeptIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int deptId;

        public OpCallCauseEx_LoadAllByDeptIdRequestBody() {
        }

        public OpCallCauseEx_LoadAllByDeptIdRequestBody(int deptId) {
            this.deptId = deptId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallCauseEx_LoadAllByDeptIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallCauseEx_LoadAllByDeptIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallCauseEx_LoadAllByDeptIdResponseBody Body;

        public OpCallCauseEx_LoadAllByDeptIdResponse() {
        }

        public OpCallCauseEx_LoadAllByDeptIdResponse(OpCallCauseEx_LoadAllByDeptIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallCauseEx_LoadAllByDeptIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallCauseEx[] OpCallCauseEx_LoadAllByDeptIdResult;

        public OpCallCauseEx_LoadAllByDeptIdResponseBody() {
        }

        public OpCallCauseEx_LoadAllByDeptIdResponseBody(OpCallCauseEx[] OpCallCauseEx_LoadAllByDeptIdResult) {
            this.OpCallCauseEx_LoadAllByDeptIdResult = OpCallCauseEx_LoadAllByDeptIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallConentEx_GetWorOrderByRecordIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallConentEx_GetWorOrderByRecordId", Namespace="http://tempuri.org/", Order=0)]
        public OpCallConentEx_GetWorOrderByRecordIdRequestBody Body;

        public OpCallConentEx_GetWorOrderByRecordIdRequest() {
        }

        public OpCallConentEx_GetWorOrderByRecordIdRequest(OpCallConentEx_GetWorOrderByRecordIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallConentEx_GetWorOrderByRecordIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recordId;

        public OpCallConentEx_GetWorOrderByRecordIdRequestBody() {
        }

        public OpCallConentEx_GetWorOrderByRecordIdRequestBody(string recordId) {
            this.recordId = recordId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallConentEx_GetWorOrderByRecordIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallConentEx_GetWorOrderByRecordIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallConentEx_GetWorOrderByRecordIdResponseBody Body;

        public OpCallConentEx_GetWorOrderByRecordIdResponse() {
        }

        public OpCallConentEx_GetWorOrderByRecordIdResponse(OpCallConentEx_GetWorOrderByRecordIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallConentEx_GetWorOrderByRecordIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OpCallConentEx_GetWorOrderByRecordIdResult;

        public OpCallConentEx_GetWorOrderByRecordIdResponseBody() {
        }

        public OpCallConentEx_GetWorOrderByRecordIdResponseBody(string OpCallConentEx_GetWorOrderByRecordIdResult) {
            this.OpCallConentEx_GetWorOrderByRecordIdResult = OpCallConentEx_GetWorOrderByRecordIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallConentEx_LoadAllByRecordIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallConentEx_LoadAllByRecordId", Namespace="http://tempuri.org/", Order=0)]
        public OpCallConentEx_LoadAllByRecordIdRequestBody Body;

        public OpCallConentEx_LoadAllByRecordIdRequest() {
        }

        public OpCallConentEx_LoadAllByRecordIdRequest(OpCallConentEx_LoadAllByRecordIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallConentEx_LoadAllByRecordIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recordId;

        public OpCallConentEx_LoadAllByRecordIdRequestBody() {
        }

        public OpCallConentEx_LoadAllByRecordIdRequestBody(string recordId) {
            this.recordId = recordId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallConentEx_LoadAllByRecordIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallConentEx_LoadAllByRecordIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallConentEx_LoadAllByRecordIdResponseBody Body;

        public OpCallConentEx_LoadAllByRecordIdResponse() {
        }

        public OpCallConentEx_LoadAllByRecordIdResponse(OpCallConentEx_LoadAllByRecordIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallConentEx_LoadAllByRecordIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallConentEx[] OpCallConentEx_LoadAllByRecordIdResult;

        public OpCallConentEx_LoadAllByRecordIdResponseBody() {
        }

        public OpCallConentEx_LoadAllByRecordIdResponseBody(OpCallConentEx[] OpCallConentEx_LoadAllByRecordIdResult) {
            this.OpCallConentEx_LoadAllByRecordIdResult = OpCallConentEx_LoadAllByRecordIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallConentEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallConentEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpCallConentEx_SaveToDBRequestBody Body;

        public OpCallConentEx_SaveToDBRequest() {
        }

        public OpCallConentEx_SaveToDBRequest(OpCallConentEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallConentEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallConentEx model;

        public OpCallConentEx_SaveToDBRequestBody() {
        }

        public OpCallConentEx_SaveToDBRequestBody(OpCallConentEx model) {
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallConentEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallConentEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallConentEx_SaveToDBResponseBody Body;

        public OpCallConentEx_SaveToDBResponse() {
        }

        public OpCallConentEx_SaveToDBResponse(OpCallConentEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpCallConentEx_SaveToDBResponseBody {

        public OpCallConentEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallDeptEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public OpCallDeptEx_LoadAllRequestBody() {
        }

        public OpCallDeptEx_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallDeptEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallDeptEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallDeptEx_LoadAllResponseBody Body;

        public OpCallDeptEx_LoadAllResponse() {
        }

        public OpCallDeptEx_LoadAllResponse(OpCallDeptEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallDeptEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallDeptEx[] OpCallDeptEx_LoadAllResult;

        public OpCallDeptEx_LoadAllResponseBody() {
        }

        public OpCallDeptEx_LoadAllResponseBody(OpCallDeptEx[] OpCallDeptEx_LoadAllResult) {
            this.OpCallDeptEx_LoadAllResult = OpCallDeptEx_LoadAllResult;
        }
    }
}
#pragma warning restore 1591
