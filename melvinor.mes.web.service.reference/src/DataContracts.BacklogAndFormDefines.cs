namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpBacklogProductEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfOpBacklogProductEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpBacklogProductOfOpBacklogProductEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpBacklogProductEx))]
    public partial class ReadOnlyDataObjectOfOpBacklogProductEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpBacklogProductEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpBacklogProductOfOpBacklogProductEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpBacklogProductEx))]
    public partial class DataObjectOfOpBacklogProductEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpBacklogProductEx {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpBacklogProductOfOpBacklogProductEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpBacklogProductEx))]
    public partial class OpBacklogProductOfOpBacklogProductEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpBacklogProductEx {
        
        private string MaterialNameField;
        
        private decimal QtyField;
        
        private decimal WidthField;
        
        private decimal HeightField;
        
        private decimal DuiKaiCntField;
        
        private string AttchedField;
        
        private string RemarkField;
        
        private System.DateTime CreateTimeField;
        
        private string CreatePersonField;
        
        private int SrcTypeField;
        
        private string SrcTagField;
        
        private int StatusField;
        
        private string PackBindOrderNoField;
        
        private string OutPersonField;
        
        private string SrcTag2Field;
        
        private string MaterialCodeField;
        
        private System.Nullable<System.DateTime> UsedModifyTimeField;
        
        private System.Nullable<System.DateTime> OutTimeField;
        
        private string LotNumberField;
        
        private string UsedOrderNoField;
        
        private string OutU8BillNoField;
        
        private string CreateU8BillNoField;
        
        private string UsedModifyPersonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal DuiKaiCnt {
            get {
                return this.DuiKaiCntField;
            }
            set {
                this.DuiKaiCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Attched {
            get {
                return this.AttchedField;
            }
            set {
                this.AttchedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                this.CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CreatePerson {
            get {
                return this.CreatePersonField;
            }
            set {
                this.CreatePersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int SrcType {
            get {
                return this.SrcTypeField;
            }
            set {
                this.SrcTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SrcTag {
            get {
                return this.SrcTagField;
            }
            set {
                this.SrcTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string PackBindOrderNo {
            get {
                return this.PackBindOrderNoField;
            }
            set {
                this.PackBindOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string OutPerson {
            get {
                return this.OutPersonField;
            }
            set {
                this.OutPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string SrcTag2 {
            get {
                return this.SrcTag2Field;
            }
            set {
                this.SrcTag2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<System.DateTime> UsedModifyTime {
            get {
                return this.UsedModifyTimeField;
            }
            set {
                this.UsedModifyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> OutTime {
            get {
                return this.OutTimeField;
            }
            set {
                this.OutTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string UsedOrderNo {
            get {
                return this.UsedOrderNoField;
            }
            set {
                this.UsedOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string OutU8BillNo {
            get {
                return this.OutU8BillNoField;
            }
            set {
                this.OutU8BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CreateU8BillNo {
            get {
                return this.CreateU8BillNoField;
            }
            set {
                this.CreateU8BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string UsedModifyPerson {
            get {
                return this.UsedModifyPersonField;
            }
            set {
                this.UsedModifyPersonField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpBacklogProductEx", Namespace="http://tempuri.org/")]
    public partial class OpBacklogProductEx : melvinor.mes.web.service.reference.Service.OpBacklogProductOfOpBacklogProductEx {
        
        private string SrcTypeCNField;
        
        private string StatusCNField;
        
        private string CustomNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SrcTypeCN {
            get {
                return this.SrcTypeCNField;
            }
            set {
                this.SrcTypeCNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StatusCN {
            get {
                return this.StatusCNField;
            }
            set {
                this.StatusCNField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackLogProcutMathInfo", Namespace="http://tempuri.org/")]
    public partial class BackLogProcutMathInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int RowNoField;
        
        private string OrderIDField;
        
        private string OrderNoField;
        
        private string OrderTeamNoField;
        
        private string MaterialNameField;
        
        private string CustomNameField;
        
        private decimal QuantityField;
        
        private decimal CLWidthField;
        
        private decimal CLHeightField;
        
        private string AttachedField;
        
        private melvinor.mes.web.service.reference.Service.OpBacklogProductEx BackLogInfoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RowNo {
            get {
                return this.RowNoField;
            }
            set {
                this.RowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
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
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal CLWidth {
            get {
                return this.CLWidthField;
            }
            set {
                this.CLWidthField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Attached {
            get {
                return this.AttachedField;
            }
            set {
                this.AttachedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx BackLogInfo {
            get {
                return this.BackLogInfoField;
            }
            set {
                this.BackLogInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDefine3", Namespace="http://tempuri.org/")]
    public partial class FormDefine3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private melvinor.mes.web.service.reference.Service.SyFormEx FormField;
        
        private melvinor.mes.web.service.reference.Service.SyFormLocalMethodEx LocalMethodField;
        
        private melvinor.mes.web.service.reference.Service.SyFormServiceMethodEx ServiceMethodField;
        
        private melvinor.mes.web.service.reference.Service.SyFormLocalMethodEx LocalMethod2Field;
        
        private melvinor.mes.web.service.reference.Service.SyFormServiceMethodEx ServiceMethod2Field;
        
        private melvinor.mes.web.service.reference.Service.SyFormLocalMethodEx LocalMethod3Field;
        
        private melvinor.mes.web.service.reference.Service.SyFormServiceMethodEx ServiceMethod3Field;
        
        private melvinor.mes.web.service.reference.Service.SyFormQueryTreeEx QueryTreeField;
        
        private melvinor.mes.web.service.reference.Service.SyFormEditTreeEx EditTreeField;
        
        private melvinor.mes.web.service.reference.Service.SyFormGridEx FormGrid1Field;
        
        private melvinor.mes.web.service.reference.Service.SyFormGridEx FormGrid2Field;
        
        private melvinor.mes.web.service.reference.Service.SyFormGridEx FormGrid3Field;
        
        private melvinor.mes.web.service.reference.Service.SyFormFilterPanelEx FilterPanelField;
        
        private melvinor.mes.web.service.reference.Service.SyFormFilterItemEx[] FilterItemsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.SyFormEx Form {
            get {
                return this.FormField;
            }
            set {
                this.FormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.SyFormLocalMethodEx LocalMethod {
            get {
                return this.LocalMethodField;
            }
            set {
                this.LocalMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.SyFormServiceMethodEx ServiceMethod {
            get {
                return this.ServiceMethodField;
            }
            set {
                this.ServiceMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public melvinor.mes.web.service.reference.Service.SyFormLocalMethodEx LocalMethod2 {
            get {
                return this.LocalMethod2Field;
            }
            set {
                this.LocalMethod2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public melvinor.mes.web.service.reference.Service.SyFormServiceMethodEx ServiceMethod2 {
            get {
                return this.ServiceMethod2Field;
            }
            set {
                this.ServiceMethod2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public melvinor.mes.web.service.reference.Service.SyFormLocalMethodEx LocalMethod3 {
            get {
                return this.LocalMethod3Field;
            }
            set {
                this.LocalMethod3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public melvinor.mes.web.service.reference.Service.SyFormServiceMethodEx ServiceMethod3 {
            get {
                return this.ServiceMethod3Field;
            }
            set {
                this.ServiceMethod3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public melvinor.mes.web.service.reference.Service.SyFormQueryTreeEx QueryTree {
            get {
                return this.QueryTreeField;
            }
            set {
                this.QueryTreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public melvinor.mes.web.service.reference.Service.SyFormEditTreeEx EditTree {
            get {
                return this.EditTreeField;
            }
            set {
                this.EditTreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public melvinor.mes.web.service.reference.Service.SyFormGridEx FormGrid1 {
            get {
                return this.FormGrid1Field;
            }
            set {
                this.FormGrid1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public melvinor.mes.web.service.reference.Service.SyFormGridEx FormGrid2 {
            get {
                return this.FormGrid2Field;
            }
            set {
                this.FormGrid2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public melvinor.mes.web.service.reference.Service.SyFormGridEx FormGrid3 {
            get {
                return this.FormGrid3Field;
            }
            set {
                this.FormGrid3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public melvinor.mes.web.service.reference.Service.SyFormFilterPanelEx FilterPanel {
            get {
                return this.FilterPanelField;
            }
            set {
                this.FilterPanelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public melvinor.mes.web.service.reference.Service.SyFormFilterItemEx[] FilterItems {
            get {
                return this.FilterItemsField;
            }
            set {
                this.FilterItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToolFunctionDefine3", Namespace="http://tempuri.org/")]
    public partial class ToolFunctionDefine3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private melvinor.mes.web.service.reference.Service.ToolFunction[] Tool1Field;
        
        private melvinor.mes.web.service.reference.Service.ToolFunction[] Tool2Field;
        
        private melvinor.mes.web.service.reference.Service.ToolFunction[] Tool3Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.ToolFunction[] Tool1 {
            get {
                return this.Tool1Field;
            }
            set {
                this.Tool1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.ToolFunction[] Tool2 {
            get {
                return this.Tool2Field;
            }
            set {
                this.Tool2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.ToolFunction[] Tool3 {
            get {
                return this.Tool3Field;
            }
            set {
                this.Tool3Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnDefines3", Namespace="http://tempuri.org/")]
    public partial class ColumnDefines3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private melvinor.mes.web.service.reference.Service.ColumnDefine[] Grid1ColumnField;
        
        private melvinor.mes.web.service.reference.Service.ColumnDefine[] Grid2ColumnField;
        
        private melvinor.mes.web.service.reference.Service.ColumnDefine[] Grid3ColumnField;
        
        private melvinor.mes.web.service.reference.Service.ColumnDefine[] PageColumnField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.ColumnDefine[] Grid1Column {
            get {
                return this.Grid1ColumnField;
            }
            set {
                this.Grid1ColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.ColumnDefine[] Grid2Column {
            get {
                return this.Grid2ColumnField;
            }
            set {
                this.Grid2ColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.ColumnDefine[] Grid3Column {
            get {
                return this.Grid3ColumnField;
            }
            set {
                this.Grid3ColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.ColumnDefine[] PageColumn {
            get {
                return this.PageColumnField;
            }
            set {
                this.PageColumnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyOperationLogEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfSyOperationLogEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyOperationLogOfSyOperationLogEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyOperationLogEx))]
    public partial class ReadOnlyDataObjectOfSyOperationLogEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyOperationLogEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyOperationLogOfSyOperationLogEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyOperationLogEx))]
    public partial class DataObjectOfSyOperationLogEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfSyOperationLogEx {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyOperationLogOfSyOperationLogEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.SyOperationLogEx))]
    public partial class SyOperationLogOfSyOperationLogEx : melvinor.mes.web.service.reference.Service.DataObjectOfSyOperationLogEx {
        
        private string LoginIDField;
        
        private string UserNameField;
        
        private int OperationTypeField;
        
        private string TableNameField;
        
        private System.Nullable<int> TableIDField;
        
        private string TableCodeField;
        
        private string DescriptionField;
        
        private string RemarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LoginID {
            get {
                return this.LoginIDField;
            }
            set {
                this.LoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> TableID {
            get {
                return this.TableIDField;
            }
            set {
                this.TableIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TableCode {
            get {
                return this.TableCodeField;
            }
            set {
                this.TableCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyOperationLogEx", Namespace="http://tempuri.org/")]
    public partial class SyOperationLogEx : melvinor.mes.web.service.reference.Service.SyOperationLogOfSyOperationLogEx {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_service_FlowEx", Namespace="http://tempuri.org/")]
    public partial class T_service_FlowEx : melvinor.mes.web.service.reference.Service.T_service_FlowOfT_service_FlowEx {
        
        private string DealStatusField;
        
        private string fk_order_codeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DealStatus {
            get {
                return this.DealStatusField;
            }
            set {
                this.DealStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string fk_order_code {
            get {
                return this.fk_order_codeField;
            }
            set {
                this.fk_order_codeField = value;
            }
        }
    }
}
