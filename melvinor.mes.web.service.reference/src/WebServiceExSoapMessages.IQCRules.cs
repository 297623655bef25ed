namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeInfoEx_LoadByBillNoForReject", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBillNoForRejectRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBillNoForReject", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectRequestBody Body;
        
        public WmBarcodeInfoEx_LoadByBillNoForRejectRequest() {
        }
        
        public WmBarcodeInfoEx_LoadByBillNoForRejectRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeInfoEx_LoadByBillNoForRejectResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadByBillNoForRejectResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadByBillNoForRejectResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectResponseBody Body;
        
        public WmBarcodeInfoEx_LoadByBillNoForRejectResponse() {
        }
        
        public WmBarcodeInfoEx_LoadByBillNoForRejectResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeInfoEx_SpecialIQCPlanLoadAll", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SpecialIQCPlanLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequestBody Body;
        
        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequest() {
        }
        
        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequestBody", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;
        
        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequestBody() {
        }
        
        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponseBody Body;
        
        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponse() {
        }
        
        public WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeInfoEx_SpecialIQCPlanSave", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanSaveRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SpecialIQCPlanSave", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveRequestBody Body;
        
        public WmBarcodeInfoEx_SpecialIQCPlanSaveRequest() {
        }
        
        public WmBarcodeInfoEx_SpecialIQCPlanSaveRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInfoEx_SpecialIQCPlanSaveRequestBody", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanSaveRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public decimal qty;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string remark;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public melvinor.mes.web.service.reference.Service.SyUserEx ur;
        
        public WmBarcodeInfoEx_SpecialIQCPlanSaveRequestBody() {
        }
        
        public WmBarcodeInfoEx_SpecialIQCPlanSaveRequestBody(decimal qty, string remark,string type, melvinor.mes.web.service.reference.Service.SyUserEx ur)
        {
            this.qty = qty;
            this.remark = remark;
            this.type = type;
            this.ur = ur;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeInfoEx_SpecialIQCPlanSaveResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeInfoEx_SpecialIQCPlanSaveResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_SpecialIQCPlanSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveResponseBody Body;
        
        public WmBarcodeInfoEx_SpecialIQCPlanSaveResponse() {
        }
        
        public WmBarcodeInfoEx_SpecialIQCPlanSaveResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCShortAtuoRuleEx_LoadAll", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadAllRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCShortAtuoRuleEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllRequestBody Body;
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadAllRequest() {
        }
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCShortAtuoRuleEx_LoadAllResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadAllResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCShortAtuoRuleEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllResponseBody Body;
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadAllResponse() {
        }
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmpty", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmpty", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequestBody Body;
        
        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequest() {
        }
        
        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponseBody Body;
        
        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponse() {
        }
        
        public WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCShortAtuoRuleEx_LoadByProvider", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCShortAtuoRuleEx_LoadByProvider", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequestBody Body;
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequest() {
        }
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequestBody", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int providerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string providerCode;
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequestBody() {
        }
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderRequestBody(int providerID, string providerCode) {
            this.providerID = providerID;
            this.providerCode = providerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponseBody Body;
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponse() {
        }
        
        public WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadByProviderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCLevelRuleEx_LoadAll", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCLevelRuleEx_LoadAllRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadAllRequestBody Body;
        
        public WmBarcodeIQCLevelRuleEx_LoadAllRequest() {
        }
        
        public WmBarcodeIQCLevelRuleEx_LoadAllRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCLevelRuleEx_LoadAllResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCLevelRuleEx_LoadAllResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadAllResponseBody Body;
        
        public WmBarcodeIQCLevelRuleEx_LoadAllResponse() {
        }
        
        public WmBarcodeIQCLevelRuleEx_LoadAllResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCLevelRuleEx_LoadByStampIDOrName", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadByStampIDOrName", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequestBody Body;
        
        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequest() {
        }
        
        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequestBody", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stampID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string name;
        
        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequestBody() {
        }
        
        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameRequestBody(string stampID, string name) {
            this.stampID = stampID;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponse", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponseBody Body;
        
        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponse() {
        }
        
        public WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponse(melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadByStampIDOrNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WmBarcodeIQCLevelRuleEx_LoadChecklevelRule", WrapperNamespace="http://tempuri.org/" +
        "", IsWrapped=false)]
    public partial class WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadChecklevelRule", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequestBody Body;
        
        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequest() {
        }
        
        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequest(melvinor.mes.web.service.reference.Service.WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequestBody", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string materialID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string providerID;
        
        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequestBody() {
        }
        
        public WmBarcodeIQCLevelRuleEx_LoadChecklevelRuleRequestBody(string materialID, string providerID) {
            this.materialID = materialID;
            this.providerID = providerID;
        }
    }
}
