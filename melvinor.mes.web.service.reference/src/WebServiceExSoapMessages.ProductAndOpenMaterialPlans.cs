namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideCloth", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequestBody Body;
        
        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequest() {
        }
        
        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequest(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string urID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isOnlyKailiaoNotComplete;
        
        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequestBody() {
        }
        
        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequestBody(string sql, string urID, bool isOnlyKailiaoNotComplete) {
            this.sql = sql;
            this.urID = urID;
            this.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponseBody Body;
        
        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponse() {
        }
        
        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponse(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQueryNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQueryNew", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewRequestBody Body;
        
        public PlMainProductPlanEx_ZhuliaoQueryNewRequest() {
        }
        
        public PlMainProductPlanEx_ZhuliaoQueryNewRequest(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQueryNewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string soOrderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string erpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int factoryID;
        
        public PlMainProductPlanEx_ZhuliaoQueryNewRequestBody() {
        }
        
        public PlMainProductPlanEx_ZhuliaoQueryNewRequestBody(string startdate, string enddate, int type, string soOrderNo, string erpNo, int factoryID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
            this.soOrderNo = soOrderNo;
            this.erpNo = erpNo;
            this.factoryID = factoryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQueryNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQueryNewResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewResponseBody Body;
        
        public PlMainProductPlanEx_ZhuliaoQueryNewResponse() {
        }
        
        public PlMainProductPlanEx_ZhuliaoQueryNewResponse(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_GetMainProductPlanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_GetMainProductPlan", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanRequestBody Body;
        
        public PlMainProductPlanEx_GetMainProductPlanRequest() {
        }
        
        public PlMainProductPlanEx_GetMainProductPlanRequest(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_GetMainProductPlanRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userno;
        
        public PlMainProductPlanEx_GetMainProductPlanRequestBody() {
        }
        
        public PlMainProductPlanEx_GetMainProductPlanRequestBody(string startdate, string enddate, string userno) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.userno = userno;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_GetMainProductPlanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_GetMainProductPlanResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanResponseBody Body;
        
        public PlMainProductPlanEx_GetMainProductPlanResponse() {
        }
        
        public PlMainProductPlanEx_GetMainProductPlanResponse(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByMainPlanID", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDRequestBody Body;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDRequest() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDRequest(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainplanid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int factoryID;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDRequestBody() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDRequestBody(string mainplanid, int factoryID) {
            this.mainplanid = mainplanid;
            this.factoryID = factoryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByMainPlanIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDResponseBody Body;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDResponse() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDResponse(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatType", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequestBody Body;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequest() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequest(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainplanid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int matType;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequestBody() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequestBody(string mainplanid, int matType) {
            this.mainplanid = mainplanid;
            this.matType = matType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponseBody Body;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponse() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponse(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2RequestBody Body;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Request() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Request(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainplanid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int factoryID;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2RequestBody() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2RequestBody(string mainplanid, int factoryID) {
            this.mainplanid = mainplanid;
            this.factoryID = factoryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Response", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2ResponseBody Body;
        
        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Response() {
        }
        
        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Response(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeFromEx_LoadByOrderNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeFromEx_LoadByOrderNo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoRequestBody Body;
        
        public WmBarcodeFromEx_LoadByOrderNoRequest() {
        }
        
        public WmBarcodeFromEx_LoadByOrderNoRequest(melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeFromEx_LoadByOrderNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeFromEx_LoadByOrderNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoResponseBody Body;
        
        public WmBarcodeFromEx_LoadByOrderNoResponse() {
        }
        
        public WmBarcodeFromEx_LoadByOrderNoResponse(melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByOrder", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderRequestBody Body;
        
        public WmBarcodeInfoEx_LoadByOrderRequest() {
        }
        
        public WmBarcodeInfoEx_LoadByOrderRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderResponseBody Body;
        
        public WmBarcodeInfoEx_LoadByOrderResponse() {
        }
        
        public WmBarcodeInfoEx_LoadByOrderResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class wmBarCodeIQC_SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="wmBarCodeIQC_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBRequestBody Body;
        
        public wmBarCodeIQC_SaveToDBRequest() {
        }
        
        public wmBarCodeIQC_SaveToDBRequest(melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }
}
