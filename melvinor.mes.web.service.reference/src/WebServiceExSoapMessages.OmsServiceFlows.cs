namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class AddServiceFlowRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="AddServiceFlow", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.AddServiceFlowRequestBody Body;
        
    public AddServiceFlowRequest() {
    }
        
    public AddServiceFlowRequest(melvinor.mes.web.service.reference.Service.AddServiceFlowRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class AddServiceFlowResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="AddServiceFlowResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.AddServiceFlowResponseBody Body;
        
    public AddServiceFlowResponse() {
    }
        
    public AddServiceFlowResponse(melvinor.mes.web.service.reference.Service.AddServiceFlowResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class AddServiceFlowResponseBody {
    
    public AddServiceFlowResponseBody() {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class LoadMySerivesOrderRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadMySerivesOrder", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.LoadMySerivesOrderRequestBody Body;
        
    public LoadMySerivesOrderRequest() {
    }
        
    public LoadMySerivesOrderRequest(melvinor.mes.web.service.reference.Service.LoadMySerivesOrderRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class LoadMySerivesOrderResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadMySerivesOrderResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.LoadMySerivesOrderResponseBody Body;
        
    public LoadMySerivesOrderResponse() {
    }
        
    public LoadMySerivesOrderResponse(melvinor.mes.web.service.reference.Service.LoadMySerivesOrderResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_LoadCpt_ServiceInfoRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_LoadCpt_ServiceInfo", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoRequestBody Body;
        
    public OMS_LoadCpt_ServiceInfoRequest() {
    }
        
    public OMS_LoadCpt_ServiceInfoRequest(melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public partial class OMS_LoadCpt_ServiceInfoRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public int OrderType;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string dtStartTime;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string dtEndTime;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public melvinor.mes.web.service.reference.Service.SyUserEx userinfo;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
    public melvinor.mes.web.service.reference.Service.T_cpt_serviceEx obj;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
    public string dealState;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
    public string AuditingState;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public int ResponseType;
    
    public OMS_LoadCpt_ServiceInfoRequestBody() {
    }
    
    public OMS_LoadCpt_ServiceInfoRequestBody(int OrderType, string dtStartTime, string dtEndTime, melvinor.mes.web.service.reference.Service.SyUserEx userinfo, melvinor.mes.web.service.reference.Service.T_cpt_serviceEx obj, string dealState, string AuditingState, int ResponseType) {
        this.OrderType = OrderType;
        this.dtStartTime = dtStartTime;
        this.dtEndTime = dtEndTime;
        this.userinfo = userinfo;
        this.obj = obj;
        this.dealState = dealState;
        this.AuditingState = AuditingState;
        this.ResponseType = ResponseType;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_LoadCpt_ServiceInfoResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_LoadCpt_ServiceInfoResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoResponseBody Body;
        
    public OMS_LoadCpt_ServiceInfoResponse() {
    }
        
    public OMS_LoadCpt_ServiceInfoResponse(melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class GetCCpt_ServiceFlowRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCCpt_ServiceFlow", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowRequestBody Body;
        
    public GetCCpt_ServiceFlowRequest() {
    }
        
    public GetCCpt_ServiceFlowRequest(melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public partial class GetCCpt_ServiceFlowRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public melvinor.mes.web.service.reference.Service.T_cpt_service_FlowEx ser;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string loginID;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string orderfrom;
    
    public GetCCpt_ServiceFlowRequestBody() {
    }
    
    public GetCCpt_ServiceFlowRequestBody(melvinor.mes.web.service.reference.Service.T_cpt_service_FlowEx ser, string loginID, string orderfrom) {
        this.ser = ser;
        this.loginID = loginID;
        this.orderfrom = orderfrom;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class GetCCpt_ServiceFlowResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCCpt_ServiceFlowResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowResponseBody Body;
        
    public GetCCpt_ServiceFlowResponse() {
    }
        
    public GetCCpt_ServiceFlowResponse(melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_Update_CptSer_DealstatusRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_Update_CptSer_Dealstatus", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusRequestBody Body;
        
    public OMS_Update_CptSer_DealstatusRequest() {
    }
        
    public OMS_Update_CptSer_DealstatusRequest(melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public partial class OMS_Update_CptSer_DealstatusRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public melvinor.mes.web.service.reference.Service.T_cpt_serviceEx serviceEx;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string loginId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public int Type;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string orderfrom;
    
    public OMS_Update_CptSer_DealstatusRequestBody() {
    }
    
    public OMS_Update_CptSer_DealstatusRequestBody(melvinor.mes.web.service.reference.Service.T_cpt_serviceEx serviceEx, string loginId, int Type, string orderfrom) {
        this.serviceEx = serviceEx;
        this.loginId = loginId;
        this.Type = Type;
        this.orderfrom = orderfrom;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_Update_CptSer_DealstatusResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_Update_CptSer_DealstatusResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusResponseBody Body;
        
    public OMS_Update_CptSer_DealstatusResponse() {
    }
        
    public OMS_Update_CptSer_DealstatusResponse(melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class OMS_Update_CptSer_DealstatusResponseBody {
    
    public OMS_Update_CptSer_DealstatusResponseBody() {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class Add_CptServiceFlowRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="Add_CptServiceFlow", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.Add_CptServiceFlowRequestBody Body;
        
    public Add_CptServiceFlowRequest() {
    }
        
    public Add_CptServiceFlowRequest(melvinor.mes.web.service.reference.Service.Add_CptServiceFlowRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class Add_CptServiceFlowResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="Add_CptServiceFlowResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.Add_CptServiceFlowResponseBody Body;
        
    public Add_CptServiceFlowResponse() {
    }
        
    public Add_CptServiceFlowResponse(melvinor.mes.web.service.reference.Service.Add_CptServiceFlowResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class Add_CptServiceFlowResponseBody {
    
    public Add_CptServiceFlowResponseBody() {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class Cpt_logAndAtta_SaveRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="Cpt_logAndAtta_Save", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveRequestBody Body;
        
    public Cpt_logAndAtta_SaveRequest() {
    }
        
    public Cpt_logAndAtta_SaveRequest(melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public partial class Cpt_logAndAtta_SaveRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public melvinor.mes.web.service.reference.Service.T_cpt_service_logEx obj;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public melvinor.mes.web.service.reference.Service.T_cpt_service_attachmentEx attachment;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public int type;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string ordeform;
    
    public Cpt_logAndAtta_SaveRequestBody() {
    }
    
    public Cpt_logAndAtta_SaveRequestBody(melvinor.mes.web.service.reference.Service.T_cpt_service_logEx obj, melvinor.mes.web.service.reference.Service.T_cpt_service_attachmentEx attachment, int type, string ordeform) {
        this.obj = obj;
        this.attachment = attachment;
        this.type = type;
        this.ordeform = ordeform;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class Cpt_logAndAtta_SaveResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="Cpt_logAndAtta_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveResponseBody Body;
        
    public Cpt_logAndAtta_SaveResponse() {
    }
        
    public Cpt_logAndAtta_SaveResponse(melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class Cpt_logAndAtta_SaveResponseBody {
    
    public Cpt_logAndAtta_SaveResponseBody() {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_Cpt_attachmentEx_LoadUrlnfoRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_Cpt_attachmentEx_LoadUrlnfo", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoRequestBody Body;
        
    public OMS_Cpt_attachmentEx_LoadUrlnfoRequest() {
    }
        
    public OMS_Cpt_attachmentEx_LoadUrlnfoRequest(melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public partial class OMS_Cpt_attachmentEx_LoadUrlnfoRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string OrderType;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public int fk_service_id;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string loginID;
    
    public OMS_Cpt_attachmentEx_LoadUrlnfoRequestBody() {
    }
    
    public OMS_Cpt_attachmentEx_LoadUrlnfoRequestBody(string OrderType, int fk_service_id, string loginID) {
        this.OrderType = OrderType;
        this.fk_service_id = fk_service_id;
        this.loginID = loginID;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_Cpt_attachmentEx_LoadUrlnfoResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_Cpt_attachmentEx_LoadUrlnfoResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoResponseBody Body;
        
    public OMS_Cpt_attachmentEx_LoadUrlnfoResponse() {
    }
        
    public OMS_Cpt_attachmentEx_LoadUrlnfoResponse(melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class Cpt_GetServiseLogRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="Cpt_GetServiseLog", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogRequestBody Body;
        
    public Cpt_GetServiseLogRequest() {
    }
        
    public Cpt_GetServiseLogRequest(melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public partial class Cpt_GetServiseLogRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public int ID;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string orderno;
    
    public Cpt_GetServiseLogRequestBody() {
    }
    
    public Cpt_GetServiseLogRequestBody(int ID, string orderno) {
        this.ID = ID;
        this.orderno = orderno;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class Cpt_GetServiseLogResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="Cpt_GetServiseLogResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogResponseBody Body;
        
    public Cpt_GetServiseLogResponse() {
    }
        
    public Cpt_GetServiseLogResponse(melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_serviceinfo_SaveToDBRequest {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceinfo_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_serviceinfo_SaveToDBRequestBody Body;
        
    public OMS_serviceinfo_SaveToDBRequest() {
    }
        
    public OMS_serviceinfo_SaveToDBRequest(melvinor.mes.web.service.reference.Service.OMS_serviceinfo_SaveToDBRequestBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public partial class OMS_serviceinfo_SaveToDBRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public melvinor.mes.web.service.reference.Service.T_serviceEx serviceEx;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string loginId;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string orderform;
    
    public OMS_serviceinfo_SaveToDBRequestBody() {
    }
    
    public OMS_serviceinfo_SaveToDBRequestBody(melvinor.mes.web.service.reference.Service.T_serviceEx serviceEx, string loginId, string orderform) {
        this.serviceEx = serviceEx;
        this.loginId = loginId;
        this.orderform = orderform;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class OMS_serviceinfo_SaveToDBResponse {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_serviceinfo_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
    public melvinor.mes.web.service.reference.Service.OMS_serviceinfo_SaveToDBResponseBody Body;
        
    public OMS_serviceinfo_SaveToDBResponse() {
    }
        
    public OMS_serviceinfo_SaveToDBResponse(melvinor.mes.web.service.reference.Service.OMS_serviceinfo_SaveToDBResponseBody Body) {
        this.Body = Body;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class OMS_serviceinfo_SaveToDBResponseBody {
    
    public OMS_serviceinfo_SaveToDBResponseBody() {
    }
}
}
