/*
 * Holds one row of the t_service table as a generic persistent record, with 100 protected fields
 * that each back a public property. InitOrm builds an Orm whose table map points at t_service and
 * the runtime type. It then adds one FieldMap per field, giving the column name, the field name as
 * a string, a key flag, a MaxLength and a type code, and finishes with BuildReflectinfo. Every
 * property setter writes only when the new value differs from the stored one. Most string setters
 * first run a MaxLengthStringValidator built with the same number as that column's MaxLength, and
 * they quietly keep the old value when validation is not successful. Subclasses supply T, so the
 * inherited base code is typed on the concrete subclass.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.ServiceModel;
using System.Runtime.Serialization;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint T : T_services&lt;T&gt;, new() means T must be a class derived from
    /// T_services&lt;T&gt; with a public parameterless constructor. Code typed on T can therefore
    /// call new T() and get the concrete subclass rather than this base type. The class is marked
    /// both [Serializable] and [DataContract]. Under DataContract only [DataMember] members are
    /// serialized, and here both each protected field and its public property carry that attribute,
    /// so each value is exposed under two member names, such as _p_id and p_id.
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class T_services<T> : omsMysqlDataObject<T> where T : T_services<T>, new()
    {
        /// <summary>
        /// Backs p_id and maps to column p_id, one of only two maps in InitOrm with IsKey set to
        /// true. Like every field here, it starts at its default value, 0, because the constructor
        /// assigns nothing.
        /// </summary>
        [DataMember]
        protected int _p_id;
        /// <summary>
        /// Column fk_order_code: InitOrm gives it MaxLength 765, and the property setter validates
        /// with MaxLengthStringValidator(765). A subclass that assigns this protected field
        /// directly skips that setter check.
        /// </summary>
        [DataMember]
        protected string _fk_order_code;
        [DataMember]
        protected string _fk_franchisee_code;
        /// <summary>
        /// Column fk_franchisee_user_logid: its setter validator and its FieldMap both use 300.
        /// fk_franchisee_code above uses 300 as well.
        /// </summary>
        [DataMember]
        protected string _fk_franchisee_user_logid;
        [DataMember]
        protected string _s_who;
        [DataMember]
        protected string _s_mobile;
        /// <summary>
        /// _s_mobile and _s_category share the 765 limit with _fk_order_code. For a validated
        /// string, the limit enforced on set is the literal passed to its MaxLengthStringValidator,
        /// not the FieldMap value, so the two numbers must be changed together.
        /// </summary>
        [DataMember]
        protected string _s_category;
        /// <summary>
        /// Column s_desc is mapped with MaxLength 65535, but its setter registers no validator, so
        /// nothing in this class checks its length when the property is set.
        /// </summary>
        [DataMember]
        protected string _s_desc;
        [DataMember]
        protected string _s_duty;
        /// <summary>
        /// _b_sign is the first ushort field. No ushort setter here validates, so any value from 0
        /// to 65535 is stored, and InitOrm maps each ushort with type code S and MaxLength 0.
        /// </summary>
        [DataMember]
        protected ushort _b_sign;
        [DataMember]
        protected string _s_modify_code;
        [DataMember]
        protected ushort _b_refund;
        /// <summary>
        /// Single-precision amount for column d_refund_amount. A float keeps about seven
        /// significant digits: assigning 12345.678f stores the nearest float, 12345.677734375, not
        /// the exact decimal.
        /// </summary>
        [DataMember]
        protected float _d_refund_amount;
        [DataMember]
        protected ushort _b_agree_refund;
        [DataMember]
        protected ushort _b_finash_refund;
        /// <summary>
        /// Column s_status: validated against 300 in the setter and mapped with MaxLength 300.
        /// </summary>
        [DataMember]
        protected string _s_status;
        /// <summary>
        /// Nullable creation date: a fresh instance holds null, the setter accepts null like any
        /// other value, and InitOrm maps it with type code DT.
        /// </summary>
        [DataMember]
        protected DateTime? _dt_create_date;
        /// <summary>
        /// Nothing in this class sets _dt_modify_date or _dt_create_date automatically; both change
        /// only when a caller or subclass assigns them.
        /// </summary>
        [DataMember]
        protected DateTime? _dt_modify_date;
        /// <summary>
        /// Plain ushort for column b_delete. This class gives its value no meaning and does not act
        /// on it anywhere.
        /// </summary>
        [DataMember]
        protected ushort _b_delete;
        [DataMember]
        protected ushort _b_admin_agree;
        /// <summary>
        /// Column s_order_category: the setter validator and the FieldMap both use 150.
        /// </summary>
        [DataMember]
        protected string _s_order_category;
        [DataMember]
        protected ushort _b_method_other;
        [DataMember]
        protected ushort _b_method_refund;
        [DataMember]
        protected ushort _b_method_modify;
        [DataMember]
        protected ushort _b_returnfactory;
        /// <summary>
        /// _s_express_name, _s_express_code and _s_express_attachment each validate against 150,
        /// matching their column MaxLength of 150.
        /// </summary>
        [DataMember]
        protected string _s_express_name;
        [DataMember]
        protected string _s_express_code;
        [DataMember]
        protected string _s_express_attachment;
        [DataMember]
        protected string _s_merchandiser;
        /// <summary>
        /// _s_service_suggestion, _s_produce_suggestion and _s_finance_suggestion are mapped with
        /// MaxLength 65535 and have setters without validators, as do _s_desc and
        /// _s_advice_merchandiser. These five are the only string properties that skip validation.
        /// </summary>
        [DataMember]
        protected string _s_service_suggestion;
        [DataMember]
        protected string _s_produce_suggestion;
        [DataMember]
        protected string _s_finance_suggestion;
        [DataMember]
        protected ushort _b_service_accept;
        [DataMember]
        protected ushort _b_service_end;
        [DataMember]
        protected ushort _b_service_back;
        /// <summary>
        /// The field, the property and the column all use the name s_sercice_back. The FieldMap
        /// strings must match that spelling character for character. Its limit is 765.
        /// </summary>
        [DataMember]
        protected string _s_sercice_back;
        [DataMember]
        protected ushort _b_exhibition;
        /// <summary>
        /// _dt_kf_Response holds a string (validator and MaxLength 150, type code S), while
        /// _s_kf_ResponseTime below holds a DateTime? mapped as DT. Go by the declared types, not
        /// the prefixes.
        /// </summary>
        [DataMember]
        protected string _dt_kf_Response;
        [DataMember]
        protected DateTime? _s_kf_ResponseTime;
        [DataMember]
        protected string _s_two_dealResponseRemark;
        /// <summary>
        /// The four b_dealservice fields (_RL, _Rk, _BF, _GYS) are ushorts stored without checks,
        /// each mapped with type code S.
        /// </summary>
        [DataMember]
        protected ushort _b_dealservice_RL;
        [DataMember]
        protected ushort _b_dealservice_Rk;
        [DataMember]
        protected ushort _b_dealservice_BF;
        [DataMember]
        protected ushort _b_dealservice_GYS;
        /// <summary>
        /// Column fk_service_name: validated against 150, mapped with MaxLength 150.
        /// </summary>
        [DataMember]
        protected string _fk_service_name;
        /// <summary>
        /// _s_advice_merchandiser has MaxLength 65535 in InitOrm and an unvalidated setter, like
        /// the other 65535 columns.
        /// </summary>
        [DataMember]
        protected string _s_advice_merchandiser;
        [DataMember]
        protected string _s_service_phone;
        /// <summary>
        /// _s_service_phone validates at 300 and _s_service_qq at 150, each matching its FieldMap.
        /// </summary>
        [DataMember]
        protected string _s_service_qq;
        /// <summary>
        /// _dt_service_accept and _dt_service_confirm are nullable dates mapped as DT; null means
        /// no stored value.
        /// </summary>
        [DataMember]
        protected DateTime? _dt_service_accept;
        [DataMember]
        protected DateTime? _dt_service_confirm;
        /// <summary>
        /// Column cCpeople: validated against 765, mapped with MaxLength 765.
        /// </summary>
        [DataMember]
        protected string _cCpeople;
        [DataMember]
        protected string _s_express_back_attachment;
        /// <summary>
        /// _s_ExpressMoney is stored as text limited to 150 by its validator. Nothing in this class
        /// parses it as a number.
        /// </summary>
        [DataMember]
        protected string _s_ExpressMoney;
        [DataMember]
        protected ushort _b_violation;
        [DataMember]
        protected ushort _b_finance_rk;
        [DataMember]
        protected ushort _b_finash_finance_rk;
        /// <summary>
        /// Column s_finance_rk_desc: validated against 600, mapped with MaxLength 600.
        /// </summary>
        [DataMember]
        protected string _s_finance_rk_desc;
        [DataMember]
        protected DateTime? _dt_service_sign;
        /// <summary>
        /// _s_duty_whoTime is a DateTime? mapped as DT despite its s_ prefix. Like every DateTime?
        /// setter here, its setter writes whenever the lifted != reports a difference.
        /// </summary>
        [DataMember]
        protected DateTime? _s_duty_whoTime;
        [DataMember]
        protected DateTime? _dt_service_finash;
        [DataMember]
        protected DateTime? _dt_service_back;
        /// <summary>
        /// _s_disaccept_handle (string, limit 765) and _dt_disaccept_handle (DateTime?, type DT)
        /// are separate columns. Setting one never touches the other.
        /// </summary>
        [DataMember]
        protected string _s_disaccept_handle;
        [DataMember]
        protected DateTime? _dt_disaccept_handle;
        /// <summary>
        /// Column s_kf_QuestiionType uses that spelling in the field, the property and the
        /// FieldMap, with limit 150.
        /// </summary>
        [DataMember]
        protected string _s_kf_QuestiionType;
        [DataMember]
        protected DateTime? _dt_two_dealResponsetime;
        /// <summary>
        /// _s_Four_DealResponse validates at 150. Its companion _dt_Four_dealResponsetime is a
        /// nullable date mapped as DT.
        /// </summary>
        [DataMember]
        protected string _s_Four_DealResponse;
        [DataMember]
        protected DateTime? _dt_Four_dealResponsetime;
        /// <summary>
        /// _returnQty is a decimal mapped with type code N and MaxLength 0. _s_Returnqty, a
        /// separate string column validated at 150, sits beside it, and this class keeps no link
        /// between the two.
        /// </summary>
        [DataMember]
        protected decimal _returnQty;
        /// <summary>
        /// Column assignmentPeople: validated against 150, mapped with MaxLength 150.
        /// </summary>
        [DataMember]
        protected string _assignmentPeople;
        [DataMember]
        protected string _s_Returnqty;
        /// <summary>
        /// _s_SupplierRetMoney is text with limit 150. As with the other string amounts, no numeric
        /// check happens here.
        /// </summary>
        [DataMember]
        protected string _s_SupplierRetMoney;
        /// <summary>
        /// _b_serviceEndName holds a string with limit 150 and type code S, unlike the ushort b_
        /// fields.
        /// </summary>
        [DataMember]
        protected string _b_serviceEndName;
        /// <summary>
        /// _b_HadTicket is the only nullable int field. It is mapped with type code I, like _p_id
        /// and _purchase_type, and starts as null rather than 0.
        /// </summary>
        [DataMember]
        protected int? _b_HadTicket;
        [DataMember]
        protected ushort _b_waiting_merchandiser;
        /// <summary>
        /// Column s_merchandiser_suggestion: validated against 300, not the 65535 used by the other
        /// suggestion columns.
        /// </summary>
        [DataMember]
        protected string _s_merchandiser_suggestion;
        [DataMember]
        protected ushort _b_standard;
        /// <summary>
        /// In the fqc, package, warehouse and finance groups, each _who field validates at 300 and
        /// each _desc field at 600, matching their FieldMap MaxLength values.
        /// </summary>
        [DataMember]
        protected string _s_fqc_who;
        [DataMember]
        protected string _s_fqc_desc;
        [DataMember]
        protected ushort _b_package_agree;
        [DataMember]
        protected string _s_package_who;
        [DataMember]
        protected string _s_package_desc;
        [DataMember]
        protected ushort _b_warehouse_agree;
        [DataMember]
        protected string _s_warehouse_who;
        [DataMember]
        protected string _s_warehouse_desc;
        [DataMember]
        protected string _s_finance_who;
        [DataMember]
        protected string _s_finance_desc;
        /// <summary>
        /// A second float amount, mapped like _d_refund_amount with type code S. The two amounts
        /// are independent fields.
        /// </summary>
        [DataMember]
        protected float _d_finance_refund_amount;
        [DataMember]
        protected ushort _b_fqc_isdeal;
        /// <summary>
        /// _dt_fqc_date and _dt_pack_date are nullable dates mapped as DT, next to the ushort
        /// _isdeal fields for the same groups.
        /// </summary>
        [DataMember]
        protected DateTime? _dt_fqc_date;
        [DataMember]
        protected ushort _b_package_isdeal;
        [DataMember]
        protected DateTime? _dt_pack_date;
        [DataMember]
        protected ushort _b_warehouse_isdeal;
        /// <summary>
        /// _rj_refund_amount and _ryt_refund_amount hold amounts as strings limited to 300,
        /// separate from the float refund fields. No conversion between them happens in this class.
        /// </summary>
        [DataMember]
        protected string _rj_refund_amount;
        [DataMember]
        protected string _ryt_refund_amount;
        /// <summary>
        /// Column source: validated against 300, mapped with MaxLength 300.
        /// </summary>
        [DataMember]
        protected string _source;
        /// <summary>
        /// _purchase_type is an int column that InitOrm marks IsKey, the same flag _p_id carries.
        /// Its setter accepts any int.
        /// </summary>
        [DataMember]
        protected int _purchase_type;
        /// <summary>
        /// _IsRfactoryReturn is the only bool field. It defaults to false and is mapped with type
        /// code B and MaxLength 1.
        /// </summary>
        [DataMember]
        protected bool _IsRfactoryReturn;
        /// <summary>
        /// Both RFactory amounts are decimal and mapped as N with MaxLength 9. Their setters accept
        /// any decimal, negative values included, and store it without rounding.
        /// </summary>
        [DataMember]
        protected decimal _RFactory_Pamount;
        [DataMember]
        protected decimal _RFactory_ExpressAmount;
        /// <summary>
        /// _b_OutFactory is the last field, and its FieldMap is the last one added before
        /// BuildReflectinfo.
        /// </summary>
        [DataMember]
        protected ushort _b_OutFactory;
		/// <summary>
		/// Public parameterless constructor required by the new() constraint. It assigns nothing,
		/// so strings and dates start null, numbers start at 0, and IsRfactoryReturn starts false.
		/// </summary>
		public T_services() 
		{
		
		}
        /// <summary>
        /// Builds the column mapping in a fixed sequence: one Orm, its table map set to t_service,
        /// one FieldMap block per field, then BuildReflectinfo. Each FieldName is a plain string
        /// that the compiler does not check against the declared fields, so renaming or adding a
        /// field means editing or adding its block here as well.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // Passes this.GetType() rather than a fixed type, so for a subclass the table map
            // records the subclass's full name and Type while the table name stays t_service.
            orm.TableMap.Init("t_service", this.GetType().FullName, this.GetType());
            // A single item variable is reused for every column. Each block assigns a new FieldMap
            // before setting its properties, so no setting carries over from the previous column.
            FieldMap item = new FieldMap();
            item = new FieldMap();
            item.ColumnName = @"p_id";
            item.FieldName = "_p_id";
            // Only this map and the purchase_type map set IsKey to true; every other block sets it
            // to false.
            item.IsKey = true;
            // Non-string columns get MaxLength 0 throughout, except IsRfactoryReturn (1) and the
            // two RFactory decimal columns (9). Every string column gets a positive limit.
            item.MaxLength = 0;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"fk_order_code";
            item.FieldName = "_fk_order_code";
            item.IsKey = false;
            // 765 matches MaxLengthStringValidator(765) in the fk_order_code setter. Every
            // validated string property uses the same number as its column's MaxLength here, so a
            // change to one belongs in both places.
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"fk_franchisee_code";
            item.FieldName = "_fk_franchisee_code";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"fk_franchisee_user_logid";
            item.FieldName = "_fk_franchisee_user_logid";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_who";
            item.FieldName = "_s_who";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_mobile";
            item.FieldName = "_s_mobile";
            item.IsKey = false;
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_category";
            item.FieldName = "_s_category";
            item.IsKey = false;
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_desc";
            item.FieldName = "_s_desc";
            item.IsKey = false;
            // s_desc is the first of the five 65535 columns. Their setters register no validator,
            // so this figure is the only length the class states for them.
            item.MaxLength = 65535;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_duty";
            item.FieldName = "_s_duty";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_sign";
            item.FieldName = "_b_sign";
            item.IsKey = false;
            item.MaxLength = 0;
            // b_sign is a ushort field but gets type code S and MaxLength 0, the pattern shared by
            // every ushort column below.
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_modify_code";
            item.FieldName = "_s_modify_code";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_refund";
            item.FieldName = "_b_refund";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"d_refund_amount";
            item.FieldName = "_d_refund_amount";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_agree_refund";
            item.FieldName = "_b_agree_refund";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_finash_refund";
            item.FieldName = "_b_finash_refund";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_status";
            item.FieldName = "_s_status";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_create_date";
            item.FieldName = "_dt_create_date";
            item.IsKey = false;
            item.MaxLength = 0;
            // The first DT map. Every DateTime? field gets DT and MaxLength 0.
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_modify_date";
            item.FieldName = "_dt_modify_date";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_delete";
            item.FieldName = "_b_delete";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_admin_agree";
            item.FieldName = "_b_admin_agree";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_order_category";
            item.FieldName = "_s_order_category";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_method_other";
            item.FieldName = "_b_method_other";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_method_refund";
            item.FieldName = "_b_method_refund";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_method_modify";
            item.FieldName = "_b_method_modify";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_returnfactory";
            item.FieldName = "_b_returnfactory";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_express_name";
            item.FieldName = "_s_express_name";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_express_code";
            item.FieldName = "_s_express_code";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_express_attachment";
            item.FieldName = "_s_express_attachment";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_merchandiser";
            item.FieldName = "_s_merchandiser";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_service_suggestion";
            item.FieldName = "_s_service_suggestion";
            item.IsKey = false;
            item.MaxLength = 65535;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_produce_suggestion";
            item.FieldName = "_s_produce_suggestion";
            item.IsKey = false;
            item.MaxLength = 65535;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_finance_suggestion";
            item.FieldName = "_s_finance_suggestion";
            item.IsKey = false;
            item.MaxLength = 65535;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_service_accept";
            item.FieldName = "_b_service_accept";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_service_end";
            item.FieldName = "_b_service_end";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_service_back";
            item.FieldName = "_b_service_back";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_sercice_back";
            item.FieldName = "_s_sercice_back";
            item.IsKey = false;
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_exhibition";
            item.FieldName = "_b_exhibition";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_kf_Response";
            item.FieldName = "_dt_kf_Response";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_kf_ResponseTime";
            item.FieldName = "_s_kf_ResponseTime";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_two_dealResponseRemark";
            item.FieldName = "_s_two_dealResponseRemark";
            item.IsKey = false;
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_dealservice_RL";
            item.FieldName = "_b_dealservice_RL";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_dealservice_Rk";
            item.FieldName = "_b_dealservice_Rk";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_dealservice_BF";
            item.FieldName = "_b_dealservice_BF";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_dealservice_GYS";
            item.FieldName = "_b_dealservice_GYS";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"fk_service_name";
            item.FieldName = "_fk_service_name";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_advice_merchandiser";
            item.FieldName = "_s_advice_merchandiser";
            item.IsKey = false;
            item.MaxLength = 65535;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_service_phone";
            item.FieldName = "_s_service_phone";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_service_qq";
            item.FieldName = "_s_service_qq";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_service_accept";
            item.FieldName = "_dt_service_accept";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_service_confirm";
            item.FieldName = "_dt_service_confirm";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"cCpeople";
            item.FieldName = "_cCpeople";
            item.IsKey = false;
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_express_back_attachment";
            item.FieldName = "_s_express_back_attachment";
            item.IsKey = false;
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_ExpressMoney";
            item.FieldName = "_s_ExpressMoney";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_violation";
            item.FieldName = "_b_violation";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_finance_rk";
            item.FieldName = "_b_finance_rk";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_finash_finance_rk";
            item.FieldName = "_b_finash_finance_rk";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_finance_rk_desc";
            item.FieldName = "_s_finance_rk_desc";
            item.IsKey = false;
            item.MaxLength = 600;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_service_sign";
            item.FieldName = "_dt_service_sign";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_duty_whoTime";
            item.FieldName = "_s_duty_whoTime";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_service_finash";
            item.FieldName = "_dt_service_finash";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_service_back";
            item.FieldName = "_dt_service_back";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_disaccept_handle";
            item.FieldName = "_s_disaccept_handle";
            item.IsKey = false;
            item.MaxLength = 765;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_disaccept_handle";
            item.FieldName = "_dt_disaccept_handle";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_kf_QuestiionType";
            item.FieldName = "_s_kf_QuestiionType";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_two_dealResponsetime";
            item.FieldName = "_dt_two_dealResponsetime";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_Four_DealResponse";
            item.FieldName = "_s_Four_DealResponse";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_Four_dealResponsetime";
            item.FieldName = "_dt_Four_dealResponsetime";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"returnQty";
            item.FieldName = "_returnQty";
            item.IsKey = false;
            item.MaxLength = 0;
            // returnQty is the first N column and uses MaxLength 0, whereas the RFactory N columns
            // use 9.
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"assignmentPeople";
            item.FieldName = "_assignmentPeople";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_Returnqty";
            item.FieldName = "_s_Returnqty";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_SupplierRetMoney";
            item.FieldName = "_s_SupplierRetMoney";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_serviceEndName";
            item.FieldName = "_b_serviceEndName";
            item.IsKey = false;
            item.MaxLength = 150;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_HadTicket";
            item.FieldName = "_b_HadTicket";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_waiting_merchandiser";
            item.FieldName = "_b_waiting_merchandiser";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_merchandiser_suggestion";
            item.FieldName = "_s_merchandiser_suggestion";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_standard";
            item.FieldName = "_b_standard";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_fqc_who";
            item.FieldName = "_s_fqc_who";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_fqc_desc";
            item.FieldName = "_s_fqc_desc";
            item.IsKey = false;
            item.MaxLength = 600;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_package_agree";
            item.FieldName = "_b_package_agree";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_package_who";
            item.FieldName = "_s_package_who";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_package_desc";
            item.FieldName = "_s_package_desc";
            item.IsKey = false;
            item.MaxLength = 600;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_warehouse_agree";
            item.FieldName = "_b_warehouse_agree";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_warehouse_who";
            item.FieldName = "_s_warehouse_who";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_warehouse_desc";
            item.FieldName = "_s_warehouse_desc";
            item.IsKey = false;
            item.MaxLength = 600;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_finance_who";
            item.FieldName = "_s_finance_who";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"s_finance_desc";
            item.FieldName = "_s_finance_desc";
            item.IsKey = false;
            item.MaxLength = 600;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"d_finance_refund_amount";
            item.FieldName = "_d_finance_refund_amount";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_fqc_isdeal";
            item.FieldName = "_b_fqc_isdeal";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_fqc_date";
            item.FieldName = "_dt_fqc_date";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_package_isdeal";
            item.FieldName = "_b_package_isdeal";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"dt_pack_date";
            item.FieldName = "_dt_pack_date";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_warehouse_isdeal";
            item.FieldName = "_b_warehouse_isdeal";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"rj_refund_amount";
            item.FieldName = "_rj_refund_amount";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"ryt_refund_amount";
            item.FieldName = "_ryt_refund_amount";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"source";
            item.FieldName = "_source";
            item.IsKey = false;
            item.MaxLength = 300;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"purchase_type";
            item.FieldName = "_purchase_type";
            // purchase_type also carries IsKey = true, so two maps in this method set the key
            // flag: p_id and this one.
            item.IsKey = true;
            item.MaxLength = 0;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"IsRfactoryReturn";
            item.FieldName = "_IsRfactoryReturn";
            item.IsKey = false;
            item.MaxLength = 1;
            // The only B map, for the bool _IsRfactoryReturn, with MaxLength 1.
            item.DataType = "B";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"RFactory_Pamount";
            item.FieldName = "_RFactory_Pamount";
            item.IsKey = false;
            // Both RFactory decimal maps use MaxLength 9, unlike returnQty, the other N column,
            // which uses 0.
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"RFactory_ExpressAmount";
            item.FieldName = "_RFactory_ExpressAmount";
            item.IsKey = false;
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = @"b_OutFactory";
            item.FieldName = "_b_OutFactory";
            item.IsKey = false;
            item.MaxLength = 0;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            // Called once, after the last AddNewFieldMap, so any new column block belongs above
            // this call.
            orm.BuildReflectinfo();
        }
        
        /// <summary>
        /// The p_id setter checks nothing: any int, including 0 or a negative, is accepted, and
        /// assigning the stored value changes nothing.
        /// </summary>
        [DataMember]
		public int p_id {
		    get{ return  _p_id ;}
		    // Every setter in the class starts with this inequality test, so a write happens only
		    // on an actual change. For ints this is plain value equality.
		    set{  if(_p_id!=value)
		          {
		             _p_id = value;
		          }
		    }
		}
        
        [DataMember]
		public string fk_order_code {
		    get{ return  _fk_order_code ;}
		    // Validation runs only after the value is known to differ, so assigning the string
		    // already stored skips the validator entirely. String != is ordinal and
		    // case-sensitive: with "abc" stored, assigning "ABC" counts as a change and is
		    // validated.
		    set{  if(_fk_order_code!=value)
		          {
                      // A new Validation with one registered validator is built on each differing
                      // assignment. Nothing is reused between calls, and the limit comes from the
                      // literal in this setter.
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                // If the result is not IsSuccessful, the setter returns before the
	 		                // assignment. The field keeps its old value, and no exception or flag
	 		                // reaches the caller, so reading the property back is the only way to
	 		                // see that a write was refused.
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _fk_order_code = value;
		          }
		    }
		}
        
        [DataMember]
		public string fk_franchisee_code {
		    get{ return  _fk_franchisee_code ;}
		    // Same pattern with limit 300: a differing value is validated, and on failure
		    // _fk_franchisee_code is left unchanged.
		    set{  if(_fk_franchisee_code!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _fk_franchisee_code = value;
		          }
		    }
		}
        
        [DataMember]
		public string fk_franchisee_user_logid {
		    get{ return  _fk_franchisee_user_logid ;}
		    set{  if(_fk_franchisee_user_logid!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _fk_franchisee_user_logid = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_who {
		    get{ return  _s_who ;}
		    set{  if(_s_who!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_who = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_mobile {
		    get{ return  _s_mobile ;}
		    set{  if(_s_mobile!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_mobile = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_category {
		    get{ return  _s_category ;}
		    set{  if(_s_category!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_category = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_desc {
		    get{ return  _s_desc ;}
		    // No validator here, unlike most string setters: any differing string, null included,
		    // is stored as given.
		    set{  if(_s_desc!=value)
		          {
		             _s_desc = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_duty {
		    get{ return  _s_duty ;}
		    set{  if(_s_duty!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_duty = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_sign {
		    get{ return  _b_sign ;}
		    // ushort setters accept the full range 0 to 65535. Nothing restricts b_sign to 0 or 1.
		    set{  if(_b_sign!=value)
		          {
		             _b_sign = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_modify_code {
		    get{ return  _s_modify_code ;}
		    set{  if(_s_modify_code!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_modify_code = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_refund {
		    get{ return  _b_refund ;}
		    set{  if(_b_refund!=value)
		          {
		             _b_refund = value;
		          }
		    }
		}
        
        [DataMember]
		public float d_refund_amount {
		    get{ return  _d_refund_amount ;}
		    // Float inequality: NaN never equals itself, so assigning NaN always writes. 0f and
		    // -0f compare equal, so assigning -0f over a stored 0f keeps 0f.
		    set{  if(_d_refund_amount!=value)
		          {
		             _d_refund_amount = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_agree_refund {
		    get{ return  _b_agree_refund ;}
		    set{  if(_b_agree_refund!=value)
		          {
		             _b_agree_refund = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_finash_refund {
		    get{ return  _b_finash_refund ;}
		    set{  if(_b_finash_refund!=value)
		          {
		             _b_finash_refund = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_status {
		    get{ return  _s_status ;}
		    set{  if(_s_status!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                // On failure of the 300-limit validation, _s_status keeps its previous
	 		                // value and the caller is not told.
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_status = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_create_date {
		    get{ return  _dt_create_date ;}
		    // Lifted != on DateTime?: null against null counts as equal and skips the write, while
		    // null against a date counts as different, so assigning null clears a stored date.
		    set{  if(_dt_create_date!=value)
		          {
		             _dt_create_date = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_modify_date {
		    get{ return  _dt_modify_date ;}
		    // DateTime equality compares ticks and ignores Kind. Assigning a Utc value with the
		    // same ticks as a stored Local value is treated as no change, and the stored Kind
		    // stays.
		    set{  if(_dt_modify_date!=value)
		          {
		             _dt_modify_date = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_delete {
		    get{ return  _b_delete ;}
		    set{  if(_b_delete!=value)
		          {
		             _b_delete = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_admin_agree {
		    get{ return  _b_admin_agree ;}
		    set{  if(_b_admin_agree!=value)
		          {
		             _b_admin_agree = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_order_category {
		    get{ return  _s_order_category ;}
		    set{  if(_s_order_category!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_order_category = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_method_other {
		    get{ return  _b_method_other ;}
		    set{  if(_b_method_other!=value)
		          {
		             _b_method_other = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_method_refund {
		    get{ return  _b_method_refund ;}
		    set{  if(_b_method_refund!=value)
		          {
		             _b_method_refund = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_method_modify {
		    get{ return  _b_method_modify ;}
		    set{  if(_b_method_modify!=value)
		          {
		             _b_method_modify = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_returnfactory {
		    get{ return  _b_returnfactory ;}
		    set{  if(_b_returnfactory!=value)
		          {
		             _b_returnfactory = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_express_name {
		    get{ return  _s_express_name ;}
		    set{  if(_s_express_name!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_express_name = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_express_code {
		    get{ return  _s_express_code ;}
		    set{  if(_s_express_code!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_express_code = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_express_attachment {
		    get{ return  _s_express_attachment ;}
		    set{  if(_s_express_attachment!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_express_attachment = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_merchandiser {
		    get{ return  _s_merchandiser ;}
		    set{  if(_s_merchandiser!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_merchandiser = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_service_suggestion {
		    get{ return  _s_service_suggestion ;}
		    // Unvalidated, like the other 65535 columns: any differing string is stored whatever
		    // its length.
		    set{  if(_s_service_suggestion!=value)
		          {
		             _s_service_suggestion = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_produce_suggestion {
		    get{ return  _s_produce_suggestion ;}
		    set{  if(_s_produce_suggestion!=value)
		          {
		             _s_produce_suggestion = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_finance_suggestion {
		    get{ return  _s_finance_suggestion ;}
		    set{  if(_s_finance_suggestion!=value)
		          {
		             _s_finance_suggestion = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_service_accept {
		    get{ return  _b_service_accept ;}
		    set{  if(_b_service_accept!=value)
		          {
		             _b_service_accept = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_service_end {
		    get{ return  _b_service_end ;}
		    set{  if(_b_service_end!=value)
		          {
		             _b_service_end = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_service_back {
		    get{ return  _b_service_back ;}
		    set{  if(_b_service_back!=value)
		          {
		             _b_service_back = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_sercice_back {
		    get{ return  _s_sercice_back ;}
		    set{  if(_s_sercice_back!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_sercice_back = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_exhibition {
		    get{ return  _b_exhibition ;}
		    set{  if(_b_exhibition!=value)
		          {
		             _b_exhibition = value;
		          }
		    }
		}
        
        [DataMember]
		public string dt_kf_Response {
		    get{ return  _dt_kf_Response ;}
		    // This string property validates against 150 even though its name starts with dt_; its
		    // stored type is string.
		    set{  if(_dt_kf_Response!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _dt_kf_Response = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? s_kf_ResponseTime {
		    get{ return  _s_kf_ResponseTime ;}
		    // This DateTime? setter uses lifted comparison, as the other date setters do;
		    // assigning null over a stored date clears it.
		    set{  if(_s_kf_ResponseTime!=value)
		          {
		             _s_kf_ResponseTime = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_two_dealResponseRemark {
		    get{ return  _s_two_dealResponseRemark ;}
		    set{  if(_s_two_dealResponseRemark!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_two_dealResponseRemark = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_dealservice_RL {
		    get{ return  _b_dealservice_RL ;}
		    set{  if(_b_dealservice_RL!=value)
		          {
		             _b_dealservice_RL = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_dealservice_Rk {
		    get{ return  _b_dealservice_Rk ;}
		    set{  if(_b_dealservice_Rk!=value)
		          {
		             _b_dealservice_Rk = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_dealservice_BF {
		    get{ return  _b_dealservice_BF ;}
		    set{  if(_b_dealservice_BF!=value)
		          {
		             _b_dealservice_BF = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_dealservice_GYS {
		    get{ return  _b_dealservice_GYS ;}
		    set{  if(_b_dealservice_GYS!=value)
		          {
		             _b_dealservice_GYS = value;
		          }
		    }
		}
        
        [DataMember]
		public string fk_service_name {
		    get{ return  _fk_service_name ;}
		    set{  if(_fk_service_name!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _fk_service_name = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_advice_merchandiser {
		    get{ return  _s_advice_merchandiser ;}
		    set{  if(_s_advice_merchandiser!=value)
		          {
		             _s_advice_merchandiser = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_service_phone {
		    get{ return  _s_service_phone ;}
		    set{  if(_s_service_phone!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_service_phone = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_service_qq {
		    get{ return  _s_service_qq ;}
		    set{  if(_s_service_qq!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_service_qq = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_service_accept {
		    get{ return  _dt_service_accept ;}
		    set{  if(_dt_service_accept!=value)
		          {
		             _dt_service_accept = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_service_confirm {
		    get{ return  _dt_service_confirm ;}
		    set{  if(_dt_service_confirm!=value)
		          {
		             _dt_service_confirm = value;
		          }
		    }
		}
        
        [DataMember]
		public string cCpeople {
		    get{ return  _cCpeople ;}
		    set{  if(_cCpeople!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _cCpeople = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_express_back_attachment {
		    get{ return  _s_express_back_attachment ;}
		    set{  if(_s_express_back_attachment!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_express_back_attachment = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_ExpressMoney {
		    get{ return  _s_ExpressMoney ;}
		    set{  if(_s_ExpressMoney!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_ExpressMoney = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_violation {
		    get{ return  _b_violation ;}
		    set{  if(_b_violation!=value)
		          {
		             _b_violation = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_finance_rk {
		    get{ return  _b_finance_rk ;}
		    set{  if(_b_finance_rk!=value)
		          {
		             _b_finance_rk = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_finash_finance_rk {
		    get{ return  _b_finash_finance_rk ;}
		    set{  if(_b_finash_finance_rk!=value)
		          {
		             _b_finash_finance_rk = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_finance_rk_desc {
		    get{ return  _s_finance_rk_desc ;}
		    set{  if(_s_finance_rk_desc!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(600));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             // Limit 600 matches the s_finance_rk_desc FieldMap; a failed validation
		             // leaves the old text.
		             _s_finance_rk_desc = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_service_sign {
		    get{ return  _dt_service_sign ;}
		    set{  if(_dt_service_sign!=value)
		          {
		             _dt_service_sign = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? s_duty_whoTime {
		    get{ return  _s_duty_whoTime ;}
		    set{  if(_s_duty_whoTime!=value)
		          {
		             _s_duty_whoTime = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_service_finash {
		    get{ return  _dt_service_finash ;}
		    set{  if(_dt_service_finash!=value)
		          {
		             _dt_service_finash = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_service_back {
		    get{ return  _dt_service_back ;}
		    set{  if(_dt_service_back!=value)
		          {
		             _dt_service_back = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_disaccept_handle {
		    get{ return  _s_disaccept_handle ;}
		    set{  if(_s_disaccept_handle!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(765));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_disaccept_handle = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_disaccept_handle {
		    get{ return  _dt_disaccept_handle ;}
		    set{  if(_dt_disaccept_handle!=value)
		          {
		             _dt_disaccept_handle = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_kf_QuestiionType {
		    get{ return  _s_kf_QuestiionType ;}
		    set{  if(_s_kf_QuestiionType!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_kf_QuestiionType = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_two_dealResponsetime {
		    get{ return  _dt_two_dealResponsetime ;}
		    set{  if(_dt_two_dealResponsetime!=value)
		          {
		             _dt_two_dealResponsetime = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_Four_DealResponse {
		    get{ return  _s_Four_DealResponse ;}
		    set{  if(_s_Four_DealResponse!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_Four_DealResponse = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_Four_dealResponsetime {
		    get{ return  _dt_Four_dealResponsetime ;}
		    set{  if(_dt_Four_dealResponsetime!=value)
		          {
		             _dt_Four_dealResponsetime = value;
		          }
		    }
		}
        
        [DataMember]
		public decimal returnQty {
		    get{ return  _returnQty ;}
		    // Decimal != compares numeric value, not scale. With 1.0m stored, assigning 1.00m is
		    // treated as no change, and 1.0m (scale 1) is kept.
		    set{  if(_returnQty!=value)
		          {
		             _returnQty = value;
		          }
		    }
		}
        
        [DataMember]
		public string assignmentPeople {
		    get{ return  _assignmentPeople ;}
		    set{  if(_assignmentPeople!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _assignmentPeople = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_Returnqty {
		    get{ return  _s_Returnqty ;}
		    set{  if(_s_Returnqty!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_Returnqty = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_SupplierRetMoney {
		    get{ return  _s_SupplierRetMoney ;}
		    set{  if(_s_SupplierRetMoney!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_SupplierRetMoney = value;
		          }
		    }
		}
        
        [DataMember]
		public string b_serviceEndName {
		    get{ return  _b_serviceEndName ;}
		    set{  if(_b_serviceEndName!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(150));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _b_serviceEndName = value;
		          }
		    }
		}
        
        [DataMember]
		public int? b_HadTicket {
		    get{ return  _b_HadTicket ;}
		    // Lifted comparison on int?: with null stored, assigning 0 counts as a change and
		    // stores 0, and assigning null over 0 stores null.
		    set{  if(_b_HadTicket!=value)
		          {
		             _b_HadTicket = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_waiting_merchandiser {
		    get{ return  _b_waiting_merchandiser ;}
		    set{  if(_b_waiting_merchandiser!=value)
		          {
		             _b_waiting_merchandiser = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_merchandiser_suggestion {
		    get{ return  _s_merchandiser_suggestion ;}
		    set{  if(_s_merchandiser_suggestion!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_merchandiser_suggestion = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_standard {
		    get{ return  _b_standard ;}
		    set{  if(_b_standard!=value)
		          {
		             _b_standard = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_fqc_who {
		    get{ return  _s_fqc_who ;}
		    set{  if(_s_fqc_who!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_fqc_who = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_fqc_desc {
		    get{ return  _s_fqc_desc ;}
		    set{  if(_s_fqc_desc!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(600));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             // s_fqc_desc uses 600, the limit shared by all four _desc fields in the fqc,
		             // package, warehouse and finance groups.
		             _s_fqc_desc = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_package_agree {
		    get{ return  _b_package_agree ;}
		    set{  if(_b_package_agree!=value)
		          {
		             _b_package_agree = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_package_who {
		    get{ return  _s_package_who ;}
		    set{  if(_s_package_who!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_package_who = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_package_desc {
		    get{ return  _s_package_desc ;}
		    set{  if(_s_package_desc!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(600));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_package_desc = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_warehouse_agree {
		    get{ return  _b_warehouse_agree ;}
		    set{  if(_b_warehouse_agree!=value)
		          {
		             _b_warehouse_agree = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_warehouse_who {
		    get{ return  _s_warehouse_who ;}
		    set{  if(_s_warehouse_who!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_warehouse_who = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_warehouse_desc {
		    get{ return  _s_warehouse_desc ;}
		    set{  if(_s_warehouse_desc!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(600));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_warehouse_desc = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_finance_who {
		    get{ return  _s_finance_who ;}
		    set{  if(_s_finance_who!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_finance_who = value;
		          }
		    }
		}
        
        [DataMember]
		public string s_finance_desc {
		    get{ return  _s_finance_desc ;}
		    set{  if(_s_finance_desc!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(600));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _s_finance_desc = value;
		          }
		    }
		}
        
        [DataMember]
		public float d_finance_refund_amount {
		    get{ return  _d_finance_refund_amount ;}
		    // Same float comparison as d_refund_amount: NaN always writes, and -0f over 0f keeps
		    // 0f.
		    set{  if(_d_finance_refund_amount!=value)
		          {
		             _d_finance_refund_amount = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_fqc_isdeal {
		    get{ return  _b_fqc_isdeal ;}
		    set{  if(_b_fqc_isdeal!=value)
		          {
		             _b_fqc_isdeal = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_fqc_date {
		    get{ return  _dt_fqc_date ;}
		    set{  if(_dt_fqc_date!=value)
		          {
		             _dt_fqc_date = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_package_isdeal {
		    get{ return  _b_package_isdeal ;}
		    set{  if(_b_package_isdeal!=value)
		          {
		             _b_package_isdeal = value;
		          }
		    }
		}
        
        [DataMember]
		public DateTime? dt_pack_date {
		    get{ return  _dt_pack_date ;}
		    set{  if(_dt_pack_date!=value)
		          {
		             _dt_pack_date = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_warehouse_isdeal {
		    get{ return  _b_warehouse_isdeal ;}
		    set{  if(_b_warehouse_isdeal!=value)
		          {
		             _b_warehouse_isdeal = value;
		          }
		    }
		}
        
        [DataMember]
		public string rj_refund_amount {
		    get{ return  _rj_refund_amount ;}
		    set{  if(_rj_refund_amount!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _rj_refund_amount = value;
		          }
		    }
		}
        
        [DataMember]
		public string ryt_refund_amount {
		    get{ return  _ryt_refund_amount ;}
		    set{  if(_ryt_refund_amount!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             _ryt_refund_amount = value;
		          }
		    }
		}
        
        [DataMember]
		public string source {
		    get{ return  _source ;}
		    set{  if(_source!=value)
		          {
                      Validation validation = new Validation();
                            validation.RegistValidator(new MaxLengthStringValidator(300));
	 		                if (!validation.SetTag("").Validate(value).IsSuccessful) return;
		             // Limit 300 matches the source FieldMap. A value that fails is dropped and
		             // _source keeps its previous content.
		             _source = value;
		          }
		    }
		}
        
        [DataMember]
		public int purchase_type {
		    get{ return  _purchase_type ;}
		    // purchase_type is one of the two IsKey columns, yet its setter accepts any int
		    // without checks, as p_id's does.
		    set{  if(_purchase_type!=value)
		          {
		             _purchase_type = value;
		          }
		    }
		}
        
        [DataMember]
		public bool IsRfactoryReturn {
		    get{ return  _IsRfactoryReturn ;}
		    // Bool setter: assigning the stored value is a no-op, so only a flip between false and
		    // true writes.
		    set{  if(_IsRfactoryReturn!=value)
		          {
		             _IsRfactoryReturn = value;
		          }
		    }
		}
        
        [DataMember]
		public decimal RFactory_Pamount {
		    get{ return  _RFactory_Pamount ;}
		    // Decimal comparison by value: with 5m stored, assigning 5.00m keeps 5m, and only a
		    // numerically different amount replaces it.
		    set{  if(_RFactory_Pamount!=value)
		          {
		             _RFactory_Pamount = value;
		          }
		    }
		}
        
        [DataMember]
		public decimal RFactory_ExpressAmount {
		    get{ return  _RFactory_ExpressAmount ;}
		    // Same rule as RFactory_Pamount: writes happen only when the numeric value differs,
		    // with no range or sign check.
		    set{  if(_RFactory_ExpressAmount!=value)
		          {
		             _RFactory_ExpressAmount = value;
		          }
		    }
		}
        
        [DataMember]
		public ushort b_OutFactory {
		    get{ return  _b_OutFactory ;}
		    // Last setter in the class; like the other ushort setters it stores any differing
		    // value from 0 to 65535.
		    set{  if(_b_OutFactory!=value)
		          {
		             _b_OutFactory = value;
		          }
		    }
		}
	}
}
