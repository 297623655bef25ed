namespace melvinor.mes.web.service.reference.Service {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_OptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_Opt", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSClothWall_OptRequestBody Body;
        
        public OMSClothWall_OptRequest() {
        }
        
        public OMSClothWall_OptRequest(melvinor.mes.web.service.reference.Service.OMSClothWall_OptRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothWall_OptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string status;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string remark;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string usrName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bWallBack;
        
        public OMSClothWall_OptRequestBody() {
        }
        
        public OMSClothWall_OptRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs, string status, string remark, string usrName, bool bWallBack) {
            this.orderIDs = orderIDs;
            this.status = status;
            this.remark = remark;
            this.usrName = usrName;
            this.bWallBack = bWallBack;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothWall_OptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothWall_OptResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSClothWall_OptResponseBody Body;
        
        public OMSClothWall_OptResponse() {
        }
        
        public OMSClothWall_OptResponse(melvinor.mes.web.service.reference.Service.OMSClothWall_OptResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OMSClothWall_OptResponseBody {
        
        public OMSClothWall_OptResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MESClothWall_OptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MESClothWall_Opt", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.MESClothWall_OptRequestBody Body;
        
        public MESClothWall_OptRequest() {
        }
        
        public MESClothWall_OptRequest(melvinor.mes.web.service.reference.Service.MESClothWall_OptRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MESClothWall_OptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string status;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string remark;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string usrName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bWallBack;
        
        public MESClothWall_OptRequestBody() {
        }
        
        public MESClothWall_OptRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs, string status, string remark, string usrName, bool bWallBack) {
            this.orderIDs = orderIDs;
            this.status = status;
            this.remark = remark;
            this.usrName = usrName;
            this.bWallBack = bWallBack;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MESClothWall_OptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MESClothWall_OptResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.MESClothWall_OptResponseBody Body;
        
        public MESClothWall_OptResponse() {
        }
        
        public MESClothWall_OptResponse(melvinor.mes.web.service.reference.Service.MESClothWall_OptResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MESClothWall_OptResponseBody {
        
        public MESClothWall_OptResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSCloth_LoadDeliveryInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSCloth_LoadDeliveryInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSCloth_LoadDeliveryInfoRequestBody Body;
        
        public OMSCloth_LoadDeliveryInfoRequest() {
        }
        
        public OMSCloth_LoadDeliveryInfoRequest(melvinor.mes.web.service.reference.Service.OMSCloth_LoadDeliveryInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSCloth_LoadDeliveryInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OMSCloth_LoadDeliveryInfoRequestBody() {
        }
        
        public OMSCloth_LoadDeliveryInfoRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSCloth_LoadDeliveryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSCloth_LoadDeliveryInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSCloth_LoadDeliveryInfoResponseBody Body;
        
        public OMSCloth_LoadDeliveryInfoResponse() {
        }
        
        public OMSCloth_LoadDeliveryInfoResponse(melvinor.mes.web.service.reference.Service.OMSCloth_LoadDeliveryInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderDelivery_LoadClothRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderDelivery_LoadCloth", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderDelivery_LoadClothRequestBody Body;
        
        public SoOrderDelivery_LoadClothRequest() {
        }
        
        public SoOrderDelivery_LoadClothRequest(melvinor.mes.web.service.reference.Service.SoOrderDelivery_LoadClothRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderDelivery_LoadClothRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public SoOrderDelivery_LoadClothRequestBody() {
        }
        
        public SoOrderDelivery_LoadClothRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderDelivery_LoadClothResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderDelivery_LoadClothResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderDelivery_LoadClothResponseBody Body;
        
        public SoOrderDelivery_LoadClothResponse() {
        }
        
        public SoOrderDelivery_LoadClothResponse(melvinor.mes.web.service.reference.Service.SoOrderDelivery_LoadClothResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSCloth_TimeTypeLoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSCloth_TimeTypeLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSCloth_TimeTypeLoadAllRequestBody Body;
        
        public OMSCloth_TimeTypeLoadAllRequest() {
        }
        
        public OMSCloth_TimeTypeLoadAllRequest(melvinor.mes.web.service.reference.Service.OMSCloth_TimeTypeLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSCloth_TimeTypeLoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSCloth_TimeTypeLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSCloth_TimeTypeLoadAllResponseBody Body;
        
        public OMSCloth_TimeTypeLoadAllResponse() {
        }
        
        public OMSCloth_TimeTypeLoadAllResponse(melvinor.mes.web.service.reference.Service.OMSCloth_TimeTypeLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothBackgroupd_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothBackgroupd_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSClothBackgroupd_LoadAllRequestBody Body;
        
        public OMSClothBackgroupd_LoadAllRequest() {
        }
        
        public OMSClothBackgroupd_LoadAllRequest(melvinor.mes.web.service.reference.Service.OMSClothBackgroupd_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSClothBackgroupd_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OMSClothBackgroupd_LoadAllRequestBody() {
        }
        
        public OMSClothBackgroupd_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothBackgroupd_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothBackgroupd_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSClothBackgroupd_LoadAllResponseBody Body;
        
        public OMSClothBackgroupd_LoadAllResponse() {
        }
        
        public OMSClothBackgroupd_LoadAllResponse(melvinor.mes.web.service.reference.Service.OMSClothBackgroupd_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothBackgroupdEx_LoadByPidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothBackgroupdEx_LoadByPid", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSClothBackgroupdEx_LoadByPidRequestBody Body;
        
        public OMSClothBackgroupdEx_LoadByPidRequest() {
        }
        
        public OMSClothBackgroupdEx_LoadByPidRequest(melvinor.mes.web.service.reference.Service.OMSClothBackgroupdEx_LoadByPidRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSClothBackgroupdEx_LoadByPidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSClothBackgroupdEx_LoadByPidResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSClothBackgroupdEx_LoadByPidResponseBody Body;
        
        public OMSClothBackgroupdEx_LoadByPidResponse() {
        }
        
        public OMSClothBackgroupdEx_LoadByPidResponse(melvinor.mes.web.service.reference.Service.OMSClothBackgroupdEx_LoadByPidResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSOutSendOrder_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSOutSendOrder_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSOutSendOrder_LoadAllRequestBody Body;
        
        public OMSOutSendOrder_LoadAllRequest() {
        }
        
        public OMSOutSendOrder_LoadAllRequest(melvinor.mes.web.service.reference.Service.OMSOutSendOrder_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OMSOutSendOrder_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OMSOutSendOrder_LoadAllRequestBody() {
        }
        
        public OMSOutSendOrder_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OMSOutSendOrder_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OMSOutSendOrder_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OMSOutSendOrder_LoadAllResponseBody Body;
        
        public OMSOutSendOrder_LoadAllResponse() {
        }
        
        public OMSOutSendOrder_LoadAllResponse(melvinor.mes.web.service.reference.Service.OMSOutSendOrder_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_ReturnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_Return", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Order_ReturnRequestBody Body;
        
        public Order_ReturnRequest() {
        }
        
        public Order_ReturnRequest(melvinor.mes.web.service.reference.Service.Order_ReturnRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Order_ReturnRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderTeamNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string reason;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx usr;
        
        public Order_ReturnRequestBody() {
        }
        
        public Order_ReturnRequestBody(string orderTeamNo, string reason, melvinor.mes.web.service.reference.Service.SyUserEx usr) {
            this.orderTeamNo = orderTeamNo;
            this.reason = reason;
            this.usr = usr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Order_ReturnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_ReturnResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Order_ReturnResponseBody Body;
        
        public Order_ReturnResponse() {
        }
        
        public Order_ReturnResponse(melvinor.mes.web.service.reference.Service.Order_ReturnResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Order_ReturnResponseBody {
        
        public Order_ReturnResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_invc_warehouse_tree_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_invc_warehouse_tree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.T_invc_warehouse_tree_LoadAllRequestBody Body;
        
        public T_invc_warehouse_tree_LoadAllRequest() {
        }
        
        public T_invc_warehouse_tree_LoadAllRequest(melvinor.mes.web.service.reference.Service.T_invc_warehouse_tree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class T_invc_warehouse_tree_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="T_invc_warehouse_tree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.T_invc_warehouse_tree_LoadAllResponseBody Body;
        
        public T_invc_warehouse_tree_LoadAllResponse() {
        }
        
        public T_invc_warehouse_tree_LoadAllResponse(melvinor.mes.web.service.reference.Service.T_invc_warehouse_tree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WarehouseInfo_LoadAllInvcWareHouseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WarehouseInfo_LoadAllInvcWareHouse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WarehouseInfo_LoadAllInvcWareHouseRequestBody Body;
        
        public WarehouseInfo_LoadAllInvcWareHouseRequest() {
        }
        
        public WarehouseInfo_LoadAllInvcWareHouseRequest(melvinor.mes.web.service.reference.Service.WarehouseInfo_LoadAllInvcWareHouseRequestBody Body) {
            this.Body = Body;
        }
    }
}
