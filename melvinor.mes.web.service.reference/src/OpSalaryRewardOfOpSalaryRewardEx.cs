namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSalaryRewardOfOpSalaryRewardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpSalaryRewardEx))]
    public class OpSalaryRewardOfOpSalaryRewardEx : DataObjectOfOpSalaryRewardEx {
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string OrtherKcField;
        
        private string DailyKcField;
        
        private string ExchangeOrderField;
        
        private string ConfirmPeopleField;
        
        private System.Nullable<int> SalaryTypeField;
        
        private string MilkNumEXField;
        
        private string IsOvcationField;
        
        private string ReceiverNoField;
        
        private string DeductNumField;
        
        private string DapartIDField;
        
        private string ShouldDateField;
        
        private string ResponsibleNoField;
        
        private string StateField;
        
        private string VacationDateField;
        private string SendDateField;
        
        private string JijianNUmField;
        
        private decimal RealShouleDateField;
        
        private string OnVacationToDayField;
        
        private string MealField;
        
        private string ResponsibleDateField;
        
        private string ATypeField;
        
        private string TypeField;
        private string IsTaxField;
        private string RecodeIDField;
        
        private string lotnumberField;
        
        private string HistoryOvcationField;
        
        private string WaterField;
        
        private string Item3Field;
        
        private string ReceiveDateField;
        
        private string SendersField;
        
        private string EtrNumField;
        
        private string ResponsibleField;
        
        private string AttenTypeField;
        
        private string RemarkField;
        
        private string TaxNumField;
        
        private string SenderNoField;
        
        private string MilkNumField;
        
        private string OvertimeField;
        private string AdateField;
        
        private string SocialNumField;
        
        private string CYObjectIdField;
        
        private string HadsalaryField;
        
        private string SumOvcationField;
        
        private string CompanyField;
        
        private string Item4Field;
        
        private string FullattendanceField;
        
        private string RetestDateField;
        
        private string CySeqNoField;
        
        private string TrafficField;
        
        private string salaryField;
        
        private string AttendanceField;
        
        private string ReceiverField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrtherKc {
            get {
                return this.OrtherKcField;
            }
            set {
                this.OrtherKcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DailyKc {
            get {
                return this.DailyKcField;
            }
            set {
                this.DailyKcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExchangeOrder {
            get {
                return this.ExchangeOrderField;
            }
            set {
                this.ExchangeOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ConfirmPeople {
            get {
                return this.ConfirmPeopleField;
            }
            set {
                this.ConfirmPeopleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> SalaryType {
            get {
                return this.SalaryTypeField;
            }
            set {
                this.SalaryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MilkNumEX {
            get {
                return this.MilkNumEXField;
            }
            set {
                this.MilkNumEXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string IsOvcation {
            get {
                return this.IsOvcationField;
            }
            set {
                this.IsOvcationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ReceiverNo {
            get {
                return this.ReceiverNoField;
            }
            set {
                this.ReceiverNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DeductNum {
            get {
                return this.DeductNumField;
            }
            set {
                this.DeductNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DapartID {
            get {
                return this.DapartIDField;
            }
            set {
                this.DapartIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ShouldDate {
            get {
                return this.ShouldDateField;
            }
            set {
                this.ShouldDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ResponsibleNo {
            get {
                return this.ResponsibleNoField;
            }
            set {
                this.ResponsibleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string VacationDate {
            get {
                return this.VacationDateField;
            }
            set {
                this.VacationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SendDate {
            get {
                return this.SendDateField;
            }
            set {
                this.SendDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string JijianNUm {
            get {
                return this.JijianNUmField;
            }
            set {
                this.JijianNUmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal RealShouleDate {
            get {
                return this.RealShouleDateField;
            }
            set {
                this.RealShouleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string OnVacationToDay {
            get {
                return this.OnVacationToDayField;
            }
            set {
                this.OnVacationToDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Meal {
            get {
                return this.MealField;
            }
            set {
                this.MealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ResponsibleDate {
            get {
                return this.ResponsibleDateField;
            }
            set {
                this.ResponsibleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string AType {
            get {
                return this.ATypeField;
            }
            set {
                this.ATypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string IsTax {
            get {
                return this.IsTaxField;
            }
            set {
                this.IsTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string RecodeID {
            get {
                return this.RecodeIDField;
            }
            set {
                this.RecodeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string lotnumber {
            get {
                return this.lotnumberField;
            }
            set {
                this.lotnumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string HistoryOvcation {
            get {
                return this.HistoryOvcationField;
            }
            set {
                this.HistoryOvcationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Water {
            get {
                return this.WaterField;
            }
            set {
                this.WaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string ReceiveDate {
            get {
                return this.ReceiveDateField;
            }
            set {
                this.ReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string Senders {
            get {
                return this.SendersField;
            }
            set {
                this.SendersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string EtrNum {
            get {
                return this.EtrNumField;
            }
            set {
                this.EtrNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string Responsible {
            get {
                return this.ResponsibleField;
            }
            set {
                this.ResponsibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string AttenType {
            get {
                return this.AttenTypeField;
            }
            set {
                this.AttenTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string TaxNum {
            get {
                return this.TaxNumField;
            }
            set {
                this.TaxNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string SenderNo {
            get {
                return this.SenderNoField;
            }
            set {
                this.SenderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string MilkNum {
            get {
                return this.MilkNumField;
            }
            set {
                this.MilkNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string Overtime {
            get {
                return this.OvertimeField;
            }
            set {
                this.OvertimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string Adate {
            get {
                return this.AdateField;
            }
            set {
                this.AdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string SocialNum {
            get {
                return this.SocialNumField;
            }
            set {
                this.SocialNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string CYObjectId {
            get {
                return this.CYObjectIdField;
            }
            set {
                this.CYObjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string Hadsalary {
            get {
                return this.HadsalaryField;
            }
            set {
                this.HadsalaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string SumOvcation {
            get {
                return this.SumOvcationField;
            }
            set {
                this.SumOvcationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Fullattendance {
            get {
                return this.FullattendanceField;
            }
            set {
                this.FullattendanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string RetestDate {
            get {
                return this.RetestDateField;
            }
            set {
                this.RetestDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string CySeqNo {
            get {
                return this.CySeqNoField;
            }
            set {
                this.CySeqNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string Traffic {
            get {
                return this.TrafficField;
            }
            set {
                this.TrafficField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string Attendance {
            get {
                return this.AttendanceField;
            }
            set {
                this.AttendanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string Receiver {
            get {
                return this.ReceiverField;
            }
            set {
                this.ReceiverField = value;
            }
        }
    }
}
