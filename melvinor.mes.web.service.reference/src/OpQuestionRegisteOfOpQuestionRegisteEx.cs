namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpQuestionRegisteOfOpQuestionRegisteEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpQuestionRegisteEx))]
    public class OpQuestionRegisteOfOpQuestionRegisteEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpQuestionRegisteEx {
        
        private System.Nullable<int> TypeField;
        
        private string CarCodeField;
        
        private string ResponsibiltyStationNameField;
        
        private string MainPlanMainIDField;
        
        private string OperatorUserDateField;
        
        private string ResponsibiltyStationIDField;
        
        private string OperatorUserNameField;
        
        private string ReasonField;
        
        private string ResponsibiltyStationCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CarCode {
            get {
                return this.CarCodeField;
            }
            set {
                this.CarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ResponsibiltyStationName {
            get {
                return this.ResponsibiltyStationNameField;
            }
            set {
                this.ResponsibiltyStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MainPlanMainID {
            get {
                return this.MainPlanMainIDField;
            }
            set {
                this.MainPlanMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OperatorUserDate {
            get {
                return this.OperatorUserDateField;
            }
            set {
                this.OperatorUserDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ResponsibiltyStationID {
            get {
                return this.ResponsibiltyStationIDField;
            }
            set {
                this.ResponsibiltyStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OperatorUserName {
            get {
                return this.OperatorUserNameField;
            }
            set {
                this.OperatorUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ResponsibiltyStationCode {
            get {
                return this.ResponsibiltyStationCodeField;
            }
            set {
                this.ResponsibiltyStationCodeField = value;
            }
        }
    }
}
