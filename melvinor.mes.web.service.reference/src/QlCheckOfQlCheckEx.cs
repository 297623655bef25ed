namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlCheckOfQlCheckEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlCheckEx))]
    public partial class QlCheckOfQlCheckEx : melvinor.mes.web.service.reference.Service.DataObjectOfQlCheckEx {
        
        private string ccodeField;
        
        private string cordercodeField;
        
        private string autoidField;
        
        private string cinvcodeField;
        
        private string cinvnameField;
        
        private string cinvstdField;
        
        private decimal iquantityField;
        
        private string cvencodeField;
        
        private string cvenabbnameField;
        
        private string cvennameField;
        
        private decimal canUserdQtyField;
        
        private string cauditdateField;
        
        private string cmaketimeField;
        
        private string cmakerField;
        
        private string cinvm_unitField;
        
        private decimal frealquantityField;
        
        private decimal fsumrefusequantityField;
        
        private bool IsOkField;
        
        private string MemoField;
        
        private string InstoreOrderField;
        
        private string RejectOrderField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string Item4Field;
        
        private string Item5Field;
        
        private string Item6Field;
        
        private string Item7Field;
        
        private string Item8Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ccode {
            get {
                return this.ccodeField;
            }
            set {
                this.ccodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cordercode {
            get {
                return this.cordercodeField;
            }
            set {
                this.cordercodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string autoid {
            get {
                return this.autoidField;
            }
            set {
                this.autoidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cinvcode {
            get {
                return this.cinvcodeField;
            }
            set {
                this.cinvcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cinvname {
            get {
                return this.cinvnameField;
            }
            set {
                this.cinvnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cinvstd {
            get {
                return this.cinvstdField;
            }
            set {
                this.cinvstdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal iquantity {
            get {
                return this.iquantityField;
            }
            set {
                this.iquantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cvencode {
            get {
                return this.cvencodeField;
            }
            set {
                this.cvencodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string cvenabbname {
            get {
                return this.cvenabbnameField;
            }
            set {
                this.cvenabbnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string cvenname {
            get {
                return this.cvennameField;
            }
            set {
                this.cvennameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal canUserdQty {
            get {
                return this.canUserdQtyField;
            }
            set {
                this.canUserdQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string cauditdate {
            get {
                return this.cauditdateField;
            }
            set {
                this.cauditdateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string cmaketime {
            get {
                return this.cmaketimeField;
            }
            set {
                this.cmaketimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string cmaker {
            get {
                return this.cmakerField;
            }
            set {
                this.cmakerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string cinvm_unit {
            get {
                return this.cinvm_unitField;
            }
            set {
                this.cinvm_unitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal frealquantity {
            get {
                return this.frealquantityField;
            }
            set {
                this.frealquantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal fsumrefusequantity {
            get {
                return this.fsumrefusequantityField;
            }
            set {
                this.fsumrefusequantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsOk {
            get {
                return this.IsOkField;
            }
            set {
                this.IsOkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Memo {
            get {
                return this.MemoField;
            }
            set {
                this.MemoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string InstoreOrder {
            get {
                return this.InstoreOrderField;
            }
            set {
                this.InstoreOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string RejectOrder {
            get {
                return this.RejectOrderField;
            }
            set {
                this.RejectOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Item6 {
            get {
                return this.Item6Field;
            }
            set {
                this.Item6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Item7 {
            get {
                return this.Item7Field;
            }
            set {
                this.Item7Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Item8 {
            get {
                return this.Item8Field;
            }
            set {
                this.Item8Field = value;
            }
        }
    }
}
