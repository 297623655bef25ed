namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BdKaiLiaoMathOfBdKaiLiaoMathEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BdKaiLiaoMathEx))]
    [System.SerializableAttribute()]
    public partial class BdKaiLiaoMathOfBdKaiLiaoMathEx : DataObjectOfBdKaiLiaoMathEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Item1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Item5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Item2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrSumQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NeedQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Item3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Item4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CutDate {
            get {
                return this.CutDateField;
            }
            set {
                this.CutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int iQty2 {
            get {
                return this.iQty2Field;
            }
            set {
                this.iQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int CurrSumQty {
            get {
                return this.CurrSumQtyField;
            }
            set {
                this.CurrSumQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int NeedQty {
            get {
                return this.NeedQtyField;
            }
            set {
                this.NeedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int iQty3 {
            get {
                return this.iQty3Field;
            }
            set {
                this.iQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int iQty1 {
            get {
                return this.iQty1Field;
            }
            set {
                this.iQty1Field = value;
            }
        }
    }
}
