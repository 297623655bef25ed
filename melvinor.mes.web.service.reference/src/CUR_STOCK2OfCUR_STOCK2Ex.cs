namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUR_STOCK2OfCUR_STOCK2Ex", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.CUR_STOCK2Ex))]
    public partial class CUR_STOCK2OfCUR_STOCK2Ex : melvinor.mes.web.service.reference.Service.DataObjectOfCUR_STOCK2Ex {
        
        private string wh_codeField;
        
        private string bin_codeField;
        
        private string item_codeField;
        
        private string batch_noField;
        
        private decimal qtyField;
        
        private decimal qty_availField;
        
        private decimal qty_lockField;
        
        private string kf_dateField;
        
        private int kf_periodField;
        
        private string recheck_userField;
        
        private System.DateTime recheck_dateField;
        
        private System.Nullable<int> recheck_resultField;
        
        private string recheck_noteField;
        
        private decimal recheck_pass_qtyField;
        
        private System.Nullable<int> recheck_timesField;
        
        private string suppiler_codeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string wh_code {
            get {
                return this.wh_codeField;
            }
            set {
                this.wh_codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string bin_code {
            get {
                return this.bin_codeField;
            }
            set {
                this.bin_codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string item_code {
            get {
                return this.item_codeField;
            }
            set {
                this.item_codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string batch_no {
            get {
                return this.batch_noField;
            }
            set {
                this.batch_noField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal qty_avail {
            get {
                return this.qty_availField;
            }
            set {
                this.qty_availField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal qty_lock {
            get {
                return this.qty_lockField;
            }
            set {
                this.qty_lockField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string kf_date {
            get {
                return this.kf_dateField;
            }
            set {
                this.kf_dateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int kf_period {
            get {
                return this.kf_periodField;
            }
            set {
                this.kf_periodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string recheck_user {
            get {
                return this.recheck_userField;
            }
            set {
                this.recheck_userField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime recheck_date {
            get {
                return this.recheck_dateField;
            }
            set {
                this.recheck_dateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<int> recheck_result {
            get {
                return this.recheck_resultField;
            }
            set {
                this.recheck_resultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string recheck_note {
            get {
                return this.recheck_noteField;
            }
            set {
                this.recheck_noteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal recheck_pass_qty {
            get {
                return this.recheck_pass_qtyField;
            }
            set {
                this.recheck_pass_qtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<int> recheck_times {
            get {
                return this.recheck_timesField;
            }
            set {
                this.recheck_timesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string suppiler_code {
            get {
                return this.suppiler_codeField;
            }
            set {
                this.suppiler_codeField = value;
            }
        }
    }
}
