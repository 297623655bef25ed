namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaSerQuestionTypeOfBaSerQuestionTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BaSerQuestionTypeEx))]
    public class BaSerQuestionTypeOfBaSerQuestionTypeEx : melvinor.mes.web.service.reference.Service.DataObjectOfBaSerQuestionTypeEx {
        
        private string TypecodeField;
        
        private string TypeDeatilCodeField;
        
        private string TypeDeatilNameField;
        
        private string TypeNameField;
        
        private System.Nullable<int> OrderNumField;
        
        private System.Nullable<int> TypeDeatilNumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Typecode {
            get {
                return this.TypecodeField;
            }
            set {
                this.TypecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TypeDeatilCode {
            get {
                return this.TypeDeatilCodeField;
            }
            set {
                this.TypeDeatilCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TypeDeatilName {
            get {
                return this.TypeDeatilNameField;
            }
            set {
                this.TypeDeatilNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> OrderNum {
            get {
                return this.OrderNumField;
            }
            set {
                this.OrderNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> TypeDeatilNum {
            get {
                return this.TypeDeatilNumField;
            }
            set {
                this.TypeDeatilNumField = value;
            }
        }
    }
}
