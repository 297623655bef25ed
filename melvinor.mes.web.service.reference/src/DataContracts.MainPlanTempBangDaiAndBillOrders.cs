namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanMain_TempOfOpMainPlanMain_TempEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMainPlanMain_TempEx))]
    public class OpMainPlanMain_TempOfOpMainPlanMain_TempEx : DataObjectOfOpMainPlanMain_TempEx {
        
        private int MainProductPlanIDField;
        
        private int RFIDInfoIDField;
        
        private string RFIDCodeField;
        
        private string ProductCodeField;
        
        private string SencordTimeField;
        
        private string FuliaoTimeField;
        
        private string OnlineTimeField;
        
        private string PackTimeField;
        
        private System.Nullable<int> PackUserIDField;
        
        private string PackUserNameField;
        
        private string OutTimeField;
        
        private System.Nullable<int> OutUserIDField;
        
        private string OutUserNameField;
        
        private string PackListNoField;
        
        private bool IsPrintPackCodeField;
        
        private bool IsPrintPackListField;
        
        private bool IsPrintExpressField;
        
        private bool IsQiTaoField;
        
        private bool IsEnableField;
        
        private string LessMaterialResonField;
        
        private System.Nullable<int> HangUserIDField;
        
        private string HangUserCardField;
        
        private string HangUserNameField;
        
        private string HangUserTimeField;
        
        private decimal HangPieceWageField;
        
        private decimal HangPieceWageDelField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string Item4Field;
        
        private string Item5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainProductPlanID {
            get {
                return this.MainProductPlanIDField;
            }
            set {
                this.MainProductPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RFIDInfoID {
            get {
                return this.RFIDInfoIDField;
            }
            set {
                this.RFIDInfoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string RFIDCode {
            get {
                return this.RFIDCodeField;
            }
            set {
                this.RFIDCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                this.ProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SencordTime {
            get {
                return this.SencordTimeField;
            }
            set {
                this.SencordTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FuliaoTime {
            get {
                return this.FuliaoTimeField;
            }
            set {
                this.FuliaoTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OnlineTime {
            get {
                return this.OnlineTimeField;
            }
            set {
                this.OnlineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PackTime {
            get {
                return this.PackTimeField;
            }
            set {
                this.PackTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> PackUserID {
            get {
                return this.PackUserIDField;
            }
            set {
                this.PackUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string PackUserName {
            get {
                return this.PackUserNameField;
            }
            set {
                this.PackUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OutTime {
            get {
                return this.OutTimeField;
            }
            set {
                this.OutTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<int> OutUserID {
            get {
                return this.OutUserIDField;
            }
            set {
                this.OutUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OutUserName {
            get {
                return this.OutUserNameField;
            }
            set {
                this.OutUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string PackListNo {
            get {
                return this.PackListNoField;
            }
            set {
                this.PackListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsPrintPackCode {
            get {
                return this.IsPrintPackCodeField;
            }
            set {
                this.IsPrintPackCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsPrintPackList {
            get {
                return this.IsPrintPackListField;
            }
            set {
                this.IsPrintPackListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsPrintExpress {
            get {
                return this.IsPrintExpressField;
            }
            set {
                this.IsPrintExpressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsQiTao {
            get {
                return this.IsQiTaoField;
            }
            set {
                this.IsQiTaoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool IsEnable {
            get {
                return this.IsEnableField;
            }
            set {
                this.IsEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string LessMaterialReson {
            get {
                return this.LessMaterialResonField;
            }
            set {
                this.LessMaterialResonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<int> HangUserID {
            get {
                return this.HangUserIDField;
            }
            set {
                this.HangUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string HangUserCard {
            get {
                return this.HangUserCardField;
            }
            set {
                this.HangUserCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string HangUserName {
            get {
                return this.HangUserNameField;
            }
            set {
                this.HangUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string HangUserTime {
            get {
                return this.HangUserTimeField;
            }
            set {
                this.HangUserTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal HangPieceWage {
            get {
                return this.HangPieceWageField;
            }
            set {
                this.HangPieceWageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal HangPieceWageDel {
            get {
                return this.HangPieceWageDelField;
            }
            set {
                this.HangPieceWageDelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMainPlanMain_TempEx", Namespace="http://tempuri.org/")]
    public class OpMainPlanMain_TempEx : OpMainPlanMain_TempOfOpMainPlanMain_TempEx {
        
        private string WorOrderField;
        
        private string CustomCodeField;
        
        private string CustomNameField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private bool IsCompleteField;
        
        private bool IsUrgentField;
        
        private decimal PieceWageSumField;
        
        private string SOOrderNoField;
        
        private string OrderDateField;
        
        private string BuyerNameField;
        
        private string OrderTypeField;
        
        private decimal CLHeightField;
        
        private decimal CLWidthField;
        
        private string TunBoxCodeField;
        
        private string ReadTimeField;
        
        private int ListNoField;
        
        private string OldWorderField;
        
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
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int ListNo {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBangDaiInfoEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBangDaiInfoEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBangDaiInfoOfWmBangDaiInfoEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBangDaiInfoEx))]
    public class ReadOnlyDataObjectOfWmBangDaiInfoEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBangDaiInfoEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBangDaiInfoOfWmBangDaiInfoEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBangDaiInfoEx))]
    public class DataObjectOfWmBangDaiInfoEx : ReadOnlyDataObjectOfWmBangDaiInfoEx {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBangDaiInfoOfWmBangDaiInfoEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBangDaiInfoEx))]
    public class WmBangDaiInfoOfWmBangDaiInfoEx : DataObjectOfWmBangDaiInfoEx {
        
        private string OrderTeamNoField;
        
        private string OrderTypeField;
        
        private System.Nullable<System.DateTime> CreateDateField;
        
        private string CreateUserIdField;
        
        private string CreateUserNameField;
        
        private string Item27Field;
        
        private bool IsOutField;
        
        private string SOOrderNoField;
        
        private string Item30Field;
        
        private string SOOrderNoFatherField;
        
        private string Item25Field;
        
        private string MaterialNameField;
        
        private string Item28Field;
        
        private string Item22Field;
        
        private string HookNoField;
        
        private string Item23Field;
        
        private string Item29Field;
        
        private string InstoreBillField;
        
        private string Item26Field;
        
        private string Item20Field;
        
        private string Item21Field;
        
        private string Item24Field;
        
        private string InstoreBillIdField;
        
        private decimal QuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreateUserId {
            get {
                return this.CreateUserIdField;
            }
            set {
                this.CreateUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Item27 {
            get {
                return this.Item27Field;
            }
            set {
                this.Item27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsOut {
            get {
                return this.IsOutField;
            }
            set {
                this.IsOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item30 {
            get {
                return this.Item30Field;
            }
            set {
                this.Item30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SOOrderNoFather {
            get {
                return this.SOOrderNoFatherField;
            }
            set {
                this.SOOrderNoFatherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item25 {
            get {
                return this.Item25Field;
            }
            set {
                this.Item25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item28 {
            get {
                return this.Item28Field;
            }
            set {
                this.Item28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item22 {
            get {
                return this.Item22Field;
            }
            set {
                this.Item22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string HookNo {
            get {
                return this.HookNoField;
            }
            set {
                this.HookNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item23 {
            get {
                return this.Item23Field;
            }
            set {
                this.Item23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Item29 {
            get {
                return this.Item29Field;
            }
            set {
                this.Item29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string InstoreBill {
            get {
                return this.InstoreBillField;
            }
            set {
                this.InstoreBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Item26 {
            get {
                return this.Item26Field;
            }
            set {
                this.Item26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Item20 {
            get {
                return this.Item20Field;
            }
            set {
                this.Item20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Item21 {
            get {
                return this.Item21Field;
            }
            set {
                this.Item21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Item24 {
            get {
                return this.Item24Field;
            }
            set {
                this.Item24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string InstoreBillId {
            get {
                return this.InstoreBillIdField;
            }
            set {
                this.InstoreBillIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBangDaiInfoEx", Namespace="http://tempuri.org/")]
    public class WmBangDaiInfoEx : WmBangDaiInfoOfWmBangDaiInfoEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBillOrdersEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfBillOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillOrdersOfBillOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillOrdersEx))]
    public class ReadOnlyDataObjectOfBillOrdersEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBillOrdersEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillOrdersOfBillOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillOrdersEx))]
    public class DataObjectOfBillOrdersEx : ReadOnlyDataObjectOfBillOrdersEx {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillOrdersOfBillOrdersEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillOrdersEx))]
    public class BillOrdersOfBillOrdersEx : DataObjectOfBillOrdersEx {
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;
        
        private string Item4Field;
        
        private string Item5Field;
        
        private string cinvcodeField;
        
        private string CreateUserField;
        
        private int OrderTypeField;
        
        private string BillNoField;
        
        private string crdcodeField;
        
        private string cdepcodeField;
        
        private decimal iquantityField;
        
        private string cwhcodeField;
        
        private int BillRecordlIDField;
        
        private bool caudittypeField;
        
        private string cbatchField;
        
        private string CreateDateField;
        
        private string cmemoField;
        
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
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cinvcode {
            get {
                return this.cinvcodeField;
            }
            set {
                this.cinvcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CreateUser {
            get {
                return this.CreateUserField;
            }
            set {
                this.CreateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string BillNo {
            get {
                return this.BillNoField;
            }
            set {
                this.BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string crdcode {
            get {
                return this.crdcodeField;
            }
            set {
                this.crdcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string cdepcode {
            get {
                return this.cdepcodeField;
            }
            set {
                this.cdepcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal iquantity {
            get {
                return this.iquantityField;
            }
            set {
                this.iquantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string cwhcode {
            get {
                return this.cwhcodeField;
            }
            set {
                this.cwhcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int BillRecordlID {
            get {
                return this.BillRecordlIDField;
            }
            set {
                this.BillRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool caudittype {
            get {
                return this.caudittypeField;
            }
            set {
                this.caudittypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string cbatch {
            get {
                return this.cbatchField;
            }
            set {
                this.cbatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string cmemo {
            get {
                return this.cmemoField;
            }
            set {
                this.cmemoField = value;
            }
        }
    }
}
