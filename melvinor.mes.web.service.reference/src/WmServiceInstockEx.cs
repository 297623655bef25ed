namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmServiceInstockEx", Namespace="http://tempuri.org/")]
    public class WmServiceInstockEx : melvinor.mes.web.service.reference.Service.WmServiceInstockOfWmServiceInstockEx {
        
        private string _serIDField;
        
        private string _s_categoryField;
        
        private string _s_order_categoryField;
        
        private string _MaterialNameField;
        
        private string _orderStatusField;
        
        private string _dt_create_dateField;
        
        private string _orderfromField;
        
        private string _CLWidthField;
        
        private string _CLHeightField;
        
        private string fk_order_codeField;
        
        private string serIDField;
        
        private string s_categoryField;
        
        private string s_order_categoryField;
        
        private string MaterialNameField;
        
        private string orderStatusField;
        
        private string dt_create_dateField;
        
        private string orderfromField;
        
        private string CLWidthField;
        
        private string CLHeightField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string _serID {
            get {
                return this._serIDField;
            }
            set {
                if ((object.ReferenceEquals(this._serIDField, value) != true)) {
                    this._serIDField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string _s_category {
            get {
                return this._s_categoryField;
            }
            set {
                if ((object.ReferenceEquals(this._s_categoryField, value) != true)) {
                    this._s_categoryField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string _s_order_category {
            get {
                return this._s_order_categoryField;
            }
            set {
                if ((object.ReferenceEquals(this._s_order_categoryField, value) != true)) {
                    this._s_order_categoryField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string _MaterialName {
            get {
                return this._MaterialNameField;
            }
            set {
                if ((object.ReferenceEquals(this._MaterialNameField, value) != true)) {
                    this._MaterialNameField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string _orderStatus {
            get {
                return this._orderStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._orderStatusField, value) != true)) {
                    this._orderStatusField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string _dt_create_date {
            get {
                return this._dt_create_dateField;
            }
            set {
                if ((object.ReferenceEquals(this._dt_create_dateField, value) != true)) {
                    this._dt_create_dateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string _orderfrom {
            get {
                return this._orderfromField;
            }
            set {
                if ((object.ReferenceEquals(this._orderfromField, value) != true)) {
                    this._orderfromField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string _CLWidth {
            get {
                return this._CLWidthField;
            }
            set {
                if ((object.ReferenceEquals(this._CLWidthField, value) != true)) {
                    this._CLWidthField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string _CLHeight {
            get {
                return this._CLHeightField;
            }
            set {
                if ((object.ReferenceEquals(this._CLHeightField, value) != true)) {
                    this._CLHeightField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string fk_order_code {
            get {
                return this.fk_order_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.fk_order_codeField, value) != true)) {
                    this.fk_order_codeField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string serID {
            get {
                return this.serIDField;
            }
            set {
                if ((object.ReferenceEquals(this.serIDField, value) != true)) {
                    this.serIDField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string s_category {
            get {
                return this.s_categoryField;
            }
            set {
                if ((object.ReferenceEquals(this.s_categoryField, value) != true)) {
                    this.s_categoryField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string s_order_category {
            get {
                return this.s_order_categoryField;
            }
            set {
                if ((object.ReferenceEquals(this.s_order_categoryField, value) != true)) {
                    this.s_order_categoryField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialNameField, value) != true)) {
                    this.MaterialNameField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string orderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.orderStatusField, value) != true)) {
                    this.orderStatusField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string dt_create_date {
            get {
                return this.dt_create_dateField;
            }
            set {
                if ((object.ReferenceEquals(this.dt_create_dateField, value) != true)) {
                    this.dt_create_dateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string orderfrom {
            get {
                return this.orderfromField;
            }
            set {
                if ((object.ReferenceEquals(this.orderfromField, value) != true)) {
                    this.orderfromField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CLWidth {
            get {
                return this.CLWidthField;
            }
            set {
                if ((object.ReferenceEquals(this.CLWidthField, value) != true)) {
                    this.CLWidthField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CLHeight {
            get {
                return this.CLHeightField;
            }
            set {
                if ((object.ReferenceEquals(this.CLHeightField, value) != true)) {
                    this.CLHeightField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmServiceInstockOfWmServiceInstockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmServiceInstockEx))]
    public class WmServiceInstockOfWmServiceInstockEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmServiceInstockEx {
        
        private string OrderTypeField;
        
        private string OrderFormIDField;
        
        private string StatusField;
        
        private string isOutDateField;
        
        private string OrderFormTypeField;
        
        private string isOutTypeField;
        
        private string OutReasonField;
        
        private System.Nullable<int> InstoryOrderTypeField;
        
        private string isOutPeopleField;
        
        private string SoOrderNoField;
        
        private string RemarkField;
        
        private string HeightField;
        
        private decimal RawQtyField;
        
        private string InStockDateField;
        
        private string MatriaNameField;
        
        private bool isOutField;
        
        private string ReasonField;
        
        private string InStockPeopleField;
        
        private string WidthField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderTypeField, value) != true)) {
                    this.OrderTypeField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrderFormID {
            get {
                return this.OrderFormIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderFormIDField, value) != true)) {
                    this.OrderFormIDField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string isOutDate {
            get {
                return this.isOutDateField;
            }
            set {
                if ((object.ReferenceEquals(this.isOutDateField, value) != true)) {
                    this.isOutDateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderFormType {
            get {
                return this.OrderFormTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderFormTypeField, value) != true)) {
                    this.OrderFormTypeField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string isOutType {
            get {
                return this.isOutTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.isOutTypeField, value) != true)) {
                    this.isOutTypeField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OutReason {
            get {
                return this.OutReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.OutReasonField, value) != true)) {
                    this.OutReasonField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<int> InstoryOrderType {
            get {
                return this.InstoryOrderTypeField;
            }
            set {
                if ((this.InstoryOrderTypeField.Equals(value) != true)) {
                    this.InstoryOrderTypeField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string isOutPeople {
            get {
                return this.isOutPeopleField;
            }
            set {
                if ((object.ReferenceEquals(this.isOutPeopleField, value) != true)) {
                    this.isOutPeopleField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SoOrderNo {
            get {
                return this.SoOrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SoOrderNoField, value) != true)) {
                    this.SoOrderNoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Height {
            get {
                return this.HeightField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightField, value) != true)) {
                    this.HeightField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal RawQty {
            get {
                return this.RawQtyField;
            }
            set {
                if ((this.RawQtyField.Equals(value) != true)) {
                    this.RawQtyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string InStockDate {
            get {
                return this.InStockDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InStockDateField, value) != true)) {
                    this.InStockDateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MatriaName {
            get {
                return this.MatriaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MatriaNameField, value) != true)) {
                    this.MatriaNameField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool isOut {
            get {
                return this.isOutField;
            }
            set {
                if ((this.isOutField.Equals(value) != true)) {
                    this.isOutField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonField, value) != true)) {
                    this.ReasonField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string InStockPeople {
            get {
                return this.InStockPeopleField;
            }
            set {
                if ((object.ReferenceEquals(this.InStockPeopleField, value) != true)) {
                    this.InStockPeopleField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Width {
            get {
                return this.WidthField;
            }
            set {
                if ((object.ReferenceEquals(this.WidthField, value) != true)) {
                    this.WidthField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmServiceInstockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmServiceInstockOfWmServiceInstockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmServiceInstockEx))]
    public class DataObjectOfWmServiceInstockEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmServiceInstockEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                if ((this.AddedField.Equals(value) != true)) {
                    this.AddedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                if ((this.EditedField.Equals(value) != true)) {
                    this.EditedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmServiceInstockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfWmServiceInstockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmServiceInstockOfWmServiceInstockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmServiceInstockEx))]
    public class ReadOnlyDataObjectOfWmServiceInstockEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                if ((this.TSField.Equals(value) != true)) {
                    this.TSField = value;
                }
            }
        }
    }
}
