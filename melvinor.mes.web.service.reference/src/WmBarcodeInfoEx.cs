namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeInfoEx", Namespace="http://tempuri.org/")]
    public class WmBarcodeInfoEx : WmBarcodeInfoOfWmBarcodeInfoEx {
        
        private decimal _xshrinkField;
        
        private decimal _YshrinkField;
        
        private decimal BaseXshrinkField;
        
        private decimal BaseYshrinkField;
        
        private decimal BaseGLShrinkField;
        
        private decimal BaseYSJShrinkField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string EmployeeNOField;
        
        private string EmployeeNameField;
        
        private string SupplierIDField;
        
        private string SupplierNameField;
        
        private string OrderTypeField;
        
        private string OrderNoField;
        
        private string OrderRecordlIDField;
        
        private string OrderRowNoField;
        
        private string OrderRowRecordlIDField;
        
        private string StautsNameField;
        
        private string InBillNoField;
        
        private string SpecField;
        
        private string TypeNameField;
        
        private string BillNoField;
        
        private string BillRecordlIDField;
        
        private string BillRowNoField;
        
        private string BillRowRecordlIDField;
        
        private string BillDateField;
        
        private System.Nullable<System.DateTime> CheckDateField;
        
        private System.Nullable<System.DateTime> InspectDateField;
        
        private decimal CheckedOkQtyField;
        
        private decimal CheckedNgQtyField;
        
        private decimal InstoreQtyField;
        
        private decimal CheckSumQtyField;
        
        private decimal CheckedQtyField;
        
        private decimal CheckNgQtyField;
        
        private decimal JuanQtyField;
        
        private decimal TotalMQtyField;
        
        private decimal TotalKQtyField;
        
        private int IsCheckField;
        
        private string NgReasonField;
        
        private string WhPsCodeField;
        
        private string OpenPlanNoField;
        
        private string WorOrderField;
        
        private string OpenCutUserField;
        
        private string LotNoField;
        
        private int IQCIDField;
        
        private string OrderTeamNoField;
        
        private string SOOrderNoField;
        
        private decimal StartLengthField;
        
        private decimal EndLengthField;
        
        private decimal CanUserLengthField;
        
        private string IqcRemarkField;
        
        private string IsCanUsedField;
        
        private decimal StockQtyField;
        
        private System.DateTime InStockTimeField;
        
        private string StockCodeField;
        
        private string CodeNameField;
        
        private string UnitField;
        
        private string InTypeNameField;
        
        private string OutTypeNameField;
        
        private string StockNameField;
        
        private string AndonAdressField;
        
        private decimal SpurField;
        
        private decimal BreadthField;
        
        private int IsCanChangePOField;
        
        private string LevelResultField;
        
        private string matStatuField;
        
        private string OmsmatStockoutField;
        
        private string isShrinkField;
        
        private decimal srcSupplierQtyField;
        
        private System.Nullable<System.DateTime> LastRejectTimeField;
        
        private string ownsuplierField;
        
        private string seriesField;
        
        private string SpecModelField;
        
        private bool bNeedPreShrinkField;
        
        private string CGYFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _xshrink {
            get {
                return this._xshrinkField;
            }
            set {
                this._xshrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal _Yshrink {
            get {
                return this._YshrinkField;
            }
            set {
                this._YshrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal BaseXshrink {
            get {
                return this.BaseXshrinkField;
            }
            set {
                this.BaseXshrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal BaseYshrink {
            get {
                return this.BaseYshrinkField;
            }
            set {
                this.BaseYshrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal BaseGLShrink {
            get {
                return this.BaseGLShrinkField;
            }
            set {
                this.BaseGLShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal BaseYSJShrink {
            get {
                return this.BaseYSJShrinkField;
            }
            set {
                this.BaseYSJShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string EmployeeNO {
            get {
                return this.EmployeeNOField;
            }
            set {
                this.EmployeeNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string EmployeeName {
            get {
                return this.EmployeeNameField;
            }
            set {
                this.EmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SupplierID {
            get {
                return this.SupplierIDField;
            }
            set {
                this.SupplierIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                this.SupplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OrderRecordlID {
            get {
                return this.OrderRecordlIDField;
            }
            set {
                this.OrderRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string OrderRowNo {
            get {
                return this.OrderRowNoField;
            }
            set {
                this.OrderRowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OrderRowRecordlID {
            get {
                return this.OrderRowRecordlIDField;
            }
            set {
                this.OrderRowRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string StautsName {
            get {
                return this.StautsNameField;
            }
            set {
                this.StautsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string InBillNo {
            get {
                return this.InBillNoField;
            }
            set {
                this.InBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                this.SpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string BillNo {
            get {
                return this.BillNoField;
            }
            set {
                this.BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string BillRecordlID {
            get {
                return this.BillRecordlIDField;
            }
            set {
                this.BillRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string BillRowNo {
            get {
                return this.BillRowNoField;
            }
            set {
                this.BillRowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string BillRowRecordlID {
            get {
                return this.BillRowRecordlIDField;
            }
            set {
                this.BillRowRecordlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string BillDate {
            get {
                return this.BillDateField;
            }
            set {
                this.BillDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<System.DateTime> CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public System.Nullable<System.DateTime> InspectDate {
            get {
                return this.InspectDateField;
            }
            set {
                this.InspectDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal CheckedOkQty {
            get {
                return this.CheckedOkQtyField;
            }
            set {
                this.CheckedOkQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal CheckedNgQty {
            get {
                return this.CheckedNgQtyField;
            }
            set {
                this.CheckedNgQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal InstoreQty {
            get {
                return this.InstoreQtyField;
            }
            set {
                this.InstoreQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public decimal CheckSumQty {
            get {
                return this.CheckSumQtyField;
            }
            set {
                this.CheckSumQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public decimal CheckedQty {
            get {
                return this.CheckedQtyField;
            }
            set {
                this.CheckedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public decimal CheckNgQty {
            get {
                return this.CheckNgQtyField;
            }
            set {
                this.CheckNgQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public decimal JuanQty {
            get {
                return this.JuanQtyField;
            }
            set {
                this.JuanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public decimal TotalMQty {
            get {
                return this.TotalMQtyField;
            }
            set {
                this.TotalMQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public decimal TotalKQty {
            get {
                return this.TotalKQtyField;
            }
            set {
                this.TotalKQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public int IsCheck {
            get {
                return this.IsCheckField;
            }
            set {
                this.IsCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string NgReason {
            get {
                return this.NgReasonField;
            }
            set {
                this.NgReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string WhPsCode {
            get {
                return this.WhPsCodeField;
            }
            set {
                this.WhPsCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string OpenPlanNo {
            get {
                return this.OpenPlanNoField;
            }
            set {
                this.OpenPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string OpenCutUser {
            get {
                return this.OpenCutUserField;
            }
            set {
                this.OpenCutUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string LotNo {
            get {
                return this.LotNoField;
            }
            set {
                this.LotNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public int IQCID {
            get {
                return this.IQCIDField;
            }
            set {
                this.IQCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public decimal StartLength {
            get {
                return this.StartLengthField;
            }
            set {
                this.StartLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public decimal EndLength {
            get {
                return this.EndLengthField;
            }
            set {
                this.EndLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public decimal CanUserLength {
            get {
                return this.CanUserLengthField;
            }
            set {
                this.CanUserLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string IqcRemark {
            get {
                return this.IqcRemarkField;
            }
            set {
                this.IqcRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string IsCanUsed {
            get {
                return this.IsCanUsedField;
            }
            set {
                this.IsCanUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public decimal StockQty {
            get {
                return this.StockQtyField;
            }
            set {
                this.StockQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public System.DateTime InStockTime {
            get {
                return this.InStockTimeField;
            }
            set {
                this.InStockTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string StockCode {
            get {
                return this.StockCodeField;
            }
            set {
                this.StockCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string CodeName {
            get {
                return this.CodeNameField;
            }
            set {
                this.CodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string InTypeName {
            get {
                return this.InTypeNameField;
            }
            set {
                this.InTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string OutTypeName {
            get {
                return this.OutTypeNameField;
            }
            set {
                this.OutTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string StockName {
            get {
                return this.StockNameField;
            }
            set {
                this.StockNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string AndonAdress {
            get {
                return this.AndonAdressField;
            }
            set {
                this.AndonAdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=61)]
        public decimal Spur {
            get {
                return this.SpurField;
            }
            set {
                this.SpurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=62)]
        public decimal Breadth {
            get {
                return this.BreadthField;
            }
            set {
                this.BreadthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=63)]
        public int IsCanChangePO {
            get {
                return this.IsCanChangePOField;
            }
            set {
                this.IsCanChangePOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string LevelResult {
            get {
                return this.LevelResultField;
            }
            set {
                this.LevelResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string matStatu {
            get {
                return this.matStatuField;
            }
            set {
                this.matStatuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string OmsmatStockout {
            get {
                return this.OmsmatStockoutField;
            }
            set {
                this.OmsmatStockoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public string isShrink {
            get {
                return this.isShrinkField;
            }
            set {
                this.isShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=68)]
        public decimal srcSupplierQty {
            get {
                return this.srcSupplierQtyField;
            }
            set {
                this.srcSupplierQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=69)]
        public System.Nullable<System.DateTime> LastRejectTime {
            get {
                return this.LastRejectTimeField;
            }
            set {
                this.LastRejectTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public string ownsuplier {
            get {
                return this.ownsuplierField;
            }
            set {
                this.ownsuplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public string SpecModel {
            get {
                return this.SpecModelField;
            }
            set {
                this.SpecModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=73)]
        public bool bNeedPreShrink {
            get {
                return this.bNeedPreShrinkField;
            }
            set {
                this.bNeedPreShrinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public string CGYFlag {
            get {
                return this.CGYFlagField;
            }
            set {
                this.CGYFlagField = value;
            }
        }
    }
}
