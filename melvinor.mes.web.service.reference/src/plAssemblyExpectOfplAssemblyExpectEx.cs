namespace melvinor.mes.web.service.reference.Service {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="plAssemblyExpectOfplAssemblyExpectEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(plAssemblyExpectEx))]
    public partial class plAssemblyExpectOfplAssemblyExpectEx : melvinor.mes.web.service.reference.Service.DataObjectOfplAssemblyExpectEx {
        
        private int AssemblyLineIDField;
        
        private string AssemblyLineCodeField;
        
        private string AssemblyLineNameField;
        
        private int ListNoField;
        
        private string WorOrderField;
        
        private int MaterialIDField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private int QuantityField;
        
        private int OnlineQtyField;
        
        private int FinishQtyField;
        
        private decimal StandardManHoursField;
        
        private string ExpectStartDateField;
        
        private string ExpectEndDateField;
        
        private string CustomerOrderField;
        
        private string DeliveryDateField;
        
        private string CustomerCodeField;
        
        private string CustomerNameField;
        
        private int SendPlaceIDField;
        
        private string SendPlaceCodeField;
        
        private string SendPlaceNameField;
        
        private string AssemblyDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssemblyLineID {
            get {
                return this.AssemblyLineIDField;
            }
            set {
                this.AssemblyLineIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AssemblyLineCode {
            get {
                return this.AssemblyLineCodeField;
            }
            set {
                this.AssemblyLineCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AssemblyLineName {
            get {
                return this.AssemblyLineNameField;
            }
            set {
                this.AssemblyLineNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ListNo {
            get {
                return this.ListNoField;
            }
            set {
                this.ListNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int OnlineQty {
            get {
                return this.OnlineQtyField;
            }
            set {
                this.OnlineQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int FinishQty {
            get {
                return this.FinishQtyField;
            }
            set {
                this.FinishQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal StandardManHours {
            get {
                return this.StandardManHoursField;
            }
            set {
                this.StandardManHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ExpectStartDate {
            get {
                return this.ExpectStartDateField;
            }
            set {
                this.ExpectStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ExpectEndDate {
            get {
                return this.ExpectEndDateField;
            }
            set {
                this.ExpectEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CustomerOrder {
            get {
                return this.CustomerOrderField;
            }
            set {
                this.CustomerOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                this.CustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int SendPlaceID {
            get {
                return this.SendPlaceIDField;
            }
            set {
                this.SendPlaceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string SendPlaceCode {
            get {
                return this.SendPlaceCodeField;
            }
            set {
                this.SendPlaceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string SendPlaceName {
            get {
                return this.SendPlaceNameField;
            }
            set {
                this.SendPlaceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string AssemblyDate {
            get {
                return this.AssemblyDateField;
            }
            set {
                this.AssemblyDateField = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="plAssemblyExpectEx", Namespace="http://tempuri.org/")]
    public partial class plAssemblyExpectEx : melvinor.mes.web.service.reference.Service.plAssemblyExpectOfplAssemblyExpectEx {
    }
}
