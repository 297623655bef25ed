namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BdKaiLiaoCallOfBdKaiLiaoCallEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx))]
    [System.SerializableAttribute()]
    public partial class BdKaiLiaoCallOfBdKaiLiaoCallEx : DataObjectOfBdKaiLiaoCallEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string item2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OffDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OffUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string item3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string item1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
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
        public string OffDate {
            get {
                return this.OffDateField;
            }
            set {
                this.OffDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OffUserName {
            get {
                return this.OffUserNameField;
            }
            set {
                this.OffUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CallMsg {
            get {
                return this.CallMsgField;
            }
            set {
                this.CallMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsOn {
            get {
                return this.IsOnField;
            }
            set {
                this.IsOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
}
