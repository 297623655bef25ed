namespace melvinor.mes.web.service.reference.Service {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_AuthAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_AuthAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthAllRequestBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_AuthAllRequest() {
        }
        
        public WmUserWarehouse_AuthAllRequest(melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserWarehouse_AuthAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;
        
        /// <remarks/>
        public WmUserWarehouse_AuthAllRequestBody() {
        }
        
        public WmUserWarehouse_AuthAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_AuthAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_AuthAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthAllResponseBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_AuthAllResponse() {
        }
        
        public WmUserWarehouse_AuthAllResponse(melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserWarehouse_AuthAllResponseBody {
        
        /// <remarks/>
        public WmUserWarehouse_AuthAllResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_CacelAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_CacelAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_CacelAllRequestBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_CacelAllRequest() {
        }
        
        public WmUserWarehouse_CacelAllRequest(melvinor.mes.web.service.reference.Service.WmUserWarehouse_CacelAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserWarehouse_CacelAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;
        
        /// <remarks/>
        public WmUserWarehouse_CacelAllRequestBody() {
        }
        
        public WmUserWarehouse_CacelAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_CacelAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_CacelAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_CacelAllResponseBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_CacelAllResponse() {
        }
        
        public WmUserWarehouse_CacelAllResponse(melvinor.mes.web.service.reference.Service.WmUserWarehouse_CacelAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserWarehouse_CacelAllResponseBody {
        
        /// <remarks/>
        public WmUserWarehouse_CacelAllResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_AuthOneRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_AuthOne", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthOneRequestBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_AuthOneRequest() {
        }
        
        public WmUserWarehouse_AuthOneRequest(melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserWarehouse_AuthOneRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string warehouseid;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;
        
        /// <remarks/>
        public WmUserWarehouse_AuthOneRequestBody() {
        }
        
        public WmUserWarehouse_AuthOneRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string warehouseid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.warehouseid = warehouseid;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_AuthOneResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_AuthOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthOneResponseBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_AuthOneResponse() {
        }
        
        public WmUserWarehouse_AuthOneResponse(melvinor.mes.web.service.reference.Service.WmUserWarehouse_AuthOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserWarehouse_AuthOneResponseBody {
        
        /// <remarks/>
        public WmUserWarehouse_AuthOneResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_CancelOneRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_CancelOne", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_CancelOneRequestBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_CancelOneRequest() {
        }
        
        public WmUserWarehouse_CancelOneRequest(melvinor.mes.web.service.reference.Service.WmUserWarehouse_CancelOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserWarehouse_CancelOneRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string warehouseid;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;
        
        /// <remarks/>
        public WmUserWarehouse_CancelOneRequestBody() {
        }
        
        public WmUserWarehouse_CancelOneRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string warehouseid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.warehouseid = warehouseid;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserWarehouse_CancelOneResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserWarehouse_CancelOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserWarehouse_CancelOneResponseBody Body;
        
        /// <remarks/>
        public WmUserWarehouse_CancelOneResponse() {
        }
        
        public WmUserWarehouse_CancelOneResponse(melvinor.mes.web.service.reference.Service.WmUserWarehouse_CancelOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserWarehouse_CancelOneResponseBody {
        
        /// <remarks/>
        public WmUserWarehouse_CancelOneResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_LoadAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_LoadAllRequestBody Body;
        
        /// <remarks/>
        public WmUserFormM_LoadAllRequest() {
        }
        
        public WmUserFormM_LoadAllRequest(melvinor.mes.web.service.reference.Service.WmUserFormM_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserFormM_LoadAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;
        
        /// <remarks/>
        public WmUserFormM_LoadAllRequestBody() {
        }
        
        public WmUserFormM_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_LoadAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_LoadAllResponseBody Body;
        
        /// <remarks/>
        public WmUserFormM_LoadAllResponse() {
        }
        
        public WmUserFormM_LoadAllResponse(melvinor.mes.web.service.reference.Service.WmUserFormM_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserFormM_LoadAllResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormMEx[] WmUserFormM_LoadAllResult;
        
        /// <remarks/>
        public WmUserFormM_LoadAllResponseBody() {
        }
        
        public WmUserFormM_LoadAllResponseBody(melvinor.mes.web.service.reference.Service.WmUserFormMEx[] WmUserFormM_LoadAllResult) {
            this.WmUserFormM_LoadAllResult = WmUserFormM_LoadAllResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_AuthAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_AuthAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_AuthAllRequestBody Body;
        
        /// <remarks/>
        public WmUserFormM_AuthAllRequest() {
        }
        
        public WmUserFormM_AuthAllRequest(melvinor.mes.web.service.reference.Service.WmUserFormM_AuthAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserFormM_AuthAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;
        
        /// <remarks/>
        public WmUserFormM_AuthAllRequestBody() {
        }
        
        public WmUserFormM_AuthAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_AuthAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_AuthAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_AuthAllResponseBody Body;
        
        /// <remarks/>
        public WmUserFormM_AuthAllResponse() {
        }
        
        public WmUserFormM_AuthAllResponse(melvinor.mes.web.service.reference.Service.WmUserFormM_AuthAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserFormM_AuthAllResponseBody {
        
        /// <remarks/>
        public WmUserFormM_AuthAllResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_CacelAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_CacelAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_CacelAllRequestBody Body;
        
        /// <remarks/>
        public WmUserFormM_CacelAllRequest() {
        }
        
        public WmUserFormM_CacelAllRequest(melvinor.mes.web.service.reference.Service.WmUserFormM_CacelAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserFormM_CacelAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;
        
        /// <remarks/>
        public WmUserFormM_CacelAllRequestBody() {
        }
        
        public WmUserFormM_CacelAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_CacelAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_CacelAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_CacelAllResponseBody Body;
        
        /// <remarks/>
        public WmUserFormM_CacelAllResponse() {
        }
        
        public WmUserFormM_CacelAllResponse(melvinor.mes.web.service.reference.Service.WmUserFormM_CacelAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserFormM_CacelAllResponseBody {
        
        /// <remarks/>
        public WmUserFormM_CacelAllResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_AuthOneRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_AuthOne", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_AuthOneRequestBody Body;
        
        /// <remarks/>
        public WmUserFormM_AuthOneRequest() {
        }
        
        public WmUserFormM_AuthOneRequest(melvinor.mes.web.service.reference.Service.WmUserFormM_AuthOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserFormM_AuthOneRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;
        
        /// <remarks/>
        public WmUserFormM_AuthOneRequestBody() {
        }
        
        public WmUserFormM_AuthOneRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_AuthOneResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_AuthOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_AuthOneResponseBody Body;
        
        /// <remarks/>
        public WmUserFormM_AuthOneResponse() {
        }
        
        public WmUserFormM_AuthOneResponse(melvinor.mes.web.service.reference.Service.WmUserFormM_AuthOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserFormM_AuthOneResponseBody {
        
        /// <remarks/>
        public WmUserFormM_AuthOneResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_CancelOneRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_CancelOne", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_CancelOneRequestBody Body;
        
        /// <remarks/>
        public WmUserFormM_CancelOneRequest() {
        }
        
        public WmUserFormM_CancelOneRequest(melvinor.mes.web.service.reference.Service.WmUserFormM_CancelOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmUserFormM_CancelOneRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string formid;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginid;
        
        /// <remarks/>
        public WmUserFormM_CancelOneRequestBody() {
        }
        
        public WmUserFormM_CancelOneRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string formid, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.formid = formid;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmUserFormM_CancelOneResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmUserFormM_CancelOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmUserFormM_CancelOneResponseBody Body;
        
        /// <remarks/>
        public WmUserFormM_CancelOneResponse() {
        }
        
        public WmUserFormM_CancelOneResponse(melvinor.mes.web.service.reference.Service.WmUserFormM_CancelOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WmUserFormM_CancelOneResponseBody {
        
        /// <remarks/>
        public WmUserFormM_CancelOneResponseBody() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_LoadAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SySysAuthEx_LoadAllRequestBody Body;
        
        /// <remarks/>
        public SySysAuthEx_LoadAllRequest() {
        }
        
        public SySysAuthEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.SySysAuthEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SySysAuthEx_LoadAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;
        
        /// <remarks/>
        public SySysAuthEx_LoadAllRequestBody() {
        }
        
        public SySysAuthEx_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_LoadAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SySysAuthEx_LoadAllResponseBody Body;
        
        /// <remarks/>
        public SySysAuthEx_LoadAllResponse() {
        }
        
        public SySysAuthEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.SySysAuthEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SySysAuthEx_LoadAllResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.SySysAuthEx[] SySysAuthEx_LoadAllResult;
        
        /// <remarks/>
        public SySysAuthEx_LoadAllResponseBody() {
        }
        
        public SySysAuthEx_LoadAllResponseBody(melvinor.mes.web.service.reference.Service.SySysAuthEx[] SySysAuthEx_LoadAllResult) {
            this.SySysAuthEx_LoadAllResult = SySysAuthEx_LoadAllResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_AuthAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_AuthAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SySysAuthEx_AuthAllRequestBody Body;
        
        /// <remarks/>
        public SySysAuthEx_AuthAllRequest() {
        }
        
        public SySysAuthEx_AuthAllRequest(melvinor.mes.web.service.reference.Service.SySysAuthEx_AuthAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SySysAuthEx_AuthAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginid;
        
        /// <remarks/>
        public SySysAuthEx_AuthAllRequestBody() {
        }
        
        public SySysAuthEx_AuthAllRequestBody(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.user = user;
            this.loginid = loginid;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SySysAuthEx_AuthAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SySysAuthEx_AuthAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SySysAuthEx_AuthAllResponseBody Body;
        
        /// <remarks/>
        public SySysAuthEx_AuthAllResponse() {
        }
        
        public SySysAuthEx_AuthAllResponse(melvinor.mes.web.service.reference.Service.SySysAuthEx_AuthAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
