namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmStocktakingSnapshotOfWmStocktakingSnapshotEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.WmStocktakingSnapshotEx))]
    public class WmStocktakingSnapshotOfWmStocktakingSnapshotEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmStocktakingSnapshotEx {
        private string MaterialNameField;
        
        private string ActualMaterialNameField;
        
        private System.DateTime StocktakingDateField;
        
        private string OptUserNameField;
        
        private string WarehouseNameField;
        
        private string BarcodeField;
        
        private System.Nullable<System.DateTime> ActualInDateField;
        
        private decimal QtyField;
        
        private string WarehouseIDField;
        
        private string MatchDiffMemoField;
        
        private System.Nullable<System.DateTime> OptTimeField;
        
        private string WarehouseCodeField;
        
        private decimal ActualQtyField;
        
        private string ActualLotnumberField;
        
        private string CustomerNameField;
        
        private string ActualMaterialCodeField;
        
        private string MaterialCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ActualMaterialName {
            get {
                return this.ActualMaterialNameField;
            }
            set {
                this.ActualMaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime StocktakingDate {
            get {
                return this.StocktakingDateField;
            }
            set {
                this.StocktakingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OptUserName {
            get {
                return this.OptUserNameField;
            }
            set {
                this.OptUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string WarehouseName {
            get {
                return this.WarehouseNameField;
            }
            set {
                this.WarehouseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                this.BarcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> ActualInDate {
            get {
                return this.ActualInDateField;
            }
            set {
                this.ActualInDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                this.WarehouseIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MatchDiffMemo {
            get {
                return this.MatchDiffMemoField;
            }
            set {
                this.MatchDiffMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> OptTime {
            get {
                return this.OptTimeField;
            }
            set {
                this.OptTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string WarehouseCode {
            get {
                return this.WarehouseCodeField;
            }
            set {
                this.WarehouseCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal ActualQty {
            get {
                return this.ActualQtyField;
            }
            set {
                this.ActualQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ActualLotnumber {
            get {
                return this.ActualLotnumberField;
            }
            set {
                this.ActualLotnumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ActualMaterialCode {
            get {
                return this.ActualMaterialCodeField;
            }
            set {
                this.ActualMaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmStocktakingSnapshotEx", Namespace="http://tempuri.org/")]
    public class WmStocktakingSnapshotEx : melvinor.mes.web.service.reference.Service.WmStocktakingSnapshotOfWmStocktakingSnapshotEx {
    }
}
