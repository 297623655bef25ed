namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOnlineBoxOfOpOnlineBoxEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOnlineBoxEx))]
    public partial class OpOnlineBoxOfOpOnlineBoxEx : DataObjectOfOpOnlineBoxEx {
        
        private string Item10Field;
        
        private string Item16Field;
        
        private string RfidCodeField;
        
        private string Item13Field;
        
        private string MainPlanMainIDField;
        
        private string MaterialNameField;
        
        private string Item19Field;
        
        private string Item11Field;
        
        private string ListNoField;
        
        private string Item20Field;
        
        private string Item14Field;
        
        private string MainPlanIDField;
        
        private string Item17Field;
        
        private string Item18Field;
        
        private string Item12Field;
        
        private string Item15Field;
        
        private string OrderTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item10 {
            get {
                return this.Item10Field;
            }
            set {
                this.Item10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item16 {
            get {
                return this.Item16Field;
            }
            set {
                this.Item16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RfidCode {
            get {
                return this.RfidCodeField;
            }
            set {
                this.RfidCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Item13 {
            get {
                return this.Item13Field;
            }
            set {
                this.Item13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MainPlanMainID {
            get {
                return this.MainPlanMainIDField;
            }
            set {
                this.MainPlanMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Item19 {
            get {
                return this.Item19Field;
            }
            set {
                this.Item19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Item11 {
            get {
                return this.Item11Field;
            }
            set {
                this.Item11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item20 {
            get {
                return this.Item20Field;
            }
            set {
                this.Item20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item14 {
            get {
                return this.Item14Field;
            }
            set {
                this.Item14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MainPlanID {
            get {
                return this.MainPlanIDField;
            }
            set {
                this.MainPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item17 {
            get {
                return this.Item17Field;
            }
            set {
                this.Item17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item18 {
            get {
                return this.Item18Field;
            }
            set {
                this.Item18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item12 {
            get {
                return this.Item12Field;
            }
            set {
                this.Item12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item15 {
            get {
                return this.Item15Field;
            }
            set {
                this.Item15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
    }
}
