namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// OpMainPlanMainOfOpMainPlanMainEx
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanMainOfOpMainPlanMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanMainEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class OpMainPlanMainOfOpMainPlanMainEx : DataObjectOfOpMainPlanMainEx {
        
        private string RFIDInfoIDField;
        
        private string RFIDCodeField;
        
        private bool IsPrintPackCodeField;
        
        private bool IsPrintPackListField;
        
        private bool IsPrintExpressField;
        
        private string HangUserIDField;
        
        private string HangUserTimeField;
        
        private decimal HangPieceWageField;
        
        private decimal HangPieceWageDelField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string Item5Field;
        
        private string InStationTimeField;
        
        private string OutStationTimeField;
        
        private string RFIDCode2Field;
        
        private string RFIDCode3Field;
        
        private string RFIDCode4Field;
        
        private System.Nullable<int> CurRFCodeTypeField;
        
        private string OldRFCodeField;
        
        private string ExchangeRemarkField;
        
        private int ToRfCodeTypeField;
        
        private string LevelCodeField;
        
        private string OnlineTimeField;
        
        private string OutUserNameField;

        private string MainProductPlanIDField;

        private string Item4Field;
        
        private string PackUserNameField;
        
        private string SoorderNoField;
        
        private string ProductCodeField;
        
        private bool IsEnableField;
        
        private string SencordTimeField;
        
        private string HangUserCardField;
        
        private string AntiLableField;
        
        private string PackTimeField;
        
        private string HangUserNameField;
        
        private string NextWorkWorkerStationCodeField;
        
        private string OutTimeField;
        
        private string LessMaterialResonField;
        
        private string PackListNoField;
        
        private string HangStationIDField;
        
        private string PackUserIDField;
        
        private bool IsQiTaoField;
        
        private string OutUserIDField;
        
        private string FuliaoTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RFIDInfoID {
            get {
                return this.RFIDInfoIDField;
            }
            set {
                this.RFIDInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string RFIDCode {
            get {
                return this.RFIDCodeField;
            }
            set {
                this.RFIDCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsPrintPackCode {
            get {
                return this.IsPrintPackCodeField;
            }
            set {
                this.IsPrintPackCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsPrintPackList {
            get {
                return this.IsPrintPackListField;
            }
            set {
                this.IsPrintPackListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsPrintExpress {
            get {
                return this.IsPrintExpressField;
            }
            set {
                this.IsPrintExpressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string HangUserID {
            get {
                return this.HangUserIDField;
            }
            set {
                this.HangUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string HangUserTime {
            get {
                return this.HangUserTimeField;
            }
            set {
                this.HangUserTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal HangPieceWage {
            get {
                return this.HangPieceWageField;
            }
            set {
                this.HangPieceWageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal HangPieceWageDel {
            get {
                return this.HangPieceWageDelField;
            }
            set {
                this.HangPieceWageDelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string InStationTime {
            get {
                return this.InStationTimeField;
            }
            set {
                this.InStationTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OutStationTime {
            get {
                return this.OutStationTimeField;
            }
            set {
                this.OutStationTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string RFIDCode2 {
            get {
                return this.RFIDCode2Field;
            }
            set {
                this.RFIDCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string RFIDCode3 {
            get {
                return this.RFIDCode3Field;
            }
            set {
                this.RFIDCode3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string RFIDCode4 {
            get {
                return this.RFIDCode4Field;
            }
            set {
                this.RFIDCode4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<int> CurRFCodeType {
            get {
                return this.CurRFCodeTypeField;
            }
            set {
                this.CurRFCodeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string OldRFCode {
            get {
                return this.OldRFCodeField;
            }
            set {
                this.OldRFCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ExchangeRemark {
            get {
                return this.ExchangeRemarkField;
            }
            set {
                this.ExchangeRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public int ToRfCodeType {
            get {
                return this.ToRfCodeTypeField;
            }
            set {
                this.ToRfCodeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string LevelCode {
            get {
                return this.LevelCodeField;
            }
            set {
                this.LevelCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string OnlineTime {
            get {
                return this.OnlineTimeField;
            }
            set {
                this.OnlineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string OutUserName {
            get {
                return this.OutUserNameField;
            }
            set {
                this.OutUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string MainProductPlanID {
            get {
                return this.MainProductPlanIDField;
            }
            set {
                this.MainProductPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string PackUserName {
            get {
                return this.PackUserNameField;
            }
            set {
                this.PackUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string SoorderNo {
            get {
                return this.SoorderNoField;
            }
            set {
                this.SoorderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                this.ProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public bool IsEnable {
            get {
                return this.IsEnableField;
            }
            set {
                this.IsEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string SencordTime {
            get {
                return this.SencordTimeField;
            }
            set {
                this.SencordTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string HangUserCard {
            get {
                return this.HangUserCardField;
            }
            set {
                this.HangUserCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string AntiLable {
            get {
                return this.AntiLableField;
            }
            set {
                this.AntiLableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string PackTime {
            get {
                return this.PackTimeField;
            }
            set {
                this.PackTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string HangUserName {
            get {
                return this.HangUserNameField;
            }
            set {
                this.HangUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string NextWorkWorkerStationCode {
            get {
                return this.NextWorkWorkerStationCodeField;
            }
            set {
                this.NextWorkWorkerStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string OutTime {
            get {
                return this.OutTimeField;
            }
            set {
                this.OutTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string LessMaterialReson {
            get {
                return this.LessMaterialResonField;
            }
            set {
                this.LessMaterialResonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string PackListNo {
            get {
                return this.PackListNoField;
            }
            set {
                this.PackListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string HangStationID {
            get {
                return this.HangStationIDField;
            }
            set {
                this.HangStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string PackUserID {
            get {
                return this.PackUserIDField;
            }
            set {
                this.PackUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public bool IsQiTao {
            get {
                return this.IsQiTaoField;
            }
            set {
                this.IsQiTaoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string OutUserID {
            get {
                return this.OutUserIDField;
            }
            set {
                this.OutUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string FuliaoTime {
            get {
                return this.FuliaoTimeField;
            }
            set {
                this.FuliaoTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// OpMainPlanMainEx
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanMainEx", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class OpMainPlanMainEx : OpMainPlanMainOfOpMainPlanMainEx {
        
        private string WorOrderField;
        
        private string CustomCodeField;
        
        private string CustomNameField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private bool IsCompleteField;
        
        private bool IsUrgentField;
        
        private decimal PieceWageSumField;
        
        private string SOOrderNo1Field;
        
        private string OrderDateField;
        
        private string BuyerNameField;
        
        private string OrderTypeField;
        
        private decimal CLHeightField;
        
        private decimal CLWidthField;
        
        private string TunBoxCodeField;
        
        private string ReadTimeField;
        
        private string ListNoField;
        
        private string OldWorderField;
        
        private string RFIDCardNoField;
        
        private int RepariStatusField;
        
        private int iBrandField;
        
        private bool bProjectOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CustomCode {
            get {
                return this.CustomCodeField;
            }
            set {
                this.CustomCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsComplete {
            get {
                return this.IsCompleteField;
            }
            set {
                this.IsCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsUrgent {
            get {
                return this.IsUrgentField;
            }
            set {
                this.IsUrgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal PieceWageSum {
            get {
                return this.PieceWageSumField;
            }
            set {
                this.PieceWageSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SOOrderNo1 {
            get {
                return this.SOOrderNo1Field;
            }
            set {
                this.SOOrderNo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string BuyerName {
            get {
                return this.BuyerNameField;
            }
            set {
                this.BuyerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                this.CLHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal CLWidth {
            get {
                return this.CLWidthField;
            }
            set {
                this.CLWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string TunBoxCode {
            get {
                return this.TunBoxCodeField;
            }
            set {
                this.TunBoxCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ReadTime {
            get {
                return this.ReadTimeField;
            }
            set {
                this.ReadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string OldWorder {
            get {
                return this.OldWorderField;
            }
            set {
                this.OldWorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string RFIDCardNo {
            get {
                return this.RFIDCardNoField;
            }
            set {
                this.RFIDCardNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int RepariStatus {
            get {
                return this.RepariStatusField;
            }
            set {
                this.RepariStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int iBrand {
            get {
                return this.iBrandField;
            }
            set {
                this.iBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool bProjectOrder {
            get {
                return this.bProjectOrderField;
            }
            set {
                this.bProjectOrderField = value;
            }
        }
    }
}
