namespace melvinor.mes.web.service.reference.Service {
    
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OMS_service_attachmentEx_LoadUrlnfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_service_attachmentEx_LoadUrlnfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoRequestBody Body;
        
        public OMS_service_attachmentEx_LoadUrlnfoRequest() {
        }
        
        public OMS_service_attachmentEx_LoadUrlnfoRequest(melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoRequestBody Body) {
            this.Body = Body;
        }
    }

 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OMS_service_attachmentEx_LoadUrlnfoRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrderType;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fk_service_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderform;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string orderno;
        
        public OMS_service_attachmentEx_LoadUrlnfoRequestBody() {
        }
        
        public OMS_service_attachmentEx_LoadUrlnfoRequestBody(string OrderType, int fk_service_id, string loginID, string orderform, string orderno) {
            this.OrderType = OrderType;
            this.fk_service_id = fk_service_id;
            this.loginID = loginID;
            this.orderform = orderform;
            this.orderno = orderno;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OMS_service_attachmentEx_LoadUrlnfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMS_service_attachmentEx_LoadUrlnfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoResponseBody Body;
        
        public OMS_service_attachmentEx_LoadUrlnfoResponse() {
        }
        
        public OMS_service_attachmentEx_LoadUrlnfoResponse(melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadByIDRequestBody Body;
        
        public WS_LoadByIDRequest() {
        }
        
        public WS_LoadByIDRequest(melvinor.mes.web.service.reference.Service.WS_LoadByIDRequestBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadByIDResponseBody Body;
        
        public WS_LoadByIDResponse() {
        }
        
        public WS_LoadByIDResponse(melvinor.mes.web.service.reference.Service.WS_LoadByIDResponseBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadAllRequestBody Body;
        
        public WS_LoadAllRequest() {
        }
        
        public WS_LoadAllRequest(melvinor.mes.web.service.reference.Service.WS_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadAllResponseBody Body;
        
        public WS_LoadAllResponse() {
        }
        
        public WS_LoadAllResponse(melvinor.mes.web.service.reference.Service.WS_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByStoredProcedureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByStoredProcedure", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureRequestBody Body;
        
        public WS_LoadByStoredProcedureRequest() {
        }
        
        public WS_LoadByStoredProcedureRequest(melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureRequestBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadByStoredProcedureRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int curPage;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int rowsPerPage;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString fieldValue;
        
        public WS_LoadByStoredProcedureRequestBody() {
        }
        
        public WS_LoadByStoredProcedureRequestBody(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, melvinor.mes.web.service.reference.Service.ArrayOfString fieldValue) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.curPage = curPage;
            this.rowsPerPage = rowsPerPage;
            this.fieldValue = fieldValue;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByStoredProcedureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByStoredProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureResponseBody Body;
        
        public WS_LoadByStoredProcedureResponse() {
        }
        
        public WS_LoadByStoredProcedureResponse(melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByStoredProcedureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByStoredProcedure", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureRequestBody Body;
        
        public WS_CountByStoredProcedureRequest() {
        }
        
        public WS_CountByStoredProcedureRequest(melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureRequestBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_CountByStoredProcedureRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString fieldValue;
        
        public WS_CountByStoredProcedureRequestBody() {
        }
        
        public WS_CountByStoredProcedureRequestBody(string ipAddr, string PID, string user, string pwd, object obj, melvinor.mes.web.service.reference.Service.ArrayOfString fieldValue) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.fieldValue = fieldValue;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByStoredProcedureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByStoredProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureResponseBody Body;
        
        public WS_CountByStoredProcedureResponse() {
        }
        
        public WS_CountByStoredProcedureResponse(melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByDescribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByDescribe", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_CountByDescribeRequestBody Body;
        
        public WS_CountByDescribeRequest() {
        }
        
        public WS_CountByDescribeRequest(melvinor.mes.web.service.reference.Service.WS_CountByDescribeRequestBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_CountByDescribeRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public melvinor.mes.web.service.reference.Service.SqlDescribe[] describes;
        
        public WS_CountByDescribeRequestBody() {
        }
        
        public WS_CountByDescribeRequestBody(string ipAddr, string PID, string user, string pwd, object obj, melvinor.mes.web.service.reference.Service.SqlDescribe[] describes) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.describes = describes;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByDescribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByDescribeResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_CountByDescribeResponseBody Body;
        
        public WS_CountByDescribeResponse() {
        }
        
        public WS_CountByDescribeResponse(melvinor.mes.web.service.reference.Service.WS_CountByDescribeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByDescribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByDescribe", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadByDescribeRequestBody Body;
        
        public WS_LoadByDescribeRequest() {
        }
        
        public WS_LoadByDescribeRequest(melvinor.mes.web.service.reference.Service.WS_LoadByDescribeRequestBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_LoadByDescribeRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int curPage;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int rowsPerPage;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public melvinor.mes.web.service.reference.Service.SqlDescribe[] describes;
        
        public WS_LoadByDescribeRequestBody() {
        }
        
        public WS_LoadByDescribeRequestBody(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, melvinor.mes.web.service.reference.Service.SqlDescribe[] describes) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.curPage = curPage;
            this.rowsPerPage = rowsPerPage;
            this.describes = describes;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByDescribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByDescribeResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_LoadByDescribeResponseBody Body;
        
        public WS_LoadByDescribeResponse() {
        }
        
        public WS_LoadByDescribeResponse(melvinor.mes.web.service.reference.Service.WS_LoadByDescribeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_SaveMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_SaveMore", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_SaveMoreRequestBody Body;
        
        public WS_SaveMoreRequest() {
        }
        
        public WS_SaveMoreRequest(melvinor.mes.web.service.reference.Service.WS_SaveMoreRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_SaveMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_SaveMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_SaveMoreResponseBody Body;
        
        public WS_SaveMoreResponse() {
        }
        
        public WS_SaveMoreResponse(melvinor.mes.web.service.reference.Service.WS_SaveMoreResponseBody Body) {
            this.Body = Body;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_AddMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_AddMore", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_AddMoreRequestBody Body;
        
        public WS_AddMoreRequest() {
        }
        
        public WS_AddMoreRequest(melvinor.mes.web.service.reference.Service.WS_AddMoreRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_AddMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_AddMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WS_AddMoreResponseBody Body;
        
        public WS_AddMoreResponse() {
        }
        
        public WS_AddMoreResponse(melvinor.mes.web.service.reference.Service.WS_AddMoreResponseBody Body) {
            this.Body = Body;
        }
    }
}
