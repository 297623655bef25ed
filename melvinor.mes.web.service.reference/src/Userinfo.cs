namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Userinfo", Namespace="http://tempuri.org/")]
    public class Userinfo : U8DataObject_BaseOfUserinfo {
        
        private string cPsn_NumField;
        
        private string cPsn_NameField;
        
        private string cDept_numField;
        
        private string rSexField;
        
        private string vIDNoField;
        
        private string cPsnFAddrField;
        
        private string cJobCodeField;
        
        private string cDutyCodeField;
        
        private string dEnterUnitDateField;
        
        private string dLeaveDateField;
        
        private string rEmployStateField;
        
        private string rEmployStuField;
        
        private string vjobnameField;
        
        private string sNameField;
        
        private string sParentNumField;
        
        private string sexStustasField;
        
        private string cPsnPropertyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cPsn_Num {
            get {
                return this.cPsn_NumField;
            }
            set {
                this.cPsn_NumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cPsn_Name {
            get {
                return this.cPsn_NameField;
            }
            set {
                this.cPsn_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cDept_num {
            get {
                return this.cDept_numField;
            }
            set {
                this.cDept_numField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string rSex {
            get {
                return this.rSexField;
            }
            set {
                this.rSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string vIDNo {
            get {
                return this.vIDNoField;
            }
            set {
                this.vIDNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cPsnFAddr {
            get {
                return this.cPsnFAddrField;
            }
            set {
                this.cPsnFAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string cJobCode {
            get {
                return this.cJobCodeField;
            }
            set {
                this.cJobCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cDutyCode {
            get {
                return this.cDutyCodeField;
            }
            set {
                this.cDutyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string dEnterUnitDate {
            get {
                return this.dEnterUnitDateField;
            }
            set {
                this.dEnterUnitDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string dLeaveDate {
            get {
                return this.dLeaveDateField;
            }
            set {
                this.dLeaveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string rEmployState {
            get {
                return this.rEmployStateField;
            }
            set {
                this.rEmployStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string rEmployStu {
            get {
                return this.rEmployStuField;
            }
            set {
                this.rEmployStuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string vjobname {
            get {
                return this.vjobnameField;
            }
            set {
                this.vjobnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string sParentNum {
            get {
                return this.sParentNumField;
            }
            set {
                this.sParentNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string sexStustas {
            get {
                return this.sexStustasField;
            }
            set {
                this.sexStustasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string cPsnProperty {
            get {
                return this.cPsnPropertyField;
            }
            set {
                this.cPsnPropertyField = value;
            }
        }
    }
}
