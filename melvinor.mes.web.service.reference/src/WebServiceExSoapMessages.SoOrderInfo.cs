namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string teamno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orderno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string customercode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string partcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string partname;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string erpno;
        
        public SoOrderEx_GetInfExRequestBody() {
        }
        
        public SoOrderEx_GetInfExRequestBody(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno) {
            this.startdate11 = startdate11;
            this.enddate11 = enddate11;
            this.startdate = startdate;
            this.enddate = enddate;
            this.teamno = teamno;
            this.orderno = orderno;
            this.customercode = customercode;
            this.partcode = partcode;
            this.partname = partname;
            this.erpno = erpno;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfExResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExResponseBody Body;
        
        public SoOrderEx_GetInfExResponse() {
        }
        
        public SoOrderEx_GetInfExResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfFroGy2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfFroGy2", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2RequestBody Body;
        
        public SoOrderEx_GetInfFroGy2Request() {
        }
        
        public SoOrderEx_GetInfFroGy2Request(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfFroGy2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string teamno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orderno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string customercode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string partcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string partname;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string erpno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool isOnlyNotAudit;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string cext1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string cext2;
        
        public SoOrderEx_GetInfFroGy2RequestBody() {
        }
        
        public SoOrderEx_GetInfFroGy2RequestBody(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno, melvinor.mes.web.service.reference.Service.SyUserEx user, bool isOnlyNotAudit, string cext1, string cext2) {
            this.startdate11 = startdate11;
            this.enddate11 = enddate11;
            this.startdate = startdate;
            this.enddate = enddate;
            this.teamno = teamno;
            this.orderno = orderno;
            this.customercode = customercode;
            this.partcode = partcode;
            this.partname = partname;
            this.erpno = erpno;
            this.user = user;
            this.isOnlyNotAudit = isOnlyNotAudit;
            this.cext1 = cext1;
            this.cext2 = cext2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfFroGy2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfFroGy2Response", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2ResponseBody Body;
        
        public SoOrderEx_GetInfFroGy2Response() {
        }
        
        public SoOrderEx_GetInfFroGy2Response(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfNoProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfNoProcess", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessRequestBody Body;
        
        public SoOrderEx_GetInfNoProcessRequest() {
        }
        
        public SoOrderEx_GetInfNoProcessRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfNoProcessRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string teamno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orderno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string customercode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string partcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string partname;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string erpno;
        
        public SoOrderEx_GetInfNoProcessRequestBody() {
        }
        
        public SoOrderEx_GetInfNoProcessRequestBody(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno) {
            this.startdate11 = startdate11;
            this.enddate11 = enddate11;
            this.startdate = startdate;
            this.enddate = enddate;
            this.teamno = teamno;
            this.orderno = orderno;
            this.customercode = customercode;
            this.partcode = partcode;
            this.partname = partname;
            this.erpno = erpno;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfNoProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfNoProcessResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessResponseBody Body;
        
        public SoOrderEx_GetInfNoProcessResponse() {
        }
        
        public SoOrderEx_GetInfNoProcessResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfNoBomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfNoBom", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomRequestBody Body;
        
        public SoOrderEx_GetInfNoBomRequest() {
        }
        
        public SoOrderEx_GetInfNoBomRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfNoBomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate11;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string teamno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orderno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string customercode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string partcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string partName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string erpNo;
        
        public SoOrderEx_GetInfNoBomRequestBody() {
        }
        
        public SoOrderEx_GetInfNoBomRequestBody(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partName, string erpNo) {
            this.startdate11 = startdate11;
            this.enddate11 = enddate11;
            this.startdate = startdate;
            this.enddate = enddate;
            this.teamno = teamno;
            this.orderno = orderno;
            this.customercode = customercode;
            this.partcode = partcode;
            this.partName = partName;
            this.erpNo = erpNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfNoBomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfNoBomResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomResponseBody Body;
        
        public SoOrderEx_GetInfNoBomResponse() {
        }
        
        public SoOrderEx_GetInfNoBomResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadLastShipOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadLastShipOrders", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersRequestBody Body;
        
        public SoOrderEx_LoadLastShipOrdersRequest() {
        }
        
        public SoOrderEx_LoadLastShipOrdersRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadLastShipOrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderTeamNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool likeSearch;
        
        public SoOrderEx_LoadLastShipOrdersRequestBody() {
        }
        
        public SoOrderEx_LoadLastShipOrdersRequestBody(string orderTeamNo, string orderNo, bool likeSearch) {
            this.orderTeamNo = orderTeamNo;
            this.orderNo = orderNo;
            this.likeSearch = likeSearch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadLastShipOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadLastShipOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersResponseBody Body;
        
        public SoOrderEx_LoadLastShipOrdersResponse() {
        }
        
        public SoOrderEx_LoadLastShipOrdersResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByOrderIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByOrderID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDRequestBody Body;
        
        public SoOrderBomMainEx_LoadByOrderIDRequest() {
        }
        
        public SoOrderBomMainEx_LoadByOrderIDRequest(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByOrderIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByOrderIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDResponseBody Body;
        
        public SoOrderBomMainEx_LoadByOrderIDResponse() {
        }
        
        public SoOrderBomMainEx_LoadByOrderIDResponse(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorderEx_PlanOptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorderEx_PlanOpt", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SorderEx_PlanOptRequestBody Body;
        
        public SorderEx_PlanOptRequest() {
        }
        
        public SorderEx_PlanOptRequest(melvinor.mes.web.service.reference.Service.SorderEx_PlanOptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorderEx_PlanOptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orderids;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string optCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx optUser;
        
        public SorderEx_PlanOptRequestBody() {
        }
        
        public SorderEx_PlanOptRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString orderids, string optCode, melvinor.mes.web.service.reference.Service.SyUserEx optUser) {
            this.orderids = orderids;
            this.optCode = optCode;
            this.optUser = optUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorderEx_PlanOptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorderEx_PlanOptResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SorderEx_PlanOptResponseBody Body;
        
        public SorderEx_PlanOptResponse() {
        }
        
        public SorderEx_PlanOptResponse(melvinor.mes.web.service.reference.Service.SorderEx_PlanOptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SorderEx_PlanOptResponseBody {
        
        public SorderEx_PlanOptResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadIsPassByOrderIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadIsPassByOrderID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDRequestBody Body;
        
        public LoadIsPassByOrderIDRequest() {
        }
        
        public LoadIsPassByOrderIDRequest(melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadIsPassByOrderIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadIsPassByOrderIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDResponseBody Body;
        
        public LoadIsPassByOrderIDResponse() {
        }
        
        public LoadIsPassByOrderIDResponse(melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_CptsershipOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_CptsershipOrders", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersRequestBody Body;
        
        public SoOrderEx_CptsershipOrdersRequest() {
        }
        
        public SoOrderEx_CptsershipOrdersRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_CptsershipOrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderTeamNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool likeSearch;
        
        public SoOrderEx_CptsershipOrdersRequestBody() {
        }
        
        public SoOrderEx_CptsershipOrdersRequestBody(string orderTeamNo, string orderNo, bool likeSearch) {
            this.orderTeamNo = orderTeamNo;
            this.orderNo = orderNo;
            this.likeSearch = likeSearch;
        }
    }
}
