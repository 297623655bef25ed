#pragma warning disable 1591
namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateIsOutRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateIsOut", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateIsOutRequestBody Body;

        public SoOrderEx_UpdateIsOutRequest() {
        }

        public SoOrderEx_UpdateIsOutRequest(SoOrderEx_UpdateIsOutRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateIsOutRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soOrderNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int isOut;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string userName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string rfidcode;

        public SoOrderEx_UpdateIsOutRequestBody() {
        }

        public SoOrderEx_UpdateIsOutRequestBody(string soOrderNo, int isOut, string userno, string userName, string rfidcode) {
            this.soOrderNo = soOrderNo;
            this.isOut = isOut;
            this.userno = userno;
            this.userName = userName;
            this.rfidcode = rfidcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateIsOutResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateIsOutResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateIsOutResponseBody Body;

        public SoOrderEx_UpdateIsOutResponse() {
        }

        public SoOrderEx_UpdateIsOutResponse(SoOrderEx_UpdateIsOutResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateIsOutResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_UpdateIsOutResult;

        public SoOrderEx_UpdateIsOutResponseBody() {
        }

        public SoOrderEx_UpdateIsOutResponseBody(int SoOrderEx_UpdateIsOutResult) {
            this.SoOrderEx_UpdateIsOutResult = SoOrderEx_UpdateIsOutResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateIsPackingRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateIsPacking", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateIsPackingRequestBody Body;

        public SoOrderEx_UpdateIsPackingRequest() {
        }

        public SoOrderEx_UpdateIsPackingRequest(SoOrderEx_UpdateIsPackingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateIsPackingRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soOrderNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int isPacking;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        public SoOrderEx_UpdateIsPackingRequestBody() {
        }

        public SoOrderEx_UpdateIsPackingRequestBody(string soOrderNo, int isPacking, string user) {
            this.soOrderNo = soOrderNo;
            this.isPacking = isPacking;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateIsPackingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateIsPackingResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateIsPackingResponseBody Body;

        public SoOrderEx_UpdateIsPackingResponse() {
        }

        public SoOrderEx_UpdateIsPackingResponse(SoOrderEx_UpdateIsPackingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateIsPackingResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_UpdateIsPackingResult;

        public SoOrderEx_UpdateIsPackingResponseBody() {
        }

        public SoOrderEx_UpdateIsPackingResponseBody(int SoOrderEx_UpdateIsPackingResult) {
            this.SoOrderEx_UpdateIsPackingResult = SoOrderEx_UpdateIsPackingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateOne", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateOneRequestBody Body;

        public SoOrderEx_UpdateOneRequest() {
        }

        public SoOrderEx_UpdateOneRequest(SoOrderEx_UpdateOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool iAps;

        public SoOrderEx_UpdateOneRequestBody() {
        }

        public SoOrderEx_UpdateOneRequestBody(string orderID, bool iAps) {
            this.orderID = orderID;
            this.iAps = iAps;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateOneResponseBody Body;

        public SoOrderEx_UpdateOneResponse() {
        }

        public SoOrderEx_UpdateOneResponse(SoOrderEx_UpdateOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderEx_UpdateOneResponseBody {

        public SoOrderEx_UpdateOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateRfidRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateRfid", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateRfidRequestBody Body;

        public SoOrderEx_UpdateRfidRequest() {
        }

        public SoOrderEx_UpdateRfidRequest(SoOrderEx_UpdateRfidRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateRfidRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rfidcode;

        public SoOrderEx_UpdateRfidRequestBody() {
        }

        public SoOrderEx_UpdateRfidRequestBody(string rfidcode) {
            this.rfidcode = rfidcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateRfidResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateRfidResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateRfidResponseBody Body;

        public SoOrderEx_UpdateRfidResponse() {
        }

        public SoOrderEx_UpdateRfidResponse(SoOrderEx_UpdateRfidResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateRfidResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_UpdateRfidResult;

        public SoOrderEx_UpdateRfidResponseBody() {
        }

        public SoOrderEx_UpdateRfidResponseBody(int SoOrderEx_UpdateRfidResult) {
            this.SoOrderEx_UpdateRfidResult = SoOrderEx_UpdateRfidResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateUnPackingRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateUnPacking", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateUnPackingRequestBody Body;

        public SoOrderEx_UpdateUnPackingRequest() {
        }

        public SoOrderEx_UpdateUnPackingRequest(SoOrderEx_UpdateUnPackingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateUnPackingRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderTeamNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string user;

        public SoOrderEx_UpdateUnPackingRequestBody() {
        }

        public SoOrderEx_UpdateUnPackingRequestBody(string orderTeamNo, string user) {
            this.orderTeamNo = orderTeamNo;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateUnPackingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateUnPackingResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateUnPackingResponseBody Body;

        public SoOrderEx_UpdateUnPackingResponse() {
        }

        public SoOrderEx_UpdateUnPackingResponse(SoOrderEx_UpdateUnPackingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderEx_UpdateUnPackingResponseBody {

        public SoOrderEx_UpdateUnPackingResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateWallorderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateWallorder", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateWallorderRequestBody Body;

        public SoOrderEx_UpdateWallorderRequest() {
        }

        public SoOrderEx_UpdateWallorderRequest(SoOrderEx_UpdateWallorderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateWallorderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SoOrderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SoOrderEx so;

        public SoOrderEx_UpdateWallorderRequestBody() {
        }

        public SoOrderEx_UpdateWallorderRequestBody(string SoOrderNo, SoOrderEx so) {
            this.SoOrderNo = SoOrderNo;
            this.so = so;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateWallorderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateWallorderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateWallorderResponseBody Body;

        public SoOrderEx_UpdateWallorderResponse() {
        }

        public SoOrderEx_UpdateWallorderResponse(SoOrderEx_UpdateWallorderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateWallorderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_UpdateWallorderResult;

        public SoOrderEx_UpdateWallorderResponseBody() {
        }

        public SoOrderEx_UpdateWallorderResponseBody(int SoOrderEx_UpdateWallorderResult) {
            this.SoOrderEx_UpdateWallorderResult = SoOrderEx_UpdateWallorderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderGetAgainEx_SaveDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderGetAgainEx_SaveDB", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderGetAgainEx_SaveDBRequestBody Body;

        public SoOrderGetAgainEx_SaveDBRequest() {
        }

        public SoOrderGetAgainEx_SaveDBRequest(SoOrderGetAgainEx_SaveDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderGetAgainEx_SaveDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderGetAgainEx orderno;

        public SoOrderGetAgainEx_SaveDBRequestBody() {
        }

        public SoOrderGetAgainEx_SaveDBRequestBody(SoOrderGetAgainEx orderno) {
            this.orderno = orderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderGetAgainEx_SaveDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderGetAgainEx_SaveDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderGetAgainEx_SaveDBResponseBody Body;

        public SoOrderGetAgainEx_SaveDBResponse() {
        }

        public SoOrderGetAgainEx_SaveDBResponse(SoOrderGetAgainEx_SaveDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderGetAgainEx_SaveDBResponseBody {

        public SoOrderGetAgainEx_SaveDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderMoneyAuditEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderMoneyAuditEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderMoneyAuditEx_SaveRequestBody Body;

        public SoOrderMoneyAuditEx_SaveRequest() {
        }

        public SoOrderMoneyAuditEx_SaveRequest(SoOrderMoneyAuditEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderMoneyAuditEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderMoneyAuditEx oma;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string goupName;

        public SoOrderMoneyAuditEx_SaveRequestBody() {
        }

        public SoOrderMoneyAuditEx_SaveRequestBody(SoOrderMoneyAuditEx oma, string goupName) {
            this.oma = oma;
            this.goupName = goupName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderMoneyAuditEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderMoneyAuditEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderMoneyAuditEx_SaveResponseBody Body;

        public SoOrderMoneyAuditEx_SaveResponse() {
        }

        public SoOrderMoneyAuditEx_SaveResponse(SoOrderMoneyAuditEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderMoneyAuditEx_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderMoneyAuditEx SoOrderMoneyAuditEx_SaveResult;

        public SoOrderMoneyAuditEx_SaveResponseBody() {
        }

        public SoOrderMoneyAuditEx_SaveResponseBody(SoOrderMoneyAuditEx SoOrderMoneyAuditEx_SaveResult) {
            this.SoOrderMoneyAuditEx_SaveResult = SoOrderMoneyAuditEx_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderRegionEx_LoadByTypeInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderRegionEx_LoadByTypeInfo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderRegionEx_LoadByTypeInfoRequestBody Body;

        public SoOrderRegionEx_LoadByTypeInfoRequest() {
        }

        public SoOrderRegionEx_LoadByTypeInfoRequest(SoOrderRegionEx_LoadByTypeInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderRegionEx_LoadByTypeInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int typeID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string typeCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string typeName;

        public SoOrderRegionEx_LoadByTypeInfoRequestBody() {
        }

        public SoOrderRegionEx_LoadByTypeInfoRequestBody(int typeID, string typeCode, string typeName) {
            this.typeID = typeID;
            this.typeCode = typeCode;
            this.typeName = typeName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderRegionEx_LoadByTypeInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderRegionEx_LoadByTypeInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderRegionEx_LoadByTypeInfoResponseBody Body;

        public SoOrderRegionEx_LoadByTypeInfoResponse() {
        }

        public SoOrderRegionEx_LoadByTypeInfoResponse(SoOrderRegionEx_LoadByTypeInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderRegionEx_LoadByTypeInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BoOrderRegionEx[] SoOrderRegionEx_LoadByTypeInfoResult;

        public SoOrderRegionEx_LoadByTypeInfoResponseBody() {
        }

        public SoOrderRegionEx_LoadByTypeInfoResponseBody(BoOrderRegionEx[] SoOrderRegionEx_LoadByTypeInfoResult) {
            this.SoOrderRegionEx_LoadByTypeInfoResult = SoOrderRegionEx_LoadByTypeInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderShipEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderShipEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderShipEx_SaveToDBRequestBody Body;

        public SoOrderShipEx_SaveToDBRequest() {
        }

        public SoOrderShipEx_SaveToDBRequest(SoOrderShipEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderShipEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderShipEx ordership;

        public SoOrderShipEx_SaveToDBRequestBody() {
        }

        public SoOrderShipEx_SaveToDBRequestBody(SoOrderShipEx ordership) {
            this.ordership = ordership;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderShipEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderShipEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderShipEx_SaveToDBResponseBody Body;

        public SoOrderShipEx_SaveToDBResponse() {
        }

        public SoOrderShipEx_SaveToDBResponse(SoOrderShipEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderShipEx_SaveToDBResponseBody {

        public SoOrderShipEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderStorageOut_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderStorageOut_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderStorageOut_LoadAllRequestBody Body;

        public SoOrderStorageOut_LoadAllRequest() {
        }

        public SoOrderStorageOut_LoadAllRequest(SoOrderStorageOut_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderStorageOut_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public SoOrderStorageOut_LoadAllRequestBody() {
        }

        public SoOrderStorageOut_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderStorageOut_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderStorageOut_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderStorageOut_LoadAllResponseBody Body;

        public SoOrderStorageOut_LoadAllResponse() {
        }

        public SoOrderStorageOut_LoadAllResponse(SoOrderStorageOut_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderStorageOut_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderStorageOut[] SoOrderStorageOut_LoadAllResult;

        public SoOrderStorageOut_LoadAllResponseBody() {
        }

        public SoOrderStorageOut_LoadAllResponseBody(SoOrderStorageOut[] SoOrderStorageOut_LoadAllResult) {
            this.SoOrderStorageOut_LoadAllResult = SoOrderStorageOut_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderStorageOut_OptRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderStorageOut_Opt", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderStorageOut_OptRequestBody Body;

        public SoOrderStorageOut_OptRequest() {
        }

        public SoOrderStorageOut_OptRequest(SoOrderStorageOut_OptRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderStorageOut_OptRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderStorageOut[] sos;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string optType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string str1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string str2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string str3;

        public SoOrderStorageOut_OptRequestBody() {
        }

        public SoOrderStorageOut_OptRequestBody(SoOrderStorageOut[] sos, string optType, SyUserEx ur, string str1, string str2, string str3) {
            this.sos = sos;
            this.optType = optType;
            this.ur = ur;
            this.str1 = str1;
            this.str2 = str2;
            this.str3 = str3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderStorageOut_OptResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderStorageOut_OptResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderStorageOut_OptResponseBody Body;

        public SoOrderStorageOut_OptResponse() {
        }

        public SoOrderStorageOut_OptResponse(SoOrderStorageOut_OptResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderStorageOut_OptResponseBody {

        public SoOrderStorageOut_OptResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderTeam_LoadPackingInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderTeam_LoadPackingInfoResult;

        public SoOrderTeam_LoadPackingInfoResponseBody() {
        }

        public SoOrderTeam_LoadPackingInfoResponseBody(SoOrderEx[] SoOrderTeam_LoadPackingInfoResult) {
            this.SoOrderTeam_LoadPackingInfoResult = SoOrderTeam_LoadPackingInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderWallBackEx_LoadByOrderIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderWallBackEx_LoadByOrderID", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderWallBackEx_LoadByOrderIDRequestBody Body;

        public SoOrderWallBackEx_LoadByOrderIDRequest() {
        }

        public SoOrderWallBackEx_LoadByOrderIDRequest(SoOrderWallBackEx_LoadByOrderIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderWallBackEx_LoadByOrderIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        public SoOrderWallBackEx_LoadByOrderIDRequestBody() {
        }

        public SoOrderWallBackEx_LoadByOrderIDRequestBody(string orderID) {
            this.orderID = orderID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderWallBackEx_LoadByOrderIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderWallBackEx_LoadByOrderIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderWallBackEx_LoadByOrderIDResponseBody Body;

        public SoOrderWallBackEx_LoadByOrderIDResponse() {
        }

        public SoOrderWallBackEx_LoadByOrderIDResponse(SoOrderWallBackEx_LoadByOrderIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderWallBackEx_LoadByOrderIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderWallBackEx SoOrderWallBackEx_LoadByOrderIDResult;

        public SoOrderWallBackEx_LoadByOrderIDResponseBody() {
        }

        public SoOrderWallBackEx_LoadByOrderIDResponseBody(SoOrderWallBackEx SoOrderWallBackEx_LoadByOrderIDResult) {
            this.SoOrderWallBackEx_LoadByOrderIDResult = SoOrderWallBackEx_LoadByOrderIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StaionAndOrder_SearchTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public StaionAndOrder_SearchTypeRequestBody() {
        }

        public StaionAndOrder_SearchTypeRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StaionAndOrder_SearchTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] StaionAndOrder_SearchTypeResult;

        public StaionAndOrder_SearchTypeResponseBody() {
        }

        public StaionAndOrder_SearchTypeResponseBody(KeyValueObject[] StaionAndOrder_SearchTypeResult) {
            this.StaionAndOrder_SearchTypeResult = StaionAndOrder_SearchTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StationGroup_WorkGroupRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StationGroup_WorkGroup", Namespace="http://tempuri.org/", Order=0)]
        public StationGroup_WorkGroupRequestBody Body;

        public StationGroup_WorkGroupRequest() {
        }

        public StationGroup_WorkGroupRequest(StationGroup_WorkGroupRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StationGroup_WorkGroupRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public StationGroup_WorkGroupRequestBody() {
        }

        public StationGroup_WorkGroupRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StationGroup_WorkGroupResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StationGroup_WorkGroupResponse", Namespace="http://tempuri.org/", Order=0)]
        public StationGroup_WorkGroupResponseBody Body;

        public StationGroup_WorkGroupResponse() {
        }

        public StationGroup_WorkGroupResponse(StationGroup_WorkGroupResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StationGroup_WorkGroupResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString StationGroup_WorkGroupResult;

        public StationGroup_WorkGroupResponseBody() {
        }

        public StationGroup_WorkGroupResponseBody(ArrayOfString StationGroup_WorkGroupResult) {
            this.StationGroup_WorkGroupResult = StationGroup_WorkGroupResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StationGroupTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StationGroupTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public StationGroupTree_LoadAllRequestBody Body;

        public StationGroupTree_LoadAllRequest() {
        }

        public StationGroupTree_LoadAllRequest(StationGroupTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StationGroupTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public StationGroupTree_LoadAllRequestBody() {
        }

        public StationGroupTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StationGroupTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StationGroupTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public StationGroupTree_LoadAllResponseBody Body;

        public StationGroupTree_LoadAllResponse() {
        }

        public StationGroupTree_LoadAllResponse(StationGroupTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StationGroupTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree StationGroupTree_LoadAllResult;

        public StationGroupTree_LoadAllResponseBody() {
        }

        public StationGroupTree_LoadAllResponseBody(QueryTree StationGroupTree_LoadAllResult) {
            this.StationGroupTree_LoadAllResult = StationGroupTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StationPassUpdateInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StationPassUpdateInfo", Namespace="http://tempuri.org/", Order=0)]
        public StationPassUpdateInfoRequestBody Body;

        public StationPassUpdateInfoRequest() {
        }

        public StationPassUpdateInfoRequest(StationPassUpdateInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StationPassUpdateInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string stationID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int orderNumber;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isReset;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string usrname;

        public StationPassUpdateInfoRequestBody() {
        }

        public StationPassUpdateInfoRequestBody(string mainPlanMainID, string stationID, int orderNumber, bool isReset, string usrname) {
            this.mainPlanMainID = mainPlanMainID;
            this.stationID = stationID;
            this.orderNumber = orderNumber;
            this.isReset = isReset;
            this.usrname = usrname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StationPassUpdateInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StationPassUpdateInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public StationPassUpdateInfoResponseBody Body;

        public StationPassUpdateInfoResponse() {
        }

        public StationPassUpdateInfoResponse(StationPassUpdateInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class StationPassUpdateInfoResponseBody {

        public StationPassUpdateInfoResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockInPlanStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockInPlanStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public StockInPlanStatus_LoadAllRequestBody Body;

        public StockInPlanStatus_LoadAllRequest() {
        }

        public StockInPlanStatus_LoadAllRequest(StockInPlanStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockInPlanStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public StockInPlanStatus_LoadAllRequestBody() {
        }

        public StockInPlanStatus_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockInPlanStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockInPlanStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockInPlanStatus_LoadAllResponseBody Body;

        public StockInPlanStatus_LoadAllResponse() {
        }

        public StockInPlanStatus_LoadAllResponse(StockInPlanStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockInPlanStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] StockInPlanStatus_LoadAllResult;

        public StockInPlanStatus_LoadAllResponseBody() {
        }

        public StockInPlanStatus_LoadAllResponseBody(KeyValueObject[] StockInPlanStatus_LoadAllResult) {
            this.StockInPlanStatus_LoadAllResult = StockInPlanStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockInPlanTimeSel_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockInPlanTimeSel_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public StockInPlanTimeSel_LoadAllRequestBody Body;

        public StockInPlanTimeSel_LoadAllRequest() {
        }

        public StockInPlanTimeSel_LoadAllRequest(StockInPlanTimeSel_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockInPlanTimeSel_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public StockInPlanTimeSel_LoadAllRequestBody() {
        }

        public StockInPlanTimeSel_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockInPlanTimeSel_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockInPlanTimeSel_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockInPlanTimeSel_LoadAllResponseBody Body;

        public StockInPlanTimeSel_LoadAllResponse() {
        }

        public StockInPlanTimeSel_LoadAllResponse(StockInPlanTimeSel_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockInPlanTimeSel_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] StockInPlanTimeSel_LoadAllResult;

        public StockInPlanTimeSel_LoadAllResponseBody() {
        }

        public StockInPlanTimeSel_LoadAllResponseBody(KeyValueObject[] StockInPlanTimeSel_LoadAllResult) {
            this.StockInPlanTimeSel_LoadAllResult = StockInPlanTimeSel_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockInType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockInType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public StockInType_LoadAllRequestBody Body;

        public StockInType_LoadAllRequest() {
        }

        public StockInType_LoadAllRequest(StockInType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockInType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public StockInType_LoadAllRequestBody() {
        }

        public StockInType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockInType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockInType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockInType_LoadAllResponseBody Body;

        public StockInType_LoadAllResponse() {
        }

        public StockInType_LoadAllResponse(StockInType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockInType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] StockInType_LoadAllResult;

        public StockInType_LoadAllResponseBody() {
        }

        public StockInType_LoadAllResponseBody(KeyValueObject[] StockInType_LoadAllResult) {
            this.StockInType_LoadAllResult = StockInType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockWaitCutDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockWaitCutDate", Namespace="http://tempuri.org/", Order=0)]
        public StockWaitCutDateRequestBody Body;

        public StockWaitCutDateRequest() {
        }

        public StockWaitCutDateRequest(StockWaitCutDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockWaitCutDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialName;

        public StockWaitCutDateRequestBody() {
        }

        public StockWaitCutDateRequestBody(string materialCode, string materialName) {
            this.materialCode = materialCode;
            this.materialName = materialName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockWaitCutDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockWaitCutDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockWaitCutDateResponseBody Body;

        public StockWaitCutDateResponse() {
        }

        public StockWaitCutDateResponse(StockWaitCutDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockWaitCutDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public U8WarningStockInfo[] StockWaitCutDateResult;

        public StockWaitCutDateResponseBody() {
        }

        public StockWaitCutDateResponseBody(U8WarningStockInfo[] StockWaitCutDateResult) {
            this.StockWaitCutDateResult = StockWaitCutDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockWaitCutDetailsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockWaitCutDetails", Namespace="http://tempuri.org/", Order=0)]
        public StockWaitCutDetailsRequestBody Body;

        public StockWaitCutDetailsRequest() {
        }

        public StockWaitCutDetailsRequest(StockWaitCutDetailsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockWaitCutDetailsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string date;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string qty;

        public StockWaitCutDetailsRequestBody() {
        }

        public StockWaitCutDetailsRequestBody(string materialCode, string date, string type, string qty) {
            this.materialCode = materialCode;
            this.date = date;
            this.type = type;
            this.qty = qty;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockWaitCutDetailsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockWaitCutDetailsResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockWaitCutDetailsResponseBody Body;

        public StockWaitCutDetailsResponse() {
        }

        public StockWaitCutDetailsResponse(StockWaitCutDetailsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockWaitCutDetailsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] StockWaitCutDetailsResult;

        public StockWaitCutDetailsResponseBody() {
        }

        public StockWaitCutDetailsResponseBody(SoOrderEx[] StockWaitCutDetailsResult) {
            this.StockWaitCutDetailsResult = StockWaitCutDetailsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubLineProcedure_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubLineProcedure_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SubLineProcedure_LoadAllRequestBody Body;

        public SubLineProcedure_LoadAllRequest() {
        }

        public SubLineProcedure_LoadAllRequest(SubLineProcedure_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SubLineProcedure_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;

        public SubLineProcedure_LoadAllRequestBody() {
        }

        public SubLineProcedure_LoadAllRequestBody(QueryTreeNode queryTreeNode, Filter filter, string loginID) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubLineProcedure_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubLineProcedure_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SubLineProcedure_LoadAllResponseBody Body;

        public SubLineProcedure_LoadAllResponse() {
        }

        public SubLineProcedure_LoadAllResponse(SubLineProcedure_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SubLineProcedure_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DvSubLineProcedureEx[] SubLineProcedure_LoadAllResult;

        public SubLineProcedure_LoadAllResponseBody() {
        }

        public SubLineProcedure_LoadAllResponseBody(DvSubLineProcedureEx[] SubLineProcedure_LoadAllResult) {
            this.SubLineProcedure_LoadAllResult = SubLineProcedure_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyBoardConfigEx_LoadByCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyBoardConfigEx_LoadByCode", Namespace="http://tempuri.org/", Order=0)]
        public SyBoardConfigEx_LoadByCodeRequestBody Body;

        public SyBoardConfigEx_LoadByCodeRequest() {
        }

        public SyBoardConfigEx_LoadByCodeRequest(SyBoardConfigEx_LoadByCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyBoardConfigEx_LoadByCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        public SyBoardConfigEx_LoadByCodeRequestBody() {
        }

        public SyBoardConfigEx_LoadByCodeRequestBody(string code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyBoardConfigEx_LoadByCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyBoardConfigEx_LoadByCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyBoardConfigEx_LoadByCodeResponseBody Body;

        public SyBoardConfigEx_LoadByCodeResponse() {
        }

        public SyBoardConfigEx_LoadByCodeResponse(SyBoardConfigEx_LoadByCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyBoardConfigEx_LoadByCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyBoardConfigEx[] SyBoardConfigEx_LoadByCodeResult;

        public SyBoardConfigEx_LoadByCodeResponseBody() {
        }

        public SyBoardConfigEx_LoadByCodeResponseBody(SyBoardConfigEx[] SyBoardConfigEx_LoadByCodeResult) {
            this.SyBoardConfigEx_LoadByCodeResult = SyBoardConfigEx_LoadByCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyBoardConfigEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyBoardConfigEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SyBoardConfigEx_SaveToDBRequestBody Body;

        public SyBoardConfigEx_SaveToDBRequest() {
        }

        public SyBoardConfigEx_SaveToDBRequest(SyBoardConfigEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyBoardConfigEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyBoardConfigEx materialcut;

        public SyBoardConfigEx_SaveToDBRequestBody() {
        }

        public SyBoardConfigEx_SaveToDBRequestBody(SyBoardConfigEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyBoardConfigEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyBoardConfigEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyBoardConfigEx_SaveToDBResponseBody Body;

        public SyBoardConfigEx_SaveToDBResponse() {
        }

        public SyBoardConfigEx_SaveToDBResponse(SyBoardConfigEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyBoardConfigEx_SaveToDBResponseBody {

        public SyBoardConfigEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigItem_ExistCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigItem_ExistCode", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigItem_ExistCodeRequestBody Body;

        public SyConfigItem_ExistCodeRequest() {
        }

        public SyConfigItem_ExistCodeRequest(SyConfigItem_ExistCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigItem_ExistCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;

        public SyConfigItem_ExistCodeRequestBody() {
        }

        public SyConfigItem_ExistCodeRequestBody(string code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigItem_ExistCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigItem_ExistCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigItem_ExistCodeResponseBody Body;

        public SyConfigItem_ExistCodeResponse() {
        }

        public SyConfigItem_ExistCodeResponse(SyConfigItem_ExistCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigItem_ExistCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SyConfigItem_ExistCodeResult;

        public SyConfigItem_ExistCodeResponseBody() {
        }

        public SyConfigItem_ExistCodeResponseBody(string SyConfigItem_ExistCodeResult) {
            this.SyConfigItem_ExistCodeResult = SyConfigItem_ExistCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigItem_ExistConfParRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigItem_ExistConfPar", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigItem_ExistConfParRequestBody Body;

        public SyConfigItem_ExistConfParRequest() {
        }

        public SyConfigItem_ExistConfParRequest(SyConfigItem_ExistConfParRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigItem_ExistConfParRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemid;

        public SyConfigItem_ExistConfParRequestBody() {
        }

        public SyConfigItem_ExistConfParRequestBody(string itemid) {
            this.itemid = itemid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigItem_ExistConfParResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigItem_ExistConfParResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigItem_ExistConfParResponseBody Body;

        public SyConfigItem_ExistConfParResponse() {
        }

        public SyConfigItem_ExistConfParResponse(SyConfigItem_ExistConfParResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigItem_ExistConfParResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SyConfigItem_ExistConfParResult;

        public SyConfigItem_ExistConfParResponseBody() {
        }

        public SyConfigItem_ExistConfParResponseBody(bool SyConfigItem_ExistConfParResult) {
            this.SyConfigItem_ExistConfParResult = SyConfigItem_ExistConfParResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_ExistCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_ExistCode", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_ExistCodeRequestBody Body;

        public SyConfigPar_ExistCodeRequest() {
        }

        public SyConfigPar_ExistCodeRequest(SyConfigPar_ExistCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_ExistCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string code;

        public SyConfigPar_ExistCodeRequestBody() {
        }

        public SyConfigPar_ExistCodeRequestBody(string itemID, string code) {
            this.itemID = itemID;
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_ExistCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_ExistCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_ExistCodeResponseBody Body;

        public SyConfigPar_ExistCodeResponse() {
        }

        public SyConfigPar_ExistCodeResponse(SyConfigPar_ExistCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_ExistCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SyConfigPar_ExistCodeResult;

        public SyConfigPar_ExistCodeResponseBody() {
        }

        public SyConfigPar_ExistCodeResponseBody(string SyConfigPar_ExistCodeResult) {
            this.SyConfigPar_ExistCodeResult = SyConfigPar_ExistCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_GetAllByItemCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_GetAllByItemCode", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_GetAllByItemCodeRequestBody Body;

        public SyConfigPar_GetAllByItemCodeRequest() {
        }

        public SyConfigPar_GetAllByItemCodeRequest(SyConfigPar_GetAllByItemCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_GetAllByItemCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemCode;

        public SyConfigPar_GetAllByItemCodeRequestBody() {
        }

        public SyConfigPar_GetAllByItemCodeRequestBody(string itemCode) {
            this.itemCode = itemCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_GetAllByItemCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_GetAllByItemCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_GetAllByItemCodeResponseBody Body;

        public SyConfigPar_GetAllByItemCodeResponse() {
        }

        public SyConfigPar_GetAllByItemCodeResponse(SyConfigPar_GetAllByItemCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_GetAllByItemCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyConfigParEx[] SyConfigPar_GetAllByItemCodeResult;

        public SyConfigPar_GetAllByItemCodeResponseBody() {
        }

        public SyConfigPar_GetAllByItemCodeResponseBody(SyConfigParEx[] SyConfigPar_GetAllByItemCodeResult) {
            this.SyConfigPar_GetAllByItemCodeResult = SyConfigPar_GetAllByItemCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_LoadAllRequestBody Body;

        public SyConfigPar_LoadAllRequest() {
        }

        public SyConfigPar_LoadAllRequest(SyConfigPar_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SyConfigPar_LoadAllRequestBody() {
        }

        public SyConfigPar_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_LoadAllResponseBody Body;

        public SyConfigPar_LoadAllResponse() {
        }

        public SyConfigPar_LoadAllResponse(SyConfigPar_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyConfigParEx[] SyConfigPar_LoadAllResult;

        public SyConfigPar_LoadAllResponseBody() {
        }

        public SyConfigPar_LoadAllResponseBody(SyConfigParEx[] SyConfigPar_LoadAllResult) {
            this.SyConfigPar_LoadAllResult = SyConfigPar_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_LoadAllByItemCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_LoadAllByItemCode", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_LoadAllByItemCodeRequestBody Body;

        public SyConfigPar_LoadAllByItemCodeRequest() {
        }

        public SyConfigPar_LoadAllByItemCodeRequest(SyConfigPar_LoadAllByItemCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_LoadAllByItemCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ParaCode;

        public SyConfigPar_LoadAllByItemCodeRequestBody() {
        }

        public SyConfigPar_LoadAllByItemCodeRequestBody(string itemCode, string ParaCode) {
            this.itemCode = itemCode;
            this.ParaCode = ParaCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_LoadAllByItemCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_LoadAllByItemCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_LoadAllByItemCodeResponseBody Body;

        public SyConfigPar_LoadAllByItemCodeResponse() {
        }

        public SyConfigPar_LoadAllByItemCodeResponse(SyConfigPar_LoadAllByItemCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_LoadAllByItemCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyConfigParEx[] SyConfigPar_LoadAllByItemCodeResult;

        public SyConfigPar_LoadAllByItemCodeResponseBody() {
        }

        public SyConfigPar_LoadAllByItemCodeResponseBody(SyConfigParEx[] SyConfigPar_LoadAllByItemCodeResult) {
            this.SyConfigPar_LoadAllByItemCodeResult = SyConfigPar_LoadAllByItemCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_LoadDistictParaNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_LoadDistictParaName", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_LoadDistictParaNameRequestBody Body;

        public SyConfigPar_LoadDistictParaNameRequest() {
        }

        public SyConfigPar_LoadDistictParaNameRequest(SyConfigPar_LoadDistictParaNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_LoadDistictParaNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemCode;

        public SyConfigPar_LoadDistictParaNameRequestBody() {
        }

        public SyConfigPar_LoadDistictParaNameRequestBody(string itemCode) {
            this.itemCode = itemCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigPar_LoadDistictParaNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigPar_LoadDistictParaNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigPar_LoadDistictParaNameResponseBody Body;

        public SyConfigPar_LoadDistictParaNameResponse() {
        }

        public SyConfigPar_LoadDistictParaNameResponse(SyConfigPar_LoadDistictParaNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigPar_LoadDistictParaNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyConfigParEx[] SyConfigPar_LoadDistictParaNameResult;

        public SyConfigPar_LoadDistictParaNameResponseBody() {
        }

        public SyConfigPar_LoadDistictParaNameResponseBody(SyConfigParEx[] SyConfigPar_LoadDistictParaNameResult) {
            this.SyConfigPar_LoadDistictParaNameResult = SyConfigPar_LoadDistictParaNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigParEx_GetConfigParsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigParEx_GetConfigPars", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigParEx_GetConfigParsRequestBody Body;

        public SyConfigParEx_GetConfigParsRequest() {
        }

        public SyConfigParEx_GetConfigParsRequest(SyConfigParEx_GetConfigParsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigParEx_GetConfigParsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string paraName;

        public SyConfigParEx_GetConfigParsRequestBody() {
        }

        public SyConfigParEx_GetConfigParsRequestBody(string itemCode, string paraName) {
            this.itemCode = itemCode;
            this.paraName = paraName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigParEx_GetConfigParsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigParEx_GetConfigParsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigParEx_GetConfigParsResponseBody Body;

        public SyConfigParEx_GetConfigParsResponse() {
        }

        public SyConfigParEx_GetConfigParsResponse(SyConfigParEx_GetConfigParsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigParEx_GetConfigParsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyConfigParEx[] SyConfigParEx_GetConfigParsResult;

        public SyConfigParEx_GetConfigParsResponseBody() {
        }

        public SyConfigParEx_GetConfigParsResponseBody(SyConfigParEx[] SyConfigParEx_GetConfigParsResult) {
            this.SyConfigParEx_GetConfigParsResult = SyConfigParEx_GetConfigParsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigParEx_LoadByItemAndParCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigParEx_LoadByItemAndParCode", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigParEx_LoadByItemAndParCodeRequestBody Body;

        public SyConfigParEx_LoadByItemAndParCodeRequest() {
        }

        public SyConfigParEx_LoadByItemAndParCodeRequest(SyConfigParEx_LoadByItemAndParCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigParEx_LoadByItemAndParCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string itemcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parcode;

        public SyConfigParEx_LoadByItemAndParCodeRequestBody() {
        }

        public SyConfigParEx_LoadByItemAndParCodeRequestBody(string itemcode, string parcode) {
            this.itemcode = itemcode;
            this.parcode = parcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfigParEx_LoadByItemAndParCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfigParEx_LoadByItemAndParCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfigParEx_LoadByItemAndParCodeResponseBody Body;

        public SyConfigParEx_LoadByItemAndParCodeResponse() {
        }

        public SyConfigParEx_LoadByItemAndParCodeResponse(SyConfigParEx_LoadByItemAndParCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfigParEx_LoadByItemAndParCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyConfigParEx SyConfigParEx_LoadByItemAndParCodeResult;

        public SyConfigParEx_LoadByItemAndParCodeResponseBody() {
        }

        public SyConfigParEx_LoadByItemAndParCodeResponseBody(SyConfigParEx SyConfigParEx_LoadByItemAndParCodeResult) {
            this.SyConfigParEx_LoadByItemAndParCodeResult = SyConfigParEx_LoadByItemAndParCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfitItemTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfitItemTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyConfitItemTree_LoadAllRequestBody Body;

        public SyConfitItemTree_LoadAllRequest() {
        }

        public SyConfitItemTree_LoadAllRequest(SyConfitItemTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfitItemTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public SyConfitItemTree_LoadAllRequestBody() {
        }

        public SyConfitItemTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyConfitItemTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyConfitItemTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyConfitItemTree_LoadAllResponseBody Body;

        public SyConfitItemTree_LoadAllResponse() {
        }

        public SyConfitItemTree_LoadAllResponse(SyConfitItemTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyConfitItemTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree SyConfitItemTree_LoadAllResult;

        public SyConfitItemTree_LoadAllResponseBody() {
        }

        public SyConfitItemTree_LoadAllResponseBody(QueryTree SyConfitItemTree_LoadAllResult) {
            this.SyConfitItemTree_LoadAllResult = SyConfitItemTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyForm_GetHomeByFavoriteRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyForm_GetHomeByFavorite", Namespace="http://tempuri.org/", Order=0)]
        public SyForm_GetHomeByFavoriteRequestBody Body;

        public SyForm_GetHomeByFavoriteRequest() {
        }

        public SyForm_GetHomeByFavoriteRequest(SyForm_GetHomeByFavoriteRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyForm_GetHomeByFavoriteRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;

        public SyForm_GetHomeByFavoriteRequestBody() {
        }

        public SyForm_GetHomeByFavoriteRequestBody(int userID) {
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyForm_GetHomeByFavoriteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyForm_GetHomeByFavoriteResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyForm_GetHomeByFavoriteResponseBody Body;

        public SyForm_GetHomeByFavoriteResponse() {
        }

        public SyForm_GetHomeByFavoriteResponse(SyForm_GetHomeByFavoriteResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyForm_GetHomeByFavoriteResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormEx SyForm_GetHomeByFavoriteResult;

        public SyForm_GetHomeByFavoriteResponseBody() {
        }

        public SyForm_GetHomeByFavoriteResponseBody(SyFormEx SyForm_GetHomeByFavoriteResult) {
            this.SyForm_GetHomeByFavoriteResult = SyForm_GetHomeByFavoriteResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormFunTablet_LoadByCategoryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormFunTablet_LoadByCategory", Namespace="http://tempuri.org/", Order=0)]
        public SyFormFunTablet_LoadByCategoryRequestBody Body;

        public SyFormFunTablet_LoadByCategoryRequest() {
        }

        public SyFormFunTablet_LoadByCategoryRequest(SyFormFunTablet_LoadByCategoryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormFunTablet_LoadByCategoryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string category;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public SyFormFunTablet_LoadByCategoryRequestBody() {
        }

        public SyFormFunTablet_LoadByCategoryRequestBody(string category, string loginID) {
            this.category = category;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormFunTablet_LoadByCategoryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormFunTablet_LoadByCategoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyFormFunTablet_LoadByCategoryResponseBody Body;

        public SyFormFunTablet_LoadByCategoryResponse() {
        }

        public SyFormFunTablet_LoadByCategoryResponse(SyFormFunTablet_LoadByCategoryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormFunTablet_LoadByCategoryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormFunTabletEx[] SyFormFunTablet_LoadByCategoryResult;

        public SyFormFunTablet_LoadByCategoryResponseBody() {
        }

        public SyFormFunTablet_LoadByCategoryResponseBody(SyFormFunTabletEx[] SyFormFunTablet_LoadByCategoryResult) {
            this.SyFormFunTablet_LoadByCategoryResult = SyFormFunTablet_LoadByCategoryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormFunTablet_QuitRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormFunTablet_Quit", Namespace="http://tempuri.org/", Order=0)]
        public SyFormFunTablet_QuitRequestBody Body;

        public SyFormFunTablet_QuitRequest() {
        }

        public SyFormFunTablet_QuitRequest(SyFormFunTablet_QuitRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyFormFunTablet_QuitRequestBody {

        public SyFormFunTablet_QuitRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormFunTablet_QuitResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormFunTablet_QuitResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyFormFunTablet_QuitResponseBody Body;

        public SyFormFunTablet_QuitResponse() {
        }

        public SyFormFunTablet_QuitResponse(SyFormFunTablet_QuitResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormFunTablet_QuitResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormFunTabletEx[] SyFormFunTablet_QuitResult;

        public SyFormFunTablet_QuitResponseBody() {
        }

        public SyFormFunTablet_QuitResponseBody(SyFormFunTabletEx[] SyFormFunTablet_QuitResult) {
            this.SyFormFunTablet_QuitResult = SyFormFunTablet_QuitResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormFunTabletEx_LoadByFormNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormFunTabletEx_LoadByFormName", Namespace="http://tempuri.org/", Order=0)]
        public SyFormFunTabletEx_LoadByFormNameRequestBody Body;

        public SyFormFunTabletEx_LoadByFormNameRequest() {
        }

        public SyFormFunTabletEx_LoadByFormNameRequest(SyFormFunTabletEx_LoadByFormNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormFunTabletEx_LoadByFormNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string formname;

        public SyFormFunTabletEx_LoadByFormNameRequestBody() {
        }

        public SyFormFunTabletEx_LoadByFormNameRequestBody(string formname) {
            this.formname = formname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormFunTabletEx_LoadByFormNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormFunTabletEx_LoadByFormNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyFormFunTabletEx_LoadByFormNameResponseBody Body;

        public SyFormFunTabletEx_LoadByFormNameResponse() {
        }

        public SyFormFunTabletEx_LoadByFormNameResponse(SyFormFunTabletEx_LoadByFormNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormFunTabletEx_LoadByFormNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormFunTabletEx[] SyFormFunTabletEx_LoadByFormNameResult;

        public SyFormFunTabletEx_LoadByFormNameResponseBody() {
        }

        public SyFormFunTabletEx_LoadByFormNameResponseBody(SyFormFunTabletEx[] SyFormFunTabletEx_LoadByFormNameResult) {
            this.SyFormFunTabletEx_LoadByFormNameResult = SyFormFunTabletEx_LoadByFormNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTablet_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTablet_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTablet_LoadAllRequestBody Body;

        public SyFormTablet_LoadAllRequest() {
        }

        public SyFormTablet_LoadAllRequest(SyFormTablet_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormTablet_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int parentid;

        public SyFormTablet_LoadAllRequestBody() {
        }

        public SyFormTablet_LoadAllRequestBody(int parentid) {
            this.parentid = parentid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTablet_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTablet_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTablet_LoadAllResponseBody Body;

        public SyFormTablet_LoadAllResponse() {
        }

        public SyFormTablet_LoadAllResponse(SyFormTablet_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormTablet_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormTabletEx[] SyFormTablet_LoadAllResult;

        public SyFormTablet_LoadAllResponseBody() {
        }

        public SyFormTablet_LoadAllResponseBody(SyFormTabletEx[] SyFormTablet_LoadAllResult) {
            this.SyFormTablet_LoadAllResult = SyFormTablet_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTablet_LoadByFormNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTablet_LoadByFormName", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTablet_LoadByFormNameRequestBody Body;

        public SyFormTablet_LoadByFormNameRequest() {
        }

        public SyFormTablet_LoadByFormNameRequest(SyFormTablet_LoadByFormNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormTablet_LoadByFormNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public SyFormTablet_LoadByFormNameRequestBody() {
        }

        public SyFormTablet_LoadByFormNameRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTablet_LoadByFormNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTablet_LoadByFormNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTablet_LoadByFormNameResponseBody Body;

        public SyFormTablet_LoadByFormNameResponse() {
        }

        public SyFormTablet_LoadByFormNameResponse(SyFormTablet_LoadByFormNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormTablet_LoadByFormNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormTabletEx[] SyFormTablet_LoadByFormNameResult;

        public SyFormTablet_LoadByFormNameResponseBody() {
        }

        public SyFormTablet_LoadByFormNameResponseBody(SyFormTabletEx[] SyFormTablet_LoadByFormNameResult) {
            this.SyFormTablet_LoadByFormNameResult = SyFormTablet_LoadByFormNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTablet_QuitRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTablet_Quit", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTablet_QuitRequestBody Body;

        public SyFormTablet_QuitRequest() {
        }

        public SyFormTablet_QuitRequest(SyFormTablet_QuitRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyFormTablet_QuitRequestBody {

        public SyFormTablet_QuitRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTablet_QuitResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTablet_QuitResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTablet_QuitResponseBody Body;

        public SyFormTablet_QuitResponse() {
        }

        public SyFormTablet_QuitResponse(SyFormTablet_QuitResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormTablet_QuitResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormTabletEx[] SyFormTablet_QuitResult;

        public SyFormTablet_QuitResponseBody() {
        }

        public SyFormTablet_QuitResponseBody(SyFormTabletEx[] SyFormTablet_QuitResult) {
            this.SyFormTablet_QuitResult = SyFormTablet_QuitResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTabletEx_LoadAllByUserIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTabletEx_LoadAllByUserID", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTabletEx_LoadAllByUserIDRequestBody Body;

        public SyFormTabletEx_LoadAllByUserIDRequest() {
        }

        public SyFormTabletEx_LoadAllByUserIDRequest(SyFormTabletEx_LoadAllByUserIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormTabletEx_LoadAllByUserIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userID;

        public SyFormTabletEx_LoadAllByUserIDRequestBody() {
        }

        public SyFormTabletEx_LoadAllByUserIDRequestBody(string userID) {
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyFormTabletEx_LoadAllByUserIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyFormTabletEx_LoadAllByUserIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyFormTabletEx_LoadAllByUserIDResponseBody Body;

        public SyFormTabletEx_LoadAllByUserIDResponse() {
        }

        public SyFormTabletEx_LoadAllByUserIDResponse(SyFormTabletEx_LoadAllByUserIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyFormTabletEx_LoadAllByUserIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFormTabletEx[] SyFormTabletEx_LoadAllByUserIDResult;

        public SyFormTabletEx_LoadAllByUserIDResponseBody() {
        }

        public SyFormTabletEx_LoadAllByUserIDResponseBody(SyFormTabletEx[] SyFormTabletEx_LoadAllByUserIDResult) {
            this.SyFormTabletEx_LoadAllByUserIDResult = SyFormTabletEx_LoadAllByUserIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyJobAndWorkType_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyJobAndWorkType_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SyJobAndWorkType_SaveToDBRequestBody Body;

        public SyJobAndWorkType_SaveToDBRequest() {
        }

        public SyJobAndWorkType_SaveToDBRequest(SyJobAndWorkType_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyJobAndWorkType_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWorkTypeAndJobEx job;

        public SyJobAndWorkType_SaveToDBRequestBody() {
        }

        public SyJobAndWorkType_SaveToDBRequestBody(BaWorkTypeAndJobEx job) {
            this.job = job;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyJobAndWorkType_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyJobAndWorkType_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyJobAndWorkType_SaveToDBResponseBody Body;

        public SyJobAndWorkType_SaveToDBResponse() {
        }

        public SyJobAndWorkType_SaveToDBResponse(SyJobAndWorkType_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyJobAndWorkType_SaveToDBResponseBody {

        public SyJobAndWorkType_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Syorgaization_DataSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Syorgaization_DataSave", Namespace="http://tempuri.org/", Order=0)]
        public Syorgaization_DataSaveRequestBody Body;

        public Syorgaization_DataSaveRequest() {
        }

        public Syorgaization_DataSaveRequest(Syorgaization_DataSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Syorgaization_DataSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyOrganizationEx org;

        public Syorgaization_DataSaveRequestBody() {
        }

        public Syorgaization_DataSaveRequestBody(SyOrganizationEx org) {
            this.org = org;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Syorgaization_DataSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Syorgaization_DataSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Syorgaization_DataSaveResponseBody Body;

        public Syorgaization_DataSaveResponse() {
        }

        public Syorgaization_DataSaveResponse(Syorgaization_DataSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Syorgaization_DataSaveResponseBody {

        public Syorgaization_DataSaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyOrganizationEx_WorkShopAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public SyOrganizationEx_WorkShopAllRequestBody() {
        }

        public SyOrganizationEx_WorkShopAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyOrganizationEx_WorkShopAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyOrganizationEx[] SyOrganizationEx_WorkShopAllResult;

        public SyOrganizationEx_WorkShopAllResponseBody() {
        }

        public SyOrganizationEx_WorkShopAllResponseBody(SyOrganizationEx[] SyOrganizationEx_WorkShopAllResult) {
            this.SyOrganizationEx_WorkShopAllResult = SyOrganizationEx_WorkShopAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor1thLayerTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor1thLayerTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor1thLayerTree_LoadAllRequestBody Body;

        public SyQPoor1thLayerTree_LoadAllRequest() {
        }

        public SyQPoor1thLayerTree_LoadAllRequest(SyQPoor1thLayerTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor1thLayerTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public SyQPoor1thLayerTree_LoadAllRequestBody() {
        }

        public SyQPoor1thLayerTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor1thLayerTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor1thLayerTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor1thLayerTree_LoadAllResponseBody Body;

        public SyQPoor1thLayerTree_LoadAllResponse() {
        }

        public SyQPoor1thLayerTree_LoadAllResponse(SyQPoor1thLayerTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor1thLayerTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree SyQPoor1thLayerTree_LoadAllResult;

        public SyQPoor1thLayerTree_LoadAllResponseBody() {
        }

        public SyQPoor1thLayerTree_LoadAllResponseBody(QueryTree SyQPoor1thLayerTree_LoadAllResult) {
            this.SyQPoor1thLayerTree_LoadAllResult = SyQPoor1thLayerTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor2thLayer_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor2thLayer_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor2thLayer_LoadAllRequestBody Body;

        public SyQPoor2thLayer_LoadAllRequest() {
        }

        public SyQPoor2thLayer_LoadAllRequest(SyQPoor2thLayer_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor2thLayer_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SyQPoor2thLayer_LoadAllRequestBody() {
        }

        public SyQPoor2thLayer_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor2thLayer_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor2thLayer_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor2thLayer_LoadAllResponseBody Body;

        public SyQPoor2thLayer_LoadAllResponse() {
        }

        public SyQPoor2thLayer_LoadAllResponse(SyQPoor2thLayer_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor2thLayer_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyQPoorEx[] SyQPoor2thLayer_LoadAllResult;

        public SyQPoor2thLayer_LoadAllResponseBody() {
        }

        public SyQPoor2thLayer_LoadAllResponseBody(SyQPoorEx[] SyQPoor2thLayer_LoadAllResult) {
            this.SyQPoor2thLayer_LoadAllResult = SyQPoor2thLayer_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor3thLayer_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor3thLayer_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor3thLayer_LoadAllRequestBody Body;

        public SyQPoor3thLayer_LoadAllRequest() {
        }

        public SyQPoor3thLayer_LoadAllRequest(SyQPoor3thLayer_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor3thLayer_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyQPoorEx mainData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SyQPoor3thLayer_LoadAllRequestBody() {
        }

        public SyQPoor3thLayer_LoadAllRequestBody(SyQPoorEx mainData, string loginid) {
            this.mainData = mainData;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor3thLayer_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor3thLayer_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor3thLayer_LoadAllResponseBody Body;

        public SyQPoor3thLayer_LoadAllResponse() {
        }

        public SyQPoor3thLayer_LoadAllResponse(SyQPoor3thLayer_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor3thLayer_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyQPoorEx[] SyQPoor3thLayer_LoadAllResult;

        public SyQPoor3thLayer_LoadAllResponseBody() {
        }

        public SyQPoor3thLayer_LoadAllResponseBody(SyQPoorEx[] SyQPoor3thLayer_LoadAllResult) {
            this.SyQPoor3thLayer_LoadAllResult = SyQPoor3thLayer_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor_ExistNextLayerRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor_ExistNextLayer", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor_ExistNextLayerRequestBody Body;

        public SyQPoor_ExistNextLayerRequest() {
        }

        public SyQPoor_ExistNextLayerRequest(SyQPoor_ExistNextLayerRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor_ExistNextLayerRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        public SyQPoor_ExistNextLayerRequestBody() {
        }

        public SyQPoor_ExistNextLayerRequestBody(string id) {
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor_ExistNextLayerResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor_ExistNextLayerResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor_ExistNextLayerResponseBody Body;

        public SyQPoor_ExistNextLayerResponse() {
        }

        public SyQPoor_ExistNextLayerResponse(SyQPoor_ExistNextLayerResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor_ExistNextLayerResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SyQPoor_ExistNextLayerResult;

        public SyQPoor_ExistNextLayerResponseBody() {
        }

        public SyQPoor_ExistNextLayerResponseBody(bool SyQPoor_ExistNextLayerResult) {
            this.SyQPoor_ExistNextLayerResult = SyQPoor_ExistNextLayerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor_ExistPIDAndCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor_ExistPIDAndCode", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor_ExistPIDAndCodeRequestBody Body;

        public SyQPoor_ExistPIDAndCodeRequest() {
        }

        public SyQPoor_ExistPIDAndCodeRequest(SyQPoor_ExistPIDAndCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor_ExistPIDAndCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string code;

        public SyQPoor_ExistPIDAndCodeRequestBody() {
        }

        public SyQPoor_ExistPIDAndCodeRequestBody(string pid, string code) {
            this.pid = pid;
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor_ExistPIDAndCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor_ExistPIDAndCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor_ExistPIDAndCodeResponseBody Body;

        public SyQPoor_ExistPIDAndCodeResponse() {
        }

        public SyQPoor_ExistPIDAndCodeResponse(SyQPoor_ExistPIDAndCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor_ExistPIDAndCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SyQPoor_ExistPIDAndCodeResult;

        public SyQPoor_ExistPIDAndCodeResponseBody() {
        }

        public SyQPoor_ExistPIDAndCodeResponseBody(int SyQPoor_ExistPIDAndCodeResult) {
            this.SyQPoor_ExistPIDAndCodeResult = SyQPoor_ExistPIDAndCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor_LoadByLayerAndPIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor_LoadByLayerAndPID", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor_LoadByLayerAndPIDRequestBody Body;

        public SyQPoor_LoadByLayerAndPIDRequest() {
        }

        public SyQPoor_LoadByLayerAndPIDRequest(SyQPoor_LoadByLayerAndPIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor_LoadByLayerAndPIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int layer;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pid;

        public SyQPoor_LoadByLayerAndPIDRequestBody() {
        }

        public SyQPoor_LoadByLayerAndPIDRequestBody(int layer, int pid) {
            this.layer = layer;
            this.pid = pid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyQPoor_LoadByLayerAndPIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyQPoor_LoadByLayerAndPIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyQPoor_LoadByLayerAndPIDResponseBody Body;

        public SyQPoor_LoadByLayerAndPIDResponse() {
        }

        public SyQPoor_LoadByLayerAndPIDResponse(SyQPoor_LoadByLayerAndPIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyQPoor_LoadByLayerAndPIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyQPoorEx[] SyQPoor_LoadByLayerAndPIDResult;

        public SyQPoor_LoadByLayerAndPIDResponseBody() {
        }

        public SyQPoor_LoadByLayerAndPIDResponseBody(SyQPoorEx[] SyQPoor_LoadByLayerAndPIDResult) {
            this.SyQPoor_LoadByLayerAndPIDResult = SyQPoor_LoadByLayerAndPIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRecruitmentEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRecruitmentEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SyRecruitmentEx_SaveToDBRequestBody Body;

        public SyRecruitmentEx_SaveToDBRequest() {
        }

        public SyRecruitmentEx_SaveToDBRequest(SyRecruitmentEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRecruitmentEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRecruitmentEx syRecruitment;

        public SyRecruitmentEx_SaveToDBRequestBody() {
        }

        public SyRecruitmentEx_SaveToDBRequestBody(SyRecruitmentEx syRecruitment) {
            this.syRecruitment = syRecruitment;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRecruitmentEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRecruitmentEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyRecruitmentEx_SaveToDBResponseBody Body;

        public SyRecruitmentEx_SaveToDBResponse() {
        }

        public SyRecruitmentEx_SaveToDBResponse(SyRecruitmentEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyRecruitmentEx_SaveToDBResponseBody {

        public SyRecruitmentEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor1thLayerTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor1thLayerTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor1thLayerTree_LoadAllRequestBody Body;

        public SyRPoor1thLayerTree_LoadAllRequest() {
        }

        public SyRPoor1thLayerTree_LoadAllRequest(SyRPoor1thLayerTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor1thLayerTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public SyRPoor1thLayerTree_LoadAllRequestBody() {
        }

        public SyRPoor1thLayerTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor1thLayerTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor1thLayerTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor1thLayerTree_LoadAllResponseBody Body;

        public SyRPoor1thLayerTree_LoadAllResponse() {
        }

        public SyRPoor1thLayerTree_LoadAllResponse(SyRPoor1thLayerTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor1thLayerTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree SyRPoor1thLayerTree_LoadAllResult;

        public SyRPoor1thLayerTree_LoadAllResponseBody() {
        }

        public SyRPoor1thLayerTree_LoadAllResponseBody(QueryTree SyRPoor1thLayerTree_LoadAllResult) {
            this.SyRPoor1thLayerTree_LoadAllResult = SyRPoor1thLayerTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor2thLayer_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor2thLayer_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor2thLayer_LoadAllRequestBody Body;

        public SyRPoor2thLayer_LoadAllRequest() {
        }

        public SyRPoor2thLayer_LoadAllRequest(SyRPoor2thLayer_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor2thLayer_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SyRPoor2thLayer_LoadAllRequestBody() {
        }

        public SyRPoor2thLayer_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor2thLayer_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor2thLayer_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor2thLayer_LoadAllResponseBody Body;

        public SyRPoor2thLayer_LoadAllResponse() {
        }

        public SyRPoor2thLayer_LoadAllResponse(SyRPoor2thLayer_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor2thLayer_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRPoorEx[] SyRPoor2thLayer_LoadAllResult;

        public SyRPoor2thLayer_LoadAllResponseBody() {
        }

        public SyRPoor2thLayer_LoadAllResponseBody(SyRPoorEx[] SyRPoor2thLayer_LoadAllResult) {
            this.SyRPoor2thLayer_LoadAllResult = SyRPoor2thLayer_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor3thLayer_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor3thLayer_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor3thLayer_LoadAllRequestBody Body;

        public SyRPoor3thLayer_LoadAllRequest() {
        }

        public SyRPoor3thLayer_LoadAllRequest(SyRPoor3thLayer_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor3thLayer_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRPoorEx mainData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SyRPoor3thLayer_LoadAllRequestBody() {
        }

        public SyRPoor3thLayer_LoadAllRequestBody(SyRPoorEx mainData, string loginid) {
            this.mainData = mainData;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor3thLayer_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor3thLayer_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor3thLayer_LoadAllResponseBody Body;

        public SyRPoor3thLayer_LoadAllResponse() {
        }

        public SyRPoor3thLayer_LoadAllResponse(SyRPoor3thLayer_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor3thLayer_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRPoorEx[] SyRPoor3thLayer_LoadAllResult;

        public SyRPoor3thLayer_LoadAllResponseBody() {
        }

        public SyRPoor3thLayer_LoadAllResponseBody(SyRPoorEx[] SyRPoor3thLayer_LoadAllResult) {
            this.SyRPoor3thLayer_LoadAllResult = SyRPoor3thLayer_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor_ExistNextLayerRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor_ExistNextLayer", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor_ExistNextLayerRequestBody Body;

        public SyRPoor_ExistNextLayerRequest() {
        }

        public SyRPoor_ExistNextLayerRequest(SyRPoor_ExistNextLayerRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor_ExistNextLayerRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        public SyRPoor_ExistNextLayerRequestBody() {
        }

        public SyRPoor_ExistNextLayerRequestBody(string id) {
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor_ExistNextLayerResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor_ExistNextLayerResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor_ExistNextLayerResponseBody Body;

        public SyRPoor_ExistNextLayerResponse() {
        }

        public SyRPoor_ExistNextLayerResponse(SyRPoor_ExistNextLayerResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor_ExistNextLayerResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SyRPoor_ExistNextLayerResult;

        public SyRPoor_ExistNextLayerResponseBody() {
        }

        public SyRPoor_ExistNextLayerResponseBody(bool SyRPoor_ExistNextLayerResult) {
            this.SyRPoor_ExistNextLayerResult = SyRPoor_ExistNextLayerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor_ExistPIDAndCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor_ExistPIDAndCode", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor_ExistPIDAndCodeRequestBody Body;

        public SyRPoor_ExistPIDAndCodeRequest() {
        }

        public SyRPoor_ExistPIDAndCodeRequest(SyRPoor_ExistPIDAndCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor_ExistPIDAndCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string code;

        public SyRPoor_ExistPIDAndCodeRequestBody() {
        }

        public SyRPoor_ExistPIDAndCodeRequestBody(string pid, string code) {
            this.pid = pid;
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor_ExistPIDAndCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor_ExistPIDAndCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor_ExistPIDAndCodeResponseBody Body;

        public SyRPoor_ExistPIDAndCodeResponse() {
        }

        public SyRPoor_ExistPIDAndCodeResponse(SyRPoor_ExistPIDAndCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor_ExistPIDAndCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SyRPoor_ExistPIDAndCodeResult;

        public SyRPoor_ExistPIDAndCodeResponseBody() {
        }

        public SyRPoor_ExistPIDAndCodeResponseBody(int SyRPoor_ExistPIDAndCodeResult) {
            this.SyRPoor_ExistPIDAndCodeResult = SyRPoor_ExistPIDAndCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor_LoadByLayerAndPIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor_LoadByLayerAndPID", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor_LoadByLayerAndPIDRequestBody Body;

        public SyRPoor_LoadByLayerAndPIDRequest() {
        }

        public SyRPoor_LoadByLayerAndPIDRequest(SyRPoor_LoadByLayerAndPIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor_LoadByLayerAndPIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int layer;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pid;

        public SyRPoor_LoadByLayerAndPIDRequestBody() {
        }

        public SyRPoor_LoadByLayerAndPIDRequestBody(int layer, int pid) {
            this.layer = layer;
            this.pid = pid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyRPoor_LoadByLayerAndPIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyRPoor_LoadByLayerAndPIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyRPoor_LoadByLayerAndPIDResponseBody Body;

        public SyRPoor_LoadByLayerAndPIDResponse() {
        }

        public SyRPoor_LoadByLayerAndPIDResponse(SyRPoor_LoadByLayerAndPIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyRPoor_LoadByLayerAndPIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRPoorEx[] SyRPoor_LoadByLayerAndPIDResult;

        public SyRPoor_LoadByLayerAndPIDResponseBody() {
        }

        public SyRPoor_LoadByLayerAndPIDResponseBody(SyRPoorEx[] SyRPoor_LoadByLayerAndPIDResult) {
            this.SyRPoor_LoadByLayerAndPIDResult = SyRPoor_LoadByLayerAndPIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SySysAuthEx_AuthAllResponseBody {

        public SySysAuthEx_AuthAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_AuthOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_AuthOne", Namespace="http://tempuri.org/", Order=0)]
        public SySysAuthEx_AuthOneRequestBody Body;

        public SySysAuthEx_AuthOneRequest() {
        }

        public SySysAuthEx_AuthOneRequest(SySysAuthEx_AuthOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SySysAuthEx_AuthOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public SySysAuthEx_AuthOneRequestBody() {
        }

        public SySysAuthEx_AuthOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_AuthOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_AuthOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SySysAuthEx_AuthOneResponseBody Body;

        public SySysAuthEx_AuthOneResponse() {
        }

        public SySysAuthEx_AuthOneResponse(SySysAuthEx_AuthOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SySysAuthEx_AuthOneResponseBody {

        public SySysAuthEx_AuthOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_CacelAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_CacelAll", Namespace="http://tempuri.org/", Order=0)]
        public SySysAuthEx_CacelAllRequestBody Body;

        public SySysAuthEx_CacelAllRequest() {
        }

        public SySysAuthEx_CacelAllRequest(SySysAuthEx_CacelAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SySysAuthEx_CacelAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public SySysAuthEx_CacelAllRequestBody() {
        }

        public SySysAuthEx_CacelAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_CacelAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_CacelAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SySysAuthEx_CacelAllResponseBody Body;

        public SySysAuthEx_CacelAllResponse() {
        }

        public SySysAuthEx_CacelAllResponse(SySysAuthEx_CacelAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SySysAuthEx_CacelAllResponseBody {

        public SySysAuthEx_CacelAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_CancelOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_CancelOne", Namespace="http://tempuri.org/", Order=0)]
        public SySysAuthEx_CancelOneRequestBody Body;

        public SySysAuthEx_CancelOneRequest() {
        }

        public SySysAuthEx_CancelOneRequest(SySysAuthEx_CancelOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SySysAuthEx_CancelOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public SySysAuthEx_CancelOneRequestBody() {
        }

        public SySysAuthEx_CancelOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_CancelOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_CancelOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SySysAuthEx_CancelOneResponseBody Body;

        public SySysAuthEx_CancelOneResponse() {
        }

        public SySysAuthEx_CancelOneResponse(SySysAuthEx_CancelOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SySysAuthEx_CancelOneResponseBody {

        public SySysAuthEx_CancelOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_AuthAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_AuthAll", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_AuthAllRequestBody Body;

        public SyUserBoardAuthEx_AuthAllRequest() {
        }

        public SyUserBoardAuthEx_AuthAllRequest(SyUserBoardAuthEx_AuthAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserBoardAuthEx_AuthAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public SyUserBoardAuthEx_AuthAllRequestBody() {
        }

        public SyUserBoardAuthEx_AuthAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_AuthAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_AuthAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_AuthAllResponseBody Body;

        public SyUserBoardAuthEx_AuthAllResponse() {
        }

        public SyUserBoardAuthEx_AuthAllResponse(SyUserBoardAuthEx_AuthAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserBoardAuthEx_AuthAllResponseBody {

        public SyUserBoardAuthEx_AuthAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_AuthOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_AuthOne", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_AuthOneRequestBody Body;

        public SyUserBoardAuthEx_AuthOneRequest() {
        }

        public SyUserBoardAuthEx_AuthOneRequest(SyUserBoardAuthEx_AuthOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserBoardAuthEx_AuthOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public SyUserBoardAuthEx_AuthOneRequestBody() {
        }

        public SyUserBoardAuthEx_AuthOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_AuthOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_AuthOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_AuthOneResponseBody Body;

        public SyUserBoardAuthEx_AuthOneResponse() {
        }

        public SyUserBoardAuthEx_AuthOneResponse(SyUserBoardAuthEx_AuthOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserBoardAuthEx_AuthOneResponseBody {

        public SyUserBoardAuthEx_AuthOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_CacelAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_CacelAll", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_CacelAllRequestBody Body;

        public SyUserBoardAuthEx_CacelAllRequest() {
        }

        public SyUserBoardAuthEx_CacelAllRequest(SyUserBoardAuthEx_CacelAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserBoardAuthEx_CacelAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public SyUserBoardAuthEx_CacelAllRequestBody() {
        }

        public SyUserBoardAuthEx_CacelAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_CacelAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_CacelAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_CacelAllResponseBody Body;

        public SyUserBoardAuthEx_CacelAllResponse() {
        }

        public SyUserBoardAuthEx_CacelAllResponse(SyUserBoardAuthEx_CacelAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserBoardAuthEx_CacelAllResponseBody {

        public SyUserBoardAuthEx_CacelAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_CancelOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_CancelOne", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_CancelOneRequestBody Body;

        public SyUserBoardAuthEx_CancelOneRequest() {
        }

        public SyUserBoardAuthEx_CancelOneRequest(SyUserBoardAuthEx_CancelOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserBoardAuthEx_CancelOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public SyUserBoardAuthEx_CancelOneRequestBody() {
        }

        public SyUserBoardAuthEx_CancelOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_CancelOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_CancelOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_CancelOneResponseBody Body;

        public SyUserBoardAuthEx_CancelOneResponse() {
        }

        public SyUserBoardAuthEx_CancelOneResponse(SyUserBoardAuthEx_CancelOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserBoardAuthEx_CancelOneResponseBody {

        public SyUserBoardAuthEx_CancelOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_LoadAllRequestBody Body;

        public SyUserBoardAuthEx_LoadAllRequest() {
        }

        public SyUserBoardAuthEx_LoadAllRequest(SyUserBoardAuthEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserBoardAuthEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public SyUserBoardAuthEx_LoadAllRequestBody() {
        }

        public SyUserBoardAuthEx_LoadAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserBoardAuthEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserBoardAuthEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserBoardAuthEx_LoadAllResponseBody Body;

        public SyUserBoardAuthEx_LoadAllResponse() {
        }

        public SyUserBoardAuthEx_LoadAllResponse(SyUserBoardAuthEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserBoardAuthEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserBoardAuthEx[] SyUserBoardAuthEx_LoadAllResult;

        public SyUserBoardAuthEx_LoadAllResponseBody() {
        }

        public SyUserBoardAuthEx_LoadAllResponseBody(SyUserBoardAuthEx[] SyUserBoardAuthEx_LoadAllResult) {
            this.SyUserBoardAuthEx_LoadAllResult = SyUserBoardAuthEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_ChangePasswordRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_ChangePassword", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_ChangePasswordRequestBody Body;

        public SyUserEx_ChangePasswordRequest() {
        }

        public SyUserEx_ChangePasswordRequest(SyUserEx_ChangePasswordRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_ChangePasswordRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLoginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strNewPassword;

        public SyUserEx_ChangePasswordRequestBody() {
        }

        public SyUserEx_ChangePasswordRequestBody(string strLoginID, string strNewPassword) {
            this.strLoginID = strLoginID;
            this.strNewPassword = strNewPassword;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_ChangePasswordResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_ChangePasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_ChangePasswordResponseBody Body;

        public SyUserEx_ChangePasswordResponse() {
        }

        public SyUserEx_ChangePasswordResponse(SyUserEx_ChangePasswordResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserEx_ChangePasswordResponseBody {

        public SyUserEx_ChangePasswordResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyuserEx_DataSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyuserEx_DataSave", Namespace="http://tempuri.org/", Order=0)]
        public SyuserEx_DataSaveRequestBody Body;

        public SyuserEx_DataSaveRequest() {
        }

        public SyuserEx_DataSaveRequest(SyuserEx_DataSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyuserEx_DataSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx userinfo;

        public SyuserEx_DataSaveRequestBody() {
        }

        public SyuserEx_DataSaveRequestBody(SyUserEx userinfo) {
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyuserEx_DataSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyuserEx_DataSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyuserEx_DataSaveResponseBody Body;

        public SyuserEx_DataSaveResponse() {
        }

        public SyuserEx_DataSaveResponse(SyuserEx_DataSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyuserEx_DataSaveResponseBody {

        public SyuserEx_DataSaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadAllTeamLeaderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadAllTeamLeader", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoadAllTeamLeaderRequestBody Body;

        public SyUserEx_LoadAllTeamLeaderRequest() {
        }

        public SyUserEx_LoadAllTeamLeaderRequest(SyUserEx_LoadAllTeamLeaderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserEx_LoadAllTeamLeaderRequestBody {

        public SyUserEx_LoadAllTeamLeaderRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadAllTeamLeaderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadAllTeamLeaderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoadAllTeamLeaderResponseBody Body;

        public SyUserEx_LoadAllTeamLeaderResponse() {
        }

        public SyUserEx_LoadAllTeamLeaderResponse(SyUserEx_LoadAllTeamLeaderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoadAllTeamLeaderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] SyUserEx_LoadAllTeamLeaderResult;

        public SyUserEx_LoadAllTeamLeaderResponseBody() {
        }

        public SyUserEx_LoadAllTeamLeaderResponseBody(SyUserEx[] SyUserEx_LoadAllTeamLeaderResult) {
            this.SyUserEx_LoadAllTeamLeaderResult = SyUserEx_LoadAllTeamLeaderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadAllWithOutAdminRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadAllWithOutAdmin", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoadAllWithOutAdminRequestBody Body;

        public SyUserEx_LoadAllWithOutAdminRequest() {
        }

        public SyUserEx_LoadAllWithOutAdminRequest(SyUserEx_LoadAllWithOutAdminRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoadAllWithOutAdminRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string levelCode;

        public SyUserEx_LoadAllWithOutAdminRequestBody() {
        }

        public SyUserEx_LoadAllWithOutAdminRequestBody(string levelCode) {
            this.levelCode = levelCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadAllWithOutAdminResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadAllWithOutAdminResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoadAllWithOutAdminResponseBody Body;

        public SyUserEx_LoadAllWithOutAdminResponse() {
        }

        public SyUserEx_LoadAllWithOutAdminResponse(SyUserEx_LoadAllWithOutAdminResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoadAllWithOutAdminResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] SyUserEx_LoadAllWithOutAdminResult;

        public SyUserEx_LoadAllWithOutAdminResponseBody() {
        }

        public SyUserEx_LoadAllWithOutAdminResponseBody(SyUserEx[] SyUserEx_LoadAllWithOutAdminResult) {
            this.SyUserEx_LoadAllWithOutAdminResult = SyUserEx_LoadAllWithOutAdminResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadAllWithOutAdmin1Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadAllWithOutAdmin1", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoadAllWithOutAdmin1RequestBody Body;

        public SyUserEx_LoadAllWithOutAdmin1Request() {
        }

        public SyUserEx_LoadAllWithOutAdmin1Request(SyUserEx_LoadAllWithOutAdmin1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoadAllWithOutAdmin1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;

        public SyUserEx_LoadAllWithOutAdmin1RequestBody() {
        }

        public SyUserEx_LoadAllWithOutAdmin1RequestBody(string loginID, string userName) {
            this.loginID = loginID;
            this.userName = userName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadAllWithOutAdmin1Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadAllWithOutAdmin1Response", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoadAllWithOutAdmin1ResponseBody Body;

        public SyUserEx_LoadAllWithOutAdmin1Response() {
        }

        public SyUserEx_LoadAllWithOutAdmin1Response(SyUserEx_LoadAllWithOutAdmin1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoadAllWithOutAdmin1ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] SyUserEx_LoadAllWithOutAdmin1Result;

        public SyUserEx_LoadAllWithOutAdmin1ResponseBody() {
        }

        public SyUserEx_LoadAllWithOutAdmin1ResponseBody(SyUserEx[] SyUserEx_LoadAllWithOutAdmin1Result) {
            this.SyUserEx_LoadAllWithOutAdmin1Result = SyUserEx_LoadAllWithOutAdmin1Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserEx_LoadOrderTraceToDispatchRequestBody {

        public SyUserEx_LoadOrderTraceToDispatchRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadOrderTraceToDispatchResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadOrderTraceToDispatchResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoadOrderTraceToDispatchResponseBody Body;

        public SyUserEx_LoadOrderTraceToDispatchResponse() {
        }

        public SyUserEx_LoadOrderTraceToDispatchResponse(SyUserEx_LoadOrderTraceToDispatchResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoadOrderTraceToDispatchResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] SyUserEx_LoadOrderTraceToDispatchResult;

        public SyUserEx_LoadOrderTraceToDispatchResponseBody() {
        }

        public SyUserEx_LoadOrderTraceToDispatchResponseBody(SyUserEx[] SyUserEx_LoadOrderTraceToDispatchResult) {
            this.SyUserEx_LoadOrderTraceToDispatchResult = SyUserEx_LoadOrderTraceToDispatchResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoginRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_Login", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoginRequestBody Body;

        public SyUserEx_LoginRequest() {
        }

        public SyUserEx_LoginRequest(SyUserEx_LoginRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoginRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLoginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        public SyUserEx_LoginRequestBody() {
        }

        public SyUserEx_LoginRequestBody(string strLoginID, string strPassword) {
            this.strLoginID = strLoginID;
            this.strPassword = strPassword;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoginResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_LoginResponseBody Body;

        public SyUserEx_LoginResponse() {
        }

        public SyUserEx_LoginResponse(SyUserEx_LoginResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_LoginResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx SyUserEx_LoginResult;

        public SyUserEx_LoginResponseBody() {
        }

        public SyUserEx_LoginResponseBody(SyUserEx SyUserEx_LoginResult) {
            this.SyUserEx_LoginResult = SyUserEx_LoginResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_UpdateUserPasswordRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_UpdateUserPassword", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_UpdateUserPasswordRequestBody Body;

        public SyUserEx_UpdateUserPasswordRequest() {
        }

        public SyUserEx_UpdateUserPasswordRequest(SyUserEx_UpdateUserPasswordRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserEx_UpdateUserPasswordRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        public SyUserEx_UpdateUserPasswordRequestBody() {
        }

        public SyUserEx_UpdateUserPasswordRequestBody(string strUserName, string strPassword) {
            this.strUserName = strUserName;
            this.strPassword = strPassword;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_UpdateUserPasswordResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_UpdateUserPasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserEx_UpdateUserPasswordResponseBody Body;

        public SyUserEx_UpdateUserPasswordResponse() {
        }

        public SyUserEx_UpdateUserPasswordResponse(SyUserEx_UpdateUserPasswordResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserEx_UpdateUserPasswordResponseBody {

        public SyUserEx_UpdateUserPasswordResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserPerformancEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserPerformancEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SyUserPerformancEx_SaveToDBRequestBody Body;

        public SyUserPerformancEx_SaveToDBRequest() {
        }

        public SyUserPerformancEx_SaveToDBRequest(SyUserPerformancEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SyUserPerformancEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserPerformancEx obj;

        public SyUserPerformancEx_SaveToDBRequestBody() {
        }

        public SyUserPerformancEx_SaveToDBRequestBody(SyUserPerformancEx obj) {
            this.obj = obj;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserPerformancEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserPerformancEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyUserPerformancEx_SaveToDBResponseBody Body;

        public SyUserPerformancEx_SaveToDBResponse() {
        }

        public SyUserPerformancEx_SaveToDBResponse(SyUserPerformancEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyUserPerformancEx_SaveToDBResponseBody {

        public SyUserPerformancEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class T_invc_warehouse_tree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public T_invc_warehouse_tree_LoadAllRequestBody() {
        }

        public T_invc_warehouse_tree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class T_invc_warehouse_tree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree T_invc_warehouse_tree_LoadAllResult;

        public T_invc_warehouse_tree_LoadAllResponseBody() {
        }

        public T_invc_warehouse_tree_LoadAllResponseBody(QueryTree T_invc_warehouse_tree_LoadAllResult) {
            this.T_invc_warehouse_tree_LoadAllResult = T_invc_warehouse_tree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_invc_warehouseEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_invc_warehouseEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public T_invc_warehouseEx_LoadAllRequestBody Body;

        public T_invc_warehouseEx_LoadAllRequest() {
        }

        public T_invc_warehouseEx_LoadAllRequest(T_invc_warehouseEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class T_invc_warehouseEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode treeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public T_invc_warehouseEx_LoadAllRequestBody() {
        }

        public T_invc_warehouseEx_LoadAllRequestBody(QueryTreeNode treeNode, string loginID) {
            this.treeNode = treeNode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_invc_warehouseEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_invc_warehouseEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public T_invc_warehouseEx_LoadAllResponseBody Body;

        public T_invc_warehouseEx_LoadAllResponse() {
        }

        public T_invc_warehouseEx_LoadAllResponse(T_invc_warehouseEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class T_invc_warehouseEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_invc_warehouseEx[] T_invc_warehouseEx_LoadAllResult;

        public T_invc_warehouseEx_LoadAllResponseBody() {
        }

        public T_invc_warehouseEx_LoadAllResponseBody(T_invc_warehouseEx[] T_invc_warehouseEx_LoadAllResult) {
            this.T_invc_warehouseEx_LoadAllResult = T_invc_warehouseEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_invc_warehouseEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_invc_warehouseEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public T_invc_warehouseEx_SaveRequestBody Body;

        public T_invc_warehouseEx_SaveRequest() {
        }

        public T_invc_warehouseEx_SaveRequest(T_invc_warehouseEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class T_invc_warehouseEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_invc_warehouseEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OperationType type;

        public T_invc_warehouseEx_SaveRequestBody() {
        }

        public T_invc_warehouseEx_SaveRequestBody(T_invc_warehouseEx obj, OperationType type) {
            this.obj = obj;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_invc_warehouseEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_invc_warehouseEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public T_invc_warehouseEx_SaveResponseBody Body;

        public T_invc_warehouseEx_SaveResponse() {
        }

        public T_invc_warehouseEx_SaveResponse(T_invc_warehouseEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class T_invc_warehouseEx_SaveResponseBody {

        public T_invc_warehouseEx_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_service_logEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_service_logEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public T_service_logEx_SaveRequestBody Body;

        public T_service_logEx_SaveRequest() {
        }

        public T_service_logEx_SaveRequest(T_service_logEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class T_service_logEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_serviceEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OperationType type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserName;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int types;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string orderform;

        public T_service_logEx_SaveRequestBody() {
        }

        public T_service_logEx_SaveRequestBody(T_serviceEx obj, OperationType type, string UserName, int types, string orderform) {
            this.obj = obj;
            this.type = type;
            this.UserName = UserName;
            this.types = types;
            this.orderform = orderform;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_service_logEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_service_logEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public T_service_logEx_SaveResponseBody Body;

        public T_service_logEx_SaveResponse() {
        }

        public T_service_logEx_SaveResponse(T_service_logEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class T_service_logEx_SaveResponseBody {

        public T_service_logEx_SaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_service_logEx_UpdateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_service_logEx_Update", Namespace="http://tempuri.org/", Order=0)]
        public T_service_logEx_UpdateRequestBody Body;

        public T_service_logEx_UpdateRequest() {
        }

        public T_service_logEx_UpdateRequest(T_service_logEx_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class T_service_logEx_UpdateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public T_service_logEx obj;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OperationType type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orderform;

        public T_service_logEx_UpdateRequestBody() {
        }

        public T_service_logEx_UpdateRequestBody(T_service_logEx obj, OperationType type, string orderform) {
            this.obj = obj;
            this.type = type;
            this.orderform = orderform;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_service_logEx_UpdateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_service_logEx_UpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public T_service_logEx_UpdateResponseBody Body;

        public T_service_logEx_UpdateResponse() {
        }

        public T_service_logEx_UpdateResponse(T_service_logEx_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class T_service_logEx_UpdateResponseBody {

        public T_service_logEx_UpdateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryEx_LoadAllByConditionRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryEx_LoadAllByCondition", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryEx_LoadAllByConditionRequestBody Body;

        public TempSalaryEx_LoadAllByConditionRequest() {
        }

        public TempSalaryEx_LoadAllByConditionRequest(TempSalaryEx_LoadAllByConditionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryEx_LoadAllByConditionRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TempSalaryEx item;

        public TempSalaryEx_LoadAllByConditionRequestBody() {
        }

        public TempSalaryEx_LoadAllByConditionRequestBody(string startDate, string endDate, TempSalaryEx item) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryEx_LoadAllByConditionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryEx_LoadAllByConditionResponse", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryEx_LoadAllByConditionResponseBody Body;

        public TempSalaryEx_LoadAllByConditionResponse() {
        }

        public TempSalaryEx_LoadAllByConditionResponse(TempSalaryEx_LoadAllByConditionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryEx_LoadAllByConditionResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TempSalaryEx[] TempSalaryEx_LoadAllByConditionResult;

        public TempSalaryEx_LoadAllByConditionResponseBody() {
        }

        public TempSalaryEx_LoadAllByConditionResponseBody(TempSalaryEx[] TempSalaryEx_LoadAllByConditionResult) {
            this.TempSalaryEx_LoadAllByConditionResult = TempSalaryEx_LoadAllByConditionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryEx_LoadAllByConditionForSumRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryEx_LoadAllByConditionForSum", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryEx_LoadAllByConditionForSumRequestBody Body;

        public TempSalaryEx_LoadAllByConditionForSumRequest() {
        }

        public TempSalaryEx_LoadAllByConditionForSumRequest(TempSalaryEx_LoadAllByConditionForSumRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryEx_LoadAllByConditionForSumRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TempSalaryEx item;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int type;

        public TempSalaryEx_LoadAllByConditionForSumRequestBody() {
        }

        public TempSalaryEx_LoadAllByConditionForSumRequestBody(string startDate, string endDate, TempSalaryEx item, int type) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.item = item;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryEx_LoadAllByConditionForSumResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryEx_LoadAllByConditionForSumResponse", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryEx_LoadAllByConditionForSumResponseBody Body;

        public TempSalaryEx_LoadAllByConditionForSumResponse() {
        }

        public TempSalaryEx_LoadAllByConditionForSumResponse(TempSalaryEx_LoadAllByConditionForSumResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryEx_LoadAllByConditionForSumResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TempSalaryEx[] TempSalaryEx_LoadAllByConditionForSumResult;

        public TempSalaryEx_LoadAllByConditionForSumResponseBody() {
        }

        public TempSalaryEx_LoadAllByConditionForSumResponseBody(TempSalaryEx[] TempSalaryEx_LoadAllByConditionForSumResult) {
            this.TempSalaryEx_LoadAllByConditionForSumResult = TempSalaryEx_LoadAllByConditionForSumResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryPackEx_LoadAllByConditionRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryPackEx_LoadAllByCondition", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryPackEx_LoadAllByConditionRequestBody Body;

        public TempSalaryPackEx_LoadAllByConditionRequest() {
        }

        public TempSalaryPackEx_LoadAllByConditionRequest(TempSalaryPackEx_LoadAllByConditionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryPackEx_LoadAllByConditionRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TempSalary_PackEx item;

        public TempSalaryPackEx_LoadAllByConditionRequestBody() {
        }

        public TempSalaryPackEx_LoadAllByConditionRequestBody(string startDate, string endDate, TempSalary_PackEx item) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryPackEx_LoadAllByConditionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryPackEx_LoadAllByConditionResponse", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryPackEx_LoadAllByConditionResponseBody Body;

        public TempSalaryPackEx_LoadAllByConditionResponse() {
        }

        public TempSalaryPackEx_LoadAllByConditionResponse(TempSalaryPackEx_LoadAllByConditionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryPackEx_LoadAllByConditionResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TempSalary_PackEx[] TempSalaryPackEx_LoadAllByConditionResult;

        public TempSalaryPackEx_LoadAllByConditionResponseBody() {
        }

        public TempSalaryPackEx_LoadAllByConditionResponseBody(TempSalary_PackEx[] TempSalaryPackEx_LoadAllByConditionResult) {
            this.TempSalaryPackEx_LoadAllByConditionResult = TempSalaryPackEx_LoadAllByConditionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryPackEx_LoadAllByConditionForSumRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryPackEx_LoadAllByConditionForSum", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryPackEx_LoadAllByConditionForSumRequestBody Body;

        public TempSalaryPackEx_LoadAllByConditionForSumRequest() {
        }

        public TempSalaryPackEx_LoadAllByConditionForSumRequest(TempSalaryPackEx_LoadAllByConditionForSumRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryPackEx_LoadAllByConditionForSumRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TempSalary_PackEx item;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int type;

        public TempSalaryPackEx_LoadAllByConditionForSumRequestBody() {
        }

        public TempSalaryPackEx_LoadAllByConditionForSumRequestBody(string startDate, string endDate, TempSalary_PackEx item, int type) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.item = item;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TempSalaryPackEx_LoadAllByConditionForSumResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TempSalaryPackEx_LoadAllByConditionForSumResponse", Namespace="http://tempuri.org/", Order=0)]
        public TempSalaryPackEx_LoadAllByConditionForSumResponseBody Body;

        public TempSalaryPackEx_LoadAllByConditionForSumResponse() {
        }

        public TempSalaryPackEx_LoadAllByConditionForSumResponse(TempSalaryPackEx_LoadAllByConditionForSumResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TempSalaryPackEx_LoadAllByConditionForSumResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TempSalary_PackEx[] TempSalaryPackEx_LoadAllByConditionForSumResult;

        public TempSalaryPackEx_LoadAllByConditionForSumResponseBody() {
        }

        public TempSalaryPackEx_LoadAllByConditionForSumResponseBody(TempSalary_PackEx[] TempSalaryPackEx_LoadAllByConditionForSumResult) {
            this.TempSalaryPackEx_LoadAllByConditionForSumResult = TempSalaryPackEx_LoadAllByConditionForSumResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Test_WithStringRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Test_WithString", Namespace="http://tempuri.org/", Order=0)]
        public Test_WithStringRequestBody Body;

        public Test_WithStringRequest() {
        }

        public Test_WithStringRequest(Test_WithStringRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Test_WithStringRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string str1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string str2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string str3;

        public Test_WithStringRequestBody() {
        }

        public Test_WithStringRequestBody(int type, string str1, string str2, string str3) {
            this.type = type;
            this.str1 = str1;
            this.str2 = str2;
            this.str3 = str3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Test_WithStringResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Test_WithStringResponse", Namespace="http://tempuri.org/", Order=0)]
        public Test_WithStringResponseBody Body;

        public Test_WithStringResponse() {
        }

        public Test_WithStringResponse(Test_WithStringResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Test_WithStringResponseBody {

        public Test_WithStringResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8S0_Mes_CancelValidateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8S0_Mes_CancelValidate", Namespace="http://tempuri.org/", Order=0)]
        public U8S0_Mes_CancelValidateRequestBody Body;

        public U8S0_Mes_CancelValidateRequest() {
        }

        public U8S0_Mes_CancelValidateRequest(U8S0_Mes_CancelValidateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8S0_Mes_CancelValidateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString teamNos;

        public U8S0_Mes_CancelValidateRequestBody() {
        }

        public U8S0_Mes_CancelValidateRequestBody(ArrayOfString teamNos) {
            this.teamNos = teamNos;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8S0_Mes_CancelValidateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8S0_Mes_CancelValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8S0_Mes_CancelValidateResponseBody Body;

        public U8S0_Mes_CancelValidateResponse() {
        }

        public U8S0_Mes_CancelValidateResponse(U8S0_Mes_CancelValidateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8S0_Mes_CancelValidateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString U8S0_Mes_CancelValidateResult;

        public U8S0_Mes_CancelValidateResponseBody() {
        }

        public U8S0_Mes_CancelValidateResponseBody(ArrayOfString U8S0_Mes_CancelValidateResult) {
            this.U8S0_Mes_CancelValidateResult = U8S0_Mes_CancelValidateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8SupplierMateriaInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8SupplierMateriaInfo", Namespace="http://tempuri.org/", Order=0)]
        public U8SupplierMateriaInfoRequestBody Body;

        public U8SupplierMateriaInfoRequest() {
        }

        public U8SupplierMateriaInfoRequest(U8SupplierMateriaInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8SupplierMateriaInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialName;

        public U8SupplierMateriaInfoRequestBody() {
        }

        public U8SupplierMateriaInfoRequestBody(string materialCode, string materialName) {
            this.materialCode = materialCode;
            this.materialName = materialName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8SupplierMateriaInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8SupplierMateriaInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8SupplierMateriaInfoResponseBody Body;

        public U8SupplierMateriaInfoResponse() {
        }

        public U8SupplierMateriaInfoResponse(U8SupplierMateriaInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8SupplierMateriaInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public U8WarningStockInfo[] U8SupplierMateriaInfoResult;

        public U8SupplierMateriaInfoResponseBody() {
        }

        public U8SupplierMateriaInfoResponseBody(U8WarningStockInfo[] U8SupplierMateriaInfoResult) {
            this.U8SupplierMateriaInfoResult = U8SupplierMateriaInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8SupplierStockInfosRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8SupplierStockInfos", Namespace="http://tempuri.org/", Order=0)]
        public U8SupplierStockInfosRequestBody Body;

        public U8SupplierStockInfosRequest() {
        }

        public U8SupplierStockInfosRequest(U8SupplierStockInfosRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8SupplierStockInfosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public U8SupplierStockInfosRequestBody() {
        }

        public U8SupplierStockInfosRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8SupplierStockInfosResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8SupplierStockInfosResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8SupplierStockInfosResponseBody Body;

        public U8SupplierStockInfosResponse() {
        }

        public U8SupplierStockInfosResponse(U8SupplierStockInfosResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8SupplierStockInfosResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public U8SupplierStockInfo[] U8SupplierStockInfosResult;

        public U8SupplierStockInfosResponseBody() {
        }

        public U8SupplierStockInfosResponseBody(U8SupplierStockInfo[] U8SupplierStockInfosResult) {
            this.U8SupplierStockInfosResult = U8SupplierStockInfosResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStock_LoadBrandRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadBrand", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStock_LoadBrandRequestBody Body;

        public U8WarningStock_LoadBrandRequest() {
        }

        public U8WarningStock_LoadBrandRequest(U8WarningStock_LoadBrandRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadBrandRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public U8WarningStock_LoadBrandRequestBody() {
        }

        public U8WarningStock_LoadBrandRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStock_LoadBrandResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadBrandResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStock_LoadBrandResponseBody Body;

        public U8WarningStock_LoadBrandResponse() {
        }

        public U8WarningStock_LoadBrandResponse(U8WarningStock_LoadBrandResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadBrandResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] U8WarningStock_LoadBrandResult;

        public U8WarningStock_LoadBrandResponseBody() {
        }

        public U8WarningStock_LoadBrandResponseBody(KeyValueObject[] U8WarningStock_LoadBrandResult) {
            this.U8WarningStock_LoadBrandResult = U8WarningStock_LoadBrandResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStock_LoadStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadStatus", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStock_LoadStatusRequestBody Body;

        public U8WarningStock_LoadStatusRequest() {
        }

        public U8WarningStock_LoadStatusRequest(U8WarningStock_LoadStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public U8WarningStock_LoadStatusRequestBody() {
        }

        public U8WarningStock_LoadStatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStock_LoadStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStock_LoadStatusResponseBody Body;

        public U8WarningStock_LoadStatusResponse() {
        }

        public U8WarningStock_LoadStatusResponse(U8WarningStock_LoadStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadStatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] U8WarningStock_LoadStatusResult;

        public U8WarningStock_LoadStatusResponseBody() {
        }

        public U8WarningStock_LoadStatusResponseBody(KeyValueObject[] U8WarningStock_LoadStatusResult) {
            this.U8WarningStock_LoadStatusResult = U8WarningStock_LoadStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStock_LoadUserStateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadUserState", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStock_LoadUserStateRequestBody Body;

        public U8WarningStock_LoadUserStateRequest() {
        }

        public U8WarningStock_LoadUserStateRequest(U8WarningStock_LoadUserStateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadUserStateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public U8WarningStock_LoadUserStateRequestBody() {
        }

        public U8WarningStock_LoadUserStateRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStock_LoadUserStateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStock_LoadUserStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStock_LoadUserStateResponseBody Body;

        public U8WarningStock_LoadUserStateResponse() {
        }

        public U8WarningStock_LoadUserStateResponse(U8WarningStock_LoadUserStateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadUserStateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] U8WarningStock_LoadUserStateResult;

        public U8WarningStock_LoadUserStateResponseBody() {
        }

        public U8WarningStock_LoadUserStateResponseBody(KeyValueObject[] U8WarningStock_LoadUserStateResult) {
            this.U8WarningStock_LoadUserStateResult = U8WarningStock_LoadUserStateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadWareHouseRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public U8WarningStock_LoadWareHouseRequestBody() {
        }

        public U8WarningStock_LoadWareHouseRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadWareHouseResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] U8WarningStock_LoadWareHouseResult;

        public U8WarningStock_LoadWareHouseResponseBody() {
        }

        public U8WarningStock_LoadWareHouseResponseBody(KeyValueObject[] U8WarningStock_LoadWareHouseResult) {
            this.U8WarningStock_LoadWareHouseResult = U8WarningStock_LoadWareHouseResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadWareHouse_AssistRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public U8WarningStock_LoadWareHouse_AssistRequestBody() {
        }

        public U8WarningStock_LoadWareHouse_AssistRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStock_LoadWareHouse_AssistResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] U8WarningStock_LoadWareHouse_AssistResult;

        public U8WarningStock_LoadWareHouse_AssistResponseBody() {
        }

        public U8WarningStock_LoadWareHouse_AssistResponseBody(KeyValueObject[] U8WarningStock_LoadWareHouse_AssistResult) {
            this.U8WarningStock_LoadWareHouse_AssistResult = U8WarningStock_LoadWareHouse_AssistResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStockInfo_FabricStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStockInfo_FabricStatus", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStockInfo_FabricStatusRequestBody Body;

        public U8WarningStockInfo_FabricStatusRequest() {
        }

        public U8WarningStockInfo_FabricStatusRequest(U8WarningStockInfo_FabricStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStockInfo_FabricStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public U8WarningStockInfo_FabricStatusRequestBody() {
        }

        public U8WarningStockInfo_FabricStatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStockInfo_FabricStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStockInfo_FabricStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStockInfo_FabricStatusResponseBody Body;

        public U8WarningStockInfo_FabricStatusResponse() {
        }

        public U8WarningStockInfo_FabricStatusResponse(U8WarningStockInfo_FabricStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStockInfo_FabricStatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] U8WarningStockInfo_FabricStatusResult;

        public U8WarningStockInfo_FabricStatusResponseBody() {
        }

        public U8WarningStockInfo_FabricStatusResponseBody(KeyValueObject[] U8WarningStockInfo_FabricStatusResult) {
            this.U8WarningStockInfo_FabricStatusResult = U8WarningStockInfo_FabricStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStockInfo_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStockInfo_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStockInfo_LoadByConditionsRequestBody Body;

        public U8WarningStockInfo_LoadByConditionsRequest() {
        }

        public U8WarningStockInfo_LoadByConditionsRequest(U8WarningStockInfo_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStockInfo_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public U8WarningStockInfo_LoadByConditionsRequestBody() {
        }

        public U8WarningStockInfo_LoadByConditionsRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStockInfo_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStockInfo_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStockInfo_LoadByConditionsResponseBody Body;

        public U8WarningStockInfo_LoadByConditionsResponse() {
        }

        public U8WarningStockInfo_LoadByConditionsResponse(U8WarningStockInfo_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStockInfo_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public U8WarningStockInfo[] U8WarningStockInfo_LoadByConditionsResult;

        public U8WarningStockInfo_LoadByConditionsResponseBody() {
        }

        public U8WarningStockInfo_LoadByConditionsResponseBody(U8WarningStockInfo[] U8WarningStockInfo_LoadByConditionsResult) {
            this.U8WarningStockInfo_LoadByConditionsResult = U8WarningStockInfo_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStockInfo_LoadByConditions2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStockInfo_LoadByConditions2", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStockInfo_LoadByConditions2RequestBody Body;

        public U8WarningStockInfo_LoadByConditions2Request() {
        }

        public U8WarningStockInfo_LoadByConditions2Request(U8WarningStockInfo_LoadByConditions2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStockInfo_LoadByConditions2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public U8WarningStockInfo_LoadByConditions2RequestBody() {
        }

        public U8WarningStockInfo_LoadByConditions2RequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class U8WarningStockInfo_LoadByConditions2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="U8WarningStockInfo_LoadByConditions2Response", Namespace="http://tempuri.org/", Order=0)]
        public U8WarningStockInfo_LoadByConditions2ResponseBody Body;

        public U8WarningStockInfo_LoadByConditions2Response() {
        }

        public U8WarningStockInfo_LoadByConditions2Response(U8WarningStockInfo_LoadByConditions2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class U8WarningStockInfo_LoadByConditions2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public U8WarningStockInfo[] U8WarningStockInfo_LoadByConditions2Result;

        public U8WarningStockInfo_LoadByConditions2ResponseBody() {
        }

        public U8WarningStockInfo_LoadByConditions2ResponseBody(U8WarningStockInfo[] U8WarningStockInfo_LoadByConditions2Result) {
            this.U8WarningStockInfo_LoadByConditions2Result = U8WarningStockInfo_LoadByConditions2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Update_SupQtyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Update_SupQty", Namespace="http://tempuri.org/", Order=0)]
        public Update_SupQtyRequestBody Body;

        public Update_SupQtyRequest() {
        }

        public Update_SupQtyRequest(Update_SupQtyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Update_SupQtyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx iqcmain;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string RawQty;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CurQty;

        public Update_SupQtyRequestBody() {
        }

        public Update_SupQtyRequestBody(WmBarcodeInfoEx iqcmain, string RawQty, string CurQty) {
            this.iqcmain = iqcmain;
            this.RawQty = RawQty;
            this.CurQty = CurQty;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Update_SupQtyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Update_SupQtyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Update_SupQtyResponseBody Body;

        public Update_SupQtyResponse() {
        }

        public Update_SupQtyResponse(Update_SupQtyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Update_SupQtyResponseBody {

        public Update_SupQtyResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Update_Update_ReTurncountRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Update_Update_ReTurncount", Namespace="http://tempuri.org/", Order=0)]
        public Update_Update_ReTurncountRequestBody Body;

        public Update_Update_ReTurncountRequest() {
        }

        public Update_Update_ReTurncountRequest(Update_Update_ReTurncountRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Update_Update_ReTurncountRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx iqcmain;

        public Update_Update_ReTurncountRequestBody() {
        }

        public Update_Update_ReTurncountRequestBody(WmBarcodeInfoEx iqcmain) {
            this.iqcmain = iqcmain;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Update_Update_ReTurncountResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Update_Update_ReTurncountResponse", Namespace="http://tempuri.org/", Order=0)]
        public Update_Update_ReTurncountResponseBody Body;

        public Update_Update_ReTurncountResponse() {
        }

        public Update_Update_ReTurncountResponse(Update_Update_ReTurncountResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Update_Update_ReTurncountResponseBody {

        public Update_Update_ReTurncountResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAfterOrdenoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAfterOrdeno", Namespace="http://tempuri.org/", Order=0)]
        public UpdateAfterOrdenoRequestBody Body;

        public UpdateAfterOrdenoRequest() {
        }

        public UpdateAfterOrdenoRequest(UpdateAfterOrdenoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateAfterOrdenoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public T_serviceEx ser;

        public UpdateAfterOrdenoRequestBody() {
        }

        public UpdateAfterOrdenoRequestBody(string orderno, int type, T_serviceEx ser) {
            this.orderno = orderno;
            this.type = type;
            this.ser = ser;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAfterOrdenoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAfterOrdenoResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateAfterOrdenoResponseBody Body;

        public UpdateAfterOrdenoResponse() {
        }

        public UpdateAfterOrdenoResponse(UpdateAfterOrdenoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdateAfterOrdenoResponseBody {

        public UpdateAfterOrdenoResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateBarcodeByIsreturnRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateBarcodeByIsreturn", Namespace="http://tempuri.org/", Order=0)]
        public UpdateBarcodeByIsreturnRequestBody Body;

        public UpdateBarcodeByIsreturnRequest() {
        }

        public UpdateBarcodeByIsreturnRequest(UpdateBarcodeByIsreturnRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateBarcodeByIsreturnRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx info;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string date;

        public UpdateBarcodeByIsreturnRequestBody() {
        }

        public UpdateBarcodeByIsreturnRequestBody(WmBarcodeInfoEx info, string date) {
            this.info = info;
            this.date = date;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateBarcodeByIsreturnResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateBarcodeByIsreturnResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateBarcodeByIsreturnResponseBody Body;

        public UpdateBarcodeByIsreturnResponse() {
        }

        public UpdateBarcodeByIsreturnResponse(UpdateBarcodeByIsreturnResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateBarcodeByIsreturnResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateBarcodeByIsreturnResult;

        public UpdateBarcodeByIsreturnResponseBody() {
        }

        public UpdateBarcodeByIsreturnResponseBody(int UpdateBarcodeByIsreturnResult) {
            this.UpdateBarcodeByIsreturnResult = UpdateBarcodeByIsreturnResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIsReturnBarcodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateIsReturnBarcode", Namespace="http://tempuri.org/", Order=0)]
        public UpdateIsReturnBarcodeRequestBody Body;

        public UpdateIsReturnBarcodeRequest() {
        }

        public UpdateIsReturnBarcodeRequest(UpdateIsReturnBarcodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateIsReturnBarcodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmReturnBarcodeEx returnbarcodeEx;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Type;

        public UpdateIsReturnBarcodeRequestBody() {
        }

        public UpdateIsReturnBarcodeRequestBody(WmReturnBarcodeEx returnbarcodeEx, string loginId, int Type) {
            this.returnbarcodeEx = returnbarcodeEx;
            this.loginId = loginId;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIsReturnBarcodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateIsReturnBarcodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateIsReturnBarcodeResponseBody Body;

        public UpdateIsReturnBarcodeResponse() {
        }

        public UpdateIsReturnBarcodeResponse(UpdateIsReturnBarcodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateIsReturnBarcodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateIsReturnBarcodeResult;

        public UpdateIsReturnBarcodeResponseBody() {
        }

        public UpdateIsReturnBarcodeResponseBody(int UpdateIsReturnBarcodeResult) {
            this.UpdateIsReturnBarcodeResult = UpdateIsReturnBarcodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateMesExpressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMesExpress", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMesExpressRequestBody Body;

        public UpdateMesExpressRequest() {
        }

        public UpdateMesExpressRequest(UpdateMesExpressRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateMesExpressRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] so;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx userinfo;

        public UpdateMesExpressRequestBody() {
        }

        public UpdateMesExpressRequestBody(SoOrderEx[] so, SyUserEx userinfo) {
            this.so = so;
            this.userinfo = userinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateMesExpressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMesExpressResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMesExpressResponseBody Body;

        public UpdateMesExpressResponse() {
        }

        public UpdateMesExpressResponse(UpdateMesExpressResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateMesExpressResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateMesExpressResult;

        public UpdateMesExpressResponseBody() {
        }

        public UpdateMesExpressResponseBody(int UpdateMesExpressResult) {
            this.UpdateMesExpressResult = UpdateMesExpressResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNopassByStateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNopassByState", Namespace="http://tempuri.org/", Order=0)]
        public UpdateNopassByStateRequestBody Body;

        public UpdateNopassByStateRequest() {
        }

        public UpdateNopassByStateRequest(UpdateNopassByStateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateNopassByStateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int recordId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string state;

        public UpdateNopassByStateRequestBody() {
        }

        public UpdateNopassByStateRequestBody(int recordId, string state) {
            this.recordId = recordId;
            this.state = state;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNopassByStateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNopassByStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateNopassByStateResponseBody Body;

        public UpdateNopassByStateResponse() {
        }

        public UpdateNopassByStateResponse(UpdateNopassByStateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateNopassByStateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateNopassByStateResult;

        public UpdateNopassByStateResponseBody() {
        }

        public UpdateNopassByStateResponseBody(int UpdateNopassByStateResult) {
            this.UpdateNopassByStateResult = UpdateNopassByStateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateOmsExpressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateOmsExpress", Namespace="http://tempuri.org/", Order=0)]
        public UpdateOmsExpressRequestBody Body;

        public UpdateOmsExpressRequest() {
        }

        public UpdateOmsExpressRequest(UpdateOmsExpressRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateOmsExpressRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] orderEx;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SoorderNo;

        public UpdateOmsExpressRequestBody() {
        }

        public UpdateOmsExpressRequestBody(SoOrderEx[] orderEx, string SoorderNo) {
            this.orderEx = orderEx;
            this.SoorderNo = SoorderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateOmsExpressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateOmsExpressResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateOmsExpressResponseBody Body;

        public UpdateOmsExpressResponse() {
        }

        public UpdateOmsExpressResponse(UpdateOmsExpressResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdateOmsExpressResponseBody {

        public UpdateOmsExpressResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSoOrderAuditBySqlRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSoOrderAuditBySql", Namespace="http://tempuri.org/", Order=0)]
        public UpdateSoOrderAuditBySqlRequestBody Body;

        public UpdateSoOrderAuditBySqlRequest() {
        }

        public UpdateSoOrderAuditBySqlRequest(UpdateSoOrderAuditBySqlRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateSoOrderAuditBySqlRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strsql;

        public UpdateSoOrderAuditBySqlRequestBody() {
        }

        public UpdateSoOrderAuditBySqlRequestBody(string strsql) {
            this.strsql = strsql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSoOrderAuditBySqlResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSoOrderAuditBySqlResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateSoOrderAuditBySqlResponseBody Body;

        public UpdateSoOrderAuditBySqlResponse() {
        }

        public UpdateSoOrderAuditBySqlResponse(UpdateSoOrderAuditBySqlResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateSoOrderAuditBySqlResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateSoOrderAuditBySqlResult;

        public UpdateSoOrderAuditBySqlResponseBody() {
        }

        public UpdateSoOrderAuditBySqlResponseBody(int UpdateSoOrderAuditBySqlResult) {
            this.UpdateSoOrderAuditBySqlResult = UpdateSoOrderAuditBySqlResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatesublineProByStationIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatesublineProByStationID", Namespace="http://tempuri.org/", Order=0)]
        public UpdatesublineProByStationIDRequestBody Body;

        public UpdatesublineProByStationIDRequest() {
        }

        public UpdatesublineProByStationIDRequest(UpdatesublineProByStationIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdatesublineProByStationIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int stationID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string StationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StationName;

        public UpdatesublineProByStationIDRequestBody() {
        }

        public UpdatesublineProByStationIDRequestBody(int stationID, string StationCode, string StationName) {
            this.stationID = stationID;
            this.StationCode = StationCode;
            this.StationName = StationName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatesublineProByStationIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatesublineProByStationIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdatesublineProByStationIDResponseBody Body;

        public UpdatesublineProByStationIDResponse() {
        }

        public UpdatesublineProByStationIDResponse(UpdatesublineProByStationIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdatesublineProByStationIDResponseBody {

        public UpdatesublineProByStationIDResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTicketStateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTicketState", Namespace="http://tempuri.org/", Order=0)]
        public UpdateTicketStateRequestBody Body;

        public UpdateTicketStateRequest() {
        }

        public UpdateTicketStateRequest(UpdateTicketStateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateTicketStateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpResopnseTicketEx serviceEx;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Type;

        public UpdateTicketStateRequestBody() {
        }

        public UpdateTicketStateRequestBody(OpResopnseTicketEx serviceEx, string loginId, int Type) {
            this.serviceEx = serviceEx;
            this.loginId = loginId;
            this.Type = Type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTicketStateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTicketStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateTicketStateResponseBody Body;

        public UpdateTicketStateResponse() {
        }

        public UpdateTicketStateResponse(UpdateTicketStateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdateTicketStateResponseBody {

        public UpdateTicketStateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWarehouseinforIdRemarkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWarehouseinforIdRemark", Namespace="http://tempuri.org/", Order=0)]
        public UpdateWarehouseinforIdRemarkRequestBody Body;

        public UpdateWarehouseinforIdRemarkRequest() {
        }

        public UpdateWarehouseinforIdRemarkRequest(UpdateWarehouseinforIdRemarkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateWarehouseinforIdRemarkRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string remark;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int infoId;

        public UpdateWarehouseinforIdRemarkRequestBody() {
        }

        public UpdateWarehouseinforIdRemarkRequestBody(string remark, int infoId) {
            this.remark = remark;
            this.infoId = infoId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWarehouseinforIdRemarkResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWarehouseinforIdRemarkResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateWarehouseinforIdRemarkResponseBody Body;

        public UpdateWarehouseinforIdRemarkResponse() {
        }

        public UpdateWarehouseinforIdRemarkResponse(UpdateWarehouseinforIdRemarkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateWarehouseinforIdRemarkResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateWarehouseinforIdRemarkResult;

        public UpdateWarehouseinforIdRemarkResponseBody() {
        }

        public UpdateWarehouseinforIdRemarkResponseBody(int UpdateWarehouseinforIdRemarkResult) {
            this.UpdateWarehouseinforIdRemarkResult = UpdateWarehouseinforIdRemarkResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_ExistLoginIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_ExistLoginID", Namespace="http://tempuri.org/", Order=0)]
        public User_ExistLoginIDRequestBody Body;

        public User_ExistLoginIDRequest() {
        }

        public User_ExistLoginIDRequest(User_ExistLoginIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_ExistLoginIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public User_ExistLoginIDRequestBody() {
        }

        public User_ExistLoginIDRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_ExistLoginIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_ExistLoginIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public User_ExistLoginIDResponseBody Body;

        public User_ExistLoginIDResponse() {
        }

        public User_ExistLoginIDResponse(User_ExistLoginIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_ExistLoginIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string User_ExistLoginIDResult;

        public User_ExistLoginIDResponseBody() {
        }

        public User_ExistLoginIDResponseBody(string User_ExistLoginIDResult) {
            this.User_ExistLoginIDResult = User_ExistLoginIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_IsHaveRightRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_IsHaveRight", Namespace="http://tempuri.org/", Order=0)]
        public User_IsHaveRightRequestBody Body;

        public User_IsHaveRightRequest() {
        }

        public User_IsHaveRightRequest(User_IsHaveRightRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_IsHaveRightRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string funCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userID;

        public User_IsHaveRightRequestBody() {
        }

        public User_IsHaveRightRequestBody(int type, string funCode, string userID) {
            this.type = type;
            this.funCode = funCode;
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_IsHaveRightResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_IsHaveRightResponse", Namespace="http://tempuri.org/", Order=0)]
        public User_IsHaveRightResponseBody Body;

        public User_IsHaveRightResponse() {
        }

        public User_IsHaveRightResponse(User_IsHaveRightResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_IsHaveRightResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool User_IsHaveRightResult;

        public User_IsHaveRightResponseBody() {
        }

        public User_IsHaveRightResponseBody(bool User_IsHaveRightResult) {
            this.User_IsHaveRightResult = User_IsHaveRightResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public User_LoadAllRequestBody Body;

        public User_LoadAllRequest() {
        }

        public User_LoadAllRequest(User_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public User_LoadAllRequestBody() {
        }

        public User_LoadAllRequestBody(QueryTreeNode queryTreeNode, Filter filter, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public User_LoadAllResponseBody Body;

        public User_LoadAllResponse() {
        }

        public User_LoadAllResponse(User_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] User_LoadAllResult;

        public User_LoadAllResponseBody() {
        }

        public User_LoadAllResponseBody(SyUserEx[] User_LoadAllResult) {
            this.User_LoadAllResult = User_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_LoadAllByNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_LoadAllByName", Namespace="http://tempuri.org/", Order=0)]
        public User_LoadAllByNameRequestBody Body;

        public User_LoadAllByNameRequest() {
        }

        public User_LoadAllByNameRequest(User_LoadAllByNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_LoadAllByNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string JobName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DepartName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Status;

        public User_LoadAllByNameRequestBody() {
        }

        public User_LoadAllByNameRequestBody(QueryTreeNode queryTreeNode, Filter filter, string loginid, string UserName, string JobName, string DepartName, string Status) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.loginid = loginid;
            this.UserName = UserName;
            this.JobName = JobName;
            this.DepartName = DepartName;
            this.Status = Status;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_LoadAllByNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_LoadAllByNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public User_LoadAllByNameResponseBody Body;

        public User_LoadAllByNameResponse() {
        }

        public User_LoadAllByNameResponse(User_LoadAllByNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_LoadAllByNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] User_LoadAllByNameResult;

        public User_LoadAllByNameResponseBody() {
        }

        public User_LoadAllByNameResponseBody(SyUserEx[] User_LoadAllByNameResult) {
            this.User_LoadAllByNameResult = User_LoadAllByNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuth_LoadAllFunModelsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuth_LoadAllFunModels", Namespace="http://tempuri.org/", Order=0)]
        public UserAuth_LoadAllFunModelsRequestBody Body;

        public UserAuth_LoadAllFunModelsRequest() {
        }

        public UserAuth_LoadAllFunModelsRequest(UserAuth_LoadAllFunModelsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuth_LoadAllFunModelsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public UserAuth_LoadAllFunModelsRequestBody() {
        }

        public UserAuth_LoadAllFunModelsRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuth_LoadAllFunModelsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuth_LoadAllFunModelsResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuth_LoadAllFunModelsResponseBody Body;

        public UserAuth_LoadAllFunModelsResponse() {
        }

        public UserAuth_LoadAllFunModelsResponse(UserAuth_LoadAllFunModelsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuth_LoadAllFunModelsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFunTableEx[] UserAuth_LoadAllFunModelsResult;

        public UserAuth_LoadAllFunModelsResponseBody() {
        }

        public UserAuth_LoadAllFunModelsResponseBody(SyFunTableEx[] UserAuth_LoadAllFunModelsResult) {
            this.UserAuth_LoadAllFunModelsResult = UserAuth_LoadAllFunModelsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuth_LoadAuthorizedFunsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuth_LoadAuthorizedFuns", Namespace="http://tempuri.org/", Order=0)]
        public UserAuth_LoadAuthorizedFunsRequestBody Body;

        public UserAuth_LoadAuthorizedFunsRequest() {
        }

        public UserAuth_LoadAuthorizedFunsRequest(UserAuth_LoadAuthorizedFunsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuth_LoadAuthorizedFunsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string funModel;

        public UserAuth_LoadAuthorizedFunsRequestBody() {
        }

        public UserAuth_LoadAuthorizedFunsRequestBody(string loginID, string funModel) {
            this.loginID = loginID;
            this.funModel = funModel;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuth_LoadAuthorizedFunsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuth_LoadAuthorizedFunsResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuth_LoadAuthorizedFunsResponseBody Body;

        public UserAuth_LoadAuthorizedFunsResponse() {
        }

        public UserAuth_LoadAuthorizedFunsResponse(UserAuth_LoadAuthorizedFunsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuth_LoadAuthorizedFunsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyFunTableEx[] UserAuth_LoadAuthorizedFunsResult;

        public UserAuth_LoadAuthorizedFunsResponseBody() {
        }

        public UserAuth_LoadAuthorizedFunsResponseBody(SyFunTableEx[] UserAuth_LoadAuthorizedFunsResult) {
            this.UserAuth_LoadAuthorizedFunsResult = UserAuth_LoadAuthorizedFunsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_AuthAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_AuthAll", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_AuthAllRequestBody Body;

        public UserAuthorization_AuthAllRequest() {
        }

        public UserAuthorization_AuthAllRequest(UserAuthorization_AuthAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorization_AuthAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string modelName;

        public UserAuthorization_AuthAllRequestBody() {
        }

        public UserAuthorization_AuthAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid, string modelName) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
            this.modelName = modelName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_AuthAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_AuthAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_AuthAllResponseBody Body;

        public UserAuthorization_AuthAllResponse() {
        }

        public UserAuthorization_AuthAllResponse(UserAuthorization_AuthAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserAuthorization_AuthAllResponseBody {

        public UserAuthorization_AuthAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_AuthOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_AuthOne", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_AuthOneRequestBody Body;

        public UserAuthorization_AuthOneRequest() {
        }

        public UserAuthorization_AuthOneRequest(UserAuthorization_AuthOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorization_AuthOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string funCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public UserAuthorization_AuthOneRequestBody() {
        }

        public UserAuthorization_AuthOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string funCode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.funCode = funCode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_AuthOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_AuthOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_AuthOneResponseBody Body;

        public UserAuthorization_AuthOneResponse() {
        }

        public UserAuthorization_AuthOneResponse(UserAuthorization_AuthOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserAuthorization_AuthOneResponseBody {

        public UserAuthorization_AuthOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_CacelAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_CacelAll", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_CacelAllRequestBody Body;

        public UserAuthorization_CacelAllRequest() {
        }

        public UserAuthorization_CacelAllRequest(UserAuthorization_CacelAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorization_CacelAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string modelName;

        public UserAuthorization_CacelAllRequestBody() {
        }

        public UserAuthorization_CacelAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid, string modelName) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
            this.modelName = modelName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_CacelAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_CacelAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_CacelAllResponseBody Body;

        public UserAuthorization_CacelAllResponse() {
        }

        public UserAuthorization_CacelAllResponse(UserAuthorization_CacelAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserAuthorization_CacelAllResponseBody {

        public UserAuthorization_CacelAllResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_CancelOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_CancelOne", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_CancelOneRequestBody Body;

        public UserAuthorization_CancelOneRequest() {
        }

        public UserAuthorization_CancelOneRequest(UserAuthorization_CancelOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorization_CancelOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string funCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public UserAuthorization_CancelOneRequestBody() {
        }

        public UserAuthorization_CancelOneRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string funCode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.funCode = funCode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_CancelOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_CancelOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_CancelOneResponseBody Body;

        public UserAuthorization_CancelOneResponse() {
        }

        public UserAuthorization_CancelOneResponse(UserAuthorization_CancelOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserAuthorization_CancelOneResponseBody {

        public UserAuthorization_CancelOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_CopyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_Copy", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_CopyRequestBody Body;

        public UserAuthorization_CopyRequest() {
        }

        public UserAuthorization_CopyRequest(UserAuthorization_CopyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorization_CopyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx sourceUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx targetUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string modelName;

        public UserAuthorization_CopyRequestBody() {
        }

        public UserAuthorization_CopyRequestBody(SyUserEx sourceUser, SyUserEx targetUser, string loginid, string modelName) {
            this.sourceUser = sourceUser;
            this.targetUser = targetUser;
            this.loginid = loginid;
            this.modelName = modelName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_CopyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_CopyResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_CopyResponseBody Body;

        public UserAuthorization_CopyResponse() {
        }

        public UserAuthorization_CopyResponse(UserAuthorization_CopyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserAuthorization_CopyResponseBody {

        public UserAuthorization_CopyResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_LoadAllRequestBody Body;

        public UserAuthorization_LoadAllRequest() {
        }

        public UserAuthorization_LoadAllRequest(UserAuthorization_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorization_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;

        public UserAuthorization_LoadAllRequestBody() {
        }

        public UserAuthorization_LoadAllRequestBody(QueryTreeNode queryTreeNode, Filter filter, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.filter = filter;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorization_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorization_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorization_LoadAllResponseBody Body;

        public UserAuthorization_LoadAllResponse() {
        }

        public UserAuthorization_LoadAllResponse(UserAuthorization_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorization_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserAuthorizationEx[] UserAuthorization_LoadAllResult;

        public UserAuthorization_LoadAllResponseBody() {
        }

        public UserAuthorization_LoadAllResponseBody(SyUserAuthorizationEx[] UserAuthorization_LoadAllResult) {
            this.UserAuthorization_LoadAllResult = UserAuthorization_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorizationEx_IsUserFunCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorizationEx_IsUserFunCode", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorizationEx_IsUserFunCodeRequestBody Body;

        public UserAuthorizationEx_IsUserFunCodeRequest() {
        }

        public UserAuthorizationEx_IsUserFunCodeRequest(UserAuthorizationEx_IsUserFunCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorizationEx_IsUserFunCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FunCode;

        public UserAuthorizationEx_IsUserFunCodeRequestBody() {
        }

        public UserAuthorizationEx_IsUserFunCodeRequestBody(string userID, string FunCode) {
            this.userID = userID;
            this.FunCode = FunCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserAuthorizationEx_IsUserFunCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserAuthorizationEx_IsUserFunCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserAuthorizationEx_IsUserFunCodeResponseBody Body;

        public UserAuthorizationEx_IsUserFunCodeResponse() {
        }

        public UserAuthorizationEx_IsUserFunCodeResponse(UserAuthorizationEx_IsUserFunCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAuthorizationEx_IsUserFunCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UserAuthorizationEx_IsUserFunCodeResult;

        public UserAuthorizationEx_IsUserFunCodeResponseBody() {
        }

        public UserAuthorizationEx_IsUserFunCodeResponseBody(bool UserAuthorizationEx_IsUserFunCodeResult) {
            this.UserAuthorizationEx_IsUserFunCodeResult = UserAuthorizationEx_IsUserFunCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserExtSaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserExtSave", Namespace="http://tempuri.org/", Order=0)]
        public UserExtSaveRequestBody Body;

        public UserExtSaveRequest() {
        }

        public UserExtSaveRequest(UserExtSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserExtSaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserinfoExtEx obj;

        public UserExtSaveRequestBody() {
        }

        public UserExtSaveRequestBody(SyUserinfoExtEx obj) {
            this.obj = obj;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserExtSaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserExtSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserExtSaveResponseBody Body;

        public UserExtSaveResponse() {
        }

        public UserExtSaveResponse(UserExtSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserExtSaveResponseBody {

        public UserExtSaveResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLog_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLog_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public UserLog_LoadAllRequestBody Body;

        public UserLog_LoadAllRequest() {
        }

        public UserLog_LoadAllRequest(UserLog_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserLog_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public UserLog_LoadAllRequestBody() {
        }

        public UserLog_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLog_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLog_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserLog_LoadAllResponseBody Body;

        public UserLog_LoadAllResponse() {
        }

        public UserLog_LoadAllResponse(UserLog_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserLog_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserLogEx[] UserLog_LoadAllResult;

        public UserLog_LoadAllResponseBody() {
        }

        public UserLog_LoadAllResponseBody(SyUserLogEx[] UserLog_LoadAllResult) {
            this.UserLog_LoadAllResult = UserLog_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLogEx_ClearUserLogByDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLogEx_ClearUserLogByDate", Namespace="http://tempuri.org/", Order=0)]
        public UserLogEx_ClearUserLogByDateRequestBody Body;

        public UserLogEx_ClearUserLogByDateRequest() {
        }

        public UserLogEx_ClearUserLogByDateRequest(UserLogEx_ClearUserLogByDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserLogEx_ClearUserLogByDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        public UserLogEx_ClearUserLogByDateRequestBody() {
        }

        public UserLogEx_ClearUserLogByDateRequestBody(Filter filter) {
            this.filter = filter;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLogEx_ClearUserLogByDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLogEx_ClearUserLogByDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserLogEx_ClearUserLogByDateResponseBody Body;

        public UserLogEx_ClearUserLogByDateResponse() {
        }

        public UserLogEx_ClearUserLogByDateResponse(UserLogEx_ClearUserLogByDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserLogEx_ClearUserLogByDateResponseBody {

        public UserLogEx_ClearUserLogByDateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLogType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLogType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public UserLogType_LoadAllRequestBody Body;

        public UserLogType_LoadAllRequest() {
        }

        public UserLogType_LoadAllRequest(UserLogType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserLogType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public UserLogType_LoadAllRequestBody() {
        }

        public UserLogType_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLogType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLogType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserLogType_LoadAllResponseBody Body;

        public UserLogType_LoadAllResponse() {
        }

        public UserLogType_LoadAllResponse(UserLogType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserLogType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] UserLogType_LoadAllResult;

        public UserLogType_LoadAllResponseBody() {
        }

        public UserLogType_LoadAllResponseBody(KeyValueObject[] UserLogType_LoadAllResult) {
            this.UserLogType_LoadAllResult = UserLogType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Users_HasRightRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Users_HasRight", Namespace="http://tempuri.org/", Order=0)]
        public Users_HasRightRequestBody Body;

        public Users_HasRightRequest() {
        }

        public Users_HasRightRequest(Users_HasRightRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Users_HasRightRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string funCode;

        public Users_HasRightRequestBody() {
        }

        public Users_HasRightRequestBody(int type, string funCode) {
            this.type = type;
            this.funCode = funCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Users_HasRightResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Users_HasRightResponse", Namespace="http://tempuri.org/", Order=0)]
        public Users_HasRightResponseBody Body;

        public Users_HasRightResponse() {
        }

        public Users_HasRightResponse(Users_HasRightResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Users_HasRightResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserEx[] Users_HasRightResult;

        public Users_HasRightResponseBody() {
        }

        public Users_HasRightResponseBody(SyUserEx[] Users_HasRightResult) {
            this.Users_HasRightResult = Users_HasRightResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class V_ProcessInfoEx_GetOperatorDailyProcessInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="V_ProcessInfoEx_GetOperatorDailyProcessInfo", Namespace="http://tempuri.org/", Order=0)]
        public V_ProcessInfoEx_GetOperatorDailyProcessInfoRequestBody Body;

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoRequest() {
        }

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoRequest(V_ProcessInfoEx_GetOperatorDailyProcessInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class V_ProcessInfoEx_GetOperatorDailyProcessInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string operatorID;

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoRequestBody() {
        }

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoRequestBody(string operatorID) {
            this.operatorID = operatorID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class V_ProcessInfoEx_GetOperatorDailyProcessInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="V_ProcessInfoEx_GetOperatorDailyProcessInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public V_ProcessInfoEx_GetOperatorDailyProcessInfoResponseBody Body;

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoResponse() {
        }

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoResponse(V_ProcessInfoEx_GetOperatorDailyProcessInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class V_ProcessInfoEx_GetOperatorDailyProcessInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public V_ProcessInfoEx[] V_ProcessInfoEx_GetOperatorDailyProcessInfoResult;

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoResponseBody() {
        }

        public V_ProcessInfoEx_GetOperatorDailyProcessInfoResponseBody(V_ProcessInfoEx[] V_ProcessInfoEx_GetOperatorDailyProcessInfoResult) {
            this.V_ProcessInfoEx_GetOperatorDailyProcessInfoResult = V_ProcessInfoEx_GetOperatorDailyProcessInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ViLablePrintEx_GetByPlanAndBoxNumberRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ViLablePrintEx_GetByPlanAndBoxNumber", Namespace="http://tempuri.org/", Order=0)]
        public ViLablePrintEx_GetByPlanAndBoxNumberRequestBody Body;

        public ViLablePrintEx_GetByPlanAndBoxNumberRequest() {
        }

        public ViLablePrintEx_GetByPlanAndBoxNumberRequest(ViLablePrintEx_GetByPlanAndBoxNumberRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ViLablePrintEx_GetByPlanAndBoxNumberRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int assemblyDetailID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int boxnumber;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int sncount;

        public ViLablePrintEx_GetByPlanAndBoxNumberRequestBody() {
        }

        public ViLablePrintEx_GetByPlanAndBoxNumberRequestBody(int assemblyDetailID, int boxnumber, int sncount) {
            this.assemblyDetailID = assemblyDetailID;
            this.boxnumber = boxnumber;
            this.sncount = sncount;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ViLablePrintEx_GetByPlanAndBoxNumberResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ViLablePrintEx_GetByPlanAndBoxNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public ViLablePrintEx_GetByPlanAndBoxNumberResponseBody Body;

        public ViLablePrintEx_GetByPlanAndBoxNumberResponse() {
        }

        public ViLablePrintEx_GetByPlanAndBoxNumberResponse(ViLablePrintEx_GetByPlanAndBoxNumberResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ViLablePrintEx_GetByPlanAndBoxNumberResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ViLablePrintEx[] ViLablePrintEx_GetByPlanAndBoxNumberResult;

        public ViLablePrintEx_GetByPlanAndBoxNumberResponseBody() {
        }

        public ViLablePrintEx_GetByPlanAndBoxNumberResponseBody(ViLablePrintEx[] ViLablePrintEx_GetByPlanAndBoxNumberResult) {
            this.ViLablePrintEx_GetByPlanAndBoxNumberResult = ViLablePrintEx_GetByPlanAndBoxNumberResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WareHouseEx_LoadAllWithEmptyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WareHouseEx_LoadAllWithEmpty", Namespace="http://tempuri.org/", Order=0)]
        public WareHouseEx_LoadAllWithEmptyRequestBody Body;

        public WareHouseEx_LoadAllWithEmptyRequest() {
        }

        public WareHouseEx_LoadAllWithEmptyRequest(WareHouseEx_LoadAllWithEmptyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WareHouseEx_LoadAllWithEmptyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WareHouseEx_LoadAllWithEmptyRequestBody() {
        }

        public WareHouseEx_LoadAllWithEmptyRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WareHouseEx_LoadAllWithEmptyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WareHouseEx_LoadAllWithEmptyResponse", Namespace="http://tempuri.org/", Order=0)]
        public WareHouseEx_LoadAllWithEmptyResponseBody Body;

        public WareHouseEx_LoadAllWithEmptyResponse() {
        }

        public WareHouseEx_LoadAllWithEmptyResponse(WareHouseEx_LoadAllWithEmptyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WareHouseEx_LoadAllWithEmptyResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaWarehouseEx[] WareHouseEx_LoadAllWithEmptyResult;

        public WareHouseEx_LoadAllWithEmptyResponseBody() {
        }

        public WareHouseEx_LoadAllWithEmptyResponseBody(BaWarehouseEx[] WareHouseEx_LoadAllWithEmptyResult) {
            this.WareHouseEx_LoadAllWithEmptyResult = WareHouseEx_LoadAllWithEmptyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseInfo_LoadAllInvcWareHouseRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WarehouseInfo_LoadAllInvcWareHouseRequestBody() {
        }

        public WarehouseInfo_LoadAllInvcWareHouseRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WarehouseInfo_LoadAllInvcWareHouseResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WarehouseInfo_LoadAllInvcWareHouseResponse", Namespace="http://tempuri.org/", Order=0)]
        public WarehouseInfo_LoadAllInvcWareHouseResponseBody Body;

        public WarehouseInfo_LoadAllInvcWareHouseResponse() {
        }

        public WarehouseInfo_LoadAllInvcWareHouseResponse(WarehouseInfo_LoadAllInvcWareHouseResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseInfo_LoadAllInvcWareHouseResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WarehouseInfo[] WarehouseInfo_LoadAllInvcWareHouseResult;

        public WarehouseInfo_LoadAllInvcWareHouseResponseBody() {
        }

        public WarehouseInfo_LoadAllInvcWareHouseResponseBody(WarehouseInfo[] WarehouseInfo_LoadAllInvcWareHouseResult) {
            this.WarehouseInfo_LoadAllInvcWareHouseResult = WarehouseInfo_LoadAllInvcWareHouseResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBangDaiInfoEx_LoadByInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBangDaiInfoEx_LoadByInfo", Namespace="http://tempuri.org/", Order=0)]
        public WmBangDaiInfoEx_LoadByInfoRequestBody Body;

        public WmBangDaiInfoEx_LoadByInfoRequest() {
        }

        public WmBangDaiInfoEx_LoadByInfoRequest(WmBangDaiInfoEx_LoadByInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBangDaiInfoEx_LoadByInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string teamno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string hookno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fatherno;

        public WmBangDaiInfoEx_LoadByInfoRequestBody() {
        }

        public WmBangDaiInfoEx_LoadByInfoRequestBody(string startdate, string enddate, string teamno, string orderno, string hookno, string fatherno) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.teamno = teamno;
            this.orderno = orderno;
            this.hookno = hookno;
            this.fatherno = fatherno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBangDaiInfoEx_LoadByInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBangDaiInfoEx_LoadByInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBangDaiInfoEx_LoadByInfoResponseBody Body;

        public WmBangDaiInfoEx_LoadByInfoResponse() {
        }

        public WmBangDaiInfoEx_LoadByInfoResponse(WmBangDaiInfoEx_LoadByInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBangDaiInfoEx_LoadByInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBangDaiInfoEx[] WmBangDaiInfoEx_LoadByInfoResult;

        public WmBangDaiInfoEx_LoadByInfoResponseBody() {
        }

        public WmBangDaiInfoEx_LoadByInfoResponseBody(WmBangDaiInfoEx[] WmBangDaiInfoEx_LoadByInfoResult) {
            this.WmBangDaiInfoEx_LoadByInfoResult = WmBangDaiInfoEx_LoadByInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBangDaiInfoEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBangDaiInfoEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public WmBangDaiInfoEx_SaveToDBRequestBody Body;

        public WmBangDaiInfoEx_SaveToDBRequest() {
        }

        public WmBangDaiInfoEx_SaveToDBRequest(WmBangDaiInfoEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBangDaiInfoEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBangDaiInfoEx cpp;

        public WmBangDaiInfoEx_SaveToDBRequestBody() {
        }

        public WmBangDaiInfoEx_SaveToDBRequestBody(WmBangDaiInfoEx cpp) {
            this.cpp = cpp;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBangDaiInfoEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBangDaiInfoEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBangDaiInfoEx_SaveToDBResponseBody Body;

        public WmBangDaiInfoEx_SaveToDBResponse() {
        }

        public WmBangDaiInfoEx_SaveToDBResponse(WmBangDaiInfoEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBangDaiInfoEx_SaveToDBResponseBody {

        public WmBangDaiInfoEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeFromEx_LoadByOrderNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderno;

        public WmBarcodeFromEx_LoadByOrderNoRequestBody() {
        }

        public WmBarcodeFromEx_LoadByOrderNoRequestBody(string orderno) {
            this.orderno = orderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeFromEx_LoadByOrderNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeFromEx[] WmBarcodeFromEx_LoadByOrderNoResult;

        public WmBarcodeFromEx_LoadByOrderNoResponseBody() {
        }

        public WmBarcodeFromEx_LoadByOrderNoResponseBody(WmBarcodeFromEx[] WmBarcodeFromEx_LoadByOrderNoResult) {
            this.WmBarcodeFromEx_LoadByOrderNoResult = WmBarcodeFromEx_LoadByOrderNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfo_RDDivertRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfo_RDDivert", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfo_RDDivertRequestBody Body;

        public WmBarcodeInfo_RDDivertRequest() {
        }

        public WmBarcodeInfo_RDDivertRequest(WmBarcodeInfo_RDDivertRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfo_RDDivertRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcodeInfoID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal diverQty;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string remark;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string usrLoinID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int warehouseID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int outtype;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> cutUserID;

        public WmBarcodeInfo_RDDivertRequestBody() {
        }

        public WmBarcodeInfo_RDDivertRequestBody(string barcodeInfoID, decimal diverQty, string remark, string usrLoinID, int warehouseID, int outtype, System.Nullable<int> cutUserID) {
            this.barcodeInfoID = barcodeInfoID;
            this.diverQty = diverQty;
            this.remark = remark;
            this.usrLoinID = usrLoinID;
            this.warehouseID = warehouseID;
            this.outtype = outtype;
            this.cutUserID = cutUserID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfo_RDDivertResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfo_RDDivertResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfo_RDDivertResponseBody Body;

        public WmBarcodeInfo_RDDivertResponse() {
        }

        public WmBarcodeInfo_RDDivertResponse(WmBarcodeInfo_RDDivertResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeInfo_RDDivertResponseBody {

        public WmBarcodeInfo_RDDivertResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfo_ScrapDelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfo_ScrapDel", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfo_ScrapDelRequestBody Body;

        public WmBarcodeInfo_ScrapDelRequest() {
        }

        public WmBarcodeInfo_ScrapDelRequest(WmBarcodeInfo_ScrapDelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfo_ScrapDelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string infoID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx opt;

        public WmBarcodeInfo_ScrapDelRequestBody() {
        }

        public WmBarcodeInfo_ScrapDelRequestBody(string infoID, SyUserEx opt) {
            this.infoID = infoID;
            this.opt = opt;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfo_ScrapDelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfo_ScrapDelResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfo_ScrapDelResponseBody Body;

        public WmBarcodeInfo_ScrapDelResponse() {
        }

        public WmBarcodeInfo_ScrapDelResponse(WmBarcodeInfo_ScrapDelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfo_ScrapDelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool WmBarcodeInfo_ScrapDelResult;

        public WmBarcodeInfo_ScrapDelResponseBody() {
        }

        public WmBarcodeInfo_ScrapDelResponseBody(bool WmBarcodeInfo_ScrapDelResult) {
            this.WmBarcodeInfo_ScrapDelResult = WmBarcodeInfo_ScrapDelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_FuLiaoStockQueryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_FuLiaoStockQuery", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_FuLiaoStockQueryRequestBody Body;

        public WmBarcodeInfoEx_FuLiaoStockQueryRequest() {
        }

        public WmBarcodeInfoEx_FuLiaoStockQueryRequest(WmBarcodeInfoEx_FuLiaoStockQueryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_FuLiaoStockQueryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeInfoEx item;

        public WmBarcodeInfoEx_FuLiaoStockQueryRequestBody() {
        }

        public WmBarcodeInfoEx_FuLiaoStockQueryRequestBody(string startdate, string enddate, WmBarcodeInfoEx item) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_FuLiaoStockQueryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_FuLiaoStockQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_FuLiaoStockQueryResponseBody Body;

        public WmBarcodeInfoEx_FuLiaoStockQueryResponse() {
        }

        public WmBarcodeInfoEx_FuLiaoStockQueryResponse(WmBarcodeInfoEx_FuLiaoStockQueryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_FuLiaoStockQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_FuLiaoStockQueryResult;

        public WmBarcodeInfoEx_FuLiaoStockQueryResponseBody() {
        }

        public WmBarcodeInfoEx_FuLiaoStockQueryResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_FuLiaoStockQueryResult) {
            this.WmBarcodeInfoEx_FuLiaoStockQueryResult = WmBarcodeInfoEx_FuLiaoStockQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_GetInStockTypeListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_GetInStockTypeList", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_GetInStockTypeListRequestBody Body;

        public WmBarcodeInfoEx_GetInStockTypeListRequest() {
        }

        public WmBarcodeInfoEx_GetInStockTypeListRequest(WmBarcodeInfoEx_GetInStockTypeListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeInfoEx_GetInStockTypeListRequestBody {

        public WmBarcodeInfoEx_GetInStockTypeListRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_GetInStockTypeListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_GetInStockTypeListResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_GetInStockTypeListResponseBody Body;

        public WmBarcodeInfoEx_GetInStockTypeListResponse() {
        }

        public WmBarcodeInfoEx_GetInStockTypeListResponse(WmBarcodeInfoEx_GetInStockTypeListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_GetInStockTypeListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_GetInStockTypeListResult;

        public WmBarcodeInfoEx_GetInStockTypeListResponseBody() {
        }

        public WmBarcodeInfoEx_GetInStockTypeListResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_GetInStockTypeListResult) {
            this.WmBarcodeInfoEx_GetInStockTypeListResult = WmBarcodeInfoEx_GetInStockTypeListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_GetOutStockTypeListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_GetOutStockTypeList", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_GetOutStockTypeListRequestBody Body;

        public WmBarcodeInfoEx_GetOutStockTypeListRequest() {
        }

        public WmBarcodeInfoEx_GetOutStockTypeListRequest(WmBarcodeInfoEx_GetOutStockTypeListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeInfoEx_GetOutStockTypeListRequestBody {

        public WmBarcodeInfoEx_GetOutStockTypeListRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_GetOutStockTypeListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_GetOutStockTypeListResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_GetOutStockTypeListResponseBody Body;

        public WmBarcodeInfoEx_GetOutStockTypeListResponse() {
        }

        public WmBarcodeInfoEx_GetOutStockTypeListResponse(WmBarcodeInfoEx_GetOutStockTypeListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_GetOutStockTypeListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_GetOutStockTypeListResult;

        public WmBarcodeInfoEx_GetOutStockTypeListResponseBody() {
        }

        public WmBarcodeInfoEx_GetOutStockTypeListResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_GetOutStockTypeListResult) {
            this.WmBarcodeInfoEx_GetOutStockTypeListResult = WmBarcodeInfoEx_GetOutStockTypeListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcodeID;

        public WmBarcodeInfoEx_LoadByBarCodeIDRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeIDRequestBody(string barcodeID) {
            this.barcodeID = barcodeID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx WmBarcodeInfoEx_LoadByBarCodeIDResult;

        public WmBarcodeInfoEx_LoadByBarCodeIDResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeIDResponseBody(WmBarcodeInfoEx WmBarcodeInfoEx_LoadByBarCodeIDResult) {
            this.WmBarcodeInfoEx_LoadByBarCodeIDResult = WmBarcodeInfoEx_LoadByBarCodeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeIDs", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByBarCodeIDsRequestBody Body;

        public WmBarcodeInfoEx_LoadByBarCodeIDsRequest() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeIDsRequest(WmBarcodeInfoEx_LoadByBarCodeIDsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int barcodeID;

        public WmBarcodeInfoEx_LoadByBarCodeIDsRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeIDsRequestBody(int barcodeID) {
            this.barcodeID = barcodeID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeIDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByBarCodeIDsResponseBody Body;

        public WmBarcodeInfoEx_LoadByBarCodeIDsResponse() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeIDsResponse(WmBarcodeInfoEx_LoadByBarCodeIDsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeIDsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx WmBarcodeInfoEx_LoadByBarCodeIDsResult;

        public WmBarcodeInfoEx_LoadByBarCodeIDsResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeIDsResponseBody(WmBarcodeInfoEx WmBarcodeInfoEx_LoadByBarCodeIDsResult) {
            this.WmBarcodeInfoEx_LoadByBarCodeIDsResult = WmBarcodeInfoEx_LoadByBarCodeIDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcodeinfo;

        public WmBarcodeInfoEx_LoadByBarCodeInfoRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeInfoRequestBody(string barcodeinfo) {
            this.barcodeinfo = barcodeinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBarCodeInfoResult;

        public WmBarcodeInfoEx_LoadByBarCodeInfoResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByBarCodeInfoResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBarCodeInfoResult) {
            this.WmBarcodeInfoEx_LoadByBarCodeInfoResult = WmBarcodeInfoEx_LoadByBarCodeInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBillNoForRejectRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string billNo;

        public WmBarcodeInfoEx_LoadByBillNoForRejectRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByBillNoForRejectRequestBody(string billNo) {
            this.billNo = billNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBillNoForRejectResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBillNoForRejectResult;

        public WmBarcodeInfoEx_LoadByBillNoForRejectResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByBillNoForRejectResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBillNoForRejectResult) {
            this.WmBarcodeInfoEx_LoadByBillNoForRejectResult = WmBarcodeInfoEx_LoadByBillNoForRejectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByCodeForPackRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByCodeForPack", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByCodeForPackRequestBody Body;

        public WmBarcodeInfoEx_LoadByCodeForPackRequest() {
        }

        public WmBarcodeInfoEx_LoadByCodeForPackRequest(WmBarcodeInfoEx_LoadByCodeForPackRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByCodeForPackRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sorderno;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        public WmBarcodeInfoEx_LoadByCodeForPackRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByCodeForPackRequestBody(string sorderno, int type) {
            this.sorderno = sorderno;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByCodeForPackResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByCodeForPackResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByCodeForPackResponseBody Body;

        public WmBarcodeInfoEx_LoadByCodeForPackResponse() {
        }

        public WmBarcodeInfoEx_LoadByCodeForPackResponse(WmBarcodeInfoEx_LoadByCodeForPackResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByCodeForPackResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByCodeForPackResult;

        public WmBarcodeInfoEx_LoadByCodeForPackResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByCodeForPackResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByCodeForPackResult) {
            this.WmBarcodeInfoEx_LoadByCodeForPackResult = WmBarcodeInfoEx_LoadByCodeForPackResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByMaterialRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByMaterial", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByMaterialRequestBody Body;

        public WmBarcodeInfoEx_LoadByMaterialRequest() {
        }

        public WmBarcodeInfoEx_LoadByMaterialRequest(WmBarcodeInfoEx_LoadByMaterialRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByMaterialRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialcode;

        public WmBarcodeInfoEx_LoadByMaterialRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByMaterialRequestBody(string materialcode) {
            this.materialcode = materialcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByMaterialResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByMaterialResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByMaterialResponseBody Body;

        public WmBarcodeInfoEx_LoadByMaterialResponse() {
        }

        public WmBarcodeInfoEx_LoadByMaterialResponse(WmBarcodeInfoEx_LoadByMaterialResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByMaterialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByMaterialResult;

        public WmBarcodeInfoEx_LoadByMaterialResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByMaterialResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByMaterialResult) {
            this.WmBarcodeInfoEx_LoadByMaterialResult = WmBarcodeInfoEx_LoadByMaterialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByMaterialAndNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByMaterialAndName", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByMaterialAndNameRequestBody Body;

        public WmBarcodeInfoEx_LoadByMaterialAndNameRequest() {
        }

        public WmBarcodeInfoEx_LoadByMaterialAndNameRequest(WmBarcodeInfoEx_LoadByMaterialAndNameRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByMaterialAndNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialname;

        public WmBarcodeInfoEx_LoadByMaterialAndNameRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByMaterialAndNameRequestBody(string materialcode, string materialname) {
            this.materialcode = materialcode;
            this.materialname = materialname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByMaterialAndNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByMaterialAndNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadByMaterialAndNameResponseBody Body;

        public WmBarcodeInfoEx_LoadByMaterialAndNameResponse() {
        }

        public WmBarcodeInfoEx_LoadByMaterialAndNameResponse(WmBarcodeInfoEx_LoadByMaterialAndNameResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByMaterialAndNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByMaterialAndNameResult;

        public WmBarcodeInfoEx_LoadByMaterialAndNameResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByMaterialAndNameResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByMaterialAndNameResult) {
            this.WmBarcodeInfoEx_LoadByMaterialAndNameResult = WmBarcodeInfoEx_LoadByMaterialAndNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string order;

        public WmBarcodeInfoEx_LoadByOrderRequestBody() {
        }

        public WmBarcodeInfoEx_LoadByOrderRequestBody(string order) {
            this.order = order;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByOrderResult;

        public WmBarcodeInfoEx_LoadByOrderResponseBody() {
        }

        public WmBarcodeInfoEx_LoadByOrderResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByOrderResult) {
            this.WmBarcodeInfoEx_LoadByOrderResult = WmBarcodeInfoEx_LoadByOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForInStockQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForInStockQueryResult;

        public WmBarcodeInfoEx_LoadForInStockQueryResponseBody() {
        }

        public WmBarcodeInfoEx_LoadForInStockQueryResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForInStockQueryResult) {
            this.WmBarcodeInfoEx_LoadForInStockQueryResult = WmBarcodeInfoEx_LoadForInStockQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForIQCRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForIQC", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadForIQCRequestBody Body;

        public WmBarcodeInfoEx_LoadForIQCRequest() {
        }

        public WmBarcodeInfoEx_LoadForIQCRequest(WmBarcodeInfoEx_LoadForIQCRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForIQCRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string materialCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string materialName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string providerName;

        public WmBarcodeInfoEx_LoadForIQCRequestBody() {
        }

        public WmBarcodeInfoEx_LoadForIQCRequestBody(string startdate, string enddate, string type, string materialCode, string materialName, string providerName) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
            this.materialCode = materialCode;
            this.materialName = materialName;
            this.providerName = providerName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForIQCResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForIQCResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadForIQCResponseBody Body;

        public WmBarcodeInfoEx_LoadForIQCResponse() {
        }

        public WmBarcodeInfoEx_LoadForIQCResponse(WmBarcodeInfoEx_LoadForIQCResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForIQCResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForIQCResult;

        public WmBarcodeInfoEx_LoadForIQCResponseBody() {
        }

        public WmBarcodeInfoEx_LoadForIQCResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForIQCResult) {
            this.WmBarcodeInfoEx_LoadForIQCResult = WmBarcodeInfoEx_LoadForIQCResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForIQCDetailRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iqcid;

        public WmBarcodeInfoEx_LoadForIQCDetailRequestBody() {
        }

        public WmBarcodeInfoEx_LoadForIQCDetailRequestBody(int iqcid) {
            this.iqcid = iqcid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForIQCDetailResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForIQCDetailResult;

        public WmBarcodeInfoEx_LoadForIQCDetailResponseBody() {
        }

        public WmBarcodeInfoEx_LoadForIQCDetailResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForIQCDetailResult) {
            this.WmBarcodeInfoEx_LoadForIQCDetailResult = WmBarcodeInfoEx_LoadForIQCDetailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForOrderQueryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForOrderQuery", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadForOrderQueryRequestBody Body;

        public WmBarcodeInfoEx_LoadForOrderQueryRequest() {
        }

        public WmBarcodeInfoEx_LoadForOrderQueryRequest(WmBarcodeInfoEx_LoadForOrderQueryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForOrderQueryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeInfoEx item;

        public WmBarcodeInfoEx_LoadForOrderQueryRequestBody() {
        }

        public WmBarcodeInfoEx_LoadForOrderQueryRequestBody(string startdate, string enddate, WmBarcodeInfoEx item) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForOrderQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForOrderQueryResult;

        public WmBarcodeInfoEx_LoadForOrderQueryResponseBody() {
        }

        public WmBarcodeInfoEx_LoadForOrderQueryResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForOrderQueryResult) {
            this.WmBarcodeInfoEx_LoadForOrderQueryResult = WmBarcodeInfoEx_LoadForOrderQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForOutStockQueryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForOutStockQuery", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadForOutStockQueryRequestBody Body;

        public WmBarcodeInfoEx_LoadForOutStockQueryRequest() {
        }

        public WmBarcodeInfoEx_LoadForOutStockQueryRequest(WmBarcodeInfoEx_LoadForOutStockQueryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForOutStockQueryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeInfoEx item;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isSum;

        public WmBarcodeInfoEx_LoadForOutStockQueryRequestBody() {
        }

        public WmBarcodeInfoEx_LoadForOutStockQueryRequestBody(string startdate, string enddate, WmBarcodeInfoEx item, bool isSum) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.isSum = isSum;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadForOutStockQueryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadForOutStockQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadForOutStockQueryResponseBody Body;

        public WmBarcodeInfoEx_LoadForOutStockQueryResponse() {
        }

        public WmBarcodeInfoEx_LoadForOutStockQueryResponse(WmBarcodeInfoEx_LoadForOutStockQueryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForOutStockQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForOutStockQueryResult;

        public WmBarcodeInfoEx_LoadForOutStockQueryResponseBody() {
        }

        public WmBarcodeInfoEx_LoadForOutStockQueryResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForOutStockQueryResult) {
            this.WmBarcodeInfoEx_LoadForOutStockQueryResult = WmBarcodeInfoEx_LoadForOutStockQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForPurOrderQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForPurOrderQueryResult;

        public WmBarcodeInfoEx_LoadForPurOrderQueryResponseBody() {
        }

        public WmBarcodeInfoEx_LoadForPurOrderQueryResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForPurOrderQueryResult) {
            this.WmBarcodeInfoEx_LoadForPurOrderQueryResult = WmBarcodeInfoEx_LoadForPurOrderQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadIQCForPersonSearchRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadIQCForPersonSearch", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadIQCForPersonSearchRequestBody Body;

        public WmBarcodeInfoEx_LoadIQCForPersonSearchRequest() {
        }

        public WmBarcodeInfoEx_LoadIQCForPersonSearchRequest(WmBarcodeInfoEx_LoadIQCForPersonSearchRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadIQCForPersonSearchRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string urLoginID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string specialDateTag;

        public WmBarcodeInfoEx_LoadIQCForPersonSearchRequestBody() {
        }

        public WmBarcodeInfoEx_LoadIQCForPersonSearchRequestBody(string startdate, string enddate, string urLoginID, string specialDateTag) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.urLoginID = urLoginID;
            this.specialDateTag = specialDateTag;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadIQCForPersonSearchResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadIQCForPersonSearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadIQCForPersonSearchResponseBody Body;

        public WmBarcodeInfoEx_LoadIQCForPersonSearchResponse() {
        }

        public WmBarcodeInfoEx_LoadIQCForPersonSearchResponse(WmBarcodeInfoEx_LoadIQCForPersonSearchResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadIQCForPersonSearchResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx WmBarcodeInfoEx_LoadIQCForPersonSearchResult;

        public WmBarcodeInfoEx_LoadIQCForPersonSearchResponseBody() {
        }

        public WmBarcodeInfoEx_LoadIQCForPersonSearchResponseBody(WmBarcodeInfoEx WmBarcodeInfoEx_LoadIQCForPersonSearchResult) {
            this.WmBarcodeInfoEx_LoadIQCForPersonSearchResult = WmBarcodeInfoEx_LoadIQCForPersonSearchResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadItemByLotNumberRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lotNumber;

        public WmBarcodeInfoEx_LoadItemByLotNumberRequestBody() {
        }

        public WmBarcodeInfoEx_LoadItemByLotNumberRequestBody(string lotNumber) {
            this.lotNumber = lotNumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadItemByLotNumberResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx WmBarcodeInfoEx_LoadItemByLotNumberResult;

        public WmBarcodeInfoEx_LoadItemByLotNumberResponseBody() {
        }

        public WmBarcodeInfoEx_LoadItemByLotNumberResponseBody(WmBarcodeInfoEx WmBarcodeInfoEx_LoadItemByLotNumberResult) {
            this.WmBarcodeInfoEx_LoadItemByLotNumberResult = WmBarcodeInfoEx_LoadItemByLotNumberResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadItemByUIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string cardCode;

        public WmBarcodeInfoEx_LoadItemByUIDRequestBody() {
        }

        public WmBarcodeInfoEx_LoadItemByUIDRequestBody(string cardCode) {
            this.cardCode = cardCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadItemByUIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx WmBarcodeInfoEx_LoadItemByUIDResult;

        public WmBarcodeInfoEx_LoadItemByUIDResponseBody() {
        }

        public WmBarcodeInfoEx_LoadItemByUIDResponseBody(WmBarcodeInfoEx WmBarcodeInfoEx_LoadItemByUIDResult) {
            this.WmBarcodeInfoEx_LoadItemByUIDResult = WmBarcodeInfoEx_LoadItemByUIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadRDRequestInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadRDRequestInfo", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadRDRequestInfoRequestBody Body;

        public WmBarcodeInfoEx_LoadRDRequestInfoRequest() {
        }

        public WmBarcodeInfoEx_LoadRDRequestInfoRequest(WmBarcodeInfoEx_LoadRDRequestInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadRDRequestInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmBarcodeInfoEx_LoadRDRequestInfoRequestBody() {
        }

        public WmBarcodeInfoEx_LoadRDRequestInfoRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadRDRequestInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadRDRequestInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadRDRequestInfoResponseBody Body;

        public WmBarcodeInfoEx_LoadRDRequestInfoResponse() {
        }

        public WmBarcodeInfoEx_LoadRDRequestInfoResponse(WmBarcodeInfoEx_LoadRDRequestInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadRDRequestInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadRDRequestInfoResult;

        public WmBarcodeInfoEx_LoadRDRequestInfoResponseBody() {
        }

        public WmBarcodeInfoEx_LoadRDRequestInfoResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadRDRequestInfoResult) {
            this.WmBarcodeInfoEx_LoadRDRequestInfoResult = WmBarcodeInfoEx_LoadRDRequestInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadRDReturnInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadRDReturnInfo", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadRDReturnInfoRequestBody Body;

        public WmBarcodeInfoEx_LoadRDReturnInfoRequest() {
        }

        public WmBarcodeInfoEx_LoadRDReturnInfoRequest(WmBarcodeInfoEx_LoadRDReturnInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadRDReturnInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmBarcodeInfoEx_LoadRDReturnInfoRequestBody() {
        }

        public WmBarcodeInfoEx_LoadRDReturnInfoRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadRDReturnInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadRDReturnInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadRDReturnInfoResponseBody Body;

        public WmBarcodeInfoEx_LoadRDReturnInfoResponse() {
        }

        public WmBarcodeInfoEx_LoadRDReturnInfoResponse(WmBarcodeInfoEx_LoadRDReturnInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadRDReturnInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadRDReturnInfoResult;

        public WmBarcodeInfoEx_LoadRDReturnInfoResponseBody() {
        }

        public WmBarcodeInfoEx_LoadRDReturnInfoResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadRDReturnInfoResult) {
            this.WmBarcodeInfoEx_LoadRDReturnInfoResult = WmBarcodeInfoEx_LoadRDReturnInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadSimpleByInfoIDsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadSimpleByInfoIDs", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadSimpleByInfoIDsRequestBody Body;

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsRequest() {
        }

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsRequest(WmBarcodeInfoEx_LoadSimpleByInfoIDsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadSimpleByInfoIDsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt ids;

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsRequestBody() {
        }

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsRequestBody(ArrayOfInt ids) {
            this.ids = ids;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadSimpleByInfoIDsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadSimpleByInfoIDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_LoadSimpleByInfoIDsResponseBody Body;

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsResponse() {
        }

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsResponse(WmBarcodeInfoEx_LoadSimpleByInfoIDsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadSimpleByInfoIDsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadSimpleByInfoIDsResult;

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsResponseBody() {
        }

        public WmBarcodeInfoEx_LoadSimpleByInfoIDsResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadSimpleByInfoIDsResult) {
            this.WmBarcodeInfoEx_LoadSimpleByInfoIDsResult = WmBarcodeInfoEx_LoadSimpleByInfoIDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int materialId;

        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequestBody() {
        }

        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequestBody(int materialId) {
            this.materialId = materialId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResult;

        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponseBody() {
        }

        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResult) {
            this.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResult = WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_MaterialStockQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_MaterialStockQueryResult;

        public WmBarcodeInfoEx_MaterialStockQueryResponseBody() {
        }

        public WmBarcodeInfoEx_MaterialStockQueryResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_MaterialStockQueryResult) {
            this.WmBarcodeInfoEx_MaterialStockQueryResult = WmBarcodeInfoEx_MaterialStockQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_OpenMaterialStockQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_OpenMaterialStockQueryResult;

        public WmBarcodeInfoEx_OpenMaterialStockQueryResponseBody() {
        }

        public WmBarcodeInfoEx_OpenMaterialStockQueryResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_OpenMaterialStockQueryResult) {
            this.WmBarcodeInfoEx_OpenMaterialStockQueryResult = WmBarcodeInfoEx_OpenMaterialStockQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_RDReturnNewBarcodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_RDReturnNewBarcode", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_RDReturnNewBarcodeRequestBody Body;

        public WmBarcodeInfoEx_RDReturnNewBarcodeRequest() {
        }

        public WmBarcodeInfoEx_RDReturnNewBarcodeRequest(WmBarcodeInfoEx_RDReturnNewBarcodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_RDReturnNewBarcodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public decimal qty;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string matID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orgStockOutID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyUserEx ur;

        public WmBarcodeInfoEx_RDReturnNewBarcodeRequestBody() {
        }

        public WmBarcodeInfoEx_RDReturnNewBarcodeRequestBody(decimal qty, string matID, string orgStockOutID, SyUserEx ur) {
            this.qty = qty;
            this.matID = matID;
            this.orgStockOutID = orgStockOutID;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_RDReturnNewBarcodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_RDReturnNewBarcodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_RDReturnNewBarcodeResponseBody Body;

        public WmBarcodeInfoEx_RDReturnNewBarcodeResponse() {
        }

        public WmBarcodeInfoEx_RDReturnNewBarcodeResponse(WmBarcodeInfoEx_RDReturnNewBarcodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_RDReturnNewBarcodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx WmBarcodeInfoEx_RDReturnNewBarcodeResult;

        public WmBarcodeInfoEx_RDReturnNewBarcodeResponseBody() {
        }

        public WmBarcodeInfoEx_RDReturnNewBarcodeResponseBody(WmBarcodeInfoEx WmBarcodeInfoEx_RDReturnNewBarcodeResult) {
            this.WmBarcodeInfoEx_RDReturnNewBarcodeResult = WmBarcodeInfoEx_RDReturnNewBarcodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_RDReturnStatusRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_RDReturnStatus", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_RDReturnStatusRequestBody Body;

        public WmBarcodeInfoEx_RDReturnStatusRequest() {
        }

        public WmBarcodeInfoEx_RDReturnStatusRequest(WmBarcodeInfoEx_RDReturnStatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_RDReturnStatusRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmBarcodeInfoEx_RDReturnStatusRequestBody() {
        }

        public WmBarcodeInfoEx_RDReturnStatusRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_RDReturnStatusResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_RDReturnStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_RDReturnStatusResponseBody Body;

        public WmBarcodeInfoEx_RDReturnStatusResponse() {
        }

        public WmBarcodeInfoEx_RDReturnStatusResponse(WmBarcodeInfoEx_RDReturnStatusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_RDReturnStatusResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] WmBarcodeInfoEx_RDReturnStatusResult;

        public WmBarcodeInfoEx_RDReturnStatusResponseBody() {
        }

        public WmBarcodeInfoEx_RDReturnStatusResponseBody(KeyValueObject[] WmBarcodeInfoEx_RDReturnStatusResult) {
            this.WmBarcodeInfoEx_RDReturnStatusResult = WmBarcodeInfoEx_RDReturnStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SaveExemptionFlagRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SaveExemptionFlag", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_SaveExemptionFlagRequestBody Body;

        public WmBarcodeInfoEx_SaveExemptionFlagRequest() {
        }

        public WmBarcodeInfoEx_SaveExemptionFlagRequest(WmBarcodeInfoEx_SaveExemptionFlagRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_SaveExemptionFlagRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString infoIDs;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ExemptionFlag;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public WmBarcodeInfoEx_SaveExemptionFlagRequestBody() {
        }

        public WmBarcodeInfoEx_SaveExemptionFlagRequestBody(ArrayOfString infoIDs, int ExemptionFlag, SyUserEx ur) {
            this.infoIDs = infoIDs;
            this.ExemptionFlag = ExemptionFlag;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SaveExemptionFlagResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SaveExemptionFlagResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_SaveExemptionFlagResponseBody Body;

        public WmBarcodeInfoEx_SaveExemptionFlagResponse() {
        }

        public WmBarcodeInfoEx_SaveExemptionFlagResponse(WmBarcodeInfoEx_SaveExemptionFlagResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeInfoEx_SaveExemptionFlagResponseBody {

        public WmBarcodeInfoEx_SaveExemptionFlagResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SaveUrgentFlagRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SaveUrgentFlag", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_SaveUrgentFlagRequestBody Body;

        public WmBarcodeInfoEx_SaveUrgentFlagRequest() {
        }

        public WmBarcodeInfoEx_SaveUrgentFlagRequest(WmBarcodeInfoEx_SaveUrgentFlagRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_SaveUrgentFlagRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt infoIDs;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int urgentFlag;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public WmBarcodeInfoEx_SaveUrgentFlagRequestBody() {
        }

        public WmBarcodeInfoEx_SaveUrgentFlagRequestBody(ArrayOfInt infoIDs, int urgentFlag, SyUserEx ur) {
            this.infoIDs = infoIDs;
            this.urgentFlag = urgentFlag;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SaveUrgentFlagResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SaveUrgentFlagResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_SaveUrgentFlagResponseBody Body;

        public WmBarcodeInfoEx_SaveUrgentFlagResponse() {
        }

        public WmBarcodeInfoEx_SaveUrgentFlagResponse(WmBarcodeInfoEx_SaveUrgentFlagResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeInfoEx_SaveUrgentFlagResponseBody {

        public WmBarcodeInfoEx_SaveUrgentFlagResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_SpecialIQCPlanLoadAllResult;

        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponseBody() {
        }

        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponseBody(WmBarcodeInfoEx[] WmBarcodeInfoEx_SpecialIQCPlanLoadAllResult) {
            this.WmBarcodeInfoEx_SpecialIQCPlanLoadAllResult = WmBarcodeInfoEx_SpecialIQCPlanLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanSaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx WmBarcodeInfoEx_SpecialIQCPlanSaveResult;

        public WmBarcodeInfoEx_SpecialIQCPlanSaveResponseBody() {
        }

        public WmBarcodeInfoEx_SpecialIQCPlanSaveResponseBody(WmBarcodeInfoEx WmBarcodeInfoEx_SpecialIQCPlanSaveResult) {
            this.WmBarcodeInfoEx_SpecialIQCPlanSaveResult = WmBarcodeInfoEx_SpecialIQCPlanSaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_UpdateWarehousePositionIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_UpdateWarehousePositionId", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_UpdateWarehousePositionIdRequestBody Body;

        public WmBarcodeInfoEx_UpdateWarehousePositionIdRequest() {
        }

        public WmBarcodeInfoEx_UpdateWarehousePositionIdRequest(WmBarcodeInfoEx_UpdateWarehousePositionIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_UpdateWarehousePositionIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string positionId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string infoId;

        public WmBarcodeInfoEx_UpdateWarehousePositionIdRequestBody() {
        }

        public WmBarcodeInfoEx_UpdateWarehousePositionIdRequestBody(string positionId, string infoId) {
            this.positionId = positionId;
            this.infoId = infoId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_UpdateWarehousePositionIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_UpdateWarehousePositionIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoEx_UpdateWarehousePositionIdResponseBody Body;

        public WmBarcodeInfoEx_UpdateWarehousePositionIdResponse() {
        }

        public WmBarcodeInfoEx_UpdateWarehousePositionIdResponse(WmBarcodeInfoEx_UpdateWarehousePositionIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_UpdateWarehousePositionIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int WmBarcodeInfoEx_UpdateWarehousePositionIdResult;

        public WmBarcodeInfoEx_UpdateWarehousePositionIdResponseBody() {
        }

        public WmBarcodeInfoEx_UpdateWarehousePositionIdResponseBody(int WmBarcodeInfoEx_UpdateWarehousePositionIdResult) {
            this.WmBarcodeInfoEx_UpdateWarehousePositionIdResult = WmBarcodeInfoEx_UpdateWarehousePositionIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_AddAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        public WmBarCodeInforRejectEx_AddAllRequestBody() {
        }

        public WmBarCodeInforRejectEx_AddAllRequestBody(int id, SyUserEx user) {
            this.id = id;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_AddOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_AddOne", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_AddOneRequestBody Body;

        public WmBarCodeInforRejectEx_AddOneRequest() {
        }

        public WmBarCodeInforRejectEx_AddOneRequest(WmBarCodeInforRejectEx_AddOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_AddOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        public WmBarCodeInforRejectEx_AddOneRequestBody() {
        }

        public WmBarCodeInforRejectEx_AddOneRequestBody(int id, SyUserEx user) {
            this.id = id;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_AddOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_AddOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_AddOneResponseBody Body;

        public WmBarCodeInforRejectEx_AddOneResponse() {
        }

        public WmBarCodeInforRejectEx_AddOneResponse(WmBarCodeInforRejectEx_AddOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarCodeInforRejectEx_AddOneResponseBody {

        public WmBarCodeInforRejectEx_AddOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_CancelAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        public WmBarCodeInforRejectEx_CancelAllRequestBody() {
        }

        public WmBarCodeInforRejectEx_CancelAllRequestBody(int id, SyUserEx user) {
            this.id = id;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_CancelOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_CancelOne", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_CancelOneRequestBody Body;

        public WmBarCodeInforRejectEx_CancelOneRequest() {
        }

        public WmBarCodeInforRejectEx_CancelOneRequest(WmBarCodeInforRejectEx_CancelOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_CancelOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        public WmBarCodeInforRejectEx_CancelOneRequestBody() {
        }

        public WmBarCodeInforRejectEx_CancelOneRequestBody(string id, SyUserEx user) {
            this.id = id;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_CancelOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_CancelOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_CancelOneResponseBody Body;

        public WmBarCodeInforRejectEx_CancelOneResponse() {
        }

        public WmBarCodeInforRejectEx_CancelOneResponse(WmBarCodeInforRejectEx_CancelOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarCodeInforRejectEx_CancelOneResponseBody {

        public WmBarCodeInforRejectEx_CancelOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_ClearCardRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_ClearCard", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_ClearCardRequestBody Body;

        public WmBarCodeInforRejectEx_ClearCardRequest() {
        }

        public WmBarCodeInforRejectEx_ClearCardRequest(WmBarCodeInforRejectEx_ClearCardRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_ClearCardRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarCodeInforRejectEx[] items;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userId;

        public WmBarCodeInforRejectEx_ClearCardRequestBody() {
        }

        public WmBarCodeInforRejectEx_ClearCardRequestBody(WmBarCodeInforRejectEx[] items, string userId) {
            this.items = items;
            this.userId = userId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_ClearCardResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_ClearCardResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_ClearCardResponseBody Body;

        public WmBarCodeInforRejectEx_ClearCardResponse() {
        }

        public WmBarCodeInforRejectEx_ClearCardResponse(WmBarCodeInforRejectEx_ClearCardResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_ClearCardResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int WmBarCodeInforRejectEx_ClearCardResult;

        public WmBarCodeInforRejectEx_ClearCardResponseBody() {
        }

        public WmBarCodeInforRejectEx_ClearCardResponseBody(int WmBarCodeInforRejectEx_ClearCardResult) {
            this.WmBarCodeInforRejectEx_ClearCardResult = WmBarCodeInforRejectEx_ClearCardResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_LoadByDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_LoadByDate", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_LoadByDateRequestBody Body;

        public WmBarCodeInforRejectEx_LoadByDateRequest() {
        }

        public WmBarCodeInforRejectEx_LoadByDateRequest(WmBarCodeInforRejectEx_LoadByDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_LoadByDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int clearOptions;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int facotryID;

        public WmBarCodeInforRejectEx_LoadByDateRequestBody() {
        }

        public WmBarCodeInforRejectEx_LoadByDateRequestBody(string startdate, string enddate, int clearOptions, int facotryID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.clearOptions = clearOptions;
            this.facotryID = facotryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_LoadByDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_LoadByDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_LoadByDateResponseBody Body;

        public WmBarCodeInforRejectEx_LoadByDateResponse() {
        }

        public WmBarCodeInforRejectEx_LoadByDateResponse(WmBarCodeInforRejectEx_LoadByDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_LoadByDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarCodeInforRejectEx[] WmBarCodeInforRejectEx_LoadByDateResult;

        public WmBarCodeInforRejectEx_LoadByDateResponseBody() {
        }

        public WmBarCodeInforRejectEx_LoadByDateResponseBody(WmBarCodeInforRejectEx[] WmBarCodeInforRejectEx_LoadByDateResult) {
            this.WmBarCodeInforRejectEx_LoadByDateResult = WmBarCodeInforRejectEx_LoadByDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_QueryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_Query", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_QueryRequestBody Body;

        public WmBarCodeInforRejectEx_QueryRequest() {
        }

        public WmBarCodeInforRejectEx_QueryRequest(WmBarCodeInforRejectEx_QueryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_QueryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public WmBarCodeInforRejectEx_QueryRequestBody() {
        }

        public WmBarCodeInforRejectEx_QueryRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_QueryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_QueryResponseBody Body;

        public WmBarCodeInforRejectEx_QueryResponse() {
        }

        public WmBarCodeInforRejectEx_QueryResponse(WmBarCodeInforRejectEx_QueryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_QueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarCodeInforRejectEx[] WmBarCodeInforRejectEx_QueryResult;

        public WmBarCodeInforRejectEx_QueryResponseBody() {
        }

        public WmBarCodeInforRejectEx_QueryResponseBody(WmBarCodeInforRejectEx[] WmBarCodeInforRejectEx_QueryResult) {
            this.WmBarCodeInforRejectEx_QueryResult = WmBarCodeInforRejectEx_QueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarCodeInforRejectEx user;

        public WmBarCodeInforRejectEx_SaveRequestBody() {
        }

        public WmBarCodeInforRejectEx_SaveRequestBody(WmBarCodeInforRejectEx user) {
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_SaveToDBRequestBody Body;

        public WmBarCodeInforRejectEx_SaveToDBRequest() {
        }

        public WmBarCodeInforRejectEx_SaveToDBRequest(WmBarCodeInforRejectEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarCodeInforRejectEx iqcdetail;

        public WmBarCodeInforRejectEx_SaveToDBRequestBody() {
        }

        public WmBarCodeInforRejectEx_SaveToDBRequestBody(WmBarCodeInforRejectEx iqcdetail) {
            this.iqcdetail = iqcdetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarCodeInforRejectEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarCodeInforRejectEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarCodeInforRejectEx_SaveToDBResponseBody Body;

        public WmBarCodeInforRejectEx_SaveToDBResponse() {
        }

        public WmBarCodeInforRejectEx_SaveToDBResponse(WmBarCodeInforRejectEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarCodeInforRejectEx_SaveToDBResponseBody {

        public WmBarCodeInforRejectEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoSignEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoSignEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoSignEx_LoadAllRequestBody Body;

        public WmBarcodeInfoSignEx_LoadAllRequest() {
        }

        public WmBarcodeInfoSignEx_LoadAllRequest(WmBarcodeInfoSignEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoSignEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmBarcodeInfoSignEx_LoadAllRequestBody() {
        }

        public WmBarcodeInfoSignEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoSignEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoSignEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoSignEx_LoadAllResponseBody Body;

        public WmBarcodeInfoSignEx_LoadAllResponse() {
        }

        public WmBarcodeInfoSignEx_LoadAllResponse(WmBarcodeInfoSignEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoSignEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoSignEx[] WmBarcodeInfoSignEx_LoadAllResult;

        public WmBarcodeInfoSignEx_LoadAllResponseBody() {
        }

        public WmBarcodeInfoSignEx_LoadAllResponseBody(WmBarcodeInfoSignEx[] WmBarcodeInfoSignEx_LoadAllResult) {
            this.WmBarcodeInfoSignEx_LoadAllResult = WmBarcodeInfoSignEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoSignEx_LoadByBarcodeInfoID", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequestBody Body;

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequest() {
        }

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequest(WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcodeinfoID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lotnumber;

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequestBody() {
        }

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequestBody(string barcodeinfoID, string lotnumber) {
            this.barcodeinfoID = barcodeinfoID;
            this.lotnumber = lotnumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponseBody Body;

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponse() {
        }

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponse(WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoSignEx WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResult;

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponseBody() {
        }

        public WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponseBody(WmBarcodeInfoSignEx WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResult) {
            this.WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResult = WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoSignEx_LoadByOrderInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoSignEx_LoadByOrderInfo", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoSignEx_LoadByOrderInfoRequestBody Body;

        public WmBarcodeInfoSignEx_LoadByOrderInfoRequest() {
        }

        public WmBarcodeInfoSignEx_LoadByOrderInfoRequest(WmBarcodeInfoSignEx_LoadByOrderInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoSignEx_LoadByOrderInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;

        public WmBarcodeInfoSignEx_LoadByOrderInfoRequestBody() {
        }

        public WmBarcodeInfoSignEx_LoadByOrderInfoRequestBody(string orderID, string orderNo) {
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoSignEx_LoadByOrderInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoSignEx_LoadByOrderInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInfoSignEx_LoadByOrderInfoResponseBody Body;

        public WmBarcodeInfoSignEx_LoadByOrderInfoResponse() {
        }

        public WmBarcodeInfoSignEx_LoadByOrderInfoResponse(WmBarcodeInfoSignEx_LoadByOrderInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoSignEx_LoadByOrderInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoSignEx[] WmBarcodeInfoSignEx_LoadByOrderInfoResult;

        public WmBarcodeInfoSignEx_LoadByOrderInfoResponseBody() {
        }

        public WmBarcodeInfoSignEx_LoadByOrderInfoResponseBody(WmBarcodeInfoSignEx[] WmBarcodeInfoSignEx_LoadByOrderInfoResult) {
            this.WmBarcodeInfoSignEx_LoadByOrderInfoResult = WmBarcodeInfoSignEx_LoadByOrderInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInStockEx_InTypeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInStockEx_InType", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInStockEx_InTypeRequestBody Body;

        public WmBarcodeInStockEx_InTypeRequest() {
        }

        public WmBarcodeInStockEx_InTypeRequest(WmBarcodeInStockEx_InTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInStockEx_InTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmBarcodeInStockEx_InTypeRequestBody() {
        }

        public WmBarcodeInStockEx_InTypeRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInStockEx_InTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInStockEx_InTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInStockEx_InTypeResponseBody Body;

        public WmBarcodeInStockEx_InTypeResponse() {
        }

        public WmBarcodeInStockEx_InTypeResponse(WmBarcodeInStockEx_InTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInStockEx_InTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInStockTypeEx[] WmBarcodeInStockEx_InTypeResult;

        public WmBarcodeInStockEx_InTypeResponseBody() {
        }

        public WmBarcodeInStockEx_InTypeResponseBody(WmBarcodeInStockTypeEx[] WmBarcodeInStockEx_InTypeResult) {
            this.WmBarcodeInStockEx_InTypeResult = WmBarcodeInStockEx_InTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInStockEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInStockEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInStockEx_LoadAllRequestBody Body;

        public WmBarcodeInStockEx_LoadAllRequest() {
        }

        public WmBarcodeInStockEx_LoadAllRequest(WmBarcodeInStockEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInStockEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmBarcodeInStockEx_LoadAllRequestBody() {
        }

        public WmBarcodeInStockEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInStockEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInStockEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInStockEx_LoadAllResponseBody Body;

        public WmBarcodeInStockEx_LoadAllResponse() {
        }

        public WmBarcodeInStockEx_LoadAllResponse(WmBarcodeInStockEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInStockEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInStockEx[] WmBarcodeInStockEx_LoadAllResult;

        public WmBarcodeInStockEx_LoadAllResponseBody() {
        }

        public WmBarcodeInStockEx_LoadAllResponseBody(WmBarcodeInStockEx[] WmBarcodeInStockEx_LoadAllResult) {
            this.WmBarcodeInStockEx_LoadAllResult = WmBarcodeInStockEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInStockEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInStockEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInStockEx_SaveToDBRequestBody Body;

        public WmBarcodeInStockEx_SaveToDBRequest() {
        }

        public WmBarcodeInStockEx_SaveToDBRequest(WmBarcodeInStockEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInStockEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInStockEx materialcut;

        public WmBarcodeInStockEx_SaveToDBRequestBody() {
        }

        public WmBarcodeInStockEx_SaveToDBRequestBody(WmBarcodeInStockEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInStockEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInStockEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeInStockEx_SaveToDBResponseBody Body;

        public WmBarcodeInStockEx_SaveToDBResponse() {
        }

        public WmBarcodeInStockEx_SaveToDBResponse(WmBarcodeInStockEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeInStockEx_SaveToDBResponseBody {

        public WmBarcodeInStockEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class wmBarCodeIQC_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCEx[] iqcArr;

        public wmBarCodeIQC_SaveToDBRequestBody() {
        }

        public wmBarCodeIQC_SaveToDBRequestBody(WmBarcodeIQCEx[] iqcArr) {
            this.iqcArr = iqcArr;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class wmBarCodeIQC_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="wmBarCodeIQC_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public wmBarCodeIQC_SaveToDBResponseBody Body;

        public wmBarCodeIQC_SaveToDBResponse() {
        }

        public wmBarCodeIQC_SaveToDBResponse(wmBarCodeIQC_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class wmBarCodeIQC_SaveToDBResponseBody {

        public wmBarCodeIQC_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequestBody() {
        }

        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCCheckRuleEx[] WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResult;

        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponseBody() {
        }

        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponseBody(WmBarcodeIQCCheckRuleEx[] WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResult) {
            this.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResult = WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCDetail_LoadByBarcodeInfoID", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequestBody Body;

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequest() {
        }

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequest(WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int barcodeID;

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequestBody() {
        }

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequestBody(int barcodeID) {
            this.barcodeID = barcodeID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponseBody Body;

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponse() {
        }

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponse(WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCDetailEx[] WmBarcodeIQCDetail_LoadByBarcodeInfoIDResult;

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponseBody() {
        }

        public WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponseBody(WmBarcodeIQCDetailEx[] WmBarcodeIQCDetail_LoadByBarcodeInfoIDResult) {
            this.WmBarcodeIQCDetail_LoadByBarcodeInfoIDResult = WmBarcodeIQCDetail_LoadByBarcodeInfoIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCDetail_LoadByLotNumberRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCDetail_LoadByLotNumber", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCDetail_LoadByLotNumberRequestBody Body;

        public WmBarcodeIQCDetail_LoadByLotNumberRequest() {
        }

        public WmBarcodeIQCDetail_LoadByLotNumberRequest(WmBarcodeIQCDetail_LoadByLotNumberRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCDetail_LoadByLotNumberRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lotnumber;

        public WmBarcodeIQCDetail_LoadByLotNumberRequestBody() {
        }

        public WmBarcodeIQCDetail_LoadByLotNumberRequestBody(string lotnumber) {
            this.lotnumber = lotnumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCDetail_LoadByLotNumberResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCDetail_LoadByLotNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCDetail_LoadByLotNumberResponseBody Body;

        public WmBarcodeIQCDetail_LoadByLotNumberResponse() {
        }

        public WmBarcodeIQCDetail_LoadByLotNumberResponse(WmBarcodeIQCDetail_LoadByLotNumberResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCDetail_LoadByLotNumberResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCDetailEx[] WmBarcodeIQCDetail_LoadByLotNumberResult;

        public WmBarcodeIQCDetail_LoadByLotNumberResponseBody() {
        }

        public WmBarcodeIQCDetail_LoadByLotNumberResponseBody(WmBarcodeIQCDetailEx[] WmBarcodeIQCDetail_LoadByLotNumberResult) {
            this.WmBarcodeIQCDetail_LoadByLotNumberResult = WmBarcodeIQCDetail_LoadByLotNumberResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCDEx_DeleteOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCDEx_DeleteOne", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCDEx_DeleteOneRequestBody Body;

        public WmBarcodeIQCDEx_DeleteOneRequest() {
        }

        public WmBarcodeIQCDEx_DeleteOneRequest(WmBarcodeIQCDEx_DeleteOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCDEx_DeleteOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        public WmBarcodeIQCDEx_DeleteOneRequestBody() {
        }

        public WmBarcodeIQCDEx_DeleteOneRequestBody(string orderID) {
            this.orderID = orderID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCDEx_DeleteOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCDEx_DeleteOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCDEx_DeleteOneResponseBody Body;

        public WmBarcodeIQCDEx_DeleteOneResponse() {
        }

        public WmBarcodeIQCDEx_DeleteOneResponse(WmBarcodeIQCDEx_DeleteOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeIQCDEx_DeleteOneResponseBody {

        public WmBarcodeIQCDEx_DeleteOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCEx_GetInfRequestBody Body;

        public WmBarcodeIQCEx_GetInfRequest() {
        }

        public WmBarcodeIQCEx_GetInfRequest(WmBarcodeIQCEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public WmBarcodeIQCEx_GetInfRequestBody() {
        }

        public WmBarcodeIQCEx_GetInfRequestBody(string startdate, string enddate, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCEx_GetInfResponseBody Body;

        public WmBarcodeIQCEx_GetInfResponse() {
        }

        public WmBarcodeIQCEx_GetInfResponse(WmBarcodeIQCEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCEx[] WmBarcodeIQCEx_GetInfResult;

        public WmBarcodeIQCEx_GetInfResponseBody() {
        }

        public WmBarcodeIQCEx_GetInfResponseBody(WmBarcodeIQCEx[] WmBarcodeIQCEx_GetInfResult) {
            this.WmBarcodeIQCEx_GetInfResult = WmBarcodeIQCEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx_LoadByBarCodeInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcodeinfo;

        public WmBarcodeIQCEx_LoadByBarCodeInfoRequestBody() {
        }

        public WmBarcodeIQCEx_LoadByBarCodeInfoRequestBody(string barcodeinfo) {
            this.barcodeinfo = barcodeinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx_LoadByBarCodeInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCEx[] WmBarcodeIQCEx_LoadByBarCodeInfoResult;

        public WmBarcodeIQCEx_LoadByBarCodeInfoResponseBody() {
        }

        public WmBarcodeIQCEx_LoadByBarCodeInfoResponseBody(WmBarcodeIQCEx[] WmBarcodeIQCEx_LoadByBarCodeInfoResult) {
            this.WmBarcodeIQCEx_LoadByBarCodeInfoResult = WmBarcodeIQCEx_LoadByBarCodeInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx_LoadRejectByLotnumberRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lotnumber;

        public WmBarcodeIQCEx_LoadRejectByLotnumberRequestBody() {
        }

        public WmBarcodeIQCEx_LoadRejectByLotnumberRequestBody(string lotnumber) {
            this.lotnumber = lotnumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx_LoadRejectByLotnumberResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCEx[] WmBarcodeIQCEx_LoadRejectByLotnumberResult;

        public WmBarcodeIQCEx_LoadRejectByLotnumberResponseBody() {
        }

        public WmBarcodeIQCEx_LoadRejectByLotnumberResponseBody(WmBarcodeIQCEx[] WmBarcodeIQCEx_LoadRejectByLotnumberResult) {
            this.WmBarcodeIQCEx_LoadRejectByLotnumberResult = WmBarcodeIQCEx_LoadRejectByLotnumberResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCEx materialcut;

        public WmBarcodeIQCEx_SaveToDBRequestBody() {
        }

        public WmBarcodeIQCEx_SaveToDBRequestBody(WmBarcodeIQCEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmbarcodeIqcInspectCurStatus_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmbarcodeIqcInspectCurStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmbarcodeIqcInspectCurStatus_LoadAllRequestBody Body;

        public WmbarcodeIqcInspectCurStatus_LoadAllRequest() {
        }

        public WmbarcodeIqcInspectCurStatus_LoadAllRequest(WmbarcodeIqcInspectCurStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmbarcodeIqcInspectCurStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmbarcodeIqcInspectCurStatus_LoadAllRequestBody() {
        }

        public WmbarcodeIqcInspectCurStatus_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmbarcodeIqcInspectCurStatus_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmbarcodeIqcInspectCurStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmbarcodeIqcInspectCurStatus_LoadAllResponseBody Body;

        public WmbarcodeIqcInspectCurStatus_LoadAllResponse() {
        }

        public WmbarcodeIqcInspectCurStatus_LoadAllResponse(WmbarcodeIqcInspectCurStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmbarcodeIqcInspectCurStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] WmbarcodeIqcInspectCurStatus_LoadAllResult;

        public WmbarcodeIqcInspectCurStatus_LoadAllResponseBody() {
        }

        public WmbarcodeIqcInspectCurStatus_LoadAllResponseBody(KeyValueObject[] WmbarcodeIqcInspectCurStatus_LoadAllResult) {
            this.WmbarcodeIqcInspectCurStatus_LoadAllResult = WmbarcodeIqcInspectCurStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmbarcodeIqcInspectType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmbarcodeIqcInspectType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmbarcodeIqcInspectType_LoadAllRequestBody Body;

        public WmbarcodeIqcInspectType_LoadAllRequest() {
        }

        public WmbarcodeIqcInspectType_LoadAllRequest(WmbarcodeIqcInspectType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmbarcodeIqcInspectType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmbarcodeIqcInspectType_LoadAllRequestBody() {
        }

        public WmbarcodeIqcInspectType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmbarcodeIqcInspectType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmbarcodeIqcInspectType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmbarcodeIqcInspectType_LoadAllResponseBody Body;

        public WmbarcodeIqcInspectType_LoadAllResponse() {
        }

        public WmbarcodeIqcInspectType_LoadAllResponse(WmbarcodeIqcInspectType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmbarcodeIqcInspectType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] WmbarcodeIqcInspectType_LoadAllResult;

        public WmbarcodeIqcInspectType_LoadAllResponseBody() {
        }

        public WmbarcodeIqcInspectType_LoadAllResponseBody(KeyValueObject[] WmbarcodeIqcInspectType_LoadAllResult) {
            this.WmbarcodeIqcInspectType_LoadAllResult = WmbarcodeIqcInspectType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCMeterRuleEx_LoadAllEnableRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCMeterRuleEx_LoadAllEnable", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCMeterRuleEx_LoadAllEnableRequestBody Body;

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableRequest() {
        }

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableRequest(WmBarcodeIQCMeterRuleEx_LoadAllEnableRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCMeterRuleEx_LoadAllEnableRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableRequestBody() {
        }

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCMeterRuleEx_LoadAllEnableResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCMeterRuleEx_LoadAllEnableResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCMeterRuleEx_LoadAllEnableResponseBody Body;

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableResponse() {
        }

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableResponse(WmBarcodeIQCMeterRuleEx_LoadAllEnableResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCMeterRuleEx_LoadAllEnableResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCMeterRuleEx[] WmBarcodeIQCMeterRuleEx_LoadAllEnableResult;

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableResponseBody() {
        }

        public WmBarcodeIQCMeterRuleEx_LoadAllEnableResponseBody(WmBarcodeIQCMeterRuleEx[] WmBarcodeIQCMeterRuleEx_LoadAllEnableResult) {
            this.WmBarcodeIQCMeterRuleEx_LoadAllEnableResult = WmBarcodeIQCMeterRuleEx_LoadAllEnableResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmBarcodeIQCShortAtuoRuleEx_LoadAllRequestBody() {
        }

        public WmBarcodeIQCShortAtuoRuleEx_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCShortAtuoRuleEx[] WmBarcodeIQCShortAtuoRuleEx_LoadAllResult;

        public WmBarcodeIQCShortAtuoRuleEx_LoadAllResponseBody() {
        }

        public WmBarcodeIQCShortAtuoRuleEx_LoadAllResponseBody(WmBarcodeIQCShortAtuoRuleEx[] WmBarcodeIQCShortAtuoRuleEx_LoadAllResult) {
            this.WmBarcodeIQCShortAtuoRuleEx_LoadAllResult = WmBarcodeIQCShortAtuoRuleEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutgoingEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutgoingEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutgoingEx_LoadAllRequestBody Body;

        public WmBarcodeOutgoingEx_LoadAllRequest() {
        }

        public WmBarcodeOutgoingEx_LoadAllRequest(WmBarcodeOutgoingEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeOutgoingEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public WmBarcodeOutgoingEx_LoadAllRequestBody() {
        }

        public WmBarcodeOutgoingEx_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutgoingEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutgoingEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutgoingEx_LoadAllResponseBody Body;

        public WmBarcodeOutgoingEx_LoadAllResponse() {
        }

        public WmBarcodeOutgoingEx_LoadAllResponse(WmBarcodeOutgoingEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeOutgoingEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeOutgoingEx[] WmBarcodeOutgoingEx_LoadAllResult;

        public WmBarcodeOutgoingEx_LoadAllResponseBody() {
        }

        public WmBarcodeOutgoingEx_LoadAllResponseBody(WmBarcodeOutgoingEx[] WmBarcodeOutgoingEx_LoadAllResult) {
            this.WmBarcodeOutgoingEx_LoadAllResult = WmBarcodeOutgoingEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutgoingEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutgoingEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutgoingEx_SaveRequestBody Body;

        public WmBarcodeOutgoingEx_SaveRequest() {
        }

        public WmBarcodeOutgoingEx_SaveRequest(WmBarcodeOutgoingEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeOutgoingEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString ids;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string optType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public WmBarcodeOutgoingEx_SaveRequestBody() {
        }

        public WmBarcodeOutgoingEx_SaveRequestBody(ArrayOfString ids, string optType, SyUserEx ur) {
            this.ids = ids;
            this.optType = optType;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutgoingEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutgoingEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutgoingEx_SaveResponseBody Body;

        public WmBarcodeOutgoingEx_SaveResponse() {
        }

        public WmBarcodeOutgoingEx_SaveResponse(WmBarcodeOutgoingEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeOutgoingEx_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeOutgoingEx[] WmBarcodeOutgoingEx_SaveResult;

        public WmBarcodeOutgoingEx_SaveResponseBody() {
        }

        public WmBarcodeOutgoingEx_SaveResponseBody(WmBarcodeOutgoingEx[] WmBarcodeOutgoingEx_SaveResult) {
            this.WmBarcodeOutgoingEx_SaveResult = WmBarcodeOutgoingEx_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutgoingTimeOptionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutgoingTimeOptions", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutgoingTimeOptionsRequestBody Body;

        public WmBarcodeOutgoingTimeOptionsRequest() {
        }

        public WmBarcodeOutgoingTimeOptionsRequest(WmBarcodeOutgoingTimeOptionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeOutgoingTimeOptionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmBarcodeOutgoingTimeOptionsRequestBody() {
        }

        public WmBarcodeOutgoingTimeOptionsRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutgoingTimeOptionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutgoingTimeOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutgoingTimeOptionsResponseBody Body;

        public WmBarcodeOutgoingTimeOptionsResponse() {
        }

        public WmBarcodeOutgoingTimeOptionsResponse(WmBarcodeOutgoingTimeOptionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeOutgoingTimeOptionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] WmBarcodeOutgoingTimeOptionsResult;

        public WmBarcodeOutgoingTimeOptionsResponseBody() {
        }

        public WmBarcodeOutgoingTimeOptionsResponseBody(KeyValueObject[] WmBarcodeOutgoingTimeOptionsResult) {
            this.WmBarcodeOutgoingTimeOptionsResult = WmBarcodeOutgoingTimeOptionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutStockEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutStockEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutStockEx_SaveToDBRequestBody Body;

        public WmBarcodeOutStockEx_SaveToDBRequest() {
        }

        public WmBarcodeOutStockEx_SaveToDBRequest(WmBarcodeOutStockEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeOutStockEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeOutStockEx materialcut;

        public WmBarcodeOutStockEx_SaveToDBRequestBody() {
        }

        public WmBarcodeOutStockEx_SaveToDBRequestBody(WmBarcodeOutStockEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeOutStockEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeOutStockEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeOutStockEx_SaveToDBResponseBody Body;

        public WmBarcodeOutStockEx_SaveToDBResponse() {
        }

        public WmBarcodeOutStockEx_SaveToDBResponse(WmBarcodeOutStockEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmBarcodeOutStockEx_SaveToDBResponseBody {

        public WmBarcodeOutStockEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmFabricDefectReasonEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmFabricDefectReasonEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmFabricDefectReasonEx_LoadAllRequestBody Body;

        public WmFabricDefectReasonEx_LoadAllRequest() {
        }

        public WmFabricDefectReasonEx_LoadAllRequest(WmFabricDefectReasonEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmFabricDefectReasonEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public WmFabricDefectReasonEx_LoadAllRequestBody() {
        }

        public WmFabricDefectReasonEx_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmFabricDefectReasonEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmFabricDefectReasonEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmFabricDefectReasonEx_LoadAllResponseBody Body;

        public WmFabricDefectReasonEx_LoadAllResponse() {
        }

        public WmFabricDefectReasonEx_LoadAllResponse(WmFabricDefectReasonEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmFabricDefectReasonEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmFabricDefectReasonEx[] WmFabricDefectReasonEx_LoadAllResult;

        public WmFabricDefectReasonEx_LoadAllResponseBody() {
        }

        public WmFabricDefectReasonEx_LoadAllResponseBody(WmFabricDefectReasonEx[] WmFabricDefectReasonEx_LoadAllResult) {
            this.WmFabricDefectReasonEx_LoadAllResult = WmFabricDefectReasonEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class wmReturnBarcodeEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="wmReturnBarcodeEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public wmReturnBarcodeEx_SaveToDBRequestBody Body;

        public wmReturnBarcodeEx_SaveToDBRequest() {
        }

        public wmReturnBarcodeEx_SaveToDBRequest(wmReturnBarcodeEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class wmReturnBarcodeEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmReturnBarcodeEx code;

        public wmReturnBarcodeEx_SaveToDBRequestBody() {
        }

        public wmReturnBarcodeEx_SaveToDBRequestBody(WmReturnBarcodeEx code) {
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class wmReturnBarcodeEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="wmReturnBarcodeEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public wmReturnBarcodeEx_SaveToDBResponseBody Body;

        public wmReturnBarcodeEx_SaveToDBResponse() {
        }

        public wmReturnBarcodeEx_SaveToDBResponse(wmReturnBarcodeEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class wmReturnBarcodeEx_SaveToDBResponseBody {

        public wmReturnBarcodeEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmRFIDInfoEx_LoadByRFIDCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmRFIDInfoEx_LoadByRFIDCode", Namespace="http://tempuri.org/", Order=0)]
        public WmRFIDInfoEx_LoadByRFIDCodeRequestBody Body;

        public WmRFIDInfoEx_LoadByRFIDCodeRequest() {
        }

        public WmRFIDInfoEx_LoadByRFIDCodeRequest(WmRFIDInfoEx_LoadByRFIDCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmRFIDInfoEx_LoadByRFIDCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rfidcode;

        public WmRFIDInfoEx_LoadByRFIDCodeRequestBody() {
        }

        public WmRFIDInfoEx_LoadByRFIDCodeRequestBody(string rfidcode) {
            this.rfidcode = rfidcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmRFIDInfoEx_LoadByRFIDCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmRFIDInfoEx_LoadByRFIDCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmRFIDInfoEx_LoadByRFIDCodeResponseBody Body;

        public WmRFIDInfoEx_LoadByRFIDCodeResponse() {
        }

        public WmRFIDInfoEx_LoadByRFIDCodeResponse(WmRFIDInfoEx_LoadByRFIDCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmRFIDInfoEx_LoadByRFIDCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmRFIDInfoEx WmRFIDInfoEx_LoadByRFIDCodeResult;

        public WmRFIDInfoEx_LoadByRFIDCodeResponseBody() {
        }

        public WmRFIDInfoEx_LoadByRFIDCodeResponseBody(WmRFIDInfoEx WmRFIDInfoEx_LoadByRFIDCodeResult) {
            this.WmRFIDInfoEx_LoadByRFIDCodeResult = WmRFIDInfoEx_LoadByRFIDCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmRFIDInfoEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmRFIDInfoEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public WmRFIDInfoEx_SaveToDBRequestBody Body;

        public WmRFIDInfoEx_SaveToDBRequest() {
        }

        public WmRFIDInfoEx_SaveToDBRequest(WmRFIDInfoEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmRFIDInfoEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmRFIDInfoEx RFIDInfo;

        public WmRFIDInfoEx_SaveToDBRequestBody() {
        }

        public WmRFIDInfoEx_SaveToDBRequestBody(WmRFIDInfoEx RFIDInfo) {
            this.RFIDInfo = RFIDInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmRFIDInfoEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmRFIDInfoEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmRFIDInfoEx_SaveToDBResponseBody Body;

        public WmRFIDInfoEx_SaveToDBResponse() {
        }

        public WmRFIDInfoEx_SaveToDBResponse(WmRFIDInfoEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmRFIDInfoEx_SaveToDBResponseBody {

        public WmRFIDInfoEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmServiceInstockEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmServiceInstockEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public WmServiceInstockEx_SaveToDBRequestBody Body;

        public WmServiceInstockEx_SaveToDBRequest() {
        }

        public WmServiceInstockEx_SaveToDBRequest(WmServiceInstockEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmServiceInstockEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmServiceInstockEx model;

        public WmServiceInstockEx_SaveToDBRequestBody() {
        }

        public WmServiceInstockEx_SaveToDBRequestBody(WmServiceInstockEx model) {
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmServiceInstockEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmServiceInstockEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmServiceInstockEx_SaveToDBResponseBody Body;

        public WmServiceInstockEx_SaveToDBResponse() {
        }

        public WmServiceInstockEx_SaveToDBResponse(WmServiceInstockEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmServiceInstockEx_SaveToDBResponseBody {

        public WmServiceInstockEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStocktakingSnapshotEx_DiffMmeoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStocktakingSnapshotEx_DiffMmeo", Namespace="http://tempuri.org/", Order=0)]
        public WmStocktakingSnapshotEx_DiffMmeoRequestBody Body;

        public WmStocktakingSnapshotEx_DiffMmeoRequest() {
        }

        public WmStocktakingSnapshotEx_DiffMmeoRequest(WmStocktakingSnapshotEx_DiffMmeoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStocktakingSnapshotEx_DiffMmeoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loingID;

        public WmStocktakingSnapshotEx_DiffMmeoRequestBody() {
        }

        public WmStocktakingSnapshotEx_DiffMmeoRequestBody(string loingID) {
            this.loingID = loingID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStocktakingSnapshotEx_DiffMmeoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStocktakingSnapshotEx_DiffMmeoResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmStocktakingSnapshotEx_DiffMmeoResponseBody Body;

        public WmStocktakingSnapshotEx_DiffMmeoResponse() {
        }

        public WmStocktakingSnapshotEx_DiffMmeoResponse(WmStocktakingSnapshotEx_DiffMmeoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStocktakingSnapshotEx_DiffMmeoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] WmStocktakingSnapshotEx_DiffMmeoResult;

        public WmStocktakingSnapshotEx_DiffMmeoResponseBody() {
        }

        public WmStocktakingSnapshotEx_DiffMmeoResponseBody(KeyValueObject[] WmStocktakingSnapshotEx_DiffMmeoResult) {
            this.WmStocktakingSnapshotEx_DiffMmeoResult = WmStocktakingSnapshotEx_DiffMmeoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStocktakingSnapshotEx_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStocktakingSnapshotEx_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public WmStocktakingSnapshotEx_LoadByConditionsRequestBody Body;

        public WmStocktakingSnapshotEx_LoadByConditionsRequest() {
        }

        public WmStocktakingSnapshotEx_LoadByConditionsRequest(WmStocktakingSnapshotEx_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStocktakingSnapshotEx_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmStocktakingSnapshotEx_LoadByConditionsRequestBody() {
        }

        public WmStocktakingSnapshotEx_LoadByConditionsRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStocktakingSnapshotEx_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStocktakingSnapshotEx_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmStocktakingSnapshotEx_LoadByConditionsResponseBody Body;

        public WmStocktakingSnapshotEx_LoadByConditionsResponse() {
        }

        public WmStocktakingSnapshotEx_LoadByConditionsResponse(WmStocktakingSnapshotEx_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStocktakingSnapshotEx_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmStocktakingSnapshotEx[] WmStocktakingSnapshotEx_LoadByConditionsResult;

        public WmStocktakingSnapshotEx_LoadByConditionsResponseBody() {
        }

        public WmStocktakingSnapshotEx_LoadByConditionsResponseBody(WmStocktakingSnapshotEx[] WmStocktakingSnapshotEx_LoadByConditionsResult) {
            this.WmStocktakingSnapshotEx_LoadByConditionsResult = WmStocktakingSnapshotEx_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStocktakingSnapshotEx_SaveSnapshotRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStocktakingSnapshotEx_SaveSnapshot", Namespace="http://tempuri.org/", Order=0)]
        public WmStocktakingSnapshotEx_SaveSnapshotRequestBody Body;

        public WmStocktakingSnapshotEx_SaveSnapshotRequest() {
        }

        public WmStocktakingSnapshotEx_SaveSnapshotRequest(WmStocktakingSnapshotEx_SaveSnapshotRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStocktakingSnapshotEx_SaveSnapshotRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmStocktakingSnapshotEx[] toSaveDatas;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx ur;

        public WmStocktakingSnapshotEx_SaveSnapshotRequestBody() {
        }

        public WmStocktakingSnapshotEx_SaveSnapshotRequestBody(WmStocktakingSnapshotEx[] toSaveDatas, SyUserEx ur) {
            this.toSaveDatas = toSaveDatas;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStocktakingSnapshotEx_SaveSnapshotResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStocktakingSnapshotEx_SaveSnapshotResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmStocktakingSnapshotEx_SaveSnapshotResponseBody Body;

        public WmStocktakingSnapshotEx_SaveSnapshotResponse() {
        }

        public WmStocktakingSnapshotEx_SaveSnapshotResponse(WmStocktakingSnapshotEx_SaveSnapshotResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmStocktakingSnapshotEx_SaveSnapshotResponseBody {

        public WmStocktakingSnapshotEx_SaveSnapshotResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStorageInPlanEx_DKIn_ValidateAndSaveNew", Namespace="http://tempuri.org/", Order=0)]
        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequestBody Body;

        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequest() {
        }

        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequest(WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString teamnos;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime planArriveDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequestBody() {
        }

        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequestBody(ArrayOfString teamnos, System.DateTime planArriveDate, SyUserEx ur) {
            this.teamnos = teamnos;
            this.planArriveDate = planArriveDate;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponseBody Body;

        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponse() {
        }

        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponse(WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponseBody {

        public WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStorageInPlanEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStorageInPlanEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmStorageInPlanEx_LoadAllRequestBody Body;

        public WmStorageInPlanEx_LoadAllRequest() {
        }

        public WmStorageInPlanEx_LoadAllRequest(WmStorageInPlanEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStorageInPlanEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmStorageInPlanEx_LoadAllRequestBody() {
        }

        public WmStorageInPlanEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStorageInPlanEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStorageInPlanEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmStorageInPlanEx_LoadAllResponseBody Body;

        public WmStorageInPlanEx_LoadAllResponse() {
        }

        public WmStorageInPlanEx_LoadAllResponse(WmStorageInPlanEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStorageInPlanEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmStorageInPlanEx[] WmStorageInPlanEx_LoadAllResult;

        public WmStorageInPlanEx_LoadAllResponseBody() {
        }

        public WmStorageInPlanEx_LoadAllResponseBody(WmStorageInPlanEx[] WmStorageInPlanEx_LoadAllResult) {
            this.WmStorageInPlanEx_LoadAllResult = WmStorageInPlanEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStorageRecordEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStorageRecordEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmStorageRecordEx_LoadAllRequestBody Body;

        public WmStorageRecordEx_LoadAllRequest() {
        }

        public WmStorageRecordEx_LoadAllRequest(WmStorageRecordEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStorageRecordEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmStorageRecordEx_LoadAllRequestBody() {
        }

        public WmStorageRecordEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmStorageRecordEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmStorageRecordEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmStorageRecordEx_LoadAllResponseBody Body;

        public WmStorageRecordEx_LoadAllResponse() {
        }

        public WmStorageRecordEx_LoadAllResponse(WmStorageRecordEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmStorageRecordEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmStorageRecordEx[] WmStorageRecordEx_LoadAllResult;

        public WmStorageRecordEx_LoadAllResponseBody() {
        }

        public WmStorageRecordEx_LoadAllResponseBody(WmStorageRecordEx[] WmStorageRecordEx_LoadAllResult) {
            this.WmStorageRecordEx_LoadAllResult = WmStorageRecordEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmTmpStorageEx_ImportSaveDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmTmpStorageEx_ImportSaveData", Namespace="http://tempuri.org/", Order=0)]
        public WmTmpStorageEx_ImportSaveDataRequestBody Body;

        public WmTmpStorageEx_ImportSaveDataRequest() {
        }

        public WmTmpStorageEx_ImportSaveDataRequest(WmTmpStorageEx_ImportSaveDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmTmpStorageEx_ImportSaveDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmTmpStorageEx[] tss;

        public WmTmpStorageEx_ImportSaveDataRequestBody() {
        }

        public WmTmpStorageEx_ImportSaveDataRequestBody(WmTmpStorageEx[] tss) {
            this.tss = tss;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmTmpStorageEx_ImportSaveDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmTmpStorageEx_ImportSaveDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmTmpStorageEx_ImportSaveDataResponseBody Body;

        public WmTmpStorageEx_ImportSaveDataResponse() {
        }

        public WmTmpStorageEx_ImportSaveDataResponse(WmTmpStorageEx_ImportSaveDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmTmpStorageEx_ImportSaveDataResponseBody {

        public WmTmpStorageEx_ImportSaveDataResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmTmpStorageEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmTmpStorageEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmTmpStorageEx_LoadAllRequestBody Body;

        public WmTmpStorageEx_LoadAllRequest() {
        }

        public WmTmpStorageEx_LoadAllRequest(WmTmpStorageEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmTmpStorageEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public WmTmpStorageEx_LoadAllRequestBody() {
        }

        public WmTmpStorageEx_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmTmpStorageEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmTmpStorageEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmTmpStorageEx_LoadAllResponseBody Body;

        public WmTmpStorageEx_LoadAllResponse() {
        }

        public WmTmpStorageEx_LoadAllResponse(WmTmpStorageEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmTmpStorageEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmTmpStorageEx[] WmTmpStorageEx_LoadAllResult;

        public WmTmpStorageEx_LoadAllResponseBody() {
        }

        public WmTmpStorageEx_LoadAllResponseBody(WmTmpStorageEx[] WmTmpStorageEx_LoadAllResult) {
            this.WmTmpStorageEx_LoadAllResult = WmTmpStorageEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmTmpStorageEx_LoadByMaterialIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmTmpStorageEx_LoadByMaterialID", Namespace="http://tempuri.org/", Order=0)]
        public WmTmpStorageEx_LoadByMaterialIDRequestBody Body;

        public WmTmpStorageEx_LoadByMaterialIDRequest() {
        }

        public WmTmpStorageEx_LoadByMaterialIDRequest(WmTmpStorageEx_LoadByMaterialIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmTmpStorageEx_LoadByMaterialIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int materialID;

        public WmTmpStorageEx_LoadByMaterialIDRequestBody() {
        }

        public WmTmpStorageEx_LoadByMaterialIDRequestBody(int materialID) {
            this.materialID = materialID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmTmpStorageEx_LoadByMaterialIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmTmpStorageEx_LoadByMaterialIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmTmpStorageEx_LoadByMaterialIDResponseBody Body;

        public WmTmpStorageEx_LoadByMaterialIDResponse() {
        }

        public WmTmpStorageEx_LoadByMaterialIDResponse(WmTmpStorageEx_LoadByMaterialIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmTmpStorageEx_LoadByMaterialIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmTmpStorageEx WmTmpStorageEx_LoadByMaterialIDResult;

        public WmTmpStorageEx_LoadByMaterialIDResponseBody() {
        }

        public WmTmpStorageEx_LoadByMaterialIDResponseBody(WmTmpStorageEx WmTmpStorageEx_LoadByMaterialIDResult) {
            this.WmTmpStorageEx_LoadByMaterialIDResult = WmTmpStorageEx_LoadByMaterialIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WmUserWarehouse_LoadAllRequestBody Body;

        public WmUserWarehouse_LoadAllRequest() {
        }

        public WmUserWarehouse_LoadAllRequest(WmUserWarehouse_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserWarehouse_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;

        public WmUserWarehouse_LoadAllRequestBody() {
        }

        public WmUserWarehouse_LoadAllRequestBody(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmUserWarehouse_LoadAllResponseBody Body;

        public WmUserWarehouse_LoadAllResponse() {
        }

        public WmUserWarehouse_LoadAllResponse(WmUserWarehouse_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserWarehouse_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmUserWarehouseEx[] WmUserWarehouse_LoadAllResult;

        public WmUserWarehouse_LoadAllResponseBody() {
        }

        public WmUserWarehouse_LoadAllResponseBody(WmUserWarehouseEx[] WmUserWarehouse_LoadAllResult) {
            this.WmUserWarehouse_LoadAllResult = WmUserWarehouse_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WorkRouting_ValidateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WorkRouting_Validate", Namespace="http://tempuri.org/", Order=0)]
        public WorkRouting_ValidateRequestBody Body;

        public WorkRouting_ValidateRequest() {
        }

        public WorkRouting_ValidateRequest(WorkRouting_ValidateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WorkRouting_ValidateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BoRoutingEx currRouting;

        public WorkRouting_ValidateRequestBody() {
        }

        public WorkRouting_ValidateRequestBody(string barcode, BoRoutingEx currRouting) {
            this.barcode = barcode;
            this.currRouting = currRouting;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WorkRouting_ValidateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WorkRouting_ValidateResponse", Namespace="http://tempuri.org/", Order=0)]
        public WorkRouting_ValidateResponseBody Body;

        public WorkRouting_ValidateResponse() {
        }

        public WorkRouting_ValidateResponse(WorkRouting_ValidateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WorkRouting_ValidateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int WorkRouting_ValidateResult;

        public WorkRouting_ValidateResponseBody() {
        }

        public WorkRouting_ValidateResponseBody(int WorkRouting_ValidateResult) {
            this.WorkRouting_ValidateResult = WorkRouting_ValidateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WorkRoutingEx_LoadByInternalCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WorkRoutingEx_LoadByInternalCode", Namespace="http://tempuri.org/", Order=0)]
        public WorkRoutingEx_LoadByInternalCodeRequestBody Body;

        public WorkRoutingEx_LoadByInternalCodeRequest() {
        }

        public WorkRoutingEx_LoadByInternalCodeRequest(WorkRoutingEx_LoadByInternalCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WorkRoutingEx_LoadByInternalCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string internalCode;

        public WorkRoutingEx_LoadByInternalCodeRequestBody() {
        }

        public WorkRoutingEx_LoadByInternalCodeRequestBody(string internalCode) {
            this.internalCode = internalCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WorkRoutingEx_LoadByInternalCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WorkRoutingEx_LoadByInternalCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public WorkRoutingEx_LoadByInternalCodeResponseBody Body;

        public WorkRoutingEx_LoadByInternalCodeResponse() {
        }

        public WorkRoutingEx_LoadByInternalCodeResponse(WorkRoutingEx_LoadByInternalCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WorkRoutingEx_LoadByInternalCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WorkRoutingEx[] WorkRoutingEx_LoadByInternalCodeResult;

        public WorkRoutingEx_LoadByInternalCodeResponseBody() {
        }

        public WorkRoutingEx_LoadByInternalCodeResponseBody(WorkRoutingEx[] WorkRoutingEx_LoadByInternalCodeResult) {
            this.WorkRoutingEx_LoadByInternalCodeResult = WorkRoutingEx_LoadByInternalCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WorkRoutingEx_WorkRoutingSaveOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WorkRoutingEx_WorkRoutingSaveOne", Namespace="http://tempuri.org/", Order=0)]
        public WorkRoutingEx_WorkRoutingSaveOneRequestBody Body;

        public WorkRoutingEx_WorkRoutingSaveOneRequest() {
        }

        public WorkRoutingEx_WorkRoutingSaveOneRequest(WorkRoutingEx_WorkRoutingSaveOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WorkRoutingEx_WorkRoutingSaveOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WorkRoutingEx workrouting;

        public WorkRoutingEx_WorkRoutingSaveOneRequestBody() {
        }

        public WorkRoutingEx_WorkRoutingSaveOneRequestBody(WorkRoutingEx workrouting) {
            this.workrouting = workrouting;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WorkRoutingEx_WorkRoutingSaveOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WorkRoutingEx_WorkRoutingSaveOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public WorkRoutingEx_WorkRoutingSaveOneResponseBody Body;

        public WorkRoutingEx_WorkRoutingSaveOneResponse() {
        }

        public WorkRoutingEx_WorkRoutingSaveOneResponse(WorkRoutingEx_WorkRoutingSaveOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WorkRoutingEx_WorkRoutingSaveOneResponseBody {

        public WorkRoutingEx_WorkRoutingSaveOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_AddMoreRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;

        public WS_AddMoreRequestBody() {
        }

        public WS_AddMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_AddMoreResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_AddMoreResult;

        public WS_AddMoreResponseBody() {
        }

        public WS_AddMoreResponseBody(ArrayOfAnyType WS_AddMoreResult) {
            this.WS_AddMoreResult = WS_AddMoreResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_CountByDescribeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int WS_CountByDescribeResult;

        public WS_CountByDescribeResponseBody() {
        }

        public WS_CountByDescribeResponseBody(int WS_CountByDescribeResult) {
            this.WS_CountByDescribeResult = WS_CountByDescribeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_CountByStoredProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int WS_CountByStoredProcedureResult;

        public WS_CountByStoredProcedureResponseBody() {
        }

        public WS_CountByStoredProcedureResponseBody(int WS_CountByStoredProcedureResult) {
            this.WS_CountByStoredProcedureResult = WS_CountByStoredProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_DeleteMoreRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;

        public WS_DeleteMoreRequestBody() {
        }

        public WS_DeleteMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_EditMoreRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;

        public WS_EditMoreRequestBody() {
        }

        public WS_EditMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_ExistResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool WS_ExistResult;

        public WS_ExistResponseBody() {
        }

        public WS_ExistResponseBody(bool WS_ExistResult) {
            this.WS_ExistResult = WS_ExistResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;

        public WS_LoadAllRequestBody() {
        }

        public WS_LoadAllRequestBody(string ipAddr, string PID, string user, string pwd, object obj) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_LoadAllResult;

        public WS_LoadAllResponseBody() {
        }

        public WS_LoadAllResponseBody(ArrayOfAnyType WS_LoadAllResult) {
            this.WS_LoadAllResult = WS_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadByDescribeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_LoadByDescribeResult;

        public WS_LoadByDescribeResponseBody() {
        }

        public WS_LoadByDescribeResponseBody(ArrayOfAnyType WS_LoadByDescribeResult) {
            this.WS_LoadByDescribeResult = WS_LoadByDescribeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadByIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;

        public WS_LoadByIDRequestBody() {
        }

        public WS_LoadByIDRequestBody(string ipAddr, string PID, string user, string pwd, object obj) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadByIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object WS_LoadByIDResult;

        public WS_LoadByIDResponseBody() {
        }

        public WS_LoadByIDResponseBody(object WS_LoadByIDResult) {
            this.WS_LoadByIDResult = WS_LoadByIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadByStoredProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_LoadByStoredProcedureResult;

        public WS_LoadByStoredProcedureResponseBody() {
        }

        public WS_LoadByStoredProcedureResponseBody(ArrayOfAnyType WS_LoadByStoredProcedureResult) {
            this.WS_LoadByStoredProcedureResult = WS_LoadByStoredProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_SaveMoreRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;

        public WS_SaveMoreRequestBody() {
        }

        public WS_SaveMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_SaveMoreResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_SaveMoreResult;

        public WS_SaveMoreResponseBody() {
        }

        public WS_SaveMoreResponseBody(ArrayOfAnyType WS_SaveMoreResult) {
            this.WS_SaveMoreResult = WS_SaveMoreResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YesNoNull_SelectRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loingID;

        public YesNoNull_SelectRequestBody() {
        }

        public YesNoNull_SelectRequestBody(string loingID) {
            this.loingID = loingID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YesNoNull_SelectResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] YesNoNull_SelectResult;

        public YesNoNull_SelectResponseBody() {
        }

        public YesNoNull_SelectResponseBody(KeyValueObject[] YesNoNull_SelectResult) {
            this.YesNoNull_SelectResult = YesNoNull_SelectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCLevelRuleEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public WmBarcodeIQCLevelRuleEx_LoadAllRequestBody() {
        }

        public WmBarcodeIQCLevelRuleEx_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCLevelRuleEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCLevelRuleEx[] WmBarcodeIQCLevelRuleEx_LoadAllResult;

        public WmBarcodeIQCLevelRuleEx_LoadAllResponseBody() {
        }

        public WmBarcodeIQCLevelRuleEx_LoadAllResponseBody(WmBarcodeIQCLevelRuleEx[] WmBarcodeIQCLevelRuleEx_LoadAllResult) {
            this.WmBarcodeIQCLevelRuleEx_LoadAllResult = WmBarcodeIQCLevelRuleEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCLevelRuleEx[] WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResult;

        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponseBody() {
        }

        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponseBody(WmBarcodeIQCLevelRuleEx[] WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResult) {
            this.WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResult = WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponseBody Body;

        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponse() {
        }

        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponse(WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCLevelRuleEx[] WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResult;

        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponseBody() {
        }

        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResponseBody(WmBarcodeIQCLevelRuleEx[] WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResult) {
            this.WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResult = WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCShortAtuoRuleEx WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResult;

        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponseBody() {
        }

        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponseBody(WmBarcodeIQCShortAtuoRuleEx WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResult) {
            this.WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResult = WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResult;
        }
    }
}
#pragma warning restore 1591
