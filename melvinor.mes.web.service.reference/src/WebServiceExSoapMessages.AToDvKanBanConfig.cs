#pragma warning disable 1591
namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class _LoadUserStateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="_LoadUserState", Namespace="http://tempuri.org/", Order=0)]
        public _LoadUserStateRequestBody Body;

        public _LoadUserStateRequest() {
        }

        public _LoadUserStateRequest(_LoadUserStateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class _LoadUserStateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public _LoadUserStateRequestBody() {
        }

        public _LoadUserStateRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class _LoadUserStateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="_LoadUserStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public _LoadUserStateResponseBody Body;

        public _LoadUserStateResponse() {
        }

        public _LoadUserStateResponse(_LoadUserStateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class _LoadUserStateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] _LoadUserStateResult;

        public _LoadUserStateResponseBody() {
        }

        public _LoadUserStateResponseBody(KeyValueObject[] _LoadUserStateResult) {
            this._LoadUserStateResult = _LoadUserStateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AccountAdjustment_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AccountAdjustment_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public AccountAdjustment_SaveToDBRequestBody Body;

        public AccountAdjustment_SaveToDBRequest() {
        }

        public AccountAdjustment_SaveToDBRequest(AccountAdjustment_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AccountAdjustment_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpAccountAdjustmentEx Adjustment;

        public AccountAdjustment_SaveToDBRequestBody() {
        }

        public AccountAdjustment_SaveToDBRequestBody(OpAccountAdjustmentEx Adjustment) {
            this.Adjustment = Adjustment;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AccountAdjustment_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AccountAdjustment_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public AccountAdjustment_SaveToDBResponseBody Body;

        public AccountAdjustment_SaveToDBResponse() {
        }

        public AccountAdjustment_SaveToDBResponse(AccountAdjustment_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AccountAdjustment_SaveToDBResponseBody {

        public AccountAdjustment_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Add_CptServiceFlowRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_cpt_service_FlowEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ordrform;

        public Add_CptServiceFlowRequestBody() {
        }

        public Add_CptServiceFlowRequestBody(T_cpt_service_FlowEx obj, string UserName, int type, string ordrform) {
            this.obj = obj;
            this.UserName = UserName;
            this.type = type;
            this.ordrform = ordrform;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddorEditExpDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddorEditExpData", Namespace="http://tempuri.org/", Order=0)]
        public AddorEditExpDataRequestBody Body;

        public AddorEditExpDataRequest() {
        }

        public AddorEditExpDataRequest(AddorEditExpDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddorEditExpDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlExpressInfoEx[] Express;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        public AddorEditExpDataRequestBody() {
        }

        public AddorEditExpDataRequestBody(PlExpressInfoEx[] Express, int type) {
            this.Express = Express;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddorEditExpDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddorEditExpDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddorEditExpDataResponseBody Body;

        public AddorEditExpDataResponse() {
        }

        public AddorEditExpDataResponse(AddorEditExpDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AddorEditExpDataResponseBody {

        public AddorEditExpDataResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddServiceFlowRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_service_FlowEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int types;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderfrom;

        public AddServiceFlowRequestBody() {
        }

        public AddServiceFlowRequestBody(T_service_FlowEx obj, string UserName, int types, string orderfrom) {
            this.obj = obj;
            this.UserName = UserName;
            this.types = types;
            this.orderfrom = orderfrom;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonCurrPowerEx_LoadAll_ByWHIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonCurrPowerEx_LoadAll_ByWHID", Namespace="http://tempuri.org/", Order=0)]
        public AdonCurrPowerEx_LoadAll_ByWHIDRequestBody Body;

        public AdonCurrPowerEx_LoadAll_ByWHIDRequest() {
        }

        public AdonCurrPowerEx_LoadAll_ByWHIDRequest(AdonCurrPowerEx_LoadAll_ByWHIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AdonCurrPowerEx_LoadAll_ByWHIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int whid;

        public AdonCurrPowerEx_LoadAll_ByWHIDRequestBody() {
        }

        public AdonCurrPowerEx_LoadAll_ByWHIDRequestBody(int whid) {
            this.whid = whid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonCurrPowerEx_LoadAll_ByWHIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonCurrPowerEx_LoadAll_ByWHIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public AdonCurrPowerEx_LoadAll_ByWHIDResponseBody Body;

        public AdonCurrPowerEx_LoadAll_ByWHIDResponse() {
        }

        public AdonCurrPowerEx_LoadAll_ByWHIDResponse(AdonCurrPowerEx_LoadAll_ByWHIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AdonCurrPowerEx_LoadAll_ByWHIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AdonCurrPowerEx[] AdonCurrPowerEx_LoadAll_ByWHIDResult;

        public AdonCurrPowerEx_LoadAll_ByWHIDResponseBody() {
        }

        public AdonCurrPowerEx_LoadAll_ByWHIDResponseBody(AdonCurrPowerEx[] AdonCurrPowerEx_LoadAll_ByWHIDResult) {
            this.AdonCurrPowerEx_LoadAll_ByWHIDResult = AdonCurrPowerEx_LoadAll_ByWHIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonCurrPowerEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonCurrPowerEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public AdonCurrPowerEx_SaveToDBRequestBody Body;

        public AdonCurrPowerEx_SaveToDBRequest() {
        }

        public AdonCurrPowerEx_SaveToDBRequest(AdonCurrPowerEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AdonCurrPowerEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AdonCurrPowerEx iqcdetail;

        public AdonCurrPowerEx_SaveToDBRequestBody() {
        }

        public AdonCurrPowerEx_SaveToDBRequestBody(AdonCurrPowerEx iqcdetail) {
            this.iqcdetail = iqcdetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonCurrPowerEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonCurrPowerEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public AdonCurrPowerEx_SaveToDBResponseBody Body;

        public AdonCurrPowerEx_SaveToDBResponse() {
        }

        public AdonCurrPowerEx_SaveToDBResponse(AdonCurrPowerEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdonCurrPowerEx_SaveToDBResponseBody {

        public AdonCurrPowerEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonSendCmdEx_EditeOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonSendCmdEx_EditeOne", Namespace="http://tempuri.org/", Order=0)]
        public AdonSendCmdEx_EditeOneRequestBody Body;

        public AdonSendCmdEx_EditeOneRequest() {
        }

        public AdonSendCmdEx_EditeOneRequest(AdonSendCmdEx_EditeOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AdonSendCmdEx_EditeOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string kuweino;

        public AdonSendCmdEx_EditeOneRequestBody() {
        }

        public AdonSendCmdEx_EditeOneRequestBody(string kuweino) {
            this.kuweino = kuweino;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonSendCmdEx_EditeOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonSendCmdEx_EditeOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public AdonSendCmdEx_EditeOneResponseBody Body;

        public AdonSendCmdEx_EditeOneResponse() {
        }

        public AdonSendCmdEx_EditeOneResponse(AdonSendCmdEx_EditeOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdonSendCmdEx_EditeOneResponseBody {

        public AdonSendCmdEx_EditeOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonSendCmdEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonSendCmdEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public AdonSendCmdEx_SaveToDBRequestBody Body;

        public AdonSendCmdEx_SaveToDBRequest() {
        }

        public AdonSendCmdEx_SaveToDBRequest(AdonSendCmdEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AdonSendCmdEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AdonSendCmdEx iqcdetail;

        public AdonSendCmdEx_SaveToDBRequestBody() {
        }

        public AdonSendCmdEx_SaveToDBRequestBody(AdonSendCmdEx iqcdetail) {
            this.iqcdetail = iqcdetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AdonSendCmdEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AdonSendCmdEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public AdonSendCmdEx_SaveToDBResponseBody Body;

        public AdonSendCmdEx_SaveToDBResponse() {
        }

        public AdonSendCmdEx_SaveToDBResponse(AdonSendCmdEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdonSendCmdEx_SaveToDBResponseBody {

        public AdonSendCmdEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AfterAuditSoOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AfterAuditSoOrder", Namespace="http://tempuri.org/", Order=0)]
        public AfterAuditSoOrderRequestBody Body;

        public AfterAuditSoOrderRequest() {
        }

        public AfterAuditSoOrderRequest(AfterAuditSoOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AfterAuditSoOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        public AfterAuditSoOrderRequestBody() {
        }

        public AfterAuditSoOrderRequestBody(string orderID) {
            this.orderID = orderID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AfterAuditSoOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AfterAuditSoOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public AfterAuditSoOrderResponseBody Body;

        public AfterAuditSoOrderResponse() {
        }

        public AfterAuditSoOrderResponse(AfterAuditSoOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AfterAuditSoOrderResponseBody {

        public AfterAuditSoOrderResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AndonMessageEx_LoadByCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AndonMessageEx_LoadByCode", Namespace="http://tempuri.org/", Order=0)]
        public AndonMessageEx_LoadByCodeRequestBody Body;

        public AndonMessageEx_LoadByCodeRequest() {
        }

        public AndonMessageEx_LoadByCodeRequest(AndonMessageEx_LoadByCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AndonMessageEx_LoadByCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        public AndonMessageEx_LoadByCodeRequestBody() {
        }

        public AndonMessageEx_LoadByCodeRequestBody(string code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AndonMessageEx_LoadByCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AndonMessageEx_LoadByCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public AndonMessageEx_LoadByCodeResponseBody Body;

        public AndonMessageEx_LoadByCodeResponse() {
        }

        public AndonMessageEx_LoadByCodeResponse(AndonMessageEx_LoadByCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AndonMessageEx_LoadByCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AndonMessageEx[] AndonMessageEx_LoadByCodeResult;

        public AndonMessageEx_LoadByCodeResponseBody() {
        }

        public AndonMessageEx_LoadByCodeResponseBody(AndonMessageEx[] AndonMessageEx_LoadByCodeResult) {
            this.AndonMessageEx_LoadByCodeResult = AndonMessageEx_LoadByCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AndonMessageEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AndonMessageEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public AndonMessageEx_SaveToDBRequestBody Body;

        public AndonMessageEx_SaveToDBRequest() {
        }

        public AndonMessageEx_SaveToDBRequest(AndonMessageEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AndonMessageEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AndonMessageEx cpp;

        public AndonMessageEx_SaveToDBRequestBody() {
        }

        public AndonMessageEx_SaveToDBRequestBody(AndonMessageEx cpp) {
            this.cpp = cpp;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AndonMessageEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AndonMessageEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public AndonMessageEx_SaveToDBResponseBody Body;

        public AndonMessageEx_SaveToDBResponse() {
        }

        public AndonMessageEx_SaveToDBResponse(AndonMessageEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AndonMessageEx_SaveToDBResponseBody {

        public AndonMessageEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Aps_ClothBySelectResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Aps_ClothBySelectResult;

        public Aps_ClothBySelectResponseBody() {
        }

        public Aps_ClothBySelectResponseBody(string Aps_ClothBySelectResult) {
            this.Aps_ClothBySelectResult = Aps_ClothBySelectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Aps_DispatchResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DispatchOrderResult[] Aps_DispatchResult;

        public Aps_DispatchResponseBody() {
        }

        public Aps_DispatchResponseBody(DispatchOrderResult[] Aps_DispatchResult) {
            this.Aps_DispatchResult = Aps_DispatchResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Aps_LoadClothToApsOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] Aps_LoadClothToApsOrdersResult;

        public Aps_LoadClothToApsOrdersResponseBody() {
        }

        public Aps_LoadClothToApsOrdersResponseBody(SoOrderEx[] Aps_LoadClothToApsOrdersResult) {
            this.Aps_LoadClothToApsOrdersResult = Aps_LoadClothToApsOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Aps_LoadToApsOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] Aps_LoadToApsOrdersResult;

        public Aps_LoadToApsOrdersResponseBody() {
        }

        public Aps_LoadToApsOrdersResponseBody(SoOrderEx[] Aps_LoadToApsOrdersResult) {
            this.Aps_LoadToApsOrdersResult = Aps_LoadToApsOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Aps_SimpleBySelectResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Aps_SimpleBySelectResult;

        public Aps_SimpleBySelectResponseBody() {
        }

        public Aps_SimpleBySelectResponseBody(string Aps_SimpleBySelectResult) {
            this.Aps_SimpleBySelectResult = Aps_SimpleBySelectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ApsConfigQueryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public ApsConfigQueryRequestBody() {
        }

        public ApsConfigQueryRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ApsConfigQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ApsConfig ApsConfigQueryResult;

        public ApsConfigQueryResponseBody() {
        }

        public ApsConfigQueryResponseBody(ApsConfig ApsConfigQueryResult) {
            this.ApsConfigQueryResult = ApsConfigQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ApsGenTestDataProcessResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ApsGenTestDataProcessResult;

        public ApsGenTestDataProcessResponseBody() {
        }

        public ApsGenTestDataProcessResponseBody(string ApsGenTestDataProcessResult) {
            this.ApsGenTestDataProcessResult = ApsGenTestDataProcessResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApsIsCanCalcRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsIsCanCalc", Namespace="http://tempuri.org/", Order=0)]
        public ApsIsCanCalcRequestBody Body;

        public ApsIsCanCalcRequest() {
        }

        public ApsIsCanCalcRequest(ApsIsCanCalcRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ApsIsCanCalcRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string apsStartDate;

        public ApsIsCanCalcRequestBody() {
        }

        public ApsIsCanCalcRequestBody(string apsStartDate) {
            this.apsStartDate = apsStartDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApsIsCanCalcResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsIsCanCalcResponse", Namespace="http://tempuri.org/", Order=0)]
        public ApsIsCanCalcResponseBody Body;

        public ApsIsCanCalcResponse() {
        }

        public ApsIsCanCalcResponse(ApsIsCanCalcResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ApsIsCanCalcResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ApsIsCanCalcResult;

        public ApsIsCanCalcResponseBody() {
        }

        public ApsIsCanCalcResponseBody(bool ApsIsCanCalcResult) {
            this.ApsIsCanCalcResult = ApsIsCanCalcResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ApsMaterialInfo_LoadByOrderIDsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt orderIDs;

        public ApsMaterialInfo_LoadByOrderIDsRequestBody() {
        }

        public ApsMaterialInfo_LoadByOrderIDsRequestBody(ArrayOfInt orderIDs) {
            this.orderIDs = orderIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ApsMaterialInfo_LoadByOrderIDsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ApsMaterialInfo[] ApsMaterialInfo_LoadByOrderIDsResult;

        public ApsMaterialInfo_LoadByOrderIDsResponseBody() {
        }

        public ApsMaterialInfo_LoadByOrderIDsResponseBody(ApsMaterialInfo[] ApsMaterialInfo_LoadByOrderIDsResult) {
            this.ApsMaterialInfo_LoadByOrderIDsResult = ApsMaterialInfo_LoadByOrderIDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoCalculateAssemblyManHours1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AutoCalculateAssemblyManHours1", Namespace="http://tempuri.org/", Order=0)]
        public AutoCalculateAssemblyManHours1RequestBody Body;

        public AutoCalculateAssemblyManHours1Request() {
        }

        public AutoCalculateAssemblyManHours1Request(AutoCalculateAssemblyManHours1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AutoCalculateAssemblyManHours1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public AutoCalculateAssemblyManHours1RequestBody() {
        }

        public AutoCalculateAssemblyManHours1RequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoCalculateAssemblyManHours1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AutoCalculateAssemblyManHours1Response", Namespace="http://tempuri.org/", Order=0)]
        public AutoCalculateAssemblyManHours1ResponseBody Body;

        public AutoCalculateAssemblyManHours1Response() {
        }

        public AutoCalculateAssemblyManHours1Response(AutoCalculateAssemblyManHours1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AutoCalculateAssemblyManHours1ResponseBody {

        public AutoCalculateAssemblyManHours1ResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoCalculateExpectWorkerTime1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AutoCalculateExpectWorkerTime1", Namespace="http://tempuri.org/", Order=0)]
        public AutoCalculateExpectWorkerTime1RequestBody Body;

        public AutoCalculateExpectWorkerTime1Request() {
        }

        public AutoCalculateExpectWorkerTime1Request(AutoCalculateExpectWorkerTime1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AutoCalculateExpectWorkerTime1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public AutoCalculateExpectWorkerTime1RequestBody() {
        }

        public AutoCalculateExpectWorkerTime1RequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoCalculateExpectWorkerTime1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AutoCalculateExpectWorkerTime1Response", Namespace="http://tempuri.org/", Order=0)]
        public AutoCalculateExpectWorkerTime1ResponseBody Body;

        public AutoCalculateExpectWorkerTime1Response() {
        }

        public AutoCalculateExpectWorkerTime1Response(AutoCalculateExpectWorkerTime1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AutoCalculateExpectWorkerTime1ResponseBody {

        public AutoCalculateExpectWorkerTime1ResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssembleLineTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssembleLineTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaAssembleLineTree_LoadAllRequestBody Body;

        public BaAssembleLineTree_LoadAllRequest() {
        }

        public BaAssembleLineTree_LoadAllRequest(BaAssembleLineTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssembleLineTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BaAssembleLineTree_LoadAllRequestBody() {
        }

        public BaAssembleLineTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssembleLineTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssembleLineTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaAssembleLineTree_LoadAllResponseBody Body;

        public BaAssembleLineTree_LoadAllResponse() {
        }

        public BaAssembleLineTree_LoadAllResponse(BaAssembleLineTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssembleLineTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BaAssembleLineTree_LoadAllResult;

        public BaAssembleLineTree_LoadAllResponseBody() {
        }

        public BaAssembleLineTree_LoadAllResponseBody(QueryTree BaAssembleLineTree_LoadAllResult) {
            this.BaAssembleLineTree_LoadAllResult = BaAssembleLineTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_ExistCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_ExistCode", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_ExistCodeRequestBody Body;

        public BaAssemblyLine_ExistCodeRequest() {
        }

        public BaAssemblyLine_ExistCodeRequest(BaAssemblyLine_ExistCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_ExistCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        public BaAssemblyLine_ExistCodeRequestBody() {
        }

        public BaAssemblyLine_ExistCodeRequestBody(string code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_ExistCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_ExistCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_ExistCodeResponseBody Body;

        public BaAssemblyLine_ExistCodeResponse() {
        }

        public BaAssemblyLine_ExistCodeResponse(BaAssemblyLine_ExistCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_ExistCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string BaAssemblyLine_ExistCodeResult;

        public BaAssemblyLine_ExistCodeResponseBody() {
        }

        public BaAssemblyLine_ExistCodeResponseBody(string BaAssemblyLine_ExistCodeResult) {
            this.BaAssemblyLine_ExistCodeResult = BaAssemblyLine_ExistCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_ExistNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_ExistName", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_ExistNameRequestBody Body;

        public BaAssemblyLine_ExistNameRequest() {
        }

        public BaAssemblyLine_ExistNameRequest(BaAssemblyLine_ExistNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_ExistNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;

        public BaAssemblyLine_ExistNameRequestBody() {
        }

        public BaAssemblyLine_ExistNameRequestBody(string name) {
            this.name = name;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_ExistNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_ExistNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_ExistNameResponseBody Body;

        public BaAssemblyLine_ExistNameResponse() {
        }

        public BaAssemblyLine_ExistNameResponse(BaAssemblyLine_ExistNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_ExistNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string BaAssemblyLine_ExistNameResult;

        public BaAssemblyLine_ExistNameResponseBody() {
        }

        public BaAssemblyLine_ExistNameResponseBody(string BaAssemblyLine_ExistNameResult) {
            this.BaAssemblyLine_ExistNameResult = BaAssemblyLine_ExistNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_LoadAllRequestBody Body;

        public BaAssemblyLine_LoadAllRequest() {
        }

        public BaAssemblyLine_LoadAllRequest(BaAssemblyLine_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BaAssemblyLine_LoadAllRequestBody() {
        }

        public BaAssemblyLine_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_LoadAllResponseBody Body;

        public BaAssemblyLine_LoadAllResponse() {
        }

        public BaAssemblyLine_LoadAllResponse(BaAssemblyLine_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaAssemblyLineEx[] BaAssemblyLine_LoadAllResult;

        public BaAssemblyLine_LoadAllResponseBody() {
        }

        public BaAssemblyLine_LoadAllResponseBody(BaAssemblyLineEx[] BaAssemblyLine_LoadAllResult) {
            this.BaAssemblyLine_LoadAllResult = BaAssemblyLine_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_LoadByWorkAreaRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_LoadByWorkArea", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_LoadByWorkAreaRequestBody Body;

        public BaAssemblyLine_LoadByWorkAreaRequest() {
        }

        public BaAssemblyLine_LoadByWorkAreaRequest(BaAssemblyLine_LoadByWorkAreaRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_LoadByWorkAreaRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AreaID;

        public BaAssemblyLine_LoadByWorkAreaRequestBody() {
        }

        public BaAssemblyLine_LoadByWorkAreaRequestBody(int AreaID) {
            this.AreaID = AreaID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLine_LoadByWorkAreaResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLine_LoadByWorkAreaResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLine_LoadByWorkAreaResponseBody Body;

        public BaAssemblyLine_LoadByWorkAreaResponse() {
        }

        public BaAssemblyLine_LoadByWorkAreaResponse(BaAssemblyLine_LoadByWorkAreaResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLine_LoadByWorkAreaResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaAssemblyLineEx[] BaAssemblyLine_LoadByWorkAreaResult;

        public BaAssemblyLine_LoadByWorkAreaResponseBody() {
        }

        public BaAssemblyLine_LoadByWorkAreaResponseBody(BaAssemblyLineEx[] BaAssemblyLine_LoadByWorkAreaResult) {
            this.BaAssemblyLine_LoadByWorkAreaResult = BaAssemblyLine_LoadByWorkAreaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLineEx_LoadAllLineRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLineEx_LoadAllLine", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLineEx_LoadAllLineRequestBody Body;

        public BaAssemblyLineEx_LoadAllLineRequest() {
        }

        public BaAssemblyLineEx_LoadAllLineRequest(BaAssemblyLineEx_LoadAllLineRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaAssemblyLineEx_LoadAllLineRequestBody {

        public BaAssemblyLineEx_LoadAllLineRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaAssemblyLineEx_LoadAllLineResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaAssemblyLineEx_LoadAllLineResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaAssemblyLineEx_LoadAllLineResponseBody Body;

        public BaAssemblyLineEx_LoadAllLineResponse() {
        }

        public BaAssemblyLineEx_LoadAllLineResponse(BaAssemblyLineEx_LoadAllLineResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaAssemblyLineEx_LoadAllLineResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaAssemblyLineEx[] BaAssemblyLineEx_LoadAllLineResult;

        public BaAssemblyLineEx_LoadAllLineResponseBody() {
        }

        public BaAssemblyLineEx_LoadAllLineResponseBody(BaAssemblyLineEx[] BaAssemblyLineEx_LoadAllLineResult) {
            this.BaAssemblyLineEx_LoadAllLineResult = BaAssemblyLineEx_LoadAllLineResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeField_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeField_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeField_LoadAllRequestBody Body;

        public BaBarcodeField_LoadAllRequest() {
        }

        public BaBarcodeField_LoadAllRequest(BaBarcodeField_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeField_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BaBarcodeField_LoadAllRequestBody() {
        }

        public BaBarcodeField_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeField_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeField_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeField_LoadAllResponseBody Body;

        public BaBarcodeField_LoadAllResponse() {
        }

        public BaBarcodeField_LoadAllResponse(BaBarcodeField_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeField_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeFieldEx[] BaBarcodeField_LoadAllResult;

        public BaBarcodeField_LoadAllResponseBody() {
        }

        public BaBarcodeField_LoadAllResponseBody(BaBarcodeFieldEx[] BaBarcodeField_LoadAllResult) {
            this.BaBarcodeField_LoadAllResult = BaBarcodeField_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeField_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeField_Save", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeField_SaveRequestBody Body;

        public BaBarcodeField_SaveRequest() {
        }

        public BaBarcodeField_SaveRequest(BaBarcodeField_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeField_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeFieldEx ba;

        public BaBarcodeField_SaveRequestBody() {
        }

        public BaBarcodeField_SaveRequestBody(BaBarcodeFieldEx ba) {
            this.ba = ba;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeField_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeField_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeField_SaveResponseBody Body;

        public BaBarcodeField_SaveResponse() {
        }

        public BaBarcodeField_SaveResponse(BaBarcodeField_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaBarcodeField_SaveResponseBody {

        public BaBarcodeField_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplate_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplate_Save", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplate_SaveRequestBody Body;

        public BaBarcodeTemplate_SaveRequest() {
        }

        public BaBarcodeTemplate_SaveRequest(BaBarcodeTemplate_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeTemplate_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeTemplateEx ba;

        public BaBarcodeTemplate_SaveRequestBody() {
        }

        public BaBarcodeTemplate_SaveRequestBody(BaBarcodeTemplateEx ba) {
            this.ba = ba;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplate_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplate_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplate_SaveResponseBody Body;

        public BaBarcodeTemplate_SaveResponse() {
        }

        public BaBarcodeTemplate_SaveResponse(BaBarcodeTemplate_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaBarcodeTemplate_SaveResponseBody {

        public BaBarcodeTemplate_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplateEx_GetByTypeIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplateEx_GetByTypeID", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplateEx_GetByTypeIDRequestBody Body;

        public BaBarcodeTemplateEx_GetByTypeIDRequest() {
        }

        public BaBarcodeTemplateEx_GetByTypeIDRequest(BaBarcodeTemplateEx_GetByTypeIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeTemplateEx_GetByTypeIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string typeid;

        public BaBarcodeTemplateEx_GetByTypeIDRequestBody() {
        }

        public BaBarcodeTemplateEx_GetByTypeIDRequestBody(string typeid) {
            this.typeid = typeid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplateEx_GetByTypeIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplateEx_GetByTypeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplateEx_GetByTypeIDResponseBody Body;

        public BaBarcodeTemplateEx_GetByTypeIDResponse() {
        }

        public BaBarcodeTemplateEx_GetByTypeIDResponse(BaBarcodeTemplateEx_GetByTypeIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeTemplateEx_GetByTypeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeTemplateEx[] BaBarcodeTemplateEx_GetByTypeIDResult;

        public BaBarcodeTemplateEx_GetByTypeIDResponseBody() {
        }

        public BaBarcodeTemplateEx_GetByTypeIDResponseBody(BaBarcodeTemplateEx[] BaBarcodeTemplateEx_GetByTypeIDResult) {
            this.BaBarcodeTemplateEx_GetByTypeIDResult = BaBarcodeTemplateEx_GetByTypeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplateEx_LoadByConditionRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplateEx_LoadByCondition", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplateEx_LoadByConditionRequestBody Body;

        public BaBarcodeTemplateEx_LoadByConditionRequest() {
        }

        public BaBarcodeTemplateEx_LoadByConditionRequest(BaBarcodeTemplateEx_LoadByConditionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeTemplateEx_LoadByConditionRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TemplateID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TypeCode;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int TypeID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TemplateCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TemplateName;

        public BaBarcodeTemplateEx_LoadByConditionRequestBody() {
        }

        public BaBarcodeTemplateEx_LoadByConditionRequestBody(int TemplateID, string TypeCode, int TypeID, string TemplateCode, string TemplateName) {
            this.TemplateID = TemplateID;
            this.TypeCode = TypeCode;
            this.TypeID = TypeID;
            this.TemplateCode = TemplateCode;
            this.TemplateName = TemplateName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplateEx_LoadByConditionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplateEx_LoadByConditionResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplateEx_LoadByConditionResponseBody Body;

        public BaBarcodeTemplateEx_LoadByConditionResponse() {
        }

        public BaBarcodeTemplateEx_LoadByConditionResponse(BaBarcodeTemplateEx_LoadByConditionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeTemplateEx_LoadByConditionResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeTemplateEx[] BaBarcodeTemplateEx_LoadByConditionResult;

        public BaBarcodeTemplateEx_LoadByConditionResponseBody() {
        }

        public BaBarcodeTemplateEx_LoadByConditionResponseBody(BaBarcodeTemplateEx[] BaBarcodeTemplateEx_LoadByConditionResult) {
            this.BaBarcodeTemplateEx_LoadByConditionResult = BaBarcodeTemplateEx_LoadByConditionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplateEx_LoadBySendPlaceAndID", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequestBody Body;

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequest() {
        }

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequest(BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int productid;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sendplaceid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string typeCode;

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequestBody() {
        }

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequestBody(int productid, int sendplaceid, string typeCode) {
            this.productid = productid;
            this.sendplaceid = sendplaceid;
            this.typeCode = typeCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponseBody Body;

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponse() {
        }

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponse(BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeTemplateEx[] BaBarcodeTemplateEx_LoadBySendPlaceAndIDResult;

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponseBody() {
        }

        public BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponseBody(BaBarcodeTemplateEx[] BaBarcodeTemplateEx_LoadBySendPlaceAndIDResult) {
            this.BaBarcodeTemplateEx_LoadBySendPlaceAndIDResult = BaBarcodeTemplateEx_LoadBySendPlaceAndIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BackLogProcutMathInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BackLogProcutMathInfo[] BackLogProcutMathInfo_LoadAllResult;

        public BackLogProcutMathInfo_LoadAllResponseBody() {
        }

        public BackLogProcutMathInfo_LoadAllResponseBody(BackLogProcutMathInfo[] BackLogProcutMathInfo_LoadAllResult) {
            this.BackLogProcutMathInfo_LoadAllResult = BackLogProcutMathInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_DeleteValidateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_DeleteValidate", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_DeleteValidateRequestBody Body;

        public BaCustom_DeleteValidateRequest() {
        }

        public BaCustom_DeleteValidateRequest(BaCustom_DeleteValidateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustom_DeleteValidateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string customID;

        public BaCustom_DeleteValidateRequestBody() {
        }

        public BaCustom_DeleteValidateRequestBody(string customID) {
            this.customID = customID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_DeleteValidateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_DeleteValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_DeleteValidateResponseBody Body;

        public BaCustom_DeleteValidateResponse() {
        }

        public BaCustom_DeleteValidateResponse(BaCustom_DeleteValidateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaCustom_DeleteValidateResponseBody {

        public BaCustom_DeleteValidateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_LoadAllRequestBody Body;

        public BaCustom_LoadAllRequest() {
        }

        public BaCustom_LoadAllRequest(BaCustom_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustom_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Type;

        public BaCustom_LoadAllRequestBody() {
        }

        public BaCustom_LoadAllRequestBody(Filter filter, string loginid, string Type) {
            this.filter = filter;
            this.loginid = loginid;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_LoadAllResponseBody Body;

        public BaCustom_LoadAllResponse() {
        }

        public BaCustom_LoadAllResponse(BaCustom_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustom_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomEx[] BaCustom_LoadAllResult;

        public BaCustom_LoadAllResponseBody() {
        }

        public BaCustom_LoadAllResponseBody(BaCustomEx[] BaCustom_LoadAllResult) {
            this.BaCustom_LoadAllResult = BaCustom_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_LoadByCustomRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_LoadByCustom", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_LoadByCustomRequestBody Body;

        public BaCustom_LoadByCustomRequest() {
        }

        public BaCustom_LoadByCustomRequest(BaCustom_LoadByCustomRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustom_LoadByCustomRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string customcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string customname;

        public BaCustom_LoadByCustomRequestBody() {
        }

        public BaCustom_LoadByCustomRequestBody(string customcode, string customname) {
            this.customcode = customcode;
            this.customname = customname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_LoadByCustomResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_LoadByCustomResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_LoadByCustomResponseBody Body;

        public BaCustom_LoadByCustomResponse() {
        }

        public BaCustom_LoadByCustomResponse(BaCustom_LoadByCustomResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustom_LoadByCustomResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomEx[] BaCustom_LoadByCustomResult;

        public BaCustom_LoadByCustomResponseBody() {
        }

        public BaCustom_LoadByCustomResponseBody(BaCustomEx[] BaCustom_LoadByCustomResult) {
            this.BaCustom_LoadByCustomResult = BaCustom_LoadByCustomResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_LoadCustomDetialRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_LoadCustomDetial", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_LoadCustomDetialRequestBody Body;

        public BaCustom_LoadCustomDetialRequest() {
        }

        public BaCustom_LoadCustomDetialRequest(BaCustom_LoadCustomDetialRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustom_LoadCustomDetialRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BaCustom_LoadCustomDetialRequestBody() {
        }

        public BaCustom_LoadCustomDetialRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustom_LoadCustomDetialResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustom_LoadCustomDetialResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaCustom_LoadCustomDetialResponseBody Body;

        public BaCustom_LoadCustomDetialResponse() {
        }

        public BaCustom_LoadCustomDetialResponse(BaCustom_LoadCustomDetialResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustom_LoadCustomDetialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomEx[] BaCustom_LoadCustomDetialResult;

        public BaCustom_LoadCustomDetialResponseBody() {
        }

        public BaCustom_LoadCustomDetialResponseBody(BaCustomEx[] BaCustom_LoadCustomDetialResult) {
            this.BaCustom_LoadCustomDetialResult = BaCustom_LoadCustomDetialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Bacustom_UpdateServiceRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Bacustom_UpdateService", Namespace="http://tempuri.org/", Order=0)]
        public Bacustom_UpdateServiceRequestBody Body;

        public Bacustom_UpdateServiceRequest() {
        }

        public Bacustom_UpdateServiceRequest(Bacustom_UpdateServiceRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Bacustom_UpdateServiceRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString CusteomerId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaCustomEx cutst;

        public Bacustom_UpdateServiceRequestBody() {
        }

        public Bacustom_UpdateServiceRequestBody(ArrayOfString CusteomerId, BaCustomEx cutst) {
            this.CusteomerId = CusteomerId;
            this.cutst = cutst;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Bacustom_UpdateServiceResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Bacustom_UpdateServiceResponse", Namespace="http://tempuri.org/", Order=0)]
        public Bacustom_UpdateServiceResponseBody Body;

        public Bacustom_UpdateServiceResponse() {
        }

        public Bacustom_UpdateServiceResponse(Bacustom_UpdateServiceResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Bacustom_UpdateServiceResponseBody {

        public Bacustom_UpdateServiceResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class bacustomerArravelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="bacustomerArravel", Namespace="http://tempuri.org/", Order=0)]
        public bacustomerArravelRequestBody Body;

        public bacustomerArravelRequest() {
        }

        public bacustomerArravelRequest(bacustomerArravelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class bacustomerArravelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomerArrivainfoEx item;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int status;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string endDate;

        public bacustomerArravelRequestBody() {
        }

        public bacustomerArravelRequestBody(BaCustomerArrivainfoEx item, int status, string startDate, string endDate) {
            this.item = item;
            this.status = status;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class bacustomerArravelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="bacustomerArravelResponse", Namespace="http://tempuri.org/", Order=0)]
        public bacustomerArravelResponseBody Body;

        public bacustomerArravelResponse() {
        }

        public bacustomerArravelResponse(bacustomerArravelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class bacustomerArravelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomerArrivainfoEx[] bacustomerArravelResult;

        public bacustomerArravelResponseBody() {
        }

        public bacustomerArravelResponseBody(BaCustomerArrivainfoEx[] bacustomerArravelResult) {
            this.bacustomerArravelResult = bacustomerArravelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustomerArrivainfo_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustomerArrivainfo_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BaCustomerArrivainfo_SaveToDBRequestBody Body;

        public BaCustomerArrivainfo_SaveToDBRequest() {
        }

        public BaCustomerArrivainfo_SaveToDBRequest(BaCustomerArrivainfo_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustomerArrivainfo_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomerArrivainfoEx arrivainfoEx;

        public BaCustomerArrivainfo_SaveToDBRequestBody() {
        }

        public BaCustomerArrivainfo_SaveToDBRequestBody(BaCustomerArrivainfoEx arrivainfoEx) {
            this.arrivainfoEx = arrivainfoEx;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustomerArrivainfo_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustomerArrivainfo_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaCustomerArrivainfo_SaveToDBResponseBody Body;

        public BaCustomerArrivainfo_SaveToDBResponse() {
        }

        public BaCustomerArrivainfo_SaveToDBResponse(BaCustomerArrivainfo_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaCustomerArrivainfo_SaveToDBResponseBody {

        public BaCustomerArrivainfo_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustomEx_GetNameByCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustomEx_GetNameByCode", Namespace="http://tempuri.org/", Order=0)]
        public BaCustomEx_GetNameByCodeRequestBody Body;

        public BaCustomEx_GetNameByCodeRequest() {
        }

        public BaCustomEx_GetNameByCodeRequest(BaCustomEx_GetNameByCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustomEx_GetNameByCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string cust;

        public BaCustomEx_GetNameByCodeRequestBody() {
        }

        public BaCustomEx_GetNameByCodeRequestBody(string cust) {
            this.cust = cust;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaCustomEx_GetNameByCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaCustomEx_GetNameByCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaCustomEx_GetNameByCodeResponseBody Body;

        public BaCustomEx_GetNameByCodeResponse() {
        }

        public BaCustomEx_GetNameByCodeResponse(BaCustomEx_GetNameByCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaCustomEx_GetNameByCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaCustomEx BaCustomEx_GetNameByCodeResult;

        public BaCustomEx_GetNameByCodeResponseBody() {
        }

        public BaCustomEx_GetNameByCodeResponseBody(BaCustomEx BaCustomEx_GetNameByCodeResult) {
            this.BaCustomEx_GetNameByCodeResult = BaCustomEx_GetNameByCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFactoryEx_LoadByIdOrCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFactoryEx_LoadByIdOrCode", Namespace="http://tempuri.org/", Order=0)]
        public BaFactoryEx_LoadByIdOrCodeRequestBody Body;

        public BaFactoryEx_LoadByIdOrCodeRequest() {
        }

        public BaFactoryEx_LoadByIdOrCodeRequest(BaFactoryEx_LoadByIdOrCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFactoryEx_LoadByIdOrCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string code;

        public BaFactoryEx_LoadByIdOrCodeRequestBody() {
        }

        public BaFactoryEx_LoadByIdOrCodeRequestBody(int id, string code) {
            this.id = id;
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFactoryEx_LoadByIdOrCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFactoryEx_LoadByIdOrCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaFactoryEx_LoadByIdOrCodeResponseBody Body;

        public BaFactoryEx_LoadByIdOrCodeResponse() {
        }

        public BaFactoryEx_LoadByIdOrCodeResponse(BaFactoryEx_LoadByIdOrCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFactoryEx_LoadByIdOrCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaFactoryEx BaFactoryEx_LoadByIdOrCodeResult;

        public BaFactoryEx_LoadByIdOrCodeResponseBody() {
        }

        public BaFactoryEx_LoadByIdOrCodeResponseBody(BaFactoryEx BaFactoryEx_LoadByIdOrCodeResult) {
            this.BaFactoryEx_LoadByIdOrCodeResult = BaFactoryEx_LoadByIdOrCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFQCCheckItem_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFQCCheckItem_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaFQCCheckItem_LoadAllRequestBody Body;

        public BaFQCCheckItem_LoadAllRequest() {
        }

        public BaFQCCheckItem_LoadAllRequest(BaFQCCheckItem_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFQCCheckItem_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoginID;

        public BaFQCCheckItem_LoadAllRequestBody() {
        }

        public BaFQCCheckItem_LoadAllRequestBody(string LoginID) {
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFQCCheckItem_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFQCCheckItem_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaFQCCheckItem_LoadAllResponseBody Body;

        public BaFQCCheckItem_LoadAllResponse() {
        }

        public BaFQCCheckItem_LoadAllResponse(BaFQCCheckItem_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFQCCheckItem_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaFQCCheckItemEx[] BaFQCCheckItem_LoadAllResult;

        public BaFQCCheckItem_LoadAllResponseBody() {
        }

        public BaFQCCheckItem_LoadAllResponseBody(BaFQCCheckItemEx[] BaFQCCheckItem_LoadAllResult) {
            this.BaFQCCheckItem_LoadAllResult = BaFQCCheckItem_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFQCCheckItemEx_FQCCheckItemDetResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaFQCCheckItemEx[] BaFQCCheckItemEx_FQCCheckItemDetResult;

        public BaFQCCheckItemEx_FQCCheckItemDetResponseBody() {
        }

        public BaFQCCheckItemEx_FQCCheckItemDetResponseBody(BaFQCCheckItemEx[] BaFQCCheckItemEx_FQCCheckItemDetResult) {
            this.BaFQCCheckItemEx_FQCCheckItemDetResult = BaFQCCheckItemEx_FQCCheckItemDetResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFQCCheckItemEx_LoadByMainProductPlanIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFQCCheckItemEx_LoadByMainProductPlanID", Namespace="http://tempuri.org/", Order=0)]
        public BaFQCCheckItemEx_LoadByMainProductPlanIDRequestBody Body;

        public BaFQCCheckItemEx_LoadByMainProductPlanIDRequest() {
        }

        public BaFQCCheckItemEx_LoadByMainProductPlanIDRequest(BaFQCCheckItemEx_LoadByMainProductPlanIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFQCCheckItemEx_LoadByMainProductPlanIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MainProductPlanID;

        public BaFQCCheckItemEx_LoadByMainProductPlanIDRequestBody() {
        }

        public BaFQCCheckItemEx_LoadByMainProductPlanIDRequestBody(string MainProductPlanID) {
            this.MainProductPlanID = MainProductPlanID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFQCCheckItemEx_LoadByMainProductPlanIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFQCCheckItemEx_LoadByMainProductPlanIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaFQCCheckItemEx_LoadByMainProductPlanIDResponseBody Body;

        public BaFQCCheckItemEx_LoadByMainProductPlanIDResponse() {
        }

        public BaFQCCheckItemEx_LoadByMainProductPlanIDResponse(BaFQCCheckItemEx_LoadByMainProductPlanIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFQCCheckItemEx_LoadByMainProductPlanIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaFQCCheckItemEx[] BaFQCCheckItemEx_LoadByMainProductPlanIDResult;

        public BaFQCCheckItemEx_LoadByMainProductPlanIDResponseBody() {
        }

        public BaFQCCheckItemEx_LoadByMainProductPlanIDResponseBody(BaFQCCheckItemEx[] BaFQCCheckItemEx_LoadByMainProductPlanIDResult) {
            this.BaFQCCheckItemEx_LoadByMainProductPlanIDResult = BaFQCCheckItemEx_LoadByMainProductPlanIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFranchise_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFranchise_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaFranchise_LoadAllRequestBody Body;

        public BaFranchise_LoadAllRequest() {
        }

        public BaFranchise_LoadAllRequest(BaFranchise_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFranchise_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BaFranchise_LoadAllRequestBody() {
        }

        public BaFranchise_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaFranchise_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFranchise_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaFranchise_LoadAllResponseBody Body;

        public BaFranchise_LoadAllResponse() {
        }

        public BaFranchise_LoadAllResponse(BaFranchise_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaFranchise_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaFranchiseEx[] BaFranchise_LoadAllResult;

        public BaFranchise_LoadAllResponseBody() {
        }

        public BaFranchise_LoadAllResponseBody(BaFranchiseEx[] BaFranchise_LoadAllResult) {
            this.BaFranchise_LoadAllResult = BaFranchise_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterial_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterial_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterial_LoadAllRequestBody Body;

        public BaMaterial_LoadAllRequest() {
        }

        public BaMaterial_LoadAllRequest(BaMaterial_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterial_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public BaMaterial_LoadAllRequestBody() {
        }

        public BaMaterial_LoadAllRequestBody(QueryTreeNode queryTreeNode, Filter filter, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterial_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterial_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterial_LoadAllResponseBody Body;

        public BaMaterial_LoadAllResponse() {
        }

        public BaMaterial_LoadAllResponse(BaMaterial_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterial_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterial_LoadAllResult;

        public BaMaterial_LoadAllResponseBody() {
        }

        public BaMaterial_LoadAllResponseBody(BaMaterialEx[] BaMaterial_LoadAllResult) {
            this.BaMaterial_LoadAllResult = BaMaterial_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterial_LoadAllScrapRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterial_LoadAllScrap", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterial_LoadAllScrapRequestBody Body;

        public BaMaterial_LoadAllScrapRequest() {
        }

        public BaMaterial_LoadAllScrapRequest(BaMaterial_LoadAllScrapRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaMaterial_LoadAllScrapRequestBody {

        public BaMaterial_LoadAllScrapRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterial_LoadAllScrapResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterial_LoadAllScrapResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterial_LoadAllScrapResponseBody Body;

        public BaMaterial_LoadAllScrapResponse() {
        }

        public BaMaterial_LoadAllScrapResponse(BaMaterial_LoadAllScrapResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterial_LoadAllScrapResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterial_LoadAllScrapResult;

        public BaMaterial_LoadAllScrapResponseBody() {
        }

        public BaMaterial_LoadAllScrapResponseBody(BaMaterialEx[] BaMaterial_LoadAllScrapResult) {
            this.BaMaterial_LoadAllScrapResult = BaMaterial_LoadAllScrapResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndLevelEx_LoadAllByMaterialCode", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndLevelEx_LoadAllByMaterialCodeRequestBody Body;

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeRequest() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeRequest(BaMaterialAndLevelEx_LoadAllByMaterialCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialcode;

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeRequestBody() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeRequestBody(string materialcode) {
            this.materialcode = materialcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndLevelEx_LoadAllByMaterialCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndLevelEx_LoadAllByMaterialCodeResponseBody Body;

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeResponse() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeResponse(BaMaterialAndLevelEx_LoadAllByMaterialCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndLevelEx[] BaMaterialAndLevelEx_LoadAllByMaterialCodeResult;

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeResponseBody() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialCodeResponseBody(BaMaterialAndLevelEx[] BaMaterialAndLevelEx_LoadAllByMaterialCodeResult) {
            this.BaMaterialAndLevelEx_LoadAllByMaterialCodeResult = BaMaterialAndLevelEx_LoadAllByMaterialCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndLevelEx_LoadAllByMaterialID", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndLevelEx_LoadAllByMaterialIDRequestBody Body;

        public BaMaterialAndLevelEx_LoadAllByMaterialIDRequest() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialIDRequest(BaMaterialAndLevelEx_LoadAllByMaterialIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int materialid;

        public BaMaterialAndLevelEx_LoadAllByMaterialIDRequestBody() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialIDRequestBody(int materialid) {
            this.materialid = materialid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndLevelEx_LoadAllByMaterialIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndLevelEx_LoadAllByMaterialIDResponseBody Body;

        public BaMaterialAndLevelEx_LoadAllByMaterialIDResponse() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialIDResponse(BaMaterialAndLevelEx_LoadAllByMaterialIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndLevelEx_LoadAllByMaterialIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndLevelEx[] BaMaterialAndLevelEx_LoadAllByMaterialIDResult;

        public BaMaterialAndLevelEx_LoadAllByMaterialIDResponseBody() {
        }

        public BaMaterialAndLevelEx_LoadAllByMaterialIDResponseBody(BaMaterialAndLevelEx[] BaMaterialAndLevelEx_LoadAllByMaterialIDResult) {
            this.BaMaterialAndLevelEx_LoadAllByMaterialIDResult = BaMaterialAndLevelEx_LoadAllByMaterialIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_AddOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_AddOne", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_AddOneRequestBody Body;

        public BaMaterialAndUserEx_AddOneRequest() {
        }

        public BaMaterialAndUserEx_AddOneRequest(BaMaterialAndUserEx_AddOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_AddOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndUserEx mu;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int factoryID;

        public BaMaterialAndUserEx_AddOneRequestBody() {
        }

        public BaMaterialAndUserEx_AddOneRequestBody(BaMaterialAndUserEx mu, int factoryID) {
            this.mu = mu;
            this.factoryID = factoryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_AddOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_AddOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_AddOneResponseBody Body;

        public BaMaterialAndUserEx_AddOneResponse() {
        }

        public BaMaterialAndUserEx_AddOneResponse(BaMaterialAndUserEx_AddOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_AddOneResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndUserEx BaMaterialAndUserEx_AddOneResult;

        public BaMaterialAndUserEx_AddOneResponseBody() {
        }

        public BaMaterialAndUserEx_AddOneResponseBody(BaMaterialAndUserEx BaMaterialAndUserEx_AddOneResult) {
            this.BaMaterialAndUserEx_AddOneResult = BaMaterialAndUserEx_AddOneResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_LoadAllRequestBody Body;

        public BaMaterialAndUserEx_LoadAllRequest() {
        }

        public BaMaterialAndUserEx_LoadAllRequest(BaMaterialAndUserEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public BaMaterialAndUserEx_LoadAllRequestBody() {
        }

        public BaMaterialAndUserEx_LoadAllRequestBody(QueryTreeNode queryTreeNode, Filter filter, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_LoadAllResponseBody Body;

        public BaMaterialAndUserEx_LoadAllResponse() {
        }

        public BaMaterialAndUserEx_LoadAllResponse(BaMaterialAndUserEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadAllResult;

        public BaMaterialAndUserEx_LoadAllResponseBody() {
        }

        public BaMaterialAndUserEx_LoadAllResponseBody(BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadAllResult) {
            this.BaMaterialAndUserEx_LoadAllResult = BaMaterialAndUserEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_LoadAllByUserAndMaterialRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_LoadAllByUserAndMaterial", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_LoadAllByUserAndMaterialRequestBody Body;

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialRequest() {
        }

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialRequest(BaMaterialAndUserEx_LoadAllByUserAndMaterialRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_LoadAllByUserAndMaterialRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string materialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string materialName;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isLessCallLimitQty;

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialRequestBody() {
        }

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialRequestBody(string userId, string userNo, string materialCode, string materialName, bool isLessCallLimitQty) {
            this.userId = userId;
            this.userNo = userNo;
            this.materialCode = materialCode;
            this.materialName = materialName;
            this.isLessCallLimitQty = isLessCallLimitQty;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_LoadAllByUserAndMaterialResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_LoadAllByUserAndMaterialResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_LoadAllByUserAndMaterialResponseBody Body;

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialResponse() {
        }

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialResponse(BaMaterialAndUserEx_LoadAllByUserAndMaterialResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_LoadAllByUserAndMaterialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadAllByUserAndMaterialResult;

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialResponseBody() {
        }

        public BaMaterialAndUserEx_LoadAllByUserAndMaterialResponseBody(BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadAllByUserAndMaterialResult) {
            this.BaMaterialAndUserEx_LoadAllByUserAndMaterialResult = BaMaterialAndUserEx_LoadAllByUserAndMaterialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_LoadGYPByInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_LoadGYPByInfo", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_LoadGYPByInfoRequestBody Body;

        public BaMaterialAndUserEx_LoadGYPByInfoRequest() {
        }

        public BaMaterialAndUserEx_LoadGYPByInfoRequest(BaMaterialAndUserEx_LoadGYPByInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_LoadGYPByInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode tree;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public BaMaterialAndUserEx_LoadGYPByInfoRequestBody() {
        }

        public BaMaterialAndUserEx_LoadGYPByInfoRequestBody(QueryTreeNode tree, Filter filter, string loginID) {
            this.tree = tree;
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_LoadGYPByInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_LoadGYPByInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_LoadGYPByInfoResponseBody Body;

        public BaMaterialAndUserEx_LoadGYPByInfoResponse() {
        }

        public BaMaterialAndUserEx_LoadGYPByInfoResponse(BaMaterialAndUserEx_LoadGYPByInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_LoadGYPByInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadGYPByInfoResult;

        public BaMaterialAndUserEx_LoadGYPByInfoResponseBody() {
        }

        public BaMaterialAndUserEx_LoadGYPByInfoResponseBody(BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadGYPByInfoResult) {
            this.BaMaterialAndUserEx_LoadGYPByInfoResult = BaMaterialAndUserEx_LoadGYPByInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_SaveDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_SaveDB", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_SaveDBRequestBody Body;

        public BaMaterialAndUserEx_SaveDBRequest() {
        }

        public BaMaterialAndUserEx_SaveDBRequest(BaMaterialAndUserEx_SaveDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_SaveDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialAndUserEx item;

        public BaMaterialAndUserEx_SaveDBRequestBody() {
        }

        public BaMaterialAndUserEx_SaveDBRequestBody(BaMaterialAndUserEx item) {
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_SaveDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_SaveDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_SaveDBResponseBody Body;

        public BaMaterialAndUserEx_SaveDBResponse() {
        }

        public BaMaterialAndUserEx_SaveDBResponse(BaMaterialAndUserEx_SaveDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaMaterialAndUserEx_SaveDBResponseBody {

        public BaMaterialAndUserEx_SaveDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_UpdateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_Update", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_UpdateRequestBody Body;

        public BaMaterialAndUserEx_UpdateRequest() {
        }

        public BaMaterialAndUserEx_UpdateRequest(BaMaterialAndUserEx_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialAndUserEx_UpdateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cardCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginId;

        public BaMaterialAndUserEx_UpdateRequestBody() {
        }

        public BaMaterialAndUserEx_UpdateRequestBody(int userId, string userName, string cardCode, string loginId) {
            this.userId = userId;
            this.userName = userName;
            this.cardCode = cardCode;
            this.loginId = loginId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialAndUserEx_UpdateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialAndUserEx_UpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialAndUserEx_UpdateResponseBody Body;

        public BaMaterialAndUserEx_UpdateResponse() {
        }

        public BaMaterialAndUserEx_UpdateResponse(BaMaterialAndUserEx_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaMaterialAndUserEx_UpdateResponseBody {

        public BaMaterialAndUserEx_UpdateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialCPTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialCPTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialCPTree_LoadAllRequestBody Body;

        public BaMaterialCPTree_LoadAllRequest() {
        }

        public BaMaterialCPTree_LoadAllRequest(BaMaterialCPTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialCPTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BaMaterialCPTree_LoadAllRequestBody() {
        }

        public BaMaterialCPTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialCPTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialCPTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialCPTree_LoadAllResponseBody Body;

        public BaMaterialCPTree_LoadAllResponse() {
        }

        public BaMaterialCPTree_LoadAllResponse(BaMaterialCPTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialCPTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BaMaterialCPTree_LoadAllResult;

        public BaMaterialCPTree_LoadAllResponseBody() {
        }

        public BaMaterialCPTree_LoadAllResponseBody(QueryTree BaMaterialCPTree_LoadAllResult) {
            this.BaMaterialCPTree_LoadAllResult = BaMaterialCPTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialE_GetByTypeIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialE_GetByTypeID", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialE_GetByTypeIDRequestBody Body;

        public BaMaterialE_GetByTypeIDRequest() {
        }

        public BaMaterialE_GetByTypeIDRequest(BaMaterialE_GetByTypeIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialE_GetByTypeIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int typeid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string partcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string partname;

        public BaMaterialE_GetByTypeIDRequestBody() {
        }

        public BaMaterialE_GetByTypeIDRequestBody(int typeid, string partcode, string partname) {
            this.typeid = typeid;
            this.partcode = partcode;
            this.partname = partname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialE_GetByTypeIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialE_GetByTypeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialE_GetByTypeIDResponseBody Body;

        public BaMaterialE_GetByTypeIDResponse() {
        }

        public BaMaterialE_GetByTypeIDResponse(BaMaterialE_GetByTypeIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialE_GetByTypeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialE_GetByTypeIDResult;

        public BaMaterialE_GetByTypeIDResponseBody() {
        }

        public BaMaterialE_GetByTypeIDResponseBody(BaMaterialEx[] BaMaterialE_GetByTypeIDResult) {
            this.BaMaterialE_GetByTypeIDResult = BaMaterialE_GetByTypeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_GetLevelCodeDsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_GetLevelCodeDs", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_GetLevelCodeDsRequestBody Body;

        public BaMaterialEx_GetLevelCodeDsRequest() {
        }

        public BaMaterialEx_GetLevelCodeDsRequest(BaMaterialEx_GetLevelCodeDsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_GetLevelCodeDsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLevelCode;

        public BaMaterialEx_GetLevelCodeDsRequestBody() {
        }

        public BaMaterialEx_GetLevelCodeDsRequestBody(string strLevelCode) {
            this.strLevelCode = strLevelCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_GetLevelCodeDsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_GetLevelCodeDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_GetLevelCodeDsResponseBody Body;

        public BaMaterialEx_GetLevelCodeDsResponse() {
        }

        public BaMaterialEx_GetLevelCodeDsResponse(BaMaterialEx_GetLevelCodeDsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_GetLevelCodeDsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialEx_GetLevelCodeDsResult;

        public BaMaterialEx_GetLevelCodeDsResponseBody() {
        }

        public BaMaterialEx_GetLevelCodeDsResponseBody(BaMaterialEx[] BaMaterialEx_GetLevelCodeDsResult) {
            this.BaMaterialEx_GetLevelCodeDsResult = BaMaterialEx_GetLevelCodeDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadAllByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadAllByConditions", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadAllByConditionsRequestBody Body;

        public BaMaterialEx_LoadAllByConditionsRequest() {
        }

        public BaMaterialEx_LoadAllByConditionsRequest(BaMaterialEx_LoadAllByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadAllByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialTypeEx MaterialType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MaterialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MaterialName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialModel;

        public BaMaterialEx_LoadAllByConditionsRequestBody() {
        }

        public BaMaterialEx_LoadAllByConditionsRequestBody(BaMaterialTypeEx MaterialType, string MaterialCode, string MaterialName, string MaterialModel) {
            this.MaterialType = MaterialType;
            this.MaterialCode = MaterialCode;
            this.MaterialName = MaterialName;
            this.MaterialModel = MaterialModel;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadAllByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadAllByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadAllByConditionsResponseBody Body;

        public BaMaterialEx_LoadAllByConditionsResponse() {
        }

        public BaMaterialEx_LoadAllByConditionsResponse(BaMaterialEx_LoadAllByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadAllByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialEx_LoadAllByConditionsResult;

        public BaMaterialEx_LoadAllByConditionsResponseBody() {
        }

        public BaMaterialEx_LoadAllByConditionsResponseBody(BaMaterialEx[] BaMaterialEx_LoadAllByConditionsResult) {
            this.BaMaterialEx_LoadAllByConditionsResult = BaMaterialEx_LoadAllByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadAllByTypesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadAllByTypes", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadAllByTypesRequestBody Body;

        public BaMaterialEx_LoadAllByTypesRequest() {
        }

        public BaMaterialEx_LoadAllByTypesRequest(BaMaterialEx_LoadAllByTypesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadAllByTypesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString types;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public BaMaterialEx_LoadAllByTypesRequestBody() {
        }

        public BaMaterialEx_LoadAllByTypesRequestBody(ArrayOfString types, Filter filter, string loginID) {
            this.types = types;
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadAllByTypesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadAllByTypesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadAllByTypesResponseBody Body;

        public BaMaterialEx_LoadAllByTypesResponse() {
        }

        public BaMaterialEx_LoadAllByTypesResponse(BaMaterialEx_LoadAllByTypesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadAllByTypesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialEx_LoadAllByTypesResult;

        public BaMaterialEx_LoadAllByTypesResponseBody() {
        }

        public BaMaterialEx_LoadAllByTypesResponseBody(BaMaterialEx[] BaMaterialEx_LoadAllByTypesResult) {
            this.BaMaterialEx_LoadAllByTypesResult = BaMaterialEx_LoadAllByTypesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadAllPlanMaterialRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadAllPlanMaterial", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadAllPlanMaterialRequestBody Body;

        public BaMaterialEx_LoadAllPlanMaterialRequest() {
        }

        public BaMaterialEx_LoadAllPlanMaterialRequest(BaMaterialEx_LoadAllPlanMaterialRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadAllPlanMaterialRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int customerid;

        public BaMaterialEx_LoadAllPlanMaterialRequestBody() {
        }

        public BaMaterialEx_LoadAllPlanMaterialRequestBody(int customerid) {
            this.customerid = customerid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadAllPlanMaterialResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadAllPlanMaterialResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadAllPlanMaterialResponseBody Body;

        public BaMaterialEx_LoadAllPlanMaterialResponse() {
        }

        public BaMaterialEx_LoadAllPlanMaterialResponse(BaMaterialEx_LoadAllPlanMaterialResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadAllPlanMaterialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialEx_LoadAllPlanMaterialResult;

        public BaMaterialEx_LoadAllPlanMaterialResponseBody() {
        }

        public BaMaterialEx_LoadAllPlanMaterialResponseBody(BaMaterialEx[] BaMaterialEx_LoadAllPlanMaterialResult) {
            this.BaMaterialEx_LoadAllPlanMaterialResult = BaMaterialEx_LoadAllPlanMaterialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadByMaterialCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadByMaterialCode", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadByMaterialCodeRequestBody Body;

        public BaMaterialEx_LoadByMaterialCodeRequest() {
        }

        public BaMaterialEx_LoadByMaterialCodeRequest(BaMaterialEx_LoadByMaterialCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadByMaterialCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MaterialCode;

        public BaMaterialEx_LoadByMaterialCodeRequestBody() {
        }

        public BaMaterialEx_LoadByMaterialCodeRequestBody(string MaterialCode) {
            this.MaterialCode = MaterialCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadByMaterialCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadByMaterialCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadByMaterialCodeResponseBody Body;

        public BaMaterialEx_LoadByMaterialCodeResponse() {
        }

        public BaMaterialEx_LoadByMaterialCodeResponse(BaMaterialEx_LoadByMaterialCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadByMaterialCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx BaMaterialEx_LoadByMaterialCodeResult;

        public BaMaterialEx_LoadByMaterialCodeResponseBody() {
        }

        public BaMaterialEx_LoadByMaterialCodeResponseBody(BaMaterialEx BaMaterialEx_LoadByMaterialCodeResult) {
            this.BaMaterialEx_LoadByMaterialCodeResult = BaMaterialEx_LoadByMaterialCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadByMatIDOrCodesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadByMatIDOrCodes", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadByMatIDOrCodesRequestBody Body;

        public BaMaterialEx_LoadByMatIDOrCodesRequest() {
        }

        public BaMaterialEx_LoadByMatIDOrCodesRequest(BaMaterialEx_LoadByMatIDOrCodesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadByMatIDOrCodesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString ids;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfString codes;

        public BaMaterialEx_LoadByMatIDOrCodesRequestBody() {
        }

        public BaMaterialEx_LoadByMatIDOrCodesRequestBody(ArrayOfString ids, ArrayOfString codes) {
            this.ids = ids;
            this.codes = codes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadByMatIDOrCodesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadByMatIDOrCodesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadByMatIDOrCodesResponseBody Body;

        public BaMaterialEx_LoadByMatIDOrCodesResponse() {
        }

        public BaMaterialEx_LoadByMatIDOrCodesResponse(BaMaterialEx_LoadByMatIDOrCodesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadByMatIDOrCodesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialEx_LoadByMatIDOrCodesResult;

        public BaMaterialEx_LoadByMatIDOrCodesResponseBody() {
        }

        public BaMaterialEx_LoadByMatIDOrCodesResponseBody(BaMaterialEx[] BaMaterialEx_LoadByMatIDOrCodesResult) {
            this.BaMaterialEx_LoadByMatIDOrCodesResult = BaMaterialEx_LoadByMatIDOrCodesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadByTypesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadByTypes", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadByTypesRequestBody Body;

        public BaMaterialEx_LoadByTypesRequest() {
        }

        public BaMaterialEx_LoadByTypesRequest(BaMaterialEx_LoadByTypesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadByTypesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt typeIDs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfString typeCodes;

        public BaMaterialEx_LoadByTypesRequestBody() {
        }

        public BaMaterialEx_LoadByTypesRequestBody(ArrayOfInt typeIDs, ArrayOfString typeCodes) {
            this.typeIDs = typeIDs;
            this.typeCodes = typeCodes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_LoadByTypesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_LoadByTypesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_LoadByTypesResponseBody Body;

        public BaMaterialEx_LoadByTypesResponse() {
        }

        public BaMaterialEx_LoadByTypesResponse(BaMaterialEx_LoadByTypesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_LoadByTypesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialEx_LoadByTypesResult;

        public BaMaterialEx_LoadByTypesResponseBody() {
        }

        public BaMaterialEx_LoadByTypesResponseBody(BaMaterialEx[] BaMaterialEx_LoadByTypesResult) {
            this.BaMaterialEx_LoadByTypesResult = BaMaterialEx_LoadByTypesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_SaveToDBRequestBody Body;

        public BaMaterialEx_SaveToDBRequest() {
        }

        public BaMaterialEx_SaveToDBRequest(BaMaterialEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx iqcdetail;

        public BaMaterialEx_SaveToDBRequestBody() {
        }

        public BaMaterialEx_SaveToDBRequestBody(BaMaterialEx iqcdetail) {
            this.iqcdetail = iqcdetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialEx_SaveToDBResponseBody Body;

        public BaMaterialEx_SaveToDBResponse() {
        }

        public BaMaterialEx_SaveToDBResponse(BaMaterialEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaMaterialEx_SaveToDBResponseBody {

        public BaMaterialEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BamaterialPackWay_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString BamaterialPackWay_LoadAllResult;

        public BamaterialPackWay_LoadAllResponseBody() {
        }

        public BamaterialPackWay_LoadAllResponseBody(ArrayOfString BamaterialPackWay_LoadAllResult) {
            this.BamaterialPackWay_LoadAllResult = BamaterialPackWay_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialSel_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialSel_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialSel_LoadAllRequestBody Body;

        public BaMaterialSel_LoadAllRequest() {
        }

        public BaMaterialSel_LoadAllRequest(BaMaterialSel_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialSel_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BaMaterialSel_LoadAllRequestBody() {
        }

        public BaMaterialSel_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialSel_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialSel_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialSel_LoadAllResponseBody Body;

        public BaMaterialSel_LoadAllResponse() {
        }

        public BaMaterialSel_LoadAllResponse(BaMaterialSel_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialSel_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialEx[] BaMaterialSel_LoadAllResult;

        public BaMaterialSel_LoadAllResponseBody() {
        }

        public BaMaterialSel_LoadAllResponseBody(BaMaterialEx[] BaMaterialSel_LoadAllResult) {
            this.BaMaterialSel_LoadAllResult = BaMaterialSel_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialType_LoadAllByLevelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialType_LoadAllByLevel", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialType_LoadAllByLevelRequestBody Body;

        public BaMaterialType_LoadAllByLevelRequest() {
        }

        public BaMaterialType_LoadAllByLevelRequest(BaMaterialType_LoadAllByLevelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialType_LoadAllByLevelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BaMaterialType_LoadAllByLevelRequestBody() {
        }

        public BaMaterialType_LoadAllByLevelRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaMaterialType_LoadAllByLevelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaMaterialType_LoadAllByLevelResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaMaterialType_LoadAllByLevelResponseBody Body;

        public BaMaterialType_LoadAllByLevelResponse() {
        }

        public BaMaterialType_LoadAllByLevelResponse(BaMaterialType_LoadAllByLevelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaMaterialType_LoadAllByLevelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaMaterialTypeEx[] BaMaterialType_LoadAllByLevelResult;

        public BaMaterialType_LoadAllByLevelResponseBody() {
        }

        public BaMaterialType_LoadAllByLevelResponseBody(BaMaterialTypeEx[] BaMaterialType_LoadAllByLevelResult) {
            this.BaMaterialType_LoadAllByLevelResult = BaMaterialType_LoadAllByLevelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplate_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplate_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplate_LoadAllRequestBody Body;

        public BaProductTemplate_LoadAllRequest() {
        }

        public BaProductTemplate_LoadAllRequest(BaProductTemplate_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProductTemplate_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BaProductTemplate_LoadAllRequestBody() {
        }

        public BaProductTemplate_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplate_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplate_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplate_LoadAllResponseBody Body;

        public BaProductTemplate_LoadAllResponse() {
        }

        public BaProductTemplate_LoadAllResponse(BaProductTemplate_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProductTemplate_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProductTemplateEx[] BaProductTemplate_LoadAllResult;

        public BaProductTemplate_LoadAllResponseBody() {
        }

        public BaProductTemplate_LoadAllResponseBody(BaProductTemplateEx[] BaProductTemplate_LoadAllResult) {
            this.BaProductTemplate_LoadAllResult = BaProductTemplate_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplate_LoadByCustomerCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplate_LoadByCustomerCode", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplate_LoadByCustomerCodeRequestBody Body;

        public BaProductTemplate_LoadByCustomerCodeRequest() {
        }

        public BaProductTemplate_LoadByCustomerCodeRequest(BaProductTemplate_LoadByCustomerCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProductTemplate_LoadByCustomerCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TypeCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CustomerCode;

        public BaProductTemplate_LoadByCustomerCodeRequestBody() {
        }

        public BaProductTemplate_LoadByCustomerCodeRequestBody(string TypeCode, string CustomerCode) {
            this.TypeCode = TypeCode;
            this.CustomerCode = CustomerCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplate_LoadByCustomerCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplate_LoadByCustomerCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplate_LoadByCustomerCodeResponseBody Body;

        public BaProductTemplate_LoadByCustomerCodeResponse() {
        }

        public BaProductTemplate_LoadByCustomerCodeResponse(BaProductTemplate_LoadByCustomerCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProductTemplate_LoadByCustomerCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProductTemplateEx[] BaProductTemplate_LoadByCustomerCodeResult;

        public BaProductTemplate_LoadByCustomerCodeResponseBody() {
        }

        public BaProductTemplate_LoadByCustomerCodeResponseBody(BaProductTemplateEx[] BaProductTemplate_LoadByCustomerCodeResult) {
            this.BaProductTemplate_LoadByCustomerCodeResult = BaProductTemplate_LoadByCustomerCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplate_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplate_Save", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplate_SaveRequestBody Body;

        public BaProductTemplate_SaveRequest() {
        }

        public BaProductTemplate_SaveRequest(BaProductTemplate_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProductTemplate_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProductTemplateEx ba;

        public BaProductTemplate_SaveRequestBody() {
        }

        public BaProductTemplate_SaveRequestBody(BaProductTemplateEx ba) {
            this.ba = ba;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplate_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplate_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplate_SaveResponseBody Body;

        public BaProductTemplate_SaveResponse() {
        }

        public BaProductTemplate_SaveResponse(BaProductTemplate_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaProductTemplate_SaveResponseBody {

        public BaProductTemplate_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplateEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplateEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplateEx_LoadAllRequestBody Body;

        public BaProductTemplateEx_LoadAllRequest() {
        }

        public BaProductTemplateEx_LoadAllRequest(BaProductTemplateEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProductTemplateEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BaProductTemplateEx_LoadAllRequestBody() {
        }

        public BaProductTemplateEx_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProductTemplateEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProductTemplateEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaProductTemplateEx_LoadAllResponseBody Body;

        public BaProductTemplateEx_LoadAllResponse() {
        }

        public BaProductTemplateEx_LoadAllResponse(BaProductTemplateEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProductTemplateEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProductTemplateEx[] BaProductTemplateEx_LoadAllResult;

        public BaProductTemplateEx_LoadAllResponseBody() {
        }

        public BaProductTemplateEx_LoadAllResponseBody(BaProductTemplateEx[] BaProductTemplateEx_LoadAllResult) {
            this.BaProductTemplateEx_LoadAllResult = BaProductTemplateEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProvider_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProvider_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaProvider_LoadAllRequestBody Body;

        public BaProvider_LoadAllRequest() {
        }

        public BaProvider_LoadAllRequest(BaProvider_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProvider_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BaProvider_LoadAllRequestBody() {
        }

        public BaProvider_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProvider_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProvider_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaProvider_LoadAllResponseBody Body;

        public BaProvider_LoadAllResponse() {
        }

        public BaProvider_LoadAllResponse(BaProvider_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProvider_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProviderEx[] BaProvider_LoadAllResult;

        public BaProvider_LoadAllResponseBody() {
        }

        public BaProvider_LoadAllResponseBody(BaProviderEx[] BaProvider_LoadAllResult) {
            this.BaProvider_LoadAllResult = BaProvider_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProvider_LoadByProviderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProvider_LoadByProvider", Namespace="http://tempuri.org/", Order=0)]
        public BaProvider_LoadByProviderRequestBody Body;

        public BaProvider_LoadByProviderRequest() {
        }

        public BaProvider_LoadByProviderRequest(BaProvider_LoadByProviderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProvider_LoadByProviderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string customcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string customname;

        public BaProvider_LoadByProviderRequestBody() {
        }

        public BaProvider_LoadByProviderRequestBody(string customcode, string customname) {
            this.customcode = customcode;
            this.customname = customname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProvider_LoadByProviderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProvider_LoadByProviderResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaProvider_LoadByProviderResponseBody Body;

        public BaProvider_LoadByProviderResponse() {
        }

        public BaProvider_LoadByProviderResponse(BaProvider_LoadByProviderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProvider_LoadByProviderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProviderEx[] BaProvider_LoadByProviderResult;

        public BaProvider_LoadByProviderResponseBody() {
        }

        public BaProvider_LoadByProviderResponseBody(BaProviderEx[] BaProvider_LoadByProviderResult) {
            this.BaProvider_LoadByProviderResult = BaProvider_LoadByProviderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProviderEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProviderEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaProviderEx_LoadAllRequestBody Body;

        public BaProviderEx_LoadAllRequest() {
        }

        public BaProviderEx_LoadAllRequest(BaProviderEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProviderEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BaProviderEx_LoadAllRequestBody() {
        }

        public BaProviderEx_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaProviderEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaProviderEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaProviderEx_LoadAllResponseBody Body;

        public BaProviderEx_LoadAllResponse() {
        }

        public BaProviderEx_LoadAllResponse(BaProviderEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaProviderEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProviderEx[] BaProviderEx_LoadAllResult;

        public BaProviderEx_LoadAllResponseBody() {
        }

        public BaProviderEx_LoadAllResponseBody(BaProviderEx[] BaProviderEx_LoadAllResult) {
            this.BaProviderEx_LoadAllResult = BaProviderEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeField_LoadByTypeIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeField_LoadByTypeID", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeField_LoadByTypeIDRequestBody Body;

        public BarcodeField_LoadByTypeIDRequest() {
        }

        public BarcodeField_LoadByTypeIDRequest(BarcodeField_LoadByTypeIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeField_LoadByTypeIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string typeID;

        public BarcodeField_LoadByTypeIDRequestBody() {
        }

        public BarcodeField_LoadByTypeIDRequestBody(string typeID) {
            this.typeID = typeID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeField_LoadByTypeIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeField_LoadByTypeIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeField_LoadByTypeIDResponseBody Body;

        public BarcodeField_LoadByTypeIDResponse() {
        }

        public BarcodeField_LoadByTypeIDResponse(BarcodeField_LoadByTypeIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeField_LoadByTypeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeFieldEx[] BarcodeField_LoadByTypeIDResult;

        public BarcodeField_LoadByTypeIDResponseBody() {
        }

        public BarcodeField_LoadByTypeIDResponseBody(BaBarcodeFieldEx[] BarcodeField_LoadByTypeIDResult) {
            this.BarcodeField_LoadByTypeIDResult = BarcodeField_LoadByTypeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTemplate_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTemplate_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTemplate_LoadAllRequestBody Body;

        public BarcodeTemplate_LoadAllRequest() {
        }

        public BarcodeTemplate_LoadAllRequest(BarcodeTemplate_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTemplate_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BarcodeTemplate_LoadAllRequestBody() {
        }

        public BarcodeTemplate_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTemplate_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTemplate_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTemplate_LoadAllResponseBody Body;

        public BarcodeTemplate_LoadAllResponse() {
        }

        public BarcodeTemplate_LoadAllResponse(BarcodeTemplate_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTemplate_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeTemplateEx[] BarcodeTemplate_LoadAllResult;

        public BarcodeTemplate_LoadAllResponseBody() {
        }

        public BarcodeTemplate_LoadAllResponseBody(BaBarcodeTemplateEx[] BarcodeTemplate_LoadAllResult) {
            this.BarcodeTemplate_LoadAllResult = BarcodeTemplate_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTemplate_LoadBySNRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTemplate_LoadBySN", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTemplate_LoadBySNRequestBody Body;

        public BarcodeTemplate_LoadBySNRequest() {
        }

        public BarcodeTemplate_LoadBySNRequest(BarcodeTemplate_LoadBySNRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTemplate_LoadBySNRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSN;

        public BarcodeTemplate_LoadBySNRequestBody() {
        }

        public BarcodeTemplate_LoadBySNRequestBody(string strSN) {
            this.strSN = strSN;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTemplate_LoadBySNResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTemplate_LoadBySNResponse", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTemplate_LoadBySNResponseBody Body;

        public BarcodeTemplate_LoadBySNResponse() {
        }

        public BarcodeTemplate_LoadBySNResponse(BarcodeTemplate_LoadBySNResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTemplate_LoadBySNResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeTemplateEx[] BarcodeTemplate_LoadBySNResult;

        public BarcodeTemplate_LoadBySNResponseBody() {
        }

        public BarcodeTemplate_LoadBySNResponseBody(BaBarcodeTemplateEx[] BarcodeTemplate_LoadBySNResult) {
            this.BarcodeTemplate_LoadBySNResult = BarcodeTemplate_LoadBySNResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTemplate_LoadByTypeCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTemplate_LoadByTypeCode", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTemplate_LoadByTypeCodeRequestBody Body;

        public BarcodeTemplate_LoadByTypeCodeRequest() {
        }

        public BarcodeTemplate_LoadByTypeCodeRequest(BarcodeTemplate_LoadByTypeCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTemplate_LoadByTypeCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string typeCode;

        public BarcodeTemplate_LoadByTypeCodeRequestBody() {
        }

        public BarcodeTemplate_LoadByTypeCodeRequestBody(string typeCode) {
            this.typeCode = typeCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTemplate_LoadByTypeCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTemplate_LoadByTypeCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTemplate_LoadByTypeCodeResponseBody Body;

        public BarcodeTemplate_LoadByTypeCodeResponse() {
        }

        public BarcodeTemplate_LoadByTypeCodeResponse(BarcodeTemplate_LoadByTypeCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTemplate_LoadByTypeCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaBarcodeTemplateEx[] BarcodeTemplate_LoadByTypeCodeResult;

        public BarcodeTemplate_LoadByTypeCodeResponseBody() {
        }

        public BarcodeTemplate_LoadByTypeCodeResponseBody(BaBarcodeTemplateEx[] BarcodeTemplate_LoadByTypeCodeResult) {
            this.BarcodeTemplate_LoadByTypeCodeResult = BarcodeTemplate_LoadByTypeCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTypeTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTypeTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTypeTree_LoadAllRequestBody Body;

        public BarcodeTypeTree_LoadAllRequest() {
        }

        public BarcodeTypeTree_LoadAllRequest(BarcodeTypeTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTypeTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BarcodeTypeTree_LoadAllRequestBody() {
        }

        public BarcodeTypeTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeTypeTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarcodeTypeTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BarcodeTypeTree_LoadAllResponseBody Body;

        public BarcodeTypeTree_LoadAllResponse() {
        }

        public BarcodeTypeTree_LoadAllResponse(BarcodeTypeTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeTypeTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BarcodeTypeTree_LoadAllResult;

        public BarcodeTypeTree_LoadAllResponseBody() {
        }

        public BarcodeTypeTree_LoadAllResponseBody(QueryTree BarcodeTypeTree_LoadAllResult) {
            this.BarcodeTypeTree_LoadAllResult = BarcodeTypeTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class baSerQuestionTypeLoadDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="baSerQuestionTypeLoadDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public baSerQuestionTypeLoadDataResponseBody Body;

        public baSerQuestionTypeLoadDataResponse() {
        }

        public baSerQuestionTypeLoadDataResponse(baSerQuestionTypeLoadDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class baSerQuestionTypeLoadDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaSerQuestionTypeEx[] baSerQuestionTypeLoadDataResult;

        public baSerQuestionTypeLoadDataResponseBody() {
        }

        public baSerQuestionTypeLoadDataResponseBody(BaSerQuestionTypeEx[] baSerQuestionTypeLoadDataResult) {
            this.baSerQuestionTypeLoadDataResult = baSerQuestionTypeLoadDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftDetail_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftDetail_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftDetail_LoadAllRequestBody Body;

        public BaShiftDetail_LoadAllRequest() {
        }

        public BaShiftDetail_LoadAllRequest(BaShiftDetail_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftDetail_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaShiftGroupEx gruop;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public BaShiftDetail_LoadAllRequestBody() {
        }

        public BaShiftDetail_LoadAllRequestBody(BaShiftGroupEx gruop, string LoginID) {
            this.gruop = gruop;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftDetail_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftDetail_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftDetail_LoadAllResponseBody Body;

        public BaShiftDetail_LoadAllResponse() {
        }

        public BaShiftDetail_LoadAllResponse(BaShiftDetail_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftDetail_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaShiftDetailEx[] BaShiftDetail_LoadAllResult;

        public BaShiftDetail_LoadAllResponseBody() {
        }

        public BaShiftDetail_LoadAllResponseBody(BaShiftDetailEx[] BaShiftDetail_LoadAllResult) {
            this.BaShiftDetail_LoadAllResult = BaShiftDetail_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftGroup_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftGroup_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftGroup_LoadAllRequestBody Body;

        public BaShiftGroup_LoadAllRequest() {
        }

        public BaShiftGroup_LoadAllRequest(BaShiftGroup_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftGroup_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode treeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public BaShiftGroup_LoadAllRequestBody() {
        }

        public BaShiftGroup_LoadAllRequestBody(QueryTreeNode treeNode, string LoginID) {
            this.treeNode = treeNode;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftGroup_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftGroup_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftGroup_LoadAllResponseBody Body;

        public BaShiftGroup_LoadAllResponse() {
        }

        public BaShiftGroup_LoadAllResponse(BaShiftGroup_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftGroup_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaShiftGroupEx[] BaShiftGroup_LoadAllResult;

        public BaShiftGroup_LoadAllResponseBody() {
        }

        public BaShiftGroup_LoadAllResponseBody(BaShiftGroupEx[] BaShiftGroup_LoadAllResult) {
            this.BaShiftGroup_LoadAllResult = BaShiftGroup_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftGroup_LoadAllByLineRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftGroup_LoadAllByLine", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftGroup_LoadAllByLineRequestBody Body;

        public BaShiftGroup_LoadAllByLineRequest() {
        }

        public BaShiftGroup_LoadAllByLineRequest(BaShiftGroup_LoadAllByLineRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftGroup_LoadAllByLineRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LineID;

        public BaShiftGroup_LoadAllByLineRequestBody() {
        }

        public BaShiftGroup_LoadAllByLineRequestBody(string LineID) {
            this.LineID = LineID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftGroup_LoadAllByLineResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftGroup_LoadAllByLineResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftGroup_LoadAllByLineResponseBody Body;

        public BaShiftGroup_LoadAllByLineResponse() {
        }

        public BaShiftGroup_LoadAllByLineResponse(BaShiftGroup_LoadAllByLineResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftGroup_LoadAllByLineResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaShiftGroupEx[] BaShiftGroup_LoadAllByLineResult;

        public BaShiftGroup_LoadAllByLineResponseBody() {
        }

        public BaShiftGroup_LoadAllByLineResponseBody(BaShiftGroupEx[] BaShiftGroup_LoadAllByLineResult) {
            this.BaShiftGroup_LoadAllByLineResult = BaShiftGroup_LoadAllByLineResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftGroup_LoadByLoginIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftGroup_LoadByLoginID", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftGroup_LoadByLoginIDRequestBody Body;

        public BaShiftGroup_LoadByLoginIDRequest() {
        }

        public BaShiftGroup_LoadByLoginIDRequest(BaShiftGroup_LoadByLoginIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftGroup_LoadByLoginIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoginID;

        public BaShiftGroup_LoadByLoginIDRequestBody() {
        }

        public BaShiftGroup_LoadByLoginIDRequestBody(string LoginID) {
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftGroup_LoadByLoginIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftGroup_LoadByLoginIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftGroup_LoadByLoginIDResponseBody Body;

        public BaShiftGroup_LoadByLoginIDResponse() {
        }

        public BaShiftGroup_LoadByLoginIDResponse(BaShiftGroup_LoadByLoginIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftGroup_LoadByLoginIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaShiftGroupEx BaShiftGroup_LoadByLoginIDResult;

        public BaShiftGroup_LoadByLoginIDResponseBody() {
        }

        public BaShiftGroup_LoadByLoginIDResponseBody(BaShiftGroupEx BaShiftGroup_LoadByLoginIDResult) {
            this.BaShiftGroup_LoadByLoginIDResult = BaShiftGroup_LoadByLoginIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShifts_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShifts_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaShifts_LoadAllRequestBody Body;

        public BaShifts_LoadAllRequest() {
        }

        public BaShifts_LoadAllRequest(BaShifts_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShifts_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode TreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public BaShifts_LoadAllRequestBody() {
        }

        public BaShifts_LoadAllRequestBody(QueryTreeNode TreeNode, string LoginID) {
            this.TreeNode = TreeNode;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShifts_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShifts_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaShifts_LoadAllResponseBody Body;

        public BaShifts_LoadAllResponse() {
        }

        public BaShifts_LoadAllResponse(BaShifts_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShifts_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoShiftsEx[] BaShifts_LoadAllResult;

        public BaShifts_LoadAllResponseBody() {
        }

        public BaShifts_LoadAllResponseBody(BoShiftsEx[] BaShifts_LoadAllResult) {
            this.BaShifts_LoadAllResult = BaShifts_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftsRestTime_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftsRestTime_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftsRestTime_LoadAllRequestBody Body;

        public BaShiftsRestTime_LoadAllRequest() {
        }

        public BaShiftsRestTime_LoadAllRequest(BaShiftsRestTime_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftsRestTime_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoShiftsEx MainDataObject;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public BaShiftsRestTime_LoadAllRequestBody() {
        }

        public BaShiftsRestTime_LoadAllRequestBody(BoShiftsEx MainDataObject, string LoginID) {
            this.MainDataObject = MainDataObject;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftsRestTime_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftsRestTime_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftsRestTime_LoadAllResponseBody Body;

        public BaShiftsRestTime_LoadAllResponse() {
        }

        public BaShiftsRestTime_LoadAllResponse(BaShiftsRestTime_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftsRestTime_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoShiftsRestTimeEx[] BaShiftsRestTime_LoadAllResult;

        public BaShiftsRestTime_LoadAllResponseBody() {
        }

        public BaShiftsRestTime_LoadAllResponseBody(BoShiftsRestTimeEx[] BaShiftsRestTime_LoadAllResult) {
            this.BaShiftsRestTime_LoadAllResult = BaShiftsRestTime_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftsTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftsTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftsTree_LoadAllRequestBody Body;

        public BaShiftsTree_LoadAllRequest() {
        }

        public BaShiftsTree_LoadAllRequest(BaShiftsTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftsTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BaShiftsTree_LoadAllRequestBody() {
        }

        public BaShiftsTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaShiftsTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaShiftsTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaShiftsTree_LoadAllResponseBody Body;

        public BaShiftsTree_LoadAllResponse() {
        }

        public BaShiftsTree_LoadAllResponse(BaShiftsTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaShiftsTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BaShiftsTree_LoadAllResult;

        public BaShiftsTree_LoadAllResponseBody() {
        }

        public BaShiftsTree_LoadAllResponseBody(QueryTree BaShiftsTree_LoadAllResult) {
            this.BaShiftsTree_LoadAllResult = BaShiftsTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_DeleteByUidsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_DeleteByUids", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_DeleteByUidsRequestBody Body;

        public BaTunBoxMarketEx_DeleteByUidsRequest() {
        }

        public BaTunBoxMarketEx_DeleteByUidsRequest(BaTunBoxMarketEx_DeleteByUidsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_DeleteByUidsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string uids;

        public BaTunBoxMarketEx_DeleteByUidsRequestBody() {
        }

        public BaTunBoxMarketEx_DeleteByUidsRequestBody(string uids) {
            this.uids = uids;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_DeleteByUidsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_DeleteByUidsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_DeleteByUidsResponseBody Body;

        public BaTunBoxMarketEx_DeleteByUidsResponse() {
        }

        public BaTunBoxMarketEx_DeleteByUidsResponse(BaTunBoxMarketEx_DeleteByUidsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_DeleteByUidsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int BaTunBoxMarketEx_DeleteByUidsResult;

        public BaTunBoxMarketEx_DeleteByUidsResponseBody() {
        }

        public BaTunBoxMarketEx_DeleteByUidsResponseBody(int BaTunBoxMarketEx_DeleteByUidsResult) {
            this.BaTunBoxMarketEx_DeleteByUidsResult = BaTunBoxMarketEx_DeleteByUidsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_GetInfRequestBody Body;

        public BaTunBoxMarketEx_GetInfRequest() {
        }

        public BaTunBoxMarketEx_GetInfRequest(BaTunBoxMarketEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rfidcode;

        public BaTunBoxMarketEx_GetInfRequestBody() {
        }

        public BaTunBoxMarketEx_GetInfRequestBody(string rfidcode) {
            this.rfidcode = rfidcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_GetInfResponseBody Body;

        public BaTunBoxMarketEx_GetInfResponse() {
        }

        public BaTunBoxMarketEx_GetInfResponse(BaTunBoxMarketEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaTunBoxMarketEx[] BaTunBoxMarketEx_GetInfResult;

        public BaTunBoxMarketEx_GetInfResponseBody() {
        }

        public BaTunBoxMarketEx_GetInfResponseBody(BaTunBoxMarketEx[] BaTunBoxMarketEx_GetInfResult) {
            this.BaTunBoxMarketEx_GetInfResult = BaTunBoxMarketEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_GetOnUsedBox", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_GetOnUsedBoxRequestBody Body;

        public BaTunBoxMarketEx_GetOnUsedBoxRequest() {
        }

        public BaTunBoxMarketEx_GetOnUsedBoxRequest(BaTunBoxMarketEx_GetOnUsedBoxRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxRequestBody {

        public BaTunBoxMarketEx_GetOnUsedBoxRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_GetOnUsedBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_GetOnUsedBoxResponseBody Body;

        public BaTunBoxMarketEx_GetOnUsedBoxResponse() {
        }

        public BaTunBoxMarketEx_GetOnUsedBoxResponse(BaTunBoxMarketEx_GetOnUsedBoxResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaTunBoxMarketEx[] BaTunBoxMarketEx_GetOnUsedBoxResult;

        public BaTunBoxMarketEx_GetOnUsedBoxResponseBody() {
        }

        public BaTunBoxMarketEx_GetOnUsedBoxResponseBody(BaTunBoxMarketEx[] BaTunBoxMarketEx_GetOnUsedBoxResult) {
            this.BaTunBoxMarketEx_GetOnUsedBoxResult = BaTunBoxMarketEx_GetOnUsedBoxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxByListNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_GetOnUsedBoxByListNo", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_GetOnUsedBoxByListNoRequestBody Body;

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoRequest() {
        }

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoRequest(BaTunBoxMarketEx_GetOnUsedBoxByListNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxByListNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listno;

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoRequestBody() {
        }

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoRequestBody(string listno) {
            this.listno = listno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxByListNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_GetOnUsedBoxByListNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_GetOnUsedBoxByListNoResponseBody Body;

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoResponse() {
        }

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoResponse(BaTunBoxMarketEx_GetOnUsedBoxByListNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_GetOnUsedBoxByListNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaTunBoxMarketEx[] BaTunBoxMarketEx_GetOnUsedBoxByListNoResult;

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoResponseBody() {
        }

        public BaTunBoxMarketEx_GetOnUsedBoxByListNoResponseBody(BaTunBoxMarketEx[] BaTunBoxMarketEx_GetOnUsedBoxByListNoResult) {
            this.BaTunBoxMarketEx_GetOnUsedBoxByListNoResult = BaTunBoxMarketEx_GetOnUsedBoxByListNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_LoadByItemRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_LoadByItem", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_LoadByItemRequestBody Body;

        public BaTunBoxMarketEx_LoadByItemRequest() {
        }

        public BaTunBoxMarketEx_LoadByItemRequest(BaTunBoxMarketEx_LoadByItemRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_LoadByItemRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaTunBoxMarketEx item;

        public BaTunBoxMarketEx_LoadByItemRequestBody() {
        }

        public BaTunBoxMarketEx_LoadByItemRequestBody(BaTunBoxMarketEx item) {
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_LoadByItemResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_LoadByItemResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_LoadByItemResponseBody Body;

        public BaTunBoxMarketEx_LoadByItemResponse() {
        }

        public BaTunBoxMarketEx_LoadByItemResponse(BaTunBoxMarketEx_LoadByItemResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_LoadByItemResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaTunBoxMarketEx[] BaTunBoxMarketEx_LoadByItemResult;

        public BaTunBoxMarketEx_LoadByItemResponseBody() {
        }

        public BaTunBoxMarketEx_LoadByItemResponseBody(BaTunBoxMarketEx[] BaTunBoxMarketEx_LoadByItemResult) {
            this.BaTunBoxMarketEx_LoadByItemResult = BaTunBoxMarketEx_LoadByItemResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_LoadByTunboxAndStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_LoadByTunboxAndStation", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_LoadByTunboxAndStationRequestBody Body;

        public BaTunBoxMarketEx_LoadByTunboxAndStationRequest() {
        }

        public BaTunBoxMarketEx_LoadByTunboxAndStationRequest(BaTunBoxMarketEx_LoadByTunboxAndStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_LoadByTunboxAndStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rfidcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string stationid;

        public BaTunBoxMarketEx_LoadByTunboxAndStationRequestBody() {
        }

        public BaTunBoxMarketEx_LoadByTunboxAndStationRequestBody(string rfidcode, string stationid) {
            this.rfidcode = rfidcode;
            this.stationid = stationid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_LoadByTunboxAndStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_LoadByTunboxAndStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_LoadByTunboxAndStationResponseBody Body;

        public BaTunBoxMarketEx_LoadByTunboxAndStationResponse() {
        }

        public BaTunBoxMarketEx_LoadByTunboxAndStationResponse(BaTunBoxMarketEx_LoadByTunboxAndStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_LoadByTunboxAndStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaTunBoxMarketEx[] BaTunBoxMarketEx_LoadByTunboxAndStationResult;

        public BaTunBoxMarketEx_LoadByTunboxAndStationResponseBody() {
        }

        public BaTunBoxMarketEx_LoadByTunboxAndStationResponseBody(BaTunBoxMarketEx[] BaTunBoxMarketEx_LoadByTunboxAndStationResult) {
            this.BaTunBoxMarketEx_LoadByTunboxAndStationResult = BaTunBoxMarketEx_LoadByTunboxAndStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class baTunBoxMarketEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="baTunBoxMarketEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public baTunBoxMarketEx_SaveToDBRequestBody Body;

        public baTunBoxMarketEx_SaveToDBRequest() {
        }

        public baTunBoxMarketEx_SaveToDBRequest(baTunBoxMarketEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class baTunBoxMarketEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaTunBoxMarketEx iqcdetail;

        public baTunBoxMarketEx_SaveToDBRequestBody() {
        }

        public baTunBoxMarketEx_SaveToDBRequestBody(BaTunBoxMarketEx iqcdetail) {
            this.iqcdetail = iqcdetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class baTunBoxMarketEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="baTunBoxMarketEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public baTunBoxMarketEx_SaveToDBResponseBody Body;

        public baTunBoxMarketEx_SaveToDBResponse() {
        }

        public baTunBoxMarketEx_SaveToDBResponse(baTunBoxMarketEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class baTunBoxMarketEx_SaveToDBResponseBody {

        public baTunBoxMarketEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_UpdateListNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_UpdateListNo", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_UpdateListNoRequestBody Body;

        public BaTunBoxMarketEx_UpdateListNoRequest() {
        }

        public BaTunBoxMarketEx_UpdateListNoRequest(BaTunBoxMarketEx_UpdateListNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_UpdateListNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string uids;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int listNo;

        public BaTunBoxMarketEx_UpdateListNoRequestBody() {
        }

        public BaTunBoxMarketEx_UpdateListNoRequestBody(string uids, int listNo) {
            this.uids = uids;
            this.listNo = listNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaTunBoxMarketEx_UpdateListNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaTunBoxMarketEx_UpdateListNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaTunBoxMarketEx_UpdateListNoResponseBody Body;

        public BaTunBoxMarketEx_UpdateListNoResponse() {
        }

        public BaTunBoxMarketEx_UpdateListNoResponse(BaTunBoxMarketEx_UpdateListNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaTunBoxMarketEx_UpdateListNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int BaTunBoxMarketEx_UpdateListNoResult;

        public BaTunBoxMarketEx_UpdateListNoResponseBody() {
        }

        public BaTunBoxMarketEx_UpdateListNoResponseBody(int BaTunBoxMarketEx_UpdateListNoResult) {
            this.BaTunBoxMarketEx_UpdateListNoResult = BaTunBoxMarketEx_UpdateListNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehouseEx_LoadByCodesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehouseEx[] BaWarehouseEx_LoadByCodesResult;

        public BaWarehouseEx_LoadByCodesResponseBody() {
        }

        public BaWarehouseEx_LoadByCodesResponseBody(BaWarehouseEx[] BaWarehouseEx_LoadByCodesResult) {
            this.BaWarehouseEx_LoadByCodesResult = BaWarehouseEx_LoadByCodesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePosition_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePosition_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePosition_LoadAllRequestBody Body;

        public BaWarehousePosition_LoadAllRequest() {
        }

        public BaWarehousePosition_LoadAllRequest(BaWarehousePosition_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePosition_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public BaWarehousePosition_LoadAllRequestBody() {
        }

        public BaWarehousePosition_LoadAllRequestBody(QueryTreeNode queryTreeNode, Filter filter, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePosition_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePosition_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePosition_LoadAllResponseBody Body;

        public BaWarehousePosition_LoadAllResponse() {
        }

        public BaWarehousePosition_LoadAllResponse(BaWarehousePosition_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePosition_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehousePositionEx[] BaWarehousePosition_LoadAllResult;

        public BaWarehousePosition_LoadAllResponseBody() {
        }

        public BaWarehousePosition_LoadAllResponseBody(BaWarehousePositionEx[] BaWarehousePosition_LoadAllResult) {
            this.BaWarehousePosition_LoadAllResult = BaWarehousePosition_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePositionEx_GetInfRequestBody Body;

        public BaWarehousePositionEx_GetInfRequest() {
        }

        public BaWarehousePositionEx_GetInfRequest(BaWarehousePositionEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePositionEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string whcode;

        public BaWarehousePositionEx_GetInfRequestBody() {
        }

        public BaWarehousePositionEx_GetInfRequestBody(string whcode) {
            this.whcode = whcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePositionEx_GetInfResponseBody Body;

        public BaWarehousePositionEx_GetInfResponse() {
        }

        public BaWarehousePositionEx_GetInfResponse(BaWarehousePositionEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePositionEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehousePositionEx[] BaWarehousePositionEx_GetInfResult;

        public BaWarehousePositionEx_GetInfResponseBody() {
        }

        public BaWarehousePositionEx_GetInfResponseBody(BaWarehousePositionEx[] BaWarehousePositionEx_GetInfResult) {
            this.BaWarehousePositionEx_GetInfResult = BaWarehousePositionEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_GetInfByIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_GetInfByID", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePositionEx_GetInfByIDRequestBody Body;

        public BaWarehousePositionEx_GetInfByIDRequest() {
        }

        public BaWarehousePositionEx_GetInfByIDRequest(BaWarehousePositionEx_GetInfByIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePositionEx_GetInfByIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        public BaWarehousePositionEx_GetInfByIDRequestBody() {
        }

        public BaWarehousePositionEx_GetInfByIDRequestBody(string id) {
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_GetInfByIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_GetInfByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePositionEx_GetInfByIDResponseBody Body;

        public BaWarehousePositionEx_GetInfByIDResponse() {
        }

        public BaWarehousePositionEx_GetInfByIDResponse(BaWarehousePositionEx_GetInfByIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePositionEx_GetInfByIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehousePositionEx[] BaWarehousePositionEx_GetInfByIDResult;

        public BaWarehousePositionEx_GetInfByIDResponseBody() {
        }

        public BaWarehousePositionEx_GetInfByIDResponseBody(BaWarehousePositionEx[] BaWarehousePositionEx_GetInfByIDResult) {
            this.BaWarehousePositionEx_GetInfByIDResult = BaWarehousePositionEx_GetInfByIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_GetWarehousePositionByCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_GetWarehousePositionByCode", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePositionEx_GetWarehousePositionByCodeRequestBody Body;

        public BaWarehousePositionEx_GetWarehousePositionByCodeRequest() {
        }

        public BaWarehousePositionEx_GetWarehousePositionByCodeRequest(BaWarehousePositionEx_GetWarehousePositionByCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePositionEx_GetWarehousePositionByCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stockCode;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int warehouseId;

        public BaWarehousePositionEx_GetWarehousePositionByCodeRequestBody() {
        }

        public BaWarehousePositionEx_GetWarehousePositionByCodeRequestBody(string stockCode, int warehouseId) {
            this.stockCode = stockCode;
            this.warehouseId = warehouseId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehousePositionEx_GetWarehousePositionByCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehousePositionEx_GetWarehousePositionByCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehousePositionEx_GetWarehousePositionByCodeResponseBody Body;

        public BaWarehousePositionEx_GetWarehousePositionByCodeResponse() {
        }

        public BaWarehousePositionEx_GetWarehousePositionByCodeResponse(BaWarehousePositionEx_GetWarehousePositionByCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePositionEx_GetWarehousePositionByCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehousePositionEx BaWarehousePositionEx_GetWarehousePositionByCodeResult;

        public BaWarehousePositionEx_GetWarehousePositionByCodeResponseBody() {
        }

        public BaWarehousePositionEx_GetWarehousePositionByCodeResponseBody(BaWarehousePositionEx BaWarehousePositionEx_GetWarehousePositionByCodeResult) {
            this.BaWarehousePositionEx_GetWarehousePositionByCodeResult = BaWarehousePositionEx_GetWarehousePositionByCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehousePositionEx_UpdatePrintMsgRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx syuser;

        public BaWarehousePositionEx_UpdatePrintMsgRequestBody() {
        }

        public BaWarehousePositionEx_UpdatePrintMsgRequestBody(string id, SyUserEx syuser) {
            this.id = id;
            this.syuser = syuser;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehouseTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehouseTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehouseTree_LoadAllRequestBody Body;

        public BaWarehouseTree_LoadAllRequest() {
        }

        public BaWarehouseTree_LoadAllRequest(BaWarehouseTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehouseTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BaWarehouseTree_LoadAllRequestBody() {
        }

        public BaWarehouseTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehouseTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehouseTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWarehouseTree_LoadAllResponseBody Body;

        public BaWarehouseTree_LoadAllResponse() {
        }

        public BaWarehouseTree_LoadAllResponse(BaWarehouseTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehouseTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BaWarehouseTree_LoadAllResult;

        public BaWarehouseTree_LoadAllResponseBody() {
        }

        public BaWarehouseTree_LoadAllResponseBody(QueryTree BaWarehouseTree_LoadAllResult) {
            this.BaWarehouseTree_LoadAllResult = BaWarehouseTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkArea_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkArea_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkArea_LoadAllRequestBody Body;

        public BaWorkArea_LoadAllRequest() {
        }

        public BaWorkArea_LoadAllRequest(BaWorkArea_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaWorkArea_LoadAllRequestBody {

        public BaWorkArea_LoadAllRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkArea_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkArea_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkArea_LoadAllResponseBody Body;

        public BaWorkArea_LoadAllResponse() {
        }

        public BaWorkArea_LoadAllResponse(BaWorkArea_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWorkArea_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkAreaEx[] BaWorkArea_LoadAllResult;

        public BaWorkArea_LoadAllResponseBody() {
        }

        public BaWorkArea_LoadAllResponseBody(BaWorkAreaEx[] BaWorkArea_LoadAllResult) {
            this.BaWorkArea_LoadAllResult = BaWorkArea_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkDayPlanEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkDayPlanEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkDayPlanEx_LoadAllRequestBody Body;

        public BaWorkDayPlanEx_LoadAllRequest() {
        }

        public BaWorkDayPlanEx_LoadAllRequest(BaWorkDayPlanEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaWorkDayPlanEx_LoadAllRequestBody {

        public BaWorkDayPlanEx_LoadAllRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkDayPlanEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkDayPlanEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkDayPlanEx_LoadAllResponseBody Body;

        public BaWorkDayPlanEx_LoadAllResponse() {
        }

        public BaWorkDayPlanEx_LoadAllResponse(BaWorkDayPlanEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWorkDayPlanEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkDayPlanEx[] BaWorkDayPlanEx_LoadAllResult;

        public BaWorkDayPlanEx_LoadAllResponseBody() {
        }

        public BaWorkDayPlanEx_LoadAllResponseBody(BaWorkDayPlanEx[] BaWorkDayPlanEx_LoadAllResult) {
            this.BaWorkDayPlanEx_LoadAllResult = BaWorkDayPlanEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkDayPlanEx_SaveByTransRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkDayPlanEx_SaveByTrans", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkDayPlanEx_SaveByTransRequestBody Body;

        public BaWorkDayPlanEx_SaveByTransRequest() {
        }

        public BaWorkDayPlanEx_SaveByTransRequest(BaWorkDayPlanEx_SaveByTransRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWorkDayPlanEx_SaveByTransRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkDayPlanEx[] ArrValue;

        public BaWorkDayPlanEx_SaveByTransRequestBody() {
        }

        public BaWorkDayPlanEx_SaveByTransRequestBody(BaWorkDayPlanEx[] ArrValue) {
            this.ArrValue = ArrValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkDayPlanEx_SaveByTransResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkDayPlanEx_SaveByTransResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkDayPlanEx_SaveByTransResponseBody Body;

        public BaWorkDayPlanEx_SaveByTransResponse() {
        }

        public BaWorkDayPlanEx_SaveByTransResponse(BaWorkDayPlanEx_SaveByTransResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaWorkDayPlanEx_SaveByTransResponseBody {

        public BaWorkDayPlanEx_SaveByTransResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkDayPlanEx_SaveByTrans1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkDayPlanEx_SaveByTrans1", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkDayPlanEx_SaveByTrans1RequestBody Body;

        public BaWorkDayPlanEx_SaveByTrans1Request() {
        }

        public BaWorkDayPlanEx_SaveByTrans1Request(BaWorkDayPlanEx_SaveByTrans1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWorkDayPlanEx_SaveByTrans1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkDayPlanEx[] ArrValue;

        public BaWorkDayPlanEx_SaveByTrans1RequestBody() {
        }

        public BaWorkDayPlanEx_SaveByTrans1RequestBody(BaWorkDayPlanEx[] ArrValue) {
            this.ArrValue = ArrValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWorkDayPlanEx_SaveByTrans1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWorkDayPlanEx_SaveByTrans1Response", Namespace="http://tempuri.org/", Order=0)]
        public BaWorkDayPlanEx_SaveByTrans1ResponseBody Body;

        public BaWorkDayPlanEx_SaveByTrans1Response() {
        }

        public BaWorkDayPlanEx_SaveByTrans1Response(BaWorkDayPlanEx_SaveByTrans1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BaWorkDayPlanEx_SaveByTrans1ResponseBody {

        public BaWorkDayPlanEx_SaveByTrans1ResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BBoStation_DeleteValidateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BBoStation_DeleteValidate", Namespace="http://tempuri.org/", Order=0)]
        public BBoStation_DeleteValidateRequestBody Body;

        public BBoStation_DeleteValidateRequest() {
        }

        public BBoStation_DeleteValidateRequest(BBoStation_DeleteValidateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BBoStation_DeleteValidateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        public BBoStation_DeleteValidateRequestBody() {
        }

        public BBoStation_DeleteValidateRequestBody(string stationID) {
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BBoStation_DeleteValidateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BBoStation_DeleteValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public BBoStation_DeleteValidateResponseBody Body;

        public BBoStation_DeleteValidateResponse() {
        }

        public BBoStation_DeleteValidateResponse(BBoStation_DeleteValidateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BBoStation_DeleteValidateResponseBody {

        public BBoStation_DeleteValidateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BdKaiLiaoCallEx_LoadByDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BdKaiLiaoCallEx_LoadByDate", Namespace="http://tempuri.org/", Order=0)]
        public BdKaiLiaoCallEx_LoadByDateRequestBody Body;

        public BdKaiLiaoCallEx_LoadByDateRequest() {
        }

        public BdKaiLiaoCallEx_LoadByDateRequest(BdKaiLiaoCallEx_LoadByDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BdKaiLiaoCallEx_LoadByDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool isonlyShowOn;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string enddate;

        public BdKaiLiaoCallEx_LoadByDateRequestBody() {
        }

        public BdKaiLiaoCallEx_LoadByDateRequestBody(bool isonlyShowOn, string startdate, string enddate) {
            this.isonlyShowOn = isonlyShowOn;
            this.startdate = startdate;
            this.enddate = enddate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BdKaiLiaoCallEx_LoadByDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BdKaiLiaoCallEx_LoadByDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public BdKaiLiaoCallEx_LoadByDateResponseBody Body;

        public BdKaiLiaoCallEx_LoadByDateResponse() {
        }

        public BdKaiLiaoCallEx_LoadByDateResponse(BdKaiLiaoCallEx_LoadByDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BdKaiLiaoCallEx_LoadByDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BdKaiLiaoCallEx[] BdKaiLiaoCallEx_LoadByDateResult;

        public BdKaiLiaoCallEx_LoadByDateResponseBody() {
        }

        public BdKaiLiaoCallEx_LoadByDateResponseBody(BdKaiLiaoCallEx[] BdKaiLiaoCallEx_LoadByDateResult) {
            this.BdKaiLiaoCallEx_LoadByDateResult = BdKaiLiaoCallEx_LoadByDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BdWorkCenterMainEx_LoadBySqlStringRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BdWorkCenterMainEx_LoadBySqlString", Namespace="http://tempuri.org/", Order=0)]
        public BdWorkCenterMainEx_LoadBySqlStringRequestBody Body;

        public BdWorkCenterMainEx_LoadBySqlStringRequest() {
        }

        public BdWorkCenterMainEx_LoadBySqlStringRequest(BdWorkCenterMainEx_LoadBySqlStringRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BdWorkCenterMainEx_LoadBySqlStringRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public BdWorkCenterMainEx_LoadBySqlStringRequestBody() {
        }

        public BdWorkCenterMainEx_LoadBySqlStringRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BdWorkCenterMainEx_LoadBySqlStringResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BdWorkCenterMainEx_LoadBySqlStringResponse", Namespace="http://tempuri.org/", Order=0)]
        public BdWorkCenterMainEx_LoadBySqlStringResponseBody Body;

        public BdWorkCenterMainEx_LoadBySqlStringResponse() {
        }

        public BdWorkCenterMainEx_LoadBySqlStringResponse(BdWorkCenterMainEx_LoadBySqlStringResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BdWorkCenterMainEx_LoadBySqlStringResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BdWorkCenterMainEx[] BdWorkCenterMainEx_LoadBySqlStringResult;

        public BdWorkCenterMainEx_LoadBySqlStringResponseBody() {
        }

        public BdWorkCenterMainEx_LoadBySqlStringResponseBody(BdWorkCenterMainEx[] BdWorkCenterMainEx_LoadBySqlStringResult) {
            this.BdWorkCenterMainEx_LoadBySqlStringResult = BdWorkCenterMainEx_LoadBySqlStringResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BeforPackBoard_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] BeforPackBoard_LoadAllResult;

        public BeforPackBoard_LoadAllResponseBody() {
        }

        public BeforPackBoard_LoadAllResponseBody(KeyValueObject[] BeforPackBoard_LoadAllResult) {
            this.BeforPackBoard_LoadAllResult = BeforPackBoard_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillOrdersEx_LoadAllConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillOrdersEx_LoadAllConditions", Namespace="http://tempuri.org/", Order=0)]
        public BillOrdersEx_LoadAllConditionsRequestBody Body;

        public BillOrdersEx_LoadAllConditionsRequest() {
        }

        public BillOrdersEx_LoadAllConditionsRequest(BillOrdersEx_LoadAllConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillOrdersEx_LoadAllConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int types;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isonlyshow;

        public BillOrdersEx_LoadAllConditionsRequestBody() {
        }

        public BillOrdersEx_LoadAllConditionsRequestBody(int types, bool isonlyshow) {
            this.types = types;
            this.isonlyshow = isonlyshow;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillOrdersEx_LoadAllConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillOrdersEx_LoadAllConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillOrdersEx_LoadAllConditionsResponseBody Body;

        public BillOrdersEx_LoadAllConditionsResponse() {
        }

        public BillOrdersEx_LoadAllConditionsResponse(BillOrdersEx_LoadAllConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillOrdersEx_LoadAllConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillOrdersEx[] BillOrdersEx_LoadAllConditionsResult;

        public BillOrdersEx_LoadAllConditionsResponseBody() {
        }

        public BillOrdersEx_LoadAllConditionsResponseBody(BillOrdersEx[] BillOrdersEx_LoadAllConditionsResult) {
            this.BillOrdersEx_LoadAllConditionsResult = BillOrdersEx_LoadAllConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillOrdersEx_SaveMoreRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillOrdersEx_SaveMore", Namespace="http://tempuri.org/", Order=0)]
        public BillOrdersEx_SaveMoreRequestBody Body;

        public BillOrdersEx_SaveMoreRequest() {
        }

        public BillOrdersEx_SaveMoreRequest(BillOrdersEx_SaveMoreRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillOrdersEx_SaveMoreRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillOrdersEx[] cpp;

        public BillOrdersEx_SaveMoreRequestBody() {
        }

        public BillOrdersEx_SaveMoreRequestBody(BillOrdersEx[] cpp) {
            this.cpp = cpp;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillOrdersEx_SaveMoreResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillOrdersEx_SaveMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillOrdersEx_SaveMoreResponseBody Body;

        public BillOrdersEx_SaveMoreResponse() {
        }

        public BillOrdersEx_SaveMoreResponse(BillOrdersEx_SaveMoreResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BillOrdersEx_SaveMoreResponseBody {

        public BillOrdersEx_SaveMoreResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillOrdersEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillOrdersEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BillOrdersEx_SaveToDBRequestBody Body;

        public BillOrdersEx_SaveToDBRequest() {
        }

        public BillOrdersEx_SaveToDBRequest(BillOrdersEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillOrdersEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillOrdersEx cpp;

        public BillOrdersEx_SaveToDBRequestBody() {
        }

        public BillOrdersEx_SaveToDBRequestBody(BillOrdersEx cpp) {
            this.cpp = cpp;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillOrdersEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillOrdersEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillOrdersEx_SaveToDBResponseBody Body;

        public BillOrdersEx_SaveToDBResponse() {
        }

        public BillOrdersEx_SaveToDBResponse(BillOrdersEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BillOrdersEx_SaveToDBResponseBody {

        public BillOrdersEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTemplateEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTemplateEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BillTemplateEx_SaveToDBRequestBody Body;

        public BillTemplateEx_SaveToDBRequest() {
        }

        public BillTemplateEx_SaveToDBRequest(BillTemplateEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTemplateEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillTemplateEx[] materialcut;

        public BillTemplateEx_SaveToDBRequestBody() {
        }

        public BillTemplateEx_SaveToDBRequestBody(BillTemplateEx[] materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTemplateEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTemplateEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillTemplateEx_SaveToDBResponseBody Body;

        public BillTemplateEx_SaveToDBResponse() {
        }

        public BillTemplateEx_SaveToDBResponse(BillTemplateEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BillTemplateEx_SaveToDBResponseBody {

        public BillTemplateEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTextEx_BuildCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTextEx_BuildCode", Namespace="http://tempuri.org/", Order=0)]
        public BillTextEx_BuildCodeRequestBody Body;

        public BillTextEx_BuildCodeRequest() {
        }

        public BillTextEx_BuildCodeRequest(BillTextEx_BuildCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTextEx_BuildCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strTableName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strWhere;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strCodeColumn;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strHeader;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int intLength;

        public BillTextEx_BuildCodeRequestBody() {
        }

        public BillTextEx_BuildCodeRequestBody(string strTableName, string strWhere, string strCodeColumn, string strHeader, int intLength) {
            this.strTableName = strTableName;
            this.strWhere = strWhere;
            this.strCodeColumn = strCodeColumn;
            this.strHeader = strHeader;
            this.intLength = intLength;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTextEx_BuildCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTextEx_BuildCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillTextEx_BuildCodeResponseBody Body;

        public BillTextEx_BuildCodeResponse() {
        }

        public BillTextEx_BuildCodeResponse(BillTextEx_BuildCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTextEx_BuildCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string BillTextEx_BuildCodeResult;

        public BillTextEx_BuildCodeResponseBody() {
        }

        public BillTextEx_BuildCodeResponseBody(string BillTextEx_BuildCodeResult) {
            this.BillTextEx_BuildCodeResult = BillTextEx_BuildCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTextEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTextEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BillTextEx_SaveToDBRequestBody Body;

        public BillTextEx_SaveToDBRequest() {
        }

        public BillTextEx_SaveToDBRequest(BillTextEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTextEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillTextEx[] materialcut;

        public BillTextEx_SaveToDBRequestBody() {
        }

        public BillTextEx_SaveToDBRequestBody(BillTextEx[] materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTextEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTextEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillTextEx_SaveToDBResponseBody Body;

        public BillTextEx_SaveToDBResponse() {
        }

        public BillTextEx_SaveToDBResponse(BillTextEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BillTextEx_SaveToDBResponseBody {

        public BillTextEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTypeEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTypeEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BillTypeEx_LoadAllRequestBody Body;

        public BillTypeEx_LoadAllRequest() {
        }

        public BillTypeEx_LoadAllRequest(BillTypeEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTypeEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BillTypeEx_LoadAllRequestBody() {
        }

        public BillTypeEx_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTypeEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTypeEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillTypeEx_LoadAllResponseBody Body;

        public BillTypeEx_LoadAllResponse() {
        }

        public BillTypeEx_LoadAllResponse(BillTypeEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTypeEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillTypeEx[] BillTypeEx_LoadAllResult;

        public BillTypeEx_LoadAllResponseBody() {
        }

        public BillTypeEx_LoadAllResponseBody(BillTypeEx[] BillTypeEx_LoadAllResult) {
            this.BillTypeEx_LoadAllResult = BillTypeEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTypeEx_LoadAllWithoutImgRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTypeEx_LoadAllWithoutImg", Namespace="http://tempuri.org/", Order=0)]
        public BillTypeEx_LoadAllWithoutImgRequestBody Body;

        public BillTypeEx_LoadAllWithoutImgRequest() {
        }

        public BillTypeEx_LoadAllWithoutImgRequest(BillTypeEx_LoadAllWithoutImgRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTypeEx_LoadAllWithoutImgRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BillTypeEx_LoadAllWithoutImgRequestBody() {
        }

        public BillTypeEx_LoadAllWithoutImgRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTypeEx_LoadAllWithoutImgResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTypeEx_LoadAllWithoutImgResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillTypeEx_LoadAllWithoutImgResponseBody Body;

        public BillTypeEx_LoadAllWithoutImgResponse() {
        }

        public BillTypeEx_LoadAllWithoutImgResponse(BillTypeEx_LoadAllWithoutImgResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTypeEx_LoadAllWithoutImgResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillTypeEx[] BillTypeEx_LoadAllWithoutImgResult;

        public BillTypeEx_LoadAllWithoutImgResponseBody() {
        }

        public BillTypeEx_LoadAllWithoutImgResponseBody(BillTypeEx[] BillTypeEx_LoadAllWithoutImgResult) {
            this.BillTypeEx_LoadAllWithoutImgResult = BillTypeEx_LoadAllWithoutImgResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTypeEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTypeEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BillTypeEx_SaveToDBRequestBody Body;

        public BillTypeEx_SaveToDBRequest() {
        }

        public BillTypeEx_SaveToDBRequest(BillTypeEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BillTypeEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BillTypeEx materialcut;

        public BillTypeEx_SaveToDBRequestBody() {
        }

        public BillTypeEx_SaveToDBRequestBody(BillTypeEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BillTypeEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BillTypeEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BillTypeEx_SaveToDBResponseBody Body;

        public BillTypeEx_SaveToDBResponse() {
        }

        public BillTypeEx_SaveToDBResponse(BillTypeEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BillTypeEx_SaveToDBResponseBody {

        public BillTypeEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoDeviceMaintainInfo_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoDeviceMaintainInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoDeviceMaintainInfo_LoadAllRequestBody Body;

        public BoDeviceMaintainInfo_LoadAllRequest() {
        }

        public BoDeviceMaintainInfo_LoadAllRequest(BoDeviceMaintainInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoDeviceMaintainInfo_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BoDeviceMaintainInfo_LoadAllRequestBody() {
        }

        public BoDeviceMaintainInfo_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoDeviceMaintainInfo_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoDeviceMaintainInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoDeviceMaintainInfo_LoadAllResponseBody Body;

        public BoDeviceMaintainInfo_LoadAllResponse() {
        }

        public BoDeviceMaintainInfo_LoadAllResponse(BoDeviceMaintainInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoDeviceMaintainInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoDeviceMaintainInfoEx[] BoDeviceMaintainInfo_LoadAllResult;

        public BoDeviceMaintainInfo_LoadAllResponseBody() {
        }

        public BoDeviceMaintainInfo_LoadAllResponseBody(BoDeviceMaintainInfoEx[] BoDeviceMaintainInfo_LoadAllResult) {
            this.BoDeviceMaintainInfo_LoadAllResult = BoDeviceMaintainInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoDylamicProcedureEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoDylamicProcedureEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoDylamicProcedureEx_LoadAllRequestBody Body;

        public BoDylamicProcedureEx_LoadAllRequest() {
        }

        public BoDylamicProcedureEx_LoadAllRequest(BoDylamicProcedureEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoDylamicProcedureEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BoDylamicProcedureEx_LoadAllRequestBody() {
        }

        public BoDylamicProcedureEx_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoDylamicProcedureEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoDylamicProcedureEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoDylamicProcedureEx_LoadAllResponseBody Body;

        public BoDylamicProcedureEx_LoadAllResponse() {
        }

        public BoDylamicProcedureEx_LoadAllResponse(BoDylamicProcedureEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoDylamicProcedureEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoDylamicProcedureEx[] BoDylamicProcedureEx_LoadAllResult;

        public BoDylamicProcedureEx_LoadAllResponseBody() {
        }

        public BoDylamicProcedureEx_LoadAllResponseBody(BoDylamicProcedureEx[] BoDylamicProcedureEx_LoadAllResult) {
            this.BoDylamicProcedureEx_LoadAllResult = BoDylamicProcedureEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BOMMain_BatchDeleteBomProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOMMain_BatchDeleteBomProcedure", Namespace="http://tempuri.org/", Order=0)]
        public BOMMain_BatchDeleteBomProcedureRequestBody Body;

        public BOMMain_BatchDeleteBomProcedureRequest() {
        }

        public BOMMain_BatchDeleteBomProcedureRequest(BOMMain_BatchDeleteBomProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BOMMain_BatchDeleteBomProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt orderIDs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SoOrderBomMainEx[] deleteStationAndProcedures;

        public BOMMain_BatchDeleteBomProcedureRequestBody() {
        }

        public BOMMain_BatchDeleteBomProcedureRequestBody(ArrayOfInt orderIDs, SoOrderBomMainEx[] deleteStationAndProcedures) {
            this.orderIDs = orderIDs;
            this.deleteStationAndProcedures = deleteStationAndProcedures;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BOMMain_BatchDeleteBomProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOMMain_BatchDeleteBomProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public BOMMain_BatchDeleteBomProcedureResponseBody Body;

        public BOMMain_BatchDeleteBomProcedureResponse() {
        }

        public BOMMain_BatchDeleteBomProcedureResponse(BOMMain_BatchDeleteBomProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BOMMain_BatchDeleteBomProcedureResponseBody {

        public BOMMain_BatchDeleteBomProcedureResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BOMMain_LoadDistictBomsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOMMain_LoadDistictBoms", Namespace="http://tempuri.org/", Order=0)]
        public BOMMain_LoadDistictBomsRequestBody Body;

        public BOMMain_LoadDistictBomsRequest() {
        }

        public BOMMain_LoadDistictBomsRequest(BOMMain_LoadDistictBomsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BOMMain_LoadDistictBomsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt orderIDs;

        public BOMMain_LoadDistictBomsRequestBody() {
        }

        public BOMMain_LoadDistictBomsRequestBody(ArrayOfInt orderIDs) {
            this.orderIDs = orderIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BOMMain_LoadDistictBomsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOMMain_LoadDistictBomsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BOMMain_LoadDistictBomsResponseBody Body;

        public BOMMain_LoadDistictBomsResponse() {
        }

        public BOMMain_LoadDistictBomsResponse(BOMMain_LoadDistictBomsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BOMMain_LoadDistictBomsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] BOMMain_LoadDistictBomsResult;

        public BOMMain_LoadDistictBomsResponseBody() {
        }

        public BOMMain_LoadDistictBomsResponseBody(SoOrderBomMainEx[] BOMMain_LoadDistictBomsResult) {
            this.BOMMain_LoadDistictBomsResult = BOMMain_LoadDistictBomsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BomMain_StationIsAfterOtherRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BomMain_StationIsAfterOther", Namespace="http://tempuri.org/", Order=0)]
        public BomMain_StationIsAfterOtherRequestBody Body;

        public BomMain_StationIsAfterOtherRequest() {
        }

        public BomMain_StationIsAfterOtherRequest(BomMain_StationIsAfterOtherRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BomMain_StationIsAfterOtherRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string baseStationID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string judgeStaionID;

        public BomMain_StationIsAfterOtherRequestBody() {
        }

        public BomMain_StationIsAfterOtherRequestBody(string soorderNo, string baseStationID, string judgeStaionID) {
            this.soorderNo = soorderNo;
            this.baseStationID = baseStationID;
            this.judgeStaionID = judgeStaionID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BomMain_StationIsAfterOtherResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BomMain_StationIsAfterOtherResponse", Namespace="http://tempuri.org/", Order=0)]
        public BomMain_StationIsAfterOtherResponseBody Body;

        public BomMain_StationIsAfterOtherResponse() {
        }

        public BomMain_StationIsAfterOtherResponse(BomMain_StationIsAfterOtherResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BomMain_StationIsAfterOtherResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool BomMain_StationIsAfterOtherResult;

        public BomMain_StationIsAfterOtherResponseBody() {
        }

        public BomMain_StationIsAfterOtherResponseBody(bool BomMain_StationIsAfterOtherResult) {
            this.BomMain_StationIsAfterOtherResult = BomMain_StationIsAfterOtherResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOperationDispItemEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoOperationDispItemEx[] BoOperationDispItemEx_LoadAllResult;

        public BoOperationDispItemEx_LoadAllResponseBody() {
        }

        public BoOperationDispItemEx_LoadAllResponseBody(BoOperationDispItemEx[] BoOperationDispItemEx_LoadAllResult) {
            this.BoOperationDispItemEx_LoadAllResult = BoOperationDispItemEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOperationDispLayoutEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoOperationDispLayoutEx[] BoOperationDispLayoutEx_LoadAllResult;

        public BoOperationDispLayoutEx_LoadAllResponseBody() {
        }

        public BoOperationDispLayoutEx_LoadAllResponseBody(BoOperationDispLayoutEx[] BoOperationDispLayoutEx_LoadAllResult) {
            this.BoOperationDispLayoutEx_LoadAllResult = BoOperationDispLayoutEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOperationDispLayoutEx_LoadByStationIDsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString stationIDs;

        public BoOperationDispLayoutEx_LoadByStationIDsRequestBody() {
        }

        public BoOperationDispLayoutEx_LoadByStationIDsRequestBody(ArrayOfString stationIDs) {
            this.stationIDs = stationIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOperationDispLayoutEx_LoadByStationIDsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoOperationDispLayoutEx[] BoOperationDispLayoutEx_LoadByStationIDsResult;

        public BoOperationDispLayoutEx_LoadByStationIDsResponseBody() {
        }

        public BoOperationDispLayoutEx_LoadByStationIDsResponseBody(BoOperationDispLayoutEx[] BoOperationDispLayoutEx_LoadByStationIDsResult) {
            this.BoOperationDispLayoutEx_LoadByStationIDsResult = BoOperationDispLayoutEx_LoadByStationIDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOrderTypeRuleEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOrderTypeRuleEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoOrderTypeRuleEx_LoadAllRequestBody Body;

        public BoOrderTypeRuleEx_LoadAllRequest() {
        }

        public BoOrderTypeRuleEx_LoadAllRequest(BoOrderTypeRuleEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOrderTypeRuleEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BoOrderTypeRuleEx_LoadAllRequestBody() {
        }

        public BoOrderTypeRuleEx_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOrderTypeRuleEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOrderTypeRuleEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoOrderTypeRuleEx_LoadAllResponseBody Body;

        public BoOrderTypeRuleEx_LoadAllResponse() {
        }

        public BoOrderTypeRuleEx_LoadAllResponse(BoOrderTypeRuleEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOrderTypeRuleEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoOrderTypeRuleEx[] BoOrderTypeRuleEx_LoadAllResult;

        public BoOrderTypeRuleEx_LoadAllResponseBody() {
        }

        public BoOrderTypeRuleEx_LoadAllResponseBody(BoOrderTypeRuleEx[] BoOrderTypeRuleEx_LoadAllResult) {
            this.BoOrderTypeRuleEx_LoadAllResult = BoOrderTypeRuleEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_LoadAllRequestBody Body;

        public BoProcedure_LoadAllRequest() {
        }

        public BoProcedure_LoadAllRequest(BoProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoProcedure_LoadAllRequestBody {

        public BoProcedure_LoadAllRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_LoadAllResponseBody Body;

        public BoProcedure_LoadAllResponse() {
        }

        public BoProcedure_LoadAllResponse(BoProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoProcedureEx[] BoProcedure_LoadAllResult;

        public BoProcedure_LoadAllResponseBody() {
        }

        public BoProcedure_LoadAllResponseBody(BoProcedureEx[] BoProcedure_LoadAllResult) {
            this.BoProcedure_LoadAllResult = BoProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_LoadAllNotAttachtoRoutingIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_LoadAllNotAttachtoRoutingID", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_LoadAllNotAttachtoRoutingIDRequestBody Body;

        public BoProcedure_LoadAllNotAttachtoRoutingIDRequest() {
        }

        public BoProcedure_LoadAllNotAttachtoRoutingIDRequest(BoProcedure_LoadAllNotAttachtoRoutingIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcedure_LoadAllNotAttachtoRoutingIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string routingID;

        public BoProcedure_LoadAllNotAttachtoRoutingIDRequestBody() {
        }

        public BoProcedure_LoadAllNotAttachtoRoutingIDRequestBody(string routingID) {
            this.routingID = routingID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_LoadAllNotAttachtoRoutingIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_LoadAllNotAttachtoRoutingIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_LoadAllNotAttachtoRoutingIDResponseBody Body;

        public BoProcedure_LoadAllNotAttachtoRoutingIDResponse() {
        }

        public BoProcedure_LoadAllNotAttachtoRoutingIDResponse(BoProcedure_LoadAllNotAttachtoRoutingIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcedure_LoadAllNotAttachtoRoutingIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoProcedureEx[] BoProcedure_LoadAllNotAttachtoRoutingIDResult;

        public BoProcedure_LoadAllNotAttachtoRoutingIDResponseBody() {
        }

        public BoProcedure_LoadAllNotAttachtoRoutingIDResponseBody(BoProcedureEx[] BoProcedure_LoadAllNotAttachtoRoutingIDResult) {
            this.BoProcedure_LoadAllNotAttachtoRoutingIDResult = BoProcedure_LoadAllNotAttachtoRoutingIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_LoadByConditionsRequestBody Body;

        public BoProcedure_LoadByConditionsRequest() {
        }

        public BoProcedure_LoadByConditionsRequest(BoProcedure_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcedure_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public BoProcedure_LoadByConditionsRequestBody() {
        }

        public BoProcedure_LoadByConditionsRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_LoadByConditionsResponseBody Body;

        public BoProcedure_LoadByConditionsResponse() {
        }

        public BoProcedure_LoadByConditionsResponse(BoProcedure_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcedure_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoProcedureEx[] BoProcedure_LoadByConditionsResult;

        public BoProcedure_LoadByConditionsResponseBody() {
        }

        public BoProcedure_LoadByConditionsResponseBody(BoProcedureEx[] BoProcedure_LoadByConditionsResult) {
            this.BoProcedure_LoadByConditionsResult = BoProcedure_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_StatusLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_StatusLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_StatusLoadAllRequestBody Body;

        public BoProcedure_StatusLoadAllRequest() {
        }

        public BoProcedure_StatusLoadAllRequest(BoProcedure_StatusLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcedure_StatusLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BoProcedure_StatusLoadAllRequestBody() {
        }

        public BoProcedure_StatusLoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcedure_StatusLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcedure_StatusLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcedure_StatusLoadAllResponseBody Body;

        public BoProcedure_StatusLoadAllResponse() {
        }

        public BoProcedure_StatusLoadAllResponse(BoProcedure_StatusLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcedure_StatusLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] BoProcedure_StatusLoadAllResult;

        public BoProcedure_StatusLoadAllResponseBody() {
        }

        public BoProcedure_StatusLoadAllResponseBody(KeyValueObject[] BoProcedure_StatusLoadAllResult) {
            this.BoProcedure_StatusLoadAllResult = BoProcedure_StatusLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcess_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcess_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoProcess_LoadAllRequestBody Body;

        public BoProcess_LoadAllRequest() {
        }

        public BoProcess_LoadAllRequest(BoProcess_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcess_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public BoProcess_LoadAllRequestBody() {
        }

        public BoProcess_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcess_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcess_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcess_LoadAllResponseBody Body;

        public BoProcess_LoadAllResponse() {
        }

        public BoProcess_LoadAllResponse(BoProcess_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcess_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoProcessEx[] BoProcess_LoadAllResult;

        public BoProcess_LoadAllResponseBody() {
        }

        public BoProcess_LoadAllResponseBody(BoProcessEx[] BoProcess_LoadAllResult) {
            this.BoProcess_LoadAllResult = BoProcess_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcessAndProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcessAndProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoProcessAndProcedure_LoadAllRequestBody Body;

        public BoProcessAndProcedure_LoadAllRequest() {
        }

        public BoProcessAndProcedure_LoadAllRequest(BoProcessAndProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcessAndProcedure_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoProcessEx boprocess;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BoProcessAndProcedure_LoadAllRequestBody() {
        }

        public BoProcessAndProcedure_LoadAllRequestBody(BoProcessEx boprocess, string loginid) {
            this.boprocess = boprocess;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcessAndProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcessAndProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcessAndProcedure_LoadAllResponseBody Body;

        public BoProcessAndProcedure_LoadAllResponse() {
        }

        public BoProcessAndProcedure_LoadAllResponse(BoProcessAndProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcessAndProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoProcessAndProcedureEx[] BoProcessAndProcedure_LoadAllResult;

        public BoProcessAndProcedure_LoadAllResponseBody() {
        }

        public BoProcessAndProcedure_LoadAllResponseBody(BoProcessAndProcedureEx[] BoProcessAndProcedure_LoadAllResult) {
            this.BoProcessAndProcedure_LoadAllResult = BoProcessAndProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcessAndProcedureEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcessAndProcedureEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BoProcessAndProcedureEx_SaveToDBRequestBody Body;

        public BoProcessAndProcedureEx_SaveToDBRequest() {
        }

        public BoProcessAndProcedureEx_SaveToDBRequest(BoProcessAndProcedureEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcessAndProcedureEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoProcessAndProcedureEx plandetail;

        public BoProcessAndProcedureEx_SaveToDBRequestBody() {
        }

        public BoProcessAndProcedureEx_SaveToDBRequestBody(BoProcessAndProcedureEx plandetail) {
            this.plandetail = plandetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcessAndProcedureEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcessAndProcedureEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcessAndProcedureEx_SaveToDBResponseBody Body;

        public BoProcessAndProcedureEx_SaveToDBResponse() {
        }

        public BoProcessAndProcedureEx_SaveToDBResponse(BoProcessAndProcedureEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoProcessAndProcedureEx_SaveToDBResponseBody {

        public BoProcessAndProcedureEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcessTypeTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcessTypeTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoProcessTypeTree_LoadAllRequestBody Body;

        public BoProcessTypeTree_LoadAllRequest() {
        }

        public BoProcessTypeTree_LoadAllRequest(BoProcessTypeTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcessTypeTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BoProcessTypeTree_LoadAllRequestBody() {
        }

        public BoProcessTypeTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoProcessTypeTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoProcessTypeTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoProcessTypeTree_LoadAllResponseBody Body;

        public BoProcessTypeTree_LoadAllResponse() {
        }

        public BoProcessTypeTree_LoadAllResponse(BoProcessTypeTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoProcessTypeTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BoProcessTypeTree_LoadAllResult;

        public BoProcessTypeTree_LoadAllResponseBody() {
        }

        public BoProcessTypeTree_LoadAllResponseBody(QueryTree BoProcessTypeTree_LoadAllResult) {
            this.BoProcessTypeTree_LoadAllResult = BoProcessTypeTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRouting_LoadAllRoutingRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRouting_LoadAllRouting", Namespace="http://tempuri.org/", Order=0)]
        public BoRouting_LoadAllRoutingRequestBody Body;

        public BoRouting_LoadAllRoutingRequest() {
        }

        public BoRouting_LoadAllRoutingRequest(BoRouting_LoadAllRoutingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRouting_LoadAllRoutingRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public BoRouting_LoadAllRoutingRequestBody() {
        }

        public BoRouting_LoadAllRoutingRequestBody(QueryTreeNode queryTreeNode, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRouting_LoadAllRoutingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRouting_LoadAllRoutingResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoRouting_LoadAllRoutingResponseBody Body;

        public BoRouting_LoadAllRoutingResponse() {
        }

        public BoRouting_LoadAllRoutingResponse(BoRouting_LoadAllRoutingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRouting_LoadAllRoutingResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingEx[] BoRouting_LoadAllRoutingResult;

        public BoRouting_LoadAllRoutingResponseBody() {
        }

        public BoRouting_LoadAllRoutingResponseBody(BoRoutingEx[] BoRouting_LoadAllRoutingResult) {
            this.BoRouting_LoadAllRoutingResult = BoRouting_LoadAllRoutingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingEx_LoadAllByProductIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ProductID;

        public BoRoutingEx_LoadAllByProductIDRequestBody() {
        }

        public BoRoutingEx_LoadAllByProductIDRequestBody(string ProductID) {
            this.ProductID = ProductID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingEx_LoadAllByProductIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingEx[] BoRoutingEx_LoadAllByProductIDResult;

        public BoRoutingEx_LoadAllByProductIDResponseBody() {
        }

        public BoRoutingEx_LoadAllByProductIDResponseBody(BoRoutingEx[] BoRoutingEx_LoadAllByProductIDResult) {
            this.BoRoutingEx_LoadAllByProductIDResult = BoRoutingEx_LoadAllByProductIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingEx_LoadByProductIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingEx_LoadByProductID", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingEx_LoadByProductIDRequestBody Body;

        public BoRoutingEx_LoadByProductIDRequest() {
        }

        public BoRoutingEx_LoadByProductIDRequest(BoRoutingEx_LoadByProductIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingEx_LoadByProductIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int productID;

        public BoRoutingEx_LoadByProductIDRequestBody() {
        }

        public BoRoutingEx_LoadByProductIDRequestBody(int productID) {
            this.productID = productID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingEx_LoadByProductIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingEx_LoadByProductIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingEx_LoadByProductIDResponseBody Body;

        public BoRoutingEx_LoadByProductIDResponse() {
        }

        public BoRoutingEx_LoadByProductIDResponse(BoRoutingEx_LoadByProductIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingEx_LoadByProductIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingEx[] BoRoutingEx_LoadByProductIDResult;

        public BoRoutingEx_LoadByProductIDResponseBody() {
        }

        public BoRoutingEx_LoadByProductIDResponseBody(BoRoutingEx[] BoRoutingEx_LoadByProductIDResult) {
            this.BoRoutingEx_LoadByProductIDResult = BoRoutingEx_LoadByProductIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedure_LoadAllRequestBody Body;

        public BoRoutingProcedure_LoadAllRequest() {
        }

        public BoRoutingProcedure_LoadAllRequest(BoRoutingProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedure_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BoRoutingProcedure_LoadAllRequestBody() {
        }

        public BoRoutingProcedure_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedure_LoadAllResponseBody Body;

        public BoRoutingProcedure_LoadAllResponse() {
        }

        public BoRoutingProcedure_LoadAllResponse(BoRoutingProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingProcedureEx[] BoRoutingProcedure_LoadAllResult;

        public BoRoutingProcedure_LoadAllResponseBody() {
        }

        public BoRoutingProcedure_LoadAllResponseBody(BoRoutingProcedureEx[] BoRoutingProcedure_LoadAllResult) {
            this.BoRoutingProcedure_LoadAllResult = BoRoutingProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedure_LoadAll1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedure_LoadAll1", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedure_LoadAll1RequestBody Body;

        public BoRoutingProcedure_LoadAll1Request() {
        }

        public BoRoutingProcedure_LoadAll1Request(BoRoutingProcedure_LoadAll1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedure_LoadAll1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BoRoutingProcedure_LoadAll1RequestBody() {
        }

        public BoRoutingProcedure_LoadAll1RequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedure_LoadAll1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedure_LoadAll1Response", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedure_LoadAll1ResponseBody Body;

        public BoRoutingProcedure_LoadAll1Response() {
        }

        public BoRoutingProcedure_LoadAll1Response(BoRoutingProcedure_LoadAll1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedure_LoadAll1ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingProcedureEx[] BoRoutingProcedure_LoadAll1Result;

        public BoRoutingProcedure_LoadAll1ResponseBody() {
        }

        public BoRoutingProcedure_LoadAll1ResponseBody(BoRoutingProcedureEx[] BoRoutingProcedure_LoadAll1Result) {
            this.BoRoutingProcedure_LoadAll1Result = BoRoutingProcedure_LoadAll1Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedureEx_LoadAllByRoutingID", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedureEx_LoadAllByRoutingIDRequestBody Body;

        public BoRoutingProcedureEx_LoadAllByRoutingIDRequest() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDRequest(BoRoutingProcedureEx_LoadAllByRoutingIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string routingID;

        public BoRoutingProcedureEx_LoadAllByRoutingIDRequestBody() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDRequestBody(string routingID) {
            this.routingID = routingID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedureEx_LoadAllByRoutingIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedureEx_LoadAllByRoutingIDResponseBody Body;

        public BoRoutingProcedureEx_LoadAllByRoutingIDResponse() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDResponse(BoRoutingProcedureEx_LoadAllByRoutingIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadAllByRoutingIDResult;

        public BoRoutingProcedureEx_LoadAllByRoutingIDResponseBody() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDResponseBody(BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadAllByRoutingIDResult) {
            this.BoRoutingProcedureEx_LoadAllByRoutingIDResult = BoRoutingProcedureEx_LoadAllByRoutingIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutput", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequestBody Body;

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequest() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequest(BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int routingID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isoutput;

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequestBody() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequestBody(int routingID, bool isoutput) {
            this.routingID = routingID;
            this.isoutput = isoutput;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponseBody Body;

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponse() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponse(BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResult;

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponseBody() {
        }

        public BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponseBody(BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResult) {
            this.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResult = BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingTree_LoadAllRequestBody Body;

        public BoRoutingTree_LoadAllRequest() {
        }

        public BoRoutingTree_LoadAllRequest(BoRoutingTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BoRoutingTree_LoadAllRequestBody() {
        }

        public BoRoutingTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoRoutingTree_LoadAllResponseBody Body;

        public BoRoutingTree_LoadAllResponse() {
        }

        public BoRoutingTree_LoadAllResponse(BoRoutingTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoRoutingTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BoRoutingTree_LoadAllResult;

        public BoRoutingTree_LoadAllResponseBody() {
        }

        public BoRoutingTree_LoadAllResponseBody(QueryTree BoRoutingTree_LoadAllResult) {
            this.BoRoutingTree_LoadAllResult = BoRoutingTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoShifts_ValidateBeforeSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoShifts_ValidateBeforeSave", Namespace="http://tempuri.org/", Order=0)]
        public BoShifts_ValidateBeforeSaveRequestBody Body;

        public BoShifts_ValidateBeforeSaveRequest() {
        }

        public BoShifts_ValidateBeforeSaveRequest(BoShifts_ValidateBeforeSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoShifts_ValidateBeforeSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string assLineID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BoShiftsEx shift;

        public BoShifts_ValidateBeforeSaveRequestBody() {
        }

        public BoShifts_ValidateBeforeSaveRequestBody(string assLineID, BoShiftsEx shift) {
            this.assLineID = assLineID;
            this.shift = shift;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoShifts_ValidateBeforeSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoShifts_ValidateBeforeSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoShifts_ValidateBeforeSaveResponseBody Body;

        public BoShifts_ValidateBeforeSaveResponse() {
        }

        public BoShifts_ValidateBeforeSaveResponse(BoShifts_ValidateBeforeSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoShifts_ValidateBeforeSaveResponseBody {

        public BoShifts_ValidateBeforeSaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoShiftsRestTime_ValidateBeforeSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoShiftsRestTime_ValidateBeforeSave", Namespace="http://tempuri.org/", Order=0)]
        public BoShiftsRestTime_ValidateBeforeSaveRequestBody Body;

        public BoShiftsRestTime_ValidateBeforeSaveRequest() {
        }

        public BoShiftsRestTime_ValidateBeforeSaveRequest(BoShiftsRestTime_ValidateBeforeSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoShiftsRestTime_ValidateBeforeSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoShiftsRestTimeEx newRestTime;

        public BoShiftsRestTime_ValidateBeforeSaveRequestBody() {
        }

        public BoShiftsRestTime_ValidateBeforeSaveRequestBody(BoShiftsRestTimeEx newRestTime) {
            this.newRestTime = newRestTime;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoShiftsRestTime_ValidateBeforeSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoShiftsRestTime_ValidateBeforeSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoShiftsRestTime_ValidateBeforeSaveResponseBody Body;

        public BoShiftsRestTime_ValidateBeforeSaveResponse() {
        }

        public BoShiftsRestTime_ValidateBeforeSaveResponse(BoShiftsRestTime_ValidateBeforeSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoShiftsRestTime_ValidateBeforeSaveResponseBody {

        public BoShiftsRestTime_ValidateBeforeSaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoShiftsRestTimeEx_LoadByLineIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoShiftsRestTimeEx_LoadByLineId", Namespace="http://tempuri.org/", Order=0)]
        public BoShiftsRestTimeEx_LoadByLineIdRequestBody Body;

        public BoShiftsRestTimeEx_LoadByLineIdRequest() {
        }

        public BoShiftsRestTimeEx_LoadByLineIdRequest(BoShiftsRestTimeEx_LoadByLineIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoShiftsRestTimeEx_LoadByLineIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iLine;

        public BoShiftsRestTimeEx_LoadByLineIdRequestBody() {
        }

        public BoShiftsRestTimeEx_LoadByLineIdRequestBody(int iLine) {
            this.iLine = iLine;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoShiftsRestTimeEx_LoadByLineIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoShiftsRestTimeEx_LoadByLineIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoShiftsRestTimeEx_LoadByLineIdResponseBody Body;

        public BoShiftsRestTimeEx_LoadByLineIdResponse() {
        }

        public BoShiftsRestTimeEx_LoadByLineIdResponse(BoShiftsRestTimeEx_LoadByLineIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoShiftsRestTimeEx_LoadByLineIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoShiftsRestTimeEx[] BoShiftsRestTimeEx_LoadByLineIdResult;

        public BoShiftsRestTimeEx_LoadByLineIdResponseBody() {
        }

        public BoShiftsRestTimeEx_LoadByLineIdResponseBody(BoShiftsRestTimeEx[] BoShiftsRestTimeEx_LoadByLineIdResult) {
            this.BoShiftsRestTimeEx_LoadByLineIdResult = BoShiftsRestTimeEx_LoadByLineIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowConfigEx_DoCopyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowConfigEx_DoCopy", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowConfigEx_DoCopyRequestBody Body;

        public BoSPCShowConfigEx_DoCopyRequest() {
        }

        public BoSPCShowConfigEx_DoCopyRequest(BoSPCShowConfigEx_DoCopyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowConfigEx_DoCopyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx src;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BoStationAndProcedureEx target;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public BoSPCShowConfigEx_DoCopyRequestBody() {
        }

        public BoSPCShowConfigEx_DoCopyRequestBody(BoStationAndProcedureEx src, BoStationAndProcedureEx target, string loginID) {
            this.src = src;
            this.target = target;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowConfigEx_DoCopyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowConfigEx_DoCopyResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowConfigEx_DoCopyResponseBody Body;

        public BoSPCShowConfigEx_DoCopyResponse() {
        }

        public BoSPCShowConfigEx_DoCopyResponse(BoSPCShowConfigEx_DoCopyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoSPCShowConfigEx_DoCopyResponseBody {

        public BoSPCShowConfigEx_DoCopyResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowConfigEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowConfigEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowConfigEx_LoadAllRequestBody Body;

        public BoSPCShowConfigEx_LoadAllRequest() {
        }

        public BoSPCShowConfigEx_LoadAllRequest(BoSPCShowConfigEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowConfigEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx sp;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loignID;

        public BoSPCShowConfigEx_LoadAllRequestBody() {
        }

        public BoSPCShowConfigEx_LoadAllRequestBody(BoStationAndProcedureEx sp, string loignID) {
            this.sp = sp;
            this.loignID = loignID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowConfigEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowConfigEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowConfigEx_LoadAllResponseBody Body;

        public BoSPCShowConfigEx_LoadAllResponse() {
        }

        public BoSPCShowConfigEx_LoadAllResponse(BoSPCShowConfigEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowConfigEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoSPCShowConfigEx[] BoSPCShowConfigEx_LoadAllResult;

        public BoSPCShowConfigEx_LoadAllResponseBody() {
        }

        public BoSPCShowConfigEx_LoadAllResponseBody(BoSPCShowConfigEx[] BoSPCShowConfigEx_LoadAllResult) {
            this.BoSPCShowConfigEx_LoadAllResult = BoSPCShowConfigEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowConfigEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowConfigEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowConfigEx_SaveRequestBody Body;

        public BoSPCShowConfigEx_SaveRequest() {
        }

        public BoSPCShowConfigEx_SaveRequest(BoSPCShowConfigEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowConfigEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int procedureID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int showType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfInt optionids;

        public BoSPCShowConfigEx_SaveRequestBody() {
        }

        public BoSPCShowConfigEx_SaveRequestBody(string loginID, int procedureID, int showType, string orderType, ArrayOfInt optionids) {
            this.loginID = loginID;
            this.procedureID = procedureID;
            this.showType = showType;
            this.orderType = orderType;
            this.optionids = optionids;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowConfigEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowConfigEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowConfigEx_SaveResponseBody Body;

        public BoSPCShowConfigEx_SaveResponse() {
        }

        public BoSPCShowConfigEx_SaveResponse(BoSPCShowConfigEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoSPCShowConfigEx_SaveResponseBody {

        public BoSPCShowConfigEx_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_GetShowTypesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_GetShowTypes", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowOptionsEx_GetShowTypesRequestBody Body;

        public BoSPCShowOptionsEx_GetShowTypesRequest() {
        }

        public BoSPCShowOptionsEx_GetShowTypesRequest(BoSPCShowOptionsEx_GetShowTypesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_GetShowTypesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BoSPCShowOptionsEx_GetShowTypesRequestBody() {
        }

        public BoSPCShowOptionsEx_GetShowTypesRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_GetShowTypesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_GetShowTypesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowOptionsEx_GetShowTypesResponseBody Body;

        public BoSPCShowOptionsEx_GetShowTypesResponse() {
        }

        public BoSPCShowOptionsEx_GetShowTypesResponse(BoSPCShowOptionsEx_GetShowTypesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_GetShowTypesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] BoSPCShowOptionsEx_GetShowTypesResult;

        public BoSPCShowOptionsEx_GetShowTypesResponseBody() {
        }

        public BoSPCShowOptionsEx_GetShowTypesResponseBody(KeyValueObject[] BoSPCShowOptionsEx_GetShowTypesResult) {
            this.BoSPCShowOptionsEx_GetShowTypesResult = BoSPCShowOptionsEx_GetShowTypesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowOptionsEx_LoadAllRequestBody Body;

        public BoSPCShowOptionsEx_LoadAllRequest() {
        }

        public BoSPCShowOptionsEx_LoadAllRequest(BoSPCShowOptionsEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public BoSPCShowOptionsEx_LoadAllRequestBody() {
        }

        public BoSPCShowOptionsEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowOptionsEx_LoadAllResponseBody Body;

        public BoSPCShowOptionsEx_LoadAllResponse() {
        }

        public BoSPCShowOptionsEx_LoadAllResponse(BoSPCShowOptionsEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadAllResult;

        public BoSPCShowOptionsEx_LoadAllResponseBody() {
        }

        public BoSPCShowOptionsEx_LoadAllResponseBody(BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadAllResult) {
            this.BoSPCShowOptionsEx_LoadAllResult = BoSPCShowOptionsEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_LoadByShowTypeAndOrderType", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequestBody Body;

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequest() {
        }

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequest(BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int showType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderType;

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequestBody() {
        }

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequestBody(int showType, string orderType) {
            this.showType = showType;
            this.orderType = orderType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponseBody Body;

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponse() {
        }

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponse(BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResult;

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponseBody() {
        }

        public BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponseBody(BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResult) {
            this.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResult = BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_LoadByStationIDsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadByStationIDsResult;

        public BoSPCShowOptionsEx_LoadByStationIDsResponseBody() {
        }

        public BoSPCShowOptionsEx_LoadByStationIDsResponseBody(BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadByStationIDsResult) {
            this.BoSPCShowOptionsEx_LoadByStationIDsResult = BoSPCShowOptionsEx_LoadByStationIDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStandardManHours_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStandardManHours_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoStandardManHours_LoadAllRequestBody Body;

        public BoStandardManHours_LoadAllRequest() {
        }

        public BoStandardManHours_LoadAllRequest(BoStandardManHours_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStandardManHours_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BoStandardManHours_LoadAllRequestBody() {
        }

        public BoStandardManHours_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStandardManHours_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStandardManHours_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStandardManHours_LoadAllResponseBody Body;

        public BoStandardManHours_LoadAllResponse() {
        }

        public BoStandardManHours_LoadAllResponse(BoStandardManHours_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStandardManHours_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStandardManHoursEx[] BoStandardManHours_LoadAllResult;

        public BoStandardManHours_LoadAllResponseBody() {
        }

        public BoStandardManHours_LoadAllResponseBody(BoStandardManHoursEx[] BoStandardManHours_LoadAllResult) {
            this.BoStandardManHours_LoadAllResult = BoStandardManHours_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Bostation_InPlantimeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Bostation_InPlantime", Namespace="http://tempuri.org/", Order=0)]
        public Bostation_InPlantimeRequestBody Body;

        public Bostation_InPlantimeRequest() {
        }

        public Bostation_InPlantimeRequest(Bostation_InPlantimeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Bostation_InPlantimeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt BostationId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Plantime;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsHeight;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsXgl;

        public Bostation_InPlantimeRequestBody() {
        }

        public Bostation_InPlantimeRequestBody(ArrayOfInt BostationId, string Plantime, bool IsHeight, bool IsXgl) {
            this.BostationId = BostationId;
            this.Plantime = Plantime;
            this.IsHeight = IsHeight;
            this.IsXgl = IsXgl;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Bostation_InPlantimeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Bostation_InPlantimeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Bostation_InPlantimeResponseBody Body;

        public Bostation_InPlantimeResponse() {
        }

        public Bostation_InPlantimeResponse(Bostation_InPlantimeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Bostation_InPlantimeResponseBody {

        public Bostation_InPlantimeResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStation_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStation_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoStation_LoadAllRequestBody Body;

        public BoStation_LoadAllRequest() {
        }

        public BoStation_LoadAllRequest(BoStation_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStation_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BoStation_LoadAllRequestBody() {
        }

        public BoStation_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStation_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStation_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStation_LoadAllResponseBody Body;

        public BoStation_LoadAllResponse() {
        }

        public BoStation_LoadAllResponse(BoStation_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStation_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStation_LoadAllResult;

        public BoStation_LoadAllResponseBody() {
        }

        public BoStation_LoadAllResponseBody(BoStationEx[] BoStation_LoadAllResult) {
            this.BoStation_LoadAllResult = BoStation_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedure_LoadAllRequestBody Body;

        public BoStationAndProcedure_LoadAllRequest() {
        }

        public BoStationAndProcedure_LoadAllRequest(BoStationAndProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedure_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public BoStationAndProcedure_LoadAllRequestBody() {
        }

        public BoStationAndProcedure_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedure_LoadAllResponseBody Body;

        public BoStationAndProcedure_LoadAllResponse() {
        }

        public BoStationAndProcedure_LoadAllResponse(BoStationAndProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx[] BoStationAndProcedure_LoadAllResult;

        public BoStationAndProcedure_LoadAllResponseBody() {
        }

        public BoStationAndProcedure_LoadAllResponseBody(BoStationAndProcedureEx[] BoStationAndProcedure_LoadAllResult) {
            this.BoStationAndProcedure_LoadAllResult = BoStationAndProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedure_LoadAll2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedure_LoadAll2", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedure_LoadAll2RequestBody Body;

        public BoStationAndProcedure_LoadAll2Request() {
        }

        public BoStationAndProcedure_LoadAll2Request(BoStationAndProcedure_LoadAll2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedure_LoadAll2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public BoStationAndProcedure_LoadAll2RequestBody() {
        }

        public BoStationAndProcedure_LoadAll2RequestBody(QueryTreeNode queryTreeNode, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedure_LoadAll2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedure_LoadAll2Response", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedure_LoadAll2ResponseBody Body;

        public BoStationAndProcedure_LoadAll2Response() {
        }

        public BoStationAndProcedure_LoadAll2Response(BoStationAndProcedure_LoadAll2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedure_LoadAll2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx[] BoStationAndProcedure_LoadAll2Result;

        public BoStationAndProcedure_LoadAll2ResponseBody() {
        }

        public BoStationAndProcedure_LoadAll2ResponseBody(BoStationAndProcedureEx[] BoStationAndProcedure_LoadAll2Result) {
            this.BoStationAndProcedure_LoadAll2Result = BoStationAndProcedure_LoadAll2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_LoadAllByProcecureIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_LoadAllByProcecureID", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_LoadAllByProcecureIDRequestBody Body;

        public BoStationAndProcedureEx_LoadAllByProcecureIDRequest() {
        }

        public BoStationAndProcedureEx_LoadAllByProcecureIDRequest(BoStationAndProcedureEx_LoadAllByProcecureIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedureEx_LoadAllByProcecureIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int procecureID;

        public BoStationAndProcedureEx_LoadAllByProcecureIDRequestBody() {
        }

        public BoStationAndProcedureEx_LoadAllByProcecureIDRequestBody(int procecureID) {
            this.procecureID = procecureID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_LoadAllByProcecureIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_LoadAllByProcecureIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_LoadAllByProcecureIDResponseBody Body;

        public BoStationAndProcedureEx_LoadAllByProcecureIDResponse() {
        }

        public BoStationAndProcedureEx_LoadAllByProcecureIDResponse(BoStationAndProcedureEx_LoadAllByProcecureIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedureEx_LoadAllByProcecureIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadAllByProcecureIDResult;

        public BoStationAndProcedureEx_LoadAllByProcecureIDResponseBody() {
        }

        public BoStationAndProcedureEx_LoadAllByProcecureIDResponseBody(BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadAllByProcecureIDResult) {
            this.BoStationAndProcedureEx_LoadAllByProcecureIDResult = BoStationAndProcedureEx_LoadAllByProcecureIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_LoadAllByStationIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_LoadAllByStationID", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_LoadAllByStationIDRequestBody Body;

        public BoStationAndProcedureEx_LoadAllByStationIDRequest() {
        }

        public BoStationAndProcedureEx_LoadAllByStationIDRequest(BoStationAndProcedureEx_LoadAllByStationIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedureEx_LoadAllByStationIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        public BoStationAndProcedureEx_LoadAllByStationIDRequestBody() {
        }

        public BoStationAndProcedureEx_LoadAllByStationIDRequestBody(string stationID) {
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_LoadAllByStationIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_LoadAllByStationIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_LoadAllByStationIDResponseBody Body;

        public BoStationAndProcedureEx_LoadAllByStationIDResponse() {
        }

        public BoStationAndProcedureEx_LoadAllByStationIDResponse(BoStationAndProcedureEx_LoadAllByStationIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedureEx_LoadAllByStationIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadAllByStationIDResult;

        public BoStationAndProcedureEx_LoadAllByStationIDResponseBody() {
        }

        public BoStationAndProcedureEx_LoadAllByStationIDResponseBody(BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadAllByStationIDResult) {
            this.BoStationAndProcedureEx_LoadAllByStationIDResult = BoStationAndProcedureEx_LoadAllByStationIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_LoadByLikeStationOrProcedure", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequestBody Body;

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequest() {
        }

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequest(BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string likeStationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string likeStationName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string likeProcedureCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string likeProcedureName;

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequestBody() {
        }

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequestBody(string likeStationCode, string likeStationName, string likeProcedureCode, string likeProcedureName) {
            this.likeStationCode = likeStationCode;
            this.likeStationName = likeStationName;
            this.likeProcedureCode = likeProcedureCode;
            this.likeProcedureName = likeProcedureName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponseBody Body;

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponse() {
        }

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponse(BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadByLikeStationOrProcedureResult;

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponseBody() {
        }

        public BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponseBody(BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadByLikeStationOrProcedureResult) {
            this.BoStationAndProcedureEx_LoadByLikeStationOrProcedureResult = BoStationAndProcedureEx_LoadByLikeStationOrProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_SaveToDBRequestBody Body;

        public BoStationAndProcedureEx_SaveToDBRequest() {
        }

        public BoStationAndProcedureEx_SaveToDBRequest(BoStationAndProcedureEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationAndProcedureEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationAndProcedureEx plandetail;

        public BoStationAndProcedureEx_SaveToDBRequestBody() {
        }

        public BoStationAndProcedureEx_SaveToDBRequestBody(BoStationAndProcedureEx plandetail) {
            this.plandetail = plandetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationAndProcedureEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationAndProcedureEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationAndProcedureEx_SaveToDBResponseBody Body;

        public BoStationAndProcedureEx_SaveToDBResponse() {
        }

        public BoStationAndProcedureEx_SaveToDBResponse(BoStationAndProcedureEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoStationAndProcedureEx_SaveToDBResponseBody {

        public BoStationAndProcedureEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_GetInfRequestBody Body;

        public BoStationEx_GetInfRequest() {
        }

        public BoStationEx_GetInfRequest(BoStationEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderod;

        public BoStationEx_GetInfRequestBody() {
        }

        public BoStationEx_GetInfRequestBody(string orderod) {
            this.orderod = orderod;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_GetInfResponseBody Body;

        public BoStationEx_GetInfResponse() {
        }

        public BoStationEx_GetInfResponse(BoStationEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStationEx_GetInfResult;

        public BoStationEx_GetInfResponseBody() {
        }

        public BoStationEx_GetInfResponseBody(BoStationEx[] BoStationEx_GetInfResult) {
            this.BoStationEx_GetInfResult = BoStationEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadAllRepairStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadAllRepairStation", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadAllRepairStationRequestBody Body;

        public BoStationEx_LoadAllRepairStationRequest() {
        }

        public BoStationEx_LoadAllRepairStationRequest(BoStationEx_LoadAllRepairStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadAllRepairStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public BoStationEx_LoadAllRepairStationRequestBody() {
        }

        public BoStationEx_LoadAllRepairStationRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadAllRepairStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadAllRepairStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadAllRepairStationResponseBody Body;

        public BoStationEx_LoadAllRepairStationResponse() {
        }

        public BoStationEx_LoadAllRepairStationResponse(BoStationEx_LoadAllRepairStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadAllRepairStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStationEx_LoadAllRepairStationResult;

        public BoStationEx_LoadAllRepairStationResponseBody() {
        }

        public BoStationEx_LoadAllRepairStationResponseBody(BoStationEx[] BoStationEx_LoadAllRepairStationResult) {
            this.BoStationEx_LoadAllRepairStationResult = BoStationEx_LoadAllRepairStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadByGroupNamesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadByGroupNames", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadByGroupNamesRequestBody Body;

        public BoStationEx_LoadByGroupNamesRequest() {
        }

        public BoStationEx_LoadByGroupNamesRequest(BoStationEx_LoadByGroupNamesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadByGroupNamesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString groupNames;

        public BoStationEx_LoadByGroupNamesRequestBody() {
        }

        public BoStationEx_LoadByGroupNamesRequestBody(ArrayOfString groupNames) {
            this.groupNames = groupNames;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadByGroupNamesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadByGroupNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadByGroupNamesResponseBody Body;

        public BoStationEx_LoadByGroupNamesResponse() {
        }

        public BoStationEx_LoadByGroupNamesResponse(BoStationEx_LoadByGroupNamesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadByGroupNamesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStationEx_LoadByGroupNamesResult;

        public BoStationEx_LoadByGroupNamesResponseBody() {
        }

        public BoStationEx_LoadByGroupNamesResponseBody(BoStationEx[] BoStationEx_LoadByGroupNamesResult) {
            this.BoStationEx_LoadByGroupNamesResult = BoStationEx_LoadByGroupNamesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadByMainPlanMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadByMainPlanMainID", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadByMainPlanMainIDRequestBody Body;

        public BoStationEx_LoadByMainPlanMainIDRequest() {
        }

        public BoStationEx_LoadByMainPlanMainIDRequest(BoStationEx_LoadByMainPlanMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadByMainPlanMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MainPlanMainID;

        public BoStationEx_LoadByMainPlanMainIDRequestBody() {
        }

        public BoStationEx_LoadByMainPlanMainIDRequestBody(string MainPlanMainID) {
            this.MainPlanMainID = MainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadByMainPlanMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadByMainPlanMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadByMainPlanMainIDResponseBody Body;

        public BoStationEx_LoadByMainPlanMainIDResponse() {
        }

        public BoStationEx_LoadByMainPlanMainIDResponse(BoStationEx_LoadByMainPlanMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadByMainPlanMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStationEx_LoadByMainPlanMainIDResult;

        public BoStationEx_LoadByMainPlanMainIDResponseBody() {
        }

        public BoStationEx_LoadByMainPlanMainIDResponseBody(BoStationEx[] BoStationEx_LoadByMainPlanMainIDResult) {
            this.BoStationEx_LoadByMainPlanMainIDResult = BoStationEx_LoadByMainPlanMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadHasGroupStationsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadHasGroupStations", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadHasGroupStationsRequestBody Body;

        public BoStationEx_LoadHasGroupStationsRequest() {
        }

        public BoStationEx_LoadHasGroupStationsRequest(BoStationEx_LoadHasGroupStationsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoStationEx_LoadHasGroupStationsRequestBody {

        public BoStationEx_LoadHasGroupStationsRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadHasGroupStationsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadHasGroupStationsResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadHasGroupStationsResponseBody Body;

        public BoStationEx_LoadHasGroupStationsResponse() {
        }

        public BoStationEx_LoadHasGroupStationsResponse(BoStationEx_LoadHasGroupStationsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadHasGroupStationsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStationEx_LoadHasGroupStationsResult;

        public BoStationEx_LoadHasGroupStationsResponseBody() {
        }

        public BoStationEx_LoadHasGroupStationsResponseBody(BoStationEx[] BoStationEx_LoadHasGroupStationsResult) {
            this.BoStationEx_LoadHasGroupStationsResult = BoStationEx_LoadHasGroupStationsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadNotPassStationsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStationEx_LoadNotPassStationsResult;

        public BoStationEx_LoadNotPassStationsResponseBody() {
        }

        public BoStationEx_LoadNotPassStationsResponseBody(BoStationEx[] BoStationEx_LoadNotPassStationsResult) {
            this.BoStationEx_LoadNotPassStationsResult = BoStationEx_LoadNotPassStationsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadValuationStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadValuationStation", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadValuationStationRequestBody Body;

        public BoStationEx_LoadValuationStationRequest() {
        }

        public BoStationEx_LoadValuationStationRequest(BoStationEx_LoadValuationStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoStationEx_LoadValuationStationRequestBody {

        public BoStationEx_LoadValuationStationRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationEx_LoadValuationStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadValuationStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationEx_LoadValuationStationResponseBody Body;

        public BoStationEx_LoadValuationStationResponse() {
        }

        public BoStationEx_LoadValuationStationResponse(BoStationEx_LoadValuationStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationEx_LoadValuationStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] BoStationEx_LoadValuationStationResult;

        public BoStationEx_LoadValuationStationResponseBody() {
        }

        public BoStationEx_LoadValuationStationResponseBody(BoStationEx[] BoStationEx_LoadValuationStationResult) {
            this.BoStationEx_LoadValuationStationResult = BoStationEx_LoadValuationStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationGroupTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationGroupTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoStationGroupTree_LoadAllRequestBody Body;

        public BoStationGroupTree_LoadAllRequest() {
        }

        public BoStationGroupTree_LoadAllRequest(BoStationGroupTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationGroupTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BoStationGroupTree_LoadAllRequestBody() {
        }

        public BoStationGroupTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationGroupTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationGroupTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationGroupTree_LoadAllResponseBody Body;

        public BoStationGroupTree_LoadAllResponse() {
        }

        public BoStationGroupTree_LoadAllResponse(BoStationGroupTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationGroupTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BoStationGroupTree_LoadAllResult;

        public BoStationGroupTree_LoadAllResponseBody() {
        }

        public BoStationGroupTree_LoadAllResponseBody(QueryTree BoStationGroupTree_LoadAllResult) {
            this.BoStationGroupTree_LoadAllResult = BoStationGroupTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationPassRuleEx_LoadByTypeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationPassRuleEx_LoadByType", Namespace="http://tempuri.org/", Order=0)]
        public BoStationPassRuleEx_LoadByTypeRequestBody Body;

        public BoStationPassRuleEx_LoadByTypeRequest() {
        }

        public BoStationPassRuleEx_LoadByTypeRequest(BoStationPassRuleEx_LoadByTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationPassRuleEx_LoadByTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string typeCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string stationID;

        public BoStationPassRuleEx_LoadByTypeRequestBody() {
        }

        public BoStationPassRuleEx_LoadByTypeRequestBody(string typeCode, string stationID) {
            this.typeCode = typeCode;
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationPassRuleEx_LoadByTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationPassRuleEx_LoadByTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationPassRuleEx_LoadByTypeResponseBody Body;

        public BoStationPassRuleEx_LoadByTypeResponse() {
        }

        public BoStationPassRuleEx_LoadByTypeResponse(BoStationPassRuleEx_LoadByTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationPassRuleEx_LoadByTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationPassRuleEx[] BoStationPassRuleEx_LoadByTypeResult;

        public BoStationPassRuleEx_LoadByTypeResponseBody() {
        }

        public BoStationPassRuleEx_LoadByTypeResponseBody(BoStationPassRuleEx[] BoStationPassRuleEx_LoadByTypeResult) {
            this.BoStationPassRuleEx_LoadByTypeResult = BoStationPassRuleEx_LoadByTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationRepairStationsEx_LoadByStationIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationRepairStationsEx_LoadByStationID", Namespace="http://tempuri.org/", Order=0)]
        public BoStationRepairStationsEx_LoadByStationIDRequestBody Body;

        public BoStationRepairStationsEx_LoadByStationIDRequest() {
        }

        public BoStationRepairStationsEx_LoadByStationIDRequest(BoStationRepairStationsEx_LoadByStationIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationRepairStationsEx_LoadByStationIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        public BoStationRepairStationsEx_LoadByStationIDRequestBody() {
        }

        public BoStationRepairStationsEx_LoadByStationIDRequestBody(string stationID) {
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationRepairStationsEx_LoadByStationIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationRepairStationsEx_LoadByStationIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationRepairStationsEx_LoadByStationIDResponseBody Body;

        public BoStationRepairStationsEx_LoadByStationIDResponse() {
        }

        public BoStationRepairStationsEx_LoadByStationIDResponse(BoStationRepairStationsEx_LoadByStationIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationRepairStationsEx_LoadByStationIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationRepairStationsEx[] BoStationRepairStationsEx_LoadByStationIDResult;

        public BoStationRepairStationsEx_LoadByStationIDResponseBody() {
        }

        public BoStationRepairStationsEx_LoadByStationIDResponseBody(BoStationRepairStationsEx[] BoStationRepairStationsEx_LoadByStationIDResult) {
            this.BoStationRepairStationsEx_LoadByStationIDResult = BoStationRepairStationsEx_LoadByStationIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationRepairStationsEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationRepairStationsEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public BoStationRepairStationsEx_SaveRequestBody Body;

        public BoStationRepairStationsEx_SaveRequest() {
        }

        public BoStationRepairStationsEx_SaveRequest(BoStationRepairStationsEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationRepairStationsEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BoStationEx[] repairStations;

        public BoStationRepairStationsEx_SaveRequestBody() {
        }

        public BoStationRepairStationsEx_SaveRequestBody(string stationID, BoStationEx[] repairStations) {
            this.stationID = stationID;
            this.repairStations = repairStations;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationRepairStationsEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationRepairStationsEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationRepairStationsEx_SaveResponseBody Body;

        public BoStationRepairStationsEx_SaveResponse() {
        }

        public BoStationRepairStationsEx_SaveResponse(BoStationRepairStationsEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BoStationRepairStationsEx_SaveResponseBody {

        public BoStationRepairStationsEx_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationTypeTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationTypeTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoStationTypeTree_LoadAllRequestBody Body;

        public BoStationTypeTree_LoadAllRequest() {
        }

        public BoStationTypeTree_LoadAllRequest(BoStationTypeTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationTypeTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BoStationTypeTree_LoadAllRequestBody() {
        }

        public BoStationTypeTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoStationTypeTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationTypeTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoStationTypeTree_LoadAllResponseBody Body;

        public BoStationTypeTree_LoadAllResponse() {
        }

        public BoStationTypeTree_LoadAllResponse(BoStationTypeTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoStationTypeTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BoStationTypeTree_LoadAllResult;

        public BoStationTypeTree_LoadAllResponseBody() {
        }

        public BoStationTypeTree_LoadAllResponseBody(QueryTree BoStationTypeTree_LoadAllResult) {
            this.BoStationTypeTree_LoadAllResult = BoStationTypeTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoWorkdPart_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoWorkdPart_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoWorkdPart_LoadAllRequestBody Body;

        public BoWorkdPart_LoadAllRequest() {
        }

        public BoWorkdPart_LoadAllRequest(BoWorkdPart_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoWorkdPart_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingProcedureEx routingProcedure;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public BoWorkdPart_LoadAllRequestBody() {
        }

        public BoWorkdPart_LoadAllRequestBody(BoRoutingProcedureEx routingProcedure, string loginid) {
            this.routingProcedure = routingProcedure;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoWorkdPart_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoWorkdPart_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoWorkdPart_LoadAllResponseBody Body;

        public BoWorkdPart_LoadAllResponse() {
        }

        public BoWorkdPart_LoadAllResponse(BoWorkdPart_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoWorkdPart_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoWorkPartEx[] BoWorkdPart_LoadAllResult;

        public BoWorkdPart_LoadAllResponseBody() {
        }

        public BoWorkdPart_LoadAllResponseBody(BoWorkPartEx[] BoWorkdPart_LoadAllResult) {
            this.BoWorkdPart_LoadAllResult = BoWorkdPart_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoWorkdPartEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoWorkdPartEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoWorkdPartEx_LoadAllRequestBody Body;

        public BoWorkdPartEx_LoadAllRequest() {
        }

        public BoWorkdPartEx_LoadAllRequest(BoWorkdPartEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoWorkdPartEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoRoutingProcedureEx routingProcedure;

        public BoWorkdPartEx_LoadAllRequestBody() {
        }

        public BoWorkdPartEx_LoadAllRequestBody(BoRoutingProcedureEx routingProcedure) {
            this.routingProcedure = routingProcedure;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoWorkdPartEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoWorkdPartEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoWorkdPartEx_LoadAllResponseBody Body;

        public BoWorkdPartEx_LoadAllResponse() {
        }

        public BoWorkdPartEx_LoadAllResponse(BoWorkdPartEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoWorkdPartEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoWorkPartEx[] BoWorkdPartEx_LoadAllResult;

        public BoWorkdPartEx_LoadAllResponseBody() {
        }

        public BoWorkdPartEx_LoadAllResponseBody(BoWorkPartEx[] BoWorkdPartEx_LoadAllResult) {
            this.BoWorkdPartEx_LoadAllResult = BoWorkdPartEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoWorkTypeTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoWorkTypeTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public BoWorkTypeTree_LoadAllRequestBody Body;

        public BoWorkTypeTree_LoadAllRequest() {
        }

        public BoWorkTypeTree_LoadAllRequest(BoWorkTypeTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoWorkTypeTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public BoWorkTypeTree_LoadAllRequestBody() {
        }

        public BoWorkTypeTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoWorkTypeTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoWorkTypeTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public BoWorkTypeTree_LoadAllResponseBody Body;

        public BoWorkTypeTree_LoadAllResponse() {
        }

        public BoWorkTypeTree_LoadAllResponse(BoWorkTypeTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoWorkTypeTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree BoWorkTypeTree_LoadAllResult;

        public BoWorkTypeTree_LoadAllResponseBody() {
        }

        public BoWorkTypeTree_LoadAllResponseBody(QueryTree BoWorkTypeTree_LoadAllResult) {
            this.BoWorkTypeTree_LoadAllResult = BoWorkTypeTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Calc_EasyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Calc_Easy", Namespace="http://tempuri.org/", Order=0)]
        public Calc_EasyRequestBody Body;

        public Calc_EasyRequest() {
        }

        public Calc_EasyRequest(Calc_EasyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Calc_EasyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string apsStartDate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isAll;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sql;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int maxCount;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Tstartdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Tenddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool isOnlyMes;

        public Calc_EasyRequestBody() {
        }

        public Calc_EasyRequestBody(string loginid, string startdate, string enddate, string apsStartDate, bool isAll, string sql, int maxCount, string Tstartdate, string Tenddate, bool isOnlyMes) {
            this.loginid = loginid;
            this.startdate = startdate;
            this.enddate = enddate;
            this.apsStartDate = apsStartDate;
            this.isAll = isAll;
            this.sql = sql;
            this.maxCount = maxCount;
            this.Tstartdate = Tstartdate;
            this.Tenddate = Tenddate;
            this.isOnlyMes = isOnlyMes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Calc_EasyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Calc_EasyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Calc_EasyResponseBody Body;

        public Calc_EasyResponse() {
        }

        public Calc_EasyResponse(Calc_EasyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Calc_EasyResponseBody {

        public Calc_EasyResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CallRecord_ProcessRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CallRecord_Process", Namespace="http://tempuri.org/", Order=0)]
        public CallRecord_ProcessRequestBody Body;

        public CallRecord_ProcessRequest() {
        }

        public CallRecord_ProcessRequest(CallRecord_ProcessRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CallRecord_ProcessRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpCallRecordEx refRecord;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpCallConentEx[] contents;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpCallReqAndResponEx opex;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public MsgContentEx mc;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string materialCode;

        public CallRecord_ProcessRequestBody() {
        }

        public CallRecord_ProcessRequestBody(OpCallRecordEx refRecord, OpCallConentEx[] contents, OpCallReqAndResponEx opex, MsgContentEx mc, string materialCode) {
            this.refRecord = refRecord;
            this.contents = contents;
            this.opex = opex;
            this.mc = mc;
            this.materialCode = materialCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CallRecord_ProcessResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CallRecord_ProcessResponse", Namespace="http://tempuri.org/", Order=0)]
        public CallRecord_ProcessResponseBody Body;

        public CallRecord_ProcessResponse() {
        }

        public CallRecord_ProcessResponse(CallRecord_ProcessResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CallRecord_ProcessResponseBody {

        public CallRecord_ProcessResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeMatReason_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeMatReason_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ChangeMatReason_LoadAllRequestBody Body;

        public ChangeMatReason_LoadAllRequest() {
        }

        public ChangeMatReason_LoadAllRequest(ChangeMatReason_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeMatReason_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode treeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public ChangeMatReason_LoadAllRequestBody() {
        }

        public ChangeMatReason_LoadAllRequestBody(QueryTreeNode treeNode, Filter filter, string loginID) {
            this.treeNode = treeNode;
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeMatReason_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeMatReason_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ChangeMatReason_LoadAllResponseBody Body;

        public ChangeMatReason_LoadAllResponse() {
        }

        public ChangeMatReason_LoadAllResponse(ChangeMatReason_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeMatReason_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyConfigParEx[] ChangeMatReason_LoadAllResult;

        public ChangeMatReason_LoadAllResponseBody() {
        }

        public ChangeMatReason_LoadAllResponseBody(SyConfigParEx[] ChangeMatReason_LoadAllResult) {
            this.ChangeMatReason_LoadAllResult = ChangeMatReason_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeMatType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeMatType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ChangeMatType_LoadAllRequestBody Body;

        public ChangeMatType_LoadAllRequest() {
        }

        public ChangeMatType_LoadAllRequest(ChangeMatType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeMatType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public ChangeMatType_LoadAllRequestBody() {
        }

        public ChangeMatType_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeMatType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeMatType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ChangeMatType_LoadAllResponseBody Body;

        public ChangeMatType_LoadAllResponse() {
        }

        public ChangeMatType_LoadAllResponse(ChangeMatType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeMatType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree ChangeMatType_LoadAllResult;

        public ChangeMatType_LoadAllResponseBody() {
        }

        public ChangeMatType_LoadAllResponseBody(QueryTree ChangeMatType_LoadAllResult) {
            this.ChangeMatType_LoadAllResult = ChangeMatType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeOption_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public ChangeOption_LoadAllRequestBody() {
        }

        public ChangeOption_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeOption_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] ChangeOption_LoadAllResult;

        public ChangeOption_LoadAllResponseBody() {
        }

        public ChangeOption_LoadAllResponseBody(KeyValueObject[] ChangeOption_LoadAllResult) {
            this.ChangeOption_LoadAllResult = ChangeOption_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckStationTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckStationTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public CheckStationTree_LoadAllRequestBody Body;

        public CheckStationTree_LoadAllRequest() {
        }

        public CheckStationTree_LoadAllRequest(CheckStationTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckStationTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public CheckStationTree_LoadAllRequestBody() {
        }

        public CheckStationTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckStationTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckStationTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckStationTree_LoadAllResponseBody Body;

        public CheckStationTree_LoadAllResponse() {
        }

        public CheckStationTree_LoadAllResponse(CheckStationTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckStationTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree CheckStationTree_LoadAllResult;

        public CheckStationTree_LoadAllResponseBody() {
        }

        public CheckStationTree_LoadAllResponseBody(QueryTree CheckStationTree_LoadAllResult) {
            this.CheckStationTree_LoadAllResult = CheckStationTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearOptions_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearOptions_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ClearOptions_LoadAllRequestBody Body;

        public ClearOptions_LoadAllRequest() {
        }

        public ClearOptions_LoadAllRequest(ClearOptions_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClearOptions_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public ClearOptions_LoadAllRequestBody() {
        }

        public ClearOptions_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearOptions_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearOptions_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClearOptions_LoadAllResponseBody Body;

        public ClearOptions_LoadAllResponse() {
        }

        public ClearOptions_LoadAllResponse(ClearOptions_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClearOptions_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] ClearOptions_LoadAllResult;

        public ClearOptions_LoadAllResponseBody() {
        }

        public ClearOptions_LoadAllResponseBody(KeyValueObject[] ClearOptions_LoadAllResult) {
            this.ClearOptions_LoadAllResult = ClearOptions_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearTimeOptions_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearTimeOptions_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ClearTimeOptions_LoadAllRequestBody Body;

        public ClearTimeOptions_LoadAllRequest() {
        }

        public ClearTimeOptions_LoadAllRequest(ClearTimeOptions_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClearTimeOptions_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public ClearTimeOptions_LoadAllRequestBody() {
        }

        public ClearTimeOptions_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearTimeOptions_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearTimeOptions_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClearTimeOptions_LoadAllResponseBody Body;

        public ClearTimeOptions_LoadAllResponse() {
        }

        public ClearTimeOptions_LoadAllResponse(ClearTimeOptions_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClearTimeOptions_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] ClearTimeOptions_LoadAllResult;

        public ClearTimeOptions_LoadAllResponseBody() {
        }

        public ClearTimeOptions_LoadAllResponseBody(KeyValueObject[] ClearTimeOptions_LoadAllResult) {
            this.ClearTimeOptions_LoadAllResult = ClearTimeOptions_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothRecycle_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothRecycle_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ClothRecycle_LoadAllRequestBody Body;

        public ClothRecycle_LoadAllRequest() {
        }

        public ClothRecycle_LoadAllRequest(ClothRecycle_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothRecycle_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public ClothRecycle_LoadAllRequestBody() {
        }

        public ClothRecycle_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothRecycle_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothRecycle_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClothRecycle_LoadAllResponseBody Body;

        public ClothRecycle_LoadAllResponse() {
        }

        public ClothRecycle_LoadAllResponse(ClothRecycle_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothRecycle_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClothRecycle[] ClothRecycle_LoadAllResult;

        public ClothRecycle_LoadAllResponseBody() {
        }

        public ClothRecycle_LoadAllResponseBody(ClothRecycle[] ClothRecycle_LoadAllResult) {
            this.ClothRecycle_LoadAllResult = ClothRecycle_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothRecycleStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothRecycleStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ClothRecycleStatus_LoadAllRequestBody Body;

        public ClothRecycleStatus_LoadAllRequest() {
        }

        public ClothRecycleStatus_LoadAllRequest(ClothRecycleStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothRecycleStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public ClothRecycleStatus_LoadAllRequestBody() {
        }

        public ClothRecycleStatus_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothRecycleStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothRecycleStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClothRecycleStatus_LoadAllResponseBody Body;

        public ClothRecycleStatus_LoadAllResponse() {
        }

        public ClothRecycleStatus_LoadAllResponse(ClothRecycleStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothRecycleStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] ClothRecycleStatus_LoadAllResult;

        public ClothRecycleStatus_LoadAllResponseBody() {
        }

        public ClothRecycleStatus_LoadAllResponseBody(KeyValueObject[] ClothRecycleStatus_LoadAllResult) {
            this.ClothRecycleStatus_LoadAllResult = ClothRecycleStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothRecylceRecord_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothRecylceRecord_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ClothRecylceRecord_LoadAllRequestBody Body;

        public ClothRecylceRecord_LoadAllRequest() {
        }

        public ClothRecylceRecord_LoadAllRequest(ClothRecylceRecord_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothRecylceRecord_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public ClothRecylceRecord_LoadAllRequestBody() {
        }

        public ClothRecylceRecord_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothRecylceRecord_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothRecylceRecord_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClothRecylceRecord_LoadAllResponseBody Body;

        public ClothRecylceRecord_LoadAllResponse() {
        }

        public ClothRecylceRecord_LoadAllResponse(ClothRecylceRecord_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothRecylceRecord_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClothRecylceRecord[] ClothRecylceRecord_LoadAllResult;

        public ClothRecylceRecord_LoadAllResponseBody() {
        }

        public ClothRecylceRecord_LoadAllResponseBody(ClothRecylceRecord[] ClothRecylceRecord_LoadAllResult) {
            this.ClothRecylceRecord_LoadAllResult = ClothRecylceRecord_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothSendOutStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothSendOutStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ClothSendOutStatus_LoadAllRequestBody Body;

        public ClothSendOutStatus_LoadAllRequest() {
        }

        public ClothSendOutStatus_LoadAllRequest(ClothSendOutStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothSendOutStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public ClothSendOutStatus_LoadAllRequestBody() {
        }

        public ClothSendOutStatus_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothSendOutStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothSendOutStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClothSendOutStatus_LoadAllResponseBody Body;

        public ClothSendOutStatus_LoadAllResponse() {
        }

        public ClothSendOutStatus_LoadAllResponse(ClothSendOutStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothSendOutStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] ClothSendOutStatus_LoadAllResult;

        public ClothSendOutStatus_LoadAllResponseBody() {
        }

        public ClothSendOutStatus_LoadAllResponseBody(KeyValueObject[] ClothSendOutStatus_LoadAllResult) {
            this.ClothSendOutStatus_LoadAllResult = ClothSendOutStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ClothStatus_LoadAllRequestBody Body;

        public ClothStatus_LoadAllRequest() {
        }

        public ClothStatus_LoadAllRequest(ClothStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public ClothStatus_LoadAllRequestBody() {
        }

        public ClothStatus_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClothStatus_LoadAllResponseBody Body;

        public ClothStatus_LoadAllResponse() {
        }

        public ClothStatus_LoadAllResponse(ClothStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] ClothStatus_LoadAllResult;

        public ClothStatus_LoadAllResponseBody() {
        }

        public ClothStatus_LoadAllResponseBody(KeyValueObject[] ClothStatus_LoadAllResult) {
            this.ClothStatus_LoadAllResult = ClothStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothWall_GetIsshowSupplierRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothWall_GetIsshowSupplier", Namespace="http://tempuri.org/", Order=0)]
        public ClothWall_GetIsshowSupplierRequestBody Body;

        public ClothWall_GetIsshowSupplierRequest() {
        }

        public ClothWall_GetIsshowSupplierRequest(ClothWall_GetIsshowSupplierRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothWall_GetIsshowSupplierRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string model;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string materialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string materialName;

        public ClothWall_GetIsshowSupplierRequestBody() {
        }

        public ClothWall_GetIsshowSupplierRequestBody(System.DateTime dtStart, System.DateTime dtEnd, string model, string orderNo, string materialCode, string materialName) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.model = model;
            this.orderNo = orderNo;
            this.materialCode = materialCode;
            this.materialName = materialName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClothWall_GetIsshowSupplierResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClothWall_GetIsshowSupplierResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClothWall_GetIsshowSupplierResponseBody Body;

        public ClothWall_GetIsshowSupplierResponse() {
        }

        public ClothWall_GetIsshowSupplierResponse(ClothWall_GetIsshowSupplierResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClothWall_GetIsshowSupplierResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_customer_orderEx[] ClothWall_GetIsshowSupplierResult;

        public ClothWall_GetIsshowSupplierResponseBody() {
        }

        public ClothWall_GetIsshowSupplierResponseBody(T_customer_orderEx[] ClothWall_GetIsshowSupplierResult) {
            this.ClothWall_GetIsshowSupplierResult = ClothWall_GetIsshowSupplierResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CommonQueryManager_ExecuteRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public KeyValueObject[] kvos;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public CommonQueryManager_ExecuteRequestBody() {
        }

        public CommonQueryManager_ExecuteRequestBody(string type, KeyValueObject[] kvos, SyUserEx ur) {
            this.type = type;
            this.kvos = kvos;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CommonQueryManager_ExecuteResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] CommonQueryManager_ExecuteResult;

        public CommonQueryManager_ExecuteResponseBody() {
        }

        public CommonQueryManager_ExecuteResponseBody(KeyValueObject[] CommonQueryManager_ExecuteResult) {
            this.CommonQueryManager_ExecuteResult = CommonQueryManager_ExecuteResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommonQueryManager_ExecuteSomeCommondRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommonQueryManager_ExecuteSomeCommond", Namespace="http://tempuri.org/", Order=0)]
        public CommonQueryManager_ExecuteSomeCommondRequestBody Body;

        public CommonQueryManager_ExecuteSomeCommondRequest() {
        }

        public CommonQueryManager_ExecuteSomeCommondRequest(CommonQueryManager_ExecuteSomeCommondRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CommonQueryManager_ExecuteSomeCommondRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public KeyValueObject[] kvos;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public CommonQueryManager_ExecuteSomeCommondRequestBody() {
        }

        public CommonQueryManager_ExecuteSomeCommondRequestBody(string type, KeyValueObject[] kvos, SyUserEx ur) {
            this.type = type;
            this.kvos = kvos;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CommonQueryManager_ExecuteSomeCommondResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CommonQueryManager_ExecuteSomeCommondResult;

        public CommonQueryManager_ExecuteSomeCommondResponseBody() {
        }

        public CommonQueryManager_ExecuteSomeCommondResponseBody(string CommonQueryManager_ExecuteSomeCommondResult) {
            this.CommonQueryManager_ExecuteSomeCommondResult = CommonQueryManager_ExecuteSomeCommondResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommonQueryManager_GetSingleValueRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommonQueryManager_GetSingleValue", Namespace="http://tempuri.org/", Order=0)]
        public CommonQueryManager_GetSingleValueRequestBody Body;

        public CommonQueryManager_GetSingleValueRequest() {
        }

        public CommonQueryManager_GetSingleValueRequest(CommonQueryManager_GetSingleValueRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CommonQueryManager_GetSingleValueRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public KeyValueObject[] kvos;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public CommonQueryManager_GetSingleValueRequestBody() {
        }

        public CommonQueryManager_GetSingleValueRequestBody(string type, KeyValueObject[] kvos, SyUserEx ur) {
            this.type = type;
            this.kvos = kvos;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommonQueryManager_GetSingleValueResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommonQueryManager_GetSingleValueResponse", Namespace="http://tempuri.org/", Order=0)]
        public CommonQueryManager_GetSingleValueResponseBody Body;

        public CommonQueryManager_GetSingleValueResponse() {
        }

        public CommonQueryManager_GetSingleValueResponse(CommonQueryManager_GetSingleValueResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CommonQueryManager_GetSingleValueResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CommonQueryManager_GetSingleValueResult;

        public CommonQueryManager_GetSingleValueResponseBody() {
        }

        public CommonQueryManager_GetSingleValueResponseBody(string CommonQueryManager_GetSingleValueResult) {
            this.CommonQueryManager_GetSingleValueResult = CommonQueryManager_GetSingleValueResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CPOrderStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CPOrderStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public CPOrderStatus_LoadAllRequestBody Body;

        public CPOrderStatus_LoadAllRequest() {
        }

        public CPOrderStatus_LoadAllRequest(CPOrderStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CPOrderStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public CPOrderStatus_LoadAllRequestBody() {
        }

        public CPOrderStatus_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CPOrderStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CPOrderStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public CPOrderStatus_LoadAllResponseBody Body;

        public CPOrderStatus_LoadAllResponse() {
        }

        public CPOrderStatus_LoadAllResponse(CPOrderStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CPOrderStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] CPOrderStatus_LoadAllResult;

        public CPOrderStatus_LoadAllResponseBody() {
        }

        public CPOrderStatus_LoadAllResponseBody(KeyValueObject[] CPOrderStatus_LoadAllResult) {
            this.CPOrderStatus_LoadAllResult = CPOrderStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Cpt_GetServiseLogResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_cpt_service_logEx[] Cpt_GetServiseLogResult;

        public Cpt_GetServiseLogResponseBody() {
        }

        public Cpt_GetServiseLogResponseBody(T_cpt_service_logEx[] Cpt_GetServiseLogResult) {
            this.Cpt_GetServiseLogResult = Cpt_GetServiseLogResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8JSDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8JSD", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8JSDRequestBody Body;

        public CreateU8JSDRequest() {
        }

        public CreateU8JSDRequest(CreateU8JSDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8JSDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dhdno;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int childid;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal rejectqty;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lotnumber;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string rejReason;

        public CreateU8JSDRequestBody() {
        }

        public CreateU8JSDRequestBody(string dhdno, int childid, decimal rejectqty, string lotnumber, string rejReason) {
            this.dhdno = dhdno;
            this.childid = childid;
            this.rejectqty = rejectqty;
            this.lotnumber = lotnumber;
            this.rejReason = rejReason;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8JSDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8JSDResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8JSDResponseBody Body;

        public CreateU8JSDResponse() {
        }

        public CreateU8JSDResponse(CreateU8JSDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8JSDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReturnResult CreateU8JSDResult;

        public CreateU8JSDResponseBody() {
        }

        public CreateU8JSDResponseBody(ReturnResult CreateU8JSDResult) {
            this.CreateU8JSDResult = CreateU8JSDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8JSD_MutiRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8JSD_Muti", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8JSD_MutiRequestBody Body;

        public CreateU8JSD_MutiRequest() {
        }

        public CreateU8JSD_MutiRequest(CreateU8JSD_MutiRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8JSD_MutiRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string dhdno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string memo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeInfoEx[] wmArr;

        public CreateU8JSD_MutiRequestBody() {
        }

        public CreateU8JSD_MutiRequestBody(string dhdno, string memo, WmBarcodeInfoEx[] wmArr) {
            this.dhdno = dhdno;
            this.memo = memo;
            this.wmArr = wmArr;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8JSD_MutiResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8JSD_MutiResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8JSD_MutiResponseBody Body;

        public CreateU8JSD_MutiResponse() {
        }

        public CreateU8JSD_MutiResponse(CreateU8JSD_MutiResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8JSD_MutiResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReturnResult CreateU8JSD_MutiResult;

        public CreateU8JSD_MutiResponseBody() {
        }

        public CreateU8JSD_MutiResponseBody(ReturnResult CreateU8JSD_MutiResult) {
            this.CreateU8JSD_MutiResult = CreateU8JSD_MutiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8ProductBillRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8ProductBill", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8ProductBillRequestBody Body;

        public CreateU8ProductBillRequest() {
        }

        public CreateU8ProductBillRequest(CreateU8ProductBillRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8ProductBillRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx ur;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isOnStock;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public WmBarcodeInfoEx infoEx;

        public CreateU8ProductBillRequestBody() {
        }

        public CreateU8ProductBillRequestBody(string soorderNo, SyUserEx ur, bool isOnStock, WmBarcodeInfoEx infoEx) {
            this.soorderNo = soorderNo;
            this.ur = ur;
            this.isOnStock = isOnStock;
            this.infoEx = infoEx;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8ProductBillResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8ProductBillResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8ProductBillResponseBody Body;

        public CreateU8ProductBillResponse() {
        }

        public CreateU8ProductBillResponse(CreateU8ProductBillResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8ProductBillResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateU8ProductBillResult;

        public CreateU8ProductBillResponseBody() {
        }

        public CreateU8ProductBillResponseBody(string CreateU8ProductBillResult) {
            this.CreateU8ProductBillResult = CreateU8ProductBillResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8StockOutRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8StockOut", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8StockOutRequestBody Body;

        public CreateU8StockOutRequest() {
        }

        public CreateU8StockOutRequest(CreateU8StockOutRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8StockOutRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string whcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string crdCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string departCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string remark;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string matcode;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double qty;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string lotNumber;

        public CreateU8StockOutRequestBody() {
        }

        public CreateU8StockOutRequestBody(string whcode, string crdCode, string departCode, string remark, string matcode, double qty, string lotNumber) {
            this.whcode = whcode;
            this.crdCode = crdCode;
            this.departCode = departCode;
            this.remark = remark;
            this.matcode = matcode;
            this.qty = qty;
            this.lotNumber = lotNumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateU8StockOutResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateU8StockOutResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateU8StockOutResponseBody Body;

        public CreateU8StockOutResponse() {
        }

        public CreateU8StockOutResponse(CreateU8StockOutResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateU8StockOutResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReturnResult CreateU8StockOutResult;

        public CreateU8StockOutResponseBody() {
        }

        public CreateU8StockOutResponseBody(ReturnResult CreateU8StockOutResult) {
            this.CreateU8StockOutResult = CreateU8StockOutResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatGenU8RKBillInRedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatGenU8RKBillInRed", Namespace="http://tempuri.org/", Order=0)]
        public CreatGenU8RKBillInRedRequestBody Body;

        public CreatGenU8RKBillInRedRequest() {
        }

        public CreatGenU8RKBillInRedRequest(CreatGenU8RKBillInRedRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreatGenU8RKBillInRedRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx ur;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeInfoEx infoEx;

        public CreatGenU8RKBillInRedRequestBody() {
        }

        public CreatGenU8RKBillInRedRequestBody(SyUserEx ur, int type, WmBarcodeInfoEx infoEx) {
            this.ur = ur;
            this.type = type;
            this.infoEx = infoEx;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatGenU8RKBillInRedResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatGenU8RKBillInRedResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreatGenU8RKBillInRedResponseBody Body;

        public CreatGenU8RKBillInRedResponse() {
        }

        public CreatGenU8RKBillInRedResponse(CreatGenU8RKBillInRedResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreatGenU8RKBillInRedResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreatGenU8RKBillInRedResult;

        public CreatGenU8RKBillInRedResponseBody() {
        }

        public CreatGenU8RKBillInRedResponseBody(string CreatGenU8RKBillInRedResult) {
            this.CreatGenU8RKBillInRedResult = CreatGenU8RKBillInRedResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentStockEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentStockEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public CurrentStockEx_LoadAllRequestBody Body;

        public CurrentStockEx_LoadAllRequest() {
        }

        public CurrentStockEx_LoadAllRequest(CurrentStockEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CurrentStockEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginId;

        public CurrentStockEx_LoadAllRequestBody() {
        }

        public CurrentStockEx_LoadAllRequestBody(Filter filter, string loginId) {
            this.filter = filter;
            this.loginId = loginId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentStockEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentStockEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public CurrentStockEx_LoadAllResponseBody Body;

        public CurrentStockEx_LoadAllResponse() {
        }

        public CurrentStockEx_LoadAllResponse(CurrentStockEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CurrentStockEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public InventoryStock[] CurrentStockEx_LoadAllResult;

        public CurrentStockEx_LoadAllResponseBody() {
        }

        public CurrentStockEx_LoadAllResponseBody(InventoryStock[] CurrentStockEx_LoadAllResult) {
            this.CurrentStockEx_LoadAllResult = CurrentStockEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentStockEx_ModelLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentStockEx_ModelLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public CurrentStockEx_ModelLoadAllRequestBody Body;

        public CurrentStockEx_ModelLoadAllRequest() {
        }

        public CurrentStockEx_ModelLoadAllRequest(CurrentStockEx_ModelLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CurrentStockEx_ModelLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public CurrentStockEx_ModelLoadAllRequestBody() {
        }

        public CurrentStockEx_ModelLoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentStockEx_ModelLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentStockEx_ModelLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public CurrentStockEx_ModelLoadAllResponseBody Body;

        public CurrentStockEx_ModelLoadAllResponse() {
        }

        public CurrentStockEx_ModelLoadAllResponse(CurrentStockEx_ModelLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CurrentStockEx_ModelLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] CurrentStockEx_ModelLoadAllResult;

        public CurrentStockEx_ModelLoadAllResponseBody() {
        }

        public CurrentStockEx_ModelLoadAllResponseBody(KeyValueObject[] CurrentStockEx_ModelLoadAllResult) {
            this.CurrentStockEx_ModelLoadAllResult = CurrentStockEx_ModelLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentStockEx_WarhouseLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentStockEx_WarhouseLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public CurrentStockEx_WarhouseLoadAllRequestBody Body;

        public CurrentStockEx_WarhouseLoadAllRequest() {
        }

        public CurrentStockEx_WarhouseLoadAllRequest(CurrentStockEx_WarhouseLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CurrentStockEx_WarhouseLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginId;

        public CurrentStockEx_WarhouseLoadAllRequestBody() {
        }

        public CurrentStockEx_WarhouseLoadAllRequestBody(string loginId) {
            this.loginId = loginId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentStockEx_WarhouseLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentStockEx_WarhouseLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public CurrentStockEx_WarhouseLoadAllResponseBody Body;

        public CurrentStockEx_WarhouseLoadAllResponse() {
        }

        public CurrentStockEx_WarhouseLoadAllResponse(CurrentStockEx_WarhouseLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CurrentStockEx_WarhouseLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] CurrentStockEx_WarhouseLoadAllResult;

        public CurrentStockEx_WarhouseLoadAllResponseBody() {
        }

        public CurrentStockEx_WarhouseLoadAllResponseBody(KeyValueObject[] CurrentStockEx_WarhouseLoadAllResult) {
            this.CurrentStockEx_WarhouseLoadAllResult = CurrentStockEx_WarhouseLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutCheck_LoadToHoldStationsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutCheck_LoadToHoldStations", Namespace="http://tempuri.org/", Order=0)]
        public CutCheck_LoadToHoldStationsRequestBody Body;

        public CutCheck_LoadToHoldStationsRequest() {
        }

        public CutCheck_LoadToHoldStationsRequest(CutCheck_LoadToHoldStationsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CutCheck_LoadToHoldStationsRequestBody {

        public CutCheck_LoadToHoldStationsRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutCheck_LoadToHoldStationsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutCheck_LoadToHoldStationsResponse", Namespace="http://tempuri.org/", Order=0)]
        public CutCheck_LoadToHoldStationsResponseBody Body;

        public CutCheck_LoadToHoldStationsResponse() {
        }

        public CutCheck_LoadToHoldStationsResponse(CutCheck_LoadToHoldStationsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutCheck_LoadToHoldStationsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoStationEx[] CutCheck_LoadToHoldStationsResult;

        public CutCheck_LoadToHoldStationsResponseBody() {
        }

        public CutCheck_LoadToHoldStationsResponseBody(BoStationEx[] CutCheck_LoadToHoldStationsResult) {
            this.CutCheck_LoadToHoldStationsResult = CutCheck_LoadToHoldStationsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutInfo_LoadByLotNumberRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lotNumber;

        public CutInfo_LoadByLotNumberRequestBody() {
        }

        public CutInfo_LoadByLotNumberRequestBody(string lotNumber) {
            this.lotNumber = lotNumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutInfo_LoadByLotNumberResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] CutInfo_LoadByLotNumberResult;

        public CutInfo_LoadByLotNumberResponseBody() {
        }

        public CutInfo_LoadByLotNumberResponseBody(WmBarcodeInfoEx[] CutInfo_LoadByLotNumberResult) {
            this.CutInfo_LoadByLotNumberResult = CutInfo_LoadByLotNumberResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByConditionRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByConditionRequestBody Body;

        public CutMaterialQuery_LoadByConditionRequest() {
        }

        public CutMaterialQuery_LoadByConditionRequest(CutMaterialQuery_LoadByConditionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByConditionRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        public CutMaterialQuery_LoadByConditionRequestBody() {
        }

        public CutMaterialQuery_LoadByConditionRequestBody(string startdate, string enddate) {
            this.startdate = startdate;
            this.enddate = enddate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByConditionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByConditionResponse", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByConditionResponseBody Body;

        public CutMaterialQuery_LoadByConditionResponse() {
        }

        public CutMaterialQuery_LoadByConditionResponse(CutMaterialQuery_LoadByConditionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByConditionResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CutMaterialQuery[] CutMaterialQuery_LoadByConditionResult;

        public CutMaterialQuery_LoadByConditionResponseBody() {
        }

        public CutMaterialQuery_LoadByConditionResponseBody(CutMaterialQuery[] CutMaterialQuery_LoadByConditionResult) {
            this.CutMaterialQuery_LoadByConditionResult = CutMaterialQuery_LoadByConditionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition1", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition1RequestBody Body;

        public CutMaterialQuery_LoadByCondition1Request() {
        }

        public CutMaterialQuery_LoadByCondition1Request(CutMaterialQuery_LoadByCondition1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        public CutMaterialQuery_LoadByCondition1RequestBody() {
        }

        public CutMaterialQuery_LoadByCondition1RequestBody(string startdate, string enddate) {
            this.startdate = startdate;
            this.enddate = enddate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition1Response", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition1ResponseBody Body;

        public CutMaterialQuery_LoadByCondition1Response() {
        }

        public CutMaterialQuery_LoadByCondition1Response(CutMaterialQuery_LoadByCondition1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition1ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition1Result;

        public CutMaterialQuery_LoadByCondition1ResponseBody() {
        }

        public CutMaterialQuery_LoadByCondition1ResponseBody(PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition1Result) {
            this.CutMaterialQuery_LoadByCondition1Result = CutMaterialQuery_LoadByCondition1Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition2", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition2RequestBody Body;

        public CutMaterialQuery_LoadByCondition2Request() {
        }

        public CutMaterialQuery_LoadByCondition2Request(CutMaterialQuery_LoadByCondition2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int type;

        public CutMaterialQuery_LoadByCondition2RequestBody() {
        }

        public CutMaterialQuery_LoadByCondition2RequestBody(string startdate, string enddate, string userNo, int type) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.userNo = userNo;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition2Response", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition2ResponseBody Body;

        public CutMaterialQuery_LoadByCondition2Response() {
        }

        public CutMaterialQuery_LoadByCondition2Response(CutMaterialQuery_LoadByCondition2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition2Result;

        public CutMaterialQuery_LoadByCondition2ResponseBody() {
        }

        public CutMaterialQuery_LoadByCondition2ResponseBody(PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition2Result) {
            this.CutMaterialQuery_LoadByCondition2Result = CutMaterialQuery_LoadByCondition2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition3Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition3", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition3RequestBody Body;

        public CutMaterialQuery_LoadByCondition3Request() {
        }

        public CutMaterialQuery_LoadByCondition3Request(CutMaterialQuery_LoadByCondition3RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition3RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ErpNo;

        public CutMaterialQuery_LoadByCondition3RequestBody() {
        }

        public CutMaterialQuery_LoadByCondition3RequestBody(string startdate, string enddate, string orderNo, string ErpNo) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.orderNo = orderNo;
            this.ErpNo = ErpNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition3Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition3Response", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition3ResponseBody Body;

        public CutMaterialQuery_LoadByCondition3Response() {
        }

        public CutMaterialQuery_LoadByCondition3Response(CutMaterialQuery_LoadByCondition3ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition3ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition3Result;

        public CutMaterialQuery_LoadByCondition3ResponseBody() {
        }

        public CutMaterialQuery_LoadByCondition3ResponseBody(PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition3Result) {
            this.CutMaterialQuery_LoadByCondition3Result = CutMaterialQuery_LoadByCondition3Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition4Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition4", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition4RequestBody Body;

        public CutMaterialQuery_LoadByCondition4Request() {
        }

        public CutMaterialQuery_LoadByCondition4Request(CutMaterialQuery_LoadByCondition4RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition4RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ErpNo;

        public CutMaterialQuery_LoadByCondition4RequestBody() {
        }

        public CutMaterialQuery_LoadByCondition4RequestBody(string startdate, string enddate, string orderNo, string ErpNo) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.orderNo = orderNo;
            this.ErpNo = ErpNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutMaterialQuery_LoadByCondition4Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutMaterialQuery_LoadByCondition4Response", Namespace="http://tempuri.org/", Order=0)]
        public CutMaterialQuery_LoadByCondition4ResponseBody Body;

        public CutMaterialQuery_LoadByCondition4Response() {
        }

        public CutMaterialQuery_LoadByCondition4Response(CutMaterialQuery_LoadByCondition4ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutMaterialQuery_LoadByCondition4ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition4Result;

        public CutMaterialQuery_LoadByCondition4ResponseBody() {
        }

        public CutMaterialQuery_LoadByCondition4ResponseBody(PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition4Result) {
            this.CutMaterialQuery_LoadByCondition4Result = CutMaterialQuery_LoadByCondition4Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutUser_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutUser_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public CutUser_LoadAllRequestBody Body;

        public CutUser_LoadAllRequest() {
        }

        public CutUser_LoadAllRequest(CutUser_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutUser_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int factoryID;

        public CutUser_LoadAllRequestBody() {
        }

        public CutUser_LoadAllRequestBody(int type, int factoryID) {
            this.type = type;
            this.factoryID = factoryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutUser_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutUser_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public CutUser_LoadAllResponseBody Body;

        public CutUser_LoadAllResponse() {
        }

        public CutUser_LoadAllResponse(CutUser_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutUser_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] CutUser_LoadAllResult;

        public CutUser_LoadAllResponseBody() {
        }

        public CutUser_LoadAllResponseBody(SyUserEx[] CutUser_LoadAllResult) {
            this.CutUser_LoadAllResult = CutUser_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutUsrSubLineTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutUsrSubLineTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public CutUsrSubLineTree_LoadAllRequestBody Body;

        public CutUsrSubLineTree_LoadAllRequest() {
        }

        public CutUsrSubLineTree_LoadAllRequest(CutUsrSubLineTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutUsrSubLineTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public CutUsrSubLineTree_LoadAllRequestBody() {
        }

        public CutUsrSubLineTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CutUsrSubLineTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CutUsrSubLineTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public CutUsrSubLineTree_LoadAllResponseBody Body;

        public CutUsrSubLineTree_LoadAllResponse() {
        }

        public CutUsrSubLineTree_LoadAllResponse(CutUsrSubLineTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CutUsrSubLineTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree CutUsrSubLineTree_LoadAllResult;

        public CutUsrSubLineTree_LoadAllResponseBody() {
        }

        public CutUsrSubLineTree_LoadAllResponseBody(QueryTree CutUsrSubLineTree_LoadAllResult) {
            this.CutUsrSubLineTree_LoadAllResult = CutUsrSubLineTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeEncriptRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeEncript", Namespace="http://tempuri.org/", Order=0)]
        public DeEncriptRequestBody Body;

        public DeEncriptRequest() {
        }

        public DeEncriptRequest(DeEncriptRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeEncriptRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string password;

        public DeEncriptRequestBody() {
        }

        public DeEncriptRequestBody(string password) {
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeEncriptResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeEncriptResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeEncriptResponseBody Body;

        public DeEncriptResponse() {
        }

        public DeEncriptResponse(DeEncriptResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeEncriptResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeEncriptResult;

        public DeEncriptResponseBody() {
        }

        public DeEncriptResponseBody(string DeEncriptResult) {
            this.DeEncriptResult = DeEncriptResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBomByIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteBomById", Namespace="http://tempuri.org/", Order=0)]
        public DeleteBomByIdRequestBody Body;

        public DeleteBomByIdRequest() {
        }

        public DeleteBomByIdRequest(DeleteBomByIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteBomByIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BomId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        public DeleteBomByIdRequestBody() {
        }

        public DeleteBomByIdRequestBody(string stationId, string BomId, int type) {
            this.stationId = stationId;
            this.BomId = BomId;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBomByIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteBomByIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteBomByIdResponseBody Body;

        public DeleteBomByIdResponse() {
        }

        public DeleteBomByIdResponse(DeleteBomByIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteBomByIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteBomByIdResult;

        public DeleteBomByIdResponseBody() {
        }

        public DeleteBomByIdResponseBody(int DeleteBomByIdResult) {
            this.DeleteBomByIdResult = DeleteBomByIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleveryLimit_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] DeleveryLimit_LoadAllResult;

        public DeleveryLimit_LoadAllResponseBody() {
        }

        public DeleveryLimit_LoadAllResponseBody(SoOrderEx[] DeleveryLimit_LoadAllResult) {
            this.DeleveryLimit_LoadAllResult = DeleveryLimit_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleveryTimeType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public DeleveryTimeType_LoadAllRequestBody() {
        }

        public DeleveryTimeType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleveryTimeType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] DeleveryTimeType_LoadAllResult;

        public DeleveryTimeType_LoadAllResponseBody() {
        }

        public DeleveryTimeType_LoadAllResponseBody(KeyValueObject[] DeleveryTimeType_LoadAllResult) {
            this.DeleveryTimeType_LoadAllResult = DeleveryTimeType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeliveryLimitType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public DeliveryLimitType_LoadAllRequestBody() {
        }

        public DeliveryLimitType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeliveryLimitType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] DeliveryLimitType_LoadAllResult;

        public DeliveryLimitType_LoadAllResponseBody() {
        }

        public DeliveryLimitType_LoadAllResponseBody(KeyValueObject[] DeliveryLimitType_LoadAllResult) {
            this.DeliveryLimitType_LoadAllResult = DeliveryLimitType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DepartMent_ExistCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DepartMent_ExistCode", Namespace="http://tempuri.org/", Order=0)]
        public DepartMent_ExistCodeRequestBody Body;

        public DepartMent_ExistCodeRequest() {
        }

        public DepartMent_ExistCodeRequest(DepartMent_ExistCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DepartMent_ExistCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        public DepartMent_ExistCodeRequestBody() {
        }

        public DepartMent_ExistCodeRequestBody(string code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DepartMent_ExistCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DepartMent_ExistCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public DepartMent_ExistCodeResponseBody Body;

        public DepartMent_ExistCodeResponse() {
        }

        public DepartMent_ExistCodeResponse(DepartMent_ExistCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DepartMent_ExistCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DepartMent_ExistCodeResult;

        public DepartMent_ExistCodeResponseBody() {
        }

        public DepartMent_ExistCodeResponseBody(string DepartMent_ExistCodeResult) {
            this.DepartMent_ExistCodeResult = DepartMent_ExistCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DepartMentTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DepartMentTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DepartMentTree_LoadAllRequestBody Body;

        public DepartMentTree_LoadAllRequest() {
        }

        public DepartMentTree_LoadAllRequest(DepartMentTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DepartMentTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public DepartMentTree_LoadAllRequestBody() {
        }

        public DepartMentTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DepartMentTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DepartMentTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DepartMentTree_LoadAllResponseBody Body;

        public DepartMentTree_LoadAllResponse() {
        }

        public DepartMentTree_LoadAllResponse(DepartMentTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DepartMentTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree DepartMentTree_LoadAllResult;

        public DepartMentTree_LoadAllResponseBody() {
        }

        public DepartMentTree_LoadAllResponseBody(QueryTree DepartMentTree_LoadAllResult) {
            this.DepartMentTree_LoadAllResult = DepartMentTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DistributeAPSstatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DistributeAPSstatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DistributeAPSstatus_LoadAllRequestBody Body;

        public DistributeAPSstatus_LoadAllRequest() {
        }

        public DistributeAPSstatus_LoadAllRequest(DistributeAPSstatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DistributeAPSstatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public DistributeAPSstatus_LoadAllRequestBody() {
        }

        public DistributeAPSstatus_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DistributeAPSstatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DistributeAPSstatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DistributeAPSstatus_LoadAllResponseBody Body;

        public DistributeAPSstatus_LoadAllResponse() {
        }

        public DistributeAPSstatus_LoadAllResponse(DistributeAPSstatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DistributeAPSstatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] DistributeAPSstatus_LoadAllResult;

        public DistributeAPSstatus_LoadAllResponseBody() {
        }

        public DistributeAPSstatus_LoadAllResponseBody(KeyValueObject[] DistributeAPSstatus_LoadAllResult) {
            this.DistributeAPSstatus_LoadAllResult = DistributeAPSstatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DistributeOrder_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DistributeOrder_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DistributeOrder_LoadAllRequestBody Body;

        public DistributeOrder_LoadAllRequest() {
        }

        public DistributeOrder_LoadAllRequest(DistributeOrder_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DistributeOrder_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public DistributeOrder_LoadAllRequestBody() {
        }

        public DistributeOrder_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DistributeOrder_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DistributeOrder_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DistributeOrder_LoadAllResponseBody Body;

        public DistributeOrder_LoadAllResponse() {
        }

        public DistributeOrder_LoadAllResponse(DistributeOrder_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DistributeOrder_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] DistributeOrder_LoadAllResult;

        public DistributeOrder_LoadAllResponseBody() {
        }

        public DistributeOrder_LoadAllResponseBody(SoOrderEx[] DistributeOrder_LoadAllResult) {
            this.DistributeOrder_LoadAllResult = DistributeOrder_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DistributeStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DistributeStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DistributeStatus_LoadAllRequestBody Body;

        public DistributeStatus_LoadAllRequest() {
        }

        public DistributeStatus_LoadAllRequest(DistributeStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DistributeStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public DistributeStatus_LoadAllRequestBody() {
        }

        public DistributeStatus_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DistributeStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DistributeStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DistributeStatus_LoadAllResponseBody Body;

        public DistributeStatus_LoadAllResponse() {
        }

        public DistributeStatus_LoadAllResponse(DistributeStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DistributeStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] DistributeStatus_LoadAllResult;

        public DistributeStatus_LoadAllResponseBody() {
        }

        public DistributeStatus_LoadAllResponseBody(KeyValueObject[] DistributeStatus_LoadAllResult) {
            this.DistributeStatus_LoadAllResult = DistributeStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfig_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfig_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfig_LoadAllRequestBody Body;

        public DvKanBanConfig_LoadAllRequest() {
        }

        public DvKanBanConfig_LoadAllRequest(DvKanBanConfig_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfig_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public DvKanBanConfig_LoadAllRequestBody() {
        }

        public DvKanBanConfig_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfig_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfig_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfig_LoadAllResponseBody Body;

        public DvKanBanConfig_LoadAllResponse() {
        }

        public DvKanBanConfig_LoadAllResponse(DvKanBanConfig_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfig_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvKanBanConfigEx[] DvKanBanConfig_LoadAllResult;

        public DvKanBanConfig_LoadAllResponseBody() {
        }

        public DvKanBanConfig_LoadAllResponseBody(DvKanBanConfigEx[] DvKanBanConfig_LoadAllResult) {
            this.DvKanBanConfig_LoadAllResult = DvKanBanConfig_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadAllRequestBody Body;

        public DvKanBanConfigEx_LoadAllRequest() {
        }

        public DvKanBanConfigEx_LoadAllRequest(DvKanBanConfigEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public DvKanBanConfigEx_LoadAllRequestBody() {
        }

        public DvKanBanConfigEx_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DvKanBanConfigEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvKanBanConfigEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public DvKanBanConfigEx_LoadAllResponseBody Body;

        public DvKanBanConfigEx_LoadAllResponse() {
        }

        public DvKanBanConfigEx_LoadAllResponse(DvKanBanConfigEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DvKanBanConfigEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvKanBanConfigEx[] DvKanBanConfigEx_LoadAllResult;

        public DvKanBanConfigEx_LoadAllResponseBody() {
        }

        public DvKanBanConfigEx_LoadAllResponseBody(DvKanBanConfigEx[] DvKanBanConfigEx_LoadAllResult) {
            this.DvKanBanConfigEx_LoadAllResult = DvKanBanConfigEx_LoadAllResult;
        }
    }
}
#pragma warning restore 1591
