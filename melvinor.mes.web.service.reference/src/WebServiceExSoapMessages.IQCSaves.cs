namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiao", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequestBody Body;
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequest() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string barcodeinfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string whId;
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequestBody() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequestBody(string barcodeinfo, string whId) {
            this.barcodeinfo = barcodeinfo;
            this.whId = whId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponseBody Body;
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponse() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResult;
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponseBody() {
        }
        
        public WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponseBody(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResult) {
            this.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResult = WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_TransferRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_Transfer", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferRequestBody Body;
        
        public WmBarcodeInfoEx_TransferRequest() {
        }
        
        public WmBarcodeInfoEx_TransferRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_TransferRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orgInfoID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal transferQty;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string targeWhCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string newUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int oemFacotryID;
        
        public WmBarcodeInfoEx_TransferRequestBody() {
        }
        
        public WmBarcodeInfoEx_TransferRequestBody(string orgInfoID, decimal transferQty, string targeWhCode, string newUID, melvinor.mes.web.service.reference.Service.SyUserEx ur, int oemFacotryID) {
            this.orgInfoID = orgInfoID;
            this.transferQty = transferQty;
            this.targeWhCode = targeWhCode;
            this.newUID = newUID;
            this.ur = ur;
            this.oemFacotryID = oemFacotryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_TransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_TransferResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferResponseBody Body;
        
        public WmBarcodeInfoEx_TransferResponse() {
        }
        
        public WmBarcodeInfoEx_TransferResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_TransferResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string WmBarcodeInfoEx_TransferResult;
        
        public WmBarcodeInfoEx_TransferResponseBody() {
        }
        
        public WmBarcodeInfoEx_TransferResponseBody(string WmBarcodeInfoEx_TransferResult) {
            this.WmBarcodeInfoEx_TransferResult = WmBarcodeInfoEx_TransferResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_ReturnToVenderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_ReturnToVender", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderRequestBody Body;
        
        public WmBarcodeInfoEx_ReturnToVenderRequest() {
        }
        
        public WmBarcodeInfoEx_ReturnToVenderRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_ReturnToVenderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string infoID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal returnQty;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx usr;
        
        public WmBarcodeInfoEx_ReturnToVenderRequestBody() {
        }
        
        public WmBarcodeInfoEx_ReturnToVenderRequestBody(string infoID, decimal returnQty, melvinor.mes.web.service.reference.Service.SyUserEx usr) {
            this.infoID = infoID;
            this.returnQty = returnQty;
            this.usr = usr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_ReturnToVenderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_ReturnToVenderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderResponseBody Body;
        
        public WmBarcodeInfoEx_ReturnToVenderResponse() {
        }
        
        public WmBarcodeInfoEx_ReturnToVenderResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_ReturnToVenderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string WmBarcodeInfoEx_ReturnToVenderResult;
        
        public WmBarcodeInfoEx_ReturnToVenderResponseBody() {
        }
        
        public WmBarcodeInfoEx_ReturnToVenderResponseBody(string WmBarcodeInfoEx_ReturnToVenderResult) {
            this.WmBarcodeInfoEx_ReturnToVenderResult = WmBarcodeInfoEx_ReturnToVenderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQC", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_IQCRequestBody Body;
        
        public SaveToDB_IQCRequest() {
        }
        
        public SaveToDB_IQCRequest(melvinor.mes.web.service.reference.Service.SaveToDB_IQCRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_IQCRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] iqcdetail;
        
        public SaveToDB_IQCRequestBody() {
        }
        
        public SaveToDB_IQCRequestBody(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain, melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] iqcdetail) {
            this.iqcmain = iqcmain;
            this.iqcdetail = iqcdetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQCResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_IQCResponseBody Body;
        
        public SaveToDB_IQCResponse() {
        }
        
        public SaveToDB_IQCResponse(melvinor.mes.web.service.reference.Service.SaveToDB_IQCResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_IQCResponseBody {
        
        public SaveToDB_IQCResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveIQC_InspecteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveIQC_Inspecte", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveIQC_InspecteRequestBody Body;
        
        public SaveIQC_InspecteRequest() {
        }
        
        public SaveIQC_InspecteRequest(melvinor.mes.web.service.reference.Service.SaveIQC_InspecteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveIQC_InspecteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCInspectEx inspect;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx newIqc;
        
        public SaveIQC_InspecteRequestBody() {
        }
        
        public SaveIQC_InspecteRequestBody(melvinor.mes.web.service.reference.Service.WmBarcodeIQCInspectEx inspect, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info, melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx newIqc) {
            this.inspect = inspect;
            this.info = info;
            this.newIqc = newIqc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveIQC_InspecteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveIQC_InspecteResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveIQC_InspecteResponseBody Body;
        
        public SaveIQC_InspecteResponse() {
        }
        
        public SaveIQC_InspecteResponse(melvinor.mes.web.service.reference.Service.SaveIQC_InspecteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveIQC_InspecteResponseBody {
        
        public SaveIQC_InspecteResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQCEx", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_IQCExRequestBody Body;
        
        public SaveToDB_IQCExRequest() {
        }
        
        public SaveToDB_IQCExRequest(melvinor.mes.web.service.reference.Service.SaveToDB_IQCExRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_IQCExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] iqcdetail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isModifyIqc;
        
        public SaveToDB_IQCExRequestBody() {
        }
        
        public SaveToDB_IQCExRequestBody(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain, melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] iqcdetail, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info, bool isModifyIqc) {
            this.iqcmain = iqcmain;
            this.iqcdetail = iqcdetail;
            this.info = info;
            this.isModifyIqc = isModifyIqc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQCExResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_IQCExResponseBody Body;
        
        public SaveToDB_IQCExResponse() {
        }
        
        public SaveToDB_IQCExResponse(melvinor.mes.web.service.reference.Service.SaveToDB_IQCExResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_IQCExResponseBody {
        
        public SaveToDB_IQCExResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmbarocdeIQC_PartJSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmbarocdeIQC_PartJS", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSRequestBody Body;
        
        public WmbarocdeIQC_PartJSRequest() {
        }
        
        public WmbarocdeIQC_PartJSRequest(melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmbarocdeIQC_PartJSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isModifyIqc;
        
        public WmbarocdeIQC_PartJSRequestBody() {
        }
        
        public WmbarocdeIQC_PartJSRequestBody(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info, melvinor.mes.web.service.reference.Service.SyUserEx ur, bool isModifyIqc) {
            this.iqcmain = iqcmain;
            this.info = info;
            this.ur = ur;
            this.isModifyIqc = isModifyIqc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmbarocdeIQC_PartJSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmbarocdeIQC_PartJSResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSResponseBody Body;
        
        public WmbarocdeIQC_PartJSResponse() {
        }
        
        public WmbarocdeIQC_PartJSResponse(melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmbarocdeIQC_PartJSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmbarocdeIQC_PartJSResult;
        
        public WmbarocdeIQC_PartJSResponseBody() {
        }
        
        public WmbarocdeIQC_PartJSResponseBody(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmbarocdeIQC_PartJSResult) {
            this.WmbarocdeIQC_PartJSResult = WmbarocdeIQC_PartJSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCBadSplitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQCBadSplit", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitRequestBody Body;
        
        public SaveToDB_IQCBadSplitRequest() {
        }
        
        public SaveToDB_IQCBadSplitRequest(melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_IQCBadSplitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx newinfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx newiqc;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string rawBarCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        public SaveToDB_IQCBadSplitRequestBody() {
        }
        
        public SaveToDB_IQCBadSplitRequestBody(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx newinfo, melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx newiqc, string rawBarCode, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            this.newinfo = newinfo;
            this.newiqc = newiqc;
            this.rawBarCode = rawBarCode;
            this.user = user;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCBadSplitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQCBadSplitResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitResponseBody Body;
        
        public SaveToDB_IQCBadSplitResponse() {
        }
        
        public SaveToDB_IQCBadSplitResponse(melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_IQCBadSplitResponseBody {
        
        public SaveToDB_IQCBadSplitResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveIQC_IronRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveIQC_Iron", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveIQC_IronRequestBody Body;
        
        public SaveIQC_IronRequest() {
        }
        
        public SaveIQC_IronRequest(melvinor.mes.web.service.reference.Service.SaveIQC_IronRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveIQC_IronRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCInspectEx inspect;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info;
        
        public SaveIQC_IronRequestBody() {
        }
        
        public SaveIQC_IronRequestBody(melvinor.mes.web.service.reference.Service.WmBarcodeIQCInspectEx inspect, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info) {
            this.inspect = inspect;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveIQC_IronResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveIQC_IronResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.SaveIQC_IronResponseBody Body;
        
        public SaveIQC_IronResponse() {
        }
        
        public SaveIQC_IronResponse(melvinor.mes.web.service.reference.Service.SaveIQC_IronResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveIQC_IronResponseBody {
        
        public SaveIQC_IronResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class wmBarCodeIQC_SaveForFuLiaoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="wmBarCodeIQC_SaveForFuLiao", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoRequestBody Body;
        
        public wmBarCodeIQC_SaveForFuLiaoRequest() {
        }
        
        public wmBarCodeIQC_SaveForFuLiaoRequest(melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class wmBarCodeIQC_SaveForFuLiaoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string billno;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isok;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx user;
        
        public wmBarCodeIQC_SaveForFuLiaoRequestBody() {
        }
        
        public wmBarCodeIQC_SaveForFuLiaoRequestBody(string billno, bool isok, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            this.billno = billno;
            this.isok = isok;
            this.user = user;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class wmBarCodeIQC_SaveForFuLiaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="wmBarCodeIQC_SaveForFuLiaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoResponseBody Body;
        
        public wmBarCodeIQC_SaveForFuLiaoResponse() {
        }
        
        public wmBarCodeIQC_SaveForFuLiaoResponse(melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class wmBarCodeIQC_SaveForFuLiaoResponseBody {
        
        public wmBarCodeIQC_SaveForFuLiaoResponseBody() {
        }
    }
    
    #pragma warning restore 1591
}
