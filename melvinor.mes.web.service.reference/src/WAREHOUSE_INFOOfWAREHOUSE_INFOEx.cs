namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WAREHOUSE_INFOOfWAREHOUSE_INFOEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WAREHOUSE_INFOEx))]
    public partial class WAREHOUSE_INFOOfWAREHOUSE_INFOEx : melvinor.mes.web.service.reference.Service.DataObjectOfWAREHOUSE_INFOEx {
        
        private string wh_codeField;
        
        private string wh_nameField;
        
        private string wh_typeField;
        
        private string enabledField;
        
        private string remarkField;
        
        private string reservedField;
        
        private string isfifoField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string wh_code {
            get {
                return this.wh_codeField;
            }
            set {
                this.wh_codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string wh_name {
            get {
                return this.wh_nameField;
            }
            set {
                this.wh_nameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string wh_type {
            get {
                return this.wh_typeField;
            }
            set {
                this.wh_typeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string isfifo {
            get {
                return this.isfifoField;
            }
            set {
                this.isfifoField = value;
            }
        }
    }
}
