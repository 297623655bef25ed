namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_LoadByStationIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_LoadByStationIDs", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsRequestBody Body;
        
        public BoSPCShowOptionsEx_LoadByStationIDsRequest() {
        }
        
        public BoSPCShowOptionsEx_LoadByStationIDsRequest(melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoSPCShowOptionsEx_LoadByStationIDsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString stationIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderType;
        
        public BoSPCShowOptionsEx_LoadByStationIDsRequestBody() {
        }
        
        public BoSPCShowOptionsEx_LoadByStationIDsRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString stationIDs, string orderType) {
            this.stationIDs = stationIDs;
            this.orderType = orderType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoSPCShowOptionsEx_LoadByStationIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoSPCShowOptionsEx_LoadByStationIDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsResponseBody Body;
        
        public BoSPCShowOptionsEx_LoadByStationIDsResponse() {
        }
        
        public BoSPCShowOptionsEx_LoadByStationIDsResponse(melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOperationDispItemEx_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOperationDispItemEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllRequestBody Body;
        
        public BoOperationDispItemEx_LoadAllRequest() {
        }
        
        public BoOperationDispItemEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOperationDispItemEx_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public BoOperationDispItemEx_LoadAllRequestBody() {
        }
        
        public BoOperationDispItemEx_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOperationDispItemEx_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOperationDispItemEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllResponseBody Body;
        
        public BoOperationDispItemEx_LoadAllResponse() {
        }
        
        public BoOperationDispItemEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOperationDispLayoutEx_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOperationDispLayoutEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllRequestBody Body;
        
        public BoOperationDispLayoutEx_LoadAllRequest() {
        }
        
        public BoOperationDispLayoutEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BoOperationDispLayoutEx_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode treenode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string logoinID;
        
        public BoOperationDispLayoutEx_LoadAllRequestBody() {
        }
        
        public BoOperationDispLayoutEx_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode treenode, string logoinID) {
            this.treenode = treenode;
            this.logoinID = logoinID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOperationDispLayoutEx_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOperationDispLayoutEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllResponseBody Body;
        
        public BoOperationDispLayoutEx_LoadAllResponse() {
        }
        
        public BoOperationDispLayoutEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOperationDispLayoutEx_LoadByStationIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOperationDispLayoutEx_LoadByStationIDs", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsRequestBody Body;
        
        public BoOperationDispLayoutEx_LoadByStationIDsRequest() {
        }
        
        public BoOperationDispLayoutEx_LoadByStationIDsRequest(melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoOperationDispLayoutEx_LoadByStationIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoOperationDispLayoutEx_LoadByStationIDsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsResponseBody Body;
        
        public BoOperationDispLayoutEx_LoadByStationIDsResponse() {
        }
        
        public BoOperationDispLayoutEx_LoadByStationIDsResponse(melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderProcessInfo_LoadByMainPlanMainIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderProcessInfo_LoadByMainPlanMainID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDRequestBody Body;
        
        public OrderProcessInfo_LoadByMainPlanMainIDRequest() {
        }
        
        public OrderProcessInfo_LoadByMainPlanMainIDRequest(melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderProcessInfo_LoadByMainPlanMainIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderProcessInfo_LoadByMainPlanMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDResponseBody Body;
        
        public OrderProcessInfo_LoadByMainPlanMainIDResponse() {
        }
        
        public OrderProcessInfo_LoadByMainPlanMainIDResponse(melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssemblyLine_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssemblyLine_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllRequestBody Body;
        
        public GetAssemblyLine_LoadAllRequest() {
        }
        
        public GetAssemblyLine_LoadAllRequest(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssemblyLine_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssemblyLine_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllResponseBody Body;
        
        public GetAssemblyLine_LoadAllResponse() {
        }
        
        public GetAssemblyLine_LoadAllResponse(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssemblyLine_LoadAll1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssemblyLine_LoadAll1", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1RequestBody Body;
        
        public GetAssemblyLine_LoadAll1Request() {
        }
        
        public GetAssemblyLine_LoadAll1Request(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssemblyLine_LoadAll1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssemblyLine_LoadAll1Response", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1ResponseBody Body;
        
        public GetAssemblyLine_LoadAll1Response() {
        }
        
        public GetAssemblyLine_LoadAll1Response(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDepartCode_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDepartCode_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllRequestBody Body;
        
        public GetDepartCode_LoadAllRequest() {
        }
        
        public GetDepartCode_LoadAllRequest(melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDepartCode_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDepartCode_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllResponseBody Body;
        
        public GetDepartCode_LoadAllResponse() {
        }
        
        public GetDepartCode_LoadAllResponse(melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssemblyLine_LoadAll2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssemblyLine_LoadAll2", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2RequestBody Body;
        
        public GetAssemblyLine_LoadAll2Request() {
        }
        
        public GetAssemblyLine_LoadAll2Request(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssemblyLine_LoadAll2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssemblyLine_LoadAll2Response", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2ResponseBody Body;
        
        public GetAssemblyLine_LoadAll2Response() {
        }
        
        public GetAssemblyLine_LoadAll2Response(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingEx_LoadAllByProductIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingEx_LoadAllByProductID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDRequestBody Body;
        
        public BoRoutingEx_LoadAllByProductIDRequest() {
        }
        
        public BoRoutingEx_LoadAllByProductIDRequest(melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BoRoutingEx_LoadAllByProductIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoRoutingEx_LoadAllByProductIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDResponseBody Body;
        
        public BoRoutingEx_LoadAllByProductIDResponse() {
        }
        
        public BoRoutingEx_LoadAllByProductIDResponse(melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDResponseBody Body) {
            this.Body = Body;
        }
    }
}
