namespace melvinor.mes.web.service.reference.Service {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmUserFormMEx", Namespace="http://tempuri.org/")]
    public class WmUserFormMEx : melvinor.mes.web.service.reference.Service.WmUserFormMOfWmUserFormMEx {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MenuText { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DisplayText { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsAuth { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfViMainMatTrans", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfViMainMatTrans))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViMainMatTrans))]
    public class ReadOnlyDataObjectOfViMainMatTrans : object, System.Runtime.Serialization.IExtensibleDataObject {

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfViMainMatTrans", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViMainMatTrans))]
    public class DataObjectOfViMainMatTrans : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfViMainMatTrans {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViMainMatTrans", Namespace="http://tempuri.org/")]
    public class ViMainMatTrans : melvinor.mes.web.service.reference.Service.DataObjectOfViMainMatTrans {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CallBillID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CallNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> RequsetMaterialID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RequestDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RequestUserName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RequestDepartName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string RequestQty {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TransStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string MaterialCode {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MaterialName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string MaterialSpec {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MaterialUnit {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal TransQty {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> TransDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string BarCode {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string LotNumber {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<int> BarCodeID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string TransInPositionCode {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<int> TransInPositionID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ErpBillNo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string toWarehouseID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string fromWarehouseID {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmTmpStorageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmTmpStorageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmTmpStorageOfWmTmpStorageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmTmpStorageEx))]
    public class ReadOnlyDataObjectOfWmTmpStorageEx : object, System.Runtime.Serialization.IExtensibleDataObject {

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmTmpStorageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmTmpStorageOfWmTmpStorageEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmTmpStorageEx))]
    public class DataObjectOfWmTmpStorageEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmTmpStorageEx {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmTmpStorageOfWmTmpStorageEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmTmpStorageEx))]
    public class WmTmpStorageOfWmTmpStorageEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmTmpStorageEx {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaterialID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Qty {
            get;
            set;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmTmpStorageEx", Namespace="http://tempuri.org/")]
    public class WmTmpStorageEx : melvinor.mes.web.service.reference.Service.WmTmpStorageOfWmTmpStorageEx {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Spec { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmBarcodeOutgoingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmBarcodeOutgoingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutgoingOfWmBarcodeOutgoingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutgoingEx))]
    public class ReadOnlyDataObjectOfWmBarcodeOutgoingEx : object, System.Runtime.Serialization.IExtensibleDataObject {

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmBarcodeOutgoingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutgoingOfWmBarcodeOutgoingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutgoingEx))]
    public class DataObjectOfWmBarcodeOutgoingEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmBarcodeOutgoingEx {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeOutgoingOfWmBarcodeOutgoingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarcodeOutgoingEx))]
    public class WmBarcodeOutgoingOfWmBarcodeOutgoingEx : melvinor.mes.web.service.reference.Service.DataObjectOfWmBarcodeOutgoingEx {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PrintPackingNo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int FactoryID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BarcodeInfoID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool bConfirm {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal OutgoingQty {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime OutgoingTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> PrintTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OutWareHouseID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> ConfirmTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string OutgoingBillNo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PrintPerson {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ConfirmPerson {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OutgoingPerson {
            get;
            set;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WmBarcodeOutgoingEx", Namespace="http://tempuri.org/")]
    public class WmBarcodeOutgoingEx : melvinor.mes.web.service.reference.Service.WmBarcodeOutgoingOfWmBarcodeOutgoingEx {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MaterialName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WhCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WhName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Spec { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Unit { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfWmStocktakingSnapshotEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfWmStocktakingSnapshotEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStocktakingSnapshotOfWmStocktakingSnapshotEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStocktakingSnapshotEx))]
    public class ReadOnlyDataObjectOfWmStocktakingSnapshotEx : object, System.Runtime.Serialization.IExtensibleDataObject {

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfWmStocktakingSnapshotEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStocktakingSnapshotOfWmStocktakingSnapshotEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WmStocktakingSnapshotEx))]
    public class DataObjectOfWmStocktakingSnapshotEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfWmStocktakingSnapshotEx {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted { get; set; }
    }
}
