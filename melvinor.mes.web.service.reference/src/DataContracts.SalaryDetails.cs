namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpResopnseTicketOfOpResopnseTicketEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpResopnseTicketEx))]
    public class OpResopnseTicketOfOpResopnseTicketEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpResopnseTicketEx {
        
        private System.Nullable<int> TypeField;
        
        private string ConfirmPeopleField;
        
        private string ConfirmPeopleNoField;
        
        private string ConfirmPeopleDateField;
        
        private string ExchangOrderField;
        
        private string DepartConfirmField;
        
        private string DepartConfirmDateField;
        
        private string ReceiveDateField;
        
        private string ResponsibleField;
        
        private string SendersField;
        
        private string ModifyDateField;
        
        private string DeductNumField;
        
        private string ReceiverField;
        
        private string StateField;
        
        private string SenderNoField;
        
        private string ModifyPersonNoField;
        
        private string SumNumField;
        
        private string SendDateField;
        
        private string RecordIDField;
        
        private string ResponsibleNoField;
        
        private string ResponsibleDateField;
        
        private string RemarkField;
        
        private string lotnumberField;
        
        private string ReceiverNoField;
        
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
        public string ConfirmPeople {
            get {
                return this.ConfirmPeopleField;
            }
            set {
                this.ConfirmPeopleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ConfirmPeopleNo {
            get {
                return this.ConfirmPeopleNoField;
            }
            set {
                this.ConfirmPeopleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ConfirmPeopleDate {
            get {
                return this.ConfirmPeopleDateField;
            }
            set {
                this.ConfirmPeopleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExchangOrder {
            get {
                return this.ExchangOrderField;
            }
            set {
                this.ExchangOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DepartConfirm {
            get {
                return this.DepartConfirmField;
            }
            set {
                this.DepartConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string DepartConfirmDate {
            get {
                return this.DepartConfirmDateField;
            }
            set {
                this.DepartConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ReceiveDate {
            get {
                return this.ReceiveDateField;
            }
            set {
                this.ReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Responsible {
            get {
                return this.ResponsibleField;
            }
            set {
                this.ResponsibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Senders {
            get {
                return this.SendersField;
            }
            set {
                this.SendersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ModifyDate {
            get {
                return this.ModifyDateField;
            }
            set {
                this.ModifyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DeductNum {
            get {
                return this.DeductNumField;
            }
            set {
                this.DeductNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Receiver {
            get {
                return this.ReceiverField;
            }
            set {
                this.ReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string SenderNo {
            get {
                return this.SenderNoField;
            }
            set {
                this.SenderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ModifyPersonNo {
            get {
                return this.ModifyPersonNoField;
            }
            set {
                this.ModifyPersonNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SumNum {
            get {
                return this.SumNumField;
            }
            set {
                this.SumNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string SendDate {
            get {
                return this.SendDateField;
            }
            set {
                this.SendDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                this.RecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ResponsibleNo {
            get {
                return this.ResponsibleNoField;
            }
            set {
                this.ResponsibleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ResponsibleDate {
            get {
                return this.ResponsibleDateField;
            }
            set {
                this.ResponsibleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string lotnumber {
            get {
                return this.lotnumberField;
            }
            set {
                this.lotnumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ReceiverNo {
            get {
                return this.ReceiverNoField;
            }
            set {
                this.ReceiverNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpResopnseTicketEx", Namespace="http://tempuri.org/")]
    public class OpResopnseTicketEx : melvinor.mes.web.service.reference.Service.OpResopnseTicketOfOpResopnseTicketEx {
        
        private string TypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Types {
            get {
                return this.TypesField;
            }
            set {
                this.TypesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpSalaryDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpSalaryDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSalaryDetailOfOpSalaryDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx))]
    public class ReadOnlyDataObjectOfOpSalaryDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpSalaryDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSalaryDetailOfOpSalaryDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx))]
    public class DataObjectOfOpSalaryDetailEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpSalaryDetailEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSalaryDetailOfOpSalaryDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx))]
    public class OpSalaryDetailOfOpSalaryDetailEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpSalaryDetailEx {
        
        private string SendersField;
        
        private string SenderNoField;
        
        private string SendDateField;
        
        private string TypeField;
        
        private string MonthDateField;
        
        private string StateField;
        
        private string RemarkField;
        
        private string DeductNumSumField;
        
        private string SocialNumSumField;
        
        private string CompanyField;
        
        private string WaterSumField;
        
        private string EtrNumSumField;
        
        private string TrafficSumField;
        
        private string MilkNumSumField;
        
        private string MilkNumEXSumField;
        
        private string ShouldDateSumField;
        
        private string OvertimeSumField;
        
        private string FullattendanceSumField;
        
        private string VacationSumField;
        
        private string BorrowSumField;
        
        private string SUMSoirabutieField;
        
        private string SoOrderGetField;
        
        private string ResponsibleField;
        
        private string TaxField;
        
        private string VacationDayField;
        
        private string SUMWageNotSoiaField;
        
        private string ShouldPieceSumField;
        
        private string RealpieceNotTaxField;
        
        private string RealpieceInTaxField;
        
        private decimal JiJianNumField;
        
        private decimal OtherNumField;
        
        private decimal OrganizationmoneyField;
        
        private decimal RealVacationField;
        
        private decimal EndYearBounsField;
        
        private decimal PerformanceNumField;
        
        private int CompanyTypeField;
        
        private string RichangSumField;
        
        private string ResponsibleDateField;
        
        private string OtherdeductionSumField;
        
        private decimal RealShouleDateField;
        
        private string AttenSumnumField;
        
        private decimal PrizeMoneyField;
        
        private decimal JobwarNumField;
        
        private decimal HadSalarySumField;
        
        private string ResponsibleNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Senders {
            get {
                return this.SendersField;
            }
            set {
                this.SendersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SenderNo {
            get {
                return this.SenderNoField;
            }
            set {
                this.SenderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SendDate {
            get {
                return this.SendDateField;
            }
            set {
                this.SendDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MonthDate {
            get {
                return this.MonthDateField;
            }
            set {
                this.MonthDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string DeductNumSum {
            get {
                return this.DeductNumSumField;
            }
            set {
                this.DeductNumSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SocialNumSum {
            get {
                return this.SocialNumSumField;
            }
            set {
                this.SocialNumSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string WaterSum {
            get {
                return this.WaterSumField;
            }
            set {
                this.WaterSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string EtrNumSum {
            get {
                return this.EtrNumSumField;
            }
            set {
                this.EtrNumSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TrafficSum {
            get {
                return this.TrafficSumField;
            }
            set {
                this.TrafficSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string MilkNumSum {
            get {
                return this.MilkNumSumField;
            }
            set {
                this.MilkNumSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MilkNumEXSum {
            get {
                return this.MilkNumEXSumField;
            }
            set {
                this.MilkNumEXSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ShouldDateSum {
            get {
                return this.ShouldDateSumField;
            }
            set {
                this.ShouldDateSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OvertimeSum {
            get {
                return this.OvertimeSumField;
            }
            set {
                this.OvertimeSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string FullattendanceSum {
            get {
                return this.FullattendanceSumField;
            }
            set {
                this.FullattendanceSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string VacationSum {
            get {
                return this.VacationSumField;
            }
            set {
                this.VacationSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string BorrowSum {
            get {
                return this.BorrowSumField;
            }
            set {
                this.BorrowSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string SUMSoirabutie {
            get {
                return this.SUMSoirabutieField;
            }
            set {
                this.SUMSoirabutieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string SoOrderGet {
            get {
                return this.SoOrderGetField;
            }
            set {
                this.SoOrderGetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Responsible {
            get {
                return this.ResponsibleField;
            }
            set {
                this.ResponsibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Tax {
            get {
                return this.TaxField;
            }
            set {
                this.TaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string VacationDay {
            get {
                return this.VacationDayField;
            }
            set {
                this.VacationDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string SUMWageNotSoia {
            get {
                return this.SUMWageNotSoiaField;
            }
            set {
                this.SUMWageNotSoiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string ShouldPieceSum {
            get {
                return this.ShouldPieceSumField;
            }
            set {
                this.ShouldPieceSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string RealpieceNotTax {
            get {
                return this.RealpieceNotTaxField;
            }
            set {
                this.RealpieceNotTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string RealpieceInTax {
            get {
                return this.RealpieceInTaxField;
            }
            set {
                this.RealpieceInTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal JiJianNum {
            get {
                return this.JiJianNumField;
            }
            set {
                this.JiJianNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal OtherNum {
            get {
                return this.OtherNumField;
            }
            set {
                this.OtherNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public decimal Organizationmoney {
            get {
                return this.OrganizationmoneyField;
            }
            set {
                this.OrganizationmoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public decimal RealVacation {
            get {
                return this.RealVacationField;
            }
            set {
                this.RealVacationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public decimal EndYearBouns {
            get {
                return this.EndYearBounsField;
            }
            set {
                this.EndYearBounsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public decimal PerformanceNum {
            get {
                return this.PerformanceNumField;
            }
            set {
                this.PerformanceNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int CompanyType {
            get {
                return this.CompanyTypeField;
            }
            set {
                this.CompanyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string RichangSum {
            get {
                return this.RichangSumField;
            }
            set {
                this.RichangSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string ResponsibleDate {
            get {
                return this.ResponsibleDateField;
            }
            set {
                this.ResponsibleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string OtherdeductionSum {
            get {
                return this.OtherdeductionSumField;
            }
            set {
                this.OtherdeductionSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public decimal RealShouleDate {
            get {
                return this.RealShouleDateField;
            }
            set {
                this.RealShouleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string AttenSumnum {
            get {
                return this.AttenSumnumField;
            }
            set {
                this.AttenSumnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public decimal PrizeMoney {
            get {
                return this.PrizeMoneyField;
            }
            set {
                this.PrizeMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public decimal JobwarNum {
            get {
                return this.JobwarNumField;
            }
            set {
                this.JobwarNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public decimal HadSalarySum {
            get {
                return this.HadSalarySumField;
            }
            set {
                this.HadSalarySumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string ResponsibleNo {
            get {
                return this.ResponsibleNoField;
            }
            set {
                this.ResponsibleNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSalaryDetailEx", Namespace="http://tempuri.org/")]
    public class OpSalaryDetailEx : melvinor.mes.web.service.reference.Service.OpSalaryDetailOfOpSalaryDetailEx {
        
        private string JobrewardField;
        
        private string SyItem2Field;
        
        private string IDCardField;
        
        private string GenderField;
        
        private string AdressField;
        
        private string DepartNameField;
        
        private string JobNameField;
        
        private string HelpField;
        
        private decimal MonthMoneyField;
        
        private decimal RealRndMoneyField;
        
        private decimal WorkdateField;
        
        private string ResignationdateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Jobreward {
            get {
                return this.JobrewardField;
            }
            set {
                this.JobrewardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SyItem2 {
            get {
                return this.SyItem2Field;
            }
            set {
                this.SyItem2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IDCard {
            get {
                return this.IDCardField;
            }
            set {
                this.IDCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Adress {
            get {
                return this.AdressField;
            }
            set {
                this.AdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DepartName {
            get {
                return this.DepartNameField;
            }
            set {
                this.DepartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string JobName {
            get {
                return this.JobNameField;
            }
            set {
                this.JobNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Help {
            get {
                return this.HelpField;
            }
            set {
                this.HelpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal MonthMoney {
            get {
                return this.MonthMoneyField;
            }
            set {
                this.MonthMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal RealRndMoney {
            get {
                return this.RealRndMoneyField;
            }
            set {
                this.RealRndMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal Workdate {
            get {
                return this.WorkdateField;
            }
            set {
                this.WorkdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Resignationdate {
            get {
                return this.ResignationdateField;
            }
            set {
                this.ResignationdateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBasicWageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfBasicWageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BasicWageOfBasicWageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BasicWageEx))]
    public class ReadOnlyDataObjectOfBasicWageEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBasicWageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BasicWageOfBasicWageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BasicWageEx))]
    public class DataObjectOfBasicWageEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfBasicWageEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
}
