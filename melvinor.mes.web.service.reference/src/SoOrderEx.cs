#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderEx", Namespace="http://tempuri.org/")]
    public partial class SoOrderEx : melvinor.mes.web.service.reference.Service.SoOrderOfSoOrderEx {
        
        private string PackTimeField;
        
        private string PackNameField;
        
        private string PositionCodeField;
        
        private string PositionNameField;
        
        private string StationCodeField;
        
        private string iBrandsField;
        
        private string SdStatesField;
        
        private string StationUserField;
        
        private int ListNoField;
        
        private bool IsRepairField;
        
        private string SubmitMarketField;
        
        private string SubMitDateField;
        
        private SoOrderEx[] NoProcessField;
        
        private SoOrderEx[] NoBomField;
        
        private string checkpersonField;
        
        private int ProcessCountField;
        
        private int BomCountField;
        
        private bool isShipField;
        
        private int ShipSignTypeField;
        
        private string ShipDateField;
        
        private string ShipUserNameField;
        
        private string ChoiceStatusField;
        
        private string ErpBillNoField;
        
        private string ErpBillLineNoField;
        
        private string ExpressCompanyField;
        
        private string ExpressNoField;
        
        private string ShipRemarkField;
        
        private string ExpressDateField;
        
        private decimal JiaoQiField;
        
        private string Str1Field;
        
        private string Str2Field;
        
        private string Str3Field;
        
        private string MainOrderNoField;
        
        private string SubOrderNoField;
        
        private string MatCutOrderNoField;
        
        private bool MatCutOrderIsLockField;
        
        private int ApsHasDelayDaysField;
        
        private string s_brandField;
        
        private string AdressField;
        
        private string CustomTelField;
        
        private string CustomRecivierField;
        
        private string InstroryDateField;
        
        private string InstroryNameField;
        
        private string FactoryNameField;
        
        private string PlanDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PackTime {
            get {
                return this.PackTimeField;
            }
            set {
                this.PackTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PackName {
            get {
                return this.PackNameField;
            }
            set {
                this.PackNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PositionCode {
            get {
                return this.PositionCodeField;
            }
            set {
                this.PositionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PositionName {
            get {
                return this.PositionNameField;
            }
            set {
                this.PositionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string iBrands {
            get {
                return this.iBrandsField;
            }
            set {
                this.iBrandsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SdStates {
            get {
                return this.SdStatesField;
            }
            set {
                this.SdStatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string StationUser {
            get {
                return this.StationUserField;
            }
            set {
                this.StationUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsRepair {
            get {
                return this.IsRepairField;
            }
            set {
                this.IsRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SubmitMarket {
            get {
                return this.SubmitMarketField;
            }
            set {
                this.SubmitMarketField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SubMitDate {
            get {
                return this.SubMitDateField;
            }
            set {
                this.SubMitDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public SoOrderEx[] NoProcess {
            get {
                return this.NoProcessField;
            }
            set {
                this.NoProcessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public SoOrderEx[] NoBom {
            get {
                return this.NoBomField;
            }
            set {
                this.NoBomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string checkperson {
            get {
                return this.checkpersonField;
            }
            set {
                this.checkpersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int ProcessCount {
            get {
                return this.ProcessCountField;
            }
            set {
                this.ProcessCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int BomCount {
            get {
                return this.BomCountField;
            }
            set {
                this.BomCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool isShip {
            get {
                return this.isShipField;
            }
            set {
                this.isShipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int ShipSignType {
            get {
                return this.ShipSignTypeField;
            }
            set {
                this.ShipSignTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ShipDate {
            get {
                return this.ShipDateField;
            }
            set {
                this.ShipDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ShipUserName {
            get {
                return this.ShipUserNameField;
            }
            set {
                this.ShipUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ChoiceStatus {
            get {
                return this.ChoiceStatusField;
            }
            set {
                this.ChoiceStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string ErpBillNo {
            get {
                return this.ErpBillNoField;
            }
            set {
                this.ErpBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ErpBillLineNo {
            get {
                return this.ErpBillLineNoField;
            }
            set {
                this.ErpBillLineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ExpressCompany {
            get {
                return this.ExpressCompanyField;
            }
            set {
                this.ExpressCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ExpressNo {
            get {
                return this.ExpressNoField;
            }
            set {
                this.ExpressNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string ShipRemark {
            get {
                return this.ShipRemarkField;
            }
            set {
                this.ShipRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string ExpressDate {
            get {
                return this.ExpressDateField;
            }
            set {
                this.ExpressDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal JiaoQi {
            get {
                return this.JiaoQiField;
            }
            set {
                this.JiaoQiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Str1 {
            get {
                return this.Str1Field;
            }
            set {
                this.Str1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string Str2 {
            get {
                return this.Str2Field;
            }
            set {
                this.Str2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string Str3 {
            get {
                return this.Str3Field;
            }
            set {
                this.Str3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string MainOrderNo {
            get {
                return this.MainOrderNoField;
            }
            set {
                this.MainOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string SubOrderNo {
            get {
                return this.SubOrderNoField;
            }
            set {
                this.SubOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string MatCutOrderNo {
            get {
                return this.MatCutOrderNoField;
            }
            set {
                this.MatCutOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public bool MatCutOrderIsLock {
            get {
                return this.MatCutOrderIsLockField;
            }
            set {
                this.MatCutOrderIsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public int ApsHasDelayDays {
            get {
                return this.ApsHasDelayDaysField;
            }
            set {
                this.ApsHasDelayDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string s_brand {
            get {
                return this.s_brandField;
            }
            set {
                this.s_brandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string Adress {
            get {
                return this.AdressField;
            }
            set {
                this.AdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string CustomTel {
            get {
                return this.CustomTelField;
            }
            set {
                this.CustomTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string CustomRecivier {
            get {
                return this.CustomRecivierField;
            }
            set {
                this.CustomRecivierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string InstroryDate {
            get {
                return this.InstroryDateField;
            }
            set {
                this.InstroryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string InstroryName {
            get {
                return this.InstroryNameField;
            }
            set {
                this.InstroryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string FactoryName {
            get {
                return this.FactoryNameField;
            }
            set {
                this.FactoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                this.PlanDateField = value;
            }
        }
    }
}

#pragma warning restore 1591
