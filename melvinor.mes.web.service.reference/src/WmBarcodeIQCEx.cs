namespace melvinor.mes.web.service.reference.Service {
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCOfWmBarcodeIQCEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx))]
    public partial class WmBarcodeIQCOfWmBarcodeIQCEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeIQCEx {
        
        private string BarCodeInfoIDField;
        
        private string CheckStatusIDField;
        
        private string UserNameField;
        
        private string UserCardCodeField;
        
        private decimal SupplierQtyField;
        
        private decimal InstoreQtyField;
        
        private decimal BreadthField;
        
        private decimal SpurField;
        
        private decimal PieceWageField;
        
        private decimal PieceWageDelField;
        
        private string OperatorNameField;
        
        private decimal SumCanUseQtyField;
        
        private string LevelResultField;
        
        private string OptID1Field;
        
        private string OptID2Field;
        
        private string OptID3Field;
        
        private string OptID4Field;
        
        private string OptID5Field;
        
        private bool IsDisableField;
        
        private string CheckUsrNamesField;
        
        private int CheckResultTypeField;
        
        private decimal CheckNgTagField;
        
        private string OrderRowRecordlIDField;
        
        private decimal CheckedQtyField;
        
        private string OperatorCardCodeField;
        
        private string ArrBillRowNoField;
        
        private string DescriptionField;
        
        private string OrderNoField;
        
        private string RejectBillNoField;
        
        private string OrderRecordlIDField;
        
        private decimal CheckedNgQtyField;
        
        private string ArrBillNoField;
        
        private string WarehouseIDField;
        
        private string NgReasonField;
        
        private string ArrBillRowRecordlIDField;
        
        private string OrderTypeField;
        
        private decimal CheckedOkQtyField;
        
        private string OperatorIDField;
        
        private string OperatorDateField;
        
        private string ArrBillRecordlIDField;
        
        private string UserLoginIDField;
        
        private string RejectRecordlIDField;
        
        private System.DateTime CheckDateField;
        
        private string OrderRowNoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BarCodeInfoID {
            get {
                return this.BarCodeInfoIDField;
            }
            set {
                this.BarCodeInfoIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckStatusID {
            get {
                return this.CheckStatusIDField;
            }
            set {
                this.CheckStatusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UserCardCode {
            get {
                return this.UserCardCodeField;
            }
            set {
                this.UserCardCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal SupplierQty {
            get {
                return this.SupplierQtyField;
            }
            set {
                this.SupplierQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal InstoreQty {
            get {
                return this.InstoreQtyField;
            }
            set {
                this.InstoreQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal Breadth {
            get {
                return this.BreadthField;
            }
            set {
                this.BreadthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal Spur {
            get {
                return this.SpurField;
            }
            set {
                this.SpurField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal PieceWage {
            get {
                return this.PieceWageField;
            }
            set {
                this.PieceWageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal PieceWageDel {
            get {
                return this.PieceWageDelField;
            }
            set {
                this.PieceWageDelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OperatorName {
            get {
                return this.OperatorNameField;
            }
            set {
                this.OperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal SumCanUseQty {
            get {
                return this.SumCanUseQtyField;
            }
            set {
                this.SumCanUseQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string LevelResult {
            get {
                return this.LevelResultField;
            }
            set {
                this.LevelResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string OptID1 {
            get {
                return this.OptID1Field;
            }
            set {
                this.OptID1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string OptID2 {
            get {
                return this.OptID2Field;
            }
            set {
                this.OptID2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string OptID3 {
            get {
                return this.OptID3Field;
            }
            set {
                this.OptID3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OptID4 {
            get {
                return this.OptID4Field;
            }
            set {
                this.OptID4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string OptID5 {
            get {
                return this.OptID5Field;
            }
            set {
                this.OptID5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool IsDisable {
            get {
                return this.IsDisableField;
            }
            set {
                this.IsDisableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string CheckUsrNames {
            get {
                return this.CheckUsrNamesField;
            }
            set {
                this.CheckUsrNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int CheckResultType {
            get {
                return this.CheckResultTypeField;
            }
            set {
                this.CheckResultTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal CheckNgTag {
            get {
                return this.CheckNgTagField;
            }
            set {
                this.CheckNgTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string OrderRowRecordlID {
            get {
                return this.OrderRowRecordlIDField;
            }
            set {
                this.OrderRowRecordlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal CheckedQty {
            get {
                return this.CheckedQtyField;
            }
            set {
                this.CheckedQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string OperatorCardCode {
            get {
                return this.OperatorCardCodeField;
            }
            set {
                this.OperatorCardCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ArrBillRowNo {
            get {
                return this.ArrBillRowNoField;
            }
            set {
                this.ArrBillRowNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string RejectBillNo {
            get {
                return this.RejectBillNoField;
            }
            set {
                this.RejectBillNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string OrderRecordlID {
            get {
                return this.OrderRecordlIDField;
            }
            set {
                this.OrderRecordlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal CheckedNgQty {
            get {
                return this.CheckedNgQtyField;
            }
            set {
                this.CheckedNgQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string ArrBillNo {
            get {
                return this.ArrBillNoField;
            }
            set {
                this.ArrBillNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                this.WarehouseIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string NgReason {
            get {
                return this.NgReasonField;
            }
            set {
                this.NgReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string ArrBillRowRecordlID {
            get {
                return this.ArrBillRowRecordlIDField;
            }
            set {
                this.ArrBillRowRecordlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public decimal CheckedOkQty {
            get {
                return this.CheckedOkQtyField;
            }
            set {
                this.CheckedOkQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                this.OperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string OperatorDate {
            get {
                return this.OperatorDateField;
            }
            set {
                this.OperatorDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string ArrBillRecordlID {
            get {
                return this.ArrBillRecordlIDField;
            }
            set {
                this.ArrBillRecordlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string UserLoginID {
            get {
                return this.UserLoginIDField;
            }
            set {
                this.UserLoginIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string RejectRecordlID {
            get {
                return this.RejectRecordlIDField;
            }
            set {
                this.RejectRecordlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public System.DateTime CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string OrderRowNo {
            get {
                return this.OrderRowNoField;
            }
            set {
                this.OrderRowNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeIQCEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCOfWmBarcodeIQCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx))]
    public partial class DataObjectOfWmBarcodeIQCEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmBarcodeIQCEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeIQCEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeIQCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCOfWmBarcodeIQCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx))]
    public partial class ReadOnlyDataObjectOfWmBarcodeIQCEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCDetailEx", Namespace="http://tempuri.org/")]
    public partial class WmBarcodeIQCDetailEx : melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailOfWmBarcodeIQCDetailEx {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeIQCDetailOfWmBarcodeIQCDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx))]
    public partial class WmBarcodeIQCDetailOfWmBarcodeIQCDetailEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeIQCDetailEx {
        
        private string IQCIDField;
        
        private string BarCodeField;
        
        private decimal StartLengthField;
        
        private decimal EndLengthField;
        
        private decimal CanUserLengthField;
        
        private bool IsCanUsedField;
        
        private bool IsHasCutField;
        
        private System.Nullable<System.DateTime> CreateDateField;
        
        private string CreateUserIdField;
        
        private string CreateUserNameField;
        
        private string Item3Field;
        
        private string Item1Field;
        
        private string Item4Field;
        
        private string Item5Field;
        
        private string Item2Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IQCID {
            get {
                return this.IQCIDField;
            }
            set {
                this.IQCIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal StartLength {
            get {
                return this.StartLengthField;
            }
            set {
                this.StartLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal EndLength {
            get {
                return this.EndLengthField;
            }
            set {
                this.EndLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal CanUserLength {
            get {
                return this.CanUserLengthField;
            }
            set {
                this.CanUserLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsCanUsed {
            get {
                return this.IsCanUsedField;
            }
            set {
                this.IsCanUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsHasCut {
            get {
                return this.IsHasCutField;
            }
            set {
                this.IsHasCutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CreateUserId {
            get {
                return this.CreateUserIdField;
            }
            set {
                this.CreateUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeIQCDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailOfWmBarcodeIQCDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx))]
    public partial class DataObjectOfWmBarcodeIQCDetailEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmBarcodeIQCDetailEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeIQCDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeIQCDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailOfWmBarcodeIQCDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx))]
    public partial class ReadOnlyDataObjectOfWmBarcodeIQCDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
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
}
