namespace melvinor.mes.web.service.reference.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyDataExtendOfSyDataExtendEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDataExtendEx))]
    public class SyDataExtendOfSyDataExtendEx : DataObjectOfSyDataExtendEx {
                private int ExtTypeField;
                
                private string sKeyTagField;
                
                private int iExt2Field;
                
                private System.Nullable<System.DateTime> tExt2Field;
                
                private decimal fExt2Field;
                
                private string sExt2Field;
                
                private string sExt3Field;
                
                private int iExt3Field;
                
                private decimal fExt3Field;
                
                private string sExt1Field;
                
                private System.Nullable<System.DateTime> tExt3Field;
                
                private decimal fExt1Field;
                
                private System.Nullable<System.DateTime> tExt1Field;
                
                private int iExt1Field;
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
                public int ExtType {
                    get {
                        return this.ExtTypeField;
                    }
                    set {
                        this.ExtTypeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
                public string sKeyTag {
                    get {
                        return this.sKeyTagField;
                    }
                    set {
                        this.sKeyTagField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
                public int iExt2 {
                    get {
                        return this.iExt2Field;
                    }
                    set {
                        this.iExt2Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
                public System.Nullable<System.DateTime> tExt2 {
                    get {
                        return this.tExt2Field;
                    }
                    set {
                        this.tExt2Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
                public decimal fExt2 {
                    get {
                        return this.fExt2Field;
                    }
                    set {
                        this.fExt2Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
                public string sExt2 {
                    get {
                        return this.sExt2Field;
                    }
                    set {
                        this.sExt2Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
                public string sExt3 {
                    get {
                        return this.sExt3Field;
                    }
                    set {
                        this.sExt3Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
                public int iExt3 {
                    get {
                        return this.iExt3Field;
                    }
                    set {
                        this.iExt3Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
                public decimal fExt3 {
                    get {
                        return this.fExt3Field;
                    }
                    set {
                        this.fExt3Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
                public string sExt1 {
                    get {
                        return this.sExt1Field;
                    }
                    set {
                        this.sExt1Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
                public System.Nullable<System.DateTime> tExt3 {
                    get {
                        return this.tExt3Field;
                    }
                    set {
                        this.tExt3Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
                public decimal fExt1 {
                    get {
                        return this.fExt1Field;
                    }
                    set {
                        this.fExt1Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
                public System.Nullable<System.DateTime> tExt1 {
                    get {
                        return this.tExt1Field;
                    }
                    set {
                        this.tExt1Field = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
                public int iExt1 {
                    get {
                        return this.iExt1Field;
                    }
                    set {
                        this.iExt1Field = value;
                    }
                }
            }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyDataExtendEx", Namespace="http://tempuri.org/")]
    public class SyDataExtendEx : SyDataExtendOfSyDataExtendEx {
            }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpGiveOrderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpGiveOrderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGiveOrderOfOpGiveOrderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGiveOrderEx))]
    public class ReadOnlyDataObjectOfOpGiveOrderEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpGiveOrderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGiveOrderOfOpGiveOrderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGiveOrderEx))]
    public class DataObjectOfOpGiveOrderEx : ReadOnlyDataObjectOfOpGiveOrderEx {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpGiveOrderOfOpGiveOrderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGiveOrderEx))]
    public class OpGiveOrderOfOpGiveOrderEx : DataObjectOfOpGiveOrderEx {
                private string s_SupOrderRemarkField;
                
                private string ShipBillNoField;
                
                private string UnitField;
                
                private string SenderField;
                
                private string MaterialCodeField;
                
                private System.Nullable<System.DateTime> ComfirmTimeField;
                
                private int GiftTypeField;
                
                private string AdressField;
                
                private string CustomeCodeField;
                
                private string CusCodeField;
                
                private string ShipPersonField;
                
                private string CustomeNameField;
                
                private System.Nullable<System.DateTime> dt_supplierDateField;
                
                private System.DateTime OrderDateField;
                
                private string ExpressCompanyField;
                
                private string GetPersonField;
                
                private string MaterialNameField;
                
                private System.Nullable<System.DateTime> dt_supplier_modifyField;
                
                private int IsOkField;
                
                private string statusField;
                
                private string SpaceField;
                
                private string CusNameField;
                
                private string ConfirmPersonField;
                
                private System.Nullable<System.DateTime> SenderDateField;
                
                private string SOOrderNoField;
                
                private string ExpressNoField;
                
                private string telPhoneField;
                
                private int s_SupOrderTypeField;
                
                private System.Nullable<System.DateTime> ShipTimeField;
                
                private string RemarkField;
                
                private decimal IquaityField;
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
                public string s_SupOrderRemark {
                    get {
                        return this.s_SupOrderRemarkField;
                    }
                    set {
                        this.s_SupOrderRemarkField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
                public string ShipBillNo {
                    get {
                        return this.ShipBillNoField;
                    }
                    set {
                        this.ShipBillNoField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
                public string Unit {
                    get {
                        return this.UnitField;
                    }
                    set {
                        this.UnitField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
                public string Sender {
                    get {
                        return this.SenderField;
                    }
                    set {
                        this.SenderField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
                public string MaterialCode {
                    get {
                        return this.MaterialCodeField;
                    }
                    set {
                        this.MaterialCodeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
                public System.Nullable<System.DateTime> ComfirmTime {
                    get {
                        return this.ComfirmTimeField;
                    }
                    set {
                        this.ComfirmTimeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
                public int GiftType {
                    get {
                        return this.GiftTypeField;
                    }
                    set {
                        this.GiftTypeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
                public string Adress {
                    get {
                        return this.AdressField;
                    }
                    set {
                        this.AdressField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
                public string CustomeCode {
                    get {
                        return this.CustomeCodeField;
                    }
                    set {
                        this.CustomeCodeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
                public string CusCode {
                    get {
                        return this.CusCodeField;
                    }
                    set {
                        this.CusCodeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
                public string ShipPerson {
                    get {
                        return this.ShipPersonField;
                    }
                    set {
                        this.ShipPersonField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
                public string CustomeName {
                    get {
                        return this.CustomeNameField;
                    }
                    set {
                        this.CustomeNameField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
                public System.Nullable<System.DateTime> dt_supplierDate {
                    get {
                        return this.dt_supplierDateField;
                    }
                    set {
                        this.dt_supplierDateField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
                public System.DateTime OrderDate {
                    get {
                        return this.OrderDateField;
                    }
                    set {
                        this.OrderDateField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
                public string ExpressCompany {
                    get {
                        return this.ExpressCompanyField;
                    }
                    set {
                        this.ExpressCompanyField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
                public string GetPerson {
                    get {
                        return this.GetPersonField;
                    }
                    set {
                        this.GetPersonField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
                public string MaterialName {
                    get {
                        return this.MaterialNameField;
                    }
                    set {
                        this.MaterialNameField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
                public System.Nullable<System.DateTime> dt_supplier_modify {
                    get {
                        return this.dt_supplier_modifyField;
                    }
                    set {
                        this.dt_supplier_modifyField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
                public int IsOk {
                    get {
                        return this.IsOkField;
                    }
                    set {
                        this.IsOkField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
                public string status {
                    get {
                        return this.statusField;
                    }
                    set {
                        this.statusField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
                public string Space {
                    get {
                        return this.SpaceField;
                    }
                    set {
                        this.SpaceField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
                public string CusName {
                    get {
                        return this.CusNameField;
                    }
                    set {
                        this.CusNameField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
                public string ConfirmPerson {
                    get {
                        return this.ConfirmPersonField;
                    }
                    set {
                        this.ConfirmPersonField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
                public System.Nullable<System.DateTime> SenderDate {
                    get {
                        return this.SenderDateField;
                    }
                    set {
                        this.SenderDateField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
                public string SOOrderNo {
                    get {
                        return this.SOOrderNoField;
                    }
                    set {
                        this.SOOrderNoField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
                public string ExpressNo {
                    get {
                        return this.ExpressNoField;
                    }
                    set {
                        this.ExpressNoField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
                public string telPhone {
                    get {
                        return this.telPhoneField;
                    }
                    set {
                        this.telPhoneField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
                public int s_SupOrderType {
                    get {
                        return this.s_SupOrderTypeField;
                    }
                    set {
                        this.s_SupOrderTypeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
                public System.Nullable<System.DateTime> ShipTime {
                    get {
                        return this.ShipTimeField;
                    }
                    set {
                        this.ShipTimeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
                public string Remark {
                    get {
                        return this.RemarkField;
                    }
                    set {
                        this.RemarkField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
                public decimal Iquaity {
                    get {
                        return this.IquaityField;
                    }
                    set {
                        this.IquaityField = value;
                    }
                }
            }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpGiveOrderEx", Namespace="http://tempuri.org/")]
    public class OpGiveOrderEx : OpGiveOrderOfOpGiveOrderEx {
            }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpAccountAdjustmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpAccountAdjustmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpAccountAdjustmentOfOpAccountAdjustmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpAccountAdjustmentEx))]
    public class ReadOnlyDataObjectOfOpAccountAdjustmentEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpAccountAdjustmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpAccountAdjustmentOfOpAccountAdjustmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpAccountAdjustmentEx))]
    public class DataObjectOfOpAccountAdjustmentEx : ReadOnlyDataObjectOfOpAccountAdjustmentEx {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpAccountAdjustmentOfOpAccountAdjustmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpAccountAdjustmentEx))]
    public class OpAccountAdjustmentOfOpAccountAdjustmentEx : DataObjectOfOpAccountAdjustmentEx {
                private decimal UnitField;
                
                private string ModifyPersonField;
                
                private string MaterialCodeField;
                
                private string PurchaserNoField;
                
                private string CustomNameField;
                
                private string CustomCodeField;
                
                private System.Nullable<System.DateTime> financialRemarkdateField;
                
                private decimal MoneyField;
                
                private string MaterialNameField;
                
                private string financialRemarkloginIDField;
                
                private System.Nullable<System.DateTime> PurchaserDateField;
                
                private string SpaceField;
                
                private string RemarkField;
                
                private string financialRemarkField;
                
                private string PurchaserField;
                
                private System.Nullable<System.DateTime> ModifyTImeField;
                
                private decimal RowQtyField;
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
                public decimal Unit {
                    get {
                        return this.UnitField;
                    }
                    set {
                        this.UnitField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
                public string ModifyPerson {
                    get {
                        return this.ModifyPersonField;
                    }
                    set {
                        this.ModifyPersonField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
                public string MaterialCode {
                    get {
                        return this.MaterialCodeField;
                    }
                    set {
                        this.MaterialCodeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
                public string PurchaserNo {
                    get {
                        return this.PurchaserNoField;
                    }
                    set {
                        this.PurchaserNoField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
                public string CustomName {
                    get {
                        return this.CustomNameField;
                    }
                    set {
                        this.CustomNameField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
                public string CustomCode {
                    get {
                        return this.CustomCodeField;
                    }
                    set {
                        this.CustomCodeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
                public System.Nullable<System.DateTime> financialRemarkdate {
                    get {
                        return this.financialRemarkdateField;
                    }
                    set {
                        this.financialRemarkdateField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
                public decimal Money {
                    get {
                        return this.MoneyField;
                    }
                    set {
                        this.MoneyField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
                public string MaterialName {
                    get {
                        return this.MaterialNameField;
                    }
                    set {
                        this.MaterialNameField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
                public string financialRemarkloginID {
                    get {
                        return this.financialRemarkloginIDField;
                    }
                    set {
                        this.financialRemarkloginIDField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
                public System.Nullable<System.DateTime> PurchaserDate {
                    get {
                        return this.PurchaserDateField;
                    }
                    set {
                        this.PurchaserDateField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
                public string Space {
                    get {
                        return this.SpaceField;
                    }
                    set {
                        this.SpaceField = value;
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
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
                public string financialRemark {
                    get {
                        return this.financialRemarkField;
                    }
                    set {
                        this.financialRemarkField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
                public string Purchaser {
                    get {
                        return this.PurchaserField;
                    }
                    set {
                        this.PurchaserField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
                public System.Nullable<System.DateTime> ModifyTIme {
                    get {
                        return this.ModifyTImeField;
                    }
                    set {
                        this.ModifyTImeField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
                public decimal RowQty {
                    get {
                        return this.RowQtyField;
                    }
                    set {
                        this.RowQtyField = value;
                    }
                }
            }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpAccountAdjustmentEx", Namespace="http://tempuri.org/")]
    public class OpAccountAdjustmentEx : OpAccountAdjustmentOfOpAccountAdjustmentEx {
            }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpResopnseTicketEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpResopnseTicketEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpResopnseTicketOfOpResopnseTicketEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpResopnseTicketEx))]
    public class ReadOnlyDataObjectOfOpResopnseTicketEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpResopnseTicketEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpResopnseTicketOfOpResopnseTicketEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpResopnseTicketEx))]
    public class DataObjectOfOpResopnseTicketEx : ReadOnlyDataObjectOfOpResopnseTicketEx {
        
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
}
