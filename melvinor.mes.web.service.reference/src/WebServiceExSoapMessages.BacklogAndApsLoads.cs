using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
namespace melvinor.mes.web.service.reference.Service
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BackLogProcutMathInfo_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BackLogProcutMathInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllRequestBody Body;
        
        public BackLogProcutMathInfo_LoadAllRequest() {
        }

        public BackLogProcutMathInfo_LoadAllRequest(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackLogProcutMathInfo_LoadAllRequestBody {

        public BackLogProcutMathInfo_LoadAllRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BackLogProcutMathInfo_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BackLogProcutMathInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllResponseBody Body;
        
        public BackLogProcutMathInfo_LoadAllResponse() {
        }

        public BackLogProcutMathInfo_LoadAllResponse(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BackLogProcutMathInfo_MatchSaveAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BackLogProcutMathInfo_MatchSaveAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllRequestBody Body;
        
        public BackLogProcutMathInfo_MatchSaveAllRequest() {
        }

        public BackLogProcutMathInfo_MatchSaveAllRequest(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class BackLogProcutMathInfo_MatchSaveAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo[] infos;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string modifyUsr;
        
        public BackLogProcutMathInfo_MatchSaveAllRequestBody() {
        }
        
        public BackLogProcutMathInfo_MatchSaveAllRequestBody(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo[] infos, string modifyUsr) {
            this.infos = infos;
            this.modifyUsr = modifyUsr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BackLogProcutMathInfo_MatchSaveAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BackLogProcutMathInfo_MatchSaveAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllResponseBody Body;
        
        public BackLogProcutMathInfo_MatchSaveAllResponse() {
        }

        public BackLogProcutMathInfo_MatchSaveAllResponse(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackLogProcutMathInfo_MatchSaveAllResponseBody {

        public BackLogProcutMathInfo_MatchSaveAllResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpBacklogProductEx_SaveFromOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_SaveFromOrder", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderRequestBody Body;
        
        public OpBacklogProductEx_SaveFromOrderRequest() {
        }

        public OpBacklogProductEx_SaveFromOrderRequest(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpBacklogProductEx_SaveFromOrderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] orders;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        public OpBacklogProductEx_SaveFromOrderRequestBody() {
        }
        
        public OpBacklogProductEx_SaveFromOrderRequestBody(melvinor.mes.web.service.reference.Service.SoOrderEx[] orders, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            this.orders = orders;
            this.ur = ur;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpBacklogProductEx_SaveFromOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_SaveFromOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderResponseBody Body;
        
        public OpBacklogProductEx_SaveFromOrderResponse() {
        }

        public OpBacklogProductEx_SaveFromOrderResponse(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpBacklogProductEx_SaveFromOrderResponseBody {

        public OpBacklogProductEx_SaveFromOrderResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpBacklogProductEx_PackingSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_PackingSave", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveRequestBody Body;
        
        public OpBacklogProductEx_PackingSaveRequest() {
        }

        public OpBacklogProductEx_PackingSaveRequest(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpBacklogProductEx_PackingSaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string backLogID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx usr;
        
        public OpBacklogProductEx_PackingSaveRequestBody() {
        }

        public OpBacklogProductEx_PackingSaveRequestBody(string backLogID, melvinor.mes.web.service.reference.Service.SyUserEx usr) {
            this.backLogID = backLogID;
            this.usr = usr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpBacklogProductEx_PackingSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_PackingSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveResponseBody Body;
        
        public OpBacklogProductEx_PackingSaveResponse() {
        }

        public OpBacklogProductEx_PackingSaveResponse(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpBacklogProductEx_RebindCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_RebindCard", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardRequestBody Body;
        
        public OpBacklogProductEx_RebindCardRequest() {
        }

        public OpBacklogProductEx_RebindCardRequest(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpBacklogProductEx_RebindCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string backlogProductID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string rfidID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx usr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tag;
        
        public OpBacklogProductEx_RebindCardRequestBody() {
        }
        
        public OpBacklogProductEx_RebindCardRequestBody(string backlogProductID, string rfidID, melvinor.mes.web.service.reference.Service.SyUserEx usr, string tag) {
            this.backlogProductID = backlogProductID;
            this.rfidID = rfidID;
            this.usr = usr;
            this.tag = tag;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpBacklogProductEx_RebindCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_RebindCardResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardResponseBody Body;
        
        public OpBacklogProductEx_RebindCardResponse() {
        }

        public OpBacklogProductEx_RebindCardResponse(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpBacklogProductEx_RebindCardResponseBody {

        public OpBacklogProductEx_RebindCardResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CPT_Service_RebindCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CPT_Service_RebindCard", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardRequestBody Body;
        
        public CPT_Service_RebindCardRequest() {
        }

        public CPT_Service_RebindCardRequest(melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CPT_Service_RebindCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soOrderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string rfidID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx usr;
        
        public CPT_Service_RebindCardRequestBody() {
        }

        public CPT_Service_RebindCardRequestBody(string soOrderNo, string rfidID, melvinor.mes.web.service.reference.Service.SyUserEx usr) {
            this.soOrderNo = soOrderNo;
            this.rfidID = rfidID;
            this.usr = usr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CPT_Service_RebindCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CPT_Service_RebindCardResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardResponseBody Body;
        
        public CPT_Service_RebindCardResponse() {
        }

        public CPT_Service_RebindCardResponse(melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CPT_Service_RebindCardResponseBody {

        public CPT_Service_RebindCardResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_LoadToApsOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_LoadToApsOrders", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersRequestBody Body;
        
        public Aps_LoadToApsOrdersRequest() {
        }

        public Aps_LoadToApsOrdersRequest(melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Aps_LoadToApsOrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int facotryCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtArriveStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime dtArriveEnd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString ordernos;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString teamnos;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string customer;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string loginID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string tag1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string tag2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string tag3;
        
        public Aps_LoadToApsOrdersRequestBody() {
        }
        
        public Aps_LoadToApsOrdersRequestBody(int facotryCode, System.DateTime dtArriveStart, System.DateTime dtArriveEnd, melvinor.mes.web.service.reference.Service.ArrayOfString ordernos, melvinor.mes.web.service.reference.Service.ArrayOfString teamnos, string customer, string loginID, string tag1, string tag2, string tag3) {
            this.facotryCode = facotryCode;
            this.dtArriveStart = dtArriveStart;
            this.dtArriveEnd = dtArriveEnd;
            this.ordernos = ordernos;
            this.teamnos = teamnos;
            this.customer = customer;
            this.loginID = loginID;
            this.tag1 = tag1;
            this.tag2 = tag2;
            this.tag3 = tag3;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_LoadToApsOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_LoadToApsOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersResponseBody Body;
        
        public Aps_LoadToApsOrdersResponse() {
        }

        public Aps_LoadToApsOrdersResponse(melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_SimpleBySelectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_SimpleBySelect", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectRequestBody Body;
        
        public Aps_SimpleBySelectRequest() {
        }

        public Aps_SimpleBySelectRequest(melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Aps_SimpleBySelectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int factory;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime apsDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs;
        
        public Aps_SimpleBySelectRequestBody() {
        }
        
        public Aps_SimpleBySelectRequestBody(int factory, string loginID, System.DateTime apsDate, melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs) {
            this.factory = factory;
            this.loginID = loginID;
            this.apsDate = apsDate;
            this.orderIDs = orderIDs;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_SimpleBySelectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_SimpleBySelectResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectResponseBody Body;
        
        public Aps_SimpleBySelectResponse() {
        }

        public Aps_SimpleBySelectResponse(melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_LoadClothToApsOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_LoadClothToApsOrders", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersRequestBody Body;
        
        public Aps_LoadClothToApsOrdersRequest() {
        }

        public Aps_LoadClothToApsOrdersRequest(melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Aps_LoadClothToApsOrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtAuditStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtAuditEnd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString ordernos;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString teamnos;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string customer;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string loginID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int ibrand;
        
        public Aps_LoadClothToApsOrdersRequestBody() {
        }
        
        public Aps_LoadClothToApsOrdersRequestBody(System.DateTime dtAuditStart, System.DateTime dtAuditEnd, melvinor.mes.web.service.reference.Service.ArrayOfString ordernos, melvinor.mes.web.service.reference.Service.ArrayOfString teamnos, string customer, string loginID, int ibrand) {
            this.dtAuditStart = dtAuditStart;
            this.dtAuditEnd = dtAuditEnd;
            this.ordernos = ordernos;
            this.teamnos = teamnos;
            this.customer = customer;
            this.loginID = loginID;
            this.ibrand = ibrand;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_LoadClothToApsOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_LoadClothToApsOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersResponseBody Body;
        
        public Aps_LoadClothToApsOrdersResponse() {
        }

        public Aps_LoadClothToApsOrdersResponse(melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_ClothBySelectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_ClothBySelect", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_ClothBySelectRequestBody Body;
        
        public Aps_ClothBySelectRequest() {
        }

        public Aps_ClothBySelectRequest(melvinor.mes.web.service.reference.Service.Aps_ClothBySelectRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Aps_ClothBySelectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime apsDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs;
        
        public Aps_ClothBySelectRequestBody() {
        }
        
        public Aps_ClothBySelectRequestBody(string loginID, System.DateTime apsDate, melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs) {
            this.loginID = loginID;
            this.apsDate = apsDate;
            this.orderIDs = orderIDs;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Aps_ClothBySelectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_ClothBySelectResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_ClothBySelectResponseBody Body;
        
        public Aps_ClothBySelectResponse() {
        }

        public Aps_ClothBySelectResponse(melvinor.mes.web.service.reference.Service.Aps_ClothBySelectResponseBody Body) {
            this.Body = Body;
        }
    }
}
