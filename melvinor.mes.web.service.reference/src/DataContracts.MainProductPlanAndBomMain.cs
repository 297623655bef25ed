namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlMainProductPlanOfPlMainProductPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx))]
    public partial class PlMainProductPlanOfPlMainProductPlanEx : melvinor.mes.web.service.reference.Service.DataObjectOfPlMainProductPlanEx {
        private string WorOrderField;
        
        private string ErpPoNumberField;
        
        private string SOOrderIDField;
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string OrderDateField;
        
        private string RoomNameField;
        
        private string TaskCompleteDateField;
        
        private bool IsCompleteField;
        
        private bool IsUrgentField;
        
        private string CreateDateField;
        
        private string CreateUserIdField;
        
        private string CreateUserNameField;
        
        private string ModifyDateField;
        
        private string ModifyUserIdField;
        
        private string ModifyUserNameField;
        
        private string OrderFromField;
        
        private string Item1Field;
        
        private string Item6Field;
        
        private string Item7Field;
        
        private string Item11Field;
        
        private string Item12Field;
        
        private string Item13Field;
        
        private string Item14Field;
        
        private string Item16Field;
        
        private string Item17Field;
        
        private string Item18Field;
        
        private string Item19Field;
        
        private string Item20Field;
        
        private int ChangeMatCntField;
        
        private string preStationIDField;
        
        private string curStationIDField;
        
        private string nextStationIDField;
        
        private int mainOpenQtyField;
        
        private int auxOpenQtyField;
        
        private string traceUserNameField;
        
        private string traceDispathTimeField;
        
        private string traceDispathPersonField;
        
        private bool IsSenZenvalioField;
        
        private string SenZenvalioTimeField;
        
        private bool IsLockField;
        
        private string Item15Field;
        
        private string CustomIDField;
        
        private decimal QuantityField;
        
        private string MaterialIDField;
        
        private string Item3Field;
        
        private int yarnPreShrinkFlagField;
        
        private string lockOweMatIDField;
        
        private string RemarksField;
        
        private string CustomCodeField;
        
        private string Item10Field;
        
        private string EffectiveOnlineTimeField;
        
        private string OnlineTimeField;
        
        private string Item4Field;
        
        private string MaterialCodeField;
        
        private string preMainPlanDetailIDField;
        
        private bool IsPublishField;
        
        private string UnitsField;
        
        private string Item2Field;
        
        private string Item8Field;
        
        private string CustomNameField;
        
        private string OfflineTimeField;
        
        private string preGroupOutTimeField;
        
        private string MaterialNameField;
        
        private string Item5Field;
        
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
        public string ErpPoNumber {
            get {
                return this.ErpPoNumberField;
            }
            set {
                this.ErpPoNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SOOrderID {
            get {
                return this.SOOrderIDField;
            }
            set {
                this.SOOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                this.RoomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TaskCompleteDate {
            get {
                return this.TaskCompleteDateField;
            }
            set {
                this.TaskCompleteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsComplete {
            get {
                return this.IsCompleteField;
            }
            set {
                this.IsCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsUrgent {
            get {
                return this.IsUrgentField;
            }
            set {
                this.IsUrgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CreateUserId {
            get {
                return this.CreateUserIdField;
            }
            set {
                this.CreateUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ModifyDate {
            get {
                return this.ModifyDateField;
            }
            set {
                this.ModifyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ModifyUserId {
            get {
                return this.ModifyUserIdField;
            }
            set {
                this.ModifyUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ModifyUserName {
            get {
                return this.ModifyUserNameField;
            }
            set {
                this.ModifyUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OrderFrom {
            get {
                return this.OrderFromField;
            }
            set {
                this.OrderFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Item6 {
            get {
                return this.Item6Field;
            }
            set {
                this.Item6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Item7 {
            get {
                return this.Item7Field;
            }
            set {
                this.Item7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Item11 {
            get {
                return this.Item11Field;
            }
            set {
                this.Item11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Item12 {
            get {
                return this.Item12Field;
            }
            set {
                this.Item12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Item13 {
            get {
                return this.Item13Field;
            }
            set {
                this.Item13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Item14 {
            get {
                return this.Item14Field;
            }
            set {
                this.Item14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string Item16 {
            get {
                return this.Item16Field;
            }
            set {
                this.Item16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Item17 {
            get {
                return this.Item17Field;
            }
            set {
                this.Item17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Item18 {
            get {
                return this.Item18Field;
            }
            set {
                this.Item18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Item19 {
            get {
                return this.Item19Field;
            }
            set {
                this.Item19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Item20 {
            get {
                return this.Item20Field;
            }
            set {
                this.Item20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public int ChangeMatCnt {
            get {
                return this.ChangeMatCntField;
            }
            set {
                this.ChangeMatCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string preStationID {
            get {
                return this.preStationIDField;
            }
            set {
                this.preStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string curStationID {
            get {
                return this.curStationIDField;
            }
            set {
                this.curStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string nextStationID {
            get {
                return this.nextStationIDField;
            }
            set {
                this.nextStationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int mainOpenQty {
            get {
                return this.mainOpenQtyField;
            }
            set {
                this.mainOpenQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public int auxOpenQty {
            get {
                return this.auxOpenQtyField;
            }
            set {
                this.auxOpenQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string traceUserName {
            get {
                return this.traceUserNameField;
            }
            set {
                this.traceUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string traceDispathTime {
            get {
                return this.traceDispathTimeField;
            }
            set {
                this.traceDispathTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string traceDispathPerson {
            get {
                return this.traceDispathPersonField;
            }
            set {
                this.traceDispathPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public bool IsSenZenvalio {
            get {
                return this.IsSenZenvalioField;
            }
            set {
                this.IsSenZenvalioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string SenZenvalioTime {
            get {
                return this.SenZenvalioTimeField;
            }
            set {
                this.SenZenvalioTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string Item15 {
            get {
                return this.Item15Field;
            }
            set {
                this.Item15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string CustomID {
            get {
                return this.CustomIDField;
            }
            set {
                this.CustomIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public int yarnPreShrinkFlag {
            get {
                return this.yarnPreShrinkFlagField;
            }
            set {
                this.yarnPreShrinkFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string lockOweMatID {
            get {
                return this.lockOweMatIDField;
            }
            set {
                this.lockOweMatIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string CustomCode {
            get {
                return this.CustomCodeField;
            }
            set {
                this.CustomCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string Item10 {
            get {
                return this.Item10Field;
            }
            set {
                this.Item10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string EffectiveOnlineTime {
            get {
                return this.EffectiveOnlineTimeField;
            }
            set {
                this.EffectiveOnlineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string OnlineTime {
            get {
                return this.OnlineTimeField;
            }
            set {
                this.OnlineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string preMainPlanDetailID {
            get {
                return this.preMainPlanDetailIDField;
            }
            set {
                this.preMainPlanDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=56)]
        public bool IsPublish {
            get {
                return this.IsPublishField;
            }
            set {
                this.IsPublishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string Item8 {
            get {
                return this.Item8Field;
            }
            set {
                this.Item8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string OfflineTime {
            get {
                return this.OfflineTimeField;
            }
            set {
                this.OfflineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public string preGroupOutTime {
            get {
                return this.preGroupOutTimeField;
            }
            set {
                this.preGroupOutTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlMainProductPlanEx", Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx : melvinor.mes.web.service.reference.Service.PlMainProductPlanOfPlMainProductPlanEx {
        
        private string ProcedureCodeField;
        
        private string ProcedureNameField;
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string StationIDField;
        
        private string OrderTypeField;
        
        private string BuyerCodeField;
        
        private string BuyerNameField;
        
        private decimal FoldNumberField;
        
        private decimal FoldFlowerField;
        
        private int IsDuiHuaField;
        
        private decimal DuiKaiQtyField;
        
        private decimal OpenHasQtyField;
        
        private decimal OpenSumQtyField;
        
        private decimal ReOpenQtyField;
        
        private decimal MainKaiLiaoQtyField;
        
        private decimal CLHeightField;
        
        private decimal CLWidthField;
        
        private decimal MainOpenHasQtyField;
        
        private decimal MainOpenSumQtyField;
        
        private int LockUserIDField;
        
        private string MainMaterialIDField;
        
        private decimal MainBuQtyField;
        
        private string ListNoField;
        
        private string ProcessCodeField;
        
        private string ProcessNameField;
        
        private int OrderNumberField;
        
        private string SubLineNameField;
        
        private string ERPNOField;
        
        private string DesignModelField;
        
        private string CutUserIDField;
        
        private int CGYCntField;
        
        private string CutUsrNameField;
        
        private string CutUsrCardNoField;
        
        private string UserIDField;
        
        private int urgentFlagField;
        
        private System.Nullable<System.DateTime> DT1Field;
        
        private System.Nullable<System.DateTime> DT2Field;
        
        private decimal DtDiffHoursField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProcedureCode {
            get {
                return this.ProcedureCodeField;
            }
            set {
                this.ProcedureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProcedureName {
            get {
                return this.ProcedureNameField;
            }
            set {
                this.ProcedureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationCode {
            get {
                return this.StationCodeField;
            }
            set {
                this.StationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BuyerCode {
            get {
                return this.BuyerCodeField;
            }
            set {
                this.BuyerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string BuyerName {
            get {
                return this.BuyerNameField;
            }
            set {
                this.BuyerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal FoldNumber {
            get {
                return this.FoldNumberField;
            }
            set {
                this.FoldNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal FoldFlower {
            get {
                return this.FoldFlowerField;
            }
            set {
                this.FoldFlowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int IsDuiHua {
            get {
                return this.IsDuiHuaField;
            }
            set {
                this.IsDuiHuaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal DuiKaiQty {
            get {
                return this.DuiKaiQtyField;
            }
            set {
                this.DuiKaiQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal OpenHasQty {
            get {
                return this.OpenHasQtyField;
            }
            set {
                this.OpenHasQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal OpenSumQty {
            get {
                return this.OpenSumQtyField;
            }
            set {
                this.OpenSumQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal ReOpenQty {
            get {
                return this.ReOpenQtyField;
            }
            set {
                this.ReOpenQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal MainKaiLiaoQty {
            get {
                return this.MainKaiLiaoQtyField;
            }
            set {
                this.MainKaiLiaoQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                this.CLHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal CLWidth {
            get {
                return this.CLWidthField;
            }
            set {
                this.CLWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal MainOpenHasQty {
            get {
                return this.MainOpenHasQtyField;
            }
            set {
                this.MainOpenHasQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal MainOpenSumQty {
            get {
                return this.MainOpenSumQtyField;
            }
            set {
                this.MainOpenSumQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int LockUserID {
            get {
                return this.LockUserIDField;
            }
            set {
                this.LockUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string MainMaterialID {
            get {
                return this.MainMaterialIDField;
            }
            set {
                this.MainMaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal MainBuQty {
            get {
                return this.MainBuQtyField;
            }
            set {
                this.MainBuQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ProcessCode {
            get {
                return this.ProcessCodeField;
            }
            set {
                this.ProcessCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ProcessName {
            get {
                return this.ProcessNameField;
            }
            set {
                this.ProcessNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string SubLineName {
            get {
                return this.SubLineNameField;
            }
            set {
                this.SubLineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string ERPNO {
            get {
                return this.ERPNOField;
            }
            set {
                this.ERPNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string DesignModel {
            get {
                return this.DesignModelField;
            }
            set {
                this.DesignModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string CutUserID {
            get {
                return this.CutUserIDField;
            }
            set {
                this.CutUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public int CGYCnt {
            get {
                return this.CGYCntField;
            }
            set {
                this.CGYCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string CutUsrName {
            get {
                return this.CutUsrNameField;
            }
            set {
                this.CutUsrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string CutUsrCardNo {
            get {
                return this.CutUsrCardNoField;
            }
            set {
                this.CutUsrCardNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int urgentFlag {
            get {
                return this.urgentFlagField;
            }
            set {
                this.urgentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.Nullable<System.DateTime> DT1 {
            get {
                return this.DT1Field;
            }
            set {
                this.DT1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public System.Nullable<System.DateTime> DT2 {
            get {
                return this.DT2Field;
            }
            set {
                this.DT2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public decimal DtDiffHours {
            get {
                return this.DtDiffHoursField;
            }
            set {
                this.DtDiffHoursField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSoOrderBomMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfSoOrderBomMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderBomMainOfSoOrderBomMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx))]
    public partial class ReadOnlyDataObjectOfSoOrderBomMainEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSoOrderBomMainEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderBomMainOfSoOrderBomMainEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx))]
    public partial class DataObjectOfSoOrderBomMainEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfSoOrderBomMainEx {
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
