namespace melvinor.mes.web.service.reference.Service {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMaterialCutOfOpMaterialCutEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpMaterialCutEx))]
    public partial class OpMaterialCutOfOpMaterialCutEx : DataObjectOfOpMaterialCutEx {
        
        private string OpenMaterialPlanIDField;
        
        private string OpenPlanNoField;
        
        private string WorOrderField;
        
        private string OrderOnlineDateField;
        
        private string LatestOpenDateField;
        
        private string StartCutDateField;
        
        private string EndCutDateField;
        
        private bool IsEnableField;
        
        private decimal RealCutQtyField;
        
        private string Item3Field;
        
        private string Item2Field;
        
        private string PositionIDField;
        
        private string Item5Field;
        
        private string PeiLiaoRFIDField;
        
        private string OpCallRecordIdField;
        
        private bool IsHasDistributionField;
        
        private string CutUserIDField;
        
        private bool IsNeedDistributionField;
        
        private string Item4Field;
        
        private string BarCodeField;
        
        private string Item1Field;
        
        private string PositionCodeField;
        
        private string PositionNameField;
        
        private string CutUserCarCodeField;
        
        private string PositionCodeHistoryField;
        
        private decimal BomQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OpenMaterialPlanID {
            get {
                return this.OpenMaterialPlanIDField;
            }
            set {
                this.OpenMaterialPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OpenPlanNo {
            get {
                return this.OpenPlanNoField;
            }
            set {
                this.OpenPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OrderOnlineDate {
            get {
                return this.OrderOnlineDateField;
            }
            set {
                this.OrderOnlineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string LatestOpenDate {
            get {
                return this.LatestOpenDateField;
            }
            set {
                this.LatestOpenDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string StartCutDate {
            get {
                return this.StartCutDateField;
            }
            set {
                this.StartCutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string EndCutDate {
            get {
                return this.EndCutDateField;
            }
            set {
                this.EndCutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsEnable {
            get {
                return this.IsEnableField;
            }
            set {
                this.IsEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal RealCutQty {
            get {
                return this.RealCutQtyField;
            }
            set {
                this.RealCutQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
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
        public string PositionID {
            get {
                return this.PositionIDField;
            }
            set {
                this.PositionIDField = value;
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
        public string PeiLiaoRFID {
            get {
                return this.PeiLiaoRFIDField;
            }
            set {
                this.PeiLiaoRFIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OpCallRecordId {
            get {
                return this.OpCallRecordIdField;
            }
            set {
                this.OpCallRecordIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsHasDistribution {
            get {
                return this.IsHasDistributionField;
            }
            set {
                this.IsHasDistributionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CutUserID {
            get {
                return this.CutUserIDField;
            }
            set {
                this.CutUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsNeedDistribution {
            get {
                return this.IsNeedDistributionField;
            }
            set {
                this.IsNeedDistributionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string PositionCode {
            get {
                return this.PositionCodeField;
            }
            set {
                this.PositionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string PositionName {
            get {
                return this.PositionNameField;
            }
            set {
                this.PositionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string CutUserCarCode {
            get {
                return this.CutUserCarCodeField;
            }
            set {
                this.CutUserCarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string PositionCodeHistory {
            get {
                return this.PositionCodeHistoryField;
            }
            set {
                this.PositionCodeHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal BomQty {
            get {
                return this.BomQtyField;
            }
            set {
                this.BomQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpCallReqAndResponOfOpCallReqAndResponEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpCallReqAndResponEx))]
    public partial class OpCallReqAndResponOfOpCallReqAndResponEx : DataObjectOfOpCallReqAndResponEx {
        
        private bool IsHideField;
        
        private string HideInfoField;
        
        private string ResponseCardCodeField;
        
        private string Item5Field;
        
        private string RequestStationField;
        
        private string RequsetRemarkField;
        
        private string CallNoField;
        
        private string Item2Field;
        
        private string RequsetMaterialIDField;
        
        private string RequestUserNameField;
        
        private string ResponseUserIDField;
        
        private string Item3Field;
        
        private string RequestCardCodeField;
        
        private string ResponseDepartNameField;
        
        private bool IsCutToYCField;
        
        private string MainProductPlanIDField;
        
        private string RequestDateField;
        
        private bool IsProductToCutField;
        
        private string Item1Field;
        
        private string RequsetMaterialCodeField;
        
        private string RequestUserIDField;
        
        private string ResponseUserNameField;
        
        private bool IsResponseField;
        
        private bool IsCloseField;
        
        private string RequsetPlanNoField;
        
        private string ResponseDateField;
        
        private string Item4Field;
        
        private string RequsetMaterialNameField;
        
        private string RequestDepartNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsHide {
            get {
                return this.IsHideField;
            }
            set {
                this.IsHideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string HideInfo {
            get {
                return this.HideInfoField;
            }
            set {
                this.HideInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ResponseCardCode {
            get {
                return this.ResponseCardCodeField;
            }
            set {
                this.ResponseCardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RequestStation {
            get {
                return this.RequestStationField;
            }
            set {
                this.RequestStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RequsetRemark {
            get {
                return this.RequsetRemarkField;
            }
            set {
                this.RequsetRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CallNo {
            get {
                return this.CallNoField;
            }
            set {
                this.CallNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string RequsetMaterialID {
            get {
                return this.RequsetMaterialIDField;
            }
            set {
                this.RequsetMaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string RequestUserName {
            get {
                return this.RequestUserNameField;
            }
            set {
                this.RequestUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ResponseUserID {
            get {
                return this.ResponseUserIDField;
            }
            set {
                this.ResponseUserIDField = value;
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
        public string RequestCardCode {
            get {
                return this.RequestCardCodeField;
            }
            set {
                this.RequestCardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ResponseDepartName {
            get {
                return this.ResponseDepartNameField;
            }
            set {
                this.ResponseDepartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsCutToYC {
            get {
                return this.IsCutToYCField;
            }
            set {
                this.IsCutToYCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string MainProductPlanID {
            get {
                return this.MainProductPlanIDField;
            }
            set {
                this.MainProductPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string RequestDate {
            get {
                return this.RequestDateField;
            }
            set {
                this.RequestDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsProductToCut {
            get {
                return this.IsProductToCutField;
            }
            set {
                this.IsProductToCutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string RequsetMaterialCode {
            get {
                return this.RequsetMaterialCodeField;
            }
            set {
                this.RequsetMaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string RequestUserID {
            get {
                return this.RequestUserIDField;
            }
            set {
                this.RequestUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ResponseUserName {
            get {
                return this.ResponseUserNameField;
            }
            set {
                this.ResponseUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool IsResponse {
            get {
                return this.IsResponseField;
            }
            set {
                this.IsResponseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool IsClose {
            get {
                return this.IsCloseField;
            }
            set {
                this.IsCloseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string RequsetPlanNo {
            get {
                return this.RequsetPlanNoField;
            }
            set {
                this.RequsetPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ResponseDate {
            get {
                return this.ResponseDateField;
            }
            set {
                this.ResponseDateField = value;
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
        public string RequsetMaterialName {
            get {
                return this.RequsetMaterialNameField;
            }
            set {
                this.RequsetMaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string RequestDepartName {
            get {
                return this.RequestDepartNameField;
            }
            set {
                this.RequestDepartNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpCallReqAndResponEx", Namespace="http://tempuri.org/")]
    public partial class OpCallReqAndResponEx : OpCallReqAndResponOfOpCallReqAndResponEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpCallReqAndResponEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpCallReqAndResponOfOpCallReqAndResponEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpCallReqAndResponEx))]
    public partial class DataObjectOfOpCallReqAndResponEx : ReadOnlyDataObjectOfOpCallReqAndResponEx {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpCallReqAndResponEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpCallReqAndResponEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpCallReqAndResponOfOpCallReqAndResponEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpCallReqAndResponEx))]
    public partial class ReadOnlyDataObjectOfOpCallReqAndResponEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeFromEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeFromEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeFromOfWmBarcodeFromEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeFromEx))]
    public partial class ReadOnlyDataObjectOfWmBarcodeFromEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeFromEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeFromOfWmBarcodeFromEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeFromEx))]
    public partial class DataObjectOfWmBarcodeFromEx : ReadOnlyDataObjectOfWmBarcodeFromEx {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpMaterialCutEx", Namespace="http://tempuri.org/")]
    public partial class OpMaterialCutEx : OpMaterialCutOfOpMaterialCutEx {
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string UserNoField;
        
        private string UserNameField;
        
        private string SOOrderNoField;
        
        private string LotNumberField;
        
        private string SoNoField;
        
        private string SoMaterialNameField;
        
        private string CKUserNameField;
        
        private string CheckDateField;
        
        private string FabricProductField;
        
        private string FabricPropertiesField;
        
        private string isShrinkField;
        
        private decimal PlanRequestQtyField;
        
        private decimal PlanChangeMatMaxQtyField;
        
        private decimal OrderQtyField;
        
        private decimal FoldNumberField;
        
        private decimal YShrinkField;
        
        private decimal XShrinkField;
        
        private decimal GLShrinkField;
        
        private decimal YSJShrinkField;
        
        private decimal DuiKaiNumerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserNo {
            get {
                return this.UserNoField;
            }
            set {
                this.UserNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SoNo {
            get {
                return this.SoNoField;
            }
            set {
                this.SoNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SoMaterialName {
            get {
                return this.SoMaterialNameField;
            }
            set {
                this.SoMaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CKUserName {
            get {
                return this.CKUserNameField;
            }
            set {
                this.CKUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string FabricProduct {
            get {
                return this.FabricProductField;
            }
            set {
                this.FabricProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string FabricProperties {
            get {
                return this.FabricPropertiesField;
            }
            set {
                this.FabricPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string isShrink {
            get {
                return this.isShrinkField;
            }
            set {
                this.isShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal PlanRequestQty {
            get {
                return this.PlanRequestQtyField;
            }
            set {
                this.PlanRequestQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal PlanChangeMatMaxQty {
            get {
                return this.PlanChangeMatMaxQtyField;
            }
            set {
                this.PlanChangeMatMaxQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal OrderQty {
            get {
                return this.OrderQtyField;
            }
            set {
                this.OrderQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal FoldNumber {
            get {
                return this.FoldNumberField;
            }
            set {
                this.FoldNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal YShrink {
            get {
                return this.YShrinkField;
            }
            set {
                this.YShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal XShrink {
            get {
                return this.XShrinkField;
            }
            set {
                this.XShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal GLShrink {
            get {
                return this.GLShrinkField;
            }
            set {
                this.GLShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal YSJShrink {
            get {
                return this.YSJShrinkField;
            }
            set {
                this.YSJShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal DuiKaiNumer {
            get {
                return this.DuiKaiNumerField;
            }
            set {
                this.DuiKaiNumerField = value;
            }
        }
    }
}
