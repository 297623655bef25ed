namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderSendOutInfo_LoadAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderSendOutInfo_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderSendOutInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderSendOutInfo_LoadAllResponseBody Body;

        public OrderSendOutInfo_LoadAllResponse() {
        }

        public OrderSendOutInfo_LoadAllResponse(melvinor.mes.web.service.reference.Service.OrderSendOutInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderSendOutDetail_LoadAll", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderSendOutDetail_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderSendOutDetail_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderSendOutDetail_LoadAllRequestBody Body;

        public OrderSendOutDetail_LoadAllRequest() {
        }

        public OrderSendOutDetail_LoadAllRequest(melvinor.mes.web.service.reference.Service.OrderSendOutDetail_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderSendOutDetail_LoadAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderSendOutDetail_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderSendOutDetail_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderSendOutDetail_LoadAllResponseBody Body;

        public OrderSendOutDetail_LoadAllResponse() {
        }

        public OrderSendOutDetail_LoadAllResponse(melvinor.mes.web.service.reference.Service.OrderSendOutDetail_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlcStation_LoadAll", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlcStation_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlcStation_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlcStation_LoadAllRequestBody Body;

        public DvPlcStation_LoadAllRequest() {
        }

        public DvPlcStation_LoadAllRequest(melvinor.mes.web.service.reference.Service.DvPlcStation_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlcStation_LoadAllRequestBody {

        public DvPlcStation_LoadAllRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlcStation_LoadAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlcStation_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlcStation_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlcStation_LoadAllResponseBody Body;

        public DvPlcStation_LoadAllResponse() {
        }

        public DvPlcStation_LoadAllResponse(melvinor.mes.web.service.reference.Service.DvPlcStation_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvSubLine_LoadAll", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvSubLine_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSubLine_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvSubLine_LoadAllRequestBody Body;

        public DvSubLine_LoadAllRequest() {
        }

        public DvSubLine_LoadAllRequest(melvinor.mes.web.service.reference.Service.DvSubLine_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvSubLine_LoadAllRequestBody {

        public DvSubLine_LoadAllRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvSubLine_LoadAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvSubLine_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSubLine_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvSubLine_LoadAllResponseBody Body;

        public DvSubLine_LoadAllResponse() {
        }

        public DvSubLine_LoadAllResponse(melvinor.mes.web.service.reference.Service.DvSubLine_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvRFID_LoadAll", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvRFID_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvRFID_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvRFID_LoadAllRequestBody Body;

        public DvRFID_LoadAllRequest() {
        }

        public DvRFID_LoadAllRequest(melvinor.mes.web.service.reference.Service.DvRFID_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvRFID_LoadAllRequestBody {

        public DvRFID_LoadAllRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvRFID_LoadAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvRFID_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvRFID_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvRFID_LoadAllResponseBody Body;

        public DvRFID_LoadAllResponse() {
        }

        public DvRFID_LoadAllResponse(melvinor.mes.web.service.reference.Service.DvRFID_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvSubLineProcedure_LoadAll", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvSubLineProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSubLineProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvSubLineProcedure_LoadAllRequestBody Body;

        public DvSubLineProcedure_LoadAllRequest() {
        }

        public DvSubLineProcedure_LoadAllRequest(melvinor.mes.web.service.reference.Service.DvSubLineProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvSubLineProcedure_LoadAllRequestBody {

        public DvSubLineProcedure_LoadAllRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvSubLineProcedure_LoadAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvSubLineProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvSubLineProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvSubLineProcedure_LoadAllResponseBody Body;

        public DvSubLineProcedure_LoadAllResponse() {
        }

        public DvSubLineProcedure_LoadAllResponse(melvinor.mes.web.service.reference.Service.DvSubLineProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlanProcedure_LoadAll", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlanProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlanProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadAllRequestBody Body;

        public DvPlanProcedure_LoadAllRequest() {
        }

        public DvPlanProcedure_LoadAllRequest(melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlanProcedure_LoadAllRequestBody {

        public DvPlanProcedure_LoadAllRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlanProcedure_LoadAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlanProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlanProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadAllResponseBody Body;

        public DvPlanProcedure_LoadAllResponse() {
        }

        public DvPlanProcedure_LoadAllResponse(melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlanProcedure_LoadByWorkOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlanProcedure_LoadByWorkOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlanProcedure_LoadByWorkOrder", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadByWorkOrderRequestBody Body;

        public DvPlanProcedure_LoadByWorkOrderRequest() {
        }

        public DvPlanProcedure_LoadByWorkOrderRequest(melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadByWorkOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlanProcedure_LoadByWorkOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlanProcedure_LoadByWorkOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlanProcedure_LoadByWorkOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadByWorkOrderResponseBody Body;

        public DvPlanProcedure_LoadByWorkOrderResponse() {
        }

        public DvPlanProcedure_LoadByWorkOrderResponse(melvinor.mes.web.service.reference.Service.DvPlanProcedure_LoadByWorkOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlc_MoveCalc", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlc_MoveCalcRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlc_MoveCalc", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlc_MoveCalcRequestBody Body;

        public DvPlc_MoveCalcRequest() {
        }

        public DvPlc_MoveCalcRequest(melvinor.mes.web.service.reference.Service.DvPlc_MoveCalcRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlc_MoveCalcRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string subLineCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tagInfo;

        public DvPlc_MoveCalcRequestBody() {
        }

        public DvPlc_MoveCalcRequestBody(string subLineCode, string tagInfo) {
            this.subLineCode = subLineCode;
            this.tagInfo = tagInfo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvPlc_MoveCalcResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DvPlc_MoveCalcResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DvPlc_MoveCalcResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DvPlc_MoveCalcResponseBody Body;

        public DvPlc_MoveCalcResponse() {
        }

        public DvPlc_MoveCalcResponse(melvinor.mes.web.service.reference.Service.DvPlc_MoveCalcResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApsCalc", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApsCalcRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsCalc", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsCalcRequestBody Body;

        public ApsCalcRequest() {
        }

        public ApsCalcRequest(melvinor.mes.web.service.reference.Service.ApsCalcRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApsCalcRequestBody {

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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Tstartdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Tenddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool isOnlyMes;

        public ApsCalcRequestBody() {
        }

        public ApsCalcRequestBody(string loginid, string startdate, string enddate, string apsStartDate, bool isAll, string sql, string Tstartdate, string Tenddate, bool isOnlyMes) {
            this.loginid = loginid;
            this.startdate = startdate;
            this.enddate = enddate;
            this.apsStartDate = apsStartDate;
            this.isAll = isAll;
            this.sql = sql;
            this.Tstartdate = Tstartdate;
            this.Tenddate = Tenddate;
            this.isOnlyMes = isOnlyMes;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApsCalcResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApsCalcResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsCalcResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsCalcResponseBody Body;

        public ApsCalcResponse() {
        }

        public ApsCalcResponse(melvinor.mes.web.service.reference.Service.ApsCalcResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApsCalcResponseBody {

        public ApsCalcResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="U8WarningStock_LoadWareHouse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class U8WarningStock_LoadWareHouseRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadWareHouse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouseRequestBody Body;

        public U8WarningStock_LoadWareHouseRequest() {
        }

        public U8WarningStock_LoadWareHouseRequest(melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouseRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="U8WarningStock_LoadWareHouseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class U8WarningStock_LoadWareHouseResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadWareHouseResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouseResponseBody Body;

        public U8WarningStock_LoadWareHouseResponse() {
        }

        public U8WarningStock_LoadWareHouseResponse(melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouseResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="U8WarningStock_LoadWareHouse_Assist", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class U8WarningStock_LoadWareHouse_AssistRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadWareHouse_Assist", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouse_AssistRequestBody Body;

        public U8WarningStock_LoadWareHouse_AssistRequest() {
        }

        public U8WarningStock_LoadWareHouse_AssistRequest(melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouse_AssistRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="U8WarningStock_LoadWareHouse_AssistResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class U8WarningStock_LoadWareHouse_AssistResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadWareHouse_AssistResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouse_AssistResponseBody Body;

        public U8WarningStock_LoadWareHouse_AssistResponse() {
        }

        public U8WarningStock_LoadWareHouse_AssistResponse(melvinor.mes.web.service.reference.Service.U8WarningStock_LoadWareHouse_AssistResponseBody Body) {
            this.Body = Body;
        }
    }
}
