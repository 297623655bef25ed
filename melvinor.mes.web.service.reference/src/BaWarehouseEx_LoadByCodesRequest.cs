namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaWarehouseEx_LoadByCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaWarehouseEx_LoadByCodes", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesRequestBody Body;
        
        public BaWarehouseEx_LoadByCodesRequest() {
        }
        
        public BaWarehouseEx_LoadByCodesRequest(melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BaWarehouseEx_LoadByCodesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ArrayOfString codes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loingID;
        
        public BaWarehouseEx_LoadByCodesRequestBody() {
        }
        
        public BaWarehouseEx_LoadByCodesRequestBody(melvinor.mes.web.service.reference.Service.ArrayOfString codes, string loingID) {
            this.codes = codes;
            this.loingID = loingID;
        }
    }
}
