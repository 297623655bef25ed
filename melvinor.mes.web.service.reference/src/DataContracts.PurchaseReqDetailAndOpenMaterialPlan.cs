namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlPurchaseReqDetailOfPlPurchaseReqDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlPurchaseReqDetailEx))]
    public class PlPurchaseReqDetailOfPlPurchaseReqDetailEx : melvinor.mes.web.service.reference.Service.DataObjectOfPlPurchaseReqDetailEx {
        
        private int ReqIDField;

        private string ReqNoField;

        private int MaterialIDField;

        private string MaterialCodeField;

        private string MaterialNameField;

        private decimal RequireQtyField;

        private string UnitsField;

        private bool IsClosedField;

        private System.Nullable<System.DateTime> CloseDateField;

        private string CloseUserField;

        private string DescriptionField;

        private string Item1Field;

        private string Item2Field;

        private string Item3Field;

        private string Item4Field;

        private string Item5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReqID {
            get {
                return this.ReqIDField;
            }
            set {
                this.ReqIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReqNo {
            get {
                return this.ReqNoField;
            }
            set {
                this.ReqNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal RequireQty {
            get {
                return this.RequireQtyField;
            }
            set {
                this.RequireQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                this.IsClosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> CloseDate {
            get {
                return this.CloseDateField;
            }
            set {
                this.CloseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CloseUser {
            get {
                return this.CloseUserField;
            }
            set {
                this.CloseUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlPurchaseReqDetailEx", Namespace="http://tempuri.org/")]
    public class PlPurchaseReqDetailEx : melvinor.mes.web.service.reference.Service.PlPurchaseReqDetailOfPlPurchaseReqDetailEx {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPlOpenMaterialPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPlOpenMaterialPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlOpenMaterialPlanOfPlOpenMaterialPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlOpenMaterialPlanEx))]
    public class ReadOnlyDataObjectOfPlOpenMaterialPlanEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPlOpenMaterialPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlOpenMaterialPlanOfPlOpenMaterialPlanEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlOpenMaterialPlanEx))]
    public class DataObjectOfPlOpenMaterialPlanEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfPlOpenMaterialPlanEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PlOpenMaterialPlanOfPlOpenMaterialPlanEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlOpenMaterialPlanEx))]
    public class PlOpenMaterialPlanOfPlOpenMaterialPlanEx : melvinor.mes.web.service.reference.Service.DataObjectOfPlOpenMaterialPlanEx {
        
        private string OpenPlanNoField;

        private string WorOrderField;

        private string OrderOnlineDateField;

        private string LatestOpenDateField;

        private string FabricPropertiesField;

        private string FabricProductField;

        private decimal FoldNumberField;

        private bool IsLockField;

        private bool IsOpenField;

        private bool IsDeliveField;

        private string Item1Field;

        private string Item2Field;

        private string Item3Field;

        private string Item4Field;

        private string Item10Field;

        private string Item11Field;

        private string Item12Field;

        private string Item13Field;

        private string Item14Field;

        private string Item15Field;

        private string Item19Field;

        private string Item20Field;

        private string e_categoryField;

        private int i_cut_flagField;

        private decimal d_max_cut_qtyField;

        private decimal d_change_material_qtyField;

        private string SublineCodeField;

        private int ChanelSequenceField;

        private string PreSubLineCodeField;

        private string NextSubLineCodeField;

        private bool IsCutInField;

        private string CutInTimeField;

        private int thisSubLineQtyField;

        private int cutPriceTypeField;

        private System.Nullable<int> iCutKindFlagField;

        private string MaterialCodeField;

        private string BomIDField;

        private string Item16Field;

        private string UnitsField;

        private string YLHBField;

        private string CutAttachMainOrderNoField;

        private string MaterialNameField;

        private string id_chage_recordField;

        private string MainPlanIDField;

        private string Item5Field;

        private string Item17Field;

        private string ProductModelField;

        private string SYLJJField;

        private string ReamrksField;

        private string Item18Field;

        private decimal RequireQtyField;

        private string SYYLDHField;

        private string MaterialIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OpenPlanNo {
            get {
                return this.OpenPlanNoField;
            }
            set {
                this.OpenPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorOrder {
            get {
                return this.WorOrderField;
            }
            set {
                this.WorOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderOnlineDate {
            get {
                return this.OrderOnlineDateField;
            }
            set {
                this.OrderOnlineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LatestOpenDate {
            get {
                return this.LatestOpenDateField;
            }
            set {
                this.LatestOpenDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FabricProperties {
            get {
                return this.FabricPropertiesField;
            }
            set {
                this.FabricPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FabricProduct {
            get {
                return this.FabricProductField;
            }
            set {
                this.FabricProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal FoldNumber {
            get {
                return this.FoldNumberField;
            }
            set {
                this.FoldNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                this.IsLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsOpen {
            get {
                return this.IsOpenField;
            }
            set {
                this.IsOpenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsDelive {
            get {
                return this.IsDeliveField;
            }
            set {
                this.IsDeliveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Item4 {
            get {
                return this.Item4Field;
            }
            set {
                this.Item4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Item10 {
            get {
                return this.Item10Field;
            }
            set {
                this.Item10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Item11 {
            get {
                return this.Item11Field;
            }
            set {
                this.Item11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Item12 {
            get {
                return this.Item12Field;
            }
            set {
                this.Item12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Item13 {
            get {
                return this.Item13Field;
            }
            set {
                this.Item13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Item14 {
            get {
                return this.Item14Field;
            }
            set {
                this.Item14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Item15 {
            get {
                return this.Item15Field;
            }
            set {
                this.Item15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Item19 {
            get {
                return this.Item19Field;
            }
            set {
                this.Item19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Item20 {
            get {
                return this.Item20Field;
            }
            set {
                this.Item20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string e_category {
            get {
                return this.e_categoryField;
            }
            set {
                this.e_categoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int i_cut_flag {
            get {
                return this.i_cut_flagField;
            }
            set {
                this.i_cut_flagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal d_max_cut_qty {
            get {
                return this.d_max_cut_qtyField;
            }
            set {
                this.d_max_cut_qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal d_change_material_qty {
            get {
                return this.d_change_material_qtyField;
            }
            set {
                this.d_change_material_qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string SublineCode {
            get {
                return this.SublineCodeField;
            }
            set {
                this.SublineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public int ChanelSequence {
            get {
                return this.ChanelSequenceField;
            }
            set {
                this.ChanelSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string PreSubLineCode {
            get {
                return this.PreSubLineCodeField;
            }
            set {
                this.PreSubLineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string NextSubLineCode {
            get {
                return this.NextSubLineCodeField;
            }
            set {
                this.NextSubLineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public bool IsCutIn {
            get {
                return this.IsCutInField;
            }
            set {
                this.IsCutInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string CutInTime {
            get {
                return this.CutInTimeField;
            }
            set {
                this.CutInTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int thisSubLineQty {
            get {
                return this.thisSubLineQtyField;
            }
            set {
                this.thisSubLineQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int cutPriceType {
            get {
                return this.cutPriceTypeField;
            }
            set {
                this.cutPriceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.Nullable<int> iCutKindFlag {
            get {
                return this.iCutKindFlagField;
            }
            set {
                this.iCutKindFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string BomID {
            get {
                return this.BomIDField;
            }
            set {
                this.BomIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string Item16 {
            get {
                return this.Item16Field;
            }
            set {
                this.Item16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string YLHB {
            get {
                return this.YLHBField;
            }
            set {
                this.YLHBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string CutAttachMainOrderNo {
            get {
                return this.CutAttachMainOrderNoField;
            }
            set {
                this.CutAttachMainOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string id_chage_record {
            get {
                return this.id_chage_recordField;
            }
            set {
                this.id_chage_recordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string MainPlanID {
            get {
                return this.MainPlanIDField;
            }
            set {
                this.MainPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string Item5 {
            get {
                return this.Item5Field;
            }
            set {
                this.Item5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Item17 {
            get {
                return this.Item17Field;
            }
            set {
                this.Item17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string ProductModel {
            get {
                return this.ProductModelField;
            }
            set {
                this.ProductModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string SYLJJ {
            get {
                return this.SYLJJField;
            }
            set {
                this.SYLJJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Reamrks {
            get {
                return this.ReamrksField;
            }
            set {
                this.ReamrksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string Item18 {
            get {
                return this.Item18Field;
            }
            set {
                this.Item18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public decimal RequireQty {
            get {
                return this.RequireQtyField;
            }
            set {
                this.RequireQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string SYYLDH {
            get {
                return this.SYYLDHField;
            }
            set {
                this.SYYLDHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string MaterialID {
            get {
                return this.MaterialIDField;
            }
            set {
                this.MaterialIDField = value;
            }
        }
    }
}
