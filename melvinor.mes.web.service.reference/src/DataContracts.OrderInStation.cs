namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="V_OrderInStationOfV_OrderInStationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.V_OrderInStationEx))]
    public class V_OrderInStationOfV_OrderInStationEx : melvinor.mes.web.service.reference.Service.DataObjectOfV_OrderInStationEx {
        
        private int RepairIDField;
        
        private int OrderIDField;
        
        private int MainPlanMainIDField;
        
        private string PlanIDField;
        
        private int curStationIDField;
        
        private string OrderDateField;
        
        private string SOOrderNoField;
        
        private System.Nullable<System.DateTime> preGroupOutTimeField;
        
        private string OrderTeamNoField;
        
        private string OrderTypeField;
        
        private string CustomNameField;
        
        private string MaterialNameField;
        
        private string SuperHighFlagField;
        
        private string GroupNameField;
        
        private string Expr1Field;
        
        private System.Nullable<int> BoxNoField;
        
        private string DiaoKaNoField;
        
        private string CurrentStationCodeField;
        
        private string CurrentStationNameField;
        
        private string PrestationCodeField;
        
        private string PreStationNameField;
        
        private string preGroupNameField;
        
        private bool IsLockField;
        
        private string LockTypeField;
        
        private string LockReasonField;
        
        private string LockPersonField;
        
        private string LockTimeField;
        
        private string UnLockPersonField;
        
        private string UnLockTimeField;
        
        private string currOperatorField;
        
        private decimal DelayHourField;
        
        private string preOperatorField;
        
        private string prePassTimeField;
        
        private int urgentFlagField;
        
        private string RepairRecordStationCodeField;
        
        private string RepairRecordStationNameField;
        
        private string RepairRecordUsrField;
        
        private string traceUserNameField;
        
        private System.Nullable<System.DateTime> traceDispathTimeField;
        
        private string traceDispathPersonField;
        
        private int ChangeMatCntField;
        
        private bool bCGYField;
        
        private System.Nullable<System.DateTime> OnLineTimeField;
        
        private System.Nullable<System.DateTime> EffectiveOnlineTimeField;
        
        private decimal CLHeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RepairID {
            get {
                return this.RepairIDField;
            }
            set {
                this.RepairIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MainPlanMainID {
            get {
                return this.MainPlanMainIDField;
            }
            set {
                this.MainPlanMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PlanID {
            get {
                return this.PlanIDField;
            }
            set {
                this.PlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int curStationID {
            get {
                return this.curStationIDField;
            }
            set {
                this.curStationIDField = value;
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
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> preGroupOutTime {
            get {
                return this.preGroupOutTimeField;
            }
            set {
                this.preGroupOutTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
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
        public string SuperHighFlag {
            get {
                return this.SuperHighFlagField;
            }
            set {
                this.SuperHighFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Expr1 {
            get {
                return this.Expr1Field;
            }
            set {
                this.Expr1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<int> BoxNo {
            get {
                return this.BoxNoField;
            }
            set {
                this.BoxNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string DiaoKaNo {
            get {
                return this.DiaoKaNoField;
            }
            set {
                this.DiaoKaNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CurrentStationCode {
            get {
                return this.CurrentStationCodeField;
            }
            set {
                this.CurrentStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CurrentStationName {
            get {
                return this.CurrentStationNameField;
            }
            set {
                this.CurrentStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string PrestationCode {
            get {
                return this.PrestationCodeField;
            }
            set {
                this.PrestationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string PreStationName {
            get {
                return this.PreStationNameField;
            }
            set {
                this.PreStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string preGroupName {
            get {
                return this.preGroupNameField;
            }
            set {
                this.preGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string LockType {
            get {
                return this.LockTypeField;
            }
            set {
                this.LockTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string LockReason {
            get {
                return this.LockReasonField;
            }
            set {
                this.LockReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string LockPerson {
            get {
                return this.LockPersonField;
            }
            set {
                this.LockPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string LockTime {
            get {
                return this.LockTimeField;
            }
            set {
                this.LockTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string UnLockPerson {
            get {
                return this.UnLockPersonField;
            }
            set {
                this.UnLockPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string UnLockTime {
            get {
                return this.UnLockTimeField;
            }
            set {
                this.UnLockTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string currOperator {
            get {
                return this.currOperatorField;
            }
            set {
                this.currOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal DelayHour {
            get {
                return this.DelayHourField;
            }
            set {
                this.DelayHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string preOperator {
            get {
                return this.preOperatorField;
            }
            set {
                this.preOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string prePassTime {
            get {
                return this.prePassTimeField;
            }
            set {
                this.prePassTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int urgentFlag {
            get {
                return this.urgentFlagField;
            }
            set {
                this.urgentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string RepairRecordStationCode {
            get {
                return this.RepairRecordStationCodeField;
            }
            set {
                this.RepairRecordStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string RepairRecordStationName {
            get {
                return this.RepairRecordStationNameField;
            }
            set {
                this.RepairRecordStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string RepairRecordUsr {
            get {
                return this.RepairRecordUsrField;
            }
            set {
                this.RepairRecordUsrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string traceUserName {
            get {
                return this.traceUserNameField;
            }
            set {
                this.traceUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public System.Nullable<System.DateTime> traceDispathTime {
            get {
                return this.traceDispathTimeField;
            }
            set {
                this.traceDispathTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string traceDispathPerson {
            get {
                return this.traceDispathPersonField;
            }
            set {
                this.traceDispathPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public int ChangeMatCnt {
            get {
                return this.ChangeMatCntField;
            }
            set {
                this.ChangeMatCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public bool bCGY {
            get {
                return this.bCGYField;
            }
            set {
                this.bCGYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public System.Nullable<System.DateTime> OnLineTime {
            get {
                return this.OnLineTimeField;
            }
            set {
                this.OnLineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public System.Nullable<System.DateTime> EffectiveOnlineTime {
            get {
                return this.EffectiveOnlineTimeField;
            }
            set {
                this.EffectiveOnlineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public decimal CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                this.CLHeightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="V_OrderInStationEx", Namespace="http://tempuri.org/")]
    public class V_OrderInStationEx : melvinor.mes.web.service.reference.Service.V_OrderInStationOfV_OrderInStationEx {
        
        private string RepairFlagField;
        
        private bool IsChangeMatField;
        
        private string RepairRecordInfoField;
        
        private string RepairReasonField;
        
        private string DkdateField;
        
        private bool CGYIsNotPassField;
        
        private System.Nullable<decimal> GroupDelayHoursField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RepairFlag {
            get {
                return this.RepairFlagField;
            }
            set {
                this.RepairFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool IsChangeMat {
            get {
                return this.IsChangeMatField;
            }
            set {
                this.IsChangeMatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string RepairRecordInfo {
            get {
                return this.RepairRecordInfoField;
            }
            set {
                this.RepairRecordInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RepairReason {
            get {
                return this.RepairReasonField;
            }
            set {
                this.RepairReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Dkdate {
            get {
                return this.DkdateField;
            }
            set {
                this.DkdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool CGYIsNotPass {
            get {
                return this.CGYIsNotPassField;
            }
            set {
                this.CGYIsNotPassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<decimal> GroupDelayHours {
            get {
                return this.GroupDelayHoursField;
            }
            set {
                this.GroupDelayHoursField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderStationNotInSum", Namespace="http://tempuri.org/")]
    public class OrderStationNotInSum : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string OrderTagField;
        
        private string StationCodeField;
        
        private string StationNameField;
        
        private string GroupNameField;
        
        private int GroupCountField;
        
        private int StationIDField;
        
        private int OrderIDField;
        
        private int CntField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderTag {
            get {
                return this.OrderTagField;
            }
            set {
                this.OrderTagField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int GroupCount {
            get {
                return this.GroupCountField;
            }
            set {
                this.GroupCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int Cnt {
            get {
                return this.CntField;
            }
            set {
                this.CntField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderStationNotInDetail", Namespace="http://tempuri.org/")]
    public class OrderStationNotInDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int OrderIDField;
        
        private int PlanIDField;
        
        private string OrderNoField;
        
        private string OrderTeamNoField;
        
        private string OrderDateField;
        
        private string CustomNameField;
        
        private string ProductNameField;
        
        private string CurtainTypeField;
        
        private decimal CLHeightField;
        
        private bool IsExtHeightField;
        
        private string BoxNoField;
        
        private string DiaoKaNoField;
        
        private bool IsLockField;
        
        private string LockTypeField;
        
        private string LockReasonField;
        
        private string LockPersonField;
        
        private string LockTimeField;
        
        private string UnLockPersonField;
        
        private string UnLockTimeField;
        
        private string currOperatorField;
        
        private string preOperatorField;
        
        private string prePassTimeField;
        
        private int urgentFlagField;
        
        private string SubLineCodeField;
        
        private string InSubLineTimeField;
        
        private int ChangeMatCntField;
        
        private string currStationCodeField;
        
        private string currStationNameField;
        
        private string BDTypeField;
        
        private string HangUserTimeField;
        
        private string currStationCodeAndNameField;
        
        private string preStationCodeField;
        
        private string preStationNameField;
        
        private string preStationCodeAndNameField;
        
        private bool IsChangeMatField;
        
        private System.Nullable<System.DateTime> OnLineTimeField;
        
        private System.Nullable<System.DateTime> EffectiveOnlineTimeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PlanID {
            get {
                return this.PlanIDField;
            }
            set {
                this.PlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CurtainType {
            get {
                return this.CurtainTypeField;
            }
            set {
                this.CurtainTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                this.CLHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsExtHeight {
            get {
                return this.IsExtHeightField;
            }
            set {
                this.IsExtHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string BoxNo {
            get {
                return this.BoxNoField;
            }
            set {
                this.BoxNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DiaoKaNo {
            get {
                return this.DiaoKaNoField;
            }
            set {
                this.DiaoKaNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string LockType {
            get {
                return this.LockTypeField;
            }
            set {
                this.LockTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string LockReason {
            get {
                return this.LockReasonField;
            }
            set {
                this.LockReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string LockPerson {
            get {
                return this.LockPersonField;
            }
            set {
                this.LockPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string LockTime {
            get {
                return this.LockTimeField;
            }
            set {
                this.LockTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string UnLockPerson {
            get {
                return this.UnLockPersonField;
            }
            set {
                this.UnLockPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string UnLockTime {
            get {
                return this.UnLockTimeField;
            }
            set {
                this.UnLockTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string currOperator {
            get {
                return this.currOperatorField;
            }
            set {
                this.currOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string preOperator {
            get {
                return this.preOperatorField;
            }
            set {
                this.preOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string prePassTime {
            get {
                return this.prePassTimeField;
            }
            set {
                this.prePassTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int urgentFlag {
            get {
                return this.urgentFlagField;
            }
            set {
                this.urgentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string SubLineCode {
            get {
                return this.SubLineCodeField;
            }
            set {
                this.SubLineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string InSubLineTime {
            get {
                return this.InSubLineTimeField;
            }
            set {
                this.InSubLineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public int ChangeMatCnt {
            get {
                return this.ChangeMatCntField;
            }
            set {
                this.ChangeMatCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string currStationCode {
            get {
                return this.currStationCodeField;
            }
            set {
                this.currStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string currStationName {
            get {
                return this.currStationNameField;
            }
            set {
                this.currStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string BDType {
            get {
                return this.BDTypeField;
            }
            set {
                this.BDTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string HangUserTime {
            get {
                return this.HangUserTimeField;
            }
            set {
                this.HangUserTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string currStationCodeAndName {
            get {
                return this.currStationCodeAndNameField;
            }
            set {
                this.currStationCodeAndNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string preStationCode {
            get {
                return this.preStationCodeField;
            }
            set {
                this.preStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string preStationName {
            get {
                return this.preStationNameField;
            }
            set {
                this.preStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string preStationCodeAndName {
            get {
                return this.preStationCodeAndNameField;
            }
            set {
                this.preStationCodeAndNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public bool IsChangeMat {
            get {
                return this.IsChangeMatField;
            }
            set {
                this.IsChangeMatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public System.Nullable<System.DateTime> OnLineTime {
            get {
                return this.OnLineTimeField;
            }
            set {
                this.OnLineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.Nullable<System.DateTime> EffectiveOnlineTime {
            get {
                return this.EffectiveOnlineTimeField;
            }
            set {
                this.EffectiveOnlineTimeField = value;
            }
        }
    }
}
