namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaMaterialOfBaMaterialEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BaMaterialEx))]
    public class BaMaterialOfBaMaterialEx : melvinor.mes.web.service.reference.Service.DataObjectOfBaMaterialEx {
        
        private string MaterialTypeIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string ColorField;
        
        private decimal LowerFPYField;
        
        private string TextureField;
        
        private bool IsAPSField;
        
        private bool IsAutoCallField;
        
        private decimal CallLimitQtyField;
        
        private bool IsBoxField;
        
        private string SpecField;
        
        private string UnitField;
        
        private decimal WeightField;
        
        private string RemarkField;
        
        private bool IsCanChangePOField;
        
        private decimal BoxWeightField;
        
        private System.Nullable<int> ColorBoxCountField;
        
        private decimal PassSwitchField;
        
        private decimal ProductSwitchField;
        
        private string CustMaterialCodeField;
        
        private bool bSelfField;
        
        private decimal IQCLimtQtyField;
        
        private bool IsOrderAutoAuditField;
        
        private string Item10Field;
        
        private string Item11Field;
        
        private string Item12Field;
        
        private string Item13Field;
        
        private bool b_high_precisionField;
        
        private string s_pur_personField;
        
        private string s_CGY_flagField;
        
        private string packWayField;
        
        private int InFKTypeRuleField;
        
        private decimal useQtyField;
        
        private decimal useQty2Field;
        
        private decimal iSafeStockLowerField;
        
        private string CutTypeField;
        
        private string sWarnRemarkField;
        
        private decimal XShrinkField;
        
        private decimal YShrinkField;
        
        private decimal GLShrinkField;
        
        private decimal YSJShrinkField;
        
        private string RawMaterialImgField;
        
        private string omsMaterialImgField;
        
        private bool bBrandMelvinorField;
        
        private bool bYcField;
        
        private bool bCanMainField;
        
        private string sRDWayField;
        
        private string sJXField;
        
        private string sBottomClothField;
        
        private string sPieceClothField;
        
        private string sRingModelField;
        
        private string sDGField;
        
        private decimal dCBWDField;
        
        private decimal dHorizontalShrinkField;
        
        private decimal dVerticalShrinkField;
        
        private string sUpJoinClothField;
        
        private bool bAddInsideClothField;
        
        private bool bChannelMelvinorField;
        
        private bool bChannelYcField;
        
        private bool bIgnoreStockQtyField;
        
        private bool bZQField;
        
        private bool bZMField;
        
        private bool bZJField;
        
        private bool bZGField;
        
        private bool bRuledFlowerField;
        
        private decimal dStockThresholdField;
        
        private string sNoStockReasonField;
        
        private System.Nullable<System.DateTime> tOpenDateField;
        
        private string sStockStatusField;
        
        private bool bFixedMakeWayField;
        
        private decimal dFlowerHeightField;
        
        private decimal dCanUseFlowQtyField;
        
        private bool bMakeWaySameField;
        
        private bool bNotRepairField;
        
        private int iDelayApsDaysField;
        
        private System.Nullable<int> PerBoxCountField;
        
        private bool IsJuanZhuangField;
        
        private string seriesField;
        
        private decimal iProductSwitchLowField;
        
        private decimal useFrequecyField;
        
        private bool IsBatchField;
        
        private System.Nullable<int> ColorBoxPrintNumField;
        
        private System.Nullable<int> MatetialStatusField;
        
        private decimal iLowerLimitField;
        
        private string BrandField;
        
        private decimal OutStocExcessRatioField;
        
        private bool IsPanduan3Field;
        
        private decimal UPPHField;
        
        private string Item16Field;
        
        private string Item1Field;
        
        private bool IsInStockExcessControlField;
        
        private bool IsPanduan4Field;
        
        private bool IsPanduan1Field;
        
        private string useLevelField;
        
        private bool IsFIFOField;
        
        private decimal iProductSwitchHighField;
        
        private int iDisplayFlagField;
        
        private decimal PalletRoughWeightField;
        
        private string cReplaceItemField;
        
        private bool IsOutStockExcessControlField;
        
        private string Item14Field;
        
        private decimal iPassSwitchLowField;
        
        private System.Nullable<int> BoxCountField;
        
        private string Item17Field;
        
        private bool bSaleField;
        
        private string Item2Field;
        
        private decimal InStocExcessRatioField;
        
        private bool IsPanduan2Field;
        
        private decimal iPassSwitchHighField;
        
        private bool bPurchaseField;
        
        private string Item3Field;
        
        private decimal iTopLimitField;
        
        private decimal icptMonthUseField;
        
        private decimal PalletSumWightField;
        
        private decimal useFrequecy2Field;
        
        private System.Nullable<int> PersonCountField;
        
        private string Item15Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialTypeID {
            get {
                return this.MaterialTypeIDField;
            }
            set {
                this.MaterialTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal LowerFPY {
            get {
                return this.LowerFPYField;
            }
            set {
                this.LowerFPYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Texture {
            get {
                return this.TextureField;
            }
            set {
                this.TextureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsAPS {
            get {
                return this.IsAPSField;
            }
            set {
                this.IsAPSField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsAutoCall {
            get {
                return this.IsAutoCallField;
            }
            set {
                this.IsAutoCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal CallLimitQty {
            get {
                return this.CallLimitQtyField;
            }
            set {
                this.CallLimitQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsBox {
            get {
                return this.IsBoxField;
            }
            set {
                this.IsBoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                this.SpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsCanChangePO {
            get {
                return this.IsCanChangePOField;
            }
            set {
                this.IsCanChangePOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal BoxWeight {
            get {
                return this.BoxWeightField;
            }
            set {
                this.BoxWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<int> ColorBoxCount {
            get {
                return this.ColorBoxCountField;
            }
            set {
                this.ColorBoxCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal PassSwitch {
            get {
                return this.PassSwitchField;
            }
            set {
                this.PassSwitchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal ProductSwitch {
            get {
                return this.ProductSwitchField;
            }
            set {
                this.ProductSwitchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string CustMaterialCode {
            get {
                return this.CustMaterialCodeField;
            }
            set {
                this.CustMaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool bSelf {
            get {
                return this.bSelfField;
            }
            set {
                this.bSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal IQCLimtQty {
            get {
                return this.IQCLimtQtyField;
            }
            set {
                this.IQCLimtQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool IsOrderAutoAudit {
            get {
                return this.IsOrderAutoAuditField;
            }
            set {
                this.IsOrderAutoAuditField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Item10 {
            get {
                return this.Item10Field;
            }
            set {
                this.Item10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string Item11 {
            get {
                return this.Item11Field;
            }
            set {
                this.Item11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Item12 {
            get {
                return this.Item12Field;
            }
            set {
                this.Item12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Item13 {
            get {
                return this.Item13Field;
            }
            set {
                this.Item13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool b_high_precision {
            get {
                return this.b_high_precisionField;
            }
            set {
                this.b_high_precisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string s_pur_person {
            get {
                return this.s_pur_personField;
            }
            set {
                this.s_pur_personField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string s_CGY_flag {
            get {
                return this.s_CGY_flagField;
            }
            set {
                this.s_CGY_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string packWay {
            get {
                return this.packWayField;
            }
            set {
                this.packWayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public int InFKTypeRule {
            get {
                return this.InFKTypeRuleField;
            }
            set {
                this.InFKTypeRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public decimal useQty {
            get {
                return this.useQtyField;
            }
            set {
                this.useQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public decimal useQty2 {
            get {
                return this.useQty2Field;
            }
            set {
                this.useQty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public decimal iSafeStockLower {
            get {
                return this.iSafeStockLowerField;
            }
            set {
                this.iSafeStockLowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string CutType {
            get {
                return this.CutTypeField;
            }
            set {
                this.CutTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string sWarnRemark {
            get {
                return this.sWarnRemarkField;
            }
            set {
                this.sWarnRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public decimal XShrink {
            get {
                return this.XShrinkField;
            }
            set {
                this.XShrinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public decimal YShrink {
            get {
                return this.YShrinkField;
            }
            set {
                this.YShrinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public decimal GLShrink {
            get {
                return this.GLShrinkField;
            }
            set {
                this.GLShrinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public decimal YSJShrink {
            get {
                return this.YSJShrinkField;
            }
            set {
                this.YSJShrinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string RawMaterialImg {
            get {
                return this.RawMaterialImgField;
            }
            set {
                this.RawMaterialImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string omsMaterialImg {
            get {
                return this.omsMaterialImgField;
            }
            set {
                this.omsMaterialImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public bool bBrandMelvinor {
            get {
                return this.bBrandMelvinorField;
            }
            set {
                this.bBrandMelvinorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public bool bYc {
            get {
                return this.bYcField;
            }
            set {
                this.bYcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public bool bCanMain {
            get {
                return this.bCanMainField;
            }
            set {
                this.bCanMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string sRDWay {
            get {
                return this.sRDWayField;
            }
            set {
                this.sRDWayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string sJX {
            get {
                return this.sJXField;
            }
            set {
                this.sJXField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string sBottomCloth {
            get {
                return this.sBottomClothField;
            }
            set {
                this.sBottomClothField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string sPieceCloth {
            get {
                return this.sPieceClothField;
            }
            set {
                this.sPieceClothField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string sRingModel {
            get {
                return this.sRingModelField;
            }
            set {
                this.sRingModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string sDG {
            get {
                return this.sDGField;
            }
            set {
                this.sDGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public decimal dCBWD {
            get {
                return this.dCBWDField;
            }
            set {
                this.dCBWDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public decimal dHorizontalShrink {
            get {
                return this.dHorizontalShrinkField;
            }
            set {
                this.dHorizontalShrinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public decimal dVerticalShrink {
            get {
                return this.dVerticalShrinkField;
            }
            set {
                this.dVerticalShrinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string sUpJoinCloth {
            get {
                return this.sUpJoinClothField;
            }
            set {
                this.sUpJoinClothField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=56)]
        public bool bAddInsideCloth {
            get {
                return this.bAddInsideClothField;
            }
            set {
                this.bAddInsideClothField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public bool bChannelMelvinor {
            get {
                return this.bChannelMelvinorField;
            }
            set {
                this.bChannelMelvinorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=58)]
        public bool bChannelYc {
            get {
                return this.bChannelYcField;
            }
            set {
                this.bChannelYcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=59)]
        public bool bIgnoreStockQty {
            get {
                return this.bIgnoreStockQtyField;
            }
            set {
                this.bIgnoreStockQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=60)]
        public bool bZQ {
            get {
                return this.bZQField;
            }
            set {
                this.bZQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=61)]
        public bool bZM {
            get {
                return this.bZMField;
            }
            set {
                this.bZMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=62)]
        public bool bZJ {
            get {
                return this.bZJField;
            }
            set {
                this.bZJField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=63)]
        public bool bZG {
            get {
                return this.bZGField;
            }
            set {
                this.bZGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=64)]
        public bool bRuledFlower {
            get {
                return this.bRuledFlowerField;
            }
            set {
                this.bRuledFlowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=65)]
        public decimal dStockThreshold {
            get {
                return this.dStockThresholdField;
            }
            set {
                this.dStockThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string sNoStockReason {
            get {
                return this.sNoStockReasonField;
            }
            set {
                this.sNoStockReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=67)]
        public System.Nullable<System.DateTime> tOpenDate {
            get {
                return this.tOpenDateField;
            }
            set {
                this.tOpenDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public string sStockStatus {
            get {
                return this.sStockStatusField;
            }
            set {
                this.sStockStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=69)]
        public bool bFixedMakeWay {
            get {
                return this.bFixedMakeWayField;
            }
            set {
                this.bFixedMakeWayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=70)]
        public decimal dFlowerHeight {
            get {
                return this.dFlowerHeightField;
            }
            set {
                this.dFlowerHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=71)]
        public decimal dCanUseFlowQty {
            get {
                return this.dCanUseFlowQtyField;
            }
            set {
                this.dCanUseFlowQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=72)]
        public bool bMakeWaySame {
            get {
                return this.bMakeWaySameField;
            }
            set {
                this.bMakeWaySameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=73)]
        public bool bNotRepair {
            get {
                return this.bNotRepairField;
            }
            set {
                this.bNotRepairField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=74)]
        public int iDelayApsDays {
            get {
                return this.iDelayApsDaysField;
            }
            set {
                this.iDelayApsDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=75)]
        public System.Nullable<int> PerBoxCount {
            get {
                return this.PerBoxCountField;
            }
            set {
                this.PerBoxCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=76)]
        public bool IsJuanZhuang {
            get {
                return this.IsJuanZhuangField;
            }
            set {
                this.IsJuanZhuangField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public string series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=78)]
        public decimal iProductSwitchLow {
            get {
                return this.iProductSwitchLowField;
            }
            set {
                this.iProductSwitchLowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=79)]
        public decimal useFrequecy {
            get {
                return this.useFrequecyField;
            }
            set {
                this.useFrequecyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=80)]
        public bool IsBatch {
            get {
                return this.IsBatchField;
            }
            set {
                this.IsBatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=81)]
        public System.Nullable<int> ColorBoxPrintNum {
            get {
                return this.ColorBoxPrintNumField;
            }
            set {
                this.ColorBoxPrintNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=82)]
        public System.Nullable<int> MatetialStatus {
            get {
                return this.MatetialStatusField;
            }
            set {
                this.MatetialStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=83)]
        public decimal iLowerLimit {
            get {
                return this.iLowerLimitField;
            }
            set {
                this.iLowerLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
        public string Brand {
            get {
                return this.BrandField;
            }
            set {
                this.BrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=85)]
        public decimal OutStocExcessRatio {
            get {
                return this.OutStocExcessRatioField;
            }
            set {
                this.OutStocExcessRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=86)]
        public bool IsPanduan3 {
            get {
                return this.IsPanduan3Field;
            }
            set {
                this.IsPanduan3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=87)]
        public decimal UPPH {
            get {
                return this.UPPHField;
            }
            set {
                this.UPPHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
        public string Item16 {
            get {
                return this.Item16Field;
            }
            set {
                this.Item16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=89)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=90)]
        public bool IsInStockExcessControl {
            get {
                return this.IsInStockExcessControlField;
            }
            set {
                this.IsInStockExcessControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=91)]
        public bool IsPanduan4 {
            get {
                return this.IsPanduan4Field;
            }
            set {
                this.IsPanduan4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=92)]
        public bool IsPanduan1 {
            get {
                return this.IsPanduan1Field;
            }
            set {
                this.IsPanduan1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
        public string useLevel {
            get {
                return this.useLevelField;
            }
            set {
                this.useLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=94)]
        public bool IsFIFO {
            get {
                return this.IsFIFOField;
            }
            set {
                this.IsFIFOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=95)]
        public decimal iProductSwitchHigh {
            get {
                return this.iProductSwitchHighField;
            }
            set {
                this.iProductSwitchHighField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=96)]
        public int iDisplayFlag {
            get {
                return this.iDisplayFlagField;
            }
            set {
                this.iDisplayFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=97)]
        public decimal PalletRoughWeight {
            get {
                return this.PalletRoughWeightField;
            }
            set {
                this.PalletRoughWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
        public string cReplaceItem {
            get {
                return this.cReplaceItemField;
            }
            set {
                this.cReplaceItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=99)]
        public bool IsOutStockExcessControl {
            get {
                return this.IsOutStockExcessControlField;
            }
            set {
                this.IsOutStockExcessControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=100)]
        public string Item14 {
            get {
                return this.Item14Field;
            }
            set {
                this.Item14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=101)]
        public decimal iPassSwitchLow {
            get {
                return this.iPassSwitchLowField;
            }
            set {
                this.iPassSwitchLowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=102)]
        public System.Nullable<int> BoxCount {
            get {
                return this.BoxCountField;
            }
            set {
                this.BoxCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=103)]
        public string Item17 {
            get {
                return this.Item17Field;
            }
            set {
                this.Item17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=104)]
        public bool bSale {
            get {
                return this.bSaleField;
            }
            set {
                this.bSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=105)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=106)]
        public decimal InStocExcessRatio {
            get {
                return this.InStocExcessRatioField;
            }
            set {
                this.InStocExcessRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=107)]
        public bool IsPanduan2 {
            get {
                return this.IsPanduan2Field;
            }
            set {
                this.IsPanduan2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=108)]
        public decimal iPassSwitchHigh {
            get {
                return this.iPassSwitchHighField;
            }
            set {
                this.iPassSwitchHighField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=109)]
        public bool bPurchase {
            get {
                return this.bPurchaseField;
            }
            set {
                this.bPurchaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=111)]
        public decimal iTopLimit {
            get {
                return this.iTopLimitField;
            }
            set {
                this.iTopLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=112)]
        public decimal icptMonthUse {
            get {
                return this.icptMonthUseField;
            }
            set {
                this.icptMonthUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=113)]
        public decimal PalletSumWight {
            get {
                return this.PalletSumWightField;
            }
            set {
                this.PalletSumWightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=114)]
        public decimal useFrequecy2 {
            get {
                return this.useFrequecy2Field;
            }
            set {
                this.useFrequecy2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=115)]
        public System.Nullable<int> PersonCount {
            get {
                return this.PersonCountField;
            }
            set {
                this.PersonCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
        public string Item15 {
            get {
                return this.Item15Field;
            }
            set {
                this.Item15Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaMaterialEx", Namespace="http://tempuri.org/")]
    public class BaMaterialEx : melvinor.mes.web.service.reference.Service.BaMaterialOfBaMaterialEx {
        
        private string TypeCodeField;
        
        private string TypeNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                this.TypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
}
