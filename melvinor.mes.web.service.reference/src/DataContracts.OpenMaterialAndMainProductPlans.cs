namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlOpenMaterialPlanEx", Namespace="http://tempuri.org/")]
    public class PlOpenMaterialPlanEx : PlOpenMaterialPlanOfPlOpenMaterialPlanEx {

        private bool IsMainField;

        private bool IsNeedCutField;

        private bool IsCanChangePOField;

        private string PositionCodeField;

        private string CardCodeField;

        private string SOOrderNoField;

        private string PlanDateField;

        private string ERPNOField;

        private int UserIDField;

        private string UserNameField;

        private int CutUserIDField;

        private bool bSelfField;

        private int OrderQtyField;

        private int OrderQty1Field;

        private int MOQtyField;

        private int LockQtyField;

        private int OpenQtyField;

        private int FinishQtyField;

        private bool IsJuanZhuangField;

        private bool IsPanduan1Field;

        private string OrderTypeField;

        private string OrderFlagField;

        private string FatherNoField;

        private string ProductCodeField;

        private string ProductNameField;

        private string CustomNameField;

        private string BuyerNameField;

        private decimal QuantityField;

        private decimal DuiKaiQtyField;

        private decimal PlanChangeMatMaxQtyField;

        private int urgentFlagField;

        private int CGYFlagField;

        private string CutStatusField;

        private int iOutFlagField;

        private int mainOpenQtyField;

        private int auxOpenQtyField;

        private int ChangeMatCntField;

        private decimal OrderCLHeightField;

        private decimal OrderCLWidthField;

        private int i_order_modelField;

        private decimal XShrinkField;

        private decimal YShrinkField;

        private decimal GLShrinkField;

        private decimal YSJShrinkField;

        private bool IsChangeMatField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsMain {
            get {
                return this.IsMainField;
            }
            set {
                this.IsMainField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsNeedCut {
            get {
                return this.IsNeedCutField;
            }
            set {
                this.IsNeedCutField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsCanChangePO {
            get {
                return this.IsCanChangePOField;
            }
            set {
                this.IsCanChangePOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PositionCode {
            get {
                return this.PositionCodeField;
            }
            set {
                this.PositionCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CardCode {
            get {
                return this.CardCodeField;
            }
            set {
                this.CardCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PlanDate {
            get {
                return this.PlanDateField;
            }
            set {
                this.PlanDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ERPNO {
            get {
                return this.ERPNOField;
            }
            set {
                this.ERPNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int CutUserID {
            get {
                return this.CutUserIDField;
            }
            set {
                this.CutUserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool bSelf {
            get {
                return this.bSelfField;
            }
            set {
                this.bSelfField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int OrderQty {
            get {
                return this.OrderQtyField;
            }
            set {
                this.OrderQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int OrderQty1 {
            get {
                return this.OrderQty1Field;
            }
            set {
                this.OrderQty1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int MOQty {
            get {
                return this.MOQtyField;
            }
            set {
                this.MOQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int LockQty {
            get {
                return this.LockQtyField;
            }
            set {
                this.LockQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int OpenQty {
            get {
                return this.OpenQtyField;
            }
            set {
                this.OpenQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int FinishQty {
            get {
                return this.FinishQtyField;
            }
            set {
                this.FinishQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool IsJuanZhuang {
            get {
                return this.IsJuanZhuangField;
            }
            set {
                this.IsJuanZhuangField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool IsPanduan1 {
            get {
                return this.IsPanduan1Field;
            }
            set {
                this.IsPanduan1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string OrderFlag {
            get {
                return this.OrderFlagField;
            }
            set {
                this.OrderFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string FatherNo {
            get {
                return this.FatherNoField;
            }
            set {
                this.FatherNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                this.ProductCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string BuyerName {
            get {
                return this.BuyerNameField;
            }
            set {
                this.BuyerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal DuiKaiQty {
            get {
                return this.DuiKaiQtyField;
            }
            set {
                this.DuiKaiQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal PlanChangeMatMaxQty {
            get {
                return this.PlanChangeMatMaxQtyField;
            }
            set {
                this.PlanChangeMatMaxQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public int urgentFlag {
            get {
                return this.urgentFlagField;
            }
            set {
                this.urgentFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public int CGYFlag {
            get {
                return this.CGYFlagField;
            }
            set {
                this.CGYFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string CutStatus {
            get {
                return this.CutStatusField;
            }
            set {
                this.CutStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int iOutFlag {
            get {
                return this.iOutFlagField;
            }
            set {
                this.iOutFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public int mainOpenQty {
            get {
                return this.mainOpenQtyField;
            }
            set {
                this.mainOpenQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int auxOpenQty {
            get {
                return this.auxOpenQtyField;
            }
            set {
                this.auxOpenQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public int ChangeMatCnt {
            get {
                return this.ChangeMatCntField;
            }
            set {
                this.ChangeMatCntField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public decimal OrderCLHeight {
            get {
                return this.OrderCLHeightField;
            }
            set {
                this.OrderCLHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public decimal OrderCLWidth {
            get {
                return this.OrderCLWidthField;
            }
            set {
                this.OrderCLWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public int i_order_model {
            get {
                return this.i_order_modelField;
            }
            set {
                this.i_order_modelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public decimal XShrink {
            get {
                return this.XShrinkField;
            }
            set {
                this.XShrinkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public decimal YShrink {
            get {
                return this.YShrinkField;
            }
            set {
                this.YShrinkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public decimal GLShrink {
            get {
                return this.GLShrinkField;
            }
            set {
                this.GLShrinkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public decimal YSJShrink {
            get {
                return this.YSJShrinkField;
            }
            set {
                this.YSJShrinkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public bool IsChangeMat {
            get {
                return this.IsChangeMatField;
            }
            set {
                this.IsChangeMatField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPlMainProductPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPlMainProductPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlMainProductPlanOfPlMainProductPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlMainProductPlanEx))]
    public class ReadOnlyDataObjectOfPlMainProductPlanEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPlMainProductPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlMainProductPlanOfPlMainProductPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlMainProductPlanEx))]
    public class DataObjectOfPlMainProductPlanEx : ReadOnlyDataObjectOfPlMainProductPlanEx {
        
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
