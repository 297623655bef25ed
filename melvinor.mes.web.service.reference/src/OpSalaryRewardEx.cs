namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSalaryRewardEx", Namespace="http://tempuri.org/")]
    public class OpSalaryRewardEx : OpSalaryRewardOfOpSalaryRewardEx {
        
        private string StautsField;
        
        private string UserNameField;
        
        private string JobrewardField;
        
        private string SyItem2Field;
        
        private string SyItem1Field;
        
        private string OrganizationmoneyField;
        
        private string AttenSumnumField;
        
        private string IDCardField;
        
        private string GenderField;
        
        private string AdressField;
        
        private string DepartNameField;
        
        private string JobNameField;
        
        private string SUMWageNotSoiaField;
        
        private string SUMSoirabutieField;
        
        private string VacationSumField;
        
        private string BorrowSumField;
        
        private string OtherdeductionSumField;
        
        private decimal ShouldPieceSumField;
        
        private decimal RealpieceNotTaxField;
        
        private decimal RealpieceInTaxField;
        
        private decimal HistoryOnVacationField;
        
        private decimal OnVacationField;
        
        private decimal OnRelexField;
        
        private decimal SumcountOnvavaationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Stauts {
            get {
                return this.StautsField;
            }
            set {
                this.StautsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Jobreward {
            get {
                return this.JobrewardField;
            }
            set {
                this.JobrewardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SyItem2 {
            get {
                return this.SyItem2Field;
            }
            set {
                this.SyItem2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SyItem1 {
            get {
                return this.SyItem1Field;
            }
            set {
                this.SyItem1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Organizationmoney {
            get {
                return this.OrganizationmoneyField;
            }
            set {
                this.OrganizationmoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AttenSumnum {
            get {
                return this.AttenSumnumField;
            }
            set {
                this.AttenSumnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string IDCard {
            get {
                return this.IDCardField;
            }
            set {
                this.IDCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Adress {
            get {
                return this.AdressField;
            }
            set {
                this.AdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DepartName {
            get {
                return this.DepartNameField;
            }
            set {
                this.DepartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string JobName {
            get {
                return this.JobNameField;
            }
            set {
                this.JobNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string SUMWageNotSoia {
            get {
                return this.SUMWageNotSoiaField;
            }
            set {
                this.SUMWageNotSoiaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string SUMSoirabutie {
            get {
                return this.SUMSoirabutieField;
            }
            set {
                this.SUMSoirabutieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string VacationSum {
            get {
                return this.VacationSumField;
            }
            set {
                this.VacationSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string BorrowSum {
            get {
                return this.BorrowSumField;
            }
            set {
                this.BorrowSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OtherdeductionSum {
            get {
                return this.OtherdeductionSumField;
            }
            set {
                this.OtherdeductionSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal ShouldPieceSum {
            get {
                return this.ShouldPieceSumField;
            }
            set {
                this.ShouldPieceSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal RealpieceNotTax {
            get {
                return this.RealpieceNotTaxField;
            }
            set {
                this.RealpieceNotTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal RealpieceInTax {
            get {
                return this.RealpieceInTaxField;
            }
            set {
                this.RealpieceInTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal HistoryOnVacation {
            get {
                return this.HistoryOnVacationField;
            }
            set {
                this.HistoryOnVacationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal OnVacation {
            get {
                return this.OnVacationField;
            }
            set {
                this.OnVacationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal OnRelex {
            get {
                return this.OnRelexField;
            }
            set {
                this.OnRelexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal SumcountOnvavaation {
            get {
                return this.SumcountOnvavaationField;
            }
            set {
                this.SumcountOnvavaationField = value;
            }
        }
    }
}
