namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDefine", Namespace="http://tempuri.org/")]
    public partial class FormDefine : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SyFormEx FormField;
        
        private SyFormLocalMethodEx LocalMethodField;
        
        private SyFormServiceMethodEx ServiceMethodField;
        
        private SyFormLocalMethodEx LocalMethod2Field;
        
        private SyFormServiceMethodEx ServiceMethod2Field;
        
        private SyFormQueryTreeEx QueryTreeField;
        
        private SyFormEditTreeEx EditTreeField;
        
        private SyFormGridEx FormGrid1Field;
        
        private SyFormGridEx FormGrid2Field;
        
        private SyFormFilterPanelEx FilterPanelField;
        
        private SyFormFilterItemEx[] FilterItemsField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyFormEx Form {
            get {
                return this.FormField;
            }
            set {
                this.FormField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyFormLocalMethodEx LocalMethod {
            get {
                return this.LocalMethodField;
            }
            set {
                this.LocalMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyFormServiceMethodEx ServiceMethod {
            get {
                return this.ServiceMethodField;
            }
            set {
                this.ServiceMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyFormLocalMethodEx LocalMethod2 {
            get {
                return this.LocalMethod2Field;
            }
            set {
                this.LocalMethod2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SyFormServiceMethodEx ServiceMethod2 {
            get {
                return this.ServiceMethod2Field;
            }
            set {
                this.ServiceMethod2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SyFormQueryTreeEx QueryTree {
            get {
                return this.QueryTreeField;
            }
            set {
                this.QueryTreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public SyFormEditTreeEx EditTree {
            get {
                return this.EditTreeField;
            }
            set {
                this.EditTreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public SyFormGridEx FormGrid1 {
            get {
                return this.FormGrid1Field;
            }
            set {
                this.FormGrid1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public SyFormGridEx FormGrid2 {
            get {
                return this.FormGrid2Field;
            }
            set {
                this.FormGrid2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public SyFormFilterPanelEx FilterPanel {
            get {
                return this.FilterPanelField;
            }
            set {
                this.FilterPanelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public SyFormFilterItemEx[] FilterItems {
            get {
                return this.FilterItemsField;
            }
            set {
                this.FilterItemsField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormLocalMethodEx", Namespace="http://tempuri.org/")]
    public partial class SyFormLocalMethodEx : SyFormLocalMethodOfSyFormLocalMethodEx {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormLocalMethodOfSyFormLocalMethodEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormLocalMethodEx))]
    public partial class SyFormLocalMethodOfSyFormLocalMethodEx : DataObjectOfSyFormLocalMethodEx {
        
        private bool IsAutoEditNextField;
        
        private string FormIDField;
        
        private string AddPageField;
        
        private string EditPageField;
        
        private bool IsAutoAddNextField;
        
        private bool IsGridField;
        
        private string GridIDField;
        
        private string DeletePageField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsAutoEditNext {
            get {
                return this.IsAutoEditNextField;
            }
            set {
                this.IsAutoEditNextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AddPage {
            get {
                return this.AddPageField;
            }
            set {
                this.AddPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EditPage {
            get {
                return this.EditPageField;
            }
            set {
                this.EditPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsAutoAddNext {
            get {
                return this.IsAutoAddNextField;
            }
            set {
                this.IsAutoAddNextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsGrid {
            get {
                return this.IsGridField;
            }
            set {
                this.IsGridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string GridID {
            get {
                return this.GridIDField;
            }
            set {
                this.GridIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string DeletePage {
            get {
                return this.DeletePageField;
            }
            set {
                this.DeletePageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyFormLocalMethodEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormLocalMethodOfSyFormLocalMethodEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormLocalMethodEx))]
    public partial class DataObjectOfSyFormLocalMethodEx : ReadOnlyDataObjectOfSyFormLocalMethodEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyFormLocalMethodEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyFormLocalMethodEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormLocalMethodOfSyFormLocalMethodEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormLocalMethodEx))]
    public partial class ReadOnlyDataObjectOfSyFormLocalMethodEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormServiceMethodEx", Namespace="http://tempuri.org/")]
    public partial class SyFormServiceMethodEx : SyFormServiceMethodOfSyFormServiceMethodEx {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormServiceMethodOfSyFormServiceMethodEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormServiceMethodEx))]
    public partial class SyFormServiceMethodOfSyFormServiceMethodEx : DataObjectOfSyFormServiceMethodEx {
        
        private bool IsEnterLoadingField;
        
        private string AddMehtodParamsField;
        
        private string FormIDField;
        
        private string DeleteMehtodField;
        
        private string LoadMehtodField;
        
        private string LoadMehtodParamsField;
        
        private string EditMehtodField;
        
        private bool IsGridField;
        
        private string DeleteMehtodParamsField;
        
        private int GridIDField;
        
        private string EditMehtodParamsField;
        
        private string AddMehtodField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEnterLoading {
            get {
                return this.IsEnterLoadingField;
            }
            set {
                this.IsEnterLoadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AddMehtodParams {
            get {
                return this.AddMehtodParamsField;
            }
            set {
                this.AddMehtodParamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DeleteMehtod {
            get {
                return this.DeleteMehtodField;
            }
            set {
                this.DeleteMehtodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string LoadMehtod {
            get {
                return this.LoadMehtodField;
            }
            set {
                this.LoadMehtodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LoadMehtodParams {
            get {
                return this.LoadMehtodParamsField;
            }
            set {
                this.LoadMehtodParamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string EditMehtod {
            get {
                return this.EditMehtodField;
            }
            set {
                this.EditMehtodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsGrid {
            get {
                return this.IsGridField;
            }
            set {
                this.IsGridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string DeleteMehtodParams {
            get {
                return this.DeleteMehtodParamsField;
            }
            set {
                this.DeleteMehtodParamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int GridID {
            get {
                return this.GridIDField;
            }
            set {
                this.GridIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string EditMehtodParams {
            get {
                return this.EditMehtodParamsField;
            }
            set {
                this.EditMehtodParamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AddMehtod {
            get {
                return this.AddMehtodField;
            }
            set {
                this.AddMehtodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyFormServiceMethodEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormServiceMethodOfSyFormServiceMethodEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormServiceMethodEx))]
    public partial class DataObjectOfSyFormServiceMethodEx : ReadOnlyDataObjectOfSyFormServiceMethodEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyFormServiceMethodEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyFormServiceMethodEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormServiceMethodOfSyFormServiceMethodEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormServiceMethodEx))]
    public partial class ReadOnlyDataObjectOfSyFormServiceMethodEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormQueryTreeEx", Namespace="http://tempuri.org/")]
    public partial class SyFormQueryTreeEx : SyFormQueryTreeOfSyFormQueryTreeEx {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormQueryTreeOfSyFormQueryTreeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormQueryTreeEx))]
    public partial class SyFormQueryTreeOfSyFormQueryTreeEx : DataObjectOfSyFormQueryTreeEx {
        
        private bool MiddleNodeTriggerField;
        
        private bool IsOnlyShowCodeField;
        
        private string FormIDField;
        
        private bool IsGridSyncUpdateTreeField;
        
        private int TriggerLayerField;
        
        private bool TopNodeTriggerField;
        
        private int TreeSearchLayerField;
        
        private bool EnterTriggerField;
        
        private string TreeLoadMethodField;
        
        private bool IsLikeSearchField;
        
        private string TreeNodeImageField;
        
        private bool FixLayerNodeTriggerField;
        
        private bool IsCodeBeforeNameField;
        
        private bool IsEnableTreeSeachField;
        
        private bool LastNodeForGridAddField;
        
        private bool IsSearchCodeField;
        
        private string TreeNodeSelectImageField;
        
        private bool LastNodeTriggerField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool MiddleNodeTrigger {
            get {
                return this.MiddleNodeTriggerField;
            }
            set {
                this.MiddleNodeTriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool IsOnlyShowCode {
            get {
                return this.IsOnlyShowCodeField;
            }
            set {
                this.IsOnlyShowCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsGridSyncUpdateTree {
            get {
                return this.IsGridSyncUpdateTreeField;
            }
            set {
                this.IsGridSyncUpdateTreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int TriggerLayer {
            get {
                return this.TriggerLayerField;
            }
            set {
                this.TriggerLayerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool TopNodeTrigger {
            get {
                return this.TopNodeTriggerField;
            }
            set {
                this.TopNodeTriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int TreeSearchLayer {
            get {
                return this.TreeSearchLayerField;
            }
            set {
                this.TreeSearchLayerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool EnterTrigger {
            get {
                return this.EnterTriggerField;
            }
            set {
                this.EnterTriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string TreeLoadMethod {
            get {
                return this.TreeLoadMethodField;
            }
            set {
                this.TreeLoadMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsLikeSearch {
            get {
                return this.IsLikeSearchField;
            }
            set {
                this.IsLikeSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string TreeNodeImage {
            get {
                return this.TreeNodeImageField;
            }
            set {
                this.TreeNodeImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool FixLayerNodeTrigger {
            get {
                return this.FixLayerNodeTriggerField;
            }
            set {
                this.FixLayerNodeTriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsCodeBeforeName {
            get {
                return this.IsCodeBeforeNameField;
            }
            set {
                this.IsCodeBeforeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsEnableTreeSeach {
            get {
                return this.IsEnableTreeSeachField;
            }
            set {
                this.IsEnableTreeSeachField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool LastNodeForGridAdd {
            get {
                return this.LastNodeForGridAddField;
            }
            set {
                this.LastNodeForGridAddField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsSearchCode {
            get {
                return this.IsSearchCodeField;
            }
            set {
                this.IsSearchCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string TreeNodeSelectImage {
            get {
                return this.TreeNodeSelectImageField;
            }
            set {
                this.TreeNodeSelectImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool LastNodeTrigger {
            get {
                return this.LastNodeTriggerField;
            }
            set {
                this.LastNodeTriggerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyFormQueryTreeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormQueryTreeOfSyFormQueryTreeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormQueryTreeEx))]
    public partial class DataObjectOfSyFormQueryTreeEx : ReadOnlyDataObjectOfSyFormQueryTreeEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyFormQueryTreeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyFormQueryTreeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormQueryTreeOfSyFormQueryTreeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormQueryTreeEx))]
    public partial class ReadOnlyDataObjectOfSyFormQueryTreeEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyFormEditTreeEx", Namespace="http://tempuri.org/")]
    public partial class SyFormEditTreeEx : SyFormEditTreeOfSyFormEditTreeEx {
    }
}
