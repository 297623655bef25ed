namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CommonQueryManager_ExecuteSomeCommondResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommonQueryManager_ExecuteSomeCommondResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.CommonQueryManager_ExecuteSomeCommondResponseBody Body;
        
        public CommonQueryManager_ExecuteSomeCommondResponse() {
        }
        
        public CommonQueryManager_ExecuteSomeCommondResponse(melvinor.mes.web.service.reference.Service.CommonQueryManager_ExecuteSomeCommondResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CommonQueryManager_ExecuteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommonQueryManager_Execute", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.CommonQueryManager_ExecuteRequestBody Body;
        
        public CommonQueryManager_ExecuteRequest() {
        }
        
        public CommonQueryManager_ExecuteRequest(melvinor.mes.web.service.reference.Service.CommonQueryManager_ExecuteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CommonQueryManager_ExecuteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommonQueryManager_ExecuteResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.CommonQueryManager_ExecuteResponseBody Body;
        
        public CommonQueryManager_ExecuteResponse() {
        }
        
        public CommonQueryManager_ExecuteResponse(melvinor.mes.web.service.reference.Service.CommonQueryManager_ExecuteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpSpecialOptRecordEx_LoadLockDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSpecialOptRecordEx_LoadLockData", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSpecialOptRecordEx_LoadLockDataRequestBody Body;

        public OpSpecialOptRecordEx_LoadLockDataRequest() {
        }

        public OpSpecialOptRecordEx_LoadLockDataRequest(melvinor.mes.web.service.reference.Service.OpSpecialOptRecordEx_LoadLockDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpSpecialOptRecordEx_LoadLockDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpSpecialOptRecordEx_LoadLockDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpSpecialOptRecordEx_LoadLockDataResponseBody Body;
        
        public OpSpecialOptRecordEx_LoadLockDataResponse() {
        }
        
        public OpSpecialOptRecordEx_LoadLockDataResponse(melvinor.mes.web.service.reference.Service.OpSpecialOptRecordEx_LoadLockDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class YesNoNull_SelectRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YesNoNull_Select", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.YesNoNull_SelectRequestBody Body;
        
        public YesNoNull_SelectRequest() {
        }
        
        public YesNoNull_SelectRequest(melvinor.mes.web.service.reference.Service.YesNoNull_SelectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class YesNoNull_SelectResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YesNoNull_SelectResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.YesNoNull_SelectResponseBody Body;
        
        public YesNoNull_SelectResponse() {
        }
        
        public YesNoNull_SelectResponse(melvinor.mes.web.service.reference.Service.YesNoNull_SelectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProductShip_SaveRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProductShip_Save", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ProductShip_SaveRequestBody Body;
        
        public ProductShip_SaveRequest() {
        }
        
        public ProductShip_SaveRequest(melvinor.mes.web.service.reference.Service.ProductShip_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ProductShip_SaveRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orders;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string packUpdateSql;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        public ProductShip_SaveRequestBody() {
        }
        
        public ProductShip_SaveRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString orders, string packUpdateSql, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            this.orders = orders;
            this.packUpdateSql = packUpdateSql;
            this.ur = ur;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProductShip_SaveResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProductShip_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ProductShip_SaveResponseBody Body;
        
        public ProductShip_SaveResponse() {
        }
        
        public ProductShip_SaveResponse(melvinor.mes.web.service.reference.Service.ProductShip_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SoOrderTeam_LoadPackingInfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderTeam_LoadPackingInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderTeam_LoadPackingInfoRequestBody Body;
        
        public SoOrderTeam_LoadPackingInfoRequest() {
        }
        
        public SoOrderTeam_LoadPackingInfoRequest(melvinor.mes.web.service.reference.Service.SoOrderTeam_LoadPackingInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SoOrderTeam_LoadPackingInfoRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public SoOrderTeam_LoadPackingInfoRequestBody() {
        }
        
        public SoOrderTeam_LoadPackingInfoRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SoOrderTeam_LoadPackingInfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderTeam_LoadPackingInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderTeam_LoadPackingInfoResponseBody Body;
        
        public SoOrderTeam_LoadPackingInfoResponse() {
        }
        
        public SoOrderTeam_LoadPackingInfoResponse(melvinor.mes.web.service.reference.Service.SoOrderTeam_LoadPackingInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SoOrderEx_LoadPackingInfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadPackingInfo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoRequestBody Body;
        
        public SoOrderEx_LoadPackingInfoRequest() {
        }
        
        public SoOrderEx_LoadPackingInfoRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SoOrderEx_LoadPackingInfoRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx teamInfo;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string loginID;
        
        public SoOrderEx_LoadPackingInfoRequestBody() {
        }
        
        public SoOrderEx_LoadPackingInfoRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, melvinor.mes.web.service.reference.Service.SoOrderEx teamInfo, string loginID) {
            this.filter = filter;
            this.teamInfo = teamInfo;
            this.loginID = loginID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SoOrderEx_LoadPackingInfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadPackingInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoResponseBody Body;
        
        public SoOrderEx_LoadPackingInfoResponse() {
        }
        
        public SoOrderEx_LoadPackingInfoResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SoOrderEx_LoadPackingInfoByTeamsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadPackingInfoByTeams", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoByTeamsRequestBody Body;

        public SoOrderEx_LoadPackingInfoByTeamsRequest() {
        }

        public SoOrderEx_LoadPackingInfoByTeamsRequest(melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoByTeamsRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SoOrderEx_LoadPackingInfoByTeamsRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orderTerams;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string status;
        
        public SoOrderEx_LoadPackingInfoByTeamsRequestBody() {
        }
        
        public SoOrderEx_LoadPackingInfoByTeamsRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString orderTerams, string status) {
            this.orderTerams = orderTerams;
            this.status = status;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SoOrderEx_LoadPackingInfoByTeamsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadPackingInfoByTeamsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoByTeamsResponseBody Body;
        
        public SoOrderEx_LoadPackingInfoByTeamsResponse() {
        }
        
        public SoOrderEx_LoadPackingInfoByTeamsResponse(melvinor.mes.web.service.reference.Service.SoOrderEx_LoadPackingInfoByTeamsResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PackStatus_LoadAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PackStatus_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PackStatus_LoadAllRequestBody Body;
        
        public PackStatus_LoadAllRequest() {
        }
        
        public PackStatus_LoadAllRequest(melvinor.mes.web.service.reference.Service.PackStatus_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PackStatus_LoadAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PackStatus_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PackStatus_LoadAllResponseBody Body;
        
        public PackStatus_LoadAllResponse() {
        }
        
        public PackStatus_LoadAllResponse(melvinor.mes.web.service.reference.Service.PackStatus_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pack_SaveRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pack_Save", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Pack_SaveRequestBody Body;
        
        public Pack_SaveRequest() {
        }
        
        public Pack_SaveRequest(melvinor.mes.web.service.reference.Service.Pack_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Pack_SaveRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString orders;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string shipWay;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal weight;
        
        public Pack_SaveRequestBody() {
        }
        
        public Pack_SaveRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString orders, melvinor.mes.web.service.reference.Service.SyUserEx ur, string shipWay, decimal weight) {
            this.orders = orders;
            this.ur = ur;
            this.shipWay = shipWay;
            this.weight = weight;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pack_SaveResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pack_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.Pack_SaveResponseBody Body;
        
        public Pack_SaveResponse() {
        }
        
        public Pack_SaveResponse(melvinor.mes.web.service.reference.Service.Pack_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OrderShipPackInfo_LoadAllRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderShipPackInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderShipPackInfo_LoadAllRequestBody Body;

        public OrderShipPackInfo_LoadAllRequest() {
        }

        public OrderShipPackInfo_LoadAllRequest(melvinor.mes.web.service.reference.Service.OrderShipPackInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OrderShipPackInfo_LoadAllRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public OrderShipPackInfo_LoadAllRequestBody() {
        }
        
        public OrderShipPackInfo_LoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OrderShipPackInfo_LoadAllResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderShipPackInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OrderShipPackInfo_LoadAllResponseBody Body;
        
        public OrderShipPackInfo_LoadAllResponse() {
        }
        
        public OrderShipPackInfo_LoadAllResponse(melvinor.mes.web.service.reference.Service.OrderShipPackInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
