namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BdKaiLiaoBoardOfBdKaiLiaoBoardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BdKaiLiaoBoardEx))]
    [System.SerializableAttribute()]
    public partial class BdKaiLiaoBoardOfBdKaiLiaoBoardEx : DataObjectOfBdKaiLiaoBoardEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LimtQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string item2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string item3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string item1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQty1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int LimtQty {
            get {
                return this.LimtQtyField;
            }
            set {
                this.LimtQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int CurrQty {
            get {
                return this.CurrQtyField;
            }
            set {
                this.CurrQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int iQty2 {
            get {
                return this.iQty2Field;
            }
            set {
                this.iQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int iQty5 {
            get {
                return this.iQty5Field;
            }
            set {
                this.iQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int iQty3 {
            get {
                return this.iQty3Field;
            }
            set {
                this.iQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int iQty6 {
            get {
                return this.iQty6Field;
            }
            set {
                this.iQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int iQty4 {
            get {
                return this.iQty4Field;
            }
            set {
                this.iQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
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
