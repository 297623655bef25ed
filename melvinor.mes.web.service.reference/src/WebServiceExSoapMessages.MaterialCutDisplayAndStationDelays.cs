namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialEType_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialEType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.MaterialEType_LoadAllRequestBody Body;
        
        public MaterialEType_LoadAllRequest() {
        }
        
        public MaterialEType_LoadAllRequest(melvinor.mes.web.service.reference.Service.MaterialEType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaterialEType_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaterialEType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.MaterialEType_LoadAllResponseBody Body;
        
        public MaterialEType_LoadAllResponse() {
        }
        
        public MaterialEType_LoadAllResponse(melvinor.mes.web.service.reference.Service.MaterialEType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeOption_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeOption_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ChangeOption_LoadAllRequestBody Body;
        
        public ChangeOption_LoadAllRequest() {
        }
        
        public ChangeOption_LoadAllRequest(melvinor.mes.web.service.reference.Service.ChangeOption_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeOption_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeOption_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ChangeOption_LoadAllResponseBody Body;
        
        public ChangeOption_LoadAllResponse() {
        }
        
        public ChangeOption_LoadAllResponse(melvinor.mes.web.service.reference.Service.ChangeOption_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_DisplayWayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_DisplayWay", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCut_DisplayWayRequestBody Body;
        
        public OpMaterialCut_DisplayWayRequest() {
        }
        
        public OpMaterialCut_DisplayWayRequest(melvinor.mes.web.service.reference.Service.OpMaterialCut_DisplayWayRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_DisplayWayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_DisplayWayResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCut_DisplayWayResponseBody Body;
        
        public OpMaterialCut_DisplayWayResponse() {
        }
        
        public OpMaterialCut_DisplayWayResponse(melvinor.mes.web.service.reference.Service.OpMaterialCut_DisplayWayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCut_LoadAllRequestBody Body;
        
        public OpMaterialCut_LoadAllRequest() {
        }
        
        public OpMaterialCut_LoadAllRequest(melvinor.mes.web.service.reference.Service.OpMaterialCut_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpMaterialCut_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OpMaterialCut_LoadAllRequestBody() {
        }
        
        public OpMaterialCut_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCut_LoadAllResponseBody Body;
        
        public OpMaterialCut_LoadAllResponse() {
        }
        
        public OpMaterialCut_LoadAllResponse(melvinor.mes.web.service.reference.Service.OpMaterialCut_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_GetDisplayWayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_GetDisplayWay", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCut_GetDisplayWayRequestBody Body;
        
        public OpMaterialCut_GetDisplayWayRequest() {
        }
        
        public OpMaterialCut_GetDisplayWayRequest(melvinor.mes.web.service.reference.Service.OpMaterialCut_GetDisplayWayRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCut_GetDisplayWayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCut_GetDisplayWayResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCut_GetDisplayWayResponseBody Body;
        
        public OpMaterialCut_GetDisplayWayResponse() {
        }
        
        public OpMaterialCut_GetDisplayWayResponse(melvinor.mes.web.service.reference.Service.OpMaterialCut_GetDisplayWayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadCutOutputInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadCutOutputInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadCutOutputInfoRequestBody Body;
        
        public PlMainProductPlanEx_LoadCutOutputInfoRequest() {
        }
        
        public PlMainProductPlanEx_LoadCutOutputInfoRequest(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadCutOutputInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadCutOutputInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public PlMainProductPlanEx_LoadCutOutputInfoRequestBody() {
        }
        
        public PlMainProductPlanEx_LoadCutOutputInfoRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadCutOutputInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadCutOutputInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadCutOutputInfoResponseBody Body;
        
        public PlMainProductPlanEx_LoadCutOutputInfoResponse() {
        }
        
        public PlMainProductPlanEx_LoadCutOutputInfoResponse(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadCutOutputInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadCutInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadCutInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadCutInfoRequestBody Body;
        
        public OpMaterialCutEx_LoadCutInfoRequest() {
        }
        
        public OpMaterialCutEx_LoadCutInfoRequest(melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadCutInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpMaterialCutEx_LoadCutInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMaterialCutEx_LoadCutInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadCutInfoResponseBody Body;
        
        public OpMaterialCutEx_LoadCutInfoResponse() {
        }
        
        public OpMaterialCutEx_LoadCutInfoResponse(melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadCutInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadGroupPassInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadGroupPassInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadGroupPassInfoRequestBody Body;
        
        public LoadGroupPassInfoRequest() {
        }
        
        public LoadGroupPassInfoRequest(melvinor.mes.web.service.reference.Service.LoadGroupPassInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadGroupPassInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public LoadGroupPassInfoRequestBody() {
        }
        
        public LoadGroupPassInfoRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadGroupPassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadGroupPassInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadGroupPassInfoResponseBody Body;
        
        public LoadGroupPassInfoResponse() {
        }
        
        public LoadGroupPassInfoResponse(melvinor.mes.web.service.reference.Service.LoadGroupPassInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationStopDelay_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationStopDelay_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadAllRequestBody Body;
        
        public OrderStationStopDelay_LoadAllRequest() {
        }
        
        public OrderStationStopDelay_LoadAllRequest(melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationStopDelay_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OrderStationStopDelay_LoadAllRequestBody() {
        }
        
        public OrderStationStopDelay_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationStopDelay_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationStopDelay_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadAllResponseBody Body;
        
        public OrderStationStopDelay_LoadAllResponse() {
        }
        
        public OrderStationStopDelay_LoadAllResponse(melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationStopDelay_LoadByConditrionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationStopDelay_LoadByConditrions", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadByConditrionsRequestBody Body;
        
        public OrderStationStopDelay_LoadByConditrionsRequest() {
        }
        
        public OrderStationStopDelay_LoadByConditrionsRequest(melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadByConditrionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderStationStopDelay_LoadByConditrionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString otherConditions;
        
        public OrderStationStopDelay_LoadByConditrionsRequestBody() {
        }
        
        public OrderStationStopDelay_LoadByConditrionsRequestBody(System.DateTime dtStart, System.DateTime dtEnd, melvinor.mes.web.service.reference.Service.ArrayOfString otherConditions) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.otherConditions = otherConditions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderStationStopDelay_LoadByConditrionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderStationStopDelay_LoadByConditrionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadByConditrionsResponseBody Body;
        
        public OrderStationStopDelay_LoadByConditrionsResponse() {
        }
        
        public OrderStationStopDelay_LoadByConditrionsResponse(melvinor.mes.web.service.reference.Service.OrderStationStopDelay_LoadByConditrionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyUserEx_LoadOrderTraceToDispatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyUserEx_LoadOrderTraceToDispatch", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SyUserEx_LoadOrderTraceToDispatchRequestBody Body;
        
        public SyUserEx_LoadOrderTraceToDispatchRequest() {
        }
        
        public SyUserEx_LoadOrderTraceToDispatchRequest(melvinor.mes.web.service.reference.Service.SyUserEx_LoadOrderTraceToDispatchRequestBody Body) {
            this.Body = Body;
        }
    }
}
