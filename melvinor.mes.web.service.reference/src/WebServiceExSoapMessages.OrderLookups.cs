namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadWallandGYPdetailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dtStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dtEnd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string status;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string orderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orderTeamNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string materialName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string customer;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string smalloxbox;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool isSeting;
        
        public LoadWallandGYPdetailRequestBody() {
        }
        
        public LoadWallandGYPdetailRequestBody(string orderType, string dtStart, string dtEnd, string status, string orderNo, string orderTeamNo, string materialName, string customer, string smalloxbox, bool isSeting) {
            this.orderType = orderType;
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.status = status;
            this.orderNo = orderNo;
            this.orderTeamNo = orderTeamNo;
            this.materialName = materialName;
            this.customer = customer;
            this.smalloxbox = smalloxbox;
            this.isSeting = isSeting;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadWallandGYPdetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadWallandGYPdetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadWallandGYPdetailResponseBody Body;
        
        public LoadWallandGYPdetailResponse() {
        }
        
        public LoadWallandGYPdetailResponse(melvinor.mes.web.service.reference.Service.LoadWallandGYPdetailResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OM_MO_LoadByConditionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OM_MO_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OM_MO_LoadByConditionsRequestBody Body;
        
        public OM_MO_LoadByConditionsRequest() {
        }
        
        public OM_MO_LoadByConditionsRequest(melvinor.mes.web.service.reference.Service.OM_MO_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OM_MO_LoadByConditionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OM_MO_LoadByConditionsRequestBody() {
        }
        
        public OM_MO_LoadByConditionsRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OM_MO_LoadByConditionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OM_MO_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OM_MO_LoadByConditionsResponseBody Body;
        
        public OM_MO_LoadByConditionsResponse() {
        }
        
        public OM_MO_LoadByConditionsResponse(melvinor.mes.web.service.reference.Service.OM_MO_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OM_MODetails_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OM_MODetails_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OM_MODetails_LoadAllRequestBody Body;
        
        public OM_MODetails_LoadAllRequest() {
        }
        
        public OM_MODetails_LoadAllRequest(melvinor.mes.web.service.reference.Service.OM_MODetails_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OM_MODetails_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OM_MODetails_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OM_MODetails_LoadAllResponseBody Body;
        
        public OM_MODetails_LoadAllResponse() {
        }
        
        public OM_MODetails_LoadAllResponse(melvinor.mes.web.service.reference.Service.OM_MODetails_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BeforPackBoard_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BeforPackBoard_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BeforPackBoard_LoadAllRequestBody Body;
        
        public BeforPackBoard_LoadAllRequest() {
        }
        
        public BeforPackBoard_LoadAllRequest(melvinor.mes.web.service.reference.Service.BeforPackBoard_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BeforPackBoard_LoadAllRequestBody {
        
        public BeforPackBoard_LoadAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BeforPackBoard_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BeforPackBoard_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BeforPackBoard_LoadAllResponseBody Body;
        
        public BeforPackBoard_LoadAllResponse() {
        }
        
        public BeforPackBoard_LoadAllResponse(melvinor.mes.web.service.reference.Service.BeforPackBoard_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleveryLimit_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleveryLimit_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DeleveryLimit_LoadAllRequestBody Body;
        
        public DeleveryLimit_LoadAllRequest() {
        }
        
        public DeleveryLimit_LoadAllRequest(melvinor.mes.web.service.reference.Service.DeleveryLimit_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleveryLimit_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public DeleveryLimit_LoadAllRequestBody() {
        }
        
        public DeleveryLimit_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleveryLimit_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleveryLimit_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DeleveryLimit_LoadAllResponseBody Body;
        
        public DeleveryLimit_LoadAllResponse() {
        }
        
        public DeleveryLimit_LoadAllResponse(melvinor.mes.web.service.reference.Service.DeleveryLimit_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeliveryLimitType_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeliveryLimitType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DeliveryLimitType_LoadAllRequestBody Body;
        
        public DeliveryLimitType_LoadAllRequest() {
        }
        
        public DeliveryLimitType_LoadAllRequest(melvinor.mes.web.service.reference.Service.DeliveryLimitType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeliveryLimitType_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeliveryLimitType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DeliveryLimitType_LoadAllResponseBody Body;
        
        public DeliveryLimitType_LoadAllResponse() {
        }
        
        public DeliveryLimitType_LoadAllResponse(melvinor.mes.web.service.reference.Service.DeliveryLimitType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleveryTimeType_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleveryTimeType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DeleveryTimeType_LoadAllRequestBody Body;
        
        public DeleveryTimeType_LoadAllRequest() {
        }
        
        public DeleveryTimeType_LoadAllRequest(melvinor.mes.web.service.reference.Service.DeleveryTimeType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleveryTimeType_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleveryTimeType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.DeleveryTimeType_LoadAllResponseBody Body;
        
        public DeleveryTimeType_LoadAllResponse() {
        }
        
        public DeleveryTimeType_LoadAllResponse(melvinor.mes.web.service.reference.Service.DeleveryTimeType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StaionAndOrder_SearchTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StaionAndOrder_SearchType", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.StaionAndOrder_SearchTypeRequestBody Body;
        
        public StaionAndOrder_SearchTypeRequest() {
        }
        
        public StaionAndOrder_SearchTypeRequest(melvinor.mes.web.service.reference.Service.StaionAndOrder_SearchTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StaionAndOrder_SearchTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StaionAndOrder_SearchTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.StaionAndOrder_SearchTypeResponseBody Body;
        
        public StaionAndOrder_SearchTypeResponse() {
        }
        
        public StaionAndOrder_SearchTypeResponse(melvinor.mes.web.service.reference.Service.StaionAndOrder_SearchTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderType_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderType_LoadAllRequestBody Body;
        
        public OrderType_LoadAllRequest() {
        }
        
        public OrderType_LoadAllRequest(melvinor.mes.web.service.reference.Service.OrderType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderType_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderType_LoadAllResponseBody Body;
        
        public OrderType_LoadAllResponse() {
        }
        
        public OrderType_LoadAllResponse(melvinor.mes.web.service.reference.Service.OrderType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaserOrderMoney_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaserOrderMoney_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.MaserOrderMoney_LoadAllRequestBody Body;
        
        public MaserOrderMoney_LoadAllRequest() {
        }
        
        public MaserOrderMoney_LoadAllRequest(melvinor.mes.web.service.reference.Service.MaserOrderMoney_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MaserOrderMoney_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public MaserOrderMoney_LoadAllRequestBody() {
        }
        
        public MaserOrderMoney_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MaserOrderMoney_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MaserOrderMoney_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.MaserOrderMoney_LoadAllResponseBody Body;
        
        public MaserOrderMoney_LoadAllResponse() {
        }
        
        public MaserOrderMoney_LoadAllResponse(melvinor.mes.web.service.reference.Service.MaserOrderMoney_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderAuditEffect_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderAuditEffect_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderAuditEffect_LoadAllRequestBody Body;
        
        public OrderAuditEffect_LoadAllRequest() {
        }
        
        public OrderAuditEffect_LoadAllRequest(melvinor.mes.web.service.reference.Service.OrderAuditEffect_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderAuditEffect_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OrderAuditEffect_LoadAllRequestBody() {
        }
        
        public OrderAuditEffect_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrderAuditEffect_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderAuditEffect_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderAuditEffect_LoadAllResponseBody Body;
        
        public OrderAuditEffect_LoadAllResponse() {
        }
        
        public OrderAuditEffect_LoadAllResponse(melvinor.mes.web.service.reference.Service.OrderAuditEffect_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
