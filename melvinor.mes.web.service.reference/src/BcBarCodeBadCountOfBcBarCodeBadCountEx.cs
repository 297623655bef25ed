namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcBarCodeBadCountOfBcBarCodeBadCountEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BcBarCodeBadCountEx))]
    public class BcBarCodeBadCountOfBcBarCodeBadCountEx : melvinor.mes.web.service.reference.Service.DataObjectOfBcBarCodeBadCountEx {
        
        private System.Nullable<int> ProductBarCodeIDField;
        
        private string BadLevelField;
        
        private System.Nullable<int> PoorTypeIDField;
        
        private string PoorCodeField;
        
        private string PoorNameField;
        
        private string PoorReasonField;
        
        private string MemoField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ProductBarCodeID {
            get { return this.ProductBarCodeIDField; }
            set { this.ProductBarCodeIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BadLevel {
            get { return this.BadLevelField; }
            set { this.BadLevelField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> PoorTypeID {
            get { return this.PoorTypeIDField; }
            set { this.PoorTypeIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PoorCode {
            get { return this.PoorCodeField; }
            set { this.PoorCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PoorName {
            get { return this.PoorNameField; }
            set { this.PoorNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PoorReason {
            get { return this.PoorReasonField; }
            set { this.PoorReasonField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Memo {
            get { return this.MemoField; }
            set { this.MemoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Item1 {
            get { return this.Item1Field; }
            set { this.Item1Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item2 {
            get { return this.Item2Field; }
            set { this.Item2Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item3 {
            get { return this.Item3Field; }
            set { this.Item3Field = value; }
        }
    }
}
