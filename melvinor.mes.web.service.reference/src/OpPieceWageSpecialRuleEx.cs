using System.Diagnostics;
using System.Xml.Serialization;
using melvinor.mes.web.service.reference;

#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPieceWageSpecialRuleOfOpPieceWageSpecialRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPieceWageSpecialRuleEx))]
    public class OpPieceWageSpecialRuleOfOpPieceWageSpecialRuleEx : DataObjectOfOpPieceWageSpecialRuleEx {
        
        private string OrgIDField;
        
        private string GroupMemberIDField;
        
        private decimal UnitPriceField;
        
        private string PieceTypeField;
        
        private string GroupTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrgID {
            get {
                return this.OrgIDField;
            }
            set {
                this.OrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string GroupMemberID {
            get {
                return this.GroupMemberIDField;
            }
            set {
                this.GroupMemberIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PieceType {
            get {
                return this.PieceTypeField;
            }
            set {
                this.PieceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string GroupType {
            get {
                return this.GroupTypeField;
            }
            set {
                this.GroupTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPieceWageSpecialRuleEx", Namespace="http://tempuri.org/")]
    public class OpPieceWageSpecialRuleEx : OpPieceWageSpecialRuleOfOpPieceWageSpecialRuleEx {
        
        private string OrgNameField;
        
        private string UsrNameField;
        
        private string PieceTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrgName {
            get {
                return this.OrgNameField;
            }
            set {
                this.OrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UsrName {
            get {
                return this.UsrNameField;
            }
            set {
                this.UsrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PieceTypeName {
            get {
                return this.PieceTypeNameField;
            }
            set {
                this.PieceTypeNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
