namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpProductPackShipEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpProductPackShipEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackShipOfOpProductPackShipEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackShipEx))]
    public partial class ReadOnlyDataObjectOfOpProductPackShipEx : object, System.Runtime.Serialization.IExtensibleDataObject {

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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpProductPackShipEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackShipOfOpProductPackShipEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackShipEx))]
    public partial class DataObjectOfOpProductPackShipEx : ReadOnlyDataObjectOfOpProductPackShipEx {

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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpProductPackShipOfOpProductPackShipEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackShipEx))]
    public partial class OpProductPackShipOfOpProductPackShipEx : DataObjectOfOpProductPackShipEx {

        private string PackCodeField;

        private string CustomNameField;

        private decimal PackWeightField;

        private string PackPersonField;

        private System.DateTime PackTimeField;

        private string U8BillNoField;

        private bool IsShipField;

        private string ShipPersonField;

        private System.Nullable<System.DateTime> ShipTimeField;

        private string ShipWayField;

        private string ExpressCompanyField;

        private string ExpressNoField;

        private string RemarkField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PackCode {
            get {
                return this.PackCodeField;
            }
            set {
                this.PackCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                this.CustomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal PackWeight {
            get {
                return this.PackWeightField;
            }
            set {
                this.PackWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PackPerson {
            get {
                return this.PackPersonField;
            }
            set {
                this.PackPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime PackTime {
            get {
                return this.PackTimeField;
            }
            set {
                this.PackTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string U8BillNo {
            get {
                return this.U8BillNoField;
            }
            set {
                this.U8BillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsShip {
            get {
                return this.IsShipField;
            }
            set {
                this.IsShipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ShipPerson {
            get {
                return this.ShipPersonField;
            }
            set {
                this.ShipPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> ShipTime {
            get {
                return this.ShipTimeField;
            }
            set {
                this.ShipTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ShipWay {
            get {
                return this.ShipWayField;
            }
            set {
                this.ShipWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ExpressCompany {
            get {
                return this.ExpressCompanyField;
            }
            set {
                this.ExpressCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ExpressNo {
            get {
                return this.ExpressNoField;
            }
            set {
                this.ExpressNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpProductPackShipEx", Namespace="http://tempuri.org/")]
    public partial class OpProductPackShipEx : OpProductPackShipOfOpProductPackShipEx {
    }
}
