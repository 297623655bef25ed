namespace melvinor.mes.web.service.reference.Service {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="T_customer_orderEx", Namespace="http://tempuri.org/")]
    public class T_customer_orderEx : T_customer_orderOfT_customer_orderEx {
        
        /// <summary>
        /// Backing field for s_customer_code. Like every field here, it has no initializer, so a
        /// new instance holds null, 0 or an empty Nullable until a setter or the serializer assigns
        /// it.
        /// </summary>
        private string s_customer_codeField;
        
        private string s_customer_nameField;
        
        /// <summary>
        /// isShow is carried as free text rather than a bool, so any string passes through
        /// unparsed. A caller comparing it must agree on the exact spelling and case of the values.
        /// </summary>
        private string isShowField;
        
        private string cVenCodeField;
        
        private string cInvStdField;
        
        /// <summary>
        /// Photo is a single byte, not a byte array, so it holds one value from 0 to 255. Its
        /// default of 0 is still written on output because the member is required.
        /// </summary>
        private byte PhotoField;
        
        /// <summary>
        /// MesOutdate is stored as a string, not a DateTime. Its format is whatever the sender
        /// supplied, and nothing in this class checks or converts it.
        /// </summary>
        private string MesOutdateField;
        
        /// <summary>
        /// d_area is a double, while the quantity members below are decimal. Arithmetic that mixes
        /// them needs an explicit conversion, and the double may not hold a decimal fraction
        /// exactly.
        /// </summary>
        private double d_areaField;
        
        private string s_buyer_codeField;
        
        private string s_addressField;
        
        private string s_buyer_nameField;
        
        private string s_phoneField;
        
        private string s_mobileField;
        
        private string e_typeField;
        
        /// <summary>
        /// ICount and iQuantity are separate decimal fields with no link between them. Setting one
        /// never changes the other.
        /// </summary>
        private decimal ICountField;
        
        private decimal iQuantityField;
        
        /// <summary>
        /// ExpressMoney is text rather than a numeric type, so a caller must parse it before doing
        /// any sum with the decimal members.
        /// </summary>
        private string ExpressMoneyField;
        
        private string e_type_cnField;
        
        private string s_brand_cnField;
        
        /// <summary>
        /// Together with the next two fields, these are nullable decimals. A null here is
        /// serialized as an explicit nil element rather than being omitted, because their members
        /// are required and keep the default EmitDefaultValue.
        /// </summary>
        private System.Nullable<decimal> d_deliverylimitField;
        
        private System.Nullable<decimal> d_ship_durationField;
        
        private System.Nullable<decimal> d_arrive_durationField;
        
        private string s_status_cnField;
        
        private string s_status_cn_outsendField;
        
        /// <summary>
        /// The nullable DateTime fields that start here separate "no date recorded" (null) from any
        /// real date. A required member that is null is still written, as a nil element.
        /// </summary>
        private System.Nullable<System.DateTime> dt_submit_dateField;
        
        private System.Nullable<System.DateTime> dt_submit_timeField;
        
        private System.Nullable<System.DateTime> dt_approval_date1Field;
        
        private System.Nullable<System.DateTime> dt_type_timeField;
        
        private System.Nullable<System.DateTime> dt_order_timeField;
        
        private System.Nullable<System.DateTime> dt_storage_timeField;
        
        /// <summary>
        /// Unlike the neighbouring time values, d_submit_time_going is a plain decimal, so an unset
        /// value reads as 0 and is sent as 0 rather than as nil.
        /// </summary>
        private decimal d_submit_time_goingField;
        
        private string s_specificationField;
        
        /// <summary>
        /// This field starts a group of four fields (id, time, person, remark) and a u8_no text
        /// value. The same shape repeats for cg_arrival, storage and Mes_Ship, while
        /// Mes_Cancel_Product has no u8_no field. Each id is a non-nullable int, so a stage with no
        /// id set reads as 0.
        /// </summary>
        private int cg_order_idField;
        
        private System.Nullable<System.DateTime> cg_order_timeField;
        
        private string cg_order_personField;
        
        private string cg_order_remarkField;
        
        private string cg_order_u8_noField;
        
        /// <summary>
        /// This is the cg_arrival stage group, laid out the same way as the cg_order group. No code
        /// here ties its values to the order stage, so they can disagree.
        /// </summary>
        private int cg_arrival_idField;
        
        private System.Nullable<System.DateTime> cg_arrival_timeField;
        
        private string cg_arrival_personField;
        
        private string cg_arrival_remarkField;
        
        private string cg_arrival_u8_noField;
        
        /// <summary>
        /// This is the storage stage group. Note that storage_time is a separate field from
        /// dt_storage_time above, and nothing keeps the two in step.
        /// </summary>
        private int storage_idField;
        
        private System.Nullable<System.DateTime> storage_timeField;
        
        private string storage_personField;
        
        private string storage_remarkField;
        
        private string storage_u8_noField;
        
        /// <summary>
        /// This is the Mes_Ship stage group, with the same five-field layout and the same
        /// 0-when-unset behaviour for its int id.
        /// </summary>
        private int Mes_Ship_idField;
        
        private System.Nullable<System.DateTime> Mes_Ship_timeField;
        
        private string Mes_Ship_personField;
        
        private string Mes_Ship_remarkField;
        
        private string Mes_Ship_u8_noField;
        
        /// <summary>
        /// The Mes_Cancel_Product group has only four fields, id, time, person and remark, with no
        /// u8_no counterpart.
        /// </summary>
        private int Mes_Cancel_Product_idField;
        
        private System.Nullable<System.DateTime> Mes_Cancel_Product_timeField;
        
        private string Mes_Cancel_Product_personField;
        
        private string Mes_Cancel_Product_remarkField;

        /// <summary>
        /// cInvCode through cInvStds are all optional strings, emitted only when non-null, at Order
        /// 56 to 63.
        /// </summary>
        private string cInvCodeField;
        
        private string cVenNameField;
        
        private string s_recipient_addressField;
        
        private string s_recipient_phoneField;
        
        private string printExt1Field;
        
        private string printExt2Field;
        
        /// <summary>
        /// cVenCodes and cInvStds are independent of the singular cVenCode and cInvStd. Assigning
        /// one of a pair leaves the other untouched, so callers must fill whichever the receiver
        /// reads.
        /// </summary>
        private string cVenCodesField;
        
        private string cInvStdsField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_customer_code {
            get {
                // s_customer_code and s_customer_name carry no Order value. The data-contract
                // serializer writes unordered members first and alphabetically, so these two
                // precede isShow (Order=2). For example, the sequence is s_customer_code,
                // s_customer_name, isShow, cVenCode and so on.
                return this.s_customer_codeField;
            }
            set {
                // The setter stores the value as given, with no trimming, length limit or null
                // check. Any validation has to happen in the caller.
                this.s_customer_codeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_customer_name {
            get {
                // When this is null it is left out of the serialized XML. On the receiving side
                // the member then stays null rather than raising an error.
                return this.s_customer_nameField;
            }
            set {
                this.s_customer_nameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string isShow {
            get {
                return this.isShowField;
            }
            set {
                // EmitDefaultValue=false only skips null. An empty string is not the default for
                // string, so an empty isShow is still written as an empty element.
                this.isShowField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cVenCode {
            get {
                // With Order=3, cVenCode follows isShow. Out-of-order elements in incoming XML may
                // not bind to the intended member, so a sender must keep this sequence.
                return this.cVenCodeField;
            }
            set {
                this.cVenCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cInvStd {
            get {
                return this.cInvStdField;
            }
            set {
                this.cInvStdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public byte Photo {
            get {
                // Because the member is required, incoming XML that lacks a Photo element makes
                // deserialization throw a SerializationException instead of leaving 0.
                return this.PhotoField;
            }
            set {
                this.PhotoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MesOutdate {
            get {
                return this.MesOutdateField;
            }
            set {
                this.MesOutdateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double d_area {
            get {
                // d_area is required and always written. An unset instance sends 0, which a
                // receiver cannot tell apart from a real zero area.
                return this.d_areaField;
            }
            set {
                this.d_areaField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string s_buyer_code {
            get {
                return this.s_buyer_codeField;
            }
            set {
                this.s_buyer_codeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string s_address {
            get {
                return this.s_addressField;
            }
            set {
                this.s_addressField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string s_buyer_name {
            get {
                return this.s_buyer_nameField;
            }
            set {
                this.s_buyer_nameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string s_phone {
            get {
                return this.s_phoneField;
            }
            set {
                this.s_phoneField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string s_mobile {
            get {
                return this.s_mobileField;
            }
            set {
                this.s_mobileField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string e_type {
            get {
                return this.e_typeField;
            }
            set {
                this.e_typeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal ICount {
            get {
                // ICount is required. Both it and iQuantity are always sent, so a reader sees 0
                // rather than a missing value when neither was set.
                return this.ICountField;
            }
            set {
                this.ICountField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal iQuantity {
            get {
                return this.iQuantityField;
            }
            set {
                this.iQuantityField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ExpressMoney {
            get {
                return this.ExpressMoneyField;
            }
            set {
                this.ExpressMoneyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string e_type_cn {
            get {
                return this.e_type_cnField;
            }
            set {
                this.e_type_cnField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string s_brand_cn {
            get {
                return this.s_brand_cnField;
            }
            set {
                this.s_brand_cnField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<decimal> d_deliverylimit {
            get {
                // Here IsRequired=true on a Nullable member means the element must be present but
                // may be nil. Sending nil is valid, but leaving the element out fails
                // deserialization.
                return this.d_deliverylimitField;
            }
            set {
                this.d_deliverylimitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<decimal> d_ship_duration {
            get {
                return this.d_ship_durationField;
            }
            set {
                this.d_ship_durationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<decimal> d_arrive_duration {
            get {
                return this.d_arrive_durationField;
            }
            set {
                this.d_arrive_durationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string s_status_cn {
            get {
                return this.s_status_cnField;
            }
            set {
                this.s_status_cnField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string s_status_cn_outsend {
            get {
                return this.s_status_cn_outsendField;
            }
            set {
                this.s_status_cn_outsendField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.Nullable<System.DateTime> dt_submit_date {
            get {
                // dt_submit_date and dt_submit_time are kept as two separate DateTime values. The
                // class never combines them or checks that they match.
                return this.dt_submit_dateField;
            }
            set {
                this.dt_submit_dateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<System.DateTime> dt_submit_time {
            get {
                return this.dt_submit_timeField;
            }
            set {
                this.dt_submit_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<System.DateTime> dt_approval_date1 {
            get {
                return this.dt_approval_date1Field;
            }
            set {
                this.dt_approval_date1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public System.Nullable<System.DateTime> dt_type_time {
            get {
                return this.dt_type_timeField;
            }
            set {
                this.dt_type_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<System.DateTime> dt_order_time {
            get {
                return this.dt_order_timeField;
            }
            set {
                this.dt_order_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<System.DateTime> dt_storage_time {
            get {
                return this.dt_storage_timeField;
            }
            set {
                this.dt_storage_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal d_submit_time_going {
            get {
                // The member is required, so a missing element on input throws rather than falling
                // back to 0.
                return this.d_submit_time_goingField;
            }
            set {
                this.d_submit_time_goingField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string s_specification {
            get {
                return this.s_specificationField;
            }
            set {
                this.s_specificationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int cg_order_id {
            get {
                // cg_order_id is required, so every serialized record carries it. An order stage
                // that never happened shows up as 0 on the receiver.
                return this.cg_order_idField;
            }
            set {
                this.cg_order_idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public System.Nullable<System.DateTime> cg_order_time {
            get {
                return this.cg_order_timeField;
            }
            set {
                this.cg_order_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string cg_order_person {
            get {
                return this.cg_order_personField;
            }
            set {
                this.cg_order_personField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string cg_order_remark {
            get {
                return this.cg_order_remarkField;
            }
            set {
                this.cg_order_remarkField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string cg_order_u8_no {
            get {
                return this.cg_order_u8_noField;
            }
            set {
                this.cg_order_u8_noField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public int cg_arrival_id {
            get {
                // cg_arrival_id is required and sent even when 0, the same as cg_order_id.
                return this.cg_arrival_idField;
            }
            set {
                this.cg_arrival_idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public System.Nullable<System.DateTime> cg_arrival_time {
            get {
                return this.cg_arrival_timeField;
            }
            set {
                this.cg_arrival_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string cg_arrival_person {
            get {
                return this.cg_arrival_personField;
            }
            set {
                this.cg_arrival_personField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string cg_arrival_remark {
            get {
                return this.cg_arrival_remarkField;
            }
            set {
                this.cg_arrival_remarkField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string cg_arrival_u8_no {
            get {
                return this.cg_arrival_u8_noField;
            }
            set {
                this.cg_arrival_u8_noField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public int storage_id {
            get {
                // storage_id follows the same rule: required and written as 0 when unset.
                return this.storage_idField;
            }
            set {
                this.storage_idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public System.Nullable<System.DateTime> storage_time {
            get {
                return this.storage_timeField;
            }
            set {
                this.storage_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string storage_person {
            get {
                return this.storage_personField;
            }
            set {
                this.storage_personField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string storage_remark {
            get {
                return this.storage_remarkField;
            }
            set {
                this.storage_remarkField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string storage_u8_no {
            get {
                return this.storage_u8_noField;
            }
            set {
                this.storage_u8_noField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public int Mes_Ship_id {
            get {
                // Mes_Ship_id is required at Order=47, and its default 0 is still written.
                return this.Mes_Ship_idField;
            }
            set {
                this.Mes_Ship_idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public System.Nullable<System.DateTime> Mes_Ship_time {
            get {
                return this.Mes_Ship_timeField;
            }
            set {
                this.Mes_Ship_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string Mes_Ship_person {
            get {
                return this.Mes_Ship_personField;
            }
            set {
                this.Mes_Ship_personField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string Mes_Ship_remark {
            get {
                return this.Mes_Ship_remarkField;
            }
            set {
                this.Mes_Ship_remarkField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string Mes_Ship_u8_no {
            get {
                return this.Mes_Ship_u8_noField;
            }
            set {
                this.Mes_Ship_u8_noField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public int Mes_Cancel_Product_id {
            get {
                // Mes_Cancel_Product_id is required and defaults to 0, which is still written,
                // like the other stage ids.
                return this.Mes_Cancel_Product_idField;
            }
            set {
                this.Mes_Cancel_Product_idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public System.Nullable<System.DateTime> Mes_Cancel_Product_time {
            get {
                return this.Mes_Cancel_Product_timeField;
            }
            set {
                this.Mes_Cancel_Product_timeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string Mes_Cancel_Product_person {
            get {
                return this.Mes_Cancel_Product_personField;
            }
            set {
                this.Mes_Cancel_Product_personField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string Mes_Cancel_Product_remark {
            get {
                return this.Mes_Cancel_Product_remarkField;
            }
            set {
                this.Mes_Cancel_Product_remarkField = value;
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string cInvCode {
            get {
                // cInvCode is optional and omitted when null, so its Order=56 slot can be empty in
                // the stream without error.
                return this.cInvCodeField;
            }
            set {
                this.cInvCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string s_recipient_address {
            get {
                // s_recipient_address and s_recipient_phone are separate from s_address, s_phone
                // and s_mobile. No code copies between these fields.
                return this.s_recipient_addressField;
            }
            set {
                this.s_recipient_addressField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string s_recipient_phone {
            get {
                return this.s_recipient_phoneField;
            }
            set {
                this.s_recipient_phoneField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string printExt1 {
            get {
                // printExt1 and printExt2 are free-text members with no defined format here,
                // passed through unchanged.
                return this.printExt1Field;
            }
            set {
                this.printExt1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string printExt2 {
            get {
                return this.printExt2Field;
            }
            set {
                this.printExt2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public string cVenCodes {
            get {
                return this.cVenCodesField;
            }
            set {
                this.cVenCodesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string cInvStds {
            get {
                // cInvStds has the highest Order, 63, so when present it is the last member this
                // class writes after the inherited members.
                return this.cInvStdsField;
            }
            set {
                this.cInvStdsField = value;
            }
        }
    }
}
