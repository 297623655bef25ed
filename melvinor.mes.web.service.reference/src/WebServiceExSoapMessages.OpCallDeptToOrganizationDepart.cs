#pragma warning disable 1591
namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallDeptEx_LoadAllByDeptNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallDeptEx_LoadAllByDeptName", Namespace="http://tempuri.org/", Order=0)]
        public OpCallDeptEx_LoadAllByDeptNameRequestBody Body;

        public OpCallDeptEx_LoadAllByDeptNameRequest() {
        }

        public OpCallDeptEx_LoadAllByDeptNameRequest(OpCallDeptEx_LoadAllByDeptNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallDeptEx_LoadAllByDeptNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string deptName;

        public OpCallDeptEx_LoadAllByDeptNameRequestBody() {
        }

        public OpCallDeptEx_LoadAllByDeptNameRequestBody(string deptName) {
            this.deptName = deptName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallDeptEx_LoadAllByDeptNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallDeptEx_LoadAllByDeptNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallDeptEx_LoadAllByDeptNameResponseBody Body;

        public OpCallDeptEx_LoadAllByDeptNameResponse() {
        }

        public OpCallDeptEx_LoadAllByDeptNameResponse(OpCallDeptEx_LoadAllByDeptNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallDeptEx_LoadAllByDeptNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallDeptEx[] OpCallDeptEx_LoadAllByDeptNameResult;

        public OpCallDeptEx_LoadAllByDeptNameResponseBody() {
        }

        public OpCallDeptEx_LoadAllByDeptNameResponseBody(OpCallDeptEx[] OpCallDeptEx_LoadAllByDeptNameResult) {
            this.OpCallDeptEx_LoadAllByDeptNameResult = OpCallDeptEx_LoadAllByDeptNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_IsOrExistsItemRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_IsOrExistsItem", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_IsOrExistsItemRequestBody Body;

        public OpCallItemEx_IsOrExistsItemRequest() {
        }

        public OpCallItemEx_IsOrExistsItemRequest(OpCallItemEx_IsOrExistsItemRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallItemEx_IsOrExistsItemRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string causeId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string itemName;

        public OpCallItemEx_IsOrExistsItemRequestBody() {
        }

        public OpCallItemEx_IsOrExistsItemRequestBody(string causeId, string itemName) {
            this.causeId = causeId;
            this.itemName = itemName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_IsOrExistsItemResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_IsOrExistsItemResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_IsOrExistsItemResponseBody Body;

        public OpCallItemEx_IsOrExistsItemResponse() {
        }

        public OpCallItemEx_IsOrExistsItemResponse(OpCallItemEx_IsOrExistsItemResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallItemEx_IsOrExistsItemResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool OpCallItemEx_IsOrExistsItemResult;

        public OpCallItemEx_IsOrExistsItemResponseBody() {
        }

        public OpCallItemEx_IsOrExistsItemResponseBody(bool OpCallItemEx_IsOrExistsItemResult) {
            this.OpCallItemEx_IsOrExistsItemResult = OpCallItemEx_IsOrExistsItemResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_LoadAllRequestBody Body;

        public OpCallItemEx_LoadAllRequest() {
        }

        public OpCallItemEx_LoadAllRequest(OpCallItemEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallItemEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginId;

        public OpCallItemEx_LoadAllRequestBody() {
        }

        public OpCallItemEx_LoadAllRequestBody(string loginId) {
            this.loginId = loginId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_LoadAllResponseBody Body;

        public OpCallItemEx_LoadAllResponse() {
        }

        public OpCallItemEx_LoadAllResponse(OpCallItemEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallItemEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallItemEx[] OpCallItemEx_LoadAllResult;

        public OpCallItemEx_LoadAllResponseBody() {
        }

        public OpCallItemEx_LoadAllResponseBody(OpCallItemEx[] OpCallItemEx_LoadAllResult) {
            this.OpCallItemEx_LoadAllResult = OpCallItemEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_LoadAllByCauseIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_LoadAllByCauseId", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_LoadAllByCauseIdRequestBody Body;

        public OpCallItemEx_LoadAllByCauseIdRequest() {
        }

        public OpCallItemEx_LoadAllByCauseIdRequest(OpCallItemEx_LoadAllByCauseIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallItemEx_LoadAllByCauseIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string causeId;

        public OpCallItemEx_LoadAllByCauseIdRequestBody() {
        }

        public OpCallItemEx_LoadAllByCauseIdRequestBody(string causeId) {
            this.causeId = causeId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_LoadAllByCauseIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_LoadAllByCauseIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_LoadAllByCauseIdResponseBody Body;

        public OpCallItemEx_LoadAllByCauseIdResponse() {
        }

        public OpCallItemEx_LoadAllByCauseIdResponse(OpCallItemEx_LoadAllByCauseIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallItemEx_LoadAllByCauseIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallItemEx[] OpCallItemEx_LoadAllByCauseIdResult;

        public OpCallItemEx_LoadAllByCauseIdResponseBody() {
        }

        public OpCallItemEx_LoadAllByCauseIdResponseBody(OpCallItemEx[] OpCallItemEx_LoadAllByCauseIdResult) {
            this.OpCallItemEx_LoadAllByCauseIdResult = OpCallItemEx_LoadAllByCauseIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_SaveToDBRequestBody Body;

        public OpCallItemEx_SaveToDBRequest() {
        }

        public OpCallItemEx_SaveToDBRequest(OpCallItemEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallItemEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallItemEx model;

        public OpCallItemEx_SaveToDBRequestBody() {
        }

        public OpCallItemEx_SaveToDBRequestBody(OpCallItemEx model) {
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallItemEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallItemEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallItemEx_SaveToDBResponseBody Body;

        public OpCallItemEx_SaveToDBResponse() {
        }

        public OpCallItemEx_SaveToDBResponse(OpCallItemEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpCallItemEx_SaveToDBResponseBody {

        public OpCallItemEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_AddRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_Add", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_AddRequestBody Body;

        public OpCallRecordEx_AddRequest() {
        }

        public OpCallRecordEx_AddRequest(OpCallRecordEx_AddRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_AddRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallRecordEx model;

        public OpCallRecordEx_AddRequestBody() {
        }

        public OpCallRecordEx_AddRequestBody(OpCallRecordEx model) {
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_AddResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_AddResponseBody Body;

        public OpCallRecordEx_AddResponse() {
        }

        public OpCallRecordEx_AddResponse(OpCallRecordEx_AddResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_AddResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OpCallRecordEx_AddResult;

        public OpCallRecordEx_AddResponseBody() {
        }

        public OpCallRecordEx_AddResponseBody(string OpCallRecordEx_AddResult) {
            this.OpCallRecordEx_AddResult = OpCallRecordEx_AddResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_DelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_Del", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_DelRequestBody Body;

        public OpCallRecordEx_DelRequest() {
        }

        public OpCallRecordEx_DelRequest(OpCallRecordEx_DelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_DelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recordId;

        public OpCallRecordEx_DelRequestBody() {
        }

        public OpCallRecordEx_DelRequestBody(string recordId) {
            this.recordId = recordId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_DelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_DelResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_DelResponseBody Body;

        public OpCallRecordEx_DelResponse() {
        }

        public OpCallRecordEx_DelResponse(OpCallRecordEx_DelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_DelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpCallRecordEx_DelResult;

        public OpCallRecordEx_DelResponseBody() {
        }

        public OpCallRecordEx_DelResponseBody(int OpCallRecordEx_DelResult) {
            this.OpCallRecordEx_DelResult = OpCallRecordEx_DelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_IsOrGenerateREQRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_IsOrGenerateREQ", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_IsOrGenerateREQRequestBody Body;

        public OpCallRecordEx_IsOrGenerateREQRequest() {
        }

        public OpCallRecordEx_IsOrGenerateREQRequest(OpCallRecordEx_IsOrGenerateREQRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_IsOrGenerateREQRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recordId;

        public OpCallRecordEx_IsOrGenerateREQRequestBody() {
        }

        public OpCallRecordEx_IsOrGenerateREQRequestBody(string recordId) {
            this.recordId = recordId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_IsOrGenerateREQResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_IsOrGenerateREQResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_IsOrGenerateREQResponseBody Body;

        public OpCallRecordEx_IsOrGenerateREQResponse() {
        }

        public OpCallRecordEx_IsOrGenerateREQResponse(OpCallRecordEx_IsOrGenerateREQResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_IsOrGenerateREQResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool OpCallRecordEx_IsOrGenerateREQResult;

        public OpCallRecordEx_IsOrGenerateREQResponseBody() {
        }

        public OpCallRecordEx_IsOrGenerateREQResponseBody(bool OpCallRecordEx_IsOrGenerateREQResult) {
            this.OpCallRecordEx_IsOrGenerateREQResult = OpCallRecordEx_IsOrGenerateREQResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_IsOrStartHandleRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_IsOrStartHandle", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_IsOrStartHandleRequestBody Body;

        public OpCallRecordEx_IsOrStartHandleRequest() {
        }

        public OpCallRecordEx_IsOrStartHandleRequest(OpCallRecordEx_IsOrStartHandleRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_IsOrStartHandleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string openMaterialPlanId;

        public OpCallRecordEx_IsOrStartHandleRequestBody() {
        }

        public OpCallRecordEx_IsOrStartHandleRequestBody(string openMaterialPlanId) {
            this.openMaterialPlanId = openMaterialPlanId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_IsOrStartHandleResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_IsOrStartHandleResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_IsOrStartHandleResponseBody Body;

        public OpCallRecordEx_IsOrStartHandleResponse() {
        }

        public OpCallRecordEx_IsOrStartHandleResponse(OpCallRecordEx_IsOrStartHandleResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_IsOrStartHandleResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool OpCallRecordEx_IsOrStartHandleResult;

        public OpCallRecordEx_IsOrStartHandleResponseBody() {
        }

        public OpCallRecordEx_IsOrStartHandleResponseBody(bool OpCallRecordEx_IsOrStartHandleResult) {
            this.OpCallRecordEx_IsOrStartHandleResult = OpCallRecordEx_IsOrStartHandleResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_LoadAllByUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_LoadAllByUser", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_LoadAllByUserRequestBody Body;

        public OpCallRecordEx_LoadAllByUserRequest() {
        }

        public OpCallRecordEx_LoadAllByUserRequest(OpCallRecordEx_LoadAllByUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_LoadAllByUserRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string queryWay;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int state;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string endDate;

        public OpCallRecordEx_LoadAllByUserRequestBody() {
        }

        public OpCallRecordEx_LoadAllByUserRequestBody(string userNo, string queryWay, int state, string startDate, string endDate) {
            this.userNo = userNo;
            this.queryWay = queryWay;
            this.state = state;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_LoadAllByUserResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_LoadAllByUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_LoadAllByUserResponseBody Body;

        public OpCallRecordEx_LoadAllByUserResponse() {
        }

        public OpCallRecordEx_LoadAllByUserResponse(OpCallRecordEx_LoadAllByUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_LoadAllByUserResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallRecordEx[] OpCallRecordEx_LoadAllByUserResult;

        public OpCallRecordEx_LoadAllByUserResponseBody() {
        }

        public OpCallRecordEx_LoadAllByUserResponseBody(OpCallRecordEx[] OpCallRecordEx_LoadAllByUserResult) {
            this.OpCallRecordEx_LoadAllByUserResult = OpCallRecordEx_LoadAllByUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_LoadAllByUser1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_LoadAllByUser1", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_LoadAllByUser1RequestBody Body;

        public OpCallRecordEx_LoadAllByUser1Request() {
        }

        public OpCallRecordEx_LoadAllByUser1Request(OpCallRecordEx_LoadAllByUser1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_LoadAllByUser1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int state;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string endDate;

        public OpCallRecordEx_LoadAllByUser1RequestBody() {
        }

        public OpCallRecordEx_LoadAllByUser1RequestBody(string userNo, int state, string startDate, string endDate) {
            this.userNo = userNo;
            this.state = state;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_LoadAllByUser1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_LoadAllByUser1Response", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_LoadAllByUser1ResponseBody Body;

        public OpCallRecordEx_LoadAllByUser1Response() {
        }

        public OpCallRecordEx_LoadAllByUser1Response(OpCallRecordEx_LoadAllByUser1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_LoadAllByUser1ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallRecordEx[] OpCallRecordEx_LoadAllByUser1Result;

        public OpCallRecordEx_LoadAllByUser1ResponseBody() {
        }

        public OpCallRecordEx_LoadAllByUser1ResponseBody(OpCallRecordEx[] OpCallRecordEx_LoadAllByUser1Result) {
            this.OpCallRecordEx_LoadAllByUser1Result = OpCallRecordEx_LoadAllByUser1Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_LoadAllByUser2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_LoadAllByUser2", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_LoadAllByUser2RequestBody Body;

        public OpCallRecordEx_LoadAllByUser2Request() {
        }

        public OpCallRecordEx_LoadAllByUser2Request(OpCallRecordEx_LoadAllByUser2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_LoadAllByUser2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallRecordEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string status;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateType;

        public OpCallRecordEx_LoadAllByUser2RequestBody() {
        }

        public OpCallRecordEx_LoadAllByUser2RequestBody(OpCallRecordEx item, string status, string startDate, string endDate, string dateType) {
            this.item = item;
            this.status = status;
            this.startDate = startDate;
            this.endDate = endDate;
            this.dateType = dateType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_LoadAllByUser2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_LoadAllByUser2Response", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_LoadAllByUser2ResponseBody Body;

        public OpCallRecordEx_LoadAllByUser2Response() {
        }

        public OpCallRecordEx_LoadAllByUser2Response(OpCallRecordEx_LoadAllByUser2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_LoadAllByUser2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallRecordEx[] OpCallRecordEx_LoadAllByUser2Result;

        public OpCallRecordEx_LoadAllByUser2ResponseBody() {
        }

        public OpCallRecordEx_LoadAllByUser2ResponseBody(OpCallRecordEx[] OpCallRecordEx_LoadAllByUser2Result) {
            this.OpCallRecordEx_LoadAllByUser2Result = OpCallRecordEx_LoadAllByUser2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_SaveToDBRequestBody Body;

        public OpCallRecordEx_SaveToDBRequest() {
        }

        public OpCallRecordEx_SaveToDBRequest(OpCallRecordEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallRecordEx model;

        public OpCallRecordEx_SaveToDBRequestBody() {
        }

        public OpCallRecordEx_SaveToDBRequestBody(OpCallRecordEx model) {
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_SaveToDBResponseBody Body;

        public OpCallRecordEx_SaveToDBResponse() {
        }

        public OpCallRecordEx_SaveToDBResponse(OpCallRecordEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpCallRecordEx_SaveToDBResponseBody {

        public OpCallRecordEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_UpdateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_Update", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_UpdateRequestBody Body;

        public OpCallRecordEx_UpdateRequest() {
        }

        public OpCallRecordEx_UpdateRequest(OpCallRecordEx_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_UpdateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recordId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string receiveDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string remark;

        public OpCallRecordEx_UpdateRequestBody() {
        }

        public OpCallRecordEx_UpdateRequestBody(string recordId, string receiveDate, string remark) {
            this.recordId = recordId;
            this.receiveDate = receiveDate;
            this.remark = remark;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_UpdateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_UpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_UpdateResponseBody Body;

        public OpCallRecordEx_UpdateResponse() {
        }

        public OpCallRecordEx_UpdateResponse(OpCallRecordEx_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_UpdateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpCallRecordEx_UpdateResult;

        public OpCallRecordEx_UpdateResponseBody() {
        }

        public OpCallRecordEx_UpdateResponseBody(int OpCallRecordEx_UpdateResult) {
            this.OpCallRecordEx_UpdateResult = OpCallRecordEx_UpdateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_Update1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_Update1", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_Update1RequestBody Body;

        public OpCallRecordEx_Update1Request() {
        }

        public OpCallRecordEx_Update1Request(OpCallRecordEx_Update1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_Update1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recordId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int state;

        public OpCallRecordEx_Update1RequestBody() {
        }

        public OpCallRecordEx_Update1RequestBody(string recordId, int state) {
            this.recordId = recordId;
            this.state = state;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_Update1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_Update1Response", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_Update1ResponseBody Body;

        public OpCallRecordEx_Update1Response() {
        }

        public OpCallRecordEx_Update1Response(OpCallRecordEx_Update1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_Update1ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpCallRecordEx_Update1Result;

        public OpCallRecordEx_Update1ResponseBody() {
        }

        public OpCallRecordEx_Update1ResponseBody(int OpCallRecordEx_Update1Result) {
            this.OpCallRecordEx_Update1Result = OpCallRecordEx_Update1Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_UpdateSQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_UpdateSQL", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_UpdateSQLRequestBody Body;

        public OpCallRecordEx_UpdateSQLRequest() {
        }

        public OpCallRecordEx_UpdateSQLRequest(OpCallRecordEx_UpdateSQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_UpdateSQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public OpCallRecordEx_UpdateSQLRequestBody() {
        }

        public OpCallRecordEx_UpdateSQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallRecordEx_UpdateSQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallRecordEx_UpdateSQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallRecordEx_UpdateSQLResponseBody Body;

        public OpCallRecordEx_UpdateSQLResponse() {
        }

        public OpCallRecordEx_UpdateSQLResponse(OpCallRecordEx_UpdateSQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallRecordEx_UpdateSQLResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpCallRecordEx_UpdateSQLResult;

        public OpCallRecordEx_UpdateSQLResponseBody() {
        }

        public OpCallRecordEx_UpdateSQLResponseBody(int OpCallRecordEx_UpdateSQLResult) {
            this.OpCallRecordEx_UpdateSQLResult = OpCallRecordEx_UpdateSQLResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallReqAndRespon_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallReqAndRespon_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpCallReqAndRespon_LoadAllRequestBody Body;

        public OpCallReqAndRespon_LoadAllRequest() {
        }

        public OpCallReqAndRespon_LoadAllRequest(OpCallReqAndRespon_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallReqAndRespon_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OpCallReqAndRespon_LoadAllRequestBody() {
        }

        public OpCallReqAndRespon_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallReqAndRespon_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallReqAndRespon_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallReqAndRespon_LoadAllResponseBody Body;

        public OpCallReqAndRespon_LoadAllResponse() {
        }

        public OpCallReqAndRespon_LoadAllResponse(OpCallReqAndRespon_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallReqAndRespon_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallReqAndResponEx[] OpCallReqAndRespon_LoadAllResult;

        public OpCallReqAndRespon_LoadAllResponseBody() {
        }

        public OpCallReqAndRespon_LoadAllResponseBody(OpCallReqAndResponEx[] OpCallReqAndRespon_LoadAllResult) {
            this.OpCallReqAndRespon_LoadAllResult = OpCallReqAndRespon_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallReqAndResponEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallReqAndResponEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public OpCallReqAndResponEx_GetInfRequestBody Body;

        public OpCallReqAndResponEx_GetInfRequest() {
        }

        public OpCallReqAndResponEx_GetInfRequest(OpCallReqAndResponEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallReqAndResponEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsResponse;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsCutToYC;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IsProductToCut;

        public OpCallReqAndResponEx_GetInfRequestBody() {
        }

        public OpCallReqAndResponEx_GetInfRequestBody(string startdate, string enddate, bool IsResponse, bool IsCutToYC, bool IsProductToCut) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.IsResponse = IsResponse;
            this.IsCutToYC = IsCutToYC;
            this.IsProductToCut = IsProductToCut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallReqAndResponEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallReqAndResponEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallReqAndResponEx_GetInfResponseBody Body;

        public OpCallReqAndResponEx_GetInfResponse() {
        }

        public OpCallReqAndResponEx_GetInfResponse(OpCallReqAndResponEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallReqAndResponEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallReqAndResponEx[] OpCallReqAndResponEx_GetInfResult;

        public OpCallReqAndResponEx_GetInfResponseBody() {
        }

        public OpCallReqAndResponEx_GetInfResponseBody(OpCallReqAndResponEx[] OpCallReqAndResponEx_GetInfResult) {
            this.OpCallReqAndResponEx_GetInfResult = OpCallReqAndResponEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallReqAndResponEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallReqAndResponEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpCallReqAndResponEx_SaveToDBRequestBody Body;

        public OpCallReqAndResponEx_SaveToDBRequest() {
        }

        public OpCallReqAndResponEx_SaveToDBRequest(OpCallReqAndResponEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpCallReqAndResponEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallReqAndResponEx materialcut;

        public OpCallReqAndResponEx_SaveToDBRequestBody() {
        }

        public OpCallReqAndResponEx_SaveToDBRequestBody(OpCallReqAndResponEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpCallReqAndResponEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpCallReqAndResponEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpCallReqAndResponEx_SaveToDBResponseBody Body;

        public OpCallReqAndResponEx_SaveToDBResponse() {
        }

        public OpCallReqAndResponEx_SaveToDBResponse(OpCallReqAndResponEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpCallReqAndResponEx_SaveToDBResponseBody {

        public OpCallReqAndResponEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialAuthEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialAuthEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialAuthEx_LoadAllRequestBody Body;

        public OpChangeMaterialAuthEx_LoadAllRequest() {
        }

        public OpChangeMaterialAuthEx_LoadAllRequest(OpChangeMaterialAuthEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialAuthEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpChangeMaterialAuthEx_LoadAllRequestBody() {
        }

        public OpChangeMaterialAuthEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialAuthEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialAuthEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialAuthEx_LoadAllResponseBody Body;

        public OpChangeMaterialAuthEx_LoadAllResponse() {
        }

        public OpChangeMaterialAuthEx_LoadAllResponse(OpChangeMaterialAuthEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialAuthEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialAuthEx[] OpChangeMaterialAuthEx_LoadAllResult;

        public OpChangeMaterialAuthEx_LoadAllResponseBody() {
        }

        public OpChangeMaterialAuthEx_LoadAllResponseBody(OpChangeMaterialAuthEx[] OpChangeMaterialAuthEx_LoadAllResult) {
            this.OpChangeMaterialAuthEx_LoadAllResult = OpChangeMaterialAuthEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReason_AllAuthedUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReason_AllAuthedUser", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReason_AllAuthedUserRequestBody Body;

        public OpChangeMaterialReason_AllAuthedUserRequest() {
        }

        public OpChangeMaterialReason_AllAuthedUserRequest(OpChangeMaterialReason_AllAuthedUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpChangeMaterialReason_AllAuthedUserRequestBody {

        public OpChangeMaterialReason_AllAuthedUserRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReason_AllAuthedUserResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReason_AllAuthedUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReason_AllAuthedUserResponseBody Body;

        public OpChangeMaterialReason_AllAuthedUserResponse() {
        }

        public OpChangeMaterialReason_AllAuthedUserResponse(OpChangeMaterialReason_AllAuthedUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReason_AllAuthedUserResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] OpChangeMaterialReason_AllAuthedUserResult;

        public OpChangeMaterialReason_AllAuthedUserResponseBody() {
        }

        public OpChangeMaterialReason_AllAuthedUserResponseBody(SyUserEx[] OpChangeMaterialReason_AllAuthedUserResult) {
            this.OpChangeMaterialReason_AllAuthedUserResult = OpChangeMaterialReason_AllAuthedUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReason_LayerTreeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReason_LayerTree", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReason_LayerTreeRequestBody Body;

        public OpChangeMaterialReason_LayerTreeRequest() {
        }

        public OpChangeMaterialReason_LayerTreeRequest(OpChangeMaterialReason_LayerTreeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReason_LayerTreeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpChangeMaterialReason_LayerTreeRequestBody() {
        }

        public OpChangeMaterialReason_LayerTreeRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReason_LayerTreeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReason_LayerTreeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReason_LayerTreeResponseBody Body;

        public OpChangeMaterialReason_LayerTreeResponse() {
        }

        public OpChangeMaterialReason_LayerTreeResponse(OpChangeMaterialReason_LayerTreeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReason_LayerTreeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree OpChangeMaterialReason_LayerTreeResult;

        public OpChangeMaterialReason_LayerTreeResponseBody() {
        }

        public OpChangeMaterialReason_LayerTreeResponseBody(QueryTree OpChangeMaterialReason_LayerTreeResult) {
            this.OpChangeMaterialReason_LayerTreeResult = OpChangeMaterialReason_LayerTreeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonEx_LoadAllRequestBody Body;

        public OpChangeMaterialReasonEx_LoadAllRequest() {
        }

        public OpChangeMaterialReasonEx_LoadAllRequest(OpChangeMaterialReasonEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode treeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpChangeMaterialReasonEx_LoadAllRequestBody() {
        }

        public OpChangeMaterialReasonEx_LoadAllRequestBody(QueryTreeNode treeNode, string loginID) {
            this.treeNode = treeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonEx_LoadAllResponseBody Body;

        public OpChangeMaterialReasonEx_LoadAllResponse() {
        }

        public OpChangeMaterialReasonEx_LoadAllResponse(OpChangeMaterialReasonEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialReasonEx[] OpChangeMaterialReasonEx_LoadAllResult;

        public OpChangeMaterialReasonEx_LoadAllResponseBody() {
        }

        public OpChangeMaterialReasonEx_LoadAllResponseBody(OpChangeMaterialReasonEx[] OpChangeMaterialReasonEx_LoadAllResult) {
            this.OpChangeMaterialReasonEx_LoadAllResult = OpChangeMaterialReasonEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonEx_LoadByLayerAndUsrRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonEx_LoadByLayerAndUsr", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonEx_LoadByLayerAndUsrRequestBody Body;

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrRequest() {
        }

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrRequest(OpChangeMaterialReasonEx_LoadByLayerAndUsrRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonEx_LoadByLayerAndUsrRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string layer;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string usrID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastLayerReasonID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string likeReson;

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrRequestBody() {
        }

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrRequestBody(string layer, string usrID, string lastLayerReasonID, string likeReson) {
            this.layer = layer;
            this.usrID = usrID;
            this.lastLayerReasonID = lastLayerReasonID;
            this.likeReson = likeReson;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonEx_LoadByLayerAndUsrResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonEx_LoadByLayerAndUsrResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonEx_LoadByLayerAndUsrResponseBody Body;

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrResponse() {
        }

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrResponse(OpChangeMaterialReasonEx_LoadByLayerAndUsrResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonEx_LoadByLayerAndUsrResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialReasonEx[] OpChangeMaterialReasonEx_LoadByLayerAndUsrResult;

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrResponseBody() {
        }

        public OpChangeMaterialReasonEx_LoadByLayerAndUsrResponseBody(OpChangeMaterialReasonEx[] OpChangeMaterialReasonEx_LoadByLayerAndUsrResult) {
            this.OpChangeMaterialReasonEx_LoadByLayerAndUsrResult = OpChangeMaterialReasonEx_LoadByLayerAndUsrResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonLayer1_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonLayer1_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonLayer1_LoadAllRequestBody Body;

        public OpChangeMaterialReasonLayer1_LoadAllRequest() {
        }

        public OpChangeMaterialReasonLayer1_LoadAllRequest(OpChangeMaterialReasonLayer1_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonLayer1_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpChangeMaterialReasonLayer1_LoadAllRequestBody() {
        }

        public OpChangeMaterialReasonLayer1_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonLayer1_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonLayer1_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonLayer1_LoadAllResponseBody Body;

        public OpChangeMaterialReasonLayer1_LoadAllResponse() {
        }

        public OpChangeMaterialReasonLayer1_LoadAllResponse(OpChangeMaterialReasonLayer1_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonLayer1_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpChangeMaterialReasonLayer1_LoadAllResult;

        public OpChangeMaterialReasonLayer1_LoadAllResponseBody() {
        }

        public OpChangeMaterialReasonLayer1_LoadAllResponseBody(KeyValueObject[] OpChangeMaterialReasonLayer1_LoadAllResult) {
            this.OpChangeMaterialReasonLayer1_LoadAllResult = OpChangeMaterialReasonLayer1_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonLayer2_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonLayer2_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonLayer2_LoadAllRequestBody Body;

        public OpChangeMaterialReasonLayer2_LoadAllRequest() {
        }

        public OpChangeMaterialReasonLayer2_LoadAllRequest(OpChangeMaterialReasonLayer2_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonLayer2_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpChangeMaterialReasonLayer2_LoadAllRequestBody() {
        }

        public OpChangeMaterialReasonLayer2_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialReasonLayer2_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialReasonLayer2_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialReasonLayer2_LoadAllResponseBody Body;

        public OpChangeMaterialReasonLayer2_LoadAllResponse() {
        }

        public OpChangeMaterialReasonLayer2_LoadAllResponse(OpChangeMaterialReasonLayer2_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialReasonLayer2_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpChangeMaterialReasonLayer2_LoadAllResult;

        public OpChangeMaterialReasonLayer2_LoadAllResponseBody() {
        }

        public OpChangeMaterialReasonLayer2_LoadAllResponseBody(KeyValueObject[] OpChangeMaterialReasonLayer2_LoadAllResult) {
            this.OpChangeMaterialReasonLayer2_LoadAllResult = OpChangeMaterialReasonLayer2_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_DealRequestRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_DealRequest", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_DealRequestRequestBody Body;

        public OpChangeMaterialRecordEx_DealRequestRequest() {
        }

        public OpChangeMaterialRecordEx_DealRequestRequest(OpChangeMaterialRecordEx_DealRequestRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_DealRequestRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx refData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public KeyValueObject[] openMats;

        public OpChangeMaterialRecordEx_DealRequestRequestBody() {
        }

        public OpChangeMaterialRecordEx_DealRequestRequestBody(OpChangeMaterialRecordEx refData, KeyValueObject[] openMats) {
            this.refData = refData;
            this.openMats = openMats;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_DealRequestResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_DealRequestResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_DealRequestResponseBody Body;

        public OpChangeMaterialRecordEx_DealRequestResponse() {
        }

        public OpChangeMaterialRecordEx_DealRequestResponse(OpChangeMaterialRecordEx_DealRequestResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_DealRequestResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx OpChangeMaterialRecordEx_DealRequestResult;

        public OpChangeMaterialRecordEx_DealRequestResponseBody() {
        }

        public OpChangeMaterialRecordEx_DealRequestResponseBody(OpChangeMaterialRecordEx OpChangeMaterialRecordEx_DealRequestResult) {
            this.OpChangeMaterialRecordEx_DealRequestResult = OpChangeMaterialRecordEx_DealRequestResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_LoadAllRequestBody Body;

        public OpChangeMaterialRecordEx_LoadAllRequest() {
        }

        public OpChangeMaterialRecordEx_LoadAllRequest(OpChangeMaterialRecordEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpChangeMaterialRecordEx_LoadAllRequestBody() {
        }

        public OpChangeMaterialRecordEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_LoadAllResponseBody Body;

        public OpChangeMaterialRecordEx_LoadAllResponse() {
        }

        public OpChangeMaterialRecordEx_LoadAllResponse(OpChangeMaterialRecordEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadAllResult;

        public OpChangeMaterialRecordEx_LoadAllResponseBody() {
        }

        public OpChangeMaterialRecordEx_LoadAllResponseBody(OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadAllResult) {
            this.OpChangeMaterialRecordEx_LoadAllResult = OpChangeMaterialRecordEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_LoadByConditionsRequestBody Body;

        public OpChangeMaterialRecordEx_LoadByConditionsRequest() {
        }

        public OpChangeMaterialRecordEx_LoadByConditionsRequest(OpChangeMaterialRecordEx_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int status;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isIncludeHasRecycle;

        public OpChangeMaterialRecordEx_LoadByConditionsRequestBody() {
        }

        public OpChangeMaterialRecordEx_LoadByConditionsRequestBody(System.DateTime dtStart, System.DateTime dtEnd, int status, bool isIncludeHasRecycle) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.status = status;
            this.isIncludeHasRecycle = isIncludeHasRecycle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_LoadByConditionsResponseBody Body;

        public OpChangeMaterialRecordEx_LoadByConditionsResponse() {
        }

        public OpChangeMaterialRecordEx_LoadByConditionsResponse(OpChangeMaterialRecordEx_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadByConditionsResult;

        public OpChangeMaterialRecordEx_LoadByConditionsResponseBody() {
        }

        public OpChangeMaterialRecordEx_LoadByConditionsResponseBody(OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadByConditionsResult) {
            this.OpChangeMaterialRecordEx_LoadByConditionsResult = OpChangeMaterialRecordEx_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_LoadByOriginalInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_LoadByOriginalInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_LoadByOriginalInfoRequestBody Body;

        public OpChangeMaterialRecordEx_LoadByOriginalInfoRequest() {
        }

        public OpChangeMaterialRecordEx_LoadByOriginalInfoRequest(OpChangeMaterialRecordEx_LoadByOriginalInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_LoadByOriginalInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int status;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string originalUserID;

        public OpChangeMaterialRecordEx_LoadByOriginalInfoRequestBody() {
        }

        public OpChangeMaterialRecordEx_LoadByOriginalInfoRequestBody(System.DateTime dtStart, System.DateTime dtEnd, int status, string originalUserID) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.status = status;
            this.originalUserID = originalUserID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_LoadByOriginalInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_LoadByOriginalInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_LoadByOriginalInfoResponseBody Body;

        public OpChangeMaterialRecordEx_LoadByOriginalInfoResponse() {
        }

        public OpChangeMaterialRecordEx_LoadByOriginalInfoResponse(OpChangeMaterialRecordEx_LoadByOriginalInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_LoadByOriginalInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadByOriginalInfoResult;

        public OpChangeMaterialRecordEx_LoadByOriginalInfoResponseBody() {
        }

        public OpChangeMaterialRecordEx_LoadByOriginalInfoResponseBody(OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadByOriginalInfoResult) {
            this.OpChangeMaterialRecordEx_LoadByOriginalInfoResult = OpChangeMaterialRecordEx_LoadByOriginalInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_OriginateRequestRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_OriginateRequest", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_OriginateRequestRequestBody Body;

        public OpChangeMaterialRecordEx_OriginateRequestRequest() {
        }

        public OpChangeMaterialRecordEx_OriginateRequestRequest(OpChangeMaterialRecordEx_OriginateRequestRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_OriginateRequestRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx refData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MsgContentEx msgItem;

        public OpChangeMaterialRecordEx_OriginateRequestRequestBody() {
        }

        public OpChangeMaterialRecordEx_OriginateRequestRequestBody(OpChangeMaterialRecordEx refData, MsgContentEx msgItem) {
            this.refData = refData;
            this.msgItem = msgItem;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_OriginateRequestResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_OriginateRequestResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_OriginateRequestResponseBody Body;

        public OpChangeMaterialRecordEx_OriginateRequestResponse() {
        }

        public OpChangeMaterialRecordEx_OriginateRequestResponse(OpChangeMaterialRecordEx_OriginateRequestResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_OriginateRequestResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DealResult OpChangeMaterialRecordEx_OriginateRequestResult;

        public OpChangeMaterialRecordEx_OriginateRequestResponseBody() {
        }

        public OpChangeMaterialRecordEx_OriginateRequestResponseBody(DealResult OpChangeMaterialRecordEx_OriginateRequestResult) {
            this.OpChangeMaterialRecordEx_OriginateRequestResult = OpChangeMaterialRecordEx_OriginateRequestResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_PreDealRequestRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_PreDealRequest", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_PreDealRequestRequestBody Body;

        public OpChangeMaterialRecordEx_PreDealRequestRequest() {
        }

        public OpChangeMaterialRecordEx_PreDealRequestRequest(OpChangeMaterialRecordEx_PreDealRequestRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_PreDealRequestRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx refData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public KeyValueObject[] extOpenMats;

        public OpChangeMaterialRecordEx_PreDealRequestRequestBody() {
        }

        public OpChangeMaterialRecordEx_PreDealRequestRequestBody(OpChangeMaterialRecordEx refData, KeyValueObject[] extOpenMats) {
            this.refData = refData;
            this.extOpenMats = extOpenMats;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpChangeMaterialRecordEx_PreDealRequestResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpChangeMaterialRecordEx_PreDealRequestResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpChangeMaterialRecordEx_PreDealRequestResponseBody Body;

        public OpChangeMaterialRecordEx_PreDealRequestResponse() {
        }

        public OpChangeMaterialRecordEx_PreDealRequestResponse(OpChangeMaterialRecordEx_PreDealRequestResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpChangeMaterialRecordEx_PreDealRequestResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpChangeMaterialRecordEx_PreDealRequestResult;

        public OpChangeMaterialRecordEx_PreDealRequestResponseBody() {
        }

        public OpChangeMaterialRecordEx_PreDealRequestResponseBody(KeyValueObject[] OpChangeMaterialRecordEx_PreDealRequestResult) {
            this.OpChangeMaterialRecordEx_PreDealRequestResult = OpChangeMaterialRecordEx_PreDealRequestResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opCutmateriaReturn_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opCutmateriaReturn_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public opCutmateriaReturn_SaveToDBRequestBody Body;

        public opCutmateriaReturn_SaveToDBRequest() {
        }

        public opCutmateriaReturn_SaveToDBRequest(opCutmateriaReturn_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opCutmateriaReturn_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCutMateriaReturnEx mts;

        public opCutmateriaReturn_SaveToDBRequestBody() {
        }

        public opCutmateriaReturn_SaveToDBRequestBody(OpCutMateriaReturnEx mts) {
            this.mts = mts;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opCutmateriaReturn_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opCutmateriaReturn_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public opCutmateriaReturn_SaveToDBResponseBody Body;

        public opCutmateriaReturn_SaveToDBResponse() {
        }

        public opCutmateriaReturn_SaveToDBResponse(opCutmateriaReturn_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class opCutmateriaReturn_SaveToDBResponseBody {

        public opCutmateriaReturn_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opCutreturnMateriaStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opCutreturnMateriaStatus", Namespace="http://tempuri.org/", Order=0)]
        public opCutreturnMateriaStatusRequestBody Body;

        public opCutreturnMateriaStatusRequest() {
        }

        public opCutreturnMateriaStatusRequest(opCutreturnMateriaStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opCutreturnMateriaStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public opCutreturnMateriaStatusRequestBody() {
        }

        public opCutreturnMateriaStatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opCutreturnMateriaStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opCutreturnMateriaStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public opCutreturnMateriaStatusResponseBody Body;

        public opCutreturnMateriaStatusResponse() {
        }

        public opCutreturnMateriaStatusResponse(opCutreturnMateriaStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opCutreturnMateriaStatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] opCutreturnMateriaStatusResult;

        public opCutreturnMateriaStatusResponseBody() {
        }

        public opCutreturnMateriaStatusResponseBody(KeyValueObject[] opCutreturnMateriaStatusResult) {
            this.opCutreturnMateriaStatusResult = opCutreturnMateriaStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpDKMainDetailEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpDKMainDetailEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpDKMainDetailEx_SaveToDBRequestBody Body;

        public OpDKMainDetailEx_SaveToDBRequest() {
        }

        public OpDKMainDetailEx_SaveToDBRequest(OpDKMainDetailEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpDKMainDetailEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpDKMainDetailEx obj;

        public OpDKMainDetailEx_SaveToDBRequestBody() {
        }

        public OpDKMainDetailEx_SaveToDBRequestBody(OpDKMainDetailEx obj) {
            this.obj = obj;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpDKMainDetailEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpDKMainDetailEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpDKMainDetailEx_SaveToDBResponseBody Body;

        public OpDKMainDetailEx_SaveToDBResponse() {
        }

        public OpDKMainDetailEx_SaveToDBResponse(OpDKMainDetailEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpDKMainDetailEx_SaveToDBResponseBody {

        public OpDKMainDetailEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_CutAndMaterialSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_CutAndMaterialSave", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_CutAndMaterialSaveRequestBody Body;

        public OperateManager_CutAndMaterialSaveRequest() {
        }

        public OperateManager_CutAndMaterialSaveRequest(OperateManager_CutAndMaterialSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OperateManager_CutAndMaterialSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx mainplan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpMainPlanAndCutMaterialEx planAndaMaterial;

        public OperateManager_CutAndMaterialSaveRequestBody() {
        }

        public OperateManager_CutAndMaterialSaveRequestBody(OpMainPlanMainEx mainplan, OpMainPlanAndCutMaterialEx planAndaMaterial) {
            this.mainplan = mainplan;
            this.planAndaMaterial = planAndaMaterial;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_CutAndMaterialSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_CutAndMaterialSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_CutAndMaterialSaveResponseBody Body;

        public OperateManager_CutAndMaterialSaveResponse() {
        }

        public OperateManager_CutAndMaterialSaveResponse(OperateManager_CutAndMaterialSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OperateManager_CutAndMaterialSaveResponseBody {

        public OperateManager_CutAndMaterialSaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_DelApsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_DelAps", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_DelApsRequestBody Body;

        public OperateManager_DelApsRequest() {
        }

        public OperateManager_DelApsRequest(OperateManager_DelApsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OperateManager_DelApsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx soorder;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        public OperateManager_DelApsRequestBody() {
        }

        public OperateManager_DelApsRequestBody(SoOrderEx soorder, SyUserEx user) {
            this.soorder = soorder;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_DelApsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_DelApsResponse", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_DelApsResponseBody Body;

        public OperateManager_DelApsResponse() {
        }

        public OperateManager_DelApsResponse(OperateManager_DelApsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OperateManager_DelApsResponseBody {

        public OperateManager_DelApsResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_SavePackShippingRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_SavePackShipping", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_SavePackShippingRequestBody Body;

        public OperateManager_SavePackShippingRequest() {
        }

        public OperateManager_SavePackShippingRequest(OperateManager_SavePackShippingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OperateManager_SavePackShippingRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShippingEx packship;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpProductPackShippingDetailEx[] packShipDetail;

        public OperateManager_SavePackShippingRequestBody() {
        }

        public OperateManager_SavePackShippingRequestBody(OpProductPackShippingEx packship, OpProductPackShippingDetailEx[] packShipDetail) {
            this.packship = packship;
            this.packShipDetail = packShipDetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_SavePackShippingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_SavePackShippingResponse", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_SavePackShippingResponseBody Body;

        public OperateManager_SavePackShippingResponse() {
        }

        public OperateManager_SavePackShippingResponse(OperateManager_SavePackShippingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OperateManager_SavePackShippingResponseBody {

        public OperateManager_SavePackShippingResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_TunboxLinkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_TunboxLink", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_TunboxLinkRequestBody Body;

        public OperateManager_TunboxLinkRequest() {
        }

        public OperateManager_TunboxLinkRequest(OperateManager_TunboxLinkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OperateManager_TunboxLinkRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx order;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PlMainProductPlanEx plMain;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string listno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tunboxno;

        public OperateManager_TunboxLinkRequestBody() {
        }

        public OperateManager_TunboxLinkRequestBody(SoOrderEx order, PlMainProductPlanEx plMain, string listno, string tunboxno) {
            this.order = order;
            this.plMain = plMain;
            this.listno = listno;
            this.tunboxno = tunboxno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperateManager_TunboxLinkResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperateManager_TunboxLinkResponse", Namespace="http://tempuri.org/", Order=0)]
        public OperateManager_TunboxLinkResponseBody Body;

        public OperateManager_TunboxLinkResponse() {
        }

        public OperateManager_TunboxLinkResponse(OperateManager_TunboxLinkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OperateManager_TunboxLinkResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OperateManager_TunboxLinkResult;

        public OperateManager_TunboxLinkResponseBody() {
        }

        public OperateManager_TunboxLinkResponseBody(int OperateManager_TunboxLinkResult) {
            this.OperateManager_TunboxLinkResult = OperateManager_TunboxLinkResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperationLog_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperationLog_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OperationLog_LoadAllRequestBody Body;

        public OperationLog_LoadAllRequest() {
        }

        public OperationLog_LoadAllRequest(OperationLog_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OperationLog_LoadAllRequestBody {

        public OperationLog_LoadAllRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperationLog_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperationLog_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OperationLog_LoadAllResponseBody Body;

        public OperationLog_LoadAllResponse() {
        }

        public OperationLog_LoadAllResponse(OperationLog_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OperationLog_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyOperationLogEx[] OperationLog_LoadAllResult;

        public OperationLog_LoadAllResponseBody() {
        }

        public OperationLog_LoadAllResponseBody(SyOperationLogEx[] OperationLog_LoadAllResult) {
            this.OperationLog_LoadAllResult = OperationLog_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperationLog_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperationLog_Save", Namespace="http://tempuri.org/", Order=0)]
        public OperationLog_SaveRequestBody Body;

        public OperationLog_SaveRequest() {
        }

        public OperationLog_SaveRequest(OperationLog_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OperationLog_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public OperationType OptType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LoginID;

        public OperationLog_SaveRequestBody() {
        }

        public OperationLog_SaveRequestBody(OperationType OptType, string Description, string LoginID) {
            this.OptType = OptType;
            this.Description = Description;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperationLog_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OperationLog_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OperationLog_SaveResponseBody Body;

        public OperationLog_SaveResponse() {
        }

        public OperationLog_SaveResponse(OperationLog_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OperationLog_SaveResponseBody {

        public OperationLog_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpFactoryMainDetailByTimeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpFactoryMainDetailByTime", Namespace="http://tempuri.org/", Order=0)]
        public OpFactoryMainDetailByTimeRequestBody Body;

        public OpFactoryMainDetailByTimeRequest() {
        }

        public OpFactoryMainDetailByTimeRequest(OpFactoryMainDetailByTimeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpFactoryMainDetailByTimeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startpasstime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endpasstime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public OpFactoryMainDetailByTimeRequestBody() {
        }

        public OpFactoryMainDetailByTimeRequestBody(string startpasstime, string endpasstime, SyUserEx user) {
            this.startpasstime = startpasstime;
            this.endpasstime = endpasstime;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpFactoryMainDetailByTimeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpFactoryMainDetailByTimeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpFactoryMainDetailByTimeResponseBody Body;

        public OpFactoryMainDetailByTimeResponse() {
        }

        public OpFactoryMainDetailByTimeResponse(OpFactoryMainDetailByTimeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpFactoryMainDetailByTimeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpFactoryMainDetailByTimeResult;

        public OpFactoryMainDetailByTimeResponseBody() {
        }

        public OpFactoryMainDetailByTimeResponseBody(OpMainPlanMainEx[] OpFactoryMainDetailByTimeResult) {
            this.OpFactoryMainDetailByTimeResult = OpFactoryMainDetailByTimeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opGiveorder_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opGiveorder_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public opGiveorder_SaveToDBRequestBody Body;

        public opGiveorder_SaveToDBRequest() {
        }

        public opGiveorder_SaveToDBRequest(opGiveorder_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opGiveorder_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGiveOrderEx opGive;

        public opGiveorder_SaveToDBRequestBody() {
        }

        public opGiveorder_SaveToDBRequestBody(OpGiveOrderEx opGive) {
            this.opGive = opGive;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opGiveorder_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opGiveorder_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public opGiveorder_SaveToDBResponseBody Body;

        public opGiveorder_SaveToDBResponse() {
        }

        public opGiveorder_SaveToDBResponse(opGiveorder_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class opGiveorder_SaveToDBResponseBody {

        public opGiveorder_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_GetAllTypeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_GetAllType", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_GetAllTypeRequestBody Body;

        public OpGiveOrderEx_GetAllTypeRequest() {
        }

        public OpGiveOrderEx_GetAllTypeRequest(OpGiveOrderEx_GetAllTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGiveOrderEx_GetAllTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpGiveOrderEx_GetAllTypeRequestBody() {
        }

        public OpGiveOrderEx_GetAllTypeRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_GetAllTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_GetAllTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_GetAllTypeResponseBody Body;

        public OpGiveOrderEx_GetAllTypeResponse() {
        }

        public OpGiveOrderEx_GetAllTypeResponse(OpGiveOrderEx_GetAllTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGiveOrderEx_GetAllTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpGiveOrderEx_GetAllTypeResult;

        public OpGiveOrderEx_GetAllTypeResponseBody() {
        }

        public OpGiveOrderEx_GetAllTypeResponseBody(KeyValueObject[] OpGiveOrderEx_GetAllTypeResult) {
            this.OpGiveOrderEx_GetAllTypeResult = OpGiveOrderEx_GetAllTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_LoadAllRequestBody Body;

        public OpGiveOrderEx_LoadAllRequest() {
        }

        public OpGiveOrderEx_LoadAllRequest(OpGiveOrderEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGiveOrderEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Type;

        public OpGiveOrderEx_LoadAllRequestBody() {
        }

        public OpGiveOrderEx_LoadAllRequestBody(Filter filter, string loginID, string Type) {
            this.filter = filter;
            this.loginID = loginID;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_LoadAllResponseBody Body;

        public OpGiveOrderEx_LoadAllResponse() {
        }

        public OpGiveOrderEx_LoadAllResponse(OpGiveOrderEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGiveOrderEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGiveOrderEx[] OpGiveOrderEx_LoadAllResult;

        public OpGiveOrderEx_LoadAllResponseBody() {
        }

        public OpGiveOrderEx_LoadAllResponseBody(OpGiveOrderEx[] OpGiveOrderEx_LoadAllResult) {
            this.OpGiveOrderEx_LoadAllResult = OpGiveOrderEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_ShipRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_Ship", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_ShipRequestBody Body;

        public OpGiveOrderEx_ShipRequest() {
        }

        public OpGiveOrderEx_ShipRequest(OpGiveOrderEx_ShipRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGiveOrderEx_ShipRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt gOrderIDs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginName;

        public OpGiveOrderEx_ShipRequestBody() {
        }

        public OpGiveOrderEx_ShipRequestBody(ArrayOfInt gOrderIDs, string loginID, string loginName) {
            this.gOrderIDs = gOrderIDs;
            this.loginID = loginID;
            this.loginName = loginName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_ShipResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_ShipResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_ShipResponseBody Body;

        public OpGiveOrderEx_ShipResponse() {
        }

        public OpGiveOrderEx_ShipResponse(OpGiveOrderEx_ShipResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpGiveOrderEx_ShipResponseBody {

        public OpGiveOrderEx_ShipResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_TimeSelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_TimeSel", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_TimeSelRequestBody Body;

        public OpGiveOrderEx_TimeSelRequest() {
        }

        public OpGiveOrderEx_TimeSelRequest(OpGiveOrderEx_TimeSelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGiveOrderEx_TimeSelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpGiveOrderEx_TimeSelRequestBody() {
        }

        public OpGiveOrderEx_TimeSelRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGiveOrderEx_TimeSelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGiveOrderEx_TimeSelResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGiveOrderEx_TimeSelResponseBody Body;

        public OpGiveOrderEx_TimeSelResponse() {
        }

        public OpGiveOrderEx_TimeSelResponse(OpGiveOrderEx_TimeSelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGiveOrderEx_TimeSelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpGiveOrderEx_TimeSelResult;

        public OpGiveOrderEx_TimeSelResponseBody() {
        }

        public OpGiveOrderEx_TimeSelResponseBody(KeyValueObject[] OpGiveOrderEx_TimeSelResult) {
            this.OpGiveOrderEx_TimeSelResult = OpGiveOrderEx_TimeSelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGroupWorkInfo_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGroupWorkInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpGroupWorkInfo_LoadAllRequestBody Body;

        public OpGroupWorkInfo_LoadAllRequest() {
        }

        public OpGroupWorkInfo_LoadAllRequest(OpGroupWorkInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGroupWorkInfo_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OpGroupWorkInfo_LoadAllRequestBody() {
        }

        public OpGroupWorkInfo_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGroupWorkInfo_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGroupWorkInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGroupWorkInfo_LoadAllResponseBody Body;

        public OpGroupWorkInfo_LoadAllResponse() {
        }

        public OpGroupWorkInfo_LoadAllResponse(OpGroupWorkInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGroupWorkInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GroupWorkHourStaticInfo[] OpGroupWorkInfo_LoadAllResult;

        public OpGroupWorkInfo_LoadAllResponseBody() {
        }

        public OpGroupWorkInfo_LoadAllResponseBody(GroupWorkHourStaticInfo[] OpGroupWorkInfo_LoadAllResult) {
            this.OpGroupWorkInfo_LoadAllResult = OpGroupWorkInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGroupWorkRecordDetailEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGroupWorkRecordDetailEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpGroupWorkRecordDetailEx_LoadAllRequestBody Body;

        public OpGroupWorkRecordDetailEx_LoadAllRequest() {
        }

        public OpGroupWorkRecordDetailEx_LoadAllRequest(OpGroupWorkRecordDetailEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGroupWorkRecordDetailEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGroupWorkRecordEx record;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OpGroupWorkRecordDetailEx_LoadAllRequestBody() {
        }

        public OpGroupWorkRecordDetailEx_LoadAllRequestBody(OpGroupWorkRecordEx record, string loginid) {
            this.record = record;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGroupWorkRecordDetailEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGroupWorkRecordDetailEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGroupWorkRecordDetailEx_LoadAllResponseBody Body;

        public OpGroupWorkRecordDetailEx_LoadAllResponse() {
        }

        public OpGroupWorkRecordDetailEx_LoadAllResponse(OpGroupWorkRecordDetailEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGroupWorkRecordDetailEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGroupWorkRecordDetailEx[] OpGroupWorkRecordDetailEx_LoadAllResult;

        public OpGroupWorkRecordDetailEx_LoadAllResponseBody() {
        }

        public OpGroupWorkRecordDetailEx_LoadAllResponseBody(OpGroupWorkRecordDetailEx[] OpGroupWorkRecordDetailEx_LoadAllResult) {
            this.OpGroupWorkRecordDetailEx_LoadAllResult = OpGroupWorkRecordDetailEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGroupWorkRecordEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGroupWorkRecordEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpGroupWorkRecordEx_LoadAllRequestBody Body;

        public OpGroupWorkRecordEx_LoadAllRequest() {
        }

        public OpGroupWorkRecordEx_LoadAllRequest(OpGroupWorkRecordEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGroupWorkRecordEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OpGroupWorkRecordEx_LoadAllRequestBody() {
        }

        public OpGroupWorkRecordEx_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpGroupWorkRecordEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGroupWorkRecordEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGroupWorkRecordEx_LoadAllResponseBody Body;

        public OpGroupWorkRecordEx_LoadAllResponse() {
        }

        public OpGroupWorkRecordEx_LoadAllResponse(OpGroupWorkRecordEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpGroupWorkRecordEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGroupWorkRecordEx[] OpGroupWorkRecordEx_LoadAllResult;

        public OpGroupWorkRecordEx_LoadAllResponseBody() {
        }

        public OpGroupWorkRecordEx_LoadAllResponseBody(OpGroupWorkRecordEx[] OpGroupWorkRecordEx_LoadAllResult) {
            this.OpGroupWorkRecordEx_LoadAllResult = OpGroupWorkRecordEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opKaiLiaodateSet_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opKaiLiaodateSet_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public opKaiLiaodateSet_SaveToDBRequestBody Body;

        public opKaiLiaodateSet_SaveToDBRequest() {
        }

        public opKaiLiaodateSet_SaveToDBRequest(opKaiLiaodateSet_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opKaiLiaodateSet_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSetPlanOrderdateEx setdate;

        public opKaiLiaodateSet_SaveToDBRequestBody() {
        }

        public opKaiLiaodateSet_SaveToDBRequestBody(OpSetPlanOrderdateEx setdate) {
            this.setdate = setdate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opKaiLiaodateSet_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opKaiLiaodateSet_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public opKaiLiaodateSet_SaveToDBResponseBody Body;

        public opKaiLiaodateSet_SaveToDBResponse() {
        }

        public opKaiLiaodateSet_SaveToDBResponse(opKaiLiaodateSet_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class opKaiLiaodateSet_SaveToDBResponseBody {

        public opKaiLiaodateSet_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanAndCutMaterialEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanAndCutMaterialEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanAndCutMaterialEx_SaveToDBRequestBody Body;

        public OpMainPlanAndCutMaterialEx_SaveToDBRequest() {
        }

        public OpMainPlanAndCutMaterialEx_SaveToDBRequest(OpMainPlanAndCutMaterialEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanAndCutMaterialEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanAndCutMaterialEx materialcut;

        public OpMainPlanAndCutMaterialEx_SaveToDBRequestBody() {
        }

        public OpMainPlanAndCutMaterialEx_SaveToDBRequestBody(OpMainPlanAndCutMaterialEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanAndCutMaterialEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanAndCutMaterialEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanAndCutMaterialEx_SaveToDBResponseBody Body;

        public OpMainPlanAndCutMaterialEx_SaveToDBResponse() {
        }

        public OpMainPlanAndCutMaterialEx_SaveToDBResponse(OpMainPlanAndCutMaterialEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMainPlanAndCutMaterialEx_SaveToDBResponseBody {

        public OpMainPlanAndCutMaterialEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanChild_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanChildEx[] materialcut;

        public OpMainPlanChild_SaveToDBRequestBody() {
        }

        public OpMainPlanChild_SaveToDBRequestBody(OpMainPlanChildEx[] materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanChildEx_LoadByStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanChildEx_LoadByStation", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanChildEx_LoadByStationRequestBody Body;

        public OpMainPlanChildEx_LoadByStationRequest() {
        }

        public OpMainPlanChildEx_LoadByStationRequest(OpMainPlanChildEx_LoadByStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanChildEx_LoadByStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int MainPlanMainid;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int StationID;

        public OpMainPlanChildEx_LoadByStationRequestBody() {
        }

        public OpMainPlanChildEx_LoadByStationRequestBody(int MainPlanMainid, int StationID) {
            this.MainPlanMainid = MainPlanMainid;
            this.StationID = StationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanChildEx_LoadByStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanChildEx_LoadByStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanChildEx_LoadByStationResponseBody Body;

        public OpMainPlanChildEx_LoadByStationResponse() {
        }

        public OpMainPlanChildEx_LoadByStationResponse(OpMainPlanChildEx_LoadByStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanChildEx_LoadByStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanChildEx[] OpMainPlanChildEx_LoadByStationResult;

        public OpMainPlanChildEx_LoadByStationResponseBody() {
        }

        public OpMainPlanChildEx_LoadByStationResponseBody(OpMainPlanChildEx[] OpMainPlanChildEx_LoadByStationResult) {
            this.OpMainPlanChildEx_LoadByStationResult = OpMainPlanChildEx_LoadByStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanChildEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx mpDetail;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpMainPlanChildEx mpChild;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isNeedSave;

        public OpMainPlanChildEx_SaveToDBRequestBody() {
        }

        public OpMainPlanChildEx_SaveToDBRequestBody(OpMainPlanDetailEx mpDetail, OpMainPlanChildEx mpChild, bool isNeedSave) {
            this.mpDetail = mpDetail;
            this.mpChild = mpChild;
            this.isNeedSave = isNeedSave;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanChildEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanChildEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanChildEx_SaveToDBResponseBody Body;

        public OpMainPlanChildEx_SaveToDBResponse() {
        }

        public OpMainPlanChildEx_SaveToDBResponse(OpMainPlanChildEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMainPlanChildEx_SaveToDBResponseBody {

        public OpMainPlanChildEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_ClearStationByWorkOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string workOrder;

        public OpMainPlanDetailEx_ClearStationByWorkOrderRequestBody() {
        }

        public OpMainPlanDetailEx_ClearStationByWorkOrderRequestBody(string workOrder) {
            this.workOrder = workOrder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_ClearStationByWorkOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpMainPlanDetailEx_ClearStationByWorkOrderResult;

        public OpMainPlanDetailEx_ClearStationByWorkOrderResponseBody() {
        }

        public OpMainPlanDetailEx_ClearStationByWorkOrderResponseBody(int OpMainPlanDetailEx_ClearStationByWorkOrderResult) {
            this.OpMainPlanDetailEx_ClearStationByWorkOrderResult = OpMainPlanDetailEx_ClearStationByWorkOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByMainPlanMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByMainPlanMainID", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByMainPlanMainIDRequestBody Body;

        public OpMainPlanDetailEx_LoadByMainPlanMainIDRequest() {
        }

        public OpMainPlanDetailEx_LoadByMainPlanMainIDRequest(OpMainPlanDetailEx_LoadByMainPlanMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByMainPlanMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MainPlanMainID;

        public OpMainPlanDetailEx_LoadByMainPlanMainIDRequestBody() {
        }

        public OpMainPlanDetailEx_LoadByMainPlanMainIDRequestBody(string MainPlanMainID) {
            this.MainPlanMainID = MainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByMainPlanMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByMainPlanMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByMainPlanMainIDResponseBody Body;

        public OpMainPlanDetailEx_LoadByMainPlanMainIDResponse() {
        }

        public OpMainPlanDetailEx_LoadByMainPlanMainIDResponse(OpMainPlanDetailEx_LoadByMainPlanMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByMainPlanMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByMainPlanMainIDResult;

        public OpMainPlanDetailEx_LoadByMainPlanMainIDResponseBody() {
        }

        public OpMainPlanDetailEx_LoadByMainPlanMainIDResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByMainPlanMainIDResult) {
            this.OpMainPlanDetailEx_LoadByMainPlanMainIDResult = OpMainPlanDetailEx_LoadByMainPlanMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByMainProductPlanIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByMainProductPlanID", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByMainProductPlanIDRequestBody Body;

        public OpMainPlanDetailEx_LoadByMainProductPlanIDRequest() {
        }

        public OpMainPlanDetailEx_LoadByMainProductPlanIDRequest(OpMainPlanDetailEx_LoadByMainProductPlanIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByMainProductPlanIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int MainProductPlanID;

        public OpMainPlanDetailEx_LoadByMainProductPlanIDRequestBody() {
        }

        public OpMainPlanDetailEx_LoadByMainProductPlanIDRequestBody(int MainProductPlanID) {
            this.MainProductPlanID = MainProductPlanID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByMainProductPlanIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByMainProductPlanIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByMainProductPlanIDResponseBody Body;

        public OpMainPlanDetailEx_LoadByMainProductPlanIDResponse() {
        }

        public OpMainPlanDetailEx_LoadByMainProductPlanIDResponse(OpMainPlanDetailEx_LoadByMainProductPlanIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByMainProductPlanIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByMainProductPlanIDResult;

        public OpMainPlanDetailEx_LoadByMainProductPlanIDResponseBody() {
        }

        public OpMainPlanDetailEx_LoadByMainProductPlanIDResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByMainProductPlanIDResult) {
            this.OpMainPlanDetailEx_LoadByMainProductPlanIDResult = OpMainPlanDetailEx_LoadByMainProductPlanIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByOrderInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByOrderInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByOrderInfoRequestBody Body;

        public OpMainPlanDetailEx_LoadByOrderInfoRequest() {
        }

        public OpMainPlanDetailEx_LoadByOrderInfoRequest(OpMainPlanDetailEx_LoadByOrderInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByOrderInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string groupName;

        public OpMainPlanDetailEx_LoadByOrderInfoRequestBody() {
        }

        public OpMainPlanDetailEx_LoadByOrderInfoRequestBody(string orderNo, string groupName) {
            this.orderNo = orderNo;
            this.groupName = groupName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByOrderInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByOrderInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByOrderInfoResponseBody Body;

        public OpMainPlanDetailEx_LoadByOrderInfoResponse() {
        }

        public OpMainPlanDetailEx_LoadByOrderInfoResponse(OpMainPlanDetailEx_LoadByOrderInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByOrderInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByOrderInfoResult;

        public OpMainPlanDetailEx_LoadByOrderInfoResponseBody() {
        }

        public OpMainPlanDetailEx_LoadByOrderInfoResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByOrderInfoResult) {
            this.OpMainPlanDetailEx_LoadByOrderInfoResult = OpMainPlanDetailEx_LoadByOrderInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByProcedure", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByProcedureRequestBody Body;

        public OpMainPlanDetailEx_LoadByProcedureRequest() {
        }

        public OpMainPlanDetailEx_LoadByProcedureRequest(OpMainPlanDetailEx_LoadByProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string procedureid;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isjijian;

        public OpMainPlanDetailEx_LoadByProcedureRequestBody() {
        }

        public OpMainPlanDetailEx_LoadByProcedureRequestBody(string startdate, string enddate, string procedureid, bool isjijian) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.procedureid = procedureid;
            this.isjijian = isjijian;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByProcedureResponseBody Body;

        public OpMainPlanDetailEx_LoadByProcedureResponse() {
        }

        public OpMainPlanDetailEx_LoadByProcedureResponse(OpMainPlanDetailEx_LoadByProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByProcedureResult;

        public OpMainPlanDetailEx_LoadByProcedureResponseBody() {
        }

        public OpMainPlanDetailEx_LoadByProcedureResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByProcedureResult) {
            this.OpMainPlanDetailEx_LoadByProcedureResult = OpMainPlanDetailEx_LoadByProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByStation", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByStationRequestBody Body;

        public OpMainPlanDetailEx_LoadByStationRequest() {
        }

        public OpMainPlanDetailEx_LoadByStationRequest(OpMainPlanDetailEx_LoadByStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StationID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isjijian;

        public OpMainPlanDetailEx_LoadByStationRequestBody() {
        }

        public OpMainPlanDetailEx_LoadByStationRequestBody(string startdate, string enddate, string StationID, bool isjijian) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.StationID = StationID;
            this.isjijian = isjijian;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByStationResponseBody Body;

        public OpMainPlanDetailEx_LoadByStationResponse() {
        }

        public OpMainPlanDetailEx_LoadByStationResponse(OpMainPlanDetailEx_LoadByStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByStationResult;

        public OpMainPlanDetailEx_LoadByStationResponseBody() {
        }

        public OpMainPlanDetailEx_LoadByStationResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByStationResult) {
            this.OpMainPlanDetailEx_LoadByStationResult = OpMainPlanDetailEx_LoadByStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByUser", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByUserRequestBody Body;

        public OpMainPlanDetailEx_LoadByUserRequest() {
        }

        public OpMainPlanDetailEx_LoadByUserRequest(OpMainPlanDetailEx_LoadByUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByUserRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isFromSumPay;

        public OpMainPlanDetailEx_LoadByUserRequestBody() {
        }

        public OpMainPlanDetailEx_LoadByUserRequestBody(string startdate, string enddate, SyUserEx user, bool isFromSumPay) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
            this.isFromSumPay = isFromSumPay;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadByUserResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadByUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadByUserResponseBody Body;

        public OpMainPlanDetailEx_LoadByUserResponse() {
        }

        public OpMainPlanDetailEx_LoadByUserResponse(OpMainPlanDetailEx_LoadByUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadByUserResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByUserResult;

        public OpMainPlanDetailEx_LoadByUserResponseBody() {
        }

        public OpMainPlanDetailEx_LoadByUserResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByUserResult) {
            this.OpMainPlanDetailEx_LoadByUserResult = OpMainPlanDetailEx_LoadByUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadForGWJJRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadForGWJJ", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadForGWJJRequestBody Body;

        public OpMainPlanDetailEx_LoadForGWJJRequest() {
        }

        public OpMainPlanDetailEx_LoadForGWJJRequest(OpMainPlanDetailEx_LoadForGWJJRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadForGWJJRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strWhere;

        public OpMainPlanDetailEx_LoadForGWJJRequestBody() {
        }

        public OpMainPlanDetailEx_LoadForGWJJRequestBody(string startdate, string enddate, string strWhere) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.strWhere = strWhere;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadForGWJJResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadForGWJJResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadForGWJJResponseBody Body;

        public OpMainPlanDetailEx_LoadForGWJJResponse() {
        }

        public OpMainPlanDetailEx_LoadForGWJJResponse(OpMainPlanDetailEx_LoadForGWJJResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadForGWJJResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadForGWJJResult;

        public OpMainPlanDetailEx_LoadForGWJJResponseBody() {
        }

        public OpMainPlanDetailEx_LoadForGWJJResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadForGWJJResult) {
            this.OpMainPlanDetailEx_LoadForGWJJResult = OpMainPlanDetailEx_LoadForGWJJResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadHasPassInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadHasPassInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadHasPassInfoRequestBody Body;

        public OpMainPlanDetailEx_LoadHasPassInfoRequest() {
        }

        public OpMainPlanDetailEx_LoadHasPassInfoRequest(OpMainPlanDetailEx_LoadHasPassInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadHasPassInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainproductPlanID;

        public OpMainPlanDetailEx_LoadHasPassInfoRequestBody() {
        }

        public OpMainPlanDetailEx_LoadHasPassInfoRequestBody(string mainproductPlanID) {
            this.mainproductPlanID = mainproductPlanID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadHasPassInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadHasPassInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadHasPassInfoResponseBody Body;

        public OpMainPlanDetailEx_LoadHasPassInfoResponse() {
        }

        public OpMainPlanDetailEx_LoadHasPassInfoResponse(OpMainPlanDetailEx_LoadHasPassInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadHasPassInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadHasPassInfoResult;

        public OpMainPlanDetailEx_LoadHasPassInfoResponseBody() {
        }

        public OpMainPlanDetailEx_LoadHasPassInfoResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadHasPassInfoResult) {
            this.OpMainPlanDetailEx_LoadHasPassInfoResult = OpMainPlanDetailEx_LoadHasPassInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadHistoryBySoOrderNo", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequestBody Body;

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequest() {
        }

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequest(OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequestBody() {
        }

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequestBody(string orderNo) {
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponseBody Body;

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponse() {
        }

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponse(OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadHistoryBySoOrderNoResult;

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponseBody() {
        }

        public OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadHistoryBySoOrderNoResult) {
            this.OpMainPlanDetailEx_LoadHistoryBySoOrderNoResult = OpMainPlanDetailEx_LoadHistoryBySoOrderNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadInfoByOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadInfoByOrder", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadInfoByOrderRequestBody Body;

        public OpMainPlanDetailEx_LoadInfoByOrderRequest() {
        }

        public OpMainPlanDetailEx_LoadInfoByOrderRequest(OpMainPlanDetailEx_LoadInfoByOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadInfoByOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string soorderno;

        public OpMainPlanDetailEx_LoadInfoByOrderRequestBody() {
        }

        public OpMainPlanDetailEx_LoadInfoByOrderRequestBody(string orderID, string soorderno) {
            this.orderID = orderID;
            this.soorderno = soorderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanDetailEx_LoadInfoByOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanDetailEx_LoadInfoByOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanDetailEx_LoadInfoByOrderResponseBody Body;

        public OpMainPlanDetailEx_LoadInfoByOrderResponse() {
        }

        public OpMainPlanDetailEx_LoadInfoByOrderResponse(OpMainPlanDetailEx_LoadInfoByOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_LoadInfoByOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadInfoByOrderResult;

        public OpMainPlanDetailEx_LoadInfoByOrderResponseBody() {
        }

        public OpMainPlanDetailEx_LoadInfoByOrderResponseBody(OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadInfoByOrderResult) {
            this.OpMainPlanDetailEx_LoadInfoByOrderResult = OpMainPlanDetailEx_LoadInfoByOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanDetailEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx materialcut;

        public OpMainPlanDetailEx_SaveToDBRequestBody() {
        }

        public OpMainPlanDetailEx_SaveToDBRequestBody(OpMainPlanDetailEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_GetInfRequestBody Body;

        public OpMainPlanMain_GetInfRequest() {
        }

        public OpMainPlanMain_GetInfRequest(OpMainPlanMain_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMain_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public OpMainPlanMain_GetInfRequestBody() {
        }

        public OpMainPlanMain_GetInfRequestBody(string startdate, string enddate, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_GetInfResponseBody Body;

        public OpMainPlanMain_GetInfResponse() {
        }

        public OpMainPlanMain_GetInfResponse(OpMainPlanMain_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMain_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMain_GetInfResult;

        public OpMainPlanMain_GetInfResponseBody() {
        }

        public OpMainPlanMain_GetInfResponseBody(OpMainPlanMainEx[] OpMainPlanMain_GetInfResult) {
            this.OpMainPlanMain_GetInfResult = OpMainPlanMain_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_Temp_InsertRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_Temp_Insert", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_Temp_InsertRequestBody Body;

        public OpMainPlanMain_Temp_InsertRequest() {
        }

        public OpMainPlanMain_Temp_InsertRequest(OpMainPlanMain_Temp_InsertRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMain_Temp_InsertRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMain_TempEx main;

        public OpMainPlanMain_Temp_InsertRequestBody() {
        }

        public OpMainPlanMain_Temp_InsertRequestBody(OpMainPlanMain_TempEx main) {
            this.main = main;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_Temp_InsertResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_Temp_InsertResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_Temp_InsertResponseBody Body;

        public OpMainPlanMain_Temp_InsertResponse() {
        }

        public OpMainPlanMain_Temp_InsertResponse(OpMainPlanMain_Temp_InsertResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMainPlanMain_Temp_InsertResponseBody {

        public OpMainPlanMain_Temp_InsertResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_TempEx_LoadBySqlStringRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_TempEx_LoadBySqlString", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_TempEx_LoadBySqlStringRequestBody Body;

        public OpMainPlanMain_TempEx_LoadBySqlStringRequest() {
        }

        public OpMainPlanMain_TempEx_LoadBySqlStringRequest(OpMainPlanMain_TempEx_LoadBySqlStringRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMain_TempEx_LoadBySqlStringRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public OpMainPlanMain_TempEx_LoadBySqlStringRequestBody() {
        }

        public OpMainPlanMain_TempEx_LoadBySqlStringRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_TempEx_LoadBySqlStringResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_TempEx_LoadBySqlStringResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_TempEx_LoadBySqlStringResponseBody Body;

        public OpMainPlanMain_TempEx_LoadBySqlStringResponse() {
        }

        public OpMainPlanMain_TempEx_LoadBySqlStringResponse(OpMainPlanMain_TempEx_LoadBySqlStringResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMain_TempEx_LoadBySqlStringResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMain_TempEx[] OpMainPlanMain_TempEx_LoadBySqlStringResult;

        public OpMainPlanMain_TempEx_LoadBySqlStringResponseBody() {
        }

        public OpMainPlanMain_TempEx_LoadBySqlStringResponseBody(OpMainPlanMain_TempEx[] OpMainPlanMain_TempEx_LoadBySqlStringResult) {
            this.OpMainPlanMain_TempEx_LoadBySqlStringResult = OpMainPlanMain_TempEx_LoadBySqlStringResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_TempEx_UpdateSQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_TempEx_UpdateSQL", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_TempEx_UpdateSQLRequestBody Body;

        public OpMainPlanMain_TempEx_UpdateSQLRequest() {
        }

        public OpMainPlanMain_TempEx_UpdateSQLRequest(OpMainPlanMain_TempEx_UpdateSQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMain_TempEx_UpdateSQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public OpMainPlanMain_TempEx_UpdateSQLRequestBody() {
        }

        public OpMainPlanMain_TempEx_UpdateSQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMain_TempEx_UpdateSQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMain_TempEx_UpdateSQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMain_TempEx_UpdateSQLResponseBody Body;

        public OpMainPlanMain_TempEx_UpdateSQLResponse() {
        }

        public OpMainPlanMain_TempEx_UpdateSQLResponse(OpMainPlanMain_TempEx_UpdateSQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMain_TempEx_UpdateSQLResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpMainPlanMain_TempEx_UpdateSQLResult;

        public OpMainPlanMain_TempEx_UpdateSQLResponseBody() {
        }

        public OpMainPlanMain_TempEx_UpdateSQLResponseBody(int OpMainPlanMain_TempEx_UpdateSQLResult) {
            this.OpMainPlanMain_TempEx_UpdateSQLResult = OpMainPlanMain_TempEx_UpdateSQLResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_GetInfRequestBody Body;

        public OpMainPlanMainEx_GetInfRequest() {
        }

        public OpMainPlanMainEx_GetInfRequest(OpMainPlanMainEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdateSencord;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddateSencord;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdateOnline;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddateOnline;

        public OpMainPlanMainEx_GetInfRequestBody() {
        }

        public OpMainPlanMainEx_GetInfRequestBody(string startdateSencord, string enddateSencord, string startdateOnline, string enddateOnline) {
            this.startdateSencord = startdateSencord;
            this.enddateSencord = enddateSencord;
            this.startdateOnline = startdateOnline;
            this.enddateOnline = enddateOnline;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_GetInfResponseBody Body;

        public OpMainPlanMainEx_GetInfResponse() {
        }

        public OpMainPlanMainEx_GetInfResponse(OpMainPlanMainEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_GetInfResult;

        public OpMainPlanMainEx_GetInfResponseBody() {
        }

        public OpMainPlanMainEx_GetInfResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_GetInfResult) {
            this.OpMainPlanMainEx_GetInfResult = OpMainPlanMainEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_GetInf2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdatePackTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddatePackTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdateOutTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddateOutTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string mpstartate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string mpendate;

        public OpMainPlanMainEx_GetInf2RequestBody() {
        }

        public OpMainPlanMainEx_GetInf2RequestBody(string startdatePackTime, string enddatePackTime, string startdateOutTime, string enddateOutTime, string mpstartate, string mpendate) {
            this.startdatePackTime = startdatePackTime;
            this.enddatePackTime = enddatePackTime;
            this.startdateOutTime = startdateOutTime;
            this.enddateOutTime = enddateOutTime;
            this.mpstartate = mpstartate;
            this.mpendate = mpendate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_GetInf2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_GetInf2Response", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_GetInf2ResponseBody Body;

        public OpMainPlanMainEx_GetInf2Response() {
        }

        public OpMainPlanMainEx_GetInf2Response(OpMainPlanMainEx_GetInf2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_GetInf2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_GetInf2Result;

        public OpMainPlanMainEx_GetInf2ResponseBody() {
        }

        public OpMainPlanMainEx_GetInf2ResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_GetInf2Result) {
            this.OpMainPlanMainEx_GetInf2Result = OpMainPlanMainEx_GetInf2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByErpNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByErpNo", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByErpNoRequestBody Body;

        public OpMainPlanMainEx_LoadByErpNoRequest() {
        }

        public OpMainPlanMainEx_LoadByErpNoRequest(OpMainPlanMainEx_LoadByErpNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByErpNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderno;

        public OpMainPlanMainEx_LoadByErpNoRequestBody() {
        }

        public OpMainPlanMainEx_LoadByErpNoRequestBody(string orderno) {
            this.orderno = orderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByErpNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByErpNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByErpNoResponseBody Body;

        public OpMainPlanMainEx_LoadByErpNoResponse() {
        }

        public OpMainPlanMainEx_LoadByErpNoResponse(OpMainPlanMainEx_LoadByErpNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByErpNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByErpNoResult;

        public OpMainPlanMainEx_LoadByErpNoResponseBody() {
        }

        public OpMainPlanMainEx_LoadByErpNoResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadByErpNoResult) {
            this.OpMainPlanMainEx_LoadByErpNoResult = OpMainPlanMainEx_LoadByErpNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByOrderIDOrNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByOrderIDOrNo", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByOrderIDOrNoRequestBody Body;

        public OpMainPlanMainEx_LoadByOrderIDOrNoRequest() {
        }

        public OpMainPlanMainEx_LoadByOrderIDOrNoRequest(OpMainPlanMainEx_LoadByOrderIDOrNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByOrderIDOrNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderID;

        public OpMainPlanMainEx_LoadByOrderIDOrNoRequestBody() {
        }

        public OpMainPlanMainEx_LoadByOrderIDOrNoRequestBody(string orderno, string orderID) {
            this.orderno = orderno;
            this.orderID = orderID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByOrderIDOrNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByOrderIDOrNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByOrderIDOrNoResponseBody Body;

        public OpMainPlanMainEx_LoadByOrderIDOrNoResponse() {
        }

        public OpMainPlanMainEx_LoadByOrderIDOrNoResponse(OpMainPlanMainEx_LoadByOrderIDOrNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByOrderIDOrNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx OpMainPlanMainEx_LoadByOrderIDOrNoResult;

        public OpMainPlanMainEx_LoadByOrderIDOrNoResponseBody() {
        }

        public OpMainPlanMainEx_LoadByOrderIDOrNoResponseBody(OpMainPlanMainEx OpMainPlanMainEx_LoadByOrderIDOrNoResult) {
            this.OpMainPlanMainEx_LoadByOrderIDOrNoResult = OpMainPlanMainEx_LoadByOrderIDOrNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByPassTimeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByPassTime", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByPassTimeRequestBody Body;

        public OpMainPlanMainEx_LoadByPassTimeRequest() {
        }

        public OpMainPlanMainEx_LoadByPassTimeRequest(OpMainPlanMainEx_LoadByPassTimeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByPassTimeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startpasstime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endpasstime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public OpMainPlanMainEx_LoadByPassTimeRequestBody() {
        }

        public OpMainPlanMainEx_LoadByPassTimeRequestBody(string startpasstime, string endpasstime, SyUserEx user) {
            this.startpasstime = startpasstime;
            this.endpasstime = endpasstime;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByPassTimeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByPassTimeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByPassTimeResponseBody Body;

        public OpMainPlanMainEx_LoadByPassTimeResponse() {
        }

        public OpMainPlanMainEx_LoadByPassTimeResponse(OpMainPlanMainEx_LoadByPassTimeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByPassTimeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByPassTimeResult;

        public OpMainPlanMainEx_LoadByPassTimeResponseBody() {
        }

        public OpMainPlanMainEx_LoadByPassTimeResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadByPassTimeResult) {
            this.OpMainPlanMainEx_LoadByPassTimeResult = OpMainPlanMainEx_LoadByPassTimeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadBySqlStringRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadBySqlString", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadBySqlStringRequestBody Body;

        public OpMainPlanMainEx_LoadBySqlStringRequest() {
        }

        public OpMainPlanMainEx_LoadBySqlStringRequest(OpMainPlanMainEx_LoadBySqlStringRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadBySqlStringRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public OpMainPlanMainEx_LoadBySqlStringRequestBody() {
        }

        public OpMainPlanMainEx_LoadBySqlStringRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadBySqlStringResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadBySqlStringResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadBySqlStringResponseBody Body;

        public OpMainPlanMainEx_LoadBySqlStringResponse() {
        }

        public OpMainPlanMainEx_LoadBySqlStringResponse(OpMainPlanMainEx_LoadBySqlStringResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadBySqlStringResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadBySqlStringResult;

        public OpMainPlanMainEx_LoadBySqlStringResponseBody() {
        }

        public OpMainPlanMainEx_LoadBySqlStringResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadBySqlStringResult) {
            this.OpMainPlanMainEx_LoadBySqlStringResult = OpMainPlanMainEx_LoadBySqlStringResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByStationIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationIdResult;

        public OpMainPlanMainEx_LoadByStationIdResponseBody() {
        }

        public OpMainPlanMainEx_LoadByStationIdResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationIdResult) {
            this.OpMainPlanMainEx_LoadByStationIdResult = OpMainPlanMainEx_LoadByStationIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByStationsAndUserResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationsAndUserResult;

        public OpMainPlanMainEx_LoadByStationsAndUserResponseBody() {
        }

        public OpMainPlanMainEx_LoadByStationsAndUserResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationsAndUserResult) {
            this.OpMainPlanMainEx_LoadByStationsAndUserResult = OpMainPlanMainEx_LoadByStationsAndUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByTeamNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByTeamNo", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByTeamNoRequestBody Body;

        public OpMainPlanMainEx_LoadByTeamNoRequest() {
        }

        public OpMainPlanMainEx_LoadByTeamNoRequest(OpMainPlanMainEx_LoadByTeamNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByTeamNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string teamno;

        public OpMainPlanMainEx_LoadByTeamNoRequestBody() {
        }

        public OpMainPlanMainEx_LoadByTeamNoRequestBody(string teamno) {
            this.teamno = teamno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadByTeamNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadByTeamNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadByTeamNoResponseBody Body;

        public OpMainPlanMainEx_LoadByTeamNoResponse() {
        }

        public OpMainPlanMainEx_LoadByTeamNoResponse(OpMainPlanMainEx_LoadByTeamNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadByTeamNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByTeamNoResult;

        public OpMainPlanMainEx_LoadByTeamNoResponseBody() {
        }

        public OpMainPlanMainEx_LoadByTeamNoResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadByTeamNoResult) {
            this.OpMainPlanMainEx_LoadByTeamNoResult = OpMainPlanMainEx_LoadByTeamNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadRepairInStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        public OpMainPlanMainEx_LoadRepairInStationRequestBody() {
        }

        public OpMainPlanMainEx_LoadRepairInStationRequestBody(string userid) {
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadRepairInStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadRepairInStationResult;

        public OpMainPlanMainEx_LoadRepairInStationResponseBody() {
        }

        public OpMainPlanMainEx_LoadRepairInStationResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadRepairInStationResult) {
            this.OpMainPlanMainEx_LoadRepairInStationResult = OpMainPlanMainEx_LoadRepairInStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadRepairInStationInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadRepairInStationInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadRepairInStationInfoRequestBody Body;

        public OpMainPlanMainEx_LoadRepairInStationInfoRequest() {
        }

        public OpMainPlanMainEx_LoadRepairInStationInfoRequest(OpMainPlanMainEx_LoadRepairInStationInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadRepairInStationInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string plcStaitonID;

        public OpMainPlanMainEx_LoadRepairInStationInfoRequestBody() {
        }

        public OpMainPlanMainEx_LoadRepairInStationInfoRequestBody(string userid, string plcStaitonID) {
            this.userid = userid;
            this.plcStaitonID = plcStaitonID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_LoadRepairInStationInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_LoadRepairInStationInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_LoadRepairInStationInfoResponseBody Body;

        public OpMainPlanMainEx_LoadRepairInStationInfoResponse() {
        }

        public OpMainPlanMainEx_LoadRepairInStationInfoResponse(OpMainPlanMainEx_LoadRepairInStationInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_LoadRepairInStationInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadRepairInStationInfoResult;

        public OpMainPlanMainEx_LoadRepairInStationInfoResponseBody() {
        }

        public OpMainPlanMainEx_LoadRepairInStationInfoResponseBody(OpMainPlanMainEx[] OpMainPlanMainEx_LoadRepairInStationInfoResult) {
            this.OpMainPlanMainEx_LoadRepairInStationInfoResult = OpMainPlanMainEx_LoadRepairInStationInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_SaveToDBRequestBody Body;

        public OpMainPlanMainEx_SaveToDBRequest() {
        }

        public OpMainPlanMainEx_SaveToDBRequest(OpMainPlanMainEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanMainEx materialcut;

        public OpMainPlanMainEx_SaveToDBRequestBody() {
        }

        public OpMainPlanMainEx_SaveToDBRequestBody(OpMainPlanMainEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_SaveToDBResponseBody Body;

        public OpMainPlanMainEx_SaveToDBResponse() {
        }

        public OpMainPlanMainEx_SaveToDBResponse(OpMainPlanMainEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMainPlanMainEx_SaveToDBResponseBody {

        public OpMainPlanMainEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_UpdateBySQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_UpdateBySQL", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_UpdateBySQLRequestBody Body;

        public OpMainPlanMainEx_UpdateBySQLRequest() {
        }

        public OpMainPlanMainEx_UpdateBySQLRequest(OpMainPlanMainEx_UpdateBySQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_UpdateBySQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public OpMainPlanMainEx_UpdateBySQLRequestBody() {
        }

        public OpMainPlanMainEx_UpdateBySQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanMainEx_UpdateBySQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_UpdateBySQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanMainEx_UpdateBySQLResponseBody Body;

        public OpMainPlanMainEx_UpdateBySQLResponse() {
        }

        public OpMainPlanMainEx_UpdateBySQLResponse(OpMainPlanMainEx_UpdateBySQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanMainEx_UpdateBySQLResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpMainPlanMainEx_UpdateBySQLResult;

        public OpMainPlanMainEx_UpdateBySQLResponseBody() {
        }

        public OpMainPlanMainEx_UpdateBySQLResponseBody(int OpMainPlanMainEx_UpdateBySQLResult) {
            this.OpMainPlanMainEx_UpdateBySQLResult = OpMainPlanMainEx_UpdateBySQLResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanPayDeductionEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanPayDeductionEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanPayDeductionEx_GetInfRequestBody Body;

        public OpMainPlanPayDeductionEx_GetInfRequest() {
        }

        public OpMainPlanPayDeductionEx_GetInfRequest(OpMainPlanPayDeductionEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanPayDeductionEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public OpMainPlanPayDeductionEx_GetInfRequestBody() {
        }

        public OpMainPlanPayDeductionEx_GetInfRequestBody(string startdate, string enddate, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanPayDeductionEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanPayDeductionEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanPayDeductionEx_GetInfResponseBody Body;

        public OpMainPlanPayDeductionEx_GetInfResponse() {
        }

        public OpMainPlanPayDeductionEx_GetInfResponse(OpMainPlanPayDeductionEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanPayDeductionEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanPayDeductionEx[] OpMainPlanPayDeductionEx_GetInfResult;

        public OpMainPlanPayDeductionEx_GetInfResponseBody() {
        }

        public OpMainPlanPayDeductionEx_GetInfResponseBody(OpMainPlanPayDeductionEx[] OpMainPlanPayDeductionEx_GetInfResult) {
            this.OpMainPlanPayDeductionEx_GetInfResult = OpMainPlanPayDeductionEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanPayDeductionEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanPayDeductionEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanPayDeductionEx_SaveToDBRequestBody Body;

        public OpMainPlanPayDeductionEx_SaveToDBRequest() {
        }

        public OpMainPlanPayDeductionEx_SaveToDBRequest(OpMainPlanPayDeductionEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMainPlanPayDeductionEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanPayDeductionEx materialcut;

        public OpMainPlanPayDeductionEx_SaveToDBRequestBody() {
        }

        public OpMainPlanPayDeductionEx_SaveToDBRequestBody(OpMainPlanPayDeductionEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMainPlanPayDeductionEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanPayDeductionEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMainPlanPayDeductionEx_SaveToDBResponseBody Body;

        public OpMainPlanPayDeductionEx_SaveToDBResponse() {
        }

        public OpMainPlanPayDeductionEx_SaveToDBResponse(OpMainPlanPayDeductionEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMainPlanPayDeductionEx_SaveToDBResponseBody {

        public OpMainPlanPayDeductionEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_ClenrByPosRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_ClenrByPos", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCut_ClenrByPosRequestBody Body;

        public OpMaterialCut_ClenrByPosRequest() {
        }

        public OpMaterialCut_ClenrByPosRequest(OpMaterialCut_ClenrByPosRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_ClenrByPosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehousePositionEx whp;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string order;

        public OpMaterialCut_ClenrByPosRequestBody() {
        }

        public OpMaterialCut_ClenrByPosRequestBody(BaWarehousePositionEx whp, string order) {
            this.whp = whp;
            this.order = order;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_ClenrByPosResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_ClenrByPosResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCut_ClenrByPosResponseBody Body;

        public OpMaterialCut_ClenrByPosResponse() {
        }

        public OpMaterialCut_ClenrByPosResponse(OpMaterialCut_ClenrByPosResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMaterialCut_ClenrByPosResponseBody {

        public OpMaterialCut_ClenrByPosResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_DisplayWayRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpMaterialCut_DisplayWayRequestBody() {
        }

        public OpMaterialCut_DisplayWayRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_DisplayWayResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpMaterialCut_DisplayWayResult;

        public OpMaterialCut_DisplayWayResponseBody() {
        }

        public OpMaterialCut_DisplayWayResponseBody(KeyValueObject[] OpMaterialCut_DisplayWayResult) {
            this.OpMaterialCut_DisplayWayResult = OpMaterialCut_DisplayWayResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_GetDisplayWayRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpMaterialCut_GetDisplayWayRequestBody() {
        }

        public OpMaterialCut_GetDisplayWayRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_GetDisplayWayResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpMaterialCut_GetDisplayWayResult;

        public OpMaterialCut_GetDisplayWayResponseBody() {
        }

        public OpMaterialCut_GetDisplayWayResponseBody(KeyValueObject[] OpMaterialCut_GetDisplayWayResult) {
            this.OpMaterialCut_GetDisplayWayResult = OpMaterialCut_GetDisplayWayResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CutMatInfo[] OpMaterialCut_LoadAllResult;

        public OpMaterialCut_LoadAllResponseBody() {
        }

        public OpMaterialCut_LoadAllResponseBody(CutMatInfo[] OpMaterialCut_LoadAllResult) {
            this.OpMaterialCut_LoadAllResult = OpMaterialCut_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_UpdateByPosRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_UpdateByPos", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCut_UpdateByPosRequestBody Body;

        public OpMaterialCut_UpdateByPosRequest() {
        }

        public OpMaterialCut_UpdateByPosRequest(OpMaterialCut_UpdateByPosRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_UpdateByPosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehousePositionEx whp;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string order;

        public OpMaterialCut_UpdateByPosRequestBody() {
        }

        public OpMaterialCut_UpdateByPosRequestBody(BaWarehousePositionEx whp, string order) {
            this.whp = whp;
            this.order = order;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_UpdateByPosResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_UpdateByPosResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCut_UpdateByPosResponseBody Body;

        public OpMaterialCut_UpdateByPosResponse() {
        }

        public OpMaterialCut_UpdateByPosResponse(OpMaterialCut_UpdateByPosResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMaterialCut_UpdateByPosResponseBody {

        public OpMaterialCut_UpdateByPosResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_UpDateRFIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_UpDateRFID", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCut_UpDateRFIDRequestBody Body;

        public OpMaterialCut_UpDateRFIDRequest() {
        }

        public OpMaterialCut_UpDateRFIDRequest(OpMaterialCut_UpDateRFIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_UpDateRFIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string worder;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string peiliaorfid;

        public OpMaterialCut_UpDateRFIDRequestBody() {
        }

        public OpMaterialCut_UpDateRFIDRequestBody(string worder, string peiliaorfid) {
            this.worder = worder;
            this.peiliaorfid = peiliaorfid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_UpDateRFIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_UpDateRFIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCut_UpDateRFIDResponseBody Body;

        public OpMaterialCut_UpDateRFIDResponse() {
        }

        public OpMaterialCut_UpDateRFIDResponse(OpMaterialCut_UpDateRFIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMaterialCut_UpDateRFIDResponseBody {

        public OpMaterialCut_UpDateRFIDResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_ConvertMaterialRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_ConvertMaterial", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_ConvertMaterialRequestBody Body;

        public OpMaterialCutEx_ConvertMaterialRequest() {
        }

        public OpMaterialCutEx_ConvertMaterialRequest(OpMaterialCutEx_ConvertMaterialRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_ConvertMaterialRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string opCallRecordId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int opMaterialCutId;

        public OpMaterialCutEx_ConvertMaterialRequestBody() {
        }

        public OpMaterialCutEx_ConvertMaterialRequestBody(string opCallRecordId, int opMaterialCutId) {
            this.opCallRecordId = opCallRecordId;
            this.opMaterialCutId = opMaterialCutId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_ConvertMaterialResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_ConvertMaterialResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_ConvertMaterialResponseBody Body;

        public OpMaterialCutEx_ConvertMaterialResponse() {
        }

        public OpMaterialCutEx_ConvertMaterialResponse(OpMaterialCutEx_ConvertMaterialResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMaterialCutEx_ConvertMaterialResponseBody {

        public OpMaterialCutEx_ConvertMaterialResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadAllByOpCallRecordIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadAllByOpCallRecordId", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadAllByOpCallRecordIdRequestBody Body;

        public OpMaterialCutEx_LoadAllByOpCallRecordIdRequest() {
        }

        public OpMaterialCutEx_LoadAllByOpCallRecordIdRequest(OpMaterialCutEx_LoadAllByOpCallRecordIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadAllByOpCallRecordIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string opCallRecordId;

        public OpMaterialCutEx_LoadAllByOpCallRecordIdRequestBody() {
        }

        public OpMaterialCutEx_LoadAllByOpCallRecordIdRequestBody(string opCallRecordId) {
            this.opCallRecordId = opCallRecordId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadAllByOpCallRecordIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadAllByOpCallRecordIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadAllByOpCallRecordIdResponseBody Body;

        public OpMaterialCutEx_LoadAllByOpCallRecordIdResponse() {
        }

        public OpMaterialCutEx_LoadAllByOpCallRecordIdResponse(OpMaterialCutEx_LoadAllByOpCallRecordIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadAllByOpCallRecordIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadAllByOpCallRecordIdResult;

        public OpMaterialCutEx_LoadAllByOpCallRecordIdResponseBody() {
        }

        public OpMaterialCutEx_LoadAllByOpCallRecordIdResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadAllByOpCallRecordIdResult) {
            this.OpMaterialCutEx_LoadAllByOpCallRecordIdResult = OpMaterialCutEx_LoadAllByOpCallRecordIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadAllByProductPlanRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadAllByProductPlan", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadAllByProductPlanRequestBody Body;

        public OpMaterialCutEx_LoadAllByProductPlanRequest() {
        }

        public OpMaterialCutEx_LoadAllByProductPlanRequest(OpMaterialCutEx_LoadAllByProductPlanRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadAllByProductPlanRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int mainPlanID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int isNeedDistribution;

        public OpMaterialCutEx_LoadAllByProductPlanRequestBody() {
        }

        public OpMaterialCutEx_LoadAllByProductPlanRequestBody(int mainPlanID, int isNeedDistribution) {
            this.mainPlanID = mainPlanID;
            this.isNeedDistribution = isNeedDistribution;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadAllByProductPlanResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadAllByProductPlanResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadAllByProductPlanResponseBody Body;

        public OpMaterialCutEx_LoadAllByProductPlanResponse() {
        }

        public OpMaterialCutEx_LoadAllByProductPlanResponse(OpMaterialCutEx_LoadAllByProductPlanResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadAllByProductPlanResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadAllByProductPlanResult;

        public OpMaterialCutEx_LoadAllByProductPlanResponseBody() {
        }

        public OpMaterialCutEx_LoadAllByProductPlanResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadAllByProductPlanResult) {
            this.OpMaterialCutEx_LoadAllByProductPlanResult = OpMaterialCutEx_LoadAllByProductPlanResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadAllByWorkOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadAllByWorkOrder", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadAllByWorkOrderRequestBody Body;

        public OpMaterialCutEx_LoadAllByWorkOrderRequest() {
        }

        public OpMaterialCutEx_LoadAllByWorkOrderRequest(OpMaterialCutEx_LoadAllByWorkOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadAllByWorkOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string workorder;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int isNeedDistribution;

        public OpMaterialCutEx_LoadAllByWorkOrderRequestBody() {
        }

        public OpMaterialCutEx_LoadAllByWorkOrderRequestBody(string workorder, int isNeedDistribution) {
            this.workorder = workorder;
            this.isNeedDistribution = isNeedDistribution;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadAllByWorkOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadAllByWorkOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadAllByWorkOrderResponseBody Body;

        public OpMaterialCutEx_LoadAllByWorkOrderResponse() {
        }

        public OpMaterialCutEx_LoadAllByWorkOrderResponse(OpMaterialCutEx_LoadAllByWorkOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadAllByWorkOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadAllByWorkOrderResult;

        public OpMaterialCutEx_LoadAllByWorkOrderResponseBody() {
        }

        public OpMaterialCutEx_LoadAllByWorkOrderResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadAllByWorkOrderResult) {
            this.OpMaterialCutEx_LoadAllByWorkOrderResult = OpMaterialCutEx_LoadAllByWorkOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByBarcodeInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByBarcodeInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByBarcodeInfoRequestBody Body;

        public OpMaterialCutEx_LoadByBarcodeInfoRequest() {
        }

        public OpMaterialCutEx_LoadByBarcodeInfoRequest(OpMaterialCutEx_LoadByBarcodeInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByBarcodeInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int infoID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lotnumber;

        public OpMaterialCutEx_LoadByBarcodeInfoRequestBody() {
        }

        public OpMaterialCutEx_LoadByBarcodeInfoRequestBody(int infoID, string lotnumber) {
            this.infoID = infoID;
            this.lotnumber = lotnumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByBarcodeInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByBarcodeInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByBarcodeInfoResponseBody Body;

        public OpMaterialCutEx_LoadByBarcodeInfoResponse() {
        }

        public OpMaterialCutEx_LoadByBarcodeInfoResponse(OpMaterialCutEx_LoadByBarcodeInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByBarcodeInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByBarcodeInfoResult;

        public OpMaterialCutEx_LoadByBarcodeInfoResponseBody() {
        }

        public OpMaterialCutEx_LoadByBarcodeInfoResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadByBarcodeInfoResult) {
            this.OpMaterialCutEx_LoadByBarcodeInfoResult = OpMaterialCutEx_LoadByBarcodeInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByChangMaterailRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByChangMaterail", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByChangMaterailRequestBody Body;

        public OpMaterialCutEx_LoadByChangMaterailRequest() {
        }

        public OpMaterialCutEx_LoadByChangMaterailRequest(OpMaterialCutEx_LoadByChangMaterailRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByChangMaterailRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpChangeMaterialRecordEx record;

        public OpMaterialCutEx_LoadByChangMaterailRequestBody() {
        }

        public OpMaterialCutEx_LoadByChangMaterailRequestBody(OpChangeMaterialRecordEx record) {
            this.record = record;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByChangMaterailResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByChangMaterailResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByChangMaterailResponseBody Body;

        public OpMaterialCutEx_LoadByChangMaterailResponse() {
        }

        public OpMaterialCutEx_LoadByChangMaterailResponse(OpMaterialCutEx_LoadByChangMaterailResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByChangMaterailResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByChangMaterailResult;

        public OpMaterialCutEx_LoadByChangMaterailResponseBody() {
        }

        public OpMaterialCutEx_LoadByChangMaterailResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadByChangMaterailResult) {
            this.OpMaterialCutEx_LoadByChangMaterailResult = OpMaterialCutEx_LoadByChangMaterailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByID", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByIDRequestBody Body;

        public OpMaterialCutEx_LoadByIDRequest() {
        }

        public OpMaterialCutEx_LoadByIDRequest(OpMaterialCutEx_LoadByIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;

        public OpMaterialCutEx_LoadByIDRequestBody() {
        }

        public OpMaterialCutEx_LoadByIDRequestBody(int id) {
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByIDResponseBody Body;

        public OpMaterialCutEx_LoadByIDResponse() {
        }

        public OpMaterialCutEx_LoadByIDResponse(OpMaterialCutEx_LoadByIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx OpMaterialCutEx_LoadByIDResult;

        public OpMaterialCutEx_LoadByIDResponseBody() {
        }

        public OpMaterialCutEx_LoadByIDResponseBody(OpMaterialCutEx OpMaterialCutEx_LoadByIDResult) {
            this.OpMaterialCutEx_LoadByIDResult = OpMaterialCutEx_LoadByIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByIDAndRecycleRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByIDAndRecycle", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByIDAndRecycleRequestBody Body;

        public OpMaterialCutEx_LoadByIDAndRecycleRequest() {
        }

        public OpMaterialCutEx_LoadByIDAndRecycleRequest(OpMaterialCutEx_LoadByIDAndRecycleRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByIDAndRecycleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recordID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isIncludeHasRecycle;

        public OpMaterialCutEx_LoadByIDAndRecycleRequestBody() {
        }

        public OpMaterialCutEx_LoadByIDAndRecycleRequestBody(string recordID, bool isIncludeHasRecycle) {
            this.recordID = recordID;
            this.isIncludeHasRecycle = isIncludeHasRecycle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByIDAndRecycleResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByIDAndRecycleResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByIDAndRecycleResponseBody Body;

        public OpMaterialCutEx_LoadByIDAndRecycleResponse() {
        }

        public OpMaterialCutEx_LoadByIDAndRecycleResponse(OpMaterialCutEx_LoadByIDAndRecycleResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByIDAndRecycleResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByIDAndRecycleResult;

        public OpMaterialCutEx_LoadByIDAndRecycleResponseBody() {
        }

        public OpMaterialCutEx_LoadByIDAndRecycleResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadByIDAndRecycleResult) {
            this.OpMaterialCutEx_LoadByIDAndRecycleResult = OpMaterialCutEx_LoadByIDAndRecycleResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByProcedure", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByProcedureRequestBody Body;

        public OpMaterialCutEx_LoadByProcedureRequest() {
        }

        public OpMaterialCutEx_LoadByProcedureRequest(OpMaterialCutEx_LoadByProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pipeirfid;

        public OpMaterialCutEx_LoadByProcedureRequestBody() {
        }

        public OpMaterialCutEx_LoadByProcedureRequestBody(string pipeirfid) {
            this.pipeirfid = pipeirfid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByProcedureResponseBody Body;

        public OpMaterialCutEx_LoadByProcedureResponse() {
        }

        public OpMaterialCutEx_LoadByProcedureResponse(OpMaterialCutEx_LoadByProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByProcedureResult;

        public OpMaterialCutEx_LoadByProcedureResponseBody() {
        }

        public OpMaterialCutEx_LoadByProcedureResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadByProcedureResult) {
            this.OpMaterialCutEx_LoadByProcedureResult = OpMaterialCutEx_LoadByProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByPtocessInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByPtocessInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByPtocessInfoRequestBody Body;

        public OpMaterialCutEx_LoadByPtocessInfoRequest() {
        }

        public OpMaterialCutEx_LoadByPtocessInfoRequest(OpMaterialCutEx_LoadByPtocessInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByPtocessInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProcessInfo pi;

        public OpMaterialCutEx_LoadByPtocessInfoRequestBody() {
        }

        public OpMaterialCutEx_LoadByPtocessInfoRequestBody(ProcessInfo pi) {
            this.pi = pi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadByPtocessInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadByPtocessInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadByPtocessInfoResponseBody Body;

        public OpMaterialCutEx_LoadByPtocessInfoResponse() {
        }

        public OpMaterialCutEx_LoadByPtocessInfoResponse(OpMaterialCutEx_LoadByPtocessInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadByPtocessInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByPtocessInfoResult;

        public OpMaterialCutEx_LoadByPtocessInfoResponseBody() {
        }

        public OpMaterialCutEx_LoadByPtocessInfoResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadByPtocessInfoResult) {
            this.OpMaterialCutEx_LoadByPtocessInfoResult = OpMaterialCutEx_LoadByPtocessInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadCutInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx plan;

        public OpMaterialCutEx_LoadCutInfoRequestBody() {
        }

        public OpMaterialCutEx_LoadCutInfoRequestBody(PlMainProductPlanEx plan) {
            this.plan = plan;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadCutInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadCutInfoResult;

        public OpMaterialCutEx_LoadCutInfoResponseBody() {
        }

        public OpMaterialCutEx_LoadCutInfoResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadCutInfoResult) {
            this.OpMaterialCutEx_LoadCutInfoResult = OpMaterialCutEx_LoadCutInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadItemByWorOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadItemByWorOrder", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadItemByWorOrderRequestBody Body;

        public OpMaterialCutEx_LoadItemByWorOrderRequest() {
        }

        public OpMaterialCutEx_LoadItemByWorOrderRequest(OpMaterialCutEx_LoadItemByWorOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadItemByWorOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string worOrder;

        public OpMaterialCutEx_LoadItemByWorOrderRequestBody() {
        }

        public OpMaterialCutEx_LoadItemByWorOrderRequestBody(string worOrder) {
            this.worOrder = worOrder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadItemByWorOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadItemByWorOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadItemByWorOrderResponseBody Body;

        public OpMaterialCutEx_LoadItemByWorOrderResponse() {
        }

        public OpMaterialCutEx_LoadItemByWorOrderResponse(OpMaterialCutEx_LoadItemByWorOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadItemByWorOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx OpMaterialCutEx_LoadItemByWorOrderResult;

        public OpMaterialCutEx_LoadItemByWorOrderResponseBody() {
        }

        public OpMaterialCutEx_LoadItemByWorOrderResponseBody(OpMaterialCutEx OpMaterialCutEx_LoadItemByWorOrderResult) {
            this.OpMaterialCutEx_LoadItemByWorOrderResult = OpMaterialCutEx_LoadItemByWorOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadMatcutByRejectRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadMatcutByReject", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadMatcutByRejectRequestBody Body;

        public OpMaterialCutEx_LoadMatcutByRejectRequest() {
        }

        public OpMaterialCutEx_LoadMatcutByRejectRequest(OpMaterialCutEx_LoadMatcutByRejectRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadMatcutByRejectRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarCodeInforRejectEx rejectInfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpMaterialCutEx_LoadMatcutByRejectRequestBody() {
        }

        public OpMaterialCutEx_LoadMatcutByRejectRequestBody(WmBarCodeInforRejectEx rejectInfo, string loginID) {
            this.rejectInfo = rejectInfo;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadMatcutByRejectResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadMatcutByRejectResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialCutEx_LoadMatcutByRejectResponseBody Body;

        public OpMaterialCutEx_LoadMatcutByRejectResponse() {
        }

        public OpMaterialCutEx_LoadMatcutByRejectResponse(OpMaterialCutEx_LoadMatcutByRejectResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx_LoadMatcutByRejectResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialCutEx[] OpMaterialCutEx_LoadMatcutByRejectResult;

        public OpMaterialCutEx_LoadMatcutByRejectResponseBody() {
        }

        public OpMaterialCutEx_LoadMatcutByRejectResponseBody(OpMaterialCutEx[] OpMaterialCutEx_LoadMatcutByRejectResult) {
            this.OpMaterialCutEx_LoadMatcutByRejectResult = OpMaterialCutEx_LoadMatcutByRejectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialNestCutEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialNestCutEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialNestCutEx_LoadAllRequestBody Body;

        public OpMaterialNestCutEx_LoadAllRequest() {
        }

        public OpMaterialNestCutEx_LoadAllRequest(OpMaterialNestCutEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialNestCutEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpMaterialNestCutEx_LoadAllRequestBody() {
        }

        public OpMaterialNestCutEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialNestCutEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialNestCutEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialNestCutEx_LoadAllResponseBody Body;

        public OpMaterialNestCutEx_LoadAllResponse() {
        }

        public OpMaterialNestCutEx_LoadAllResponse(OpMaterialNestCutEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialNestCutEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialNestCutEx[] OpMaterialNestCutEx_LoadAllResult;

        public OpMaterialNestCutEx_LoadAllResponseBody() {
        }

        public OpMaterialNestCutEx_LoadAllResponseBody(OpMaterialNestCutEx[] OpMaterialNestCutEx_LoadAllResult) {
            this.OpMaterialNestCutEx_LoadAllResult = OpMaterialNestCutEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialNestCutEx_LoadMatchedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialNestCutEx_LoadMatched", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialNestCutEx_LoadMatchedRequestBody Body;

        public OpMaterialNestCutEx_LoadMatchedRequest() {
        }

        public OpMaterialNestCutEx_LoadMatchedRequest(OpMaterialNestCutEx_LoadMatchedRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialNestCutEx_LoadMatchedRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int nesttype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string matchTag1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string matchTag2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string matche3;

        public OpMaterialNestCutEx_LoadMatchedRequestBody() {
        }

        public OpMaterialNestCutEx_LoadMatchedRequestBody(int nesttype, string materialID, string matchTag1, string matchTag2, string matche3) {
            this.nesttype = nesttype;
            this.materialID = materialID;
            this.matchTag1 = matchTag1;
            this.matchTag2 = matchTag2;
            this.matche3 = matche3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialNestCutEx_LoadMatchedResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialNestCutEx_LoadMatchedResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialNestCutEx_LoadMatchedResponseBody Body;

        public OpMaterialNestCutEx_LoadMatchedResponse() {
        }

        public OpMaterialNestCutEx_LoadMatchedResponse(OpMaterialNestCutEx_LoadMatchedResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialNestCutEx_LoadMatchedResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMaterialNestCutEx[] OpMaterialNestCutEx_LoadMatchedResult;

        public OpMaterialNestCutEx_LoadMatchedResponseBody() {
        }

        public OpMaterialNestCutEx_LoadMatchedResponseBody(OpMaterialNestCutEx[] OpMaterialNestCutEx_LoadMatchedResult) {
            this.OpMaterialNestCutEx_LoadMatchedResult = OpMaterialNestCutEx_LoadMatchedResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialWarehouse_ChangeUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialWarehouse_ChangeUser", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialWarehouse_ChangeUserRequestBody Body;

        public OpMaterialWarehouse_ChangeUserRequest() {
        }

        public OpMaterialWarehouse_ChangeUserRequest(OpMaterialWarehouse_ChangeUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialWarehouse_ChangeUserRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int toChangeUserID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfInt barInfoIDs;

        public OpMaterialWarehouse_ChangeUserRequestBody() {
        }

        public OpMaterialWarehouse_ChangeUserRequestBody(int toChangeUserID, ArrayOfInt barInfoIDs) {
            this.toChangeUserID = toChangeUserID;
            this.barInfoIDs = barInfoIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialWarehouse_ChangeUserResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialWarehouse_ChangeUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpMaterialWarehouse_ChangeUserResponseBody Body;

        public OpMaterialWarehouse_ChangeUserResponse() {
        }

        public OpMaterialWarehouse_ChangeUserResponse(OpMaterialWarehouse_ChangeUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpMaterialWarehouse_ChangeUserResponseBody {

        public OpMaterialWarehouse_ChangeUserResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOnlineBoxEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOnlineBoxEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public OpOnlineBoxEx_GetInfRequestBody Body;

        public OpOnlineBoxEx_GetInfRequest() {
        }

        public OpOnlineBoxEx_GetInfRequest(OpOnlineBoxEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnlineBoxEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strdate;

        public OpOnlineBoxEx_GetInfRequestBody() {
        }

        public OpOnlineBoxEx_GetInfRequestBody(string strdate) {
            this.strdate = strdate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOnlineBoxEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOnlineBoxEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpOnlineBoxEx_GetInfResponseBody Body;

        public OpOnlineBoxEx_GetInfResponse() {
        }

        public OpOnlineBoxEx_GetInfResponse(OpOnlineBoxEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnlineBoxEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOnlineBoxEx[] OpOnlineBoxEx_GetInfResult;

        public OpOnlineBoxEx_GetInfResponseBody() {
        }

        public OpOnlineBoxEx_GetInfResponseBody(OpOnlineBoxEx[] OpOnlineBoxEx_GetInfResult) {
            this.OpOnlineBoxEx_GetInfResult = OpOnlineBoxEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOnlineBoxEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOnlineBoxEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpOnlineBoxEx_SaveToDBRequestBody Body;

        public OpOnlineBoxEx_SaveToDBRequest() {
        }

        public OpOnlineBoxEx_SaveToDBRequest(OpOnlineBoxEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnlineBoxEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOnlineBoxEx cpp;

        public OpOnlineBoxEx_SaveToDBRequestBody() {
        }

        public OpOnlineBoxEx_SaveToDBRequestBody(OpOnlineBoxEx cpp) {
            this.cpp = cpp;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOnlineBoxEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOnlineBoxEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpOnlineBoxEx_SaveToDBResponseBody Body;

        public OpOnlineBoxEx_SaveToDBResponse() {
        }

        public OpOnlineBoxEx_SaveToDBResponse(OpOnlineBoxEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpOnlineBoxEx_SaveToDBResponseBody {

        public OpOnlineBoxEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnStation_GetInTimeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainID;

        public OpOnStation_GetInTimeRequestBody() {
        }

        public OpOnStation_GetInTimeRequestBody(string mainID) {
            this.mainID = mainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnStation_GetInTimeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Nullable<System.DateTime> OpOnStation_GetInTimeResult;

        public OpOnStation_GetInTimeResponseBody() {
        }

        public OpOnStation_GetInTimeResponseBody(System.Nullable<System.DateTime> OpOnStation_GetInTimeResult) {
            this.OpOnStation_GetInTimeResult = OpOnStation_GetInTimeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOnvacation_DeByIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOnvacation_DeByID", Namespace="http://tempuri.org/", Order=0)]
        public OpOnvacation_DeByIDRequestBody Body;

        public OpOnvacation_DeByIDRequest() {
        }

        public OpOnvacation_DeByIDRequest(OpOnvacation_DeByIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnvacation_DeByIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Id;

        public OpOnvacation_DeByIDRequestBody() {
        }

        public OpOnvacation_DeByIDRequestBody(string Id) {
            this.Id = Id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOnvacation_DeByIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOnvacation_DeByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpOnvacation_DeByIDResponseBody Body;

        public OpOnvacation_DeByIDResponse() {
        }

        public OpOnvacation_DeByIDResponse(OpOnvacation_DeByIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnvacation_DeByIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpOnvacation_DeByIDResult;

        public OpOnvacation_DeByIDResponseBody() {
        }

        public OpOnvacation_DeByIDResponseBody(int OpOnvacation_DeByIDResult) {
            this.OpOnvacation_DeByIDResult = OpOnvacation_DeByIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOnvacation_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOnVacationDetailEx salaryDetai;

        public OpOnvacation_SaveToDBRequestBody() {
        }

        public OpOnvacation_SaveToDBRequestBody(OpOnVacationDetailEx salaryDetai) {
            this.salaryDetai = salaryDetai;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOutStationRecordEx_loadBySQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOutStationRecordEx_loadBySQL", Namespace="http://tempuri.org/", Order=0)]
        public OpOutStationRecordEx_loadBySQLRequestBody Body;

        public OpOutStationRecordEx_loadBySQLRequest() {
        }

        public OpOutStationRecordEx_loadBySQLRequest(OpOutStationRecordEx_loadBySQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOutStationRecordEx_loadBySQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public OpOutStationRecordEx_loadBySQLRequestBody() {
        }

        public OpOutStationRecordEx_loadBySQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOutStationRecordEx_loadBySQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOutStationRecordEx_loadBySQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpOutStationRecordEx_loadBySQLResponseBody Body;

        public OpOutStationRecordEx_loadBySQLResponse() {
        }

        public OpOutStationRecordEx_loadBySQLResponse(OpOutStationRecordEx_loadBySQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOutStationRecordEx_loadBySQLResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOutStationRecordEx[] OpOutStationRecordEx_loadBySQLResult;

        public OpOutStationRecordEx_loadBySQLResponseBody() {
        }

        public OpOutStationRecordEx_loadBySQLResponseBody(OpOutStationRecordEx[] OpOutStationRecordEx_loadBySQLResult) {
            this.OpOutStationRecordEx_loadBySQLResult = OpOutStationRecordEx_loadBySQLResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOutStationRecordEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOutStationRecordEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpOutStationRecordEx_SaveToDBRequestBody Body;

        public OpOutStationRecordEx_SaveToDBRequest() {
        }

        public OpOutStationRecordEx_SaveToDBRequest(OpOutStationRecordEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpOutStationRecordEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOutStationRecordEx cpp;

        public OpOutStationRecordEx_SaveToDBRequestBody() {
        }

        public OpOutStationRecordEx_SaveToDBRequestBody(OpOutStationRecordEx cpp) {
            this.cpp = cpp;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpOutStationRecordEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpOutStationRecordEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpOutStationRecordEx_SaveToDBResponseBody Body;

        public OpOutStationRecordEx_SaveToDBResponse() {
        }

        public OpOutStationRecordEx_SaveToDBResponse(OpOutStationRecordEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpOutStationRecordEx_SaveToDBResponseBody {

        public OpOutStationRecordEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpPackageDetailEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpPackageDetailEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public OpPackageDetailEx_SaveRequestBody Body;

        public OpPackageDetailEx_SaveRequest() {
        }

        public OpPackageDetailEx_SaveRequest(OpPackageDetailEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpPackageDetailEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPackageDetailEx planDetail;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isadd;

        public OpPackageDetailEx_SaveRequestBody() {
        }

        public OpPackageDetailEx_SaveRequestBody(OpPackageDetailEx planDetail, bool isadd) {
            this.planDetail = planDetail;
            this.isadd = isadd;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpPackageDetailEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpPackageDetailEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpPackageDetailEx_SaveResponseBody Body;

        public OpPackageDetailEx_SaveResponse() {
        }

        public OpPackageDetailEx_SaveResponse(OpPackageDetailEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpPackageDetailEx_SaveResponseBody {

        public OpPackageDetailEx_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpPieceWageSpecialRuleEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpPieceWageSpecialRuleEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpPieceWageSpecialRuleEx_LoadAllRequestBody Body;

        public OpPieceWageSpecialRuleEx_LoadAllRequest() {
        }

        public OpPieceWageSpecialRuleEx_LoadAllRequest(OpPieceWageSpecialRuleEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpPieceWageSpecialRuleEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpPieceWageSpecialRuleEx_LoadAllRequestBody() {
        }

        public OpPieceWageSpecialRuleEx_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpPieceWageSpecialRuleEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpPieceWageSpecialRuleEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpPieceWageSpecialRuleEx_LoadAllResponseBody Body;

        public OpPieceWageSpecialRuleEx_LoadAllResponse() {
        }

        public OpPieceWageSpecialRuleEx_LoadAllResponse(OpPieceWageSpecialRuleEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpPieceWageSpecialRuleEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPieceWageSpecialRuleEx[] OpPieceWageSpecialRuleEx_LoadAllResult;

        public OpPieceWageSpecialRuleEx_LoadAllResponseBody() {
        }

        public OpPieceWageSpecialRuleEx_LoadAllResponseBody(OpPieceWageSpecialRuleEx[] OpPieceWageSpecialRuleEx_LoadAllResult) {
            this.OpPieceWageSpecialRuleEx_LoadAllResult = OpPieceWageSpecialRuleEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpPlanExecutMainEx_GetSNCodePrintDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpPlanExecutMainEx_GetSNCodePrintData", Namespace="http://tempuri.org/", Order=0)]
        public OpPlanExecutMainEx_GetSNCodePrintDataRequestBody Body;

        public OpPlanExecutMainEx_GetSNCodePrintDataRequest() {
        }

        public OpPlanExecutMainEx_GetSNCodePrintDataRequest(OpPlanExecutMainEx_GetSNCodePrintDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpPlanExecutMainEx_GetSNCodePrintDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string internalcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sncode;

        public OpPlanExecutMainEx_GetSNCodePrintDataRequestBody() {
        }

        public OpPlanExecutMainEx_GetSNCodePrintDataRequestBody(string internalcode, string sncode) {
            this.internalcode = internalcode;
            this.sncode = sncode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpPlanExecutMainEx_GetSNCodePrintDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpPlanExecutMainEx_GetSNCodePrintDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpPlanExecutMainEx_GetSNCodePrintDataResponseBody Body;

        public OpPlanExecutMainEx_GetSNCodePrintDataResponse() {
        }

        public OpPlanExecutMainEx_GetSNCodePrintDataResponse(OpPlanExecutMainEx_GetSNCodePrintDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpPlanExecutMainEx_GetSNCodePrintDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPlanExecutMainEx[] OpPlanExecutMainEx_GetSNCodePrintDataResult;

        public OpPlanExecutMainEx_GetSNCodePrintDataResponseBody() {
        }

        public OpPlanExecutMainEx_GetSNCodePrintDataResponseBody(OpPlanExecutMainEx[] OpPlanExecutMainEx_GetSNCodePrintDataResult) {
            this.OpPlanExecutMainEx_GetSNCodePrintDataResult = OpPlanExecutMainEx_GetSNCodePrintDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_AfterSalePrintSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_AfterSalePrintSave", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_AfterSalePrintSaveRequestBody Body;

        public OpProductPackEx_AfterSalePrintSaveRequest() {
        }

        public OpProductPackEx_AfterSalePrintSaveRequest(OpProductPackEx_AfterSalePrintSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_AfterSalePrintSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx ur;

        public OpProductPackEx_AfterSalePrintSaveRequestBody() {
        }

        public OpProductPackEx_AfterSalePrintSaveRequestBody(string soorderNo, SyUserEx ur) {
            this.soorderNo = soorderNo;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_AfterSalePrintSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_AfterSalePrintSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_AfterSalePrintSaveResponseBody Body;

        public OpProductPackEx_AfterSalePrintSaveResponse() {
        }

        public OpProductPackEx_AfterSalePrintSaveResponse(OpProductPackEx_AfterSalePrintSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_AfterSalePrintSaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx OpProductPackEx_AfterSalePrintSaveResult;

        public OpProductPackEx_AfterSalePrintSaveResponseBody() {
        }

        public OpProductPackEx_AfterSalePrintSaveResponseBody(OpProductPackEx OpProductPackEx_AfterSalePrintSaveResult) {
            this.OpProductPackEx_AfterSalePrintSaveResult = OpProductPackEx_AfterSalePrintSaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_GetInfRequestBody Body;

        public OpProductPackEx_GetInfRequest() {
        }

        public OpProductPackEx_GetInfRequest(OpProductPackEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public OpProductPackEx_GetInfRequestBody() {
        }

        public OpProductPackEx_GetInfRequestBody(string startdate, string enddate, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_GetInfResponseBody Body;

        public OpProductPackEx_GetInfResponse() {
        }

        public OpProductPackEx_GetInfResponse(OpProductPackEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx[] OpProductPackEx_GetInfResult;

        public OpProductPackEx_GetInfResponseBody() {
        }

        public OpProductPackEx_GetInfResponseBody(OpProductPackEx[] OpProductPackEx_GetInfResult) {
            this.OpProductPackEx_GetInfResult = OpProductPackEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_LoadByPackNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_LoadByPackNo", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_LoadByPackNoRequestBody Body;

        public OpProductPackEx_LoadByPackNoRequest() {
        }

        public OpProductPackEx_LoadByPackNoRequest(OpProductPackEx_LoadByPackNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_LoadByPackNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string packlistno;

        public OpProductPackEx_LoadByPackNoRequestBody() {
        }

        public OpProductPackEx_LoadByPackNoRequestBody(string packlistno) {
            this.packlistno = packlistno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_LoadByPackNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_LoadByPackNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_LoadByPackNoResponseBody Body;

        public OpProductPackEx_LoadByPackNoResponse() {
        }

        public OpProductPackEx_LoadByPackNoResponse(OpProductPackEx_LoadByPackNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_LoadByPackNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx[] OpProductPackEx_LoadByPackNoResult;

        public OpProductPackEx_LoadByPackNoResponseBody() {
        }

        public OpProductPackEx_LoadByPackNoResponseBody(OpProductPackEx[] OpProductPackEx_LoadByPackNoResult) {
            this.OpProductPackEx_LoadByPackNoResult = OpProductPackEx_LoadByPackNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_LoadFoldRecordRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_LoadFoldRecord", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_LoadFoldRecordRequestBody Body;

        public OpProductPackEx_LoadFoldRecordRequest() {
        }

        public OpProductPackEx_LoadFoldRecordRequest(OpProductPackEx_LoadFoldRecordRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_LoadFoldRecordRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpProductPackEx filter;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bSum;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string orderType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SyUserEx userinfo;

        public OpProductPackEx_LoadFoldRecordRequestBody() {
        }

        public OpProductPackEx_LoadFoldRecordRequestBody(System.DateTime dtStart, System.DateTime dtEnd, OpProductPackEx filter, bool bSum, string orderType, SyUserEx userinfo) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.filter = filter;
            this.bSum = bSum;
            this.orderType = orderType;
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_LoadFoldRecordResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_LoadFoldRecordResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_LoadFoldRecordResponseBody Body;

        public OpProductPackEx_LoadFoldRecordResponse() {
        }

        public OpProductPackEx_LoadFoldRecordResponse(OpProductPackEx_LoadFoldRecordResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_LoadFoldRecordResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx[] OpProductPackEx_LoadFoldRecordResult;

        public OpProductPackEx_LoadFoldRecordResponseBody() {
        }

        public OpProductPackEx_LoadFoldRecordResponseBody(OpProductPackEx[] OpProductPackEx_LoadFoldRecordResult) {
            this.OpProductPackEx_LoadFoldRecordResult = OpProductPackEx_LoadFoldRecordResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_SaveToDBRequestBody Body;

        public OpProductPackEx_SaveToDBRequest() {
        }

        public OpProductPackEx_SaveToDBRequest(OpProductPackEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx materialcut;

        public OpProductPackEx_SaveToDBRequestBody() {
        }

        public OpProductPackEx_SaveToDBRequestBody(OpProductPackEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_SaveToDBResponseBody Body;

        public OpProductPackEx_SaveToDBResponse() {
        }

        public OpProductPackEx_SaveToDBResponse(OpProductPackEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpProductPackEx_SaveToDBResponseBody {

        public OpProductPackEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_SaveToDBForPackRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_SaveToDBForPack", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_SaveToDBForPackRequestBody Body;

        public OpProductPackEx_SaveToDBForPackRequest() {
        }

        public OpProductPackEx_SaveToDBForPackRequest(OpProductPackEx_SaveToDBForPackRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackEx_SaveToDBForPackRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx pack;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WmBarcodeInfoEx codeinfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeFromEx codefroms;

        public OpProductPackEx_SaveToDBForPackRequestBody() {
        }

        public OpProductPackEx_SaveToDBForPackRequestBody(OpProductPackEx pack, WmBarcodeInfoEx codeinfo, WmBarcodeFromEx codefroms) {
            this.pack = pack;
            this.codeinfo = codeinfo;
            this.codefroms = codefroms;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackEx_SaveToDBForPackResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackEx_SaveToDBForPackResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackEx_SaveToDBForPackResponseBody Body;

        public OpProductPackEx_SaveToDBForPackResponse() {
        }

        public OpProductPackEx_SaveToDBForPackResponse(OpProductPackEx_SaveToDBForPackResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpProductPackEx_SaveToDBForPackResponseBody {

        public OpProductPackEx_SaveToDBForPackResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShipEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShipEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShipEx_LoadAllRequestBody Body;

        public OpProductPackShipEx_LoadAllRequest() {
        }

        public OpProductPackShipEx_LoadAllRequest(OpProductPackShipEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShipEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpProductPackShipEx_LoadAllRequestBody() {
        }

        public OpProductPackShipEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShipEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShipEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShipEx_LoadAllResponseBody Body;

        public OpProductPackShipEx_LoadAllResponse() {
        }

        public OpProductPackShipEx_LoadAllResponse(OpProductPackShipEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShipEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShipEx[] OpProductPackShipEx_LoadAllResult;

        public OpProductPackShipEx_LoadAllResponseBody() {
        }

        public OpProductPackShipEx_LoadAllResponseBody(OpProductPackShipEx[] OpProductPackShipEx_LoadAllResult) {
            this.OpProductPackShipEx_LoadAllResult = OpProductPackShipEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShipEx_LoadByPackCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShipEx_LoadByPackCode", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShipEx_LoadByPackCodeRequestBody Body;

        public OpProductPackShipEx_LoadByPackCodeRequest() {
        }

        public OpProductPackShipEx_LoadByPackCodeRequest(OpProductPackShipEx_LoadByPackCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShipEx_LoadByPackCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string packCode;

        public OpProductPackShipEx_LoadByPackCodeRequestBody() {
        }

        public OpProductPackShipEx_LoadByPackCodeRequestBody(string packCode) {
            this.packCode = packCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShipEx_LoadByPackCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShipEx_LoadByPackCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShipEx_LoadByPackCodeResponseBody Body;

        public OpProductPackShipEx_LoadByPackCodeResponse() {
        }

        public OpProductPackShipEx_LoadByPackCodeResponse(OpProductPackShipEx_LoadByPackCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShipEx_LoadByPackCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShipEx OpProductPackShipEx_LoadByPackCodeResult;

        public OpProductPackShipEx_LoadByPackCodeResponseBody() {
        }

        public OpProductPackShipEx_LoadByPackCodeResponseBody(OpProductPackShipEx OpProductPackShipEx_LoadByPackCodeResult) {
            this.OpProductPackShipEx_LoadByPackCodeResult = OpProductPackShipEx_LoadByPackCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShipping_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShipping_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShipping_LoadAllRequestBody Body;

        public OpProductPackShipping_LoadAllRequest() {
        }

        public OpProductPackShipping_LoadAllRequest(OpProductPackShipping_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShipping_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OpProductPackShipping_LoadAllRequestBody() {
        }

        public OpProductPackShipping_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShipping_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShipping_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShipping_LoadAllResponseBody Body;

        public OpProductPackShipping_LoadAllResponse() {
        }

        public OpProductPackShipping_LoadAllResponse(OpProductPackShipping_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShipping_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShippingEx[] OpProductPackShipping_LoadAllResult;

        public OpProductPackShipping_LoadAllResponseBody() {
        }

        public OpProductPackShipping_LoadAllResponseBody(OpProductPackShippingEx[] OpProductPackShipping_LoadAllResult) {
            this.OpProductPackShipping_LoadAllResult = OpProductPackShipping_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingDetail_LoadAllByPackCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingDetail_LoadAllByPackCode", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingDetail_LoadAllByPackCodeRequestBody Body;

        public OpProductPackShippingDetail_LoadAllByPackCodeRequest() {
        }

        public OpProductPackShippingDetail_LoadAllByPackCodeRequest(OpProductPackShippingDetail_LoadAllByPackCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShippingDetail_LoadAllByPackCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShippingEx op;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OpProductPackShippingDetail_LoadAllByPackCodeRequestBody() {
        }

        public OpProductPackShippingDetail_LoadAllByPackCodeRequestBody(OpProductPackShippingEx op, string loginid) {
            this.op = op;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingDetail_LoadAllByPackCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingDetail_LoadAllByPackCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingDetail_LoadAllByPackCodeResponseBody Body;

        public OpProductPackShippingDetail_LoadAllByPackCodeResponse() {
        }

        public OpProductPackShippingDetail_LoadAllByPackCodeResponse(OpProductPackShippingDetail_LoadAllByPackCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShippingDetail_LoadAllByPackCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShippingDetailEx[] OpProductPackShippingDetail_LoadAllByPackCodeResult;

        public OpProductPackShippingDetail_LoadAllByPackCodeResponseBody() {
        }

        public OpProductPackShippingDetail_LoadAllByPackCodeResponseBody(OpProductPackShippingDetailEx[] OpProductPackShippingDetail_LoadAllByPackCodeResult) {
            this.OpProductPackShippingDetail_LoadAllByPackCodeResult = OpProductPackShippingDetail_LoadAllByPackCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingDetailEx_LoadByProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingDetailEx_LoadByProcedure", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingDetailEx_LoadByProcedureRequestBody Body;

        public OpProductPackShippingDetailEx_LoadByProcedureRequest() {
        }

        public OpProductPackShippingDetailEx_LoadByProcedureRequest(OpProductPackShippingDetailEx_LoadByProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShippingDetailEx_LoadByProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string packcode;

        public OpProductPackShippingDetailEx_LoadByProcedureRequestBody() {
        }

        public OpProductPackShippingDetailEx_LoadByProcedureRequestBody(string packcode) {
            this.packcode = packcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingDetailEx_LoadByProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingDetailEx_LoadByProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingDetailEx_LoadByProcedureResponseBody Body;

        public OpProductPackShippingDetailEx_LoadByProcedureResponse() {
        }

        public OpProductPackShippingDetailEx_LoadByProcedureResponse(OpProductPackShippingDetailEx_LoadByProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShippingDetailEx_LoadByProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShippingDetailEx[] OpProductPackShippingDetailEx_LoadByProcedureResult;

        public OpProductPackShippingDetailEx_LoadByProcedureResponseBody() {
        }

        public OpProductPackShippingDetailEx_LoadByProcedureResponseBody(OpProductPackShippingDetailEx[] OpProductPackShippingDetailEx_LoadByProcedureResult) {
            this.OpProductPackShippingDetailEx_LoadByProcedureResult = OpProductPackShippingDetailEx_LoadByProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingEx_GetInfRequestBody Body;

        public OpProductPackShippingEx_GetInfRequest() {
        }

        public OpProductPackShippingEx_GetInfRequest(OpProductPackShippingEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShippingEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public OpProductPackShippingEx_GetInfRequestBody() {
        }

        public OpProductPackShippingEx_GetInfRequestBody(string startdate, string enddate, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingEx_GetInfResponseBody Body;

        public OpProductPackShippingEx_GetInfResponse() {
        }

        public OpProductPackShippingEx_GetInfResponse(OpProductPackShippingEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShippingEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShippingEx[] OpProductPackShippingEx_GetInfResult;

        public OpProductPackShippingEx_GetInfResponseBody() {
        }

        public OpProductPackShippingEx_GetInfResponseBody(OpProductPackShippingEx[] OpProductPackShippingEx_GetInfResult) {
            this.OpProductPackShippingEx_GetInfResult = OpProductPackShippingEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingEx_SaveToDBRequestBody Body;

        public OpProductPackShippingEx_SaveToDBRequest() {
        }

        public OpProductPackShippingEx_SaveToDBRequest(OpProductPackShippingEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductPackShippingEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShippingEx materialcut;

        public OpProductPackShippingEx_SaveToDBRequestBody() {
        }

        public OpProductPackShippingEx_SaveToDBRequestBody(OpProductPackShippingEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductPackShippingEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductPackShippingEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductPackShippingEx_SaveToDBResponseBody Body;

        public OpProductPackShippingEx_SaveToDBResponse() {
        }

        public OpProductPackShippingEx_SaveToDBResponse(OpProductPackShippingEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpProductPackShippingEx_SaveToDBResponseBody {

        public OpProductPackShippingEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductShipPrint_SignSequenceRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductShipPrint_SignSequence", Namespace="http://tempuri.org/", Order=0)]
        public OpProductShipPrint_SignSequenceRequestBody Body;

        public OpProductShipPrint_SignSequenceRequest() {
        }

        public OpProductShipPrint_SignSequenceRequest(OpProductShipPrint_SignSequenceRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductShipPrint_SignSequenceRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString orderIDs;

        public OpProductShipPrint_SignSequenceRequestBody() {
        }

        public OpProductShipPrint_SignSequenceRequestBody(ArrayOfString orderIDs) {
            this.orderIDs = orderIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpProductShipPrint_SignSequenceResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpProductShipPrint_SignSequenceResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpProductShipPrint_SignSequenceResponseBody Body;

        public OpProductShipPrint_SignSequenceResponse() {
        }

        public OpProductShipPrint_SignSequenceResponse(OpProductShipPrint_SignSequenceResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpProductShipPrint_SignSequenceResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Nullable<int> OpProductShipPrint_SignSequenceResult;

        public OpProductShipPrint_SignSequenceResponseBody() {
        }

        public OpProductShipPrint_SignSequenceResponseBody(System.Nullable<int> OpProductShipPrint_SignSequenceResult) {
            this.OpProductShipPrint_SignSequenceResult = OpProductShipPrint_SignSequenceResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpQuestionRegisteEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpQuestionRegisteEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpQuestionRegisteEx_SaveToDBRequestBody Body;

        public OpQuestionRegisteEx_SaveToDBRequest() {
        }

        public OpQuestionRegisteEx_SaveToDBRequest(OpQuestionRegisteEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpQuestionRegisteEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpQuestionRegisteEx[] opQuestion;

        public OpQuestionRegisteEx_SaveToDBRequestBody() {
        }

        public OpQuestionRegisteEx_SaveToDBRequestBody(OpQuestionRegisteEx[] opQuestion) {
            this.opQuestion = opQuestion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpQuestionRegisteEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpQuestionRegisteEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpQuestionRegisteEx_SaveToDBResponseBody Body;

        public OpQuestionRegisteEx_SaveToDBResponse() {
        }

        public OpQuestionRegisteEx_SaveToDBResponse(OpQuestionRegisteEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpQuestionRegisteEx_SaveToDBResponseBody {

        public OpQuestionRegisteEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairExtResposibilityStationEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairExtResposibilityStationEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairExtResposibilityStationEx_LoadAllRequestBody Body;

        public OpRepairExtResposibilityStationEx_LoadAllRequest() {
        }

        public OpRepairExtResposibilityStationEx_LoadAllRequest(OpRepairExtResposibilityStationEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairExtResposibilityStationEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpRepairExtResposibilityStationEx_LoadAllRequestBody() {
        }

        public OpRepairExtResposibilityStationEx_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairExtResposibilityStationEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairExtResposibilityStationEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairExtResposibilityStationEx_LoadAllResponseBody Body;

        public OpRepairExtResposibilityStationEx_LoadAllResponse() {
        }

        public OpRepairExtResposibilityStationEx_LoadAllResponse(OpRepairExtResposibilityStationEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairExtResposibilityStationEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairExtResposibilityStationEx[] OpRepairExtResposibilityStationEx_LoadAllResult;

        public OpRepairExtResposibilityStationEx_LoadAllResponseBody() {
        }

        public OpRepairExtResposibilityStationEx_LoadAllResponseBody(OpRepairExtResposibilityStationEx[] OpRepairExtResposibilityStationEx_LoadAllResult) {
            this.OpRepairExtResposibilityStationEx_LoadAllResult = OpRepairExtResposibilityStationEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupAndStationEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupAndStationEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupAndStationEx_LoadAllRequestBody Body;

        public OpRepairGroupAndStationEx_LoadAllRequest() {
        }

        public OpRepairGroupAndStationEx_LoadAllRequest(OpRepairGroupAndStationEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupAndStationEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode treeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpRepairGroupAndStationEx_LoadAllRequestBody() {
        }

        public OpRepairGroupAndStationEx_LoadAllRequestBody(QueryTreeNode treeNode, string loginID) {
            this.treeNode = treeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupAndStationEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupAndStationEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupAndStationEx_LoadAllResponseBody Body;

        public OpRepairGroupAndStationEx_LoadAllResponse() {
        }

        public OpRepairGroupAndStationEx_LoadAllResponse(OpRepairGroupAndStationEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupAndStationEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupAndStationEx[] OpRepairGroupAndStationEx_LoadAllResult;

        public OpRepairGroupAndStationEx_LoadAllResponseBody() {
        }

        public OpRepairGroupAndStationEx_LoadAllResponseBody(OpRepairGroupAndStationEx[] OpRepairGroupAndStationEx_LoadAllResult) {
            this.OpRepairGroupAndStationEx_LoadAllResult = OpRepairGroupAndStationEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupAndStationEx_LoadByStationIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupAndStationEx_LoadByStationID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupAndStationEx_LoadByStationIDRequestBody Body;

        public OpRepairGroupAndStationEx_LoadByStationIDRequest() {
        }

        public OpRepairGroupAndStationEx_LoadByStationIDRequest(OpRepairGroupAndStationEx_LoadByStationIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupAndStationEx_LoadByStationIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        public OpRepairGroupAndStationEx_LoadByStationIDRequestBody() {
        }

        public OpRepairGroupAndStationEx_LoadByStationIDRequestBody(string stationID) {
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupAndStationEx_LoadByStationIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupAndStationEx_LoadByStationIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupAndStationEx_LoadByStationIDResponseBody Body;

        public OpRepairGroupAndStationEx_LoadByStationIDResponse() {
        }

        public OpRepairGroupAndStationEx_LoadByStationIDResponse(OpRepairGroupAndStationEx_LoadByStationIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupAndStationEx_LoadByStationIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupAndStationEx[] OpRepairGroupAndStationEx_LoadByStationIDResult;

        public OpRepairGroupAndStationEx_LoadByStationIDResponseBody() {
        }

        public OpRepairGroupAndStationEx_LoadByStationIDResponseBody(OpRepairGroupAndStationEx[] OpRepairGroupAndStationEx_LoadByStationIDResult) {
            this.OpRepairGroupAndStationEx_LoadByStationIDResult = OpRepairGroupAndStationEx_LoadByStationIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupDetailEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupDetailEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupDetailEx_LoadAllRequestBody Body;

        public OpRepairGroupDetailEx_LoadAllRequest() {
        }

        public OpRepairGroupDetailEx_LoadAllRequest(OpRepairGroupDetailEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupDetailEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupEx group;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpRepairGroupDetailEx_LoadAllRequestBody() {
        }

        public OpRepairGroupDetailEx_LoadAllRequestBody(OpRepairGroupEx group, string loginID) {
            this.group = group;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupDetailEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupDetailEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupDetailEx_LoadAllResponseBody Body;

        public OpRepairGroupDetailEx_LoadAllResponse() {
        }

        public OpRepairGroupDetailEx_LoadAllResponse(OpRepairGroupDetailEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupDetailEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupDetailEx[] OpRepairGroupDetailEx_LoadAllResult;

        public OpRepairGroupDetailEx_LoadAllResponseBody() {
        }

        public OpRepairGroupDetailEx_LoadAllResponseBody(OpRepairGroupDetailEx[] OpRepairGroupDetailEx_LoadAllResult) {
            this.OpRepairGroupDetailEx_LoadAllResult = OpRepairGroupDetailEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupDetailEx_LoadByStationIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupDetailEx_LoadByStationID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupDetailEx_LoadByStationIDRequestBody Body;

        public OpRepairGroupDetailEx_LoadByStationIDRequest() {
        }

        public OpRepairGroupDetailEx_LoadByStationIDRequest(OpRepairGroupDetailEx_LoadByStationIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupDetailEx_LoadByStationIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        public OpRepairGroupDetailEx_LoadByStationIDRequestBody() {
        }

        public OpRepairGroupDetailEx_LoadByStationIDRequestBody(string stationID) {
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupDetailEx_LoadByStationIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupDetailEx_LoadByStationIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupDetailEx_LoadByStationIDResponseBody Body;

        public OpRepairGroupDetailEx_LoadByStationIDResponse() {
        }

        public OpRepairGroupDetailEx_LoadByStationIDResponse(OpRepairGroupDetailEx_LoadByStationIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupDetailEx_LoadByStationIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupDetailEx[] OpRepairGroupDetailEx_LoadByStationIDResult;

        public OpRepairGroupDetailEx_LoadByStationIDResponseBody() {
        }

        public OpRepairGroupDetailEx_LoadByStationIDResponseBody(OpRepairGroupDetailEx[] OpRepairGroupDetailEx_LoadByStationIDResult) {
            this.OpRepairGroupDetailEx_LoadByStationIDResult = OpRepairGroupDetailEx_LoadByStationIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupEx_LoadAllRequestBody Body;

        public OpRepairGroupEx_LoadAllRequest() {
        }

        public OpRepairGroupEx_LoadAllRequest(OpRepairGroupEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter fitler;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpRepairGroupEx_LoadAllRequestBody() {
        }

        public OpRepairGroupEx_LoadAllRequestBody(Filter fitler, string loginID) {
            this.fitler = fitler;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupEx_LoadAllResponseBody Body;

        public OpRepairGroupEx_LoadAllResponse() {
        }

        public OpRepairGroupEx_LoadAllResponse(OpRepairGroupEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupEx[] OpRepairGroupEx_LoadAllResult;

        public OpRepairGroupEx_LoadAllResponseBody() {
        }

        public OpRepairGroupEx_LoadAllResponseBody(OpRepairGroupEx[] OpRepairGroupEx_LoadAllResult) {
            this.OpRepairGroupEx_LoadAllResult = OpRepairGroupEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupEx_LoadByDetailIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupEx_LoadByDetailID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupEx_LoadByDetailIDRequestBody Body;

        public OpRepairGroupEx_LoadByDetailIDRequest() {
        }

        public OpRepairGroupEx_LoadByDetailIDRequest(OpRepairGroupEx_LoadByDetailIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupEx_LoadByDetailIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string groupDetailID;

        public OpRepairGroupEx_LoadByDetailIDRequestBody() {
        }

        public OpRepairGroupEx_LoadByDetailIDRequestBody(string groupDetailID) {
            this.groupDetailID = groupDetailID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupEx_LoadByDetailIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupEx_LoadByDetailIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupEx_LoadByDetailIDResponseBody Body;

        public OpRepairGroupEx_LoadByDetailIDResponse() {
        }

        public OpRepairGroupEx_LoadByDetailIDResponse(OpRepairGroupEx_LoadByDetailIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupEx_LoadByDetailIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupEx OpRepairGroupEx_LoadByDetailIDResult;

        public OpRepairGroupEx_LoadByDetailIDResponseBody() {
        }

        public OpRepairGroupEx_LoadByDetailIDResponseBody(OpRepairGroupEx OpRepairGroupEx_LoadByDetailIDResult) {
            this.OpRepairGroupEx_LoadByDetailIDResult = OpRepairGroupEx_LoadByDetailIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupEx_LoadByGroupNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupEx_LoadByGroupName", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupEx_LoadByGroupNameRequestBody Body;

        public OpRepairGroupEx_LoadByGroupNameRequest() {
        }

        public OpRepairGroupEx_LoadByGroupNameRequest(OpRepairGroupEx_LoadByGroupNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupEx_LoadByGroupNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string groupName;

        public OpRepairGroupEx_LoadByGroupNameRequestBody() {
        }

        public OpRepairGroupEx_LoadByGroupNameRequestBody(string groupName) {
            this.groupName = groupName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairGroupEx_LoadByGroupNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairGroupEx_LoadByGroupNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairGroupEx_LoadByGroupNameResponseBody Body;

        public OpRepairGroupEx_LoadByGroupNameResponse() {
        }

        public OpRepairGroupEx_LoadByGroupNameResponse(OpRepairGroupEx_LoadByGroupNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairGroupEx_LoadByGroupNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairGroupEx OpRepairGroupEx_LoadByGroupNameResult;

        public OpRepairGroupEx_LoadByGroupNameResponseBody() {
        }

        public OpRepairGroupEx_LoadByGroupNameResponseBody(OpRepairGroupEx OpRepairGroupEx_LoadByGroupNameResult) {
            this.OpRepairGroupEx_LoadByGroupNameResult = OpRepairGroupEx_LoadByGroupNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairInfo_LoadSpecialGroupOperateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairInfo_LoadSpecialGroupOperate", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairInfo_LoadSpecialGroupOperateRequestBody Body;

        public OpRepairInfo_LoadSpecialGroupOperateRequest() {
        }

        public OpRepairInfo_LoadSpecialGroupOperateRequest(OpRepairInfo_LoadSpecialGroupOperateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairInfo_LoadSpecialGroupOperateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string groupName;

        public OpRepairInfo_LoadSpecialGroupOperateRequestBody() {
        }

        public OpRepairInfo_LoadSpecialGroupOperateRequestBody(string mainPlanMainID, string groupName) {
            this.mainPlanMainID = mainPlanMainID;
            this.groupName = groupName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairInfo_LoadSpecialGroupOperateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairInfo_LoadSpecialGroupOperateResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairInfo_LoadSpecialGroupOperateResponseBody Body;

        public OpRepairInfo_LoadSpecialGroupOperateResponse() {
        }

        public OpRepairInfo_LoadSpecialGroupOperateResponse(OpRepairInfo_LoadSpecialGroupOperateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairInfo_LoadSpecialGroupOperateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RepiareSpecialGroupOperate[] OpRepairInfo_LoadSpecialGroupOperateResult;

        public OpRepairInfo_LoadSpecialGroupOperateResponseBody() {
        }

        public OpRepairInfo_LoadSpecialGroupOperateResponseBody(RepiareSpecialGroupOperate[] OpRepairInfo_LoadSpecialGroupOperateResult) {
            this.OpRepairInfo_LoadSpecialGroupOperateResult = OpRepairInfo_LoadSpecialGroupOperateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNote_LoadByRecordUserIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNote_LoadByRecordUserID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNote_LoadByRecordUserIDRequestBody Body;

        public OpRepairNote_LoadByRecordUserIDRequest() {
        }

        public OpRepairNote_LoadByRecordUserIDRequest(OpRepairNote_LoadByRecordUserIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNote_LoadByRecordUserIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bAttachDealyHours;

        public OpRepairNote_LoadByRecordUserIDRequestBody() {
        }

        public OpRepairNote_LoadByRecordUserIDRequestBody(string userID, bool bAttachDealyHours) {
            this.userID = userID;
            this.bAttachDealyHours = bAttachDealyHours;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNote_LoadByRecordUserIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNote_LoadByRecordUserIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNote_LoadByRecordUserIDResponseBody Body;

        public OpRepairNote_LoadByRecordUserIDResponse() {
        }

        public OpRepairNote_LoadByRecordUserIDResponse(OpRepairNote_LoadByRecordUserIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNote_LoadByRecordUserIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairNoteEx[] OpRepairNote_LoadByRecordUserIDResult;

        public OpRepairNote_LoadByRecordUserIDResponseBody() {
        }

        public OpRepairNote_LoadByRecordUserIDResponseBody(OpRepairNoteEx[] OpRepairNote_LoadByRecordUserIDResult) {
            this.OpRepairNote_LoadByRecordUserIDResult = OpRepairNote_LoadByRecordUserIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNote_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNote_Save", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNote_SaveRequestBody Body;

        public OpRepairNote_SaveRequest() {
        }

        public OpRepairNote_SaveRequest(OpRepairNote_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNote_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dbOpt;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpRepairNoteEx repairNote;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpRepairNoteDetailEx[] details;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OpRepairNoteSpecifyEx[] specifies;

        public OpRepairNote_SaveRequestBody() {
        }

        public OpRepairNote_SaveRequestBody(int dbOpt, OpRepairNoteEx repairNote, OpRepairNoteDetailEx[] details, OpRepairNoteSpecifyEx[] specifies) {
            this.dbOpt = dbOpt;
            this.repairNote = repairNote;
            this.details = details;
            this.specifies = specifies;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNote_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNote_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNote_SaveResponseBody Body;

        public OpRepairNote_SaveResponse() {
        }

        public OpRepairNote_SaveResponse(OpRepairNote_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNote_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OpRepairNote_SaveResult;

        public OpRepairNote_SaveResponseBody() {
        }

        public OpRepairNote_SaveResponseBody(string OpRepairNote_SaveResult) {
            this.OpRepairNote_SaveResult = OpRepairNote_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteEx_CompRepairRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteEx_CompRepair", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteEx_CompRepairRequestBody Body;

        public OpRepairNoteEx_CompRepairRequest() {
        }

        public OpRepairNoteEx_CompRepairRequest(OpRepairNoteEx_CompRepairRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteEx_CompRepairRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string repairID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx ur;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isDel;

        public OpRepairNoteEx_CompRepairRequestBody() {
        }

        public OpRepairNoteEx_CompRepairRequestBody(string repairID, SyUserEx ur, bool isDel) {
            this.repairID = repairID;
            this.ur = ur;
            this.isDel = isDel;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteEx_CompRepairResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteEx_CompRepairResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteEx_CompRepairResponseBody Body;

        public OpRepairNoteEx_CompRepairResponse() {
        }

        public OpRepairNoteEx_CompRepairResponse(OpRepairNoteEx_CompRepairResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpRepairNoteEx_CompRepairResponseBody {

        public OpRepairNoteEx_CompRepairResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteEx_GetNeedRepairInfoByReceiverRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteEx_GetNeedRepairInfoByReceiver", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteEx_GetNeedRepairInfoByReceiverRequestBody Body;

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverRequest() {
        }

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverRequest(OpRepairNoteEx_GetNeedRepairInfoByReceiverRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteEx_GetNeedRepairInfoByReceiverRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recivePersionID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string reciveStaionID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isByStation;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bAttachDealyHours;

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverRequestBody() {
        }

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverRequestBody(string recivePersionID, string reciveStaionID, bool isByStation, bool bAttachDealyHours) {
            this.recivePersionID = recivePersionID;
            this.reciveStaionID = reciveStaionID;
            this.isByStation = isByStation;
            this.bAttachDealyHours = bAttachDealyHours;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteEx_GetNeedRepairInfoByReceiverResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteEx_GetNeedRepairInfoByReceiverResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteEx_GetNeedRepairInfoByReceiverResponseBody Body;

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverResponse() {
        }

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverResponse(OpRepairNoteEx_GetNeedRepairInfoByReceiverResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteEx_GetNeedRepairInfoByReceiverResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairNoteEx[] OpRepairNoteEx_GetNeedRepairInfoByReceiverResult;

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverResponseBody() {
        }

        public OpRepairNoteEx_GetNeedRepairInfoByReceiverResponseBody(OpRepairNoteEx[] OpRepairNoteEx_GetNeedRepairInfoByReceiverResult) {
            this.OpRepairNoteEx_GetNeedRepairInfoByReceiverResult = OpRepairNoteEx_GetNeedRepairInfoByReceiverResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteEx_LoadByMainPlainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteEx_LoadByMainPlainID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteEx_LoadByMainPlainIDRequestBody Body;

        public OpRepairNoteEx_LoadByMainPlainIDRequest() {
        }

        public OpRepairNoteEx_LoadByMainPlainIDRequest(OpRepairNoteEx_LoadByMainPlainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteEx_LoadByMainPlainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        public OpRepairNoteEx_LoadByMainPlainIDRequestBody() {
        }

        public OpRepairNoteEx_LoadByMainPlainIDRequestBody(string mainPlanMainID) {
            this.mainPlanMainID = mainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteEx_LoadByMainPlainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteEx_LoadByMainPlainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteEx_LoadByMainPlainIDResponseBody Body;

        public OpRepairNoteEx_LoadByMainPlainIDResponse() {
        }

        public OpRepairNoteEx_LoadByMainPlainIDResponse(OpRepairNoteEx_LoadByMainPlainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteEx_LoadByMainPlainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairNoteEx OpRepairNoteEx_LoadByMainPlainIDResult;

        public OpRepairNoteEx_LoadByMainPlainIDResponseBody() {
        }

        public OpRepairNoteEx_LoadByMainPlainIDResponseBody(OpRepairNoteEx OpRepairNoteEx_LoadByMainPlainIDResult) {
            this.OpRepairNoteEx_LoadByMainPlainIDResult = OpRepairNoteEx_LoadByMainPlainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteRapEx_LoadByMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteRapEx_LoadByMainID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteRapEx_LoadByMainIDRequestBody Body;

        public OpRepairNoteRapEx_LoadByMainIDRequest() {
        }

        public OpRepairNoteRapEx_LoadByMainIDRequest(OpRepairNoteRapEx_LoadByMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteRapEx_LoadByMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int mainID;

        public OpRepairNoteRapEx_LoadByMainIDRequestBody() {
        }

        public OpRepairNoteRapEx_LoadByMainIDRequestBody(int mainID) {
            this.mainID = mainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairNoteRapEx_LoadByMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairNoteRapEx_LoadByMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairNoteRapEx_LoadByMainIDResponseBody Body;

        public OpRepairNoteRapEx_LoadByMainIDResponse() {
        }

        public OpRepairNoteRapEx_LoadByMainIDResponse(OpRepairNoteRapEx_LoadByMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairNoteRapEx_LoadByMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairNoteRapEx OpRepairNoteRapEx_LoadByMainIDResult;

        public OpRepairNoteRapEx_LoadByMainIDResponseBody() {
        }

        public OpRepairNoteRapEx_LoadByMainIDResponseBody(OpRepairNoteRapEx OpRepairNoteRapEx_LoadByMainIDResult) {
            this.OpRepairNoteRapEx_LoadByMainIDResult = OpRepairNoteRapEx_LoadByMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairReason_HumerSelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairReason_HumerSel", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairReason_HumerSelRequestBody Body;

        public OpRepairReason_HumerSelRequest() {
        }

        public OpRepairReason_HumerSelRequest(OpRepairReason_HumerSelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairReason_HumerSelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpRepairReason_HumerSelRequestBody() {
        }

        public OpRepairReason_HumerSelRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairReason_HumerSelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairReason_HumerSelResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairReason_HumerSelResponseBody Body;

        public OpRepairReason_HumerSelResponse() {
        }

        public OpRepairReason_HumerSelResponse(OpRepairReason_HumerSelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairReason_HumerSelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpRepairReason_HumerSelResult;

        public OpRepairReason_HumerSelResponseBody() {
        }

        public OpRepairReason_HumerSelResponseBody(KeyValueObject[] OpRepairReason_HumerSelResult) {
            this.OpRepairReason_HumerSelResult = OpRepairReason_HumerSelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairReasonEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairReasonEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairReasonEx_LoadAllRequestBody Body;

        public OpRepairReasonEx_LoadAllRequest() {
        }

        public OpRepairReasonEx_LoadAllRequest(OpRepairReasonEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairReasonEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode treeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpRepairReasonEx_LoadAllRequestBody() {
        }

        public OpRepairReasonEx_LoadAllRequestBody(QueryTreeNode treeNode, string loginID) {
            this.treeNode = treeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairReasonEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairReasonEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairReasonEx_LoadAllResponseBody Body;

        public OpRepairReasonEx_LoadAllResponse() {
        }

        public OpRepairReasonEx_LoadAllResponse(OpRepairReasonEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairReasonEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairReasonEx[] OpRepairReasonEx_LoadAllResult;

        public OpRepairReasonEx_LoadAllResponseBody() {
        }

        public OpRepairReasonEx_LoadAllResponseBody(OpRepairReasonEx[] OpRepairReasonEx_LoadAllResult) {
            this.OpRepairReasonEx_LoadAllResult = OpRepairReasonEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairReasonEx_LoadByStationIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairReasonEx_LoadByStationID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairReasonEx_LoadByStationIDRequestBody Body;

        public OpRepairReasonEx_LoadByStationIDRequest() {
        }

        public OpRepairReasonEx_LoadByStationIDRequest(OpRepairReasonEx_LoadByStationIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairReasonEx_LoadByStationIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        public OpRepairReasonEx_LoadByStationIDRequestBody() {
        }

        public OpRepairReasonEx_LoadByStationIDRequestBody(string stationID) {
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairReasonEx_LoadByStationIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairReasonEx_LoadByStationIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairReasonEx_LoadByStationIDResponseBody Body;

        public OpRepairReasonEx_LoadByStationIDResponse() {
        }

        public OpRepairReasonEx_LoadByStationIDResponse(OpRepairReasonEx_LoadByStationIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairReasonEx_LoadByStationIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairReasonEx[] OpRepairReasonEx_LoadByStationIDResult;

        public OpRepairReasonEx_LoadByStationIDResponseBody() {
        }

        public OpRepairReasonEx_LoadByStationIDResponseBody(OpRepairReasonEx[] OpRepairReasonEx_LoadByStationIDResult) {
            this.OpRepairReasonEx_LoadByStationIDResult = OpRepairReasonEx_LoadByStationIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_CompRepairRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_CompRepair", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_CompRepairRequestBody Body;

        public OpRepairRecordEx_CompRepairRequest() {
        }

        public OpRepairRecordEx_CompRepairRequest(OpRepairRecordEx_CompRepairRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_CompRepairRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string repairID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx ur;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string remark;

        public OpRepairRecordEx_CompRepairRequestBody() {
        }

        public OpRepairRecordEx_CompRepairRequestBody(string repairID, SyUserEx ur, string remark) {
            this.repairID = repairID;
            this.ur = ur;
            this.remark = remark;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_CompRepairResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_CompRepairResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_CompRepairResponseBody Body;

        public OpRepairRecordEx_CompRepairResponse() {
        }

        public OpRepairRecordEx_CompRepairResponse(OpRepairRecordEx_CompRepairResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpRepairRecordEx_CompRepairResponseBody {

        public OpRepairRecordEx_CompRepairResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_GetNeedRepairCountByReceiverRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_GetNeedRepairCountByReceiver", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_GetNeedRepairCountByReceiverRequestBody Body;

        public OpRepairRecordEx_GetNeedRepairCountByReceiverRequest() {
        }

        public OpRepairRecordEx_GetNeedRepairCountByReceiverRequest(OpRepairRecordEx_GetNeedRepairCountByReceiverRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_GetNeedRepairCountByReceiverRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recivePersionID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int reciveStaionID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isByStation;

        public OpRepairRecordEx_GetNeedRepairCountByReceiverRequestBody() {
        }

        public OpRepairRecordEx_GetNeedRepairCountByReceiverRequestBody(string recivePersionID, int reciveStaionID, bool isByStation) {
            this.recivePersionID = recivePersionID;
            this.reciveStaionID = reciveStaionID;
            this.isByStation = isByStation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_GetNeedRepairCountByReceiverResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_GetNeedRepairCountByReceiverResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_GetNeedRepairCountByReceiverResponseBody Body;

        public OpRepairRecordEx_GetNeedRepairCountByReceiverResponse() {
        }

        public OpRepairRecordEx_GetNeedRepairCountByReceiverResponse(OpRepairRecordEx_GetNeedRepairCountByReceiverResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_GetNeedRepairCountByReceiverResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpRepairRecordEx_GetNeedRepairCountByReceiverResult;

        public OpRepairRecordEx_GetNeedRepairCountByReceiverResponseBody() {
        }

        public OpRepairRecordEx_GetNeedRepairCountByReceiverResponseBody(int OpRepairRecordEx_GetNeedRepairCountByReceiverResult) {
            this.OpRepairRecordEx_GetNeedRepairCountByReceiverResult = OpRepairRecordEx_GetNeedRepairCountByReceiverResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_GetOnRepairCountByRecordUsrID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequestBody Body;

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequest() {
        }

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequest(OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string usrID;

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequestBody() {
        }

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequestBody(string usrID) {
            this.usrID = usrID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponseBody Body;

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponse() {
        }

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponse(OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResult;

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponseBody() {
        }

        public OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponseBody(int OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResult) {
            this.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResult = OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadAllByPlcStationIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadAllByPlcStationID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadAllByPlcStationIDRequestBody Body;

        public OpRepairRecordEx_LoadAllByPlcStationIDRequest() {
        }

        public OpRepairRecordEx_LoadAllByPlcStationIDRequest(OpRepairRecordEx_LoadAllByPlcStationIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadAllByPlcStationIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int plcStationID;

        public OpRepairRecordEx_LoadAllByPlcStationIDRequestBody() {
        }

        public OpRepairRecordEx_LoadAllByPlcStationIDRequestBody(int plcStationID) {
            this.plcStationID = plcStationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadAllByPlcStationIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadAllByPlcStationIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadAllByPlcStationIDResponseBody Body;

        public OpRepairRecordEx_LoadAllByPlcStationIDResponse() {
        }

        public OpRepairRecordEx_LoadAllByPlcStationIDResponse(OpRepairRecordEx_LoadAllByPlcStationIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadAllByPlcStationIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairRecordEx[] OpRepairRecordEx_LoadAllByPlcStationIDResult;

        public OpRepairRecordEx_LoadAllByPlcStationIDResponseBody() {
        }

        public OpRepairRecordEx_LoadAllByPlcStationIDResponseBody(OpRepairRecordEx[] OpRepairRecordEx_LoadAllByPlcStationIDResult) {
            this.OpRepairRecordEx_LoadAllByPlcStationIDResult = OpRepairRecordEx_LoadAllByPlcStationIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadAllByUserIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadAllByUserID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadAllByUserIDRequestBody Body;

        public OpRepairRecordEx_LoadAllByUserIDRequest() {
        }

        public OpRepairRecordEx_LoadAllByUserIDRequest(OpRepairRecordEx_LoadAllByUserIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadAllByUserIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int usrID;

        public OpRepairRecordEx_LoadAllByUserIDRequestBody() {
        }

        public OpRepairRecordEx_LoadAllByUserIDRequestBody(int usrID) {
            this.usrID = usrID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadAllByUserIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadAllByUserIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadAllByUserIDResponseBody Body;

        public OpRepairRecordEx_LoadAllByUserIDResponse() {
        }

        public OpRepairRecordEx_LoadAllByUserIDResponse(OpRepairRecordEx_LoadAllByUserIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadAllByUserIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairRecordEx[] OpRepairRecordEx_LoadAllByUserIDResult;

        public OpRepairRecordEx_LoadAllByUserIDResponseBody() {
        }

        public OpRepairRecordEx_LoadAllByUserIDResponseBody(OpRepairRecordEx[] OpRepairRecordEx_LoadAllByUserIDResult) {
            this.OpRepairRecordEx_LoadAllByUserIDResult = OpRepairRecordEx_LoadAllByUserIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByConditionsRequestBody Body;

        public OpRepairRecordEx_LoadByConditionsRequest() {
        }

        public OpRepairRecordEx_LoadByConditionsRequest(OpRepairRecordEx_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OpRepairRecordEx_LoadByConditionsRequestBody() {
        }

        public OpRepairRecordEx_LoadByConditionsRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByConditionsResponseBody Body;

        public OpRepairRecordEx_LoadByConditionsResponse() {
        }

        public OpRepairRecordEx_LoadByConditionsResponse(OpRepairRecordEx_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairNoteDetailEx[] OpRepairRecordEx_LoadByConditionsResult;

        public OpRepairRecordEx_LoadByConditionsResponseBody() {
        }

        public OpRepairRecordEx_LoadByConditionsResponseBody(OpRepairNoteDetailEx[] OpRepairRecordEx_LoadByConditionsResult) {
            this.OpRepairRecordEx_LoadByConditionsResult = OpRepairRecordEx_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByMainPlainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByMainPlainID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByMainPlainIDRequestBody Body;

        public OpRepairRecordEx_LoadByMainPlainIDRequest() {
        }

        public OpRepairRecordEx_LoadByMainPlainIDRequest(OpRepairRecordEx_LoadByMainPlainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByMainPlainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int mainPlanID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int status;

        public OpRepairRecordEx_LoadByMainPlainIDRequestBody() {
        }

        public OpRepairRecordEx_LoadByMainPlainIDRequestBody(int mainPlanID, int status) {
            this.mainPlanID = mainPlanID;
            this.status = status;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByMainPlainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByMainPlainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByMainPlainIDResponseBody Body;

        public OpRepairRecordEx_LoadByMainPlainIDResponse() {
        }

        public OpRepairRecordEx_LoadByMainPlainIDResponse(OpRepairRecordEx_LoadByMainPlainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByMainPlainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairRecordEx OpRepairRecordEx_LoadByMainPlainIDResult;

        public OpRepairRecordEx_LoadByMainPlainIDResponseBody() {
        }

        public OpRepairRecordEx_LoadByMainPlainIDResponseBody(OpRepairRecordEx OpRepairRecordEx_LoadByMainPlainIDResult) {
            this.OpRepairRecordEx_LoadByMainPlainIDResult = OpRepairRecordEx_LoadByMainPlainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByMainPlanIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByMainPlanID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByMainPlanIDRequestBody Body;

        public OpRepairRecordEx_LoadByMainPlanIDRequest() {
        }

        public OpRepairRecordEx_LoadByMainPlanIDRequest(OpRepairRecordEx_LoadByMainPlanIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByMainPlanIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int mainproductplanID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isdealOK;

        public OpRepairRecordEx_LoadByMainPlanIDRequestBody() {
        }

        public OpRepairRecordEx_LoadByMainPlanIDRequestBody(int mainproductplanID, bool isdealOK) {
            this.mainproductplanID = mainproductplanID;
            this.isdealOK = isdealOK;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByMainPlanIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByMainPlanIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByMainPlanIDResponseBody Body;

        public OpRepairRecordEx_LoadByMainPlanIDResponse() {
        }

        public OpRepairRecordEx_LoadByMainPlanIDResponse(OpRepairRecordEx_LoadByMainPlanIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByMainPlanIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairRecordEx OpRepairRecordEx_LoadByMainPlanIDResult;

        public OpRepairRecordEx_LoadByMainPlanIDResponseBody() {
        }

        public OpRepairRecordEx_LoadByMainPlanIDResponseBody(OpRepairRecordEx OpRepairRecordEx_LoadByMainPlanIDResult) {
            this.OpRepairRecordEx_LoadByMainPlanIDResult = OpRepairRecordEx_LoadByMainPlanIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByRecordUsrIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByRecordUsrID", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByRecordUsrIDRequestBody Body;

        public OpRepairRecordEx_LoadByRecordUsrIDRequest() {
        }

        public OpRepairRecordEx_LoadByRecordUsrIDRequest(OpRepairRecordEx_LoadByRecordUsrIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByRecordUsrIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string recordUsrID;

        public OpRepairRecordEx_LoadByRecordUsrIDRequestBody() {
        }

        public OpRepairRecordEx_LoadByRecordUsrIDRequestBody(System.DateTime dtStart, System.DateTime dtEnd, string recordUsrID) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.recordUsrID = recordUsrID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadByRecordUsrIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadByRecordUsrIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadByRecordUsrIDResponseBody Body;

        public OpRepairRecordEx_LoadByRecordUsrIDResponse() {
        }

        public OpRepairRecordEx_LoadByRecordUsrIDResponse(OpRepairRecordEx_LoadByRecordUsrIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadByRecordUsrIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairNoteDetailEx[] OpRepairRecordEx_LoadByRecordUsrIDResult;

        public OpRepairRecordEx_LoadByRecordUsrIDResponseBody() {
        }

        public OpRepairRecordEx_LoadByRecordUsrIDResponseBody(OpRepairNoteDetailEx[] OpRepairRecordEx_LoadByRecordUsrIDResult) {
            this.OpRepairRecordEx_LoadByRecordUsrIDResult = OpRepairRecordEx_LoadByRecordUsrIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadChartDatasRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadChartDatas", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadChartDatasRequestBody Body;

        public OpRepairRecordEx_LoadChartDatasRequest() {
        }

        public OpRepairRecordEx_LoadChartDatasRequest(OpRepairRecordEx_LoadChartDatasRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadChartDatasRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bByOptTime;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginID;

        public OpRepairRecordEx_LoadChartDatasRequestBody() {
        }

        public OpRepairRecordEx_LoadChartDatasRequestBody(Filter filter, int type, bool bByOptTime, string loginID) {
            this.filter = filter;
            this.type = type;
            this.bByOptTime = bByOptTime;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_LoadChartDatasResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_LoadChartDatasResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_LoadChartDatasResponseBody Body;

        public OpRepairRecordEx_LoadChartDatasResponse() {
        }

        public OpRepairRecordEx_LoadChartDatasResponse(OpRepairRecordEx_LoadChartDatasResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_LoadChartDatasResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RepairChartData OpRepairRecordEx_LoadChartDatasResult;

        public OpRepairRecordEx_LoadChartDatasResponseBody() {
        }

        public OpRepairRecordEx_LoadChartDatasResponseBody(RepairChartData OpRepairRecordEx_LoadChartDatasResult) {
            this.OpRepairRecordEx_LoadChartDatasResult = OpRepairRecordEx_LoadChartDatasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_SaveRequestBody Body;

        public OpRepairRecordEx_SaveRequest() {
        }

        public OpRepairRecordEx_SaveRequest(OpRepairRecordEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRecordEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairRecordEx repairInfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpRepairGroupDetailEx[] details;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int dbOpt;

        public OpRepairRecordEx_SaveRequestBody() {
        }

        public OpRepairRecordEx_SaveRequestBody(OpRepairRecordEx repairInfo, OpRepairGroupDetailEx[] details, int dbOpt) {
            this.repairInfo = repairInfo;
            this.details = details;
            this.dbOpt = dbOpt;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRecordEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRecordEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRecordEx_SaveResponseBody Body;

        public OpRepairRecordEx_SaveResponse() {
        }

        public OpRepairRecordEx_SaveResponse(OpRepairRecordEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpRepairRecordEx_SaveResponseBody {

        public OpRepairRecordEx_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRemovePieceEx_LoadAllInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRemovePieceEx_LoadAllInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRemovePieceEx_LoadAllInfoRequestBody Body;

        public OpRepairRemovePieceEx_LoadAllInfoRequest() {
        }

        public OpRepairRemovePieceEx_LoadAllInfoRequest(OpRepairRemovePieceEx_LoadAllInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRemovePieceEx_LoadAllInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpRepairRemovePieceEx_LoadAllInfoRequestBody() {
        }

        public OpRepairRemovePieceEx_LoadAllInfoRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairRemovePieceEx_LoadAllInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairRemovePieceEx_LoadAllInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairRemovePieceEx_LoadAllInfoResponseBody Body;

        public OpRepairRemovePieceEx_LoadAllInfoResponse() {
        }

        public OpRepairRemovePieceEx_LoadAllInfoResponse(OpRepairRemovePieceEx_LoadAllInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairRemovePieceEx_LoadAllInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairRemovePieceEx[] OpRepairRemovePieceEx_LoadAllInfoResult;

        public OpRepairRemovePieceEx_LoadAllInfoResponseBody() {
        }

        public OpRepairRemovePieceEx_LoadAllInfoResponseBody(OpRepairRemovePieceEx[] OpRepairRemovePieceEx_LoadAllInfoResult) {
            this.OpRepairRemovePieceEx_LoadAllInfoResult = OpRepairRemovePieceEx_LoadAllInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndGroupEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndGroupEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndGroupEx_LoadAllRequestBody Body;

        public OpRepairStationAndGroupEx_LoadAllRequest() {
        }

        public OpRepairStationAndGroupEx_LoadAllRequest(OpRepairStationAndGroupEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndGroupEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode treeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpRepairStationAndGroupEx_LoadAllRequestBody() {
        }

        public OpRepairStationAndGroupEx_LoadAllRequestBody(QueryTreeNode treeNode, string loginID) {
            this.treeNode = treeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndGroupEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndGroupEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndGroupEx_LoadAllResponseBody Body;

        public OpRepairStationAndGroupEx_LoadAllResponse() {
        }

        public OpRepairStationAndGroupEx_LoadAllResponse(OpRepairStationAndGroupEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndGroupEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairStationAndGroupEx[] OpRepairStationAndGroupEx_LoadAllResult;

        public OpRepairStationAndGroupEx_LoadAllResponseBody() {
        }

        public OpRepairStationAndGroupEx_LoadAllResponseBody(OpRepairStationAndGroupEx[] OpRepairStationAndGroupEx_LoadAllResult) {
            this.OpRepairStationAndGroupEx_LoadAllResult = OpRepairStationAndGroupEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndReasonEx_LoadByConditionRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndReasonEx_LoadByCondition", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndReasonEx_LoadByConditionRequestBody Body;

        public OpRepairStationAndReasonEx_LoadByConditionRequest() {
        }

        public OpRepairStationAndReasonEx_LoadByConditionRequest(OpRepairStationAndReasonEx_LoadByConditionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndReasonEx_LoadByConditionRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpRepairStationAndReasonEx_LoadByConditionRequestBody() {
        }

        public OpRepairStationAndReasonEx_LoadByConditionRequestBody(QueryTreeNode queryTreeNode, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndReasonEx_LoadByConditionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndReasonEx_LoadByConditionResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndReasonEx_LoadByConditionResponseBody Body;

        public OpRepairStationAndReasonEx_LoadByConditionResponse() {
        }

        public OpRepairStationAndReasonEx_LoadByConditionResponse(OpRepairStationAndReasonEx_LoadByConditionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndReasonEx_LoadByConditionResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByConditionResult;

        public OpRepairStationAndReasonEx_LoadByConditionResponseBody() {
        }

        public OpRepairStationAndReasonEx_LoadByConditionResponseBody(OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByConditionResult) {
            this.OpRepairStationAndReasonEx_LoadByConditionResult = OpRepairStationAndReasonEx_LoadByConditionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndReasonEx_LoadByGroupNamesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndReasonEx_LoadByGroupNames", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndReasonEx_LoadByGroupNamesRequestBody Body;

        public OpRepairStationAndReasonEx_LoadByGroupNamesRequest() {
        }

        public OpRepairStationAndReasonEx_LoadByGroupNamesRequest(OpRepairStationAndReasonEx_LoadByGroupNamesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndReasonEx_LoadByGroupNamesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString groupNames;

        public OpRepairStationAndReasonEx_LoadByGroupNamesRequestBody() {
        }

        public OpRepairStationAndReasonEx_LoadByGroupNamesRequestBody(ArrayOfString groupNames) {
            this.groupNames = groupNames;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndReasonEx_LoadByGroupNamesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndReasonEx_LoadByGroupNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndReasonEx_LoadByGroupNamesResponseBody Body;

        public OpRepairStationAndReasonEx_LoadByGroupNamesResponse() {
        }

        public OpRepairStationAndReasonEx_LoadByGroupNamesResponse(OpRepairStationAndReasonEx_LoadByGroupNamesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndReasonEx_LoadByGroupNamesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByGroupNamesResult;

        public OpRepairStationAndReasonEx_LoadByGroupNamesResponseBody() {
        }

        public OpRepairStationAndReasonEx_LoadByGroupNamesResponseBody(OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByGroupNamesResult) {
            this.OpRepairStationAndReasonEx_LoadByGroupNamesResult = OpRepairStationAndReasonEx_LoadByGroupNamesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndReasonEx_LoadByStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndReasonEx_LoadByStation", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndReasonEx_LoadByStationRequestBody Body;

        public OpRepairStationAndReasonEx_LoadByStationRequest() {
        }

        public OpRepairStationAndReasonEx_LoadByStationRequest(OpRepairStationAndReasonEx_LoadByStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndReasonEx_LoadByStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx s;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public OpRepairStationAndReasonEx_LoadByStationRequestBody() {
        }

        public OpRepairStationAndReasonEx_LoadByStationRequestBody(BoStationEx s, string LoginID) {
            this.s = s;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpRepairStationAndReasonEx_LoadByStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpRepairStationAndReasonEx_LoadByStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpRepairStationAndReasonEx_LoadByStationResponseBody Body;

        public OpRepairStationAndReasonEx_LoadByStationResponse() {
        }

        public OpRepairStationAndReasonEx_LoadByStationResponse(OpRepairStationAndReasonEx_LoadByStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpRepairStationAndReasonEx_LoadByStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByStationResult;

        public OpRepairStationAndReasonEx_LoadByStationResponseBody() {
        }

        public OpRepairStationAndReasonEx_LoadByStationResponseBody(OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByStationResult) {
            this.OpRepairStationAndReasonEx_LoadByStationResult = OpRepairStationAndReasonEx_LoadByStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opResponseTicket_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpResopnseTicketEx Ticket;

        public opResponseTicket_SaveToDBRequestBody() {
        }

        public opResponseTicket_SaveToDBRequestBody(OpResopnseTicketEx Ticket) {
            this.Ticket = Ticket;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opReturnRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opReturn", Namespace="http://tempuri.org/", Order=0)]
        public opReturnRequestBody Body;

        public opReturnRequest() {
        }

        public opReturnRequest(opReturnRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opReturnRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpReturnMateriaPrintEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string starDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string type;

        public opReturnRequestBody() {
        }

        public opReturnRequestBody(OpReturnMateriaPrintEx obj, string starDate, string endDate, string type) {
            this.obj = obj;
            this.starDate = starDate;
            this.endDate = endDate;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opReturnResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opReturnResponse", Namespace="http://tempuri.org/", Order=0)]
        public opReturnResponseBody Body;

        public opReturnResponse() {
        }

        public opReturnResponse(opReturnResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opReturnResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpReturnMateriaPrintEx[] opReturnResult;

        public opReturnResponseBody() {
        }

        public opReturnResponseBody(OpReturnMateriaPrintEx[] opReturnResult) {
            this.opReturnResult = opReturnResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpReturnMateriaPrintEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpReturnMateriaPrintEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpReturnMateriaPrintEx_SaveToDBRequestBody Body;

        public OpReturnMateriaPrintEx_SaveToDBRequest() {
        }

        public OpReturnMateriaPrintEx_SaveToDBRequest(OpReturnMateriaPrintEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpReturnMateriaPrintEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpReturnMateriaPrintEx data;

        public OpReturnMateriaPrintEx_SaveToDBRequestBody() {
        }

        public OpReturnMateriaPrintEx_SaveToDBRequestBody(OpReturnMateriaPrintEx data) {
            this.data = data;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpReturnMateriaPrintEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpReturnMateriaPrintEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpReturnMateriaPrintEx_SaveToDBResponseBody Body;

        public OpReturnMateriaPrintEx_SaveToDBResponse() {
        }

        public OpReturnMateriaPrintEx_SaveToDBResponse(OpReturnMateriaPrintEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpReturnMateriaPrintEx_SaveToDBResponseBody {

        public OpReturnMateriaPrintEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opRFactoryMainDetailEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opRFactoryMainDetailEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public opRFactoryMainDetailEx_SaveToDBRequestBody Body;

        public opRFactoryMainDetailEx_SaveToDBRequest() {
        }

        public opRFactoryMainDetailEx_SaveToDBRequest(opRFactoryMainDetailEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opRFactoryMainDetailEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public opRFactoryMainDetailEx detail;

        public opRFactoryMainDetailEx_SaveToDBRequestBody() {
        }

        public opRFactoryMainDetailEx_SaveToDBRequestBody(opRFactoryMainDetailEx detail) {
            this.detail = detail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opRFactoryMainDetailEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opRFactoryMainDetailEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public opRFactoryMainDetailEx_SaveToDBResponseBody Body;

        public opRFactoryMainDetailEx_SaveToDBResponse() {
        }

        public opRFactoryMainDetailEx_SaveToDBResponse(opRFactoryMainDetailEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class opRFactoryMainDetailEx_SaveToDBResponseBody {

        public opRFactoryMainDetailEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEditById_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEditById_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryDetailEditById_SaveToDBRequestBody Body;

        public OpSalaryDetailEditById_SaveToDBRequest() {
        }

        public OpSalaryDetailEditById_SaveToDBRequest(OpSalaryDetailEditById_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryDetailEditById_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryDetailEx opSalary;

        public OpSalaryDetailEditById_SaveToDBRequestBody() {
        }

        public OpSalaryDetailEditById_SaveToDBRequestBody(OpSalaryDetailEx opSalary) {
            this.opSalary = opSalary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEditById_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEditById_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryDetailEditById_SaveToDBResponseBody Body;

        public OpSalaryDetailEditById_SaveToDBResponse() {
        }

        public OpSalaryDetailEditById_SaveToDBResponse(OpSalaryDetailEditById_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpSalaryDetailEditById_SaveToDBResponseBody {

        public OpSalaryDetailEditById_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryDetailEx_LoadByUsrResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryDetailEx OpSalaryDetailEx_LoadByUsrResult;

        public OpSalaryDetailEx_LoadByUsrResponseBody() {
        }

        public OpSalaryDetailEx_LoadByUsrResponseBody(OpSalaryDetailEx OpSalaryDetailEx_LoadByUsrResult) {
            this.OpSalaryDetailEx_LoadByUsrResult = OpSalaryDetailEx_LoadByUsrResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryDetailEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryDetailEx salaryDetai;

        public OpSalaryDetailEx_SaveToDBRequestBody() {
        }

        public OpSalaryDetailEx_SaveToDBRequestBody(OpSalaryDetailEx salaryDetai) {
            this.salaryDetai = salaryDetai;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEx_UpdateStateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEx_UpdateState", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryDetailEx_UpdateStateRequestBody Body;

        public OpSalaryDetailEx_UpdateStateRequest() {
        }

        public OpSalaryDetailEx_UpdateStateRequest(OpSalaryDetailEx_UpdateStateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryDetailEx_UpdateStateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int recordId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string state;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Receiver;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiverDate;

        public OpSalaryDetailEx_UpdateStateRequestBody() {
        }

        public OpSalaryDetailEx_UpdateStateRequestBody(int recordId, string state, string Receiver, string ReceiverDate) {
            this.recordId = recordId;
            this.state = state;
            this.Receiver = Receiver;
            this.ReceiverDate = ReceiverDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryDetailEx_UpdateStateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryDetailEx_UpdateStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryDetailEx_UpdateStateResponseBody Body;

        public OpSalaryDetailEx_UpdateStateResponse() {
        }

        public OpSalaryDetailEx_UpdateStateResponse(OpSalaryDetailEx_UpdateStateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryDetailEx_UpdateStateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpSalaryDetailEx_UpdateStateResult;

        public OpSalaryDetailEx_UpdateStateResponseBody() {
        }

        public OpSalaryDetailEx_UpdateStateResponseBody(int OpSalaryDetailEx_UpdateStateResult) {
            this.OpSalaryDetailEx_UpdateStateResult = OpSalaryDetailEx_UpdateStateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryJiJianExplain_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryJiJianExplain_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryJiJianExplain_LoadAllRequestBody Body;

        public OpSalaryJiJianExplain_LoadAllRequest() {
        }

        public OpSalaryJiJianExplain_LoadAllRequest(OpSalaryJiJianExplain_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryJiJianExplain_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public OpSalaryJiJianExplain_LoadAllRequestBody() {
        }

        public OpSalaryJiJianExplain_LoadAllRequestBody(QueryTreeNode queryTreeNode, Filter filter, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryJiJianExplain_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryJiJianExplain_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryJiJianExplain_LoadAllResponseBody Body;

        public OpSalaryJiJianExplain_LoadAllResponse() {
        }

        public OpSalaryJiJianExplain_LoadAllResponse(OpSalaryJiJianExplain_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryJiJianExplain_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryJiJianExplainEx[] OpSalaryJiJianExplain_LoadAllResult;

        public OpSalaryJiJianExplain_LoadAllResponseBody() {
        }

        public OpSalaryJiJianExplain_LoadAllResponseBody(OpSalaryJiJianExplainEx[] OpSalaryJiJianExplain_LoadAllResult) {
            this.OpSalaryJiJianExplain_LoadAllResult = OpSalaryJiJianExplain_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opSalaryReward_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opSalaryReward_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public opSalaryReward_SaveToDBRequestBody Body;

        public opSalaryReward_SaveToDBRequest() {
        }

        public opSalaryReward_SaveToDBRequest(opSalaryReward_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class opSalaryReward_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx opSalary;

        public opSalaryReward_SaveToDBRequestBody() {
        }

        public opSalaryReward_SaveToDBRequestBody(OpSalaryRewardEx opSalary) {
            this.opSalary = opSalary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class opSalaryReward_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="opSalaryReward_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public opSalaryReward_SaveToDBResponseBody Body;

        public opSalaryReward_SaveToDBResponse() {
        }

        public opSalaryReward_SaveToDBResponse(opSalaryReward_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class opSalaryReward_SaveToDBResponseBody {

        public opSalaryReward_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryRewardEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryRewardEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryRewardEx_SaveToDBRequestBody Body;

        public OpSalaryRewardEx_SaveToDBRequest() {
        }

        public OpSalaryRewardEx_SaveToDBRequest(OpSalaryRewardEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryRewardEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx model;

        public OpSalaryRewardEx_SaveToDBRequestBody() {
        }

        public OpSalaryRewardEx_SaveToDBRequestBody(OpSalaryRewardEx model) {
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryRewardEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryRewardEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryRewardEx_SaveToDBResponseBody Body;

        public OpSalaryRewardEx_SaveToDBResponse() {
        }

        public OpSalaryRewardEx_SaveToDBResponse(OpSalaryRewardEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpSalaryRewardEx_SaveToDBResponseBody {

        public OpSalaryRewardEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryRewardEx_UpdateStateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryRewardEx_UpdateState", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryRewardEx_UpdateStateRequestBody Body;

        public OpSalaryRewardEx_UpdateStateRequest() {
        }

        public OpSalaryRewardEx_UpdateStateRequest(OpSalaryRewardEx_UpdateStateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryRewardEx_UpdateStateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int recordId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string state;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Receiver;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiverDate;

        public OpSalaryRewardEx_UpdateStateRequestBody() {
        }

        public OpSalaryRewardEx_UpdateStateRequestBody(int recordId, string state, string Receiver, string ReceiverDate) {
            this.recordId = recordId;
            this.state = state;
            this.Receiver = Receiver;
            this.ReceiverDate = ReceiverDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryRewardEx_UpdateStateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryRewardEx_UpdateStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryRewardEx_UpdateStateResponseBody Body;

        public OpSalaryRewardEx_UpdateStateResponse() {
        }

        public OpSalaryRewardEx_UpdateStateResponse(OpSalaryRewardEx_UpdateStateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryRewardEx_UpdateStateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpSalaryRewardEx_UpdateStateResult;

        public OpSalaryRewardEx_UpdateStateResponseBody() {
        }

        public OpSalaryRewardEx_UpdateStateResponseBody(int OpSalaryRewardEx_UpdateStateResult) {
            this.OpSalaryRewardEx_UpdateStateResult = OpSalaryRewardEx_UpdateStateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryRewardEx_UpdateState_DeByIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryRewardEx_UpdateState_DeByID", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryRewardEx_UpdateState_DeByIDRequestBody Body;

        public OpSalaryRewardEx_UpdateState_DeByIDRequest() {
        }

        public OpSalaryRewardEx_UpdateState_DeByIDRequest(OpSalaryRewardEx_UpdateState_DeByIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryRewardEx_UpdateState_DeByIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Id;

        public OpSalaryRewardEx_UpdateState_DeByIDRequestBody() {
        }

        public OpSalaryRewardEx_UpdateState_DeByIDRequestBody(string Id) {
            this.Id = Id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSalaryRewardEx_UpdateState_DeByIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSalaryRewardEx_UpdateState_DeByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSalaryRewardEx_UpdateState_DeByIDResponseBody Body;

        public OpSalaryRewardEx_UpdateState_DeByIDResponse() {
        }

        public OpSalaryRewardEx_UpdateState_DeByIDResponse(OpSalaryRewardEx_UpdateState_DeByIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSalaryRewardEx_UpdateState_DeByIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpSalaryRewardEx_UpdateState_DeByIDResult;

        public OpSalaryRewardEx_UpdateState_DeByIDResponseBody() {
        }

        public OpSalaryRewardEx_UpdateState_DeByIDResponseBody(int OpSalaryRewardEx_UpdateState_DeByIDResult) {
            this.OpSalaryRewardEx_UpdateState_DeByIDResult = OpSalaryRewardEx_UpdateState_DeByIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSample_ExtValidateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReturnResult OpSample_ExtValidateResult;

        public OpSample_ExtValidateResponseBody() {
        }

        public OpSample_ExtValidateResponseBody(ReturnResult OpSample_ExtValidateResult) {
            this.OpSample_ExtValidateResult = OpSample_ExtValidateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_GetSampleTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpSampleRecordEx_GetSampleTypeRequestBody() {
        }

        public OpSampleRecordEx_GetSampleTypeRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_GetSampleTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpSampleRecordEx_GetSampleTypeResult;

        public OpSampleRecordEx_GetSampleTypeResponseBody() {
        }

        public OpSampleRecordEx_GetSampleTypeResponseBody(KeyValueObject[] OpSampleRecordEx_GetSampleTypeResult) {
            this.OpSampleRecordEx_GetSampleTypeResult = OpSampleRecordEx_GetSampleTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSampleRecordEx[] OpSampleRecordEx_LoadAllResult;

        public OpSampleRecordEx_LoadAllResponseBody() {
        }

        public OpSampleRecordEx_LoadAllResponseBody(OpSampleRecordEx[] OpSampleRecordEx_LoadAllResult) {
            this.OpSampleRecordEx_LoadAllResult = OpSampleRecordEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_LoadDalilyInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userID;

        public OpSampleRecordEx_LoadDalilyInfoRequestBody() {
        }

        public OpSampleRecordEx_LoadDalilyInfoRequestBody(string userID) {
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_LoadDalilyInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSampleRecordEx[] OpSampleRecordEx_LoadDalilyInfoResult;

        public OpSampleRecordEx_LoadDalilyInfoResponseBody() {
        }

        public OpSampleRecordEx_LoadDalilyInfoResponseBody(OpSampleRecordEx[] OpSampleRecordEx_LoadDalilyInfoResult) {
            this.OpSampleRecordEx_LoadDalilyInfoResult = OpSampleRecordEx_LoadDalilyInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_LoadNoDealOKRecordResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSampleRecordEx OpSampleRecordEx_LoadNoDealOKRecordResult;

        public OpSampleRecordEx_LoadNoDealOKRecordResponseBody() {
        }

        public OpSampleRecordEx_LoadNoDealOKRecordResponseBody(OpSampleRecordEx OpSampleRecordEx_LoadNoDealOKRecordResult) {
            this.OpSampleRecordEx_LoadNoDealOKRecordResult = OpSampleRecordEx_LoadNoDealOKRecordResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx_RepairExtDealResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpSampleRecordEx_RepairExtDealResult;

        public OpSampleRecordEx_RepairExtDealResponseBody() {
        }

        public OpSampleRecordEx_RepairExtDealResponseBody(int OpSampleRecordEx_RepairExtDealResult) {
            this.OpSampleRecordEx_RepairExtDealResult = OpSampleRecordEx_RepairExtDealResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_LoadAllRequestBody Body;

        public OpSoOrderSignEx_LoadAllRequest() {
        }

        public OpSoOrderSignEx_LoadAllRequest(OpSoOrderSignEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpSoOrderSignEx_LoadAllRequestBody() {
        }

        public OpSoOrderSignEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_LoadAllResponseBody Body;

        public OpSoOrderSignEx_LoadAllResponse() {
        }

        public OpSoOrderSignEx_LoadAllResponse(OpSoOrderSignEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSoOrderSignEx[] OpSoOrderSignEx_LoadAllResult;

        public OpSoOrderSignEx_LoadAllResponseBody() {
        }

        public OpSoOrderSignEx_LoadAllResponseBody(OpSoOrderSignEx[] OpSoOrderSignEx_LoadAllResult) {
            this.OpSoOrderSignEx_LoadAllResult = OpSoOrderSignEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_LoadByOrderInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_LoadByOrderInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_LoadByOrderInfoRequestBody Body;

        public OpSoOrderSignEx_LoadByOrderInfoRequest() {
        }

        public OpSoOrderSignEx_LoadByOrderInfoRequest(OpSoOrderSignEx_LoadByOrderInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_LoadByOrderInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;

        public OpSoOrderSignEx_LoadByOrderInfoRequestBody() {
        }

        public OpSoOrderSignEx_LoadByOrderInfoRequestBody(string orderID, string orderNo) {
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_LoadByOrderInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_LoadByOrderInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_LoadByOrderInfoResponseBody Body;

        public OpSoOrderSignEx_LoadByOrderInfoResponse() {
        }

        public OpSoOrderSignEx_LoadByOrderInfoResponse(OpSoOrderSignEx_LoadByOrderInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_LoadByOrderInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSoOrderSignEx[] OpSoOrderSignEx_LoadByOrderInfoResult;

        public OpSoOrderSignEx_LoadByOrderInfoResponseBody() {
        }

        public OpSoOrderSignEx_LoadByOrderInfoResponseBody(OpSoOrderSignEx[] OpSoOrderSignEx_LoadByOrderInfoResult) {
            this.OpSoOrderSignEx_LoadByOrderInfoResult = OpSoOrderSignEx_LoadByOrderInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_LoadRefOrderInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_LoadRefOrderInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_LoadRefOrderInfoRequestBody Body;

        public OpSoOrderSignEx_LoadRefOrderInfoRequest() {
        }

        public OpSoOrderSignEx_LoadRefOrderInfoRequest(OpSoOrderSignEx_LoadRefOrderInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_LoadRefOrderInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        public OpSoOrderSignEx_LoadRefOrderInfoRequestBody() {
        }

        public OpSoOrderSignEx_LoadRefOrderInfoRequestBody(string orderNo) {
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_LoadRefOrderInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_LoadRefOrderInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_LoadRefOrderInfoResponseBody Body;

        public OpSoOrderSignEx_LoadRefOrderInfoResponse() {
        }

        public OpSoOrderSignEx_LoadRefOrderInfoResponse(OpSoOrderSignEx_LoadRefOrderInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_LoadRefOrderInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSoOrderSignEx[] OpSoOrderSignEx_LoadRefOrderInfoResult;

        public OpSoOrderSignEx_LoadRefOrderInfoResponseBody() {
        }

        public OpSoOrderSignEx_LoadRefOrderInfoResponseBody(OpSoOrderSignEx[] OpSoOrderSignEx_LoadRefOrderInfoResult) {
            this.OpSoOrderSignEx_LoadRefOrderInfoResult = OpSoOrderSignEx_LoadRefOrderInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_SignTypeLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_SignTypeLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_SignTypeLoadAllRequestBody Body;

        public OpSoOrderSignEx_SignTypeLoadAllRequest() {
        }

        public OpSoOrderSignEx_SignTypeLoadAllRequest(OpSoOrderSignEx_SignTypeLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_SignTypeLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OpSoOrderSignEx_SignTypeLoadAllRequestBody() {
        }

        public OpSoOrderSignEx_SignTypeLoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpSoOrderSignEx_SignTypeLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSoOrderSignEx_SignTypeLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpSoOrderSignEx_SignTypeLoadAllResponseBody Body;

        public OpSoOrderSignEx_SignTypeLoadAllResponse() {
        }

        public OpSoOrderSignEx_SignTypeLoadAllResponse(OpSoOrderSignEx_SignTypeLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSoOrderSignEx_SignTypeLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OpSoOrderSignEx_SignTypeLoadAllResult;

        public OpSoOrderSignEx_SignTypeLoadAllResponseBody() {
        }

        public OpSoOrderSignEx_SignTypeLoadAllResponseBody(KeyValueObject[] OpSoOrderSignEx_SignTypeLoadAllResult) {
            this.OpSoOrderSignEx_SignTypeLoadAllResult = OpSoOrderSignEx_SignTypeLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSpecialOptRecordEx_LoadLockDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tag;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cond1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cond2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cond3;

        public OpSpecialOptRecordEx_LoadLockDataRequestBody() {
        }

        public OpSpecialOptRecordEx_LoadLockDataRequestBody(string type, string tag, string cond1, string cond2, string cond3) {
            this.type = type;
            this.tag = tag;
            this.cond1 = cond1;
            this.cond2 = cond2;
            this.cond3 = cond3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpSpecialOptRecordEx_LoadLockDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSpecialOptRecordEx[] OpSpecialOptRecordEx_LoadLockDataResult;

        public OpSpecialOptRecordEx_LoadLockDataResponseBody() {
        }

        public OpSpecialOptRecordEx_LoadLockDataResponseBody(OpSpecialOptRecordEx[] OpSpecialOptRecordEx_LoadLockDataResult) {
            this.OpSpecialOptRecordEx_LoadLockDataResult = OpSpecialOptRecordEx_LoadLockDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpTunBoxInJiJianEx_DelByListNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpTunBoxInJiJianEx_DelByListNo", Namespace="http://tempuri.org/", Order=0)]
        public OpTunBoxInJiJianEx_DelByListNoRequestBody Body;

        public OpTunBoxInJiJianEx_DelByListNoRequest() {
        }

        public OpTunBoxInJiJianEx_DelByListNoRequest(OpTunBoxInJiJianEx_DelByListNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpTunBoxInJiJianEx_DelByListNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        public OpTunBoxInJiJianEx_DelByListNoRequestBody() {
        }

        public OpTunBoxInJiJianEx_DelByListNoRequestBody(string listno, SyUserEx user) {
            this.listno = listno;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpTunBoxInJiJianEx_DelByListNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpTunBoxInJiJianEx_DelByListNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpTunBoxInJiJianEx_DelByListNoResponseBody Body;

        public OpTunBoxInJiJianEx_DelByListNoResponse() {
        }

        public OpTunBoxInJiJianEx_DelByListNoResponse(OpTunBoxInJiJianEx_DelByListNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpTunBoxInJiJianEx_DelByListNoResponseBody {

        public OpTunBoxInJiJianEx_DelByListNoResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpTunBoxInJiJianEx_DeleteByMainPlanMainID", Namespace="http://tempuri.org/", Order=0)]
        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequestBody Body;

        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequest() {
        }

        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequest(OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequestBody() {
        }

        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequestBody(string mainPlanMainID, string loginID) {
            this.mainPlanMainID = mainPlanMainID;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponseBody Body;

        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponse() {
        }

        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponse(OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponseBody {

        public OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainplanmainID;

        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequestBody() {
        }

        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequestBody(string mainplanmainID) {
            this.mainplanmainID = mainplanmainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpTunBoxInJiJianEx OpTunBoxInJiJianEx_LoadByMianPlanMainIDResult;

        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponseBody() {
        }

        public OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponseBody(OpTunBoxInJiJianEx OpTunBoxInJiJianEx_LoadByMianPlanMainIDResult) {
            this.OpTunBoxInJiJianEx_LoadByMianPlanMainIDResult = OpTunBoxInJiJianEx_LoadByMianPlanMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpTunBoxInJiJianEx_SavePassInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpTunBoxInJiJianEx_SavePassInfo", Namespace="http://tempuri.org/", Order=0)]
        public OpTunBoxInJiJianEx_SavePassInfoRequestBody Body;

        public OpTunBoxInJiJianEx_SavePassInfoRequest() {
        }

        public OpTunBoxInJiJianEx_SavePassInfoRequest(OpTunBoxInJiJianEx_SavePassInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpTunBoxInJiJianEx_SavePassInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx[] toSaveDetails;

        public OpTunBoxInJiJianEx_SavePassInfoRequestBody() {
        }

        public OpTunBoxInJiJianEx_SavePassInfoRequestBody(OpMainPlanDetailEx[] toSaveDetails) {
            this.toSaveDetails = toSaveDetails;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpTunBoxInJiJianEx_SavePassInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpTunBoxInJiJianEx_SavePassInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpTunBoxInJiJianEx_SavePassInfoResponseBody Body;

        public OpTunBoxInJiJianEx_SavePassInfoResponse() {
        }

        public OpTunBoxInJiJianEx_SavePassInfoResponse(OpTunBoxInJiJianEx_SavePassInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpTunBoxInJiJianEx_SavePassInfoResponseBody {

        public OpTunBoxInJiJianEx_SavePassInfoResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpTunBoxInJiJianEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpTunBoxInJiJianEx materialcut;

        public OpTunBoxInJiJianEx_SaveToDBRequestBody() {
        }

        public OpTunBoxInJiJianEx_SaveToDBRequestBody(OpTunBoxInJiJianEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OQCSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OQCSave", Namespace="http://tempuri.org/", Order=0)]
        public OQCSaveRequestBody Body;

        public OQCSaveRequest() {
        }

        public OQCSaveRequest(OQCSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OQCSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx checkMain;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QlCheckParEx[] pars;

        public OQCSaveRequestBody() {
        }

        public OQCSaveRequestBody(QlCheckMainEx checkMain, QlCheckParEx[] pars) {
            this.checkMain = checkMain;
            this.pars = pars;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OQCSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OQCSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public OQCSaveResponseBody Body;

        public OQCSaveResponse() {
        }

        public OQCSaveResponse(OQCSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OQCSaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx OQCSaveResult;

        public OQCSaveResponseBody() {
        }

        public OQCSaveResponseBody(QlCheckMainEx OQCSaveResult) {
            this.OQCSaveResult = OQCSaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_CancelMakeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_CancelMake", Namespace="http://tempuri.org/", Order=0)]
        public Order_CancelMakeRequestBody Body;

        public Order_CancelMakeRequest() {
        }

        public Order_CancelMakeRequest(Order_CancelMakeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Order_CancelMakeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] orders;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string reason;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public Order_CancelMakeRequestBody() {
        }

        public Order_CancelMakeRequestBody(SoOrderEx[] orders, string reason, SyUserEx ur) {
            this.orders = orders;
            this.reason = reason;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_CancelMakeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_CancelMakeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Order_CancelMakeResponseBody Body;

        public Order_CancelMakeResponse() {
        }

        public Order_CancelMakeResponse(Order_CancelMakeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Order_CancelMakeResponseBody {

        public Order_CancelMakeResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_TypesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_Types", Namespace="http://tempuri.org/", Order=0)]
        public Order_TypesRequestBody Body;

        public Order_TypesRequest() {
        }

        public Order_TypesRequest(Order_TypesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Order_TypesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public Order_TypesRequestBody() {
        }

        public Order_TypesRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_TypesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_TypesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Order_TypesResponseBody Body;

        public Order_TypesResponse() {
        }

        public Order_TypesResponse(Order_TypesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Order_TypesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString Order_TypesResult;

        public Order_TypesResponseBody() {
        }

        public Order_TypesResponseBody(ArrayOfString Order_TypesResult) {
            this.Order_TypesResult = Order_TypesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_UpadateFactoryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_UpadateFactory", Namespace="http://tempuri.org/", Order=0)]
        public Order_UpadateFactoryRequestBody Body;

        public Order_UpadateFactoryRequest() {
        }

        public Order_UpadateFactoryRequest(Order_UpadateFactoryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Order_UpadateFactoryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] orderlist;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SoOrderEx selectinfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public Order_UpadateFactoryRequestBody() {
        }

        public Order_UpadateFactoryRequestBody(SoOrderEx[] orderlist, SoOrderEx selectinfo, SyUserEx ur) {
            this.orderlist = orderlist;
            this.selectinfo = selectinfo;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_UpadateFactoryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_UpadateFactoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Order_UpadateFactoryResponseBody Body;

        public Order_UpadateFactoryResponse() {
        }

        public Order_UpadateFactoryResponse(Order_UpadateFactoryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Order_UpadateFactoryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Order_UpadateFactoryResult;

        public Order_UpadateFactoryResponseBody() {
        }

        public Order_UpadateFactoryResponseBody(string Order_UpadateFactoryResult) {
            this.Order_UpadateFactoryResult = Order_UpadateFactoryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderAuditEffect_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderAuditEffect[] OrderAuditEffect_LoadAllResult;

        public OrderAuditEffect_LoadAllResponseBody() {
        }

        public OrderAuditEffect_LoadAllResponseBody(OrderAuditEffect[] OrderAuditEffect_LoadAllResult) {
            this.OrderAuditEffect_LoadAllResult = OrderAuditEffect_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderBomDetail_LoadByOrderIDsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderBomDetail_LoadByOrderIDs", Namespace="http://tempuri.org/", Order=0)]
        public OrderBomDetail_LoadByOrderIDsRequestBody Body;

        public OrderBomDetail_LoadByOrderIDsRequest() {
        }

        public OrderBomDetail_LoadByOrderIDsRequest(OrderBomDetail_LoadByOrderIDsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderBomDetail_LoadByOrderIDsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString orderIDs;

        public OrderBomDetail_LoadByOrderIDsRequestBody() {
        }

        public OrderBomDetail_LoadByOrderIDsRequestBody(ArrayOfString orderIDs) {
            this.orderIDs = orderIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderBomDetail_LoadByOrderIDsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderBomDetail_LoadByOrderIDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderBomDetail_LoadByOrderIDsResponseBody Body;

        public OrderBomDetail_LoadByOrderIDsResponse() {
        }

        public OrderBomDetail_LoadByOrderIDsResponse(OrderBomDetail_LoadByOrderIDsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderBomDetail_LoadByOrderIDsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderBomDetail[] OrderBomDetail_LoadByOrderIDsResult;

        public OrderBomDetail_LoadByOrderIDsResponseBody() {
        }

        public OrderBomDetail_LoadByOrderIDsResponseBody(OrderBomDetail[] OrderBomDetail_LoadByOrderIDsResult) {
            this.OrderBomDetail_LoadByOrderIDsResult = OrderBomDetail_LoadByOrderIDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothBackGround_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothBackGround_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothBackGround_LoadAllRequestBody Body;

        public OrderClothBackGround_LoadAllRequest() {
        }

        public OrderClothBackGround_LoadAllRequest(OrderClothBackGround_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothBackGround_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OrderClothBackGround_LoadAllRequestBody() {
        }

        public OrderClothBackGround_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothBackGround_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothBackGround_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothBackGround_LoadAllResponseBody Body;

        public OrderClothBackGround_LoadAllResponse() {
        }

        public OrderClothBackGround_LoadAllResponse(OrderClothBackGround_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothBackGround_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderClothEx[] OrderClothBackGround_LoadAllResult;

        public OrderClothBackGround_LoadAllResponseBody() {
        }

        public OrderClothBackGround_LoadAllResponseBody(SoOrderClothEx[] OrderClothBackGround_LoadAllResult) {
            this.OrderClothBackGround_LoadAllResult = OrderClothBackGround_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothBackWall_LoadStorageByTeamNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothBackWall_LoadStorageByTeamNo", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothBackWall_LoadStorageByTeamNoRequestBody Body;

        public OrderClothBackWall_LoadStorageByTeamNoRequest() {
        }

        public OrderClothBackWall_LoadStorageByTeamNoRequest(OrderClothBackWall_LoadStorageByTeamNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothBackWall_LoadStorageByTeamNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderTeamNo;

        public OrderClothBackWall_LoadStorageByTeamNoRequestBody() {
        }

        public OrderClothBackWall_LoadStorageByTeamNoRequestBody(string orderTeamNo) {
            this.orderTeamNo = orderTeamNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothBackWall_LoadStorageByTeamNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothBackWall_LoadStorageByTeamNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothBackWall_LoadStorageByTeamNoResponseBody Body;

        public OrderClothBackWall_LoadStorageByTeamNoResponse() {
        }

        public OrderClothBackWall_LoadStorageByTeamNoResponse(OrderClothBackWall_LoadStorageByTeamNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothBackWall_LoadStorageByTeamNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderClothEx[] OrderClothBackWall_LoadStorageByTeamNoResult;

        public OrderClothBackWall_LoadStorageByTeamNoResponseBody() {
        }

        public OrderClothBackWall_LoadStorageByTeamNoResponseBody(SoOrderClothEx[] OrderClothBackWall_LoadStorageByTeamNoResult) {
            this.OrderClothBackWall_LoadStorageByTeamNoResult = OrderClothBackWall_LoadStorageByTeamNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothSendOrder_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothSendOrder_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothSendOrder_LoadAllRequestBody Body;

        public OrderClothSendOrder_LoadAllRequest() {
        }

        public OrderClothSendOrder_LoadAllRequest(OrderClothSendOrder_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothSendOrder_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OrderClothSendOrder_LoadAllRequestBody() {
        }

        public OrderClothSendOrder_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothSendOrder_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothSendOrder_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothSendOrder_LoadAllResponseBody Body;

        public OrderClothSendOrder_LoadAllResponse() {
        }

        public OrderClothSendOrder_LoadAllResponse(OrderClothSendOrder_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothSendOrder_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderClothEx[] OrderClothSendOrder_LoadAllResult;

        public OrderClothSendOrder_LoadAllResponseBody() {
        }

        public OrderClothSendOrder_LoadAllResponseBody(SoOrderClothEx[] OrderClothSendOrder_LoadAllResult) {
            this.OrderClothSendOrder_LoadAllResult = OrderClothSendOrder_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothWall_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothWall_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothWall_LoadAllRequestBody Body;

        public OrderClothWall_LoadAllRequest() {
        }

        public OrderClothWall_LoadAllRequest(OrderClothWall_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothWall_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OrderClothWall_LoadAllRequestBody() {
        }

        public OrderClothWall_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothWall_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothWall_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothWall_LoadAllResponseBody Body;

        public OrderClothWall_LoadAllResponse() {
        }

        public OrderClothWall_LoadAllResponse(OrderClothWall_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothWall_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderClothEx[] OrderClothWall_LoadAllResult;

        public OrderClothWall_LoadAllResponseBody() {
        }

        public OrderClothWall_LoadAllResponseBody(SoOrderClothEx[] OrderClothWall_LoadAllResult) {
            this.OrderClothWall_LoadAllResult = OrderClothWall_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothWall_TimeSelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothWall_TimeSel", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothWall_TimeSelRequestBody Body;

        public OrderClothWall_TimeSelRequest() {
        }

        public OrderClothWall_TimeSelRequest(OrderClothWall_TimeSelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothWall_TimeSelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public OrderClothWall_TimeSelRequestBody() {
        }

        public OrderClothWall_TimeSelRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderClothWall_TimeSelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderClothWall_TimeSelResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderClothWall_TimeSelResponseBody Body;

        public OrderClothWall_TimeSelResponse() {
        }

        public OrderClothWall_TimeSelResponse(OrderClothWall_TimeSelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderClothWall_TimeSelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OrderClothWall_TimeSelResult;

        public OrderClothWall_TimeSelResponseBody() {
        }

        public OrderClothWall_TimeSelResponseBody(KeyValueObject[] OrderClothWall_TimeSelResult) {
            this.OrderClothWall_TimeSelResult = OrderClothWall_TimeSelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderEType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderEType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OrderEType_LoadAllRequestBody Body;

        public OrderEType_LoadAllRequest() {
        }

        public OrderEType_LoadAllRequest(OrderEType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderEType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public OrderEType_LoadAllRequestBody() {
        }

        public OrderEType_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderEType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderEType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderEType_LoadAllResponseBody Body;

        public OrderEType_LoadAllResponse() {
        }

        public OrderEType_LoadAllResponse(OrderEType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderEType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OrderEType_LoadAllResult;

        public OrderEType_LoadAllResponseBody() {
        }

        public OrderEType_LoadAllResponseBody(KeyValueObject[] OrderEType_LoadAllResult) {
            this.OrderEType_LoadAllResult = OrderEType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderProcessInfo_LoadByMainPlanMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        public OrderProcessInfo_LoadByMainPlanMainIDRequestBody() {
        }

        public OrderProcessInfo_LoadByMainPlanMainIDRequestBody(string mainPlanMainID) {
            this.mainPlanMainID = mainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderProcessInfo_LoadByMainPlanMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderProcessInfo OrderProcessInfo_LoadByMainPlanMainIDResult;

        public OrderProcessInfo_LoadByMainPlanMainIDResponseBody() {
        }

        public OrderProcessInfo_LoadByMainPlanMainIDResponseBody(OrderProcessInfo OrderProcessInfo_LoadByMainPlanMainIDResult) {
            this.OrderProcessInfo_LoadByMainPlanMainIDResult = OrderProcessInfo_LoadByMainPlanMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderSendOutDetail_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialcode;

        public OrderSendOutDetail_LoadAllRequestBody() {
        }

        public OrderSendOutDetail_LoadAllRequestBody(string materialcode) {
            this.materialcode = materialcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderSendOutDetail_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderSendOutDetail[] OrderSendOutDetail_LoadAllResult;

        public OrderSendOutDetail_LoadAllResponseBody() {
        }

        public OrderSendOutDetail_LoadAllResponseBody(OrderSendOutDetail[] OrderSendOutDetail_LoadAllResult) {
            this.OrderSendOutDetail_LoadAllResult = OrderSendOutDetail_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderSendOutInfo_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderSendOutInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OrderSendOutInfo_LoadAllRequestBody Body;

        public OrderSendOutInfo_LoadAllRequest() {
        }

        public OrderSendOutInfo_LoadAllRequest(OrderSendOutInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderSendOutInfo_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OrderSendOutInfo_LoadAllRequestBody() {
        }

        public OrderSendOutInfo_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderSendOutInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderSendOutInfo[] OrderSendOutInfo_LoadAllResult;

        public OrderSendOutInfo_LoadAllResponseBody() {
        }

        public OrderSendOutInfo_LoadAllResponseBody(OrderSendOutInfo[] OrderSendOutInfo_LoadAllResult) {
            this.OrderSendOutInfo_LoadAllResult = OrderSendOutInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderShipPackInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderShipPackInfo[] OrderShipPackInfo_LoadAllResult;

        public OrderShipPackInfo_LoadAllResponseBody() {
        }

        public OrderShipPackInfo_LoadAllResponseBody(OrderShipPackInfo[] OrderShipPackInfo_LoadAllResult) {
            this.OrderShipPackInfo_LoadAllResult = OrderShipPackInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationNotIn_LoadSumRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationNotIn_LoadSum", Namespace="http://tempuri.org/", Order=0)]
        public OrderStationNotIn_LoadSumRequestBody Body;

        public OrderStationNotIn_LoadSumRequest() {
        }

        public OrderStationNotIn_LoadSumRequest(OrderStationNotIn_LoadSumRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationNotIn_LoadSumRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OrderStationNotIn_LoadSumRequestBody() {
        }

        public OrderStationNotIn_LoadSumRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationNotIn_LoadSumResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationNotIn_LoadSumResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderStationNotIn_LoadSumResponseBody Body;

        public OrderStationNotIn_LoadSumResponse() {
        }

        public OrderStationNotIn_LoadSumResponse(OrderStationNotIn_LoadSumResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationNotIn_LoadSumResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderStationNotInSum[] OrderStationNotIn_LoadSumResult;

        public OrderStationNotIn_LoadSumResponseBody() {
        }

        public OrderStationNotIn_LoadSumResponseBody(OrderStationNotInSum[] OrderStationNotIn_LoadSumResult) {
            this.OrderStationNotIn_LoadSumResult = OrderStationNotIn_LoadSumResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationNotInDetail_LoadByMainRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationNotInDetail_LoadByMain", Namespace="http://tempuri.org/", Order=0)]
        public OrderStationNotInDetail_LoadByMainRequestBody Body;

        public OrderStationNotInDetail_LoadByMainRequest() {
        }

        public OrderStationNotInDetail_LoadByMainRequest(OrderStationNotInDetail_LoadByMainRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationNotInDetail_LoadByMainRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderStationNotInSum mainDataObject;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OrderStationNotInDetail_LoadByMainRequestBody() {
        }

        public OrderStationNotInDetail_LoadByMainRequestBody(OrderStationNotInSum mainDataObject, string loginID) {
            this.mainDataObject = mainDataObject;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationNotInDetail_LoadByMainResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationNotInDetail_LoadByMainResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderStationNotInDetail_LoadByMainResponseBody Body;

        public OrderStationNotInDetail_LoadByMainResponse() {
        }

        public OrderStationNotInDetail_LoadByMainResponse(OrderStationNotInDetail_LoadByMainResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationNotInDetail_LoadByMainResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderStationNotInDetail[] OrderStationNotInDetail_LoadByMainResult;

        public OrderStationNotInDetail_LoadByMainResponseBody() {
        }

        public OrderStationNotInDetail_LoadByMainResponseBody(OrderStationNotInDetail[] OrderStationNotInDetail_LoadByMainResult) {
            this.OrderStationNotInDetail_LoadByMainResult = OrderStationNotInDetail_LoadByMainResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationStopDelay_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public V_OrderInStationEx[] OrderStationStopDelay_LoadAllResult;

        public OrderStationStopDelay_LoadAllResponseBody() {
        }

        public OrderStationStopDelay_LoadAllResponseBody(V_OrderInStationEx[] OrderStationStopDelay_LoadAllResult) {
            this.OrderStationStopDelay_LoadAllResult = OrderStationStopDelay_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationStopDelay_LoadByConditrionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public V_OrderInStationEx[] OrderStationStopDelay_LoadByConditrionsResult;

        public OrderStationStopDelay_LoadByConditrionsResponseBody() {
        }

        public OrderStationStopDelay_LoadByConditrionsResponseBody(V_OrderInStationEx[] OrderStationStopDelay_LoadByConditrionsResult) {
            this.OrderStationStopDelay_LoadByConditrionsResult = OrderStationStopDelay_LoadByConditrionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderTraceToDispatch_DoWorkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderTraceToDispatch_DoWork", Namespace="http://tempuri.org/", Order=0)]
        public OrderTraceToDispatch_DoWorkRequestBody Body;

        public OrderTraceToDispatch_DoWorkRequest() {
        }

        public OrderTraceToDispatch_DoWorkRequest(OrderTraceToDispatch_DoWorkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderTraceToDispatch_DoWorkRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] kvos;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx usr;

        public OrderTraceToDispatch_DoWorkRequestBody() {
        }

        public OrderTraceToDispatch_DoWorkRequestBody(KeyValueObject[] kvos, SyUserEx usr) {
            this.kvos = kvos;
            this.usr = usr;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderTraceToDispatch_DoWorkResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderTraceToDispatch_DoWorkResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderTraceToDispatch_DoWorkResponseBody Body;

        public OrderTraceToDispatch_DoWorkResponse() {
        }

        public OrderTraceToDispatch_DoWorkResponse(OrderTraceToDispatch_DoWorkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderTraceToDispatch_DoWorkResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrderTraceToDispatch_DoWorkResult;

        public OrderTraceToDispatch_DoWorkResponseBody() {
        }

        public OrderTraceToDispatch_DoWorkResponseBody(string OrderTraceToDispatch_DoWorkResult) {
            this.OrderTraceToDispatch_DoWorkResult = OrderTraceToDispatch_DoWorkResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public OrderType_LoadAllRequestBody() {
        }

        public OrderType_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] OrderType_LoadAllResult;

        public OrderType_LoadAllResponseBody() {
        }

        public OrderType_LoadAllResponseBody(KeyValueObject[] OrderType_LoadAllResult) {
            this.OrderType_LoadAllResult = OrderType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderWageInfo_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderWageInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OrderWageInfo_LoadAllRequestBody Body;

        public OrderWageInfo_LoadAllRequest() {
        }

        public OrderWageInfo_LoadAllRequest(OrderWageInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderWageInfo_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter fitler;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public OrderWageInfo_LoadAllRequestBody() {
        }

        public OrderWageInfo_LoadAllRequestBody(Filter fitler, string loginID) {
            this.fitler = fitler;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderWageInfo_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderWageInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrderWageInfo_LoadAllResponseBody Body;

        public OrderWageInfo_LoadAllResponse() {
        }

        public OrderWageInfo_LoadAllResponse(OrderWageInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderWageInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrderWageInfo[] OrderWageInfo_LoadAllResult;

        public OrderWageInfo_LoadAllResponseBody() {
        }

        public OrderWageInfo_LoadAllResponseBody(OrderWageInfo[] OrderWageInfo_LoadAllResult) {
            this.OrderWageInfo_LoadAllResult = OrderWageInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Organization_DeleteValidateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Organization_DeleteValidate", Namespace="http://tempuri.org/", Order=0)]
        public Organization_DeleteValidateRequestBody Body;

        public Organization_DeleteValidateRequest() {
        }

        public Organization_DeleteValidateRequest(Organization_DeleteValidateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Organization_DeleteValidateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string organizationID;

        public Organization_DeleteValidateRequestBody() {
        }

        public Organization_DeleteValidateRequestBody(string organizationID) {
            this.organizationID = organizationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Organization_DeleteValidateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Organization_DeleteValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Organization_DeleteValidateResponseBody Body;

        public Organization_DeleteValidateResponse() {
        }

        public Organization_DeleteValidateResponse(Organization_DeleteValidateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Organization_DeleteValidateResponseBody {

        public Organization_DeleteValidateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Organization_LoadListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Organization_LoadList", Namespace="http://tempuri.org/", Order=0)]
        public Organization_LoadListRequestBody Body;

        public Organization_LoadListRequest() {
        }

        public Organization_LoadListRequest(Organization_LoadListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Organization_LoadListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public Organization_LoadListRequestBody() {
        }

        public Organization_LoadListRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Organization_LoadListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Organization_LoadListResponse", Namespace="http://tempuri.org/", Order=0)]
        public Organization_LoadListResponseBody Body;

        public Organization_LoadListResponse() {
        }

        public Organization_LoadListResponse(Organization_LoadListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Organization_LoadListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyOrganizationEx[] Organization_LoadListResult;

        public Organization_LoadListResponseBody() {
        }

        public Organization_LoadListResponseBody(SyOrganizationEx[] Organization_LoadListResult) {
            this.Organization_LoadListResult = Organization_LoadListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Organization_LoadListByPIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Organization_LoadListByPID", Namespace="http://tempuri.org/", Order=0)]
        public Organization_LoadListByPIDRequestBody Body;

        public Organization_LoadListByPIDRequest() {
        }

        public Organization_LoadListByPIDRequest(Organization_LoadListByPIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Organization_LoadListByPIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pid;

        public Organization_LoadListByPIDRequestBody() {
        }

        public Organization_LoadListByPIDRequestBody(string loginid, string Pid) {
            this.loginid = loginid;
            this.Pid = Pid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Organization_LoadListByPIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Organization_LoadListByPIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public Organization_LoadListByPIDResponseBody Body;

        public Organization_LoadListByPIDResponse() {
        }

        public Organization_LoadListByPIDResponse(Organization_LoadListByPIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Organization_LoadListByPIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyOrganizationEx[] Organization_LoadListByPIDResult;

        public Organization_LoadListByPIDResponseBody() {
        }

        public Organization_LoadListByPIDResponseBody(SyOrganizationEx[] Organization_LoadListByPIDResult) {
            this.Organization_LoadListByPIDResult = Organization_LoadListByPIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_ExistCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_ExistCode", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_ExistCodeRequestBody Body;

        public OrganizationDepart_ExistCodeRequest() {
        }

        public OrganizationDepart_ExistCodeRequest(OrganizationDepart_ExistCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrganizationDepart_ExistCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        public OrganizationDepart_ExistCodeRequestBody() {
        }

        public OrganizationDepart_ExistCodeRequestBody(string code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_ExistCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_ExistCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_ExistCodeResponseBody Body;

        public OrganizationDepart_ExistCodeResponse() {
        }

        public OrganizationDepart_ExistCodeResponse(OrganizationDepart_ExistCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrganizationDepart_ExistCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrganizationDepart_ExistCodeResult;

        public OrganizationDepart_ExistCodeResponseBody() {
        }

        public OrganizationDepart_ExistCodeResponseBody(string OrganizationDepart_ExistCodeResult) {
            this.OrganizationDepart_ExistCodeResult = OrganizationDepart_ExistCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_ExistNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_ExistName", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_ExistNameRequestBody Body;

        public OrganizationDepart_ExistNameRequest() {
        }

        public OrganizationDepart_ExistNameRequest(OrganizationDepart_ExistNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrganizationDepart_ExistNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;

        public OrganizationDepart_ExistNameRequestBody() {
        }

        public OrganizationDepart_ExistNameRequestBody(string name) {
            this.name = name;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_ExistNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_ExistNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_ExistNameResponseBody Body;

        public OrganizationDepart_ExistNameResponse() {
        }

        public OrganizationDepart_ExistNameResponse(OrganizationDepart_ExistNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrganizationDepart_ExistNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrganizationDepart_ExistNameResult;

        public OrganizationDepart_ExistNameResponseBody() {
        }

        public OrganizationDepart_ExistNameResponseBody(string OrganizationDepart_ExistNameResult) {
            this.OrganizationDepart_ExistNameResult = OrganizationDepart_ExistNameResult;
        }
    }
}
#pragma warning restore 1591
