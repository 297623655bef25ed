/*
 * Carries form configuration for an edit tree, a grid, a filter panel and filter items as
 * DataContractSerializer contracts, with no logic beyond getting and setting stored values. The
 * edit-tree, grid and filter-panel contracts each form a three-level chain: a read-only base with
 * ID, DF, TS and captured extension data, a middle level with the Added, Edited and Deleted flags,
 * and a leaf with the configuration members. The grid, panel and item leaves each have an empty
 * subclass on top. KnownType attributes on every level let the serializer accept and produce the
 * more derived types wherever a base type is declared. On the wire, base-class members come before
 * derived ones, and within one class level, members without an Order come first in alphabetical
 * order, followed by the rest in ascending Order.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyFormEditTreeOfSyFormEditTreeEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormEditTreeEx))]
    public class SyFormEditTreeOfSyFormEditTreeEx : DataObjectOfSyFormEditTreeEx {
        
        /// <summary>
        /// Leaf of the edit-tree contract and the only level here that holds configuration members.
        /// A fully serialized instance comes out as ID, DF and TS, then Added, Edited and Deleted,
        /// then AddMehtod, AddMenuText and FormID. These three carry no Order and so go
        /// alphabetically, with AddMehtod before AddMenuText because h sorts before n. Last come
        /// EditMehtodParams at Order 3 through LoadMehtodParams at Order 17.
        /// </summary>
        private string AddMehtodField;
        
        private string AddMenuTextField;
        
        /// <summary>
        /// FormID is declared as a separate string field in each of the edit-tree, grid, panel and
        /// item leaves, and nothing here links those values across objects.
        /// </summary>
        private string FormIDField;
        
        /// <summary>
        /// Four method fields have matching params fields, in Add, Edit, Delete and Load variants.
        /// Each is an independent string, so one of a pair can be set while the other stays null
        /// and is then left out of the output.
        /// </summary>
        private string EditMehtodParamsField;
        
        /// <summary>
        /// The three TreeNode page fields and the three menu-text fields follow the same add, edit
        /// and delete split. None of them is checked or given a default here.
        /// </summary>
        private string TreeNodeDeletePageField;
        
        private string LoadMehtodField;
        
        /// <summary>
        /// Backing store for FunCode, which is written at Order 6, between LoadMehtod and
        /// AddMehtodParams.
        /// </summary>
        private string FunCodeField;
        
        private string AddMehtodParamsField;
        
        private string TreeNodeAddPageField;
        
        /// <summary>
        /// TreeCodeColumnField and TreeNameColumnField are independent strings, and this class
        /// neither checks nor compares them.
        /// </summary>
        private string TreeCodeColumnField;
        
        private string DeleteMehtodField;
        
        private string TreeNodeEditPageField;
        
        private string EditMenuTextField;
        
        private string DeleteMenuTextField;
        
        private string EditMehtodField;
        
        private string TreeNameColumnField;
        
        private string DeleteMehtodParamsField;
        
        /// <summary>
        /// Last field declared. Its property carries Order 17, the highest in this class, so it is
        /// also the last element written for an edit tree.
        /// </summary>
        private string LoadMehtodParamsField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AddMehtod {
            // Returns the stored reference unchanged with no fallback, so after reading a message
            // that lacked this element the result is null.
            get {
                return this.AddMehtodField;
            }
            // Stores any value, including null. An empty string is not the default, so it is still
            // written as an empty element, while null is dropped from the output entirely.
            set {
                this.AddMehtodField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AddMenuText {
            get {
                return this.AddMenuTextField;
            }
            set {
                this.AddMenuTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FormID {
            // Serialized with no Order, so it lands third among this class's members, after
            // AddMehtod and AddMenuText.
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EditMehtodParams {
            // Order values in this class start at 3, but the serializer applies Order only within
            // one class level. The unused numbers 0 to 2 therefore do not interleave these members
            // with ID, DF, TS or the change flags.
            get {
                return this.EditMehtodParamsField;
            }
            set {
                this.EditMehtodParamsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TreeNodeDeletePage {
            get {
                return this.TreeNodeDeletePageField;
            }
            set {
                this.TreeNodeDeletePageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LoadMehtod {
            // LoadMehtod goes out at Order 5 while LoadMehtodParams is at Order 17, so the pair is
            // not adjacent in the XML. DataContractSerializer expects elements in this sequence
            // when reading, and an element found out of place is not bound to its member.
            get {
                return this.LoadMehtodField;
            }
            set {
                this.LoadMehtodField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string FunCode {
            get {
                return this.FunCodeField;
            }
            set {
                this.FunCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AddMehtodParams {
            get {
                return this.AddMehtodParamsField;
            }
            set {
                this.AddMehtodParamsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string TreeNodeAddPage {
            // TreeNodeAddPage at Order 8 sits between AddMehtodParams and TreeCodeColumn in the
            // output. The delete and edit page members are at Orders 4 and 11.
            get {
                return this.TreeNodeAddPageField;
            }
            set {
                this.TreeNodeAddPageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TreeCodeColumn {
            get {
                return this.TreeCodeColumnField;
            }
            set {
                this.TreeCodeColumnField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DeleteMehtod {
            get {
                return this.DeleteMehtodField;
            }
            set {
                this.DeleteMehtodField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string TreeNodeEditPage {
            get {
                return this.TreeNodeEditPageField;
            }
            set {
                this.TreeNodeEditPageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string EditMenuText {
            // EditMenuText and DeleteMenuText are at Orders 12 and 13, while AddMenuText has no
            // Order and is written near the start. The three menu texts are therefore not grouped
            // together in the XML.
            get {
                return this.EditMenuTextField;
            }
            set {
                this.EditMenuTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DeleteMenuText {
            get {
                return this.DeleteMenuTextField;
            }
            set {
                this.DeleteMenuTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string EditMehtod {
            // EditMehtod is written at Order 14, well after EditMehtodParams at Order 3. This
            // reverses the add pair's method-then-params sequence, where AddMehtod comes first and
            // AddMehtodParams is at 7.
            get {
                return this.EditMehtodField;
            }
            set {
                this.EditMehtodField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string TreeNameColumn {
            get {
                return this.TreeNameColumnField;
            }
            set {
                this.TreeNameColumnField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string DeleteMehtodParams {
            get {
                return this.DeleteMehtodParamsField;
            }
            set {
                this.DeleteMehtodParamsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string LoadMehtodParams {
            // Highest Order in the class. Changing any of these numbers changes the XML element
            // sequence, which a peer reading with the current contract would no longer match.
            get {
                return this.LoadMehtodParamsField;
            }
            set {
                this.LoadMehtodParamsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyFormEditTreeEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormEditTreeOfSyFormEditTreeEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormEditTreeEx))]
    public class DataObjectOfSyFormEditTreeEx : ReadOnlyDataObjectOfSyFormEditTreeEx {
        
        /// <summary>
        /// Middle level of the edit-tree contract, adding three change flags on top of the
        /// read-only base. Each flag is required, so a message missing any of them fails to
        /// deserialize with a SerializationException. Because EmitDefaultValue is left at true, a
        /// false value is still written.
        /// </summary>
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            // Added and Edited have no Order and are written first, alphabetically, ahead of
            // Deleted at Order 2.
            get {
                return this.AddedField;
            }
            // Setting one flag does not clear the others. The three are independent bools that
            // this class sends in whatever combination they hold.
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyFormEditTreeEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyFormEditTreeEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormEditTreeOfSyFormEditTreeEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormEditTreeEx))]
    public class ReadOnlyDataObjectOfSyFormEditTreeEx : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds elements found on read that match no member of the actual type, and writes them
        /// back when the same instance is serialized again. IExtensibleDataObject requires this
        /// store, and it is not itself a data member.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ID is a string, not a number, and is omitted when null. It is the only member of this
        /// class that can be absent from a valid message.
        /// </summary>
        private string IDField;
        
        /// <summary>
        /// DF is a required bool at Order 1, so a message without it cannot be read into this type.
        /// </summary>
        private bool DFField;
        
        /// <summary>
        /// TS is a required DateTime at Order 2. An unset value is DateTime.MinValue and is still
        /// written, because defaults are not omitted for it.
        /// </summary>
        private System.DateTime TSField;
        
        /// <summary>
        /// Assigning a new object or null replaces whatever unknown elements were captured, so they
        /// are no longer echoed back on the next write. Assigning another instance's ExtensionData
        /// carries its captured elements across.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            // Because ID has no Order, it is written first among the base members, before DF and
            // TS. Base members precede every member of the derived levels.
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyFormGridEx", Namespace="http://tempuri.org/")]
    public class SyFormGridEx : SyFormGridOfSyFormGridEx {
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyFormGridOfSyFormGridEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormGridEx))]
    public class SyFormGridOfSyFormGridEx : DataObjectOfSyFormGridEx {
        
        /// <summary>
        /// Leaf of the grid contract, with SyFormGridEx as an empty subclass listed in KnownType.
        /// Its only unordered member, IsCanChangeRowHeight, is written first. FormID at Order 1
        /// through IsCanChangeColWidth at Order 7 follow, and all of them come after the base ID,
        /// DF and TS and the change flags.
        /// </summary>
        private bool IsCanChangeRowHeightField;
        
        private string FormIDField;
        
        private bool IsCanHideColsField;
        
        private bool IsDoubleClickForEditField;
        
        /// <summary>
        /// BackColor is a free-form string with no parsing or format check here, and a null value
        /// is left out.
        /// </summary>
        private string BackColorField;
        
        /// <summary>
        /// GridID is an int, unlike the string ID inherited from the base, and the two are separate
        /// values. It is required, so 0 is sent when it is unset.
        /// </summary>
        private int GridIDField;
        
        private bool IsCanSearchField;
        
        private bool IsCanChangeColWidthField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsCanChangeRowHeight {
            // The five bool members of this class are required. They are always written, including
            // when false, and a missing one fails deserialization.
            get {
                return this.IsCanChangeRowHeightField;
            }
            set {
                this.IsCanChangeRowHeightField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FormID {
            // FormID and BackColor are the only leaf members here that may be absent. A null value
            // is not written, and on read the value stays null.
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsCanHideCols {
            get {
                return this.IsCanHideColsField;
            }
            set {
                this.IsCanHideColsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsDoubleClickForEdit {
            get {
                return this.IsDoubleClickForEditField;
            }
            set {
                this.IsDoubleClickForEditField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BackColor {
            get {
                return this.BackColorField;
            }
            set {
                this.BackColorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int GridID {
            // Order 5 places GridID between BackColor and IsCanSearch in the output.
            get {
                return this.GridIDField;
            }
            set {
                this.GridIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsCanSearch {
            get {
                return this.IsCanSearchField;
            }
            set {
                this.IsCanSearchField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsCanChangeColWidth {
            get {
                return this.IsCanChangeColWidthField;
            }
            set {
                this.IsCanChangeColWidthField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyFormGridEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormGridOfSyFormGridEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormGridEx))]
    public class DataObjectOfSyFormGridEx : ReadOnlyDataObjectOfSyFormGridEx {
        
        /// <summary>
        /// Carries the same three flags, with the same order and required rules, as the edit-tree
        /// middle level. It is a separate contract type, though, so a grid object cannot be sent
        /// where the edit-tree type is declared.
        /// </summary>
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyFormGridEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyFormGridEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormGridOfSyFormGridEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormGridEx))]
    public class ReadOnlyDataObjectOfSyFormGridEx : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Separate extension-data store for grid objects. Unknown elements read into a grid
        /// instance are kept here and written back out with it.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Same ID, DF and TS layout as the edit-tree base. ID is optional and written first, and
        /// DF and TS are required at Orders 1 and 2.
        /// </summary>
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyFormFilterPanelEx", Namespace="http://tempuri.org/")]
    public class SyFormFilterPanelEx : SyFormFilterPanelOfSyFormFilterPanelEx {
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyFormFilterPanelOfSyFormFilterPanelEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormFilterPanelEx))]
    public class SyFormFilterPanelOfSyFormFilterPanelEx : DataObjectOfSyFormFilterPanelEx {
        
        /// <summary>
        /// Leaf of the filter-panel contract, with SyFormFilterPanelEx as its empty subclass.
        /// Colth, FilterButtonHeigth, FormID and IsShowFilterButton have no Order and are written
        /// first, alphabetically, in that sequence. DockType at Order 4 through RowHeight at Order
        /// 15 follow.
        /// </summary>
        private int ColthField;
        
        /// <summary>
        /// The seven int members here (Colth, FilterButtonHeigth, Rowth, FilterButtonPreBlankWidth,
        /// Height, FilterButtonWidth and RowHeight) are required. An unset one is written as 0, and
        /// no range, sign or maximum is checked.
        /// </summary>
        private int FilterButtonHeigthField;
        
        private string FormIDField;
        
        private bool IsShowFilterButtonField;
        
        /// <summary>
        /// DockType is kept as a string, so any text passes through unchanged with no mapping to
        /// fixed values.
        /// </summary>
        private string DockTypeField;
        
        private int RowthField;
        
        private int FilterButtonPreBlankWidthField;
        
        /// <summary>
        /// IsDefaultShowPanel, IsVisible and IsStartFormBottom are independent required flags, and
        /// none of them depends on another here.
        /// </summary>
        private bool IsDefaultShowPanelField;
        
        private bool IsVisibleField;
        
        /// <summary>
        /// FilterButtonImage, FilterButtonText and FilterButtonPreFilterItemCode are optional
        /// strings dropped when null. A panel can therefore arrive with filter button sizes set but
        /// no text or image.
        /// </summary>
        private string FilterButtonImageField;
        
        private int HeightField;
        
        private int FilterButtonWidthField;
        
        private string FilterButtonPreFilterItemCodeField;
        
        private bool IsStartFormBottomField;
        
        private string FilterButtonTextField;
        
        private int RowHeightField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Colth {
            // Colth sorts before FilterButtonHeigth, FormID and IsShowFilterButton, so it is the
            // first leaf element written for a panel.
            get {
                return this.ColthField;
            }
            set {
                this.ColthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FilterButtonHeigth {
            get {
                return this.FilterButtonHeigthField;
            }
            set {
                this.FilterButtonHeigthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsShowFilterButton {
            get {
                return this.IsShowFilterButtonField;
            }
            set {
                this.IsShowFilterButtonField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DockType {
            // First ordered member of the panel leaf. The four unordered members precede it
            // regardless of the number chosen.
            get {
                return this.DockTypeField;
            }
            set {
                this.DockTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Rowth {
            // Rowth and Colth appear in both the panel and the item contracts as separate required
            // ints. Values in one object do not constrain the other.
            get {
                return this.RowthField;
            }
            set {
                this.RowthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int FilterButtonPreBlankWidth {
            get {
                return this.FilterButtonPreBlankWidthField;
            }
            set {
                this.FilterButtonPreBlankWidthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsDefaultShowPanel {
            get {
                return this.IsDefaultShowPanelField;
            }
            set {
                this.IsDefaultShowPanelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string FilterButtonImage {
            get {
                return this.FilterButtonImageField;
            }
            set {
                this.FilterButtonImageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int Height {
            // Height and RowHeight are separate required ints at Orders 10 and 15. No relation
            // between them is enforced here.
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int FilterButtonWidth {
            get {
                return this.FilterButtonWidthField;
            }
            set {
                this.FilterButtonWidthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string FilterButtonPreFilterItemCode {
            get {
                return this.FilterButtonPreFilterItemCodeField;
            }
            set {
                this.FilterButtonPreFilterItemCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsStartFormBottom {
            get {
                return this.IsStartFormBottomField;
            }
            set {
                this.IsStartFormBottomField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string FilterButtonText {
            get {
                return this.FilterButtonTextField;
            }
            set {
                this.FilterButtonTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int RowHeight {
            // Order 15 is the highest in the panel leaf, so RowHeight is the last element of a
            // serialized panel.
            get {
                return this.RowHeightField;
            }
            set {
                this.RowHeightField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyFormFilterPanelEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormFilterPanelOfSyFormFilterPanelEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormFilterPanelEx))]
    public class DataObjectOfSyFormFilterPanelEx : ReadOnlyDataObjectOfSyFormFilterPanelEx {
        
        /// <summary>
        /// Change flags for panel objects, following the same rules as the other middle levels.
        /// Added and Edited are unordered and written first, Deleted is at Order 2, and all three
        /// are required and always written.
        /// </summary>
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyFormFilterPanelEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyFormFilterPanelEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormFilterPanelOfSyFormFilterPanelEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormFilterPanelEx))]
    public class ReadOnlyDataObjectOfSyFormFilterPanelEx : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data captured for a panel instance. It lives on the object, so a panel that is
        /// read, changed and written again keeps elements this contract does not define.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ID here is again an optional string that is omitted when null, while DF and TS are
        /// required.
        /// </summary>
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyFormFilterItemEx", Namespace="http://tempuri.org/")]
    public class SyFormFilterItemEx : SyFormFilterItemOfSyFormFilterItemEx {
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyFormFilterItemOfSyFormFilterItemEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyFormFilterItemEx))]
    public class SyFormFilterItemOfSyFormFilterItemEx : DataObjectOfSyFormFilterItemEx {
        
        /// <summary>
        /// Leaf of the filter-item contract, with 27 members, the most of any leaf here, and
        /// SyFormFilterItemEx as its empty subclass. IsValueChangeAutoFilter and
        /// ListBindValueFieldName have no Order and are written first. AlignX at Order 2 through
        /// Colth at Order 26 follow.
        /// </summary>
        private bool IsValueChangeAutoFilterField;
        
        /// <summary>
        /// ListBindValueFieldName and ListBindTextFieldName are optional strings written far apart,
        /// one first and one at Order 24. Either may be null and is then omitted independently of
        /// the other.
        /// </summary>
        private string ListBindValueFieldNameField;
        
        private string AlignXField;

        /// <summary>
        /// CaptionWidth and TextWidth are required ints, sent as 0 when unset, and this class
        /// computes nothing from them.
        /// </summary>
        private int CaptionWidthField;

        private string FormIDField;
        
        private int TextWidthField;
        
        private string CaptionField;
        
        /// <summary>
        /// Code and PreCode are both optional strings, and no check here ties PreCode to the Code
        /// of another item.
        /// </summary>
        private string CodeField;

        private string ValueNeedMarkCharField;
        
        /// <summary>
        /// ServiceMethodForInit is a string carried to and from the peer, and nothing in this class
        /// invokes or resolves it.
        /// </summary>
        private string ServiceMethodForInitField;
        
        private int RowthField;
        
        /// <summary>
        /// DefaultValue is a string whatever the item holds, so any typed value has to be turned
        /// into text before it is stored here.
        /// </summary>
        private string DefaultValueField;
        
        /// <summary>
        /// IsValueNeed, the value-need mark fields and ValidateNeedMessage are stored side by side
        /// with no logic between them. Setting IsValueNeed does not supply a message or a mark.
        /// </summary>
        private bool IsValueNeedField;
        
        private string PreCodeField;
        
        /// <summary>
        /// OrderNumber is an ordinary required int and has no effect on serialization order, which
        /// comes only from the Order values on the attributes.
        /// </summary>
        private int OrderNumberField;
        
        private string ValidateNeedMessageField;
        
        /// <summary>
        /// MaxLength is required and is sent as 0 when unset. The setter also accepts negative
        /// numbers, since no range is checked.
        /// </summary>
        private int MaxLengthField;
        
        private string CaptionSuffixField;
        
        private bool IsVisibleField;
        
        private string ValueNeedMarkCharColorField;
        
        private bool IsShowCaptionField;
        
        private string TextStyleField;
        
        /// <summary>
        /// PreBlankWidth is the only nullable member in these contracts. Because IsRequired is true
        /// and EmitDefaultValue keeps its default, a null value is written as an empty element
        /// marked nil, and reading that element gives null again. Only a missing element fails.
        /// </summary>
        private System.Nullable<int> PreBlankWidthField;
        
        private bool IsShowValueNeedMarkField;
        
        private string ListBindTextFieldNameField;
        
        private string CaptionColorField;
        
        /// <summary>
        /// Colth is declared last and carries Order 26, so it is also the last element written for
        /// an item.
        /// </summary>
        private int ColthField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsValueChangeAutoFilter {
            // Unordered and alphabetically ahead of ListBindValueFieldName, this is the first leaf
            // element written for an item.
            get {
                return this.IsValueChangeAutoFilterField;
            }
            set {
                this.IsValueChangeAutoFilterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ListBindValueFieldName {
            get {
                return this.ListBindValueFieldNameField;
            }
            set {
                this.ListBindValueFieldNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AlignX {
            // AlignX begins the ordered members at 2, and nothing here restricts its text.
            get {
                return this.AlignXField;
            }
            set {
                this.AlignXField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int CaptionWidth {
            get {
                return this.CaptionWidthField;
            }
            set {
                this.CaptionWidthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FormID {
            get {
                return this.FormIDField;
            }
            set {
                this.FormIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int TextWidth {
            get {
                return this.TextWidthField;
            }
            set {
                this.TextWidthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Caption {
            // Caption, CaptionSuffix and CaptionColor are independent optional strings that are
            // never combined here. IsShowCaption does not clear them.
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ValueNeedMarkChar {
            get {
                return this.ValueNeedMarkCharField;
            }
            set {
                this.ValueNeedMarkCharField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ServiceMethodForInit {
            get {
                return this.ServiceMethodForInitField;
            }
            set {
                this.ServiceMethodForInitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int Rowth {
            get {
                return this.RowthField;
            }
            set {
                this.RowthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                this.DefaultValueField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsValueNeed {
            get {
                return this.IsValueNeedField;
            }
            set {
                this.IsValueNeedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string PreCode {
            get {
                return this.PreCodeField;
            }
            set {
                this.PreCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int OrderNumber {
            // Returns the stored sort number. Changing it alters only the value sent, never where
            // this or any other element appears in the XML.
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ValidateNeedMessage {
            get {
                return this.ValidateNeedMessageField;
            }
            set {
                this.ValidateNeedMessageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int MaxLength {
            get {
                return this.MaxLengthField;
            }
            set {
                this.MaxLengthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CaptionSuffix {
            get {
                return this.CaptionSuffixField;
            }
            set {
                this.CaptionSuffixField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ValueNeedMarkCharColor {
            get {
                return this.ValueNeedMarkCharColorField;
            }
            set {
                this.ValueNeedMarkCharColorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool IsShowCaption {
            get {
                return this.IsShowCaptionField;
            }
            set {
                this.IsShowCaptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string TextStyle {
            get {
                return this.TextStyleField;
            }
            set {
                this.TextStyleField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<int> PreBlankWidth {
            // Returns the Nullable<int> as stored, so callers check HasValue before reading Value.
            // Unlike the panel's int FilterButtonPreBlankWidth, this member can represent an unset
            // value.
            get {
                return this.PreBlankWidthField;
            }
            set {
                this.PreBlankWidthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool IsShowValueNeedMark {
            get {
                return this.IsShowValueNeedMarkField;
            }
            set {
                this.IsShowValueNeedMarkField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ListBindTextFieldName {
            get {
                return this.ListBindTextFieldNameField;
            }
            set {
                this.ListBindTextFieldNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string CaptionColor {
            get {
                return this.CaptionColorField;
            }
            set {
                this.CaptionColorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int Colth {
            // Colth is the final member read and written for an item. A message that omits it
            // fails deserialization because it is required.
            get {
                return this.ColthField;
            }
            set {
                this.ColthField = value;
            }
        }
    }
}
