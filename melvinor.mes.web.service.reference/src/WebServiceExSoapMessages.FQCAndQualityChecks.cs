namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BoStationEx_LoadNotPassStationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadNotPassStations", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsRequestBody Body;
        
        public BoStationEx_LoadNotPassStationsRequest() {
        }
        
        public BoStationEx_LoadNotPassStationsRequest(melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class BoStationEx_LoadNotPassStationsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainplanMainID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int floor;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString excludeStationIDs;
        
        public BoStationEx_LoadNotPassStationsRequestBody() {
        }
        
        public BoStationEx_LoadNotPassStationsRequestBody(string mainplanMainID, int floor, melvinor.mes.web.service.reference.Service.ArrayOfString excludeStationIDs) {
            this.mainplanMainID = mainplanMainID;
            this.floor = floor;
            this.excludeStationIDs = excludeStationIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BoStationEx_LoadNotPassStationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BoStationEx_LoadNotPassStationsResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsResponseBody Body;
        
        public BoStationEx_LoadNotPassStationsResponse() {
        }
        
        public BoStationEx_LoadNotPassStationsResponse(melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class qlFQCEx_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="qlFQCEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBRequestBody Body;
        
        public qlFQCEx_SaveToDBRequest() {
        }
        
        public qlFQCEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class qlFQCEx_SaveToDBRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.QlCheckMainEx checkmain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx[] mdetail;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isaddnew;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isneeddel;
        
        public qlFQCEx_SaveToDBRequestBody() {
        }
        
        public qlFQCEx_SaveToDBRequestBody(melvinor.mes.web.service.reference.Service.QlCheckMainEx checkmain, melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx[] mdetail, bool isaddnew, bool isneeddel) {
            this.checkmain = checkmain;
            this.mdetail = mdetail;
            this.isaddnew = isaddnew;
            this.isneeddel = isneeddel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class qlFQCEx_SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="qlFQCEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBResponseBody Body;
        
        public qlFQCEx_SaveToDBResponse() {
        }
        
        public qlFQCEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class qlFQCEx_SaveToDBResponseBody {
        
        public qlFQCEx_SaveToDBResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BaFQCCheckItemEx_FQCCheckItemDetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFQCCheckItemEx_FQCCheckItemDet", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetRequestBody Body;
        
        public BaFQCCheckItemEx_FQCCheckItemDetRequest() {
        }
        
        public BaFQCCheckItemEx_FQCCheckItemDetRequest(melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BaFQCCheckItemEx_FQCCheckItemDetRequestBody {
        
        public BaFQCCheckItemEx_FQCCheckItemDetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BaFQCCheckItemEx_FQCCheckItemDetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaFQCCheckItemEx_FQCCheckItemDetResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetResponseBody Body;
        
        public BaFQCCheckItemEx_FQCCheckItemDetResponse() {
        }
        
        public BaFQCCheckItemEx_FQCCheckItemDetResponse(melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlFQCCheckRecordEx_UpdateOneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFQCCheckRecordEx_UpdateOne", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneRequestBody Body;
        
        public QlFQCCheckRecordEx_UpdateOneRequest() {
        }
        
        public QlFQCCheckRecordEx_UpdateOneRequest(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QlFQCCheckRecordEx_UpdateOneRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string detalid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string mianid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx rec;
        
        public QlFQCCheckRecordEx_UpdateOneRequestBody() {
        }
        
        public QlFQCCheckRecordEx_UpdateOneRequestBody(string detalid, string mianid, melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx rec) {
            this.detalid = detalid;
            this.mianid = mianid;
            this.rec = rec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlFQCCheckRecordEx_UpdateOneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFQCCheckRecordEx_UpdateOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneResponseBody Body;
        
        public QlFQCCheckRecordEx_UpdateOneResponse() {
        }
        
        public QlFQCCheckRecordEx_UpdateOneResponse(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QlFQCCheckRecordEx_UpdateOneResponseBody {
        
        public QlFQCCheckRecordEx_UpdateOneResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlFQCCheckRecordEx_GetByDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFQCCheckRecordEx_GetByDate", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateRequestBody Body;
        
        public QlFQCCheckRecordEx_GetByDateRequest() {
        }
        
        public QlFQCCheckRecordEx_GetByDateRequest(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlFQCCheckRecordEx_GetByDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFQCCheckRecordEx_GetByDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateResponseBody Body;
        
        public QlFQCCheckRecordEx_GetByDateResponse() {
        }
        
        public QlFQCCheckRecordEx_GetByDateResponse(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlFQCCheckRecordEx_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFQCCheckRecordEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBRequestBody Body;
        
        public QlFQCCheckRecordEx_SaveToDBRequest() {
        }
        
        public QlFQCCheckRecordEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlFQCCheckRecordEx_SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFQCCheckRecordEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBResponseBody Body;
        
        public QlFQCCheckRecordEx_SaveToDBResponse() {
        }
        
        public QlFQCCheckRecordEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QlFQCCheckRecordEx_SaveToDBResponseBody {
        
        public QlFQCCheckRecordEx_SaveToDBResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlCheckMainEx_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMainEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBRequestBody Body;
        
        public QlCheckMainEx_SaveToDBRequest() {
        }
        
        public QlCheckMainEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlCheckMainEx_SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMainEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBResponseBody Body;
        
        public QlCheckMainEx_SaveToDBResponse() {
        }
        
        public QlCheckMainEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QlCheckMainEx_SaveToDBResponseBody {
        
        public QlCheckMainEx_SaveToDBResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlCheckParEx_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckParEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBRequestBody Body;
        
        public QlCheckParEx_SaveToDBRequest() {
        }
        
        public QlCheckParEx_SaveToDBRequest(melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QlCheckParEx_SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckParEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBResponseBody Body;
        
        public QlCheckParEx_SaveToDBResponse() {
        }
        
        public QlCheckParEx_SaveToDBResponse(melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QlCheckParEx_SaveToDBResponseBody {
        
        public QlCheckParEx_SaveToDBResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PlOpenMaterialPlanEx_QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_Query", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryRequestBody Body;
        
        public PlOpenMaterialPlanEx_QueryRequest() {
        }
        
        public PlOpenMaterialPlanEx_QueryRequest(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PlOpenMaterialPlanEx_QueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;
        
        public PlOpenMaterialPlanEx_QueryRequestBody() {
        }
        
        public PlOpenMaterialPlanEx_QueryRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PlOpenMaterialPlanEx_QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryResponseBody Body;
        
        public PlOpenMaterialPlanEx_QueryResponse() {
        }
        
        public PlOpenMaterialPlanEx_QueryResponse(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadAllMaterialByWorderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllMaterialByWorder", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderRequestBody Body;
        
        public LoadAllMaterialByWorderRequest() {
        }
        
        public LoadAllMaterialByWorderRequest(melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadAllMaterialByWorderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAllMaterialByWorderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderResponseBody Body;
        
        public LoadAllMaterialByWorderResponse() {
        }
        
        public LoadAllMaterialByWorderResponse(melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpMainPlanMainEx_GetInf2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpMainPlanMainEx_GetInf2", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2RequestBody Body;
        
        public OpMainPlanMainEx_GetInf2Request() {
        }
        
        public OpMainPlanMainEx_GetInf2Request(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2RequestBody Body) {
            this.Body = Body;
        }
    }
}
