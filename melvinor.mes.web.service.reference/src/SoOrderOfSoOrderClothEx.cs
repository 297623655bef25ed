namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderOfSoOrderClothEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SoOrderClothEx))]
    public partial class SoOrderOfSoOrderClothEx : melvinor.mes.web.service.reference.Service.DataObjectOfSoOrderClothEx {
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string OrderTypeField;
        
        private string OrderFromField;
        
        private bool IsHasBomField;
        
        private string OrderDateField;
        
        private string CustomIDField;
        
        private string CustomCodeField;
        
        private string CustomNameField;
        
        private string MaterialIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private decimal QuantityField;
        
        private string UnitsField;
        
        private string RoomNameField;
        
        private string RemarksField;
        
        private string SoTypeERPField;
        
        private string SoOrgIDField;
        
        private bool IsHasApsField;
        
        private bool IsLockField;
        
        private bool IsUrgentField;
        
        private decimal CLWidthField;
        
        private decimal CLHeightField;
        
        private string ProductTypeField;
        
        private decimal FoldNumberField;
        
        private decimal FoldFlowerField;
        
        private string AttachedField;
        
        private string FooterProductField;
        
        private int IsDuiHuaField;
        
        private decimal DuiKaiQtyField;
        
        private bool IsAddLiBuField;
        
        private bool IsFreezeField;
        
        private System.Nullable<System.DateTime> CreateDateField;
        
        private string CreateUserIdField;
        
        private string CreateUserNameField;
        
        private System.Nullable<System.DateTime> ModifyDateField;
        
        private string ModifyUserIdField;
        
        private string ModifyUserNameField;
        
        private string BuyerCodeField;
        
        private string BuyerNameField;
        
        private string BuyerMobieField;
        
        private string BuyerPhoneField;
        
        private string BuyerAdressField;
        
        private decimal SumPriceField;
        
        private string Item1Field;
        
        private string Item4Field;
        
        private string Item5Field;
        
        private string Item6Field;
        
        private string Item7Field;
        
        private string Item8Field;
        
        private int IsPackingField;
        
        private int IsOutField;
        
        private bool b_remain_flagField;
        
        private string s_contribute_codesField;
        
        private string U8OrderLineNoField;
        
        private string e_typeField;
        
        private string Item10Field;
        
        private string Item11Field;
        
        private string Item12Field;
        
        private string Item13Field;
        
        private string Item14Field;
        
        private string Item15Field;
        
        private string Item16Field;
        
        private string Item17Field;
        
        private string Item18Field;
        
        private string Item19Field;
        
        private string Item20Field;
        
        private string Item21Field;
        
        private string Item22Field;
        
        private string Item23Field;
        
        private string Item24Field;
        
        private string Item25Field;
        
        private string Item26Field;
        
        private string Item28Field;
        
        private string Item29Field;
        
        private string Item30Field;
        
        private string Item110Field;
        
        private string Item111Field;
        
        private string Item112Field;
        
        private string Item113Field;
        
        private string Item114Field;
        
        private string Item115Field;
        
        private string Item116Field;
        
        private string Item117Field;
        
        private string Item118Field;
        
        private string Item119Field;
        
        private string Item120Field;
        
        private string Item122Field;
        
        private bool b_frameField;
        
        private int ApsExpectDelayDaysField;
        
        private int ApsRealDelayDaysField;
        
        private string ApsDelayReasonField;
        
        private decimal ApsDelayEffectMeterField;
        
        private string ApsDelayRuleIDField;
        
        private string sStyleCodeField;
        
        private int iBrandField;
        
        private bool isToCreateU8SOField;
        
        private int urgentFlagField;
        
        private string BIgboxField;
        
        private string SmallBoxField;
        
        private string PackCountField;
        
        private bool isSetlogisticsField;
        
        private string CourierNumberField;
        
        private string CourierCompanyField;
        
        private string SetlogisticsNameField;
        
        private string RemarkOutField;
        
        private string ExpressCodeField;
        
        private string OutHoMintsField;
        
        private string s_commodity_sizeField;
        
        private string AddressinfoField;
        
        private string ShipOutDateField;
        
        private System.Nullable<int> BIgBoxCountField;
        
        private System.Nullable<System.DateTime> t_shopowner_submitField;
        
        private bool b_outSendField;
        
        private string s_recipient_addressField;
        
        private int FactoryCodeField;
        
        private string DistributeField;
        
        private string DeliveryTimeField;
        
        private string DistributeDateField;
        
        private string PackReceiveDateField;
        
        private bool bProjectOrderField;
        
        private decimal ExpressMoneyField;
        
        private decimal ExpressWeightField;
        
        private decimal SalePriceField;
        
        private bool IsAfterServiceField;
        
        private string s_factory_suggestionField;
        
        private string s_factory_dealTypeField;
        
        private string dt_factory_dateField;
        
        private bool bEXISTVERTICALField;
        
        private bool bEXISTUPPERField;
        
        private bool bEXISTDOWNField;
        
        private bool bEXISTEXTERNALField;
        
        private bool bEXISTVLACEField;
        
        private string PhotoField;
        
        private bool IsHasMathProcessField;
        
        private string MathProcessTimeField;
        
        private bool bWholeField;
        
        private bool bStartDeliverField;
        
        private System.Nullable<System.DateTime> GiveOrderDateField;
        
        private string StyleSourceField;
        
        private string GJSZField;
        
        private string FactoryTypeField;
        
        private int i_order_modelField;
        
        private string s_supplier_remarkField;
        
        private bool bOmsReceiveField;
        
        private string GetPhoneField;
        
        private string Item123Field;
        
        private string Item3Field;
        
        private bool bBranchesField;
        
        private string s_mes_ext_descField;
        
        private string s_WallShipRemarkField;
        
        private string PackShipIDField;
        
        private string PackReceiveerField;
        
        private string Item27Field;
        
        private string s_style_codeField;
        
        private string s_cut_descField;
        
        private bool BZdyAuditStusField;
        
        private string PLEATNOField;
        
        private System.Nullable<int> FactoryReturnField;
        
        private string s_u8_dispatch_noField;
        
        private decimal lwidthField;
        
        private string s_semi_product_idField;
        
        private string s_recipient_phoneField;
        
        private string U8OrderNoField;
        
        private string s_supplier_statusField;
        
        private System.Nullable<System.DateTime> SetlogisticsField;
        
        private string Item121Field;
        
        private string s_hotglue_cancel_flagField;
        
        private string attach_typeField;
        
        private string s_u8_dispatch_idField;
        
        private string ShipOutLoginIDField;
        
        private string Item124Field;
        
        private string dt_supplier_modifyField;
        
        private string s_express_addrField;
        
        private string WIDTHPOSField;
        
        private System.Nullable<int> b_WallIsPrintField;
        
        private string GetPersonField;
        
        private bool IsNoCheckField;
        
        private bool b_attachField;
        
        private string Item2Field;
        
        private string HEIGHTPOSField;
        
        private System.Nullable<int> OrderFactoryField;
        
        private bool IsCreateToU8Field;
        
        private decimal rwidthField;
        
        private System.Nullable<int> i_buyer_sequenceField;
        
        private string s_WallQitaoStusField;
        
        private string OriginOrderNoField;
        
        private string s_style_nameField;
        
        private bool bDistributeField;
        
        private string s_feature_codeField;
        
        private bool IsshipOutField;
        
        private string Item125Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OrderFrom {
            get {
                return this.OrderFromField;
            }
            set {
                this.OrderFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsHasBom {
            get {
                return this.IsHasBomField;
            }
            set {
                this.IsHasBomField = value;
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
        public string CustomID {
            get {
                return this.CustomIDField;
            }
            set {
                this.CustomIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CustomCode {
            get {
                return this.CustomCodeField;
            }
            set {
                this.CustomCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                this.RoomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SoTypeERP {
            get {
                return this.SoTypeERPField;
            }
            set {
                this.SoTypeERPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string SoOrgID {
            get {
                return this.SoOrgIDField;
            }
            set {
                this.SoOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool IsHasAps {
            get {
                return this.IsHasApsField;
            }
            set {
                this.IsHasApsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool IsUrgent {
            get {
                return this.IsUrgentField;
            }
            set {
                this.IsUrgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal CLWidth {
            get {
                return this.CLWidthField;
            }
            set {
                this.CLWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                this.CLHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                this.ProductTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal FoldNumber {
            get {
                return this.FoldNumberField;
            }
            set {
                this.FoldNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal FoldFlower {
            get {
                return this.FoldFlowerField;
            }
            set {
                this.FoldFlowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Attached {
            get {
                return this.AttachedField;
            }
            set {
                this.AttachedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string FooterProduct {
            get {
                return this.FooterProductField;
            }
            set {
                this.FooterProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public int IsDuiHua {
            get {
                return this.IsDuiHuaField;
            }
            set {
                this.IsDuiHuaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal DuiKaiQty {
            get {
                return this.DuiKaiQtyField;
            }
            set {
                this.DuiKaiQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public bool IsAddLiBu {
            get {
                return this.IsAddLiBuField;
            }
            set {
                this.IsAddLiBuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool IsFreeze {
            get {
                return this.IsFreezeField;
            }
            set {
                this.IsFreezeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string CreateUserId {
            get {
                return this.CreateUserIdField;
            }
            set {
                this.CreateUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public System.Nullable<System.DateTime> ModifyDate {
            get {
                return this.ModifyDateField;
            }
            set {
                this.ModifyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string ModifyUserId {
            get {
                return this.ModifyUserIdField;
            }
            set {
                this.ModifyUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string ModifyUserName {
            get {
                return this.ModifyUserNameField;
            }
            set {
                this.ModifyUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string BuyerCode {
            get {
                return this.BuyerCodeField;
            }
            set {
                this.BuyerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string BuyerName {
            get {
                return this.BuyerNameField;
            }
            set {
                this.BuyerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string BuyerMobie {
            get {
                return this.BuyerMobieField;
            }
            set {
                this.BuyerMobieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string BuyerPhone {
            get {
                return this.BuyerPhoneField;
            }
            set {
                this.BuyerPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string BuyerAdress {
            get {
                return this.BuyerAdressField;
            }
            set {
                this.BuyerAdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public decimal SumPrice {
            get {
                return this.SumPriceField;
            }
            set {
                this.SumPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Item6 {
            get {
                return this.Item6Field;
            }
            set {
                this.Item6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Item7 {
            get {
                return this.Item7Field;
            }
            set {
                this.Item7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string Item8 {
            get {
                return this.Item8Field;
            }
            set {
                this.Item8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public int IsPacking {
            get {
                return this.IsPackingField;
            }
            set {
                this.IsPackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public int IsOut {
            get {
                return this.IsOutField;
            }
            set {
                this.IsOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public bool b_remain_flag {
            get {
                return this.b_remain_flagField;
            }
            set {
                this.b_remain_flagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string s_contribute_codes {
            get {
                return this.s_contribute_codesField;
            }
            set {
                this.s_contribute_codesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string U8OrderLineNo {
            get {
                return this.U8OrderLineNoField;
            }
            set {
                this.U8OrderLineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string e_type {
            get {
                return this.e_typeField;
            }
            set {
                this.e_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string Item10 {
            get {
                return this.Item10Field;
            }
            set {
                this.Item10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string Item11 {
            get {
                return this.Item11Field;
            }
            set {
                this.Item11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string Item12 {
            get {
                return this.Item12Field;
            }
            set {
                this.Item12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string Item13 {
            get {
                return this.Item13Field;
            }
            set {
                this.Item13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string Item14 {
            get {
                return this.Item14Field;
            }
            set {
                this.Item14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string Item15 {
            get {
                return this.Item15Field;
            }
            set {
                this.Item15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public string Item16 {
            get {
                return this.Item16Field;
            }
            set {
                this.Item16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string Item17 {
            get {
                return this.Item17Field;
            }
            set {
                this.Item17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string Item18 {
            get {
                return this.Item18Field;
            }
            set {
                this.Item18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string Item19 {
            get {
                return this.Item19Field;
            }
            set {
                this.Item19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string Item20 {
            get {
                return this.Item20Field;
            }
            set {
                this.Item20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public string Item21 {
            get {
                return this.Item21Field;
            }
            set {
                this.Item21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public string Item22 {
            get {
                return this.Item22Field;
            }
            set {
                this.Item22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public string Item23 {
            get {
                return this.Item23Field;
            }
            set {
                this.Item23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public string Item24 {
            get {
                return this.Item24Field;
            }
            set {
                this.Item24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string Item25 {
            get {
                return this.Item25Field;
            }
            set {
                this.Item25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public string Item26 {
            get {
                return this.Item26Field;
            }
            set {
                this.Item26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
        public string Item28 {
            get {
                return this.Item28Field;
            }
            set {
                this.Item28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public string Item29 {
            get {
                return this.Item29Field;
            }
            set {
                this.Item29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
        public string Item30 {
            get {
                return this.Item30Field;
            }
            set {
                this.Item30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public string Item110 {
            get {
                return this.Item110Field;
            }
            set {
                this.Item110Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public string Item111 {
            get {
                return this.Item111Field;
            }
            set {
                this.Item111Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
        public string Item112 {
            get {
                return this.Item112Field;
            }
            set {
                this.Item112Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
        public string Item113 {
            get {
                return this.Item113Field;
            }
            set {
                this.Item113Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
        public string Item114 {
            get {
                return this.Item114Field;
            }
            set {
                this.Item114Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=81)]
        public string Item115 {
            get {
                return this.Item115Field;
            }
            set {
                this.Item115Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
        public string Item116 {
            get {
                return this.Item116Field;
            }
            set {
                this.Item116Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
        public string Item117 {
            get {
                return this.Item117Field;
            }
            set {
                this.Item117Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
        public string Item118 {
            get {
                return this.Item118Field;
            }
            set {
                this.Item118Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=85)]
        public string Item119 {
            get {
                return this.Item119Field;
            }
            set {
                this.Item119Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
        public string Item120 {
            get {
                return this.Item120Field;
            }
            set {
                this.Item120Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=87)]
        public string Item122 {
            get {
                return this.Item122Field;
            }
            set {
                this.Item122Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=88)]
        public bool b_frame {
            get {
                return this.b_frameField;
            }
            set {
                this.b_frameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=89)]
        public int ApsExpectDelayDays {
            get {
                return this.ApsExpectDelayDaysField;
            }
            set {
                this.ApsExpectDelayDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=90)]
        public int ApsRealDelayDays {
            get {
                return this.ApsRealDelayDaysField;
            }
            set {
                this.ApsRealDelayDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
        public string ApsDelayReason {
            get {
                return this.ApsDelayReasonField;
            }
            set {
                this.ApsDelayReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=92)]
        public decimal ApsDelayEffectMeter {
            get {
                return this.ApsDelayEffectMeterField;
            }
            set {
                this.ApsDelayEffectMeterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
        public string ApsDelayRuleID {
            get {
                return this.ApsDelayRuleIDField;
            }
            set {
                this.ApsDelayRuleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
        public string sStyleCode {
            get {
                return this.sStyleCodeField;
            }
            set {
                this.sStyleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=95)]
        public int iBrand {
            get {
                return this.iBrandField;
            }
            set {
                this.iBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=96)]
        public bool isToCreateU8SO {
            get {
                return this.isToCreateU8SOField;
            }
            set {
                this.isToCreateU8SOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=97)]
        public int urgentFlag {
            get {
                return this.urgentFlagField;
            }
            set {
                this.urgentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
        public string BIgbox {
            get {
                return this.BIgboxField;
            }
            set {
                this.BIgboxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=99)]
        public string SmallBox {
            get {
                return this.SmallBoxField;
            }
            set {
                this.SmallBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=100)]
        public string PackCount {
            get {
                return this.PackCountField;
            }
            set {
                this.PackCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=101)]
        public bool isSetlogistics {
            get {
                return this.isSetlogisticsField;
            }
            set {
                this.isSetlogisticsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=102)]
        public string CourierNumber {
            get {
                return this.CourierNumberField;
            }
            set {
                this.CourierNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=103)]
        public string CourierCompany {
            get {
                return this.CourierCompanyField;
            }
            set {
                this.CourierCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=104)]
        public string SetlogisticsName {
            get {
                return this.SetlogisticsNameField;
            }
            set {
                this.SetlogisticsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=105)]
        public string RemarkOut {
            get {
                return this.RemarkOutField;
            }
            set {
                this.RemarkOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=106)]
        public string ExpressCode {
            get {
                return this.ExpressCodeField;
            }
            set {
                this.ExpressCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=107)]
        public string OutHoMints {
            get {
                return this.OutHoMintsField;
            }
            set {
                this.OutHoMintsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=108)]
        public string s_commodity_size {
            get {
                return this.s_commodity_sizeField;
            }
            set {
                this.s_commodity_sizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=109)]
        public string Addressinfo {
            get {
                return this.AddressinfoField;
            }
            set {
                this.AddressinfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
        public string ShipOutDate {
            get {
                return this.ShipOutDateField;
            }
            set {
                this.ShipOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=111)]
        public System.Nullable<int> BIgBoxCount {
            get {
                return this.BIgBoxCountField;
            }
            set {
                this.BIgBoxCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=112)]
        public System.Nullable<System.DateTime> t_shopowner_submit {
            get {
                return this.t_shopowner_submitField;
            }
            set {
                this.t_shopowner_submitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=113)]
        public bool b_outSend {
            get {
                return this.b_outSendField;
            }
            set {
                this.b_outSendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=114)]
        public string s_recipient_address {
            get {
                return this.s_recipient_addressField;
            }
            set {
                this.s_recipient_addressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=115)]
        public int FactoryCode {
            get {
                return this.FactoryCodeField;
            }
            set {
                this.FactoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
        public string Distribute {
            get {
                return this.DistributeField;
            }
            set {
                this.DistributeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=117)]
        public string DeliveryTime {
            get {
                return this.DeliveryTimeField;
            }
            set {
                this.DeliveryTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=118)]
        public string DistributeDate {
            get {
                return this.DistributeDateField;
            }
            set {
                this.DistributeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=119)]
        public string PackReceiveDate {
            get {
                return this.PackReceiveDateField;
            }
            set {
                this.PackReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=120)]
        public bool bProjectOrder {
            get {
                return this.bProjectOrderField;
            }
            set {
                this.bProjectOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=121)]
        public decimal ExpressMoney {
            get {
                return this.ExpressMoneyField;
            }
            set {
                this.ExpressMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=122)]
        public decimal ExpressWeight {
            get {
                return this.ExpressWeightField;
            }
            set {
                this.ExpressWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=123)]
        public decimal SalePrice {
            get {
                return this.SalePriceField;
            }
            set {
                this.SalePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=124)]
        public bool IsAfterService {
            get {
                return this.IsAfterServiceField;
            }
            set {
                this.IsAfterServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=125)]
        public string s_factory_suggestion {
            get {
                return this.s_factory_suggestionField;
            }
            set {
                this.s_factory_suggestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=126)]
        public string s_factory_dealType {
            get {
                return this.s_factory_dealTypeField;
            }
            set {
                this.s_factory_dealTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=127)]
        public string dt_factory_date {
            get {
                return this.dt_factory_dateField;
            }
            set {
                this.dt_factory_dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=128)]
        public bool bEXISTVERTICAL {
            get {
                return this.bEXISTVERTICALField;
            }
            set {
                this.bEXISTVERTICALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=129)]
        public bool bEXISTUPPER {
            get {
                return this.bEXISTUPPERField;
            }
            set {
                this.bEXISTUPPERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=130)]
        public bool bEXISTDOWN {
            get {
                return this.bEXISTDOWNField;
            }
            set {
                this.bEXISTDOWNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=131)]
        public bool bEXISTEXTERNAL {
            get {
                return this.bEXISTEXTERNALField;
            }
            set {
                this.bEXISTEXTERNALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=132)]
        public bool bEXISTVLACE {
            get {
                return this.bEXISTVLACEField;
            }
            set {
                this.bEXISTVLACEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=133)]
        public string Photo {
            get {
                return this.PhotoField;
            }
            set {
                this.PhotoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=134)]
        public bool IsHasMathProcess {
            get {
                return this.IsHasMathProcessField;
            }
            set {
                this.IsHasMathProcessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=135)]
        public string MathProcessTime {
            get {
                return this.MathProcessTimeField;
            }
            set {
                this.MathProcessTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=136)]
        public bool bWhole {
            get {
                return this.bWholeField;
            }
            set {
                this.bWholeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=137)]
        public bool bStartDeliver {
            get {
                return this.bStartDeliverField;
            }
            set {
                this.bStartDeliverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=138)]
        public System.Nullable<System.DateTime> GiveOrderDate {
            get {
                return this.GiveOrderDateField;
            }
            set {
                this.GiveOrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=139)]
        public string StyleSource {
            get {
                return this.StyleSourceField;
            }
            set {
                this.StyleSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=140)]
        public string GJSZ {
            get {
                return this.GJSZField;
            }
            set {
                this.GJSZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=141)]
        public string FactoryType {
            get {
                return this.FactoryTypeField;
            }
            set {
                this.FactoryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=142)]
        public int i_order_model {
            get {
                return this.i_order_modelField;
            }
            set {
                this.i_order_modelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=143)]
        public string s_supplier_remark {
            get {
                return this.s_supplier_remarkField;
            }
            set {
                this.s_supplier_remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=144)]
        public bool bOmsReceive {
            get {
                return this.bOmsReceiveField;
            }
            set {
                this.bOmsReceiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=145)]
        public string GetPhone {
            get {
                return this.GetPhoneField;
            }
            set {
                this.GetPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=146)]
        public string Item123 {
            get {
                return this.Item123Field;
            }
            set {
                this.Item123Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=147)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=148)]
        public bool bBranches {
            get {
                return this.bBranchesField;
            }
            set {
                this.bBranchesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=149)]
        public string s_mes_ext_desc {
            get {
                return this.s_mes_ext_descField;
            }
            set {
                this.s_mes_ext_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=150)]
        public string s_WallShipRemark {
            get {
                return this.s_WallShipRemarkField;
            }
            set {
                this.s_WallShipRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=151)]
        public string PackShipID {
            get {
                return this.PackShipIDField;
            }
            set {
                this.PackShipIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=152)]
        public string PackReceiveer {
            get {
                return this.PackReceiveerField;
            }
            set {
                this.PackReceiveerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=153)]
        public string Item27 {
            get {
                return this.Item27Field;
            }
            set {
                this.Item27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=154)]
        public string s_style_code {
            get {
                return this.s_style_codeField;
            }
            set {
                this.s_style_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=155)]
        public string s_cut_desc {
            get {
                return this.s_cut_descField;
            }
            set {
                this.s_cut_descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=156)]
        public bool BZdyAuditStus {
            get {
                return this.BZdyAuditStusField;
            }
            set {
                this.BZdyAuditStusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=157)]
        public string PLEATNO {
            get {
                return this.PLEATNOField;
            }
            set {
                this.PLEATNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=158)]
        public System.Nullable<int> FactoryReturn {
            get {
                return this.FactoryReturnField;
            }
            set {
                this.FactoryReturnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=159)]
        public string s_u8_dispatch_no {
            get {
                return this.s_u8_dispatch_noField;
            }
            set {
                this.s_u8_dispatch_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=160)]
        public decimal lwidth {
            get {
                return this.lwidthField;
            }
            set {
                this.lwidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=161)]
        public string s_semi_product_id {
            get {
                return this.s_semi_product_idField;
            }
            set {
                this.s_semi_product_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=162)]
        public string s_recipient_phone {
            get {
                return this.s_recipient_phoneField;
            }
            set {
                this.s_recipient_phoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=163)]
        public string U8OrderNo {
            get {
                return this.U8OrderNoField;
            }
            set {
                this.U8OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=164)]
        public string s_supplier_status {
            get {
                return this.s_supplier_statusField;
            }
            set {
                this.s_supplier_statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=165)]
        public System.Nullable<System.DateTime> Setlogistics {
            get {
                return this.SetlogisticsField;
            }
            set {
                this.SetlogisticsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=166)]
        public string Item121 {
            get {
                return this.Item121Field;
            }
            set {
                this.Item121Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=167)]
        public string s_hotglue_cancel_flag {
            get {
                return this.s_hotglue_cancel_flagField;
            }
            set {
                this.s_hotglue_cancel_flagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=168)]
        public string attach_type {
            get {
                return this.attach_typeField;
            }
            set {
                this.attach_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=169)]
        public string s_u8_dispatch_id {
            get {
                return this.s_u8_dispatch_idField;
            }
            set {
                this.s_u8_dispatch_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=170)]
        public string ShipOutLoginID {
            get {
                return this.ShipOutLoginIDField;
            }
            set {
                this.ShipOutLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=171)]
        public string Item124 {
            get {
                return this.Item124Field;
            }
            set {
                this.Item124Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=172)]
        public string dt_supplier_modify {
            get {
                return this.dt_supplier_modifyField;
            }
            set {
                this.dt_supplier_modifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=173)]
        public string s_express_addr {
            get {
                return this.s_express_addrField;
            }
            set {
                this.s_express_addrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=174)]
        public string WIDTHPOS {
            get {
                return this.WIDTHPOSField;
            }
            set {
                this.WIDTHPOSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=175)]
        public System.Nullable<int> b_WallIsPrint {
            get {
                return this.b_WallIsPrintField;
            }
            set {
                this.b_WallIsPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=176)]
        public string GetPerson {
            get {
                return this.GetPersonField;
            }
            set {
                this.GetPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=177)]
        public bool IsNoCheck {
            get {
                return this.IsNoCheckField;
            }
            set {
                this.IsNoCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=178)]
        public bool b_attach {
            get {
                return this.b_attachField;
            }
            set {
                this.b_attachField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=179)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=180)]
        public string HEIGHTPOS {
            get {
                return this.HEIGHTPOSField;
            }
            set {
                this.HEIGHTPOSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=181)]
        public System.Nullable<int> OrderFactory {
            get {
                return this.OrderFactoryField;
            }
            set {
                this.OrderFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=182)]
        public bool IsCreateToU8 {
            get {
                return this.IsCreateToU8Field;
            }
            set {
                this.IsCreateToU8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=183)]
        public decimal rwidth {
            get {
                return this.rwidthField;
            }
            set {
                this.rwidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=184)]
        public System.Nullable<int> i_buyer_sequence {
            get {
                return this.i_buyer_sequenceField;
            }
            set {
                this.i_buyer_sequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=185)]
        public string s_WallQitaoStus {
            get {
                return this.s_WallQitaoStusField;
            }
            set {
                this.s_WallQitaoStusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=186)]
        public string OriginOrderNo {
            get {
                return this.OriginOrderNoField;
            }
            set {
                this.OriginOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=187)]
        public string s_style_name {
            get {
                return this.s_style_nameField;
            }
            set {
                this.s_style_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=188)]
        public bool bDistribute {
            get {
                return this.bDistributeField;
            }
            set {
                this.bDistributeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=189)]
        public string s_feature_code {
            get {
                return this.s_feature_codeField;
            }
            set {
                this.s_feature_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=190)]
        public bool IsshipOut {
            get {
                return this.IsshipOutField;
            }
            set {
                this.IsshipOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=191)]
        public string Item125 {
            get {
                return this.Item125Field;
            }
            set {
                this.Item125Field = value;
            }
        }
    }
}
