namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcProductBarcodeOfBcProductBarcodeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BcProductBarcodeEx))]
    public partial class BcProductBarcodeOfBcProductBarcodeEx : DataObjectOfBcProductBarcodeEx {
        private string MOField;

        private string MoDIdField;

        private int TaskBarCodeIDField;

        private string SerialBarCodeField;

        private string ProductBarCodeField;

        private int BarcodeTypeField;

        private int LabelTypeField;

        private string CartonBarcodeField;

        private string PalletBarcodeField;

        private string FromBarcodeField;

        private System.Nullable<int> MaterialIDField;

        private string MaterialCodeField;

        private string MaterialNameField;

        private string MaterialModelField;

        private string MaterialModelLabelField;

        private string ProductTypeField;

        private string BatchField;

        private System.Nullable<int> LineIDField;

        private string LineNameField;

        private string UserCodeField;

        private string UserCardField;

        private string UserNameField;

        private string AttributesField;

        private string ReelNumberField;

        private decimal CurrWeightField;

        private decimal GrossWeightField;

        private decimal CurrLengthField;

        private decimal ThicknessField;

        private string MemoField;

        private System.Nullable<System.DateTime> CreateDateField;

        private string CreateDate2Field;

        private System.Nullable<int> CreateUserIdField;

        private string CreateUserCodeField;

        private string CreateUserNameField;

        private bool IsOkField;

        private int StatusField;

        private System.Nullable<System.DateTime> KF_DateField;

        private string STOCK_IN_BILLField;

        private string SALESORDER_NOField;

        private string SO_BILL_NOField;

        private string SO_ENTRYField;

        private string BoxCodeField;

        private string RawMaterialBatchField;

        private string QualityCheckField;

        private string ABAxisField;

        private string Item1Field;

        private string Item2Field;

        private string Item3Field;

        private string BillNoField;

        private string POOrderEntryIdField;

        private string DeliveryNoteField;

        private string SuppilerCodeField;

        private string SupplierNameField;

        private string OldPartBarCodeField;

        private string RcvShipNoField;

        private string RcvShipLineIDField;

        private string SO_Mo_DidField;

        private string EntryDocNoField;

        private string EntryByUserCodeField;

        private string EntryByUserNameField;

        private System.Nullable<System.DateTime> EntryTimeField;

        private string GrossWeightBarcodeField;

        private string WeighByUserCodeField;

        private string WeighByUserNameField;

        private string LotNumberField;

        private int CurrPieceField;

        private int SetsField;

        private decimal PiecePerSetsField;

        private string FormSignField;

        private string CutUserCodeField;

        private int ProcedureCodeField;

        private string GroupCodeField;

        private string GroupNameField;

        private decimal AxisSpeedField;

        private string WorkAreaField;

        private int ShiftIDField;

        private string ShiftNameField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MO {
            get {
                return this.MOField;
            }
            set {
                this.MOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MoDId {
            get {
                return this.MoDIdField;
            }
            set {
                this.MoDIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TaskBarCodeID {
            get {
                return this.TaskBarCodeIDField;
            }
            set {
                this.TaskBarCodeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SerialBarCode {
            get {
                return this.SerialBarCodeField;
            }
            set {
                this.SerialBarCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProductBarCode {
            get {
                return this.ProductBarCodeField;
            }
            set {
                this.ProductBarCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int BarcodeType {
            get {
                return this.BarcodeTypeField;
            }
            set {
                this.BarcodeTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int LabelType {
            get {
                return this.LabelTypeField;
            }
            set {
                this.LabelTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CartonBarcode {
            get {
                return this.CartonBarcodeField;
            }
            set {
                this.CartonBarcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PalletBarcode {
            get {
                return this.PalletBarcodeField;
            }
            set {
                this.PalletBarcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string FromBarcode {
            get {
                return this.FromBarcodeField;
            }
            set {
                this.FromBarcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<int> MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string MaterialModel {
            get {
                return this.MaterialModelField;
            }
            set {
                this.MaterialModelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MaterialModelLabel {
            get {
                return this.MaterialModelLabelField;
            }
            set {
                this.MaterialModelLabelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                this.ProductTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Batch {
            get {
                return this.BatchField;
            }
            set {
                this.BatchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<int> LineID {
            get {
                return this.LineIDField;
            }
            set {
                this.LineIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string LineName {
            get {
                return this.LineNameField;
            }
            set {
                this.LineNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string UserCode {
            get {
                return this.UserCodeField;
            }
            set {
                this.UserCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string UserCard {
            get {
                return this.UserCardField;
            }
            set {
                this.UserCardField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ReelNumber {
            get {
                return this.ReelNumberField;
            }
            set {
                this.ReelNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal CurrWeight {
            get {
                return this.CurrWeightField;
            }
            set {
                this.CurrWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal GrossWeight {
            get {
                return this.GrossWeightField;
            }
            set {
                this.GrossWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal CurrLength {
            get {
                return this.CurrLengthField;
            }
            set {
                this.CurrLengthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal Thickness {
            get {
                return this.ThicknessField;
            }
            set {
                this.ThicknessField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Memo {
            get {
                return this.MemoField;
            }
            set {
                this.MemoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string CreateDate2 {
            get {
                return this.CreateDate2Field;
            }
            set {
                this.CreateDate2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public System.Nullable<int> CreateUserId {
            get {
                return this.CreateUserIdField;
            }
            set {
                this.CreateUserIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string CreateUserCode {
            get {
                return this.CreateUserCodeField;
            }
            set {
                this.CreateUserCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public bool IsOk {
            get {
                return this.IsOkField;
            }
            set {
                this.IsOkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.Nullable<System.DateTime> KF_Date {
            get {
                return this.KF_DateField;
            }
            set {
                this.KF_DateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string STOCK_IN_BILL {
            get {
                return this.STOCK_IN_BILLField;
            }
            set {
                this.STOCK_IN_BILLField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string SALESORDER_NO {
            get {
                return this.SALESORDER_NOField;
            }
            set {
                this.SALESORDER_NOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string SO_BILL_NO {
            get {
                return this.SO_BILL_NOField;
            }
            set {
                this.SO_BILL_NOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string SO_ENTRY {
            get {
                return this.SO_ENTRYField;
            }
            set {
                this.SO_ENTRYField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string BoxCode {
            get {
                return this.BoxCodeField;
            }
            set {
                this.BoxCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string RawMaterialBatch {
            get {
                return this.RawMaterialBatchField;
            }
            set {
                this.RawMaterialBatchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string QualityCheck {
            get {
                return this.QualityCheckField;
            }
            set {
                this.QualityCheckField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string ABAxis {
            get {
                return this.ABAxisField;
            }
            set {
                this.ABAxisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string BillNo {
            get {
                return this.BillNoField;
            }
            set {
                this.BillNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string POOrderEntryId {
            get {
                return this.POOrderEntryIdField;
            }
            set {
                this.POOrderEntryIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string DeliveryNote {
            get {
                return this.DeliveryNoteField;
            }
            set {
                this.DeliveryNoteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string SuppilerCode {
            get {
                return this.SuppilerCodeField;
            }
            set {
                this.SuppilerCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                this.SupplierNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string OldPartBarCode {
            get {
                return this.OldPartBarCodeField;
            }
            set {
                this.OldPartBarCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string RcvShipNo {
            get {
                return this.RcvShipNoField;
            }
            set {
                this.RcvShipNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string RcvShipLineID {
            get {
                return this.RcvShipLineIDField;
            }
            set {
                this.RcvShipLineIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string SO_Mo_Did {
            get {
                return this.SO_Mo_DidField;
            }
            set {
                this.SO_Mo_DidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string EntryDocNo {
            get {
                return this.EntryDocNoField;
            }
            set {
                this.EntryDocNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string EntryByUserCode {
            get {
                return this.EntryByUserCodeField;
            }
            set {
                this.EntryByUserCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string EntryByUserName {
            get {
                return this.EntryByUserNameField;
            }
            set {
                this.EntryByUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=60)]
        public System.Nullable<System.DateTime> EntryTime {
            get {
                return this.EntryTimeField;
            }
            set {
                this.EntryTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string GrossWeightBarcode {
            get {
                return this.GrossWeightBarcodeField;
            }
            set {
                this.GrossWeightBarcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public string WeighByUserCode {
            get {
                return this.WeighByUserCodeField;
            }
            set {
                this.WeighByUserCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string WeighByUserName {
            get {
                return this.WeighByUserNameField;
            }
            set {
                this.WeighByUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=65)]
        public int CurrPiece {
            get {
                return this.CurrPieceField;
            }
            set {
                this.CurrPieceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=66)]
        public int Sets {
            get {
                return this.SetsField;
            }
            set {
                this.SetsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=67)]
        public decimal PiecePerSets {
            get {
                return this.PiecePerSetsField;
            }
            set {
                this.PiecePerSetsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public string FormSign {
            get {
                return this.FormSignField;
            }
            set {
                this.FormSignField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public string CutUserCode {
            get {
                return this.CutUserCodeField;
            }
            set {
                this.CutUserCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=70)]
        public int ProcedureCode {
            get {
                return this.ProcedureCodeField;
            }
            set {
                this.ProcedureCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string GroupCode {
            get {
                return this.GroupCodeField;
            }
            set {
                this.GroupCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=73)]
        public decimal AxisSpeed {
            get {
                return this.AxisSpeedField;
            }
            set {
                this.AxisSpeedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public string WorkArea {
            get {
                return this.WorkAreaField;
            }
            set {
                this.WorkAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=75)]
        public int ShiftID {
            get {
                return this.ShiftIDField;
            }
            set {
                this.ShiftIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public string ShiftName {
            get {
                return this.ShiftNameField;
            }
            set {
                this.ShiftNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcProductBarcodeEx", Namespace="http://tempuri.org/")]
    public partial class BcProductBarcodeEx : BcProductBarcodeOfBcProductBarcodeEx {
        
        private string TaskBarCodeField;
        
        private string TaskDateField;
        
        private string CardNumberField;
        
        private string ErpPoNumberField;
        
        private string MDeptCodeField;
        
        private string bin_codeField;
        
        private System.DateTime ScanTimeField;
        
        private BarcodeStatus BarcodeStatusField;
        
        private byte[] BarcodeImageField;
        
        private string UnitField;
        
        private ELabelType LabelTypeEField;
        
        private byte[] EntryDocNoImageField;
        
        private string CustomerCodeField;
        
        private string SupplierIDField;
        
        private string ShipToField;
        
        private string MaterialCode2Field;
        
        private string QRCodeField;
        
        private string QRCode2Field;
        
        private string TrackingNumberField;
        
        private string CreateDate3Field;
        
        private string ExpirationDateField;
        
        private string POField;
        
        private string MaterialSpecField;
        
        private string MaterialModel2Field;
        
        private PlTaskOrderEx PlTaskOrderField;
        
        private string MaterialCode3Field;
        
        private string OperationLoginIDField;
        
        private EProcedureCode ProcedureCodeEField;
        
        private bool IsIssuedField;
        
        private string IssueDocNoField;
        
        private string TaskNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaskBarCode {
            get {
                return this.TaskBarCodeField;
            }
            set {
                this.TaskBarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaskDate {
            get {
                return this.TaskDateField;
            }
            set {
                this.TaskDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                this.CardNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ErpPoNumber {
            get {
                return this.ErpPoNumberField;
            }
            set {
                this.ErpPoNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MDeptCode {
            get {
                return this.MDeptCodeField;
            }
            set {
                this.MDeptCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string bin_code {
            get {
                return this.bin_codeField;
            }
            set {
                this.bin_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime ScanTime {
            get {
                return this.ScanTimeField;
            }
            set {
                this.ScanTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public BarcodeStatus BarcodeStatus {
            get {
                return this.BarcodeStatusField;
            }
            set {
                this.BarcodeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public byte[] BarcodeImage {
            get {
                return this.BarcodeImageField;
            }
            set {
                this.BarcodeImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public ELabelType LabelTypeE {
            get {
                return this.LabelTypeEField;
            }
            set {
                this.LabelTypeEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public byte[] EntryDocNoImage {
            get {
                return this.EntryDocNoImageField;
            }
            set {
                this.EntryDocNoImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                this.CustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string SupplierID {
            get {
                return this.SupplierIDField;
            }
            set {
                this.SupplierIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ShipTo {
            get {
                return this.ShipToField;
            }
            set {
                this.ShipToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string MaterialCode2 {
            get {
                return this.MaterialCode2Field;
            }
            set {
                this.MaterialCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string QRCode {
            get {
                return this.QRCodeField;
            }
            set {
                this.QRCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string QRCode2 {
            get {
                return this.QRCode2Field;
            }
            set {
                this.QRCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                this.TrackingNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string CreateDate3 {
            get {
                return this.CreateDate3Field;
            }
            set {
                this.CreateDate3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string PO {
            get {
                return this.POField;
            }
            set {
                this.POField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string MaterialSpec {
            get {
                return this.MaterialSpecField;
            }
            set {
                this.MaterialSpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string MaterialModel2 {
            get {
                return this.MaterialModel2Field;
            }
            set {
                this.MaterialModel2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public PlTaskOrderEx PlTaskOrder {
            get {
                return this.PlTaskOrderField;
            }
            set {
                this.PlTaskOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string MaterialCode3 {
            get {
                return this.MaterialCode3Field;
            }
            set {
                this.MaterialCode3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string OperationLoginID {
            get {
                return this.OperationLoginIDField;
            }
            set {
                this.OperationLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public EProcedureCode ProcedureCodeE {
            get {
                return this.ProcedureCodeEField;
            }
            set {
                this.ProcedureCodeEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public bool IsIssued {
            get {
                return this.IsIssuedField;
            }
            set {
                this.IsIssuedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string IssueDocNo {
            get {
                return this.IssueDocNoField;
            }
            set {
                this.IssueDocNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 30)]
        public string TaskNumber
        {
            get
            {
                return this.TaskNumberField;
            }
            set
            {
                this.TaskNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PlTaskOrderEx", Namespace = "http://tempuri.org/")]
    public partial class PlTaskOrderEx : PlTaskOrderOfPlTaskOrderEx {

        private int countChildField;

        private MOStatus MOStatusEField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int countChild {
            get {
                return this.countChildField;
            }
            set {
                this.countChildField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public MOStatus MOStatusE {
            get {
                return this.MOStatusEField;
            }
            set {
                this.MOStatusEField = value;
            }
        }
    }
}
