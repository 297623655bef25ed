namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaMaterialAndUserOfBaMaterialAndUserEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx))]
    [System.SerializableAttribute()]
    public partial class BaMaterialAndUserOfBaMaterialAndUserEx : DataObjectOfBaMaterialAndUserEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaterialIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DispatchTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int DispatchType {
            get {
                return this.DispatchTypeField;
            }
            set {
                this.DispatchTypeField = value;
            }
        }
    }
}
