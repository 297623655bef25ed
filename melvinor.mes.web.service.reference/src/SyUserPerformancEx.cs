namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserPerformancEx", Namespace="http://tempuri.org/")]
    public class SyUserPerformancEx : melvinor.mes.web.service.reference.Service.SyUserPerformancOfSyUserPerformancEx {
        
        private string levelsField;
        
        private string helpAmountField;
        
        private string JobrewardField;
        
        private string OrganizationmoneyField;
        
        private string JobNameField;
        
        private string WorkNameField;
        
        private string DepartNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string levels {
            get {
                return this.levelsField;
            }
            set {
                if ((object.ReferenceEquals(this.levelsField, value) != true)) {
                    this.levelsField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string helpAmount {
            get {
                return this.helpAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.helpAmountField, value) != true)) {
                    this.helpAmountField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Jobreward {
            get {
                return this.JobrewardField;
            }
            set {
                if ((object.ReferenceEquals(this.JobrewardField, value) != true)) {
                    this.JobrewardField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Organizationmoney {
            get {
                return this.OrganizationmoneyField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationmoneyField, value) != true)) {
                    this.OrganizationmoneyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string JobName {
            get {
                return this.JobNameField;
            }
            set {
                if ((object.ReferenceEquals(this.JobNameField, value) != true)) {
                    this.JobNameField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string WorkName {
            get {
                return this.WorkNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkNameField, value) != true)) {
                    this.WorkNameField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string DepartName {
            get {
                return this.DepartNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartNameField, value) != true)) {
                    this.DepartNameField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserPerformancOfSyUserPerformancEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyUserPerformancEx))]
    public class SyUserPerformancOfSyUserPerformancEx : melvinor.mes.web.service.reference.Service.DataObjectOfSyUserPerformancEx {
        
        private System.Nullable<int> TypeField;
        
        private string PerformancDateField;
        
        private decimal LastIntegralField;
        
        private string CurrentLevelField;
        
        private decimal CurrentIntegralField;
        
        private bool isProMateField;
        
        private decimal ShenYUintegralField;
        
        private decimal SumYearIntergralField;
        
        private bool IsManagerField;
        
        private string PromotionField;
        
        private string SendDateField;
        
        private string SenderDateField;
        
        private string ResponseNoField;
        
        private string CompanyField;
        
        private string SenderField;
        
        private string IDCardField;
        
        private string StatuField;
        
        private decimal MoneyField;
        
        private string PerformancRemarkField;
        
        private string ResponseField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PerformancDate {
            get {
                return this.PerformancDateField;
            }
            set {
                if ((object.ReferenceEquals(this.PerformancDateField, value) != true)) {
                    this.PerformancDateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal LastIntegral {
            get {
                return this.LastIntegralField;
            }
            set {
                if ((this.LastIntegralField.Equals(value) != true)) {
                    this.LastIntegralField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CurrentLevel {
            get {
                return this.CurrentLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentLevelField, value) != true)) {
                    this.CurrentLevelField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal CurrentIntegral {
            get {
                return this.CurrentIntegralField;
            }
            set {
                if ((this.CurrentIntegralField.Equals(value) != true)) {
                    this.CurrentIntegralField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool isProMate {
            get {
                return this.isProMateField;
            }
            set {
                if ((this.isProMateField.Equals(value) != true)) {
                    this.isProMateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal ShenYUintegral {
            get {
                return this.ShenYUintegralField;
            }
            set {
                if ((this.ShenYUintegralField.Equals(value) != true)) {
                    this.ShenYUintegralField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal SumYearIntergral {
            get {
                return this.SumYearIntergralField;
            }
            set {
                if ((this.SumYearIntergralField.Equals(value) != true)) {
                    this.SumYearIntergralField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsManager {
            get {
                return this.IsManagerField;
            }
            set {
                if ((this.IsManagerField.Equals(value) != true)) {
                    this.IsManagerField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Promotion {
            get {
                return this.PromotionField;
            }
            set {
                if ((object.ReferenceEquals(this.PromotionField, value) != true)) {
                    this.PromotionField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SendDate {
            get {
                return this.SendDateField;
            }
            set {
                if ((object.ReferenceEquals(this.SendDateField, value) != true)) {
                    this.SendDateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SenderDate {
            get {
                return this.SenderDateField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderDateField, value) != true)) {
                    this.SenderDateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ResponseNo {
            get {
                return this.ResponseNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseNoField, value) != true)) {
                    this.ResponseNoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Sender {
            get {
                return this.SenderField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderField, value) != true)) {
                    this.SenderField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string IDCard {
            get {
                return this.IDCardField;
            }
            set {
                if ((object.ReferenceEquals(this.IDCardField, value) != true)) {
                    this.IDCardField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Statu {
            get {
                return this.StatuField;
            }
            set {
                if ((object.ReferenceEquals(this.StatuField, value) != true)) {
                    this.StatuField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal Money {
            get {
                return this.MoneyField;
            }
            set {
                if ((this.MoneyField.Equals(value) != true)) {
                    this.MoneyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string PerformancRemark {
            get {
                return this.PerformancRemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.PerformancRemarkField, value) != true)) {
                    this.PerformancRemarkField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Response {
            get {
                return this.ResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseField, value) != true)) {
                    this.ResponseField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyUserPerformancEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyUserPerformancOfSyUserPerformancEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyUserPerformancEx))]
    public class DataObjectOfSyUserPerformancEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfSyUserPerformancEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                if ((this.AddedField.Equals(value) != true)) {
                    this.AddedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                if ((this.EditedField.Equals(value) != true)) {
                    this.EditedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyUserPerformancEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfSyUserPerformancEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyUserPerformancOfSyUserPerformancEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyUserPerformancEx))]
    public class ReadOnlyDataObjectOfSyUserPerformancEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                if ((this.TSField.Equals(value) != true)) {
                    this.TSField = value;
                }
            }
        }
    }
}
