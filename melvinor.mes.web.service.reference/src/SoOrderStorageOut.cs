namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderStorageOut", Namespace="http://tempuri.org/")]
    public class SoOrderStorageOut : SoOrderOfSoOrderStorageOut {
        
        private string BomIDField;
        
        private string cInvCodeField;
        
        private string cInvNameField;
        
        private string SpecField;
        
        private string OrderTypeExtField;
        
        private string WarehouseKeeperField;
        
        private decimal iRequireQtyField;
        
        private bool FrezeeStatusField;
        
        private System.Nullable<System.DateTime> ShipDateField;
        
        private string cWhCodeField;
        
        private string cWhNameField;
        
        private string cPersonNameField;
        
        private decimal iUnitPriceField;
        
        private decimal iTaxUnitPriceField;
        
        private decimal iNatUnitPriceField;
        
        private decimal iNatMoneyField;
        
        private int LineIDField;
        
        private string iRowNoField;
        
        private string ShipBoxField;
        
        private string s_brandField;
        
        private string UnitField;
        
        private string CSTelField;
        
        private string CSReceiverField;
        
        private string CSAddrField;
        
        private int PrintTimesField;
        
        private string PrintUserNameField;
        
        private System.Nullable<System.DateTime> PrintTimeField;
        
        private int PackNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BomID {
            get {
                return this.BomIDField;
            }
            set {
                this.BomIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvCode {
            get {
                return this.cInvCodeField;
            }
            set {
                this.cInvCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cInvName {
            get {
                return this.cInvNameField;
            }
            set {
                this.cInvNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Spec {
            get {
                return this.SpecField;
            }
            set {
                this.SpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderTypeExt {
            get {
                return this.OrderTypeExtField;
            }
            set {
                this.OrderTypeExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string WarehouseKeeper {
            get {
                return this.WarehouseKeeperField;
            }
            set {
                this.WarehouseKeeperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal iRequireQty {
            get {
                return this.iRequireQtyField;
            }
            set {
                this.iRequireQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool FrezeeStatus {
            get {
                return this.FrezeeStatusField;
            }
            set {
                this.FrezeeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> ShipDate {
            get {
                return this.ShipDateField;
            }
            set {
                this.ShipDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string cWhCode {
            get {
                return this.cWhCodeField;
            }
            set {
                this.cWhCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string cWhName {
            get {
                return this.cWhNameField;
            }
            set {
                this.cWhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string cPersonName {
            get {
                return this.cPersonNameField;
            }
            set {
                this.cPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal iUnitPrice {
            get {
                return this.iUnitPriceField;
            }
            set {
                this.iUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal iTaxUnitPrice {
            get {
                return this.iTaxUnitPriceField;
            }
            set {
                this.iTaxUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal iNatUnitPrice {
            get {
                return this.iNatUnitPriceField;
            }
            set {
                this.iNatUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal iNatMoney {
            get {
                return this.iNatMoneyField;
            }
            set {
                this.iNatMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int LineID {
            get {
                return this.LineIDField;
            }
            set {
                this.LineIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string iRowNo {
            get {
                return this.iRowNoField;
            }
            set {
                this.iRowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ShipBox {
            get {
                return this.ShipBoxField;
            }
            set {
                this.ShipBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string s_brand {
            get {
                return this.s_brandField;
            }
            set {
                this.s_brandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CSTel {
            get {
                return this.CSTelField;
            }
            set {
                this.CSTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string CSReceiver {
            get {
                return this.CSReceiverField;
            }
            set {
                this.CSReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string CSAddr {
            get {
                return this.CSAddrField;
            }
            set {
                this.CSAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int PrintTimes {
            get {
                return this.PrintTimesField;
            }
            set {
                this.PrintTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string PrintUserName {
            get {
                return this.PrintUserNameField;
            }
            set {
                this.PrintUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<System.DateTime> PrintTime {
            get {
                return this.PrintTimeField;
            }
            set {
                this.PrintTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public int PackNo {
            get {
                return this.PackNoField;
            }
            set {
                this.PackNoField = value;
            }
        }
    }
}
