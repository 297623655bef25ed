namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserOfSyUserEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserEx))]
    public partial class SyUserOfSyUserEx : DataObjectOfSyUserEx {
        
        private string LoginIDField;
        
        private string UserNameField;
        
        private string PasswordField;
        
        private bool IsAdminField;
        
        private bool IsFreezedField;
        
        private string OrganizationIDField;
        
        private string CardCodeField;
        
        private int CallDeptIDField;
        
        private System.Nullable<int> PositionIDField;
        
        private string GenderField;
        
        private string WageIDField;
        
        private string MoneytypeField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item5Field;
        
        private string IsShowALLField;
        
        private string RoomCodeField;
        
        private string ResponsePeopleField;
        
        private System.Nullable<int> CareTypeField;
        
        private bool IsBlackListField;
        
        private bool isExperienceField;
        
        private string MarriageField;
        
        private string EducationalField;
        
        private string WorkshopLevelvetField;
        
        private string housingField;
        
        private string OvertimepayField;
        
        private bool IsEndCertainField;
        
        private string PhoneField;
        
        private string OrganizationmoneyField;
        
        private string shebaoField;
        
        private System.Nullable<int> WorktypeIDField;
        
        private string JobrewardField;
        
        private System.Nullable<System.DateTime> ResignationdateField;
        
        private string Item3Field;
        
        private byte[] PhotoField;
        
        private System.Nullable<System.DateTime> DateofentryField;
        
        private string OutstandingprizeField;
        
        private string PhonesField;
        
        private string GoodPeoField;
        
        private string ModifyTimeField;
        
        private string AdressField;
        
        private string StatusField;
        
        private string Item4Field;
        
        private string IDCardField;
        
        private string UserQqField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LoginID {
            get {
                return this.LoginIDField;
            }
            set {
                this.LoginIDField = value;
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
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsAdmin {
            get {
                return this.IsAdminField;
            }
            set {
                this.IsAdminField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsFreezed {
            get {
                return this.IsFreezedField;
            }
            set {
                this.IsFreezedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrganizationID {
            get {
                return this.OrganizationIDField;
            }
            set {
                this.OrganizationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CardCode {
            get {
                return this.CardCodeField;
            }
            set {
                this.CardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int CallDeptID {
            get {
                return this.CallDeptIDField;
            }
            set {
                this.CallDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> PositionID {
            get {
                return this.PositionIDField;
            }
            set {
                this.PositionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string WageID {
            get {
                return this.WageIDField;
            }
            set {
                this.WageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Moneytype {
            get {
                return this.MoneytypeField;
            }
            set {
                this.MoneytypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string IsShowALL {
            get {
                return this.IsShowALLField;
            }
            set {
                this.IsShowALLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string RoomCode {
            get {
                return this.RoomCodeField;
            }
            set {
                this.RoomCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ResponsePeople {
            get {
                return this.ResponsePeopleField;
            }
            set {
                this.ResponsePeopleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<int> CareType {
            get {
                return this.CareTypeField;
            }
            set {
                this.CareTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool IsBlackList {
            get {
                return this.IsBlackListField;
            }
            set {
                this.IsBlackListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool isExperience {
            get {
                return this.isExperienceField;
            }
            set {
                this.isExperienceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Marriage {
            get {
                return this.MarriageField;
            }
            set {
                this.MarriageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Educational {
            get {
                return this.EducationalField;
            }
            set {
                this.EducationalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string WorkshopLevelvet {
            get {
                return this.WorkshopLevelvetField;
            }
            set {
                this.WorkshopLevelvetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string housing {
            get {
                return this.housingField;
            }
            set {
                this.housingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Overtimepay {
            get {
                return this.OvertimepayField;
            }
            set {
                this.OvertimepayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public bool IsEndCertain {
            get {
                return this.IsEndCertainField;
            }
            set {
                this.IsEndCertainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Organizationmoney {
            get {
                return this.OrganizationmoneyField;
            }
            set {
                this.OrganizationmoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string shebao {
            get {
                return this.shebaoField;
            }
            set {
                this.shebaoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public System.Nullable<int> WorktypeID {
            get {
                return this.WorktypeIDField;
            }
            set {
                this.WorktypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string Jobreward {
            get {
                return this.JobrewardField;
            }
            set {
                this.JobrewardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public System.Nullable<System.DateTime> Resignationdate {
            get {
                return this.ResignationdateField;
            }
            set {
                this.ResignationdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public byte[] Photo {
            get {
                return this.PhotoField;
            }
            set {
                this.PhotoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public System.Nullable<System.DateTime> Dateofentry {
            get {
                return this.DateofentryField;
            }
            set {
                this.DateofentryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string Outstandingprize {
            get {
                return this.OutstandingprizeField;
            }
            set {
                this.OutstandingprizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string Phones {
            get {
                return this.PhonesField;
            }
            set {
                this.PhonesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string GoodPeo {
            get {
                return this.GoodPeoField;
            }
            set {
                this.GoodPeoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string ModifyTime {
            get {
                return this.ModifyTimeField;
            }
            set {
                this.ModifyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string Adress {
            get {
                return this.AdressField;
            }
            set {
                this.AdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string IDCard {
            get {
                return this.IDCardField;
            }
            set {
                this.IDCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string UserQq {
            get {
                return this.UserQqField;
            }
            set {
                this.UserQqField = value;
            }
        }
    }
}
