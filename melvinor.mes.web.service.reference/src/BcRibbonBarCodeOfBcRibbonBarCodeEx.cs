namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcRibbonBarCodeOfBcRibbonBarCodeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.BcRibbonBarCodeEx))]
    public class BcRibbonBarCodeOfBcRibbonBarCodeEx : melvinor.mes.web.service.reference.Service.DataObjectOfBcRibbonBarCodeEx {
        
        private string ZDBarCodeField;
        
        private string CardNumberField;
        
        private System.Nullable<int> MaterialIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string ZDModelField;
        
        private string MaterialAttributesField;
        
        private string Lot1Field;
        
        private string Lot2Field;
        
        private System.Nullable<int> SupplierIDField;
        
        private string SupplierNameField;
        
        private string MemoField;
        
        private System.Nullable<System.DateTime> CreateDateField;
        
        private System.Nullable<int> CreateUserIdField;
        
        private string CreateUserNameField;
        
        private string Item1Field;
        
        private string Item2Field;
        
        private string Item3Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ZDBarCode {
            get { return this.ZDBarCodeField; }
            set { this.ZDBarCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber {
            get { return this.CardNumberField; }
            set { this.CardNumberField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> MaterialID {
            get { return this.MaterialIDField; }
            set { this.MaterialIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialCode {
            get { return this.MaterialCodeField; }
            set { this.MaterialCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialName {
            get { return this.MaterialNameField; }
            set { this.MaterialNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ZDModel {
            get { return this.ZDModelField; }
            set { this.ZDModelField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaterialAttributes {
            get { return this.MaterialAttributesField; }
            set { this.MaterialAttributesField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Lot1 {
            get { return this.Lot1Field; }
            set { this.Lot1Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Lot2 {
            get { return this.Lot2Field; }
            set { this.Lot2Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> SupplierID {
            get { return this.SupplierIDField; }
            set { this.SupplierIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SupplierName {
            get { return this.SupplierNameField; }
            set { this.SupplierNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Memo {
            get { return this.MemoField; }
            set { this.MemoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.DateTime> CreateDate {
            get { return this.CreateDateField; }
            set { this.CreateDateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<int> CreateUserId {
            get { return this.CreateUserIdField; }
            set { this.CreateUserIdField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CreateUserName {
            get { return this.CreateUserNameField; }
            set { this.CreateUserNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item1 {
            get { return this.Item1Field; }
            set { this.Item1Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Item2 {
            get { return this.Item2Field; }
            set { this.Item2Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Item3 {
            get { return this.Item3Field; }
            set { this.Item3Field = value; }
        }
    }
}
