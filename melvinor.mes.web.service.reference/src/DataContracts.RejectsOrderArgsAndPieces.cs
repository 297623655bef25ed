/*
 * Holds plain property bags that the DataContractSerializer maps to and from XML elements for
 * WmBarCodeInforReject, SoOrderArg, SoOrderPiece and SyRfidReadConfig records. Each of the last
 * three families is a four-level chain: a ReadOnlyDataObjectOf base carrying ID, DF, TS and an
 * extension-data bag, a DataObjectOf layer adding the Added, Edited and Deleted flags, an ...Of...
 * layer with the record's own fields, and an empty leaf class. The WmBarCodeInforReject pair
 * follows the same pattern on top of DataObjectOfWmBarCodeInforRejectEx. Every accessor only reads
 * or writes its backing field, so all behavior lives in the attributes: KnownType lists let a
 * base-typed element carry a derived instance, IsRequired makes a read fail when an element is
 * absent, EmitDefaultValue=false drops null strings, and Order plus inheritance fix the element
 * sequence. All classes are partial, so extra members can be added in a separate partial
 * declaration without editing these.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WmBarCodeInforRejectOfWmBarCodeInforRejectEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(WmBarCodeInforRejectEx))]
    public partial class WmBarCodeInforRejectOfWmBarCodeInforRejectEx : DataObjectOfWmBarCodeInforRejectEx {
        
        /// <summary>
        /// Item13, Item14 and dBalanceQty are required but have no Order, so they are written
        /// before every ordered member of this class and sorted among themselves by ordinal name
        /// comparison; uppercase sorts before lowercase, giving Item13, Item14, dBalanceQty.
        /// Members inherited from DataObjectOfWmBarCodeInforRejectEx are written ahead of all
        /// three, because base-class members always precede derived ones.
        /// </summary>
        private decimal Item13Field;
        
        private decimal Item14Field;
        
        /// <summary>
        /// Being required, this decimal is written even when it is 0, so the receiver always gets
        /// an element; IsRequired leaves EmitDefaultValue at its default of true, and the two
        /// cannot be combined with EmitDefaultValue=false.
        /// </summary>
        private decimal dBalanceQtyField;
        
        /// <summary>
        /// The ordered members of this class run from Order 3 to Order 32 with no gaps or repeats,
        /// so the wire sequence matches the declaration sequence below. A new member needs an Order
        /// that fits the sequence the other side sends, or its element will not be matched on
        /// input.
        /// </summary>
        private decimal InstoreQtyField;
        
        private decimal UsedQtyField;
        
        private decimal SpecialOutQtyField;
        
        /// <summary>
        /// The quantity members are stored independently: nothing here computes CanUseQty or
        /// MaxCanCutQty from InstoreQty, UsedQty, SpecialOutQty or RequireQty, so a caller that
        /// changes one quantity must update any related value itself.
        /// </summary>
        private decimal CanUseQtyField;
        
        private decimal RequireQtyField;
        
        private decimal MaxCanCutQtyField;
        
        private decimal FromScmQtyField;
        
        private decimal ChangeMatQtyField;
        
        private decimal DefectQtyField;
        
        /// <summary>
        /// CreateDate, ClearDate and AuditDate are strings, not DateTime, so the serializer passes
        /// the text through as sent with no date parsing or time-zone handling; any comparison or
        /// arithmetic needs explicit parsing by the caller, and malformed text only surfaces there.
        /// </summary>
        private string CreateDateField;
        
        private string ClearDateField;
        
        /// <summary>
        /// Every string member here has EmitDefaultValue=false: a null value produces no element at
        /// all, while an empty string is still written as an empty element, so the receiver reads
        /// the first back as null and the second as an empty string.
        /// </summary>
        private string BarCodeInfoIDField;
        
        private string U8BillNoField;
        
        /// <summary>
        /// Bool members are required: false is always written, and an incoming record whose XML
        /// lacks the element makes deserialization throw a SerializationException rather than
        /// defaulting the flag to false.
        /// </summary>
        private bool IsCanClearField;
        
        /// <summary>
        /// DefectSectionCnt and TotalSectionCnt map to xs:int; incoming text outside the Int32
        /// range or not an integer fails the read instead of being clamped.
        /// </summary>
        private int DefectSectionCntField;
        
        private string CardNoField;
        
        /// <summary>
        /// LevelResult is free text; the serializer applies no list of allowed values, so whatever
        /// string arrives is what callers see.
        /// </summary>
        private string LevelResultField;
        
        private string UserNameField;
        
        /// <summary>
        /// The four IsPanduan flags are ordered out of numeric sequence: IsPanduan3 at Order 21,
        /// IsPanduan4 at 24, IsPanduan1 at 27 and IsPanduan2 at 28. The wire position follows
        /// Order, not the digit in the name, so renumbering them by name would reorder the
        /// elements.
        /// </summary>
        private bool IsPanduan3Field;
        
        private string AuditIDField;
        
        /// <summary>
        /// An element that arrives out of this Order sequence is not matched to its member: a
        /// required member then fails the read, while an optional string such as UID stays null.
        /// </summary>
        private string UIDField;
        
        private bool IsPanduan4Field;
        
        private bool IsHasClearField;
        
        private string UserIDField;
        
        private bool IsPanduan1Field;
        
        private bool IsPanduan2Field;
        
        /// <summary>
        /// Nothing ties TotalSectionCnt to DefectSectionCnt; neither setter checks the other, so a
        /// rule such as defects not exceeding the total must be kept by whoever fills the object.
        /// </summary>
        private int TotalSectionCntField;
        
        private string AuditDateField;
        
        /// <summary>
        /// ClearUserID, ClearDate, IsCanClear and IsHasClear are separate members with independent
        /// setters; setting one leaves the others unchanged.
        /// </summary>
        private string ClearUserIDField;
        
        /// <summary>
        /// CreateUserID at Order 32 is the last element this class writes; when the instance is a
        /// WmBarCodeInforRejectEx, that class's own members, starting with BarCode, follow it.
        /// </summary>
        private string CreateUserIDField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Item13 {
            get {
                // The class carries DebuggerStepThrough, so stepping into this or any other
                // accessor in the class passes straight through instead of stopping inside it.
                return this.Item13Field;
            }
            set {
                this.Item13Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Item14 {
            get {
                return this.Item14Field;
            }
            set {
                this.Item14Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal dBalanceQty {
            get {
                return this.dBalanceQtyField;
            }
            set {
                this.dBalanceQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal InstoreQty {
            get {
                return this.InstoreQtyField;
            }
            set {
                this.InstoreQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal UsedQty {
            get {
                return this.UsedQtyField;
            }
            set {
                this.UsedQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal SpecialOutQty {
            get {
                return this.SpecialOutQtyField;
            }
            set {
                this.SpecialOutQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal CanUseQty {
            get {
                return this.CanUseQtyField;
            }
            set {
                this.CanUseQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal RequireQty {
            get {
                return this.RequireQtyField;
            }
            set {
                this.RequireQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal MaxCanCutQty {
            get {
                return this.MaxCanCutQtyField;
            }
            set {
                this.MaxCanCutQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal FromScmQty {
            get {
                return this.FromScmQtyField;
            }
            set {
                this.FromScmQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal ChangeMatQty {
            get {
                return this.ChangeMatQtyField;
            }
            set {
                this.ChangeMatQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal DefectQty {
            get {
                return this.DefectQtyField;
            }
            set {
                this.DefectQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CreateDate {
            // Returns null when the incoming XML had no CreateDate element, because senders omit
            // null strings and deserialization leaves an unmatched field at its default.
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ClearDate {
            get {
                return this.ClearDateField;
            }
            set {
                this.ClearDateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string BarCodeInfoID {
            get {
                return this.BarCodeInfoIDField;
            }
            set {
                this.BarCodeInfoIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string U8BillNo {
            get {
                return this.U8BillNoField;
            }
            set {
                this.U8BillNoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsCanClear {
            get {
                return this.IsCanClearField;
            }
            set {
                this.IsCanClearField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int DefectSectionCnt {
            get {
                return this.DefectSectionCntField;
            }
            set {
                this.DefectSectionCntField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CardNo {
            get {
                return this.CardNoField;
            }
            set {
                this.CardNoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string LevelResult {
            get {
                return this.LevelResultField;
            }
            set {
                this.LevelResultField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool IsPanduan3 {
            get {
                return this.IsPanduan3Field;
            }
            set {
                this.IsPanduan3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string AuditID {
            get {
                return this.AuditIDField;
            }
            set {
                this.AuditIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public bool IsPanduan4 {
            get {
                return this.IsPanduan4Field;
            }
            set {
                this.IsPanduan4Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool IsHasClear {
            get {
                return this.IsHasClearField;
            }
            set {
                this.IsHasClearField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool IsPanduan1 {
            get {
                return this.IsPanduan1Field;
            }
            set {
                this.IsPanduan1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public bool IsPanduan2 {
            get {
                return this.IsPanduan2Field;
            }
            set {
                this.IsPanduan2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public int TotalSectionCnt {
            get {
                return this.TotalSectionCntField;
            }
            set {
                this.TotalSectionCntField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string AuditDate {
            get {
                return this.AuditDateField;
            }
            set {
                this.AuditDateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string ClearUserID {
            get {
                return this.ClearUserIDField;
            }
            set {
                this.ClearUserIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WmBarCodeInforRejectEx", Namespace="http://tempuri.org/")]
    public partial class WmBarCodeInforRejectEx : WmBarCodeInforRejectOfWmBarCodeInforRejectEx {
        
        /// <summary>
        /// Because its base lists WmBarCodeInforRejectEx as a known type, an element declared as
        /// the base may carry an instance of this class. This class's members come after every
        /// inherited one; BarCode, LotNumber and WhName have no Order, so they lead in ordinal
        /// order as BarCode, LotNumber, WhName, followed by WhCode at Order 3 through ownsuplier at
        /// Order 18.
        /// </summary>
        private string BarCodeField;
        
        private string LotNumberField;
        
        private string WhNameField;
        
        private string WhCodeField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        /// <summary>
        /// CurrentQty, RawQty and AddMeters are the only required members this class adds; each is
        /// written even when 0, and an incoming record missing any of them fails to deserialize.
        /// </summary>
        private decimal CurrentQtyField;
        
        private decimal RawQtyField;
        
        /// <summary>
        /// UsedRate, ScrapRate, HumanScrapRate, LossRate, RejectRate and AddtionaryRate are
        /// strings, so the text the other side formats reaches callers unparsed; computing with
        /// them needs explicit parsing and handling of text that does not parse.
        /// </summary>
        private string UsedRateField;
        
        private string ScrapRateField;
        
        private string HumanScrapRateField;
        
        /// <summary>
        /// CreateUserName, AuditUserName and ClearUserName sit beside the inherited CreateUserID,
        /// AuditID and ClearUserID; nothing links a name to its ID, so setting one leaves the other
        /// untouched.
        /// </summary>
        private string CreateUserNameField;
        
        private string AuditUserNameField;
        
        private string ClearUserNameField;
        
        private decimal AddMetersField;
        
        private string LossRateField;
        
        private string RejectRateField;
        
        private string AddtionaryRateField;
        
        /// <summary>
        /// ownsuplier is used as it stands; each DataMember takes its element name from the
        /// property name when Name is not set, so renaming the property would change the element
        /// and stop it matching what the other side sends.
        /// </summary>
        private string ownsuplierField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WhName {
            get {
                return this.WhNameField;
            }
            set {
                this.WhNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WhCode {
            get {
                return this.WhCodeField;
            }
            set {
                this.WhCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal CurrentQty {
            get {
                return this.CurrentQtyField;
            }
            set {
                this.CurrentQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal RawQty {
            get {
                return this.RawQtyField;
            }
            set {
                this.RawQtyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string UsedRate {
            get {
                return this.UsedRateField;
            }
            set {
                this.UsedRateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ScrapRate {
            get {
                return this.ScrapRateField;
            }
            set {
                this.ScrapRateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string HumanScrapRate {
            get {
                return this.HumanScrapRateField;
            }
            set {
                this.HumanScrapRateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                this.CreateUserNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string AuditUserName {
            get {
                return this.AuditUserNameField;
            }
            set {
                this.AuditUserNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ClearUserName {
            get {
                return this.ClearUserNameField;
            }
            set {
                this.ClearUserNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal AddMeters {
            get {
                return this.AddMetersField;
            }
            set {
                this.AddMetersField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string LossRate {
            get {
                return this.LossRateField;
            }
            set {
                this.LossRateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string RejectRate {
            get {
                return this.RejectRateField;
            }
            set {
                this.RejectRateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string AddtionaryRate {
            get {
                return this.AddtionaryRateField;
            }
            set {
                this.AddtionaryRateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ownsuplier {
            get {
                return this.ownsuplierField;
            }
            set {
                this.ownsuplierField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSoOrderArgEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSoOrderArgEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderArgOfSoOrderArgEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderArgEx))]
    public partial class ReadOnlyDataObjectOfSoOrderArgEx : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Receives any incoming elements the serializer could not map to a member, such as ones
        /// arriving out of Order or unknown to this contract, and writes them back on
        /// reserialization, so a read-modify-write round trip keeps them. It is not a DataMember
        /// itself.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ID has no Order and is written first, then DF at Order 1 and TS at Order 2; these three
        /// lead every SoOrderArg record because base-class members precede derived ones.
        /// </summary>
        private string IDField;
        
        private bool DFField;
        
        /// <summary>
        /// TS is required, so an instance whose TS was never assigned sends DateTime.MinValue
        /// rather than omitting the element, and a reader cannot tell that from a real minimum
        /// timestamp.
        /// </summary>
        private System.DateTime TSField;
        
        /// <remarks/>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The serializer fills this bag during deserialization; an instance built in code
            // starts with a null bag, which writes nothing extra.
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
            // The serialized form follows the value's DateTimeKind: Utc adds a Z, Local adds the
            // local offset, and Unspecified adds no zone, so the same clock time can produce
            // different text.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSoOrderArgEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderArgOfSoOrderArgEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderArgEx))]
    public partial class DataObjectOfSoOrderArgEx : ReadOnlyDataObjectOfSoOrderArgEx {
        
        /// <summary>
        /// Added and Edited have no Order and sort as Added, Edited; Deleted at Order 2 follows
        /// them. The three flags are independent, so nothing prevents Added and Deleted from both
        /// being true at once.
        /// </summary>
        private bool AddedField;
        
        private bool EditedField;
        
        /// <summary>
        /// Deleted's Order of 2 ranks it only inside this class; it does not interleave with the
        /// base class's TS, also Order 2, because all of the base's members are written first.
        /// </summary>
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SoOrderArgOfSoOrderArgEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderArgEx))]
    public partial class SoOrderArgOfSoOrderArgEx : DataObjectOfSoOrderArgEx {
        
        /// <summary>
        /// OrderID and SOOrderNo have no Order and come first after the inherited members, sorted
        /// ordinally: OrderID precedes SOOrderNo because O sorts before S. ParaCode through Item2
        /// follow at Orders 2 to 9.
        /// </summary>
        private string OrderIDField;
        
        private string SOOrderNoField;
        
        private string ParaCodeField;
        
        private string ParaNameField;
        
        /// <summary>
        /// ParaValue is a string, so the serializer neither parses it nor checks it against Units;
        /// a null ParaValue is omitted, while an empty one is sent as an empty element.
        /// </summary>
        private string ParaValueField;
        
        private string UnitsField;
        
        private string PareTypeField;
        
        /// <summary>
        /// Item3 is ordered before Item1 and Item2 (Orders 7, 8 and 9), so on the wire the elements
        /// appear as Item3, Item1, Item2; the order in which the fields are declared has no effect
        /// on this.
        /// </summary>
        private string Item3Field;
        
        private string Item1Field;
        
        private string Item2Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ParaCode {
            get {
                return this.ParaCodeField;
            }
            set {
                this.ParaCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ParaName {
            get {
                return this.ParaNameField;
            }
            set {
                this.ParaNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ParaValue {
            get {
                return this.ParaValueField;
            }
            set {
                this.ParaValueField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PareType {
            get {
                return this.PareTypeField;
            }
            set {
                this.PareTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SoOrderArgEx", Namespace="http://tempuri.org/")]
    public partial class SoOrderArgEx : SoOrderArgOfSoOrderArgEx {
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSoOrderPieceEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSoOrderPieceEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderPieceOfSoOrderPieceEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderPieceEx))]
    public partial class ReadOnlyDataObjectOfSoOrderPieceEx : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same base shape as the SoOrderArg family but a separate contract: neither ReadOnly base
        /// derives from the other or lists the other's types as known, so a SoOrderArg instance
        /// cannot be sent where a SoOrderPiece is declared.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ID is an optional string, so a record with no ID yet is sent without an ID element,
        /// unlike DF and TS, which are always written.
        /// </summary>
        private string IDField;
        
        private bool DFField;
        
        /// <summary>
        /// As in the other families, TS defaults to DateTime.MinValue when never set, and that
        /// value is sent rather than omitted.
        /// </summary>
        private System.DateTime TSField;
        
        /// <remarks/>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Unknown elements survive only while this same object is kept; copying the known
            // properties into a new instance and sending that drops them.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSoOrderPieceEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderPieceOfSoOrderPieceEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderPieceEx))]
    public partial class DataObjectOfSoOrderPieceEx : ReadOnlyDataObjectOfSoOrderPieceEx {
        
        /// <summary>
        /// Added, Edited and Deleted are plain stored values; changing another property on the
        /// object does not set Edited, so the flags reflect only what a caller assigns.
        /// </summary>
        private bool AddedField;
        
        private bool EditedField;
        
        /// <summary>
        /// All three flags are required, so an incoming piece record lacking any one of the three
        /// elements fails to deserialize.
        /// </summary>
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SoOrderPieceOfSoOrderPieceEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SoOrderPieceEx))]
    public partial class SoOrderPieceOfSoOrderPieceEx : DataObjectOfSoOrderPieceEx {
        
        /// <summary>
        /// OrderID, PicCode and PicValue have no Order, so they come first in ordinal order,
        /// OrderID then PicCode then PicValue, because O sorts before P and C before V; PicType
        /// follows at Order 3.
        /// </summary>
        private string OrderIDField;
        
        private string PicCodeField;
        
        /// <summary>
        /// PicValue is the only numeric and the only required member this class adds; it is always
        /// written, so an unset piece sends 0, and a reader cannot tell 0 from never set.
        /// </summary>
        private decimal PicValueField;
        
        private string PicTypeField;
        
        /// <summary>
        /// As in SoOrderArgOfSoOrderArgEx, Item3 precedes Item1 and Item2 on the wire, here at
        /// Orders 4, 5 and 6.
        /// </summary>
        private string Item3Field;
        
        private string Item1Field;
        
        private string Item2Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PicCode {
            get {
                return this.PicCodeField;
            }
            set {
                this.PicCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PicValue {
            get {
                return this.PicValueField;
            }
            set {
                this.PicValueField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PicType {
            get {
                return this.PicTypeField;
            }
            set {
                this.PicTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Item3 {
            get {
                return this.Item3Field;
            }
            set {
                this.Item3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Item1 {
            get {
                return this.Item1Field;
            }
            set {
                this.Item1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Item2 {
            get {
                return this.Item2Field;
            }
            set {
                this.Item2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SoOrderPieceEx", Namespace="http://tempuri.org/")]
    public partial class SoOrderPieceEx : SoOrderPieceOfSoOrderPieceEx {
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyRfidReadConfigEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyRfidReadConfigEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRfidReadConfigOfSyRfidReadConfigEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRfidReadConfigEx))]
    public partial class ReadOnlyDataObjectOfSyRfidReadConfigEx : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Third copy of the same base, scoped to the SyRfidReadConfig family by its KnownType
        /// list. Each DataContract sets Name explicitly, so renaming a class leaves its XML type
        /// name unchanged, while changing Name changes what the other side must send.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <remarks/>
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyRfidReadConfigEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRfidReadConfigOfSyRfidReadConfigEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRfidReadConfigEx))]
    public partial class DataObjectOfSyRfidReadConfigEx : ReadOnlyDataObjectOfSyRfidReadConfigEx {
        
        /// <summary>
        /// The ID, DF, TS and Added, Edited, Deleted members have the same shape in all three
        /// families, but each family declares its own copies on separate classes that derive from
        /// object, so no common base type lets code treat them uniformly.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyRfidReadConfigOfSyRfidReadConfigEx", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRfidReadConfigEx))]
    public partial class SyRfidReadConfigOfSyRfidReadConfigEx : DataObjectOfSyRfidReadConfigEx {
        
        /// <summary>
        /// FunCode has no Order and IsRfid is required with no Order, so they lead as FunCode then
        /// IsRfid, because F sorts before I; FunName at Order 2 and IsPingBan at Order 3 follow.
        /// </summary>
        private string FunCodeField;
        
        /// <summary>
        /// IsRfid and IsPingBan are the only required members this class adds; a configuration row
        /// whose XML lacks either element fails to deserialize instead of reading as false.
        /// </summary>
        private bool IsRfidField;
        
        private string FunNameField;
        
        /// <summary>
        /// No member of this class uses Order 1, which is allowed because only relative Order
        /// matters, so FunName at 2 and IsPingBan at 3 simply follow the unordered pair.
        /// </summary>
        private bool IsPingBanField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FunCode {
            get {
                return this.FunCodeField;
            }
            set {
                this.FunCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRfid {
            get {
                return this.IsRfidField;
            }
            set {
                this.IsRfidField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FunName {
            // Returns null when no FunName element arrived, since FunName is optional and omitted
            // by senders when null; FunCode and FunName are not checked against each other.
            get {
                return this.FunNameField;
            }
            set {
                this.FunNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsPingBan {
            get {
                return this.IsPingBanField;
            }
            set {
                this.IsPingBanField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyRfidReadConfigEx", Namespace="http://tempuri.org/")]
    public partial class SyRfidReadConfigEx : SyRfidReadConfigOfSyRfidReadConfigEx {
    }
}
