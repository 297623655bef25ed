namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmUserWarehouseEx", Namespace="http://tempuri.org/")]
    public partial class WmUserWarehouseEx : WmUserWarehouseOfWmUserWarehouseEx {
        
        private string WarehouseCodeField;
        
        private string WarehouseNameField;
        
        private bool IsAuthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WarehouseCode {
            get {
                return this.WarehouseCodeField;
            }
            set {
                this.WarehouseCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WarehouseName {
            get {
                return this.WarehouseNameField;
            }
            set {
                this.WarehouseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsAuth {
            get {
                return this.IsAuthField;
            }
            set {
                this.IsAuthField = value;
            }
        }
    }
}
