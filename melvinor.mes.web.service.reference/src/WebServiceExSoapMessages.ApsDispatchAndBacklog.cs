namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PsMaterialShortage_LoadPsMaterialShortageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsMaterialShortage_LoadPsMaterialShortageResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageResponseBody Body;
        
        public PsMaterialShortage_LoadPsMaterialShortageResponse() {
        }
        
        public PsMaterialShortage_LoadPsMaterialShortageResponse(melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DelayReasonsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DelayReasons", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsRequestBody Body;
        
        public SoOrderEx_DelayReasonsRequest() {
        }
        
        public SoOrderEx_DelayReasonsRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DelayReasonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DelayReasonsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsResponseBody Body;
        
        public SoOrderEx_DelayReasonsResponse() {
        }
        
        public SoOrderEx_DelayReasonsResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DelayApsLoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DelayApsLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllRequestBody Body;
        
        public SoOrderEx_DelayApsLoadAllRequest() {
        }
        
        public SoOrderEx_DelayApsLoadAllRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_DelayApsLoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;
        
        public SoOrderEx_DelayApsLoadAllRequestBody() {
        }
        
        public SoOrderEx_DelayApsLoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DelayApsLoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DelayApsLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllResponseBody Body;
        
        public SoOrderEx_DelayApsLoadAllResponse() {
        }
        
        public SoOrderEx_DelayApsLoadAllResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApsMaterialInfo_LoadByOrderIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsMaterialInfo_LoadByOrderIDs", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsRequestBody Body;
        
        public ApsMaterialInfo_LoadByOrderIDsRequest() {
        }
        
        public ApsMaterialInfo_LoadByOrderIDsRequest(melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApsMaterialInfo_LoadByOrderIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsMaterialInfo_LoadByOrderIDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsResponseBody Body;
        
        public ApsMaterialInfo_LoadByOrderIDsResponse() {
        }
        
        public ApsMaterialInfo_LoadByOrderIDsResponse(melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Aps_DispatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_Dispatch", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_DispatchRequestBody Body;
        
        public Aps_DispatchRequest() {
        }
        
        public Aps_DispatchRequest(melvinor.mes.web.service.reference.Service.Aps_DispatchRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Aps_DispatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] planDateCnts;
        
        public Aps_DispatchRequestBody() {
        }
        
        public Aps_DispatchRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs, melvinor.mes.web.service.reference.Service.KeyValueObject[] planDateCnts) {
            this.orderIDs = orderIDs;
            this.planDateCnts = planDateCnts;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Aps_DispatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_DispatchResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_DispatchResponseBody Body;
        
        public Aps_DispatchResponse() {
        }
        
        public Aps_DispatchResponse(melvinor.mes.web.service.reference.Service.Aps_DispatchResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Aps_DoByOrderIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_DoByOrderIDs", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsRequestBody Body;
        
        public Aps_DoByOrderIDsRequest() {
        }
        
        public Aps_DoByOrderIDsRequest(melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Aps_DoByOrderIDsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string planDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int noBDCnt;
        
        public Aps_DoByOrderIDsRequestBody() {
        }
        
        public Aps_DoByOrderIDsRequestBody(string loginID, string planDate, melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs, int noBDCnt) {
            this.loginID = loginID;
            this.planDate = planDate;
            this.orderIDs = orderIDs;
            this.noBDCnt = noBDCnt;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Aps_DoByOrderIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aps_DoByOrderIDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsResponseBody Body;
        
        public Aps_DoByOrderIDsResponse() {
        }
        
        public Aps_DoByOrderIDsResponse(melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Aps_DoByOrderIDsResponseBody {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllRequestBody Body;
        
        public OpBacklogProductEx_LoadAllRequest() {
        }
        
        public OpBacklogProductEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OpBacklogProductEx_LoadAllRequestBody() {
        }
        
        public OpBacklogProductEx_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllResponseBody Body;
        
        public OpBacklogProductEx_LoadAllResponse() {
        }
        
        public OpBacklogProductEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogTimeOptions_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogTimeOptions_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllRequestBody Body;
        
        public OpBacklogTimeOptions_LoadAllRequest() {
        }
        
        public OpBacklogTimeOptions_LoadAllRequest(melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogTimeOptions_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogTimeOptions_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllResponseBody Body;
        
        public OpBacklogTimeOptions_LoadAllResponse() {
        }
        
        public OpBacklogTimeOptions_LoadAllResponse(melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_SrcTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_SrcType", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeRequestBody Body;
        
        public OpBacklogProductEx_SrcTypeRequest() {
        }
        
        public OpBacklogProductEx_SrcTypeRequest(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_SrcTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_SrcTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeResponseBody Body;
        
        public OpBacklogProductEx_SrcTypeResponse() {
        }
        
        public OpBacklogProductEx_SrcTypeResponse(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_OptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_Opt", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptRequestBody Body;
        
        public OpBacklogProductEx_OptRequest() {
        }
        
        public OpBacklogProductEx_OptRequest(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx_OptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx[] pps;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string opt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        public OpBacklogProductEx_OptRequestBody() {
        }
        
        public OpBacklogProductEx_OptRequestBody(melvinor.mes.web.service.reference.Service.OpBacklogProductEx[] pps, string opt, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            this.pps = pps;
            this.opt = opt;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_OptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_OptResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptResponseBody Body;
        
        public OpBacklogProductEx_OptResponse() {
        }
        
        public OpBacklogProductEx_OptResponse(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpBacklogProductEx_OptResponseBody {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_StatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_Status", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusRequestBody Body;
        
        public OpBacklogProductEx_StatusRequest() {
        }
        
        public OpBacklogProductEx_StatusRequest(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpBacklogProductEx_StatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpBacklogProductEx_StatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusResponseBody Body;
        
        public OpBacklogProductEx_StatusResponse() {
        }
        
        public OpBacklogProductEx_StatusResponse(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusResponseBody Body) {
            this.Body = Body;
        }
    }
}
