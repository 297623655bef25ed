/*
 * Maps one row of the t_service table onto a serializable object and describes that mapping to the
 * ga.dal layer. T_service<T> is generic over its own concrete subclass, which passes itself as T
 * and so inherits OmsDataObject<T> through this class. InitOrm, a base-class override, fills a
 * ga.dal.Orm with the table name and one FieldMap per backing field, then calls BuildReflectinfo
 * once all maps are added. Public properties wrap the protected fields. Many string setters run a
 * max-length check first and, when it fails, return without changing the field.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// [Serializable] lets formatter-based serialization copy every instance field whatever its
    /// access. [DataContract] limits contract serialization to members marked [DataMember].
    /// CacheAttribute from ga.cache marks the type for that library. Both the protected fields and
    /// the public properties below carry [DataMember], so a contract serializer sees each value
    /// twice, under names such as _p_id and p_id. The constraint where T : T_service&lt;T&gt;,
    /// new() means a concrete subclass must name itself as T and offer a public parameterless
    /// constructor.
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.CacheAttribute]
    public class T_service<T> : OmsDataObject<T> where T : T_service<T>, new()
    {
        /// <summary>
        /// Primary key value. InitOrm maps it as the only column with IsKey true, as type "I" with
        /// MaxLength 4, the four bytes of an Int32. The p_id setter performs no check, so zero,
        /// negative numbers and the same number on several instances are all accepted; nothing in
        /// this class tests them.
        /// </summary>
        [DataMember]
        protected Int32 _p_id ;

        /// <summary>
        /// Order reference kept as text. InitOrm gives its column a limit of 255 and the
        /// fk_order_code setter registers a validator with the same 255, so changing the column
        /// size means updating both numbers to keep them aligned.
        /// </summary>
        [DataMember]
        protected String _fk_order_code ;

        /// <summary>
        /// Franchisee code, capped at 100 characters both in its FieldMap and in the property
        /// validator. The fk_ prefix is part of the column name too; nothing in this class loads or
        /// checks another row through it.
        /// </summary>
        [DataMember]
        protected String _fk_franchisee_code ;

        /// <summary>
        /// Login identifier string, again limited to 100 characters in both the map and the
        /// setter's validator.
        /// </summary>
        [DataMember]
        protected String _fk_franchisee_user_logid ;

        /// <summary>
        /// Limited to 255 characters, the same figure in map and validator.
        /// </summary>
        [DataMember]
        protected String _s_mobile ;

        /// <summary>
        /// Category text limited to 255. The setter's validation tag lists a few kinds in
        /// parentheses, but only the length is checked, so any string of up to 255 characters is
        /// stored.
        /// </summary>
        [DataMember]
        protected String _s_category ;

        /// <summary>
        /// Description text. InitOrm gives its column a MaxLength of 16, yet the s_desc setter
        /// assigns directly with no validator, so the 16 appears only in the map and longer strings
        /// reach the field unchanged.
        /// </summary>
        [DataMember]
        protected String _s_desc ;

        [DataMember]
        protected String _s_duty ;

        [DataMember]
        protected String _s_duty_who ;

        /// <summary>
        /// First of many bool flags. Every bool field here is mapped as type "B" with MaxLength 1
        /// and starts as false on a new instance, so a freshly constructed object reports every
        /// flag as off until something sets it.
        /// </summary>
        [DataMember]
        protected bool _b_return ;

        [DataMember]
        protected bool _b_sign ;

        /// <summary>
        /// _s_method and _s_modify_code are both 100-character strings, limited the same way in map
        /// and setter.
        /// </summary>
        [DataMember]
        protected String _s_method ;

        [DataMember]
        protected String _s_modify_code ;

        [DataMember]
        protected bool _b_refund ;

        /// <summary>
        /// Refund amount held as a double and mapped as numeric type "N" with MaxLength 8, the size
        /// of a double. Binary floating point cannot hold most decimal fractions exactly, so 0.1 is
        /// stored as the nearest double; the RFactory amounts further down are Decimal instead.
        /// </summary>
        [DataMember]
        protected double _d_refund_amount ;

        [DataMember]
        protected bool _b_agree_refund ;

        [DataMember]
        protected bool _b_finash_refund ;

        /// <summary>
        /// Workflow status text limited to 100 characters. The setter's tag enumerates a chain of
        /// status names, but no code here compares the value against that list; only its length is
        /// validated.
        /// </summary>
        [DataMember]
        protected String _s_status ;

        /// <summary>
        /// Creation timestamp. Every DateTime? field is null on a new instance and mapped as type
        /// "DT" with MaxLength 8. The setters accept null and any date without checks, and nothing
        /// in this class fills the value automatically.
        /// </summary>
        [DataMember]
        protected DateTime? _dt_create_date ;

        [DataMember]
        protected DateTime? _dt_modify_date ;

        /// <summary>
        /// Name of whoever added the record, limited to 50 characters by both the map and the
        /// validator.
        /// </summary>
        [DataMember]
        protected String _s_who ;

        [DataMember]
        protected bool _b_admin_agree ;

        /// <summary>
        /// Stored as an ordinary bool column; nothing in this class filters on it or acts when it
        /// changes, so setting it only writes the field.
        /// </summary>
        [DataMember]
        protected bool _b_delete ;

        [DataMember]
        protected String _s_order_category ;

        [DataMember]
        protected bool _b_returnfactory ;

        [DataMember]
        protected bool _b_method_other ;

        [DataMember]
        protected bool _b_method_refund ;

        [DataMember]
        protected bool _b_method_modify ;

        /// <summary>
        /// Longest validated string in the class, at 300 characters in both the map and the setter.
        /// </summary>
        [DataMember]
        protected String _s_service_suggestion ;

        [DataMember]
        protected DateTime? _dt_service_confirm ;

        [DataMember]
        protected DateTime? _dt_service_sign ;

        /// <summary>
        /// The three express fields are 50-character strings, each validated separately in its own
        /// setter.
        /// </summary>
        [DataMember]
        protected String _s_express_name ;

        [DataMember]
        protected String _s_express_code ;

        [DataMember]
        protected String _s_express_attachment ;

        /// <summary>
        /// Despite the s_ prefix this field is a nullable DateTime, and InitOrm maps it as "DT"
        /// with length 8. The type code in each FieldMap follows the C# type of the field, not the
        /// letters at the front of its name, so read the declared type before relying on a prefix.
        /// </summary>
        [DataMember]
        protected DateTime? _s_duty_whoTime ;

        [DataMember]
        protected String _s_merchandiser ;

        [DataMember]
        protected bool _b_service_confirm ;

        [DataMember]
        protected bool _b_service_accept ;

        [DataMember]
        protected bool _b_service_end ;

        [DataMember]
        protected DateTime? _dt_service_finash ;

        /// <summary>
        /// Production comment string. Like _s_desc and _s_finance_suggestion it carries a MaxLength
        /// of 16 in the map while its setter assigns without validation.
        /// </summary>
        [DataMember]
        protected String _s_produce_suggestion ;

        [DataMember]
        protected String _s_finance_suggestion ;

        [DataMember]
        protected DateTime? _dt_service_accept ;

        /// <summary>
        /// _b_service_back, _s_sercice_back and _dt_service_back form a trio of bool, 255-character
        /// text and nullable date; each has its own setter and none updates the others.
        /// </summary>
        [DataMember]
        protected bool _b_service_back ;

        /// <summary>
        /// The spelling sercice is used by the field, the property, the column name and the
        /// FieldName string alike, so a rename has to change all four, including the string
        /// literals in InitOrm that the compiler does not check.
        /// </summary>
        [DataMember]
        protected String _s_sercice_back ;

        [DataMember]
        protected DateTime? _dt_service_back ;

        /// <summary>
        /// Text and date pair: the string is validated at 255 characters, the DateTime? has a plain
        /// setter.
        /// </summary>
        [DataMember]
        protected String _s_disaccept_handle ;

        [DataMember]
        protected DateTime? _dt_disaccept_handle ;

        /// <summary>
        /// Spelled QuestiionType throughout; the column, the FieldName and the property all use
        /// this exact form, limited to 50 characters.
        /// </summary>
        [DataMember]
        protected String _s_kf_QuestiionType ;

        /// <summary>
        /// A string field despite its dt_ prefix: InitOrm maps it as type "S" with length 50 and
        /// its setter validates length 50, so it holds text rather than a date.
        /// </summary>
        [DataMember]
        protected String _dt_kf_Response ;

        [DataMember]
        protected String _s_Kf_deaRemark ;

        /// <summary>
        /// Nullable DateTime despite the s_ prefix, mapped "DT" with length 8; in this group the
        /// prefixes run opposite to the field types.
        /// </summary>
        [DataMember]
        protected DateTime? _s_kf_ResponseTime ;

        [DataMember]
        protected String _s_two_DealResponse ;

        /// <summary>
        /// Another text field with a dt_ prefix, mapped "S" at 50 characters; the DateTime? in this
        /// group is the separate _dt_two_dealResponsetime field below.
        /// </summary>
        [DataMember]
        protected String _dt_two_dealResponseDate ;

        [DataMember]
        protected DateTime? _dt_two_dealResponsetime ;

        [DataMember]
        protected String _s_two_dealResponseRemark ;

        [DataMember]
        protected String _s_Three_DealResponse ;

        [DataMember]
        protected DateTime? _dt_Three_dealResponsetime ;

        [DataMember]
        protected String _s_three_dealResponseRemark ;

        /// <summary>
        /// Four independent bool flags with suffixes RL, Rk, BF and GYS. Nothing in this class ties
        /// them together, so any combination, including all four true, can be set and stored.
        /// </summary>
        [DataMember]
        protected bool _b_dealservice_RL ;

        [DataMember]
        protected bool _b_dealservice_Rk ;

        [DataMember]
        protected bool _b_dealservice_BF ;

        [DataMember]
        protected bool _b_dealservice_GYS ;

        [DataMember]
        protected String _s_Four_DealResponse ;

        [DataMember]
        protected String _s_Four_dealResponseRemark ;

        [DataMember]
        protected DateTime? _dt_Four_dealResponsetime ;

        [DataMember]
        protected bool _b_exhibition ;

        /// <summary>
        /// Stage flags for the second, third and fourth handling steps. They are plain bools with
        /// no link in code to the response, remark and time fields above, so setting a flag fills
        /// none of those in.
        /// </summary>
        [DataMember]
        protected bool _b_Two_dealservice ;

        [DataMember]
        protected bool _b_Three_dealservice ;

        [DataMember]
        protected bool _b_four_dealservice ;

        /// <summary>
        /// Name string limited to 50 characters in both map and validator.
        /// </summary>
        [DataMember]
        protected String _fk_service_name ;

        /// <summary>
        /// Another 16-character column whose setter assigns without validation.
        /// </summary>
        [DataMember]
        protected String _s_advice_merchandiser ;

        [DataMember]
        protected String _s_service_phone ;

        /// <summary>
        /// Return quantity as a Decimal, mapped as type "N" with MaxLength 9. A separate string
        /// field, _s_Returnqty, also exists with a 50-character limit; the class does not keep the
        /// two in step, so they can hold different values.
        /// </summary>
        [DataMember]
        protected Decimal _ReturnQty ;

        [DataMember]
        protected String _assignmentPeople ;

        [DataMember]
        protected String _assignmentNo ;

        [DataMember]
        protected String _s_service_qq ;

        [DataMember]
        protected String _s_Returnqty ;

        /// <summary>
        /// _CCpeople and _CCpeopleNo are paired name and number strings, each limited to 50;
        /// setting one never changes the other.
        /// </summary>
        [DataMember]
        protected String _CCpeople ;

        [DataMember]
        protected String _CCpeopleNo ;

        [DataMember]
        protected DateTime? _dt_CCtime ;

        /// <summary>
        /// Supplier return amount and express amount are kept as strings of up to 50 characters,
        /// not numbers, so no numeric parsing or range check happens in this class.
        /// </summary>
        [DataMember]
        protected String _s_SupplierRetMoney ;

        [DataMember]
        protected String _s_ExpressMoney ;

        /// <summary>
        /// String field despite the b_ prefix; it is mapped "S" with length 50 and validated to 50
        /// characters in its setter.
        /// </summary>
        [DataMember]
        protected String _b_serviceEndName ;

        /// <summary>
        /// Integer field despite the b_ prefix that marks bools elsewhere; mapped "I" with length
        /// 4. Its setter accepts any Int32, so values other than 0 and 1 are stored as given.
        /// </summary>
        [DataMember]
        protected int  _b_HadTicket ;

        [DataMember]
        protected bool _b_violation ;

        /// <summary>
        /// _b_finance_rk and _b_finash_finance_rk are separate bool columns; nothing here requires
        /// one to be set before the other.
        /// </summary>
        [DataMember]
        protected bool _b_finance_rk ;

        [DataMember]
        protected bool _b_finash_finance_rk ;

        [DataMember]
        protected String _s_finance_rk_desc ;

        /// <summary>
        /// After-sales comment at 200 characters in map and setter; _s_factory_dealType next to it
        /// allows only 20.
        /// </summary>
        [DataMember]
        protected String _s_factory_suggestion ;

        [DataMember]
        protected String _s_factory_dealType ;

        [DataMember]
        protected DateTime? _dt_factory_date ;

        /// <summary>
        /// Two more refund amounts as double, each mapped "N" with length 8 like _d_refund_amount;
        /// the three values are independent and never summed in this class.
        /// </summary>
        [DataMember]
        protected double _ryt_refund_amount ;

        [DataMember]
        protected double _rj_refund_amount ;

        [DataMember]
        protected String _s_questionType ;

        /// <summary>
        /// Bool flag mapped "B" with length 1; its name begins with Is rather than the b_ prefix
        /// the other flags use.
        /// </summary>
        [DataMember]
        protected bool _IsRfactoryReturn ;

        /// <summary>
        /// Two Decimal amounts mapped "N" with length 9, the same code and length as _ReturnQty.
        /// Decimal keeps base-10 fractions exactly and keeps scale, so 12.30 stays 12.30, unlike
        /// the double refund fields.
        /// </summary>
        [DataMember]
        protected Decimal _RFactory_Pamount ;

        [DataMember]
        protected Decimal _RFactory_ExpressAmount ;

        /// <summary>
        /// Last field; it is also the last FieldMap added in InitOrm, right before
        /// BuildReflectinfo.
        /// </summary>
        [DataMember]
        protected bool _b_OutFactory ;


        /// <summary>
        /// Forwards to the OmsDataObject&lt;T&gt; base constructor and sets nothing, so each field
        /// begins at its default: null for strings and DateTime?, false for bools, zero for
        /// numbers. A concrete subclass chains through this constructor when the new() constraint
        /// creates it.
        /// </summary>
        public T_service()
            : base() { }

        /// <summary>
        /// Builds the column map for this type in a fixed order: TableMap.Init first, then one
        /// AddNewFieldMap per column, and BuildReflectinfo last, after every map exists. Adding a
        /// column means declaring the protected field, adding a block here with matching FieldName,
        /// type code and length, and adding the public property.
        /// </summary>
        protected override void InitOrm()
        {
            // The Orm instance exists only as a local variable; any lasting effect of this method
            // comes from the ga.dal calls made on it.
            ga.dal.Orm _Orm = new ga.dal.Orm();
            // Registers the table name t_service together with this.GetType(). GetType returns the
            // runtime type of the instance, so for a subclass both the full name and the Type
            // passed here are the subclass's, not those of T_service<T>.
            _Orm.TableMap.Init("t_service" , this.GetType().FullName , this.GetType() );

            // Each column block below starts from a new FieldMap, sets its five properties and
            // hands it to AddNewFieldMap, so no block writes into an object an earlier block
            // already passed on.
            ga.dal.FieldMap _FieldMap = new ga.dal.FieldMap();
            _FieldMap = new ga.dal.FieldMap();
            // FieldName is the backing field's name as a string literal, leading underscore
            // included, while ColumnName is the database column. The compiler does not check these
            // strings, so renaming a field without editing its FieldName leaves the two out of
            // step.
            _FieldMap.ColumnName    = "p_id";
            _FieldMap.FieldName     = "_p_id";
            // p_id is the only entry in the whole method with IsKey true; every other block sets
            // it to false.
            _FieldMap.IsKey         = true ;
            // Type codes used in this method: "I" for Int32 fields, "S" for strings, "B" for
            // bools, "N" for double and Decimal, "DT" for DateTime?. Lengths follow the same
            // split: 4 for I, 1 for B, 8 for DT and double, 9 for Decimal, and a per-column
            // character limit for S.
            _FieldMap.MaxLength     = 4 	;
            _FieldMap.DataType      = "I" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "fk_order_code";
            _FieldMap.FieldName     = "_fk_order_code";
            _FieldMap.IsKey         = false ;
            // For string columns MaxLength is the character limit, and for most of them the
            // property setter registers a MaxLengthStringValidator with the same number; here both
            // are 255.
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "fk_franchisee_code";
            _FieldMap.FieldName     = "_fk_franchisee_code";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "fk_franchisee_user_logid";
            _FieldMap.FieldName     = "_fk_franchisee_user_logid";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_mobile";
            _FieldMap.FieldName     = "_s_mobile";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_category";
            _FieldMap.FieldName     = "_s_category";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_desc";
            _FieldMap.FieldName     = "_s_desc";
            _FieldMap.IsKey         = false ;
            // s_desc is one of four string columns given MaxLength 16, along with
            // s_produce_suggestion, s_finance_suggestion and s_advice_merchandiser; none of the
            // four setters runs a validator.
            _FieldMap.MaxLength     = 16 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_duty";
            _FieldMap.FieldName     = "_s_duty";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_duty_who";
            _FieldMap.FieldName     = "_s_duty_who";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_return";
            _FieldMap.FieldName     = "_b_return";
            _FieldMap.IsKey         = false ;
            // Bool columns use type "B" with MaxLength 1.
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_sign";
            _FieldMap.FieldName     = "_b_sign";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_method";
            _FieldMap.FieldName     = "_s_method";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_modify_code";
            _FieldMap.FieldName     = "_s_modify_code";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_refund";
            _FieldMap.FieldName     = "_b_refund";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "d_refund_amount";
            _FieldMap.FieldName     = "_d_refund_amount";
            _FieldMap.IsKey         = false ;
            // Double amounts use "N" with length 8; the Decimal columns further on use "N" with
            // length 9, so within this map the two numeric kinds share a code and differ only by
            // length.
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "N" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_agree_refund";
            _FieldMap.FieldName     = "_b_agree_refund";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_finash_refund";
            _FieldMap.FieldName     = "_b_finash_refund";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_status";
            _FieldMap.FieldName     = "_s_status";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_create_date";
            _FieldMap.FieldName     = "_dt_create_date";
            _FieldMap.IsKey         = false ;
            // Nullable date columns use "DT" with length 8.
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_modify_date";
            _FieldMap.FieldName     = "_dt_modify_date";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_who";
            _FieldMap.FieldName     = "_s_who";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_admin_agree";
            _FieldMap.FieldName     = "_b_admin_agree";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_delete";
            _FieldMap.FieldName     = "_b_delete";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_order_category";
            _FieldMap.FieldName     = "_s_order_category";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_returnfactory";
            _FieldMap.FieldName     = "_b_returnfactory";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_method_other";
            _FieldMap.FieldName     = "_b_method_other";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_method_refund";
            _FieldMap.FieldName     = "_b_method_refund";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_method_modify";
            _FieldMap.FieldName     = "_b_method_modify";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_service_suggestion";
            _FieldMap.FieldName     = "_s_service_suggestion";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 300 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_service_confirm";
            _FieldMap.FieldName     = "_dt_service_confirm";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_service_sign";
            _FieldMap.FieldName     = "_dt_service_sign";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_express_name";
            _FieldMap.FieldName     = "_s_express_name";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_express_code";
            _FieldMap.FieldName     = "_s_express_code";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_express_attachment";
            _FieldMap.FieldName     = "_s_express_attachment";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Mapped as "DT" because the field is DateTime?, though the column name starts with
            // s_.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_duty_whoTime";
            _FieldMap.FieldName     = "_s_duty_whoTime";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_merchandiser";
            _FieldMap.FieldName     = "_s_merchandiser";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_service_confirm";
            _FieldMap.FieldName     = "_b_service_confirm";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // b_service_end is registered before b_service_accept, the reverse of their
            // declaration order; each block names its own column and field, so each pair still
            // matches.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_service_end";
            _FieldMap.FieldName     = "_b_service_end";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_service_accept";
            _FieldMap.FieldName     = "_b_service_accept";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_service_finash";
            _FieldMap.FieldName     = "_dt_service_finash";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_produce_suggestion";
            _FieldMap.FieldName     = "_s_produce_suggestion";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 16 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_finance_suggestion";
            _FieldMap.FieldName     = "_s_finance_suggestion";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 16 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_service_accept";
            _FieldMap.FieldName     = "_dt_service_accept";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_service_back";
            _FieldMap.FieldName     = "_b_service_back";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_sercice_back";
            _FieldMap.FieldName     = "_s_sercice_back";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_service_back";
            _FieldMap.FieldName     = "_dt_service_back";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_disaccept_handle";
            _FieldMap.FieldName     = "_s_disaccept_handle";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_disaccept_handle";
            _FieldMap.FieldName     = "_dt_disaccept_handle";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_kf_QuestiionType";
            _FieldMap.FieldName     = "_s_kf_QuestiionType";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Column with a dt_ prefix mapped as string "S" with length 50, matching the String
            // field it names.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_kf_Response";
            _FieldMap.FieldName     = "_dt_kf_Response";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Registered before s_Kf_deaRemark although the field is declared after it; the block
            // carries its own column and field names, and the type is "DT" because the field is
            // DateTime?.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_kf_ResponseTime";
            _FieldMap.FieldName     = "_s_kf_ResponseTime";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_Kf_deaRemark";
            _FieldMap.FieldName     = "_s_Kf_deaRemark";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_two_DealResponse";
            _FieldMap.FieldName     = "_s_two_DealResponse";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Another dt_ column holding text, mapped "S" with length 50; the DateTime? for this
            // step is the next block, dt_two_dealResponsetime.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_two_dealResponseDate";
            _FieldMap.FieldName     = "_dt_two_dealResponseDate";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_two_dealResponsetime";
            _FieldMap.FieldName     = "_dt_two_dealResponsetime";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_two_dealResponseRemark";
            _FieldMap.FieldName     = "_s_two_dealResponseRemark";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_Three_DealResponse";
            _FieldMap.FieldName     = "_s_Three_DealResponse";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_Three_dealResponsetime";
            _FieldMap.FieldName     = "_dt_Three_dealResponsetime";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_three_dealResponseRemark";
            _FieldMap.FieldName     = "_s_three_dealResponseRemark";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Four bool columns mapped one after another with identical settings; only the names
            // differ.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_dealservice_RL";
            _FieldMap.FieldName     = "_b_dealservice_RL";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_dealservice_Rk";
            _FieldMap.FieldName     = "_b_dealservice_Rk";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_dealservice_BF";
            _FieldMap.FieldName     = "_b_dealservice_BF";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_dealservice_GYS";
            _FieldMap.FieldName     = "_b_dealservice_GYS";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_Four_DealResponse";
            _FieldMap.FieldName     = "_s_Four_DealResponse";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_Four_dealResponseRemark";
            _FieldMap.FieldName     = "_s_Four_dealResponseRemark";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 255 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_Four_dealResponsetime";
            _FieldMap.FieldName     = "_dt_Four_dealResponsetime";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_exhibition";
            _FieldMap.FieldName     = "_b_exhibition";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_Two_dealservice";
            _FieldMap.FieldName     = "_b_Two_dealservice";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_Three_dealservice";
            _FieldMap.FieldName     = "_b_Three_dealservice";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_four_dealservice";
            _FieldMap.FieldName     = "_b_four_dealservice";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "fk_service_name";
            _FieldMap.FieldName     = "_fk_service_name";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_advice_merchandiser";
            _FieldMap.FieldName     = "_s_advice_merchandiser";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 16 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_service_phone";
            _FieldMap.FieldName     = "_s_service_phone";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 100 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Decimal quantity mapped "N" with MaxLength 9, the same pair used for the two
            // RFactory amounts.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "ReturnQty";
            _FieldMap.FieldName     = "_ReturnQty";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 9 	;
            _FieldMap.DataType      = "N" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "assignmentPeople";
            _FieldMap.FieldName     = "_assignmentPeople";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "assignmentNo";
            _FieldMap.FieldName     = "_assignmentNo";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_service_qq";
            _FieldMap.FieldName     = "_s_service_qq";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Text form of the return quantity at 50 characters, separate from the Decimal
            // ReturnQty column above.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_Returnqty";
            _FieldMap.FieldName     = "_s_Returnqty";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "CCpeople";
            _FieldMap.FieldName     = "_CCpeople";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "CCpeopleNo";
            _FieldMap.FieldName     = "_CCpeopleNo";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_CCtime";
            _FieldMap.FieldName     = "_dt_CCtime";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_SupplierRetMoney";
            _FieldMap.FieldName     = "_s_SupplierRetMoney";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_ExpressMoney";
            _FieldMap.FieldName     = "_s_ExpressMoney";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // b_ prefix but a string field, so "S" with length 50.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_serviceEndName";
            _FieldMap.FieldName     = "_b_serviceEndName";
            _FieldMap.IsKey         = false ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Integer column with a b_ prefix, mapped "I" with length 4 like the key p_id.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_HadTicket";
            _FieldMap.FieldName     = "_b_HadTicket";
            // This entry is a plain data column, not part of the key.
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 4 	;
            _FieldMap.DataType      = "I" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_violation";
            _FieldMap.FieldName     = "_b_violation";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_finance_rk";
            _FieldMap.FieldName     = "_b_finance_rk";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_finash_finance_rk";
            _FieldMap.FieldName     = "_b_finash_finance_rk";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_finance_rk_desc";
            _FieldMap.FieldName     = "_s_finance_rk_desc";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 200 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_factory_suggestion";
            _FieldMap.FieldName     = "_s_factory_suggestion";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 200 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_factory_dealType";
            _FieldMap.FieldName     = "_s_factory_dealType";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 20 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "dt_factory_date";
            _FieldMap.FieldName     = "_dt_factory_date";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "DT" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Two double refund columns, "N" with length 8 like d_refund_amount.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "ryt_refund_amount";
            _FieldMap.FieldName     = "_ryt_refund_amount";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "N" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "rj_refund_amount";
            _FieldMap.FieldName     = "_rj_refund_amount";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 8 	;
            _FieldMap.DataType      = "N" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "s_questionType";
            _FieldMap.FieldName     = "_s_questionType";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 50 	;
            _FieldMap.DataType      = "S" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "IsRfactoryReturn";
            _FieldMap.FieldName     = "_IsRfactoryReturn";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Decimal columns, "N" with length 9.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "RFactory_Pamount";
            _FieldMap.FieldName     = "_RFactory_Pamount";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 9 	;
            _FieldMap.DataType      = "N" ;
            _Orm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "RFactory_ExpressAmount";
            _FieldMap.FieldName     = "_RFactory_ExpressAmount";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 9 	;
            _FieldMap.DataType      = "N" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Final column block; the only statement after it is the single BuildReflectinfo call.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName    = "b_OutFactory";
            _FieldMap.FieldName     = "_b_OutFactory";
            _FieldMap.IsKey         = false  ;
            _FieldMap.MaxLength     = 1 	;
            _FieldMap.DataType      = "B" ;
            _Orm.AddNewFieldMap(_FieldMap);

            // Runs once, after all AddNewFieldMap calls, so the Orm has every column registered
            // when it builds its reflection data. A FieldMap added below this line would not be in
            // place when the call runs.
            _Orm.BuildReflectinfo();
        }







        /// <summary>
        /// Key property with a plain setter: the inequality check only skips writing an identical
        /// value, and no validation or notification follows, so the result matches a direct
        /// assignment.
        /// </summary>
        [DataMember]
        public Int32 p_id
        {
            get { return _p_id; }
            set { if (_p_id != value) { _p_id = value; } }
        }


        /// <summary>
        /// Pattern for the validated string properties. The getter returns the field as stored. The
        /// setter compares with !=, which for strings is ordinal value equality, so assigning equal
        /// text does nothing. Otherwise it builds a Validation, registers a
        /// MaxLengthStringValidator(255), tags it and validates; if IsSuccessful is false it
        /// returns and the field keeps its old value. No exception is raised here and the caller
        /// gets no signal, so a rejected value is simply dropped.
        /// </summary>
        [DataMember]
        public String fk_order_code
        {
            get { return _fk_order_code; }
            set
            {
                if( _fk_order_code != value )
                {
                    // A new Validation object is built on every changed assignment, so no
                    // validator state carries over from one set to the next or between properties.
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    // SetTag receives a label made of a Chinese caption followed by the property
                    // name, then Validate runs on the incoming value. Example: if a 300-character
                    // order code fails the 255 limit, the early return leaves _fk_order_code
                    // exactly as it was.
                    if( !_Validation.SetTag( "订单号fk_order_code" ).Validate( value ).IsSuccessful )
                        return;
                    // Reached only when the value differs from the stored one and validation
                    // succeeded.
                    _fk_order_code = value;
                }
            }
        }


        [DataMember]
        public String fk_franchisee_code
        {
            get { return _fk_franchisee_code; }
            set
            {
                if( _fk_franchisee_code != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "加盟商编码fk_franchisee_code" ).Validate( value ).IsSuccessful )
                        return;
                    _fk_franchisee_code = value;
                }
            }
        }


        [DataMember]
        public String fk_franchisee_user_logid
        {
            get { return _fk_franchisee_user_logid; }
            set
            {
                if( _fk_franchisee_user_logid != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "加盟商账号fk_franchisee_user_logid" ).Validate( value ).IsSuccessful )
                        return;
                    _fk_franchisee_user_logid = value;
                }
            }
        }


        [DataMember]
        public String s_mobile
        {
            get { return _s_mobile; }
            set
            {
                if( _s_mobile != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "申报账号s_mobile" ).Validate( value ).IsSuccessful )
                        return;
                    _s_mobile = value;
                }
            }
        }


        /// <summary>
        /// The parenthesised list of kinds in the tag is only text handed to SetTag; the one rule
        /// applied is the 255-character limit.
        /// </summary>
        [DataMember]
        public String s_category
        {
            get { return _s_category; }
            set
            {
                if( _s_category != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "类型(图片,视频,链接, 属性)s_category" ).Validate( value ).IsSuccessful )
                        return;
                    _s_category = value;
                }
            }
        }


        /// <summary>
        /// Direct-assign setter: no validator runs, so s_desc stores strings of any length even
        /// though InitOrm maps its column with length 16.
        /// </summary>
        [DataMember]
        public String s_desc
        {
            get { return _s_desc; }
            set { if (_s_desc != value) { _s_desc = value; } }
        }


        [DataMember]
        public String s_duty
        {
            get { return _s_duty; }
            set
            {
                if( _s_duty != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "申报责任人s_duty" ).Validate( value ).IsSuccessful )
                        return;
                    _s_duty = value;
                }
            }
        }


        /// <summary>
        /// Same 100-character check as s_duty; the two names are stored independently.
        /// </summary>
        [DataMember]
        public String s_duty_who
        {
            get { return _s_duty_who; }
            set
            {
                if( _s_duty_who != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "处理人s_duty_who" ).Validate( value ).IsSuccessful )
                        return;
                    _s_duty_who = value;
                }
            }
        }


        /// <summary>
        /// Bool flags use the plain pattern; since bool has only two values the inequality check
        /// only avoids rewriting the same value.
        /// </summary>
        [DataMember]
        public bool b_return
        {
            get { return _b_return; }
            set { if (_b_return != value) { _b_return = value; } }
        }


        [DataMember]
        public bool b_sign
        {
            get { return _b_sign; }
            set { if (_b_sign != value) { _b_sign = value; } }
        }


        /// <summary>
        /// Validated at 100 characters; s_method is free text here, and the bool b_method_* flags
        /// further down are not derived from it.
        /// </summary>
        [DataMember]
        public String s_method
        {
            get { return _s_method; }
            set
            {
                if( _s_method != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "处理方式s_method" ).Validate( value ).IsSuccessful )
                        return;
                    _s_method = value;
                }
            }
        }


        [DataMember]
        public String s_modify_code
        {
            get { return _s_modify_code; }
            set
            {
                if( _s_modify_code != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "补货订单s_modify_code" ).Validate( value ).IsSuccessful )
                        return;
                    _s_modify_code = value;
                }
            }
        }


        [DataMember]
        public bool b_refund
        {
            get { return _b_refund; }
            set { if (_b_refund != value) { _b_refund = value; } }
        }


        /// <summary>
        /// Plain double setter. The != comparison follows IEEE rules: NaN never equals itself, so
        /// assigning NaN always writes, while 0.0 and -0.0 compare equal, so assigning -0.0 over
        /// 0.0 leaves 0.0 in place.
        /// </summary>
        [DataMember]
        public double d_refund_amount
        {
            get { return _d_refund_amount; }
            set { if (_d_refund_amount != value) { _d_refund_amount = value; } }
        }


        [DataMember]
        public bool b_agree_refund
        {
            get { return _b_agree_refund; }
            set { if (_b_agree_refund != value) { _b_agree_refund = value; } }
        }


        [DataMember]
        public bool b_finash_refund
        {
            get { return _b_finash_refund; }
            set { if (_b_finash_refund != value) { _b_finash_refund = value; } }
        }


        /// <summary>
        /// Length-only check at 100 characters. The tag text lists a chain of status names, but the
        /// setter accepts any string within the limit, including one not in that list.
        /// </summary>
        [DataMember]
        public String s_status
        {
            get { return _s_status; }
            set
            {
                if( _s_status != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "状态:申请中、填写表单、审核申请中、客服部确认、对方已签收、意见反馈中、加盟商退换货中、解决方案中、已完成s_status" ).Validate( value ).IsSuccessful )
                        return;
                    _s_status = value;
                }
            }
        }


        /// <summary>
        /// Nullable setter: the lifted != treats two nulls as equal and null versus a date as
        /// different, so setting null clears a stored date and setting null twice does nothing.
        /// </summary>
        [DataMember]
        public DateTime? dt_create_date
        {
            get { return _dt_create_date; }
            set { if (_dt_create_date != value) { _dt_create_date = value; } }
        }


        [DataMember]
        public DateTime? dt_modify_date
        {
            get { return _dt_modify_date; }
            set { if (_dt_modify_date != value) { _dt_modify_date = value; } }
        }


        /// <summary>
        /// 50-character limit, mirrored in the map.
        /// </summary>
        [DataMember]
        public String s_who
        {
            get { return _s_who; }
            set
            {
                if( _s_who != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "添加人s_who" ).Validate( value ).IsSuccessful )
                        return;
                    _s_who = value;
                }
            }
        }


        [DataMember]
        public bool b_admin_agree
        {
            get { return _b_admin_agree; }
            set { if (_b_admin_agree != value) { _b_admin_agree = value; } }
        }


        [DataMember]
        public bool b_delete
        {
            get { return _b_delete; }
            set { if (_b_delete != value) { _b_delete = value; } }
        }


        /// <summary>
        /// As with s_category, the parenthesised options in the tag are not enforced; only the
        /// 50-character limit is.
        /// </summary>
        [DataMember]
        public String s_order_category
        {
            get { return _s_order_category; }
            set
            {
                if( _s_order_category != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "处理分类(快速退换货订单,订单退换货)s_order_category" ).Validate( value ).IsSuccessful )
                        return;
                    _s_order_category = value;
                }
            }
        }


        [DataMember]
        public bool b_returnfactory
        {
            get { return _b_returnfactory; }
            set { if (_b_returnfactory != value) { _b_returnfactory = value; } }
        }


        [DataMember]
        public bool b_method_other
        {
            get { return _b_method_other; }
            set { if (_b_method_other != value) { _b_method_other = value; } }
        }


        [DataMember]
        public bool b_method_refund
        {
            get { return _b_method_refund; }
            set { if (_b_method_refund != value) { _b_method_refund = value; } }
        }


        [DataMember]
        public bool b_method_modify
        {
            get { return _b_method_modify; }
            set { if (_b_method_modify != value) { _b_method_modify = value; } }
        }


        /// <summary>
        /// Largest validated limit in the class, 300 characters, equal to its map entry.
        /// </summary>
        [DataMember]
        public String s_service_suggestion
        {
            get { return _s_service_suggestion; }
            set
            {
                if( _s_service_suggestion != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(300));
                    if( !_Validation.SetTag( "客服部意见s_service_suggestion" ).Validate( value ).IsSuccessful )
                        return;
                    _s_service_suggestion = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_service_confirm
        {
            get { return _dt_service_confirm; }
            set { if (_dt_service_confirm != value) { _dt_service_confirm = value; } }
        }


        [DataMember]
        public DateTime? dt_service_sign
        {
            get { return _dt_service_sign; }
            set { if (_dt_service_sign != value) { _dt_service_sign = value; } }
        }


        [DataMember]
        public String s_express_name
        {
            get { return _s_express_name; }
            set
            {
                if( _s_express_name != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "快件公司名称s_express_name" ).Validate( value ).IsSuccessful )
                        return;
                    _s_express_name = value;
                }
            }
        }


        [DataMember]
        public String s_express_code
        {
            get { return _s_express_code; }
            set
            {
                if( _s_express_code != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "快件公司编号s_express_code" ).Validate( value ).IsSuccessful )
                        return;
                    _s_express_code = value;
                }
            }
        }


        [DataMember]
        public String s_express_attachment
        {
            get { return _s_express_attachment; }
            set
            {
                if( _s_express_attachment != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "快件运单图片s_express_attachment" ).Validate( value ).IsSuccessful )
                        return;
                    _s_express_attachment = value;
                }
            }
        }


        /// <summary>
        /// Plain nullable setter on a DateTime? property whose name starts with s_; no length or
        /// format check applies because the value is already typed as a date.
        /// </summary>
        [DataMember]
        public DateTime? s_duty_whoTime
        {
            get { return _s_duty_whoTime; }
            set { if (_s_duty_whoTime != value) { _s_duty_whoTime = value; } }
        }


        [DataMember]
        public String s_merchandiser
        {
            get { return _s_merchandiser; }
            set
            {
                if( _s_merchandiser != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "跟单员s_merchandiser" ).Validate( value ).IsSuccessful )
                        return;
                    _s_merchandiser = value;
                }
            }
        }


        [DataMember]
        public bool b_service_confirm
        {
            get { return _b_service_confirm; }
            set { if (_b_service_confirm != value) { _b_service_confirm = value; } }
        }


        [DataMember]
        public bool b_service_accept
        {
            get { return _b_service_accept; }
            set { if (_b_service_accept != value) { _b_service_accept = value; } }
        }


        [DataMember]
        public bool b_service_end
        {
            get { return _b_service_end; }
            set { if (_b_service_end != value) { _b_service_end = value; } }
        }


        [DataMember]
        public DateTime? dt_service_finash
        {
            get { return _dt_service_finash; }
            set { if (_dt_service_finash != value) { _dt_service_finash = value; } }
        }


        /// <summary>
        /// No validator runs here, so the 16-character MaxLength in InitOrm is the only length
        /// figure attached to this column in the class.
        /// </summary>
        [DataMember]
        public String s_produce_suggestion
        {
            get { return _s_produce_suggestion; }
            set { if (_s_produce_suggestion != value) { _s_produce_suggestion = value; } }
        }


        /// <summary>
        /// Same direct assignment as s_produce_suggestion, with the same 16-character map entry.
        /// </summary>
        [DataMember]
        public String s_finance_suggestion
        {
            get { return _s_finance_suggestion; }
            set { if (_s_finance_suggestion != value) { _s_finance_suggestion = value; } }
        }


        [DataMember]
        public DateTime? dt_service_accept
        {
            get { return _dt_service_accept; }
            set { if (_dt_service_accept != value) { _dt_service_accept = value; } }
        }


        [DataMember]
        public bool b_service_back
        {
            get { return _b_service_back; }
            set { if (_b_service_back != value) { _b_service_back = value; } }
        }


        [DataMember]
        public String s_sercice_back
        {
            get { return _s_sercice_back; }
            set
            {
                if( _s_sercice_back != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "客服备注s_sercice_back" ).Validate( value ).IsSuccessful )
                        return;
                    _s_sercice_back = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_service_back
        {
            get { return _dt_service_back; }
            set { if (_dt_service_back != value) { _dt_service_back = value; } }
        }


        [DataMember]
        public String s_disaccept_handle
        {
            get { return _s_disaccept_handle; }
            set
            {
                if( _s_disaccept_handle != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "手工审核备注s_disaccept_handle" ).Validate( value ).IsSuccessful )
                        return;
                    _s_disaccept_handle = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_disaccept_handle
        {
            get { return _dt_disaccept_handle; }
            set { if (_dt_disaccept_handle != value) { _dt_disaccept_handle = value; } }
        }


        [DataMember]
        public String s_kf_QuestiionType
        {
            get { return _s_kf_QuestiionType; }
            set
            {
                if( _s_kf_QuestiionType != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "问题严重性s_kf_QuestiionType" ).Validate( value ).IsSuccessful )
                        return;
                    _s_kf_QuestiionType = value;
                }
            }
        }


        /// <summary>
        /// Text property despite the dt_ prefix, validated to 50 characters like the column it maps
        /// to.
        /// </summary>
        [DataMember]
        public String dt_kf_Response
        {
            get { return _dt_kf_Response; }
            set
            {
                if( _dt_kf_Response != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "客服执行人dt_kf_Response" ).Validate( value ).IsSuccessful )
                        return;
                    _dt_kf_Response = value;
                }
            }
        }


        [DataMember]
        public String s_Kf_deaRemark
        {
            get { return _s_Kf_deaRemark; }
            set
            {
                if( _s_Kf_deaRemark != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "客服备注s_Kf_deaRemark" ).Validate( value ).IsSuccessful )
                        return;
                    _s_Kf_deaRemark = value;
                }
            }
        }


        /// <summary>
        /// DateTime? property despite the s_ prefix; plain setter with no check.
        /// </summary>
        [DataMember]
        public DateTime? s_kf_ResponseTime
        {
            get { return _s_kf_ResponseTime; }
            set { if (_s_kf_ResponseTime != value) { _s_kf_ResponseTime = value; } }
        }


        [DataMember]
        public String s_two_DealResponse
        {
            get { return _s_two_DealResponse; }
            set
            {
                if( _s_two_DealResponse != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "跟单执行人s_two_DealResponse" ).Validate( value ).IsSuccessful )
                        return;
                    _s_two_DealResponse = value;
                }
            }
        }


        /// <summary>
        /// String property validated at 50 characters, even though its name ends in Date.
        /// </summary>
        [DataMember]
        public String dt_two_dealResponseDate
        {
            get { return _dt_two_dealResponseDate; }
            set
            {
                if( _dt_two_dealResponseDate != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "跟单执行表头dt_two_dealResponseDate" ).Validate( value ).IsSuccessful )
                        return;
                    _dt_two_dealResponseDate = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_two_dealResponsetime
        {
            get { return _dt_two_dealResponsetime; }
            set { if (_dt_two_dealResponsetime != value) { _dt_two_dealResponsetime = value; } }
        }


        [DataMember]
        public String s_two_dealResponseRemark
        {
            get { return _s_two_dealResponseRemark; }
            set
            {
                if( _s_two_dealResponseRemark != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "跟单执行备注s_two_dealResponseRemark" ).Validate( value ).IsSuccessful )
                        return;
                    _s_two_dealResponseRemark = value;
                }
            }
        }


        [DataMember]
        public String s_Three_DealResponse
        {
            get { return _s_Three_DealResponse; }
            set
            {
                if( _s_Three_DealResponse != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "第三职员执行人s_Three_DealResponse" ).Validate( value ).IsSuccessful )
                        return;
                    _s_Three_DealResponse = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_Three_dealResponsetime
        {
            get { return _dt_Three_dealResponsetime; }
            set { if (_dt_Three_dealResponsetime != value) { _dt_Three_dealResponsetime = value; } }
        }


        [DataMember]
        public String s_three_dealResponseRemark
        {
            get { return _s_three_dealResponseRemark; }
            set
            {
                if( _s_three_dealResponseRemark != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "第三职员执行备注s_three_dealResponseRemark" ).Validate( value ).IsSuccessful )
                        return;
                    _s_three_dealResponseRemark = value;
                }
            }
        }


        /// <summary>
        /// The four dealservice flags are independent plain setters; setting one never changes
        /// another.
        /// </summary>
        [DataMember]
        public bool b_dealservice_RL
        {
            get { return _b_dealservice_RL; }
            set { if (_b_dealservice_RL != value) { _b_dealservice_RL = value; } }
        }


        [DataMember]
        public bool b_dealservice_Rk
        {
            get { return _b_dealservice_Rk; }
            set { if (_b_dealservice_Rk != value) { _b_dealservice_Rk = value; } }
        }


        [DataMember]
        public bool b_dealservice_BF
        {
            get { return _b_dealservice_BF; }
            set { if (_b_dealservice_BF != value) { _b_dealservice_BF = value; } }
        }


        [DataMember]
        public bool b_dealservice_GYS
        {
            get { return _b_dealservice_GYS; }
            set { if (_b_dealservice_GYS != value) { _b_dealservice_GYS = value; } }
        }


        [DataMember]
        public String s_Four_DealResponse
        {
            get { return _s_Four_DealResponse; }
            set
            {
                if( _s_Four_DealResponse != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "第四职员执行人s_Four_DealResponse" ).Validate( value ).IsSuccessful )
                        return;
                    _s_Four_DealResponse = value;
                }
            }
        }


        [DataMember]
        public String s_Four_dealResponseRemark
        {
            get { return _s_Four_dealResponseRemark; }
            set
            {
                if( _s_Four_dealResponseRemark != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                    if( !_Validation.SetTag( "第四职员执行备注s_Four_dealResponseRemark" ).Validate( value ).IsSuccessful )
                        return;
                    _s_Four_dealResponseRemark = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_Four_dealResponsetime
        {
            get { return _dt_Four_dealResponsetime; }
            set { if (_dt_Four_dealResponsetime != value) { _dt_Four_dealResponsetime = value; } }
        }


        [DataMember]
        public bool b_exhibition
        {
            get { return _b_exhibition; }
            set { if (_b_exhibition != value) { _b_exhibition = value; } }
        }


        [DataMember]
        public bool b_Two_dealservice
        {
            get { return _b_Two_dealservice; }
            set { if (_b_Two_dealservice != value) { _b_Two_dealservice = value; } }
        }


        [DataMember]
        public bool b_Three_dealservice
        {
            get { return _b_Three_dealservice; }
            set { if (_b_Three_dealservice != value) { _b_Three_dealservice = value; } }
        }


        [DataMember]
        public bool b_four_dealservice
        {
            get { return _b_four_dealservice; }
            set { if (_b_four_dealservice != value) { _b_four_dealservice = value; } }
        }


        [DataMember]
        public String fk_service_name
        {
            get { return _fk_service_name; }
            set
            {
                if( _fk_service_name != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "客服代表fk_service_name" ).Validate( value ).IsSuccessful )
                        return;
                    _fk_service_name = value;
                }
            }
        }


        /// <summary>
        /// Direct assignment with no validator, unlike the neighbouring fk_service_name; InitOrm
        /// maps the column with length 16.
        /// </summary>
        [DataMember]
        public String s_advice_merchandiser
        {
            get { return _s_advice_merchandiser; }
            set { if (_s_advice_merchandiser != value) { _s_advice_merchandiser = value; } }
        }


        [DataMember]
        public String s_service_phone
        {
            get { return _s_service_phone; }
            set
            {
                if( _s_service_phone != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if( !_Validation.SetTag( "加盟商手机号s_service_phone" ).Validate( value ).IsSuccessful )
                        return;
                    _s_service_phone = value;
                }
            }
        }


        /// <summary>
        /// Decimal setter. Decimal equality ignores trailing zeros, so writing 5.0 over a stored 5
        /// counts as equal and the stored value keeps its original scale.
        /// </summary>
        [DataMember]
        public Decimal ReturnQty
        {
            get { return _ReturnQty; }
            set { if (_ReturnQty != value) { _ReturnQty = value; } }
        }


        [DataMember]
        public String assignmentPeople
        {
            get { return _assignmentPeople; }
            set
            {
                if( _assignmentPeople != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "客服/分派人assignmentPeople" ).Validate( value ).IsSuccessful )
                        return;
                    _assignmentPeople = value;
                }
            }
        }


        [DataMember]
        public String assignmentNo
        {
            get { return _assignmentNo; }
            set
            {
                if( _assignmentNo != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "客服/分派人编号assignmentNo" ).Validate( value ).IsSuccessful )
                        return;
                    _assignmentNo = value;
                }
            }
        }


        [DataMember]
        public String s_service_qq
        {
            get { return _s_service_qq; }
            set
            {
                if( _s_service_qq != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "加盟商serivce类型s_service_qq" ).Validate( value ).IsSuccessful )
                        return;
                    _s_service_qq = value;
                }
            }
        }


        /// <summary>
        /// String quantity validated at 50 characters. It is not parsed or compared with the
        /// Decimal ReturnQty, so the two can disagree.
        /// </summary>
        [DataMember]
        public String s_Returnqty
        {
            get { return _s_Returnqty; }
            set
            {
                if( _s_Returnqty != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "退换货数量s_Returnqty" ).Validate( value ).IsSuccessful )
                        return;
                    _s_Returnqty = value;
                }
            }
        }


        /// <summary>
        /// Name and number are set separately, each with its own 50-character validator.
        /// </summary>
        [DataMember]
        public String CCpeople
        {
            get { return _CCpeople; }
            set
            {
                if( _CCpeople != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "客服CCpeople" ).Validate( value ).IsSuccessful )
                        return;
                    _CCpeople = value;
                }
            }
        }


        [DataMember]
        public String CCpeopleNo
        {
            get { return _CCpeopleNo; }
            set
            {
                if( _CCpeopleNo != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "客服CCpeopleNo" ).Validate( value ).IsSuccessful )
                        return;
                    _CCpeopleNo = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_CCtime
        {
            get { return _dt_CCtime; }
            set { if (_dt_CCtime != value) { _dt_CCtime = value; } }
        }


        /// <summary>
        /// Money values held as text up to 50 characters; no numeric format is checked, so text
        /// that is not a number is stored as long as it fits.
        /// </summary>
        [DataMember]
        public String s_SupplierRetMoney
        {
            get { return _s_SupplierRetMoney; }
            set
            {
                if( _s_SupplierRetMoney != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "工厂退回款项s_SupplierRetMoney" ).Validate( value ).IsSuccessful )
                        return;
                    _s_SupplierRetMoney = value;
                }
            }
        }


        [DataMember]
        public String s_ExpressMoney
        {
            get { return _s_ExpressMoney; }
            set
            {
                if( _s_ExpressMoney != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "快递款项s_ExpressMoney" ).Validate( value ).IsSuccessful )
                        return;
                    _s_ExpressMoney = value;
                }
            }
        }


        /// <summary>
        /// String property with a b_ prefix, validated at 50 characters.
        /// </summary>
        [DataMember]
        public String b_serviceEndName
        {
            get { return _b_serviceEndName; }
            set
            {
                if( _b_serviceEndName != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "确认完成人b_serviceEndName" ).Validate( value ).IsSuccessful )
                        return;
                    _b_serviceEndName = value;
                }
            }
        }


        /// <summary>
        /// Int property with a b_ prefix; the plain setter stores any Int32, for example 2 or -1,
        /// without mapping it to true or false.
        /// </summary>
        [DataMember]
        public int  b_HadTicket
        {
            get { return _b_HadTicket; }
            set { if (_b_HadTicket != value) { _b_HadTicket = value; } }
        }


        [DataMember]
        public bool b_violation
        {
            get { return _b_violation; }
            set { if (_b_violation != value) { _b_violation = value; } }
        }


        [DataMember]
        public bool b_finance_rk
        {
            get { return _b_finance_rk; }
            set { if (_b_finance_rk != value) { _b_finance_rk = value; } }
        }


        [DataMember]
        public bool b_finash_finance_rk
        {
            get { return _b_finash_finance_rk; }
            set { if (_b_finash_finance_rk != value) { _b_finash_finance_rk = value; } }
        }


        /// <summary>
        /// 200-character limit, the same as in the map.
        /// </summary>
        [DataMember]
        public String s_finance_rk_desc
        {
            get { return _s_finance_rk_desc; }
            set
            {
                if( _s_finance_rk_desc != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(200));
                    if( !_Validation.SetTag( "财务备注s_finance_rk_desc" ).Validate( value ).IsSuccessful )
                        return;
                    _s_finance_rk_desc = value;
                }
            }
        }


        [DataMember]
        public String s_factory_suggestion
        {
            get { return _s_factory_suggestion; }
            set
            {
                if( _s_factory_suggestion != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(200));
                    if( !_Validation.SetTag( "售后备注s_factory_suggestion" ).Validate( value ).IsSuccessful )
                        return;
                    _s_factory_suggestion = value;
                }
            }
        }


        /// <summary>
        /// Smallest validated limit in the class, 20 characters. Example: if a 25-character value
        /// is rejected by the validator, the early return leaves _s_factory_dealType with its
        /// earlier text, while a value within 20 characters is stored.
        /// </summary>
        [DataMember]
        public String s_factory_dealType
        {
            get { return _s_factory_dealType; }
            set
            {
                if( _s_factory_dealType != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if( !_Validation.SetTag( "售后沟通s_factory_dealType" ).Validate( value ).IsSuccessful )
                        return;
                    _s_factory_dealType = value;
                }
            }
        }


        [DataMember]
        public DateTime? dt_factory_date
        {
            get { return _dt_factory_date; }
            set { if (_dt_factory_date != value) { _dt_factory_date = value; } }
        }


        /// <summary>
        /// Plain double setter like d_refund_amount; the same NaN and negative-zero comparisons
        /// apply.
        /// </summary>
        [DataMember]
        public double ryt_refund_amount
        {
            get { return _ryt_refund_amount; }
            set { if (_ryt_refund_amount != value) { _ryt_refund_amount = value; } }
        }


        [DataMember]
        public double rj_refund_amount
        {
            get { return _rj_refund_amount; }
            set { if (_rj_refund_amount != value) { _rj_refund_amount = value; } }
        }


        [DataMember]
        public String s_questionType
        {
            get { return _s_questionType; }
            set
            {
                if( _s_questionType != value )
                {
                    ga.validation.Validation _Validation = new ga.validation.Validation();
                    _Validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if( !_Validation.SetTag( "问题类型s_questionType" ).Validate( value ).IsSuccessful )
                        return;
                    _s_questionType = value;
                }
            }
        }


        /// <summary>
        /// Bool property named with Is rather than b_, using the same plain setter as the other
        /// flags.
        /// </summary>
        [DataMember]
        public bool IsRfactoryReturn
        {
            get { return _IsRfactoryReturn; }
            set { if (_IsRfactoryReturn != value) { _IsRfactoryReturn = value; } }
        }


        /// <summary>
        /// Decimal amounts with plain setters; there is no sign or range check, so negative values
        /// are stored as given.
        /// </summary>
        [DataMember]
        public Decimal RFactory_Pamount
        {
            get { return _RFactory_Pamount; }
            set { if (_RFactory_Pamount != value) { _RFactory_Pamount = value; } }
        }


        [DataMember]
        public Decimal RFactory_ExpressAmount
        {
            get { return _RFactory_ExpressAmount; }
            set { if (_RFactory_ExpressAmount != value) { _RFactory_ExpressAmount = value; } }
        }


        /// <summary>
        /// Last property; like the other bools it has no effect beyond the field write.
        /// </summary>
        [DataMember]
        public bool b_OutFactory
        {
            get { return _b_OutFactory; }
            set { if (_b_OutFactory != value) { _b_OutFactory = value; } }
        }
    }
}
