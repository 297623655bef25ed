namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadWarehouseByFactoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loadWarehouseByFactory", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryRequestBody Body;
        
        public loadWarehouseByFactoryRequest() {
        }
        
        public loadWarehouseByFactoryRequest(melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class loadWarehouseByFactoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string whcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string whname;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.SyUserEx userinfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isall;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Mysql;
        
        public loadWarehouseByFactoryRequestBody() {
        }
        
        public loadWarehouseByFactoryRequestBody(string whcode, string whname, melvinor.mes.web.service.reference.Service.SyUserEx userinfo, bool isall, string Mysql) {
            this.whcode = whcode;
            this.whname = whname;
            this.userinfo = userinfo;
            this.isall = isall;
            this.Mysql = Mysql;
        }
    }
}
