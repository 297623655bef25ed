/*
 * Holds one row of table t_customer_order as a generic data object whose protected fields sit
 * behind public properties. Both the fields and the properties are serializable, so the data can
 * travel by binary or data-contract serialization. Most string properties check the incoming value
 * with a new Validation holding a MaxLengthStringValidator, and keep the old value when that check
 * fails. Numeric, boolean and date properties, and a few free-text strings, store any value that
 * differs from the current one. InitOrm builds the column-to-field mapping in declaration order,
 * with p_id as the only key, and ends with BuildReflectinfo. The self-referencing type parameter
 * lets a subclass name itself as T, and T must also have a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// MES客户订单,其实就是项目GO编号的初始化。
    /// </summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class T_customer_order<T>:OmsDataObject<T>where T:T_customer_order<T>,new()
	{
		public T_customer_order()
		{
		}
		#region Orm Mapping Metadata

		[DataMember]
		protected decimal _p_id;
		[DataMember]
		protected string _s_code;
		[DataMember]
		protected bool _b_product;
		[DataMember]
		protected string _s_name;
		[DataMember]
		protected string _s_style_impl_code;
		[DataMember]
		protected string _e_category;
		[DataMember]
		protected string _e_status;
		[DataMember]
		protected DateTime? _dt_create_date;
		[DataMember]
		protected string _s_create_by;
		[DataMember]
		protected double _d_width;
		[DataMember]
		protected double _d_height;
		[DataMember]
		protected string _s_product_code;
		[DataMember]
		protected string _s_desc;
		[DataMember]
		protected string _s_process_codes;
		[DataMember]
		protected DateTime? _dt_audit_date;
		[DataMember]
		protected string _s_audit_comment;
		[DataMember]
		protected string _s_room;
		[DataMember]
		protected bool _b_grid;
		[DataMember]
		protected int? _i_flower_count;
		[DataMember]
		protected int? _i_default_gap;
		[DataMember]
		protected int? _i_used_gap;
		[DataMember]
		protected int _i_copies;
		[DataMember]
		protected int _i_count;
		[DataMember]
		protected double _d_multi;
		[DataMember]
		protected string _fk_group_id;
		[DataMember]
		protected string _s_craft_codes;
		[DataMember]
		protected string _s_addtion_json;
		[DataMember]
		protected string _s_reject_reason;
		[DataMember]
		protected double _d_audit_price;
		[DataMember]
		protected string _s_attachment_url;
		[DataMember]
		protected string _s_args;
		[DataMember]
		protected decimal _fk_linked_order_id;
		[DataMember]
		protected string _s_type;
		[DataMember]
		protected bool _b_peculiar_flag;
		[DataMember]
		protected string _s_peculiar_code;
		[DataMember]
		protected string _s_peculiar_name;
		[DataMember]
		protected string _s_peculiar_args;
		[DataMember]
		protected string _s_peculiar_pic;
		[DataMember]
		protected string _s_json;
		[DataMember]
		protected string _s_erp_code;
		[DataMember]
		protected string _s_feature_code;
		[DataMember]
		protected bool _b_remain_flag;
		[DataMember]
		protected string _s_contribute_codes;
		[DataMember]
		protected bool _b_drop;
		[DataMember]
		protected decimal _l_copy_order_id;
		[DataMember]
		protected string _s_position;
		[DataMember]
		protected string _s_relate_code;
		[DataMember]
		protected bool _b_avoid_grid;
		[DataMember]
		protected double _d_price;
		[DataMember]
		protected double _d_sale_price;
		[DataMember]
		protected double _d_cost;
		[DataMember]
		protected bool _b_list;
		[DataMember]
		protected bool _b_list_handled;
		[DataMember]
		protected double _d_unit_price;
		[DataMember]
		protected bool _b_checked;
		[DataMember]
		protected string _s_module_name;
		[DataMember]
		protected bool _b_edit;
		[DataMember]
		protected DateTime? _dt_deliver_date;
		[DataMember]
		protected bool _b_attach;
		[DataMember]
		protected bool _b_stock;
		[DataMember]
		protected DateTime? _date_op;
		[DataMember]
		protected string _s_express;
		[DataMember]
		protected bool _b_half_grid;
		[DataMember]
		protected bool _b_cg_U8;
		[DataMember]
		protected bool _b_ship_U8;
		[DataMember]
		protected string _s_cg_PONo;
		[DataMember]
		protected string _s_ship_ShipNo;
		[DataMember]
		protected string _b_trans_Remark;
		[DataMember]
		protected bool _b_frame;
		[DataMember]
		protected string _s_goods_code;
		[DataMember]
		protected string _s_express_no;
		[DataMember]
		protected string _s_express_name;
		[DataMember]
		protected string _s_express_remark;
		[DataMember]
		protected int _i_brand_index;
		[DataMember]
		protected double _d_second_account_rate;
		[DataMember]
		protected string _s_cut_desc;
		[DataMember]
		protected string _s_freeze_reason;
		[DataMember]
		protected string _s_procedures;
		[DataMember]
		protected string _s_strap_processes;
		[DataMember]
		protected string _s_strap_procedures;
		[DataMember]
		protected string _s_rest_crafts;
		[DataMember]
		protected bool _b_exempt;
		[DataMember]
		protected string _s_original_code;
		[DataMember]
		protected string _s_semi_product_id;
		[DataMember]
		protected string _s_supplier_name;
		[DataMember]
		protected bool _b_agreement;
		[DataMember]
		protected string _s_supplier_status;
		[DataMember]
		protected DateTime? _dt_supplier_modify;
		[DataMember]
		protected string _s_supplier_remark;
		[DataMember]
		protected DateTime? _s_supplier_outtime;
		[DataMember]
		protected string _s_supplier_OutRemark;
		[DataMember]
		protected string _s_express_addr;
		[DataMember]
		protected bool _s_IsTwoModify;
		[DataMember]
		protected bool _s_isShowSupplier;
		[DataMember]
		protected string _s_so_line_no;
		[DataMember]
		protected bool _s_isUseStocok;
		[DataMember]
		protected string _s_hotglue_cancel_flag;
		[DataMember]
		protected string _s_mes_ext_desc;
		[DataMember]
		protected string _expressCode;
		[DataMember]
		protected string _dt_expressDate;
		[DataMember]
		protected bool _IsSetExpress;
		[DataMember]
		protected string _Smallbox;

		#region Property & Field
		
		#region p_id
		/// <summary>
		/// (S:P)
		/// </summary>
		[DataMember]
		public decimal p_id
		{
			// The constructor sets nothing, so a new instance returns 0 here until a value is
			// assigned. InitOrm maps this field to column p_id and flags it as the table's key.
			get { return _p_id; }
			set { 
			    // Decimal comparison is by numeric value, so 5.0m and 5.00m count as equal.
			    // Assigning 5.00m to a field that holds 5.0m skips the branch, and the stored
			    // value keeps its old scale.
			    if (_p_id != value)
			    {
					// The key gets no validation: zero, negative and fractional values are all
					// stored as given.
					_p_id = value;
				    }
			}
		}
		#endregion

		#region s_code
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public  string s_code
		{
			// Returns null on a new instance, since no constructor body or field initializer sets
			// the field.
			get { return _s_code; }
			set 
			{
			    // String != compares contents, not references, so an equal string skips validation
			    // and assignment entirely. Null differs from any non-null field, so null goes
			    // through the validator.
			    if (_s_code != value)
			    {
				    // A new Validation is built on every assignment that changes the value, so no
				    // validator state is shared between properties or between calls.
				    var validation = new Validation();
				    // The limit 50 is also the MaxLength that InitOrm gives column s_code, so the
				    // two numbers must change together.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    // The tag is a literal copy of the property name and does not change if the
				    // property is renamed; edit it by hand.
				    var result = validation.SetTag("s_code").Validate(value);
				    // A failed result stops the setter here. The field keeps its previous value,
				    // and this setter reports nothing to the caller, so a caller that needs to
				    // know has to read the property back and compare.
				    if (!result.IsSuccessful)
				    {
					    return;
				    }

					// Reached only when the value differs from the current one and passed
					// validation.
					_s_code = value;
				    }
			}
		}
		#endregion

		#region b_product
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public bool b_product
		{
			// Defaults to false on a new instance.
			get { return _b_product; }
			set { 
			    // For bool, the guard only skips an assignment that would change nothing, so the
			    // effect equals a plain assignment.
			    if (_b_product != value)
			    {
					_b_product = value;
				    }
			}
		}
		#endregion

		#region s_name
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public  string s_name
		{
			// Null until a value passes the validator below.
			get { return _s_name; }
			set 
			{
			    // An unchanged name is not validated again, so re-assigning an over-long name that
			    // is already stored would be skipped rather than rejected.
			    if (_s_name != value)
			    {
				    var validation = new Validation();
				    // The limit of 200 matches the MaxLength given to s_name in InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(200));
				    var result = validation.SetTag("s_name").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // On rejection the previous name stays. For example, if a rejected value
					    // follows "A", the property still returns "A".
					    return;
				    }

					_s_name = value;
				    }
			}
		}
		#endregion

		#region s_style_impl_code
		/// <summary>
		/// (S:款式)
		/// </summary>
		[DataMember]
		public  string s_style_impl_code
		{
			// Null until a value is accepted.
			get { return _s_style_impl_code; }
			set 
			{
			    if (_s_style_impl_code != value)
			    {
				    var validation = new Validation();
				    // The limit is 50, the same as the MaxLength mapped for this column.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_style_impl_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value leaves the stored code unchanged, with nothing reported
					    // to the caller.
					    return;
				    }

					_s_style_impl_code = value;
				    }
			}
		}
		#endregion

		#region e_category
		/// <summary>
		/// (S:T_E9现货,T_E10板带,T_E12产品处理)
		/// </summary>
		[DataMember]
		public  string e_category
		{
			// Held as a plain string; this class does not check it against any fixed set of
			// category values.
			get { return _e_category; }
			set 
			{
			    if (_e_category != value)
			    {
				    var validation = new Validation();
				    // The 20-character limit is shared by e_status, s_type, s_erp_code and
				    // s_feature_code, and by their InitOrm mappings.
				    validation.RegistValidator(new MaxLengthStringValidator(20));
				    var result = validation.SetTag("e_category").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A value the validator rejects is dropped without notice, so the category
					    // stays as it was.
					    return;
				    }

					_e_category = value;
				    }
			}
		}
		#endregion

		#region e_status
		/// <summary>
		/// (S:T_E11物流状态)
		/// </summary>
		[DataMember]
		public  string e_status
		{
			// Held as a plain string, with only a length check and no check of which status values
			// are allowed.
			get { return _e_status; }
			set 
			{
			    if (_e_status != value)
			    {
				    var validation = new Validation();
				    // Same 20 limit as the column mapping in InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(20));
				    var result = validation.SetTag("e_status").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected status is dropped without notice; the previous status stays
					    // in place.
					    return;
				    }

					_e_status = value;
				    }
			}
		}
		#endregion

		#region dt_create_date
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public DateTime? dt_create_date
		{
			// Null on a new instance; this class never fills in the creation time.
			get { return _dt_create_date; }
			set 
			{
			    // Nullable comparison is lifted, so null and null count as equal, while null and
			    // any date differ. DateTime equality compares only ticks, so a value whose Kind
			    // differs but whose ticks are equal is not stored.
			    if (_dt_create_date != value)
			    {
					// No range check applies: any date, or null, is accepted.
					_dt_create_date = value;
				    }
			}
		}
		#endregion

		#region s_create_by
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public  string s_create_by
		{
			// Null until an accepted value is assigned.
			get { return _s_create_by; }
			set 
			{
			    if (_s_create_by != value)
			    {
				    var validation = new Validation();
				    // Limit 100, matching the MaxLength mapped for s_create_by.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("s_create_by").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value leaves the previous creator string in place, with no
					    // report to the caller.
					    return;
				    }

					_s_create_by = value;
				    }
			}
		}
		#endregion

		#region d_width
		/// <summary>
		/// (S:宽度cm厘米)
		/// </summary>
		[DataMember]
		public double d_width
		{
			// The default is 0.0. This class does not check the value for sign or size.
			get { return _d_width; }
			set { 
			    // NaN is never equal to itself, so assigning NaN always enters the branch and
			    // stores NaN.
			    if (_d_width != value)
			    {
					_d_width = value;
				    }
			}
		}
		#endregion

		#region d_height
		/// <summary>
		/// (S:高度cm厘米)
		/// </summary>
		[DataMember]
		public double d_height
		{
			// The default is 0.0, with no link to d_width in this class.
			get { return _d_height; }
			set { 
			    // Any double, including negative values and infinities, is stored once it differs
			    // from the current value.
			    if (_d_height != value)
			    {
					_d_height = value;
				    }
			}
		}
		#endregion

		#region s_product_code
		/// <summary>
		/// (S:成品代码)
		/// </summary>
		[DataMember]
		public  string s_product_code
		{
			// Null until an accepted code is assigned.
			get { return _s_product_code; }
			set 
			{
			    if (_s_product_code != value)
			    {
				    var validation = new Validation();
				    // The 50 limit matches the column mapping in InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_product_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected code is dropped and the old code stays.
					    return;
				    }

					_s_product_code = value;
				    }
			}
		}
		#endregion

		#region s_desc
		/// <summary>
		/// (S:描述)
		/// </summary>
		[DataMember]
		public  string s_desc
		{
			// This setter runs no validator, so text of any length is stored here.
			get { return _s_desc; }
			set 
			{
			    // Only equal contents skip the assignment; null is stored like any other value.
			    if (_s_desc != value)
			    {
					_s_desc = value;
				    }
			}
		}
		#endregion

		#region s_process_codes
		/// <summary>
		/// (S:主工艺代码，逗号分隔)
		/// </summary>
		[DataMember]
		public  string s_process_codes
		{
			// Stored as one plain string; this class does not split the comma-separated codes or
			// check them.
			get { return _s_process_codes; }
			set 
			{
			    // There is no length check here, unlike the validated code properties such as
			    // s_craft_codes.
			    if (_s_process_codes != value)
			    {
					_s_process_codes = value;
				    }
			}
		}
		#endregion

		#region dt_audit_date
		/// <summary>
		/// (S:审核日期)
		/// </summary>
		[DataMember]
		public DateTime? dt_audit_date
		{
			// Null until assigned. Nothing in this class sets it together with s_audit_comment or
			// s_reject_reason.
			get { return _dt_audit_date; }
			set 
			{
			    // The lifted nullable comparison lets the date be cleared to null or set from
			    // null.
			    if (_dt_audit_date != value)
			    {
					_dt_audit_date = value;
				    }
			}
		}
		#endregion

		#region s_audit_comment
		/// <summary>
		/// (S:审核备注)
		/// </summary>
		[DataMember]
		public  string s_audit_comment
		{
			// Null until an accepted comment is assigned.
			get { return _s_audit_comment; }
			set 
			{
			    if (_s_audit_comment != value)
			    {
				    var validation = new Validation();
				    // The limit of 512 is the largest string limit here, shared only with
				    // s_craft_codes, and matches its InitOrm mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(512));
				    var result = validation.SetTag("s_audit_comment").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected comment is dropped without notice.
					    return;
				    }

					_s_audit_comment = value;
				    }
			}
		}
		#endregion

		#region s_room
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public  string s_room
		{
			// Null until accepted.
			get { return _s_room; }
			set 
			{
			    if (_s_room != value)
			    {
				    var validation = new Validation();
				    // Limit 100, as mapped for column s_room.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("s_room").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old room value stays when validation fails.
					    return;
				    }

					_s_room = value;
				    }
			}
		}
		#endregion

		#region b_grid
		/// <summary>
		/// (S:是否网格)
		/// </summary>
		[DataMember]
		public bool b_grid
		{
			// Defaults to false. This class does not tie it to b_half_grid or b_avoid_grid.
			get { return _b_grid; }
			set { 
			    // A change-only guard on a bool, so setting true twice stores it once.
			    if (_b_grid != value)
			    {
					_b_grid = value;
				    }
			}
		}
		#endregion

		#region i_flower_count
		/// <summary>
		/// (S:启用花朵数)
		/// </summary>
		[DataMember]
		public int? i_flower_count
		{
			// Null on a new instance, which is distinct from 0 to the lifted comparison below.
			get { return _i_flower_count; }
			set 
			{
			    // null versus 0 compares unequal, so switching between them is stored in both
			    // directions.
			    if (_i_flower_count != value)
			    {
					// No range check applies: negative counts are stored as given.
					_i_flower_count = value;
				    }
			}
		}
		#endregion

		#region i_default_gap
		/// <summary>
		/// (S:默认花间距)
		/// </summary>
		[DataMember]
		public int? i_default_gap
		{
			// Null until assigned; this class does not derive i_used_gap from it.
			get { return _i_default_gap; }
			set 
			{
			    // Lifted nullable comparison: null to 3 and 3 to null are both stored.
			    if (_i_default_gap != value)
			    {
					_i_default_gap = value;
				    }
			}
		}
		#endregion

		#region i_used_gap
		/// <summary>
		/// (S:使用间距)
		/// </summary>
		[DataMember]
		public int? i_used_gap
		{
			// Independent of i_default_gap as far as this class goes; null until assigned.
			get { return _i_used_gap; }
			set 
			{
			    // Any int or null is stored once it differs.
			    if (_i_used_gap != value)
			    {
					_i_used_gap = value;
				    }
			}
		}
		#endregion

		#region i_copies
		/// <summary>
		/// (S:份数)
		/// </summary>
		[DataMember]
		public int i_copies
		{
			// A non-nullable int, so a new instance reads 0 rather than null.
			get { return _i_copies; }
			set { 
			    // No lower bound applies: 0 and negative copy counts are both stored.
			    if (_i_copies != value)
			    {
					_i_copies = value;
				    }
			}
		}
		#endregion

		#region i_count
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public int i_count
		{
			// Defaults to 0 and is stored without checks.
			get { return _i_count; }
			set { 
			    // A plain change guard with no validation.
			    if (_i_count != value)
			    {
					_i_count = value;
				    }
			}
		}
		#endregion

		#region d_multi
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public double d_multi
		{
			// Defaults to 0.0 and is not checked or derived in this class.
			get { return _d_multi; }
			set { 
			    // NaN always passes this inequality and is stored.
			    if (_d_multi != value)
			    {
					_d_multi = value;
				    }
			}
		}
		#endregion

		#region fk_group_id
		/// <summary>
		/// (M1:fk)
		/// </summary>
		[DataMember]
		public  string fk_group_id
		{
			// A string foreign key checked for length only; this class does not check that the
			// referenced row exists.
			get { return _fk_group_id; }
			set 
			{
			    if (_fk_group_id != value)
			    {
				    var validation = new Validation();
				    // Limit 50, as mapped for fk_group_id.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("fk_group_id").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // An over-limit id is dropped and the previous link stays.
					    return;
				    }

					_fk_group_id = value;
				    }
			}
		}
		#endregion

		#region s_craft_codes
		/// <summary>
		/// (S:工艺码)
		/// </summary>
		[DataMember]
		public  string s_craft_codes
		{
			// Null until accepted. The codes are kept as one string and are not split here.
			get { return _s_craft_codes; }
			set 
			{
			    if (_s_craft_codes != value)
			    {
				    var validation = new Validation();
				    // The 512 limit is shared with s_audit_comment and matches the InitOrm
				    // mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(512));
				    var result = validation.SetTag("s_craft_codes").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // On failure the whole string is rejected, not cut short; the stored codes
					    // stay as they were.
					    return;
				    }

					_s_craft_codes = value;
				    }
			}
		}
		#endregion

		#region s_addtion_json
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public  string s_addtion_json
		{
			// This setter runs no validator, so any JSON text or non-JSON text is stored as given.
			get { return _s_addtion_json; }
			set 
			{
			    // Content is not parsed; only string equality decides whether to store.
			    if (_s_addtion_json != value)
			    {
					_s_addtion_json = value;
				    }
			}
		}
		#endregion

		#region s_reject_reason
		/// <summary>
		/// (S:审核打回的原因)
		/// </summary>
		[DataMember]
		public  string s_reject_reason
		{
			// No length check applies to this string.
			get { return _s_reject_reason; }
			set 
			{
			    // A plain change-guarded assignment; null clears the reason.
			    if (_s_reject_reason != value)
			    {
					_s_reject_reason = value;
				    }
			}
		}
		#endregion

		#region d_audit_price
		/// <summary>
		/// (S:审核价格)
		/// </summary>
		[DataMember]
		public double d_audit_price
		{
			// Defaults to 0.0 and is independent of d_price and d_sale_price here.
			get { return _d_audit_price; }
			set { 
			    // Any differing double, NaN included, is stored.
			    if (_d_audit_price != value)
			    {
					_d_audit_price = value;
				    }
			}
		}
		#endregion

		#region s_attachment_url
		/// <summary>
		/// (M1:附加URL链接)
		/// </summary>
		[DataMember]
		public  string s_attachment_url
		{
			// Null until accepted; the text is not checked to be a well-formed URL.
			get { return _s_attachment_url; }
			set 
			{
			    if (_s_attachment_url != value)
			    {
				    var validation = new Validation();
				    // Limit 200, matching the InitOrm mapping for this column.
				    validation.RegistValidator(new MaxLengthStringValidator(200));
				    var result = validation.SetTag("s_attachment_url").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected URL leaves the old link in place.
					    return;
				    }

					_s_attachment_url = value;
				    }
			}
		}
		#endregion

		#region s_args
		/// <summary>
		/// (S:业务属性3jsonj结构：Tag3分组信息)
		/// </summary>
		[DataMember]
		public  string s_args
		{
			// This setter has no length check, and the JSON is not parsed.
			get { return _s_args; }
			set 
			{
			    // Stored whenever the text differs.
			    if (_s_args != value)
			    {
					_s_args = value;
				    }
			}
		}
		#endregion

		#region fk_linked_order_id
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public decimal fk_linked_order_id
		{
			// Decimal, defaulting to 0; this class does not check that the linked order exists.
			get { return _fk_linked_order_id; }
			set { 
			    // Value comparison, so 7m and 7.0m count as the same id and the branch is skipped.
			    if (_fk_linked_order_id != value)
			    {
					_fk_linked_order_id = value;
				    }
			}
		}
		#endregion

		#region s_type
		/// <summary>
		/// (S:T_E67大类，M1T_I167订单分类)
		/// </summary>
		[DataMember]
		public  string s_type
		{
			// Checked only for length; which type values are allowed is not enforced here.
			get { return _s_type; }
			set 
			{
			    if (_s_type != value)
			    {
				    var validation = new Validation();
				    // The 20 limit matches the column mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(20));
				    var result = validation.SetTag("s_type").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected type is dropped without notice.
					    return;
				    }

					_s_type = value;
				    }
			}
		}
		#endregion

		#region b_peculiar_flag
		/// <summary>
		/// (S:特殊工艺链)
		/// </summary>
		[DataMember]
		public bool b_peculiar_flag
		{
			// Defaults to false. Setting it does not clear or require the s_peculiar_* strings.
			get { return _b_peculiar_flag; }
			set { 
			    // A plain change guard.
			    if (_b_peculiar_flag != value)
			    {
					_b_peculiar_flag = value;
				    }
			}
		}
		#endregion

		#region s_peculiar_code
		/// <summary>
		/// (S:特殊工艺链编号)
		/// </summary>
		[DataMember]
		public  string s_peculiar_code
		{
			// Null until an accepted code is assigned.
			get { return _s_peculiar_code; }
			set 
			{
			    if (_s_peculiar_code != value)
			    {
				    var validation = new Validation();
				    // Limit 30, shared with s_peculiar_name and matching both column mappings.
				    validation.RegistValidator(new MaxLengthStringValidator(30));
				    var result = validation.SetTag("s_peculiar_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old code stays when the new one fails the check.
					    return;
				    }

					_s_peculiar_code = value;
				    }
			}
		}
		#endregion

		#region s_peculiar_name
		/// <summary>
		/// (S:特殊工艺链名称)
		/// </summary>
		[DataMember]
		public  string s_peculiar_name
		{
			// Null until accepted.
			get { return _s_peculiar_name; }
			set 
			{
			    if (_s_peculiar_name != value)
			    {
				    var validation = new Validation();
				    // Same 30 limit as s_peculiar_code.
				    validation.RegistValidator(new MaxLengthStringValidator(30));
				    var result = validation.SetTag("s_peculiar_name").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected name leaves the previous one stored.
					    return;
				    }

					_s_peculiar_name = value;
				    }
			}
		}
		#endregion

		#region s_peculiar_args
		/// <summary>
		/// (S:业务属性4-jsonj结构：西带工艺链，工艺链板材材质)
		/// </summary>
		[DataMember]
		public  string s_peculiar_args
		{
			// Unlike s_args and s_json, this JSON-holding string does have a length check.
			get { return _s_peculiar_args; }
			set 
			{
			    if (_s_peculiar_args != value)
			    {
				    var validation = new Validation();
				    // Limit 100. The content is not parsed as JSON, only measured.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("s_peculiar_args").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // On failure the previous argument text stays.
					    return;
				    }

					_s_peculiar_args = value;
				    }
			}
		}
		#endregion

		#region s_peculiar_pic
		/// <summary>
		/// (S:缺省的制作工艺图片的链接)
		/// </summary>
		[DataMember]
		public  string s_peculiar_pic
		{
			// Null until accepted.
			get { return _s_peculiar_pic; }
			set 
			{
			    if (_s_peculiar_pic != value)
			    {
				    var validation = new Validation();
				    // Limit 60, a value no other property in this class uses. It matches the
				    // InitOrm mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(60));
				    var result = validation.SetTag("s_peculiar_pic").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value is dropped without notice.
					    return;
				    }

					_s_peculiar_pic = value;
				    }
			}
		}
		#endregion

		#region s_json
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public  string s_json
		{
			// This setter runs no validator.
			get { return _s_json; }
			set 
			{
			    // Stored whenever the contents differ.
			    if (_s_json != value)
			    {
					_s_json = value;
				    }
			}
		}
		#endregion

		#region s_erp_code
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public  string s_erp_code
		{
			// Null until accepted.
			get { return _s_erp_code; }
			set 
			{
			    if (_s_erp_code != value)
			    {
				    var validation = new Validation();
				    // Limit 20, as mapped for s_erp_code.
				    validation.RegistValidator(new MaxLengthStringValidator(20));
				    var result = validation.SetTag("s_erp_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old code stays on failure.
					    return;
				    }

					_s_erp_code = value;
				    }
			}
		}
		#endregion

		#region s_feature_code
		/// <summary>
		/// (S:常规物料代码)
		/// </summary>
		[DataMember]
		public  string s_feature_code
		{
			// Null until accepted.
			get { return _s_feature_code; }
			set 
			{
			    if (_s_feature_code != value)
			    {
				    var validation = new Validation();
				    // Limit 20, matching the column mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(20));
				    var result = validation.SetTag("s_feature_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected code leaves the stored one unchanged.
					    return;
				    }

					_s_feature_code = value;
				    }
			}
		}
		#endregion

		#region b_remain_flag
		/// <summary>
		/// (S:尾单标记，默认为false)
		/// </summary>
		[DataMember]
		public bool b_remain_flag
		{
			// Defaults to false, because a bool field's default is false and nothing assigns it at
			// construction.
			get { return _b_remain_flag; }
			set { 
			    // A plain change guard.
			    if (_b_remain_flag != value)
			    {
					_b_remain_flag = value;
				    }
			}
		}
		#endregion

		#region s_contribute_codes
		/// <summary>
		/// (S:设计提供物料,逗号分隔.用于订单审核此处有提供的设计请匹配.)
		/// </summary>
		[DataMember]
		public  string s_contribute_codes
		{
			// Stored as one string; the comma-separated codes are not split or matched in this
			// class.
			get { return _s_contribute_codes; }
			set 
			{
			    if (_s_contribute_codes != value)
			    {
				    var validation = new Validation();
				    // The limit of 50 counts the whole list, separators included.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_contribute_codes").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // If the joined list fails, none of it is stored.
					    return;
				    }

					_s_contribute_codes = value;
				    }
			}
		}
		#endregion

		#region b_drop
		/// <summary>
		/// (S:是否删除)
		/// </summary>
		[DataMember]
		public bool b_drop
		{
			// Only a flag: setting it deletes nothing in this class.
			get { return _b_drop; }
			set { 
			    // A plain change guard.
			    if (_b_drop != value)
			    {
					_b_drop = value;
				    }
			}
		}
		#endregion

		#region l_copy_order_id
		/// <summary>
		/// (S:复制的订单ID)
		/// </summary>
		[DataMember]
		public decimal l_copy_order_id
		{
			// Decimal, defaulting to 0; nothing here checks that the id refers to an existing
			// order.
			get { return _l_copy_order_id; }
			set { 
			    // A value comparison on decimal, as in p_id.
			    if (_l_copy_order_id != value)
			    {
					_l_copy_order_id = value;
				    }
			}
		}
		#endregion

		#region s_position
		/// <summary>
		/// (S:订单商标)
		/// </summary>
		[DataMember]
		public  string s_position
		{
			// Null until accepted.
			get { return _s_position; }
			set 
			{
			    if (_s_position != value)
			    {
				    var validation = new Validation();
				    // Limit 100, as mapped in InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("s_position").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value keeps the old position.
					    return;
				    }

					_s_position = value;
				    }
			}
		}
		#endregion

		#region s_relate_code
		/// <summary>
		/// (S:关联项目号)
		/// </summary>
		[DataMember]
		public  string s_relate_code
		{
			// Null until accepted.
			get { return _s_relate_code; }
			set 
			{
			    if (_s_relate_code != value)
			    {
				    var validation = new Validation();
				    // Limit 100, matching the mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("s_relate_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old value stays on failure.
					    return;
				    }

					_s_relate_code = value;
				    }
			}
		}
		#endregion

		#region b_avoid_grid
		/// <summary>
		/// (S:是否避免占用网格，为TRUE，在排网格时忽略这个GO)
		/// </summary>
		[DataMember]
		public bool b_avoid_grid
		{
			// Defaults to false; this class only stores it and does not apply it.
			get { return _b_avoid_grid; }
			set { 
			    // A plain change guard.
			    if (_b_avoid_grid != value)
			    {
					_b_avoid_grid = value;
				    }
			}
		}
		#endregion

		#region d_price
		/// <summary>
		/// (S:客户单价)
		/// </summary>
		[DataMember]
		public double d_price
		{
			// Defaults to 0.0. This class does not link it to d_unit_price or d_sale_price.
			get { return _d_price; }
			set { 
			    // NaN always passes this inequality.
			    if (_d_price != value)
			    {
					_d_price = value;
				    }
			}
		}
		#endregion

		#region d_sale_price
		/// <summary>
		/// (S:对外报价。QT的价格)
		/// </summary>
		[DataMember]
		public double d_sale_price
		{
			// Stored independently of d_price; the default is 0.0.
			get { return _d_sale_price; }
			set { 
			    // A plain change guard with no range check.
			    if (_d_sale_price != value)
			    {
					_d_sale_price = value;
				    }
			}
		}
		#endregion

		#region d_cost
		/// <summary>
		/// (S:经审计后的成本，所有采购的COST和合的总价与其它手动填入的)
		/// </summary>
		[DataMember]
		public double d_cost
		{
			// Not computed here: whatever total the caller assigns is stored as is.
			get { return _d_cost; }
			set { 
			    // Negative costs are accepted.
			    if (_d_cost != value)
			    {
					_d_cost = value;
				    }
			}
		}
		#endregion

		#region b_list
		/// <summary>
		/// (S:是否有BOM)
		/// </summary>
		[DataMember]
		public bool b_list
		{
			// Defaults to false; setting it does not change b_list_handled.
			get { return _b_list; }
			set { 
			    // A plain change guard.
			    if (_b_list != value)
			    {
					_b_list = value;
				    }
			}
		}
		#endregion

		#region b_list_handled
		/// <summary>
		/// (S:是否已处理BOM)
		/// </summary>
		[DataMember]
		public bool b_list_handled
		{
			// Independent of b_list in this class, so handled can be true while b_list is false.
			get { return _b_list_handled; }
			set { 
			    // A plain change guard.
			    if (_b_list_handled != value)
			    {
					_b_list_handled = value;
				    }
			}
		}
		#endregion

		#region d_unit_price
		/// <summary>
		/// (S:单件服饰价格,总价/件数)
		/// </summary>
		[DataMember]
		public double d_unit_price
		{
			// Not derived here from a total and a count. The caller supplies the result, for
			// example 120 over 4 pieces gives 30.
			get { return _d_unit_price; }
			set { 
			    // Stored when it differs; a zero-count division upstream yielding infinity or NaN
			    // would still be stored.
			    if (_d_unit_price != value)
			    {
					_d_unit_price = value;
				    }
			}
		}
		#endregion

		#region b_checked
		/// <summary>
		/// (S:是否价格申报完成)
		/// </summary>
		[DataMember]
		public bool b_checked
		{
			// Defaults to false.
			get { return _b_checked; }
			set { 
			    // A plain change guard.
			    if (_b_checked != value)
			    {
					_b_checked = value;
				    }
			}
		}
		#endregion

		#region s_module_name
		/// <summary>
		/// (S:图片自动提取来源，规则是JO.JoID_Batch_CacheInc.ghost)
		/// </summary>
		[DataMember]
		public  string s_module_name
		{
			// Null until accepted; the naming pattern in the summary is not checked here.
			get { return _s_module_name; }
			set 
			{
			    if (_s_module_name != value)
			    {
				    var validation = new Validation();
				    // Limit 200, as mapped in InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(200));
				    var result = validation.SetTag("s_module_name").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected name leaves the previous source in place.
					    return;
				    }

					_s_module_name = value;
				    }
			}
		}
		#endregion

		#region b_edit
		/// <summary>
		/// (S:是否可用编辑)
		/// </summary>
		[DataMember]
		public bool b_edit
		{
			// Only a stored flag: no setter in this class consults it before accepting changes.
			get { return _b_edit; }
			set { 
			    // A plain change guard.
			    if (_b_edit != value)
			    {
					_b_edit = value;
				    }
			}
		}
		#endregion

		#region dt_deliver_date
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public DateTime? dt_deliver_date
		{
			// Null until assigned.
			get { return _dt_deliver_date; }
			set 
			{
			    // Lifted nullable comparison; clearing to null is stored.
			    if (_dt_deliver_date != value)
			    {
					_dt_deliver_date = value;
				    }
			}
		}
		#endregion

		#region b_attach
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public bool b_attach
		{
			// Defaults to false.
			get { return _b_attach; }
			set { 
			    // A plain change guard.
			    if (_b_attach != value)
			    {
					_b_attach = value;
				    }
			}
		}
		#endregion

		#region b_stock
		/// <summary>
		/// (S:存在库存)
		/// </summary>
		[DataMember]
		public bool b_stock
		{
			// Defaults to false; this class does not link it to s_isUseStocok.
			get { return _b_stock; }
			set { 
			    // A plain change guard.
			    if (_b_stock != value)
			    {
					_b_stock = value;
				    }
			}
		}
		#endregion

		#region date_op
		/// <summary>
		/// (S:上次操作时间)
		/// </summary>
		[DataMember]
		public DateTime? date_op
		{
			// Not updated by this class when other properties change; callers must assign it.
			get { return _date_op; }
			set 
			{
			    // Lifted nullable comparison, as in dt_create_date.
			    if (_date_op != value)
			    {
					_date_op = value;
				    }
			}
		}
		#endregion

		#region s_express
		/// <summary>
		/// (S:快递)
		/// </summary>
		[DataMember]
		public  string s_express
		{
			// Null until accepted; it is separate from s_express_no, s_express_name and
			// expressCode.
			get { return _s_express; }
			set 
			{
			    if (_s_express != value)
			    {
				    var validation = new Validation();
				    // Limit 50, matching the column mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_express").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value is dropped without notice.
					    return;
				    }

					_s_express = value;
				    }
			}
		}
		#endregion

		#region b_half_grid
		/// <summary>
		/// (S:是否半网格)
		/// </summary>
		[DataMember]
		public bool b_half_grid
		{
			// Defaults to false and is independent of b_grid here.
			get { return _b_half_grid; }
			set { 
			    // A plain change guard.
			    if (_b_half_grid != value)
			    {
					_b_half_grid = value;
				    }
			}
		}
		#endregion

		#region b_cg_U8
		/// <summary>
		/// (S:采购收货订单是否同步到U8)
		/// </summary>
		[DataMember]
		public bool b_cg_U8
		{
			// Only records a flag; this class does no synchronization.
			get { return _b_cg_U8; }
			set { 
			    // A plain change guard.
			    if (_b_cg_U8 != value)
			    {
					_b_cg_U8 = value;
				    }
			}
		}
		#endregion

		#region b_ship_U8
		/// <summary>
		/// (S:发货通知订单是否同步到U8)
		/// </summary>
		[DataMember]
		public bool b_ship_U8
		{
			// Defaults to false and is independent of b_cg_U8.
			get { return _b_ship_U8; }
			set { 
			    // A plain change guard.
			    if (_b_ship_U8 != value)
			    {
					_b_ship_U8 = value;
				    }
			}
		}
		#endregion

		#region s_cg_PONo
		/// <summary>
		/// (S:采购订单号)
		/// </summary>
		[DataMember]
		public  string s_cg_PONo
		{
			// Null until accepted.
			get { return _s_cg_PONo; }
			set 
			{
			    if (_s_cg_PONo != value)
			    {
				    var validation = new Validation();
				    // Limit 50, as mapped.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_cg_PONo").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old number stays on failure.
					    return;
				    }

					_s_cg_PONo = value;
				    }
			}
		}
		#endregion

		#region s_ship_ShipNo
		/// <summary>
		/// (S:发货单号)
		/// </summary>
		[DataMember]
		public  string s_ship_ShipNo
		{
			// Null until accepted.
			get { return _s_ship_ShipNo; }
			set 
			{
			    if (_s_ship_ShipNo != value)
			    {
				    var validation = new Validation();
				    // Limit 50, matching InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_ship_ShipNo").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected number is dropped without notice.
					    return;
				    }

					_s_ship_ShipNo = value;
				    }
			}
		}
		#endregion

		#region b_trans_Remark
		/// <summary>
		/// (S:传输订单备注)
		/// </summary>
		[DataMember]
		public  string b_trans_Remark
		{
			// Despite the b_ prefix this is a string, and InitOrm maps it with DataType S.
			get { return _b_trans_Remark; }
			set 
			{
			    if (_b_trans_Remark != value)
			    {
				    var validation = new Validation();
				    // Limit 100, matching the column mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("b_trans_Remark").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The previous remark stays when validation fails.
					    return;
				    }

					_b_trans_Remark = value;
				    }
			}
		}
		#endregion

		#region b_frame
		/// <summary>
		/// (S:是否框架订单（此处框架订单是指无库存，那么唯一的作用还是维系采购收货订单，在排产时并不会对生产订单产生任何影响，需要独立列出进行跟踪）)
		/// </summary>
		[DataMember]
		public bool b_frame
		{
			// Defaults to false; this class only stores it and applies no scheduling logic.
			get { return _b_frame; }
			set { 
			    // A plain change guard.
			    if (_b_frame != value)
			    {
					_b_frame = value;
				    }
			}
		}
		#endregion

		#region s_goods_code
		/// <summary>
		/// (S:成品物料代码)
		/// </summary>
		[DataMember]
		public  string s_goods_code
		{
			// Null until accepted; it is separate from s_product_code.
			get { return _s_goods_code; }
			set 
			{
			    if (_s_goods_code != value)
			    {
				    var validation = new Validation();
				    // Limit 50, as mapped.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_goods_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected code is dropped without notice.
					    return;
				    }

					_s_goods_code = value;
				    }
			}
		}
		#endregion

		#region s_express_no
		/// <summary>
		/// (S:快递单号)
		/// </summary>
		[DataMember]
		public  string s_express_no
		{
			// Null until accepted; this class does not keep it in step with expressCode.
			get { return _s_express_no; }
			set 
			{
			    if (_s_express_no != value)
			    {
				    var validation = new Validation();
				    // Limit 50.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_express_no").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The previous number stays on failure.
					    return;
				    }

					_s_express_no = value;
				    }
			}
		}
		#endregion

		#region s_express_name
		/// <summary>
		/// (S:物流名称)
		/// </summary>
		[DataMember]
		public  string s_express_name
		{
			// Null until accepted.
			get { return _s_express_name; }
			set 
			{
			    if (_s_express_name != value)
			    {
				    var validation = new Validation();
				    // Limit 50, matching InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_express_name").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected name is dropped without notice.
					    return;
				    }

					_s_express_name = value;
				    }
			}
		}
		#endregion

		#region s_express_remark
		/// <summary>
		/// (S:物流备注)
		/// </summary>
		[DataMember]
		public  string s_express_remark
		{
			// Null until accepted.
			get { return _s_express_remark; }
			set 
			{
			    if (_s_express_remark != value)
			    {
				    var validation = new Validation();
				    // Limit 50, the same as the other express fields apart from s_express_addr.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_express_remark").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old remark stays on failure.
					    return;
				    }

					_s_express_remark = value;
				    }
			}
		}
		#endregion

		#region i_brand_index
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public int i_brand_index
		{
			// Defaults to 0, with no range check.
			get { return _i_brand_index; }
			set { 
			    // A plain change guard.
			    if (_i_brand_index != value)
			    {
					_i_brand_index = value;
				    }
			}
		}
		#endregion

		#region d_second_account_rate
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public double d_second_account_rate
		{
			// Defaults to 0.0; this class does not check that it lies between 0 and 1.
			get { return _d_second_account_rate; }
			set { 
			    // NaN always passes this guard.
			    if (_d_second_account_rate != value)
			    {
					_d_second_account_rate = value;
				    }
			}
		}
		#endregion

		#region s_cut_desc
		/// <summary>
		/// (S:大货裁剪描述)
		/// </summary>
		[DataMember]
		public  string s_cut_desc
		{
			// Null until accepted.
			get { return _s_cut_desc; }
			set 
			{
			    if (_s_cut_desc != value)
			    {
				    var validation = new Validation();
				    // Limit 50, as mapped.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_cut_desc").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected description is dropped without notice.
					    return;
				    }

					_s_cut_desc = value;
				    }
			}
		}
		#endregion

		#region s_freeze_reason
		/// <summary>
		/// (S:冻结备注)
		/// </summary>
		[DataMember]
		public  string s_freeze_reason
		{
			// Null until accepted; setting it does not freeze anything in this class.
			get { return _s_freeze_reason; }
			set 
			{
			    if (_s_freeze_reason != value)
			    {
				    var validation = new Validation();
				    // Limit 100, matching InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("s_freeze_reason").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The previous reason stays on failure.
					    return;
				    }

					_s_freeze_reason = value;
				    }
			}
		}
		#endregion

		#region s_procedures
		/// <summary>
		/// (S:产品处理的流程)
		/// </summary>
		[DataMember]
		public  string s_procedures
		{
			// This setter has no length check.
			get { return _s_procedures; }
			set 
			{
			    // Stored whenever the contents differ.
			    if (_s_procedures != value)
			    {
					_s_procedures = value;
				    }
			}
		}
		#endregion

		#region s_strap_processes
		/// <summary>
		/// (S:带子附属工艺)
		/// </summary>
		[DataMember]
		public  string s_strap_processes
		{
			// No length check and no parsing apply here.
			get { return _s_strap_processes; }
			set 
			{
			    // A plain change guard.
			    if (_s_strap_processes != value)
			    {
					_s_strap_processes = value;
				    }
			}
		}
		#endregion

		#region s_strap_procedures
		/// <summary>
		/// (S:带子附属工艺流程)
		/// </summary>
		[DataMember]
		public  string s_strap_procedures
		{
			// No length check; this class does not relate it to s_strap_processes.
			get { return _s_strap_procedures; }
			set 
			{
			    // A plain change guard.
			    if (_s_strap_procedures != value)
			    {
					_s_strap_procedures = value;
				    }
			}
		}
		#endregion

		#region s_rest_crafts
		/// <summary>
		/// (S:带子后处理工艺代码，逗号分隔)
		/// </summary>
		[DataMember]
		public  string s_rest_crafts
		{
			// Stored as one comma-separated string with no length check.
			get { return _s_rest_crafts; }
			set 
			{
			    // A plain change guard.
			    if (_s_rest_crafts != value)
			    {
					_s_rest_crafts = value;
				    }
			}
		}
		#endregion

		#region b_exempt
		/// <summary>
		/// (S:是否检查)
		/// </summary>
		[DataMember]
		public bool b_exempt
		{
			// Defaults to false.
			get { return _b_exempt; }
			set { 
			    // A plain change guard.
			    if (_b_exempt != value)
			    {
					_b_exempt = value;
				    }
			}
		}
		#endregion

		#region s_original_code
		/// <summary>
		/// (S:原款号)
		/// </summary>
		[DataMember]
		public  string s_original_code
		{
			// Null until accepted.
			get { return _s_original_code; }
			set 
			{
			    if (_s_original_code != value)
			    {
				    var validation = new Validation();
				    // Limit 50, as mapped.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_original_code").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value keeps the old code.
					    return;
				    }

					_s_original_code = value;
				    }
			}
		}
		#endregion

		#region s_semi_product_id
		/// <summary>
		/// (S:半成品代码)
		/// </summary>
		[DataMember]
		public  string s_semi_product_id
		{
			// A string despite the id suffix, and it is checked for length only.
			get { return _s_semi_product_id; }
			set 
			{
			    if (_s_semi_product_id != value)
			    {
				    var validation = new Validation();
				    // Limit 50, matching InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_semi_product_id").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old value stays on failure.
					    return;
				    }

					_s_semi_product_id = value;
				    }
			}
		}
		#endregion

		#region s_supplier_name
		/// <summary>
		/// (S:供应商)
		/// </summary>
		[DataMember]
		public  string s_supplier_name
		{
			// Null until accepted.
			get { return _s_supplier_name; }
			set 
			{
			    if (_s_supplier_name != value)
			    {
				    var validation = new Validation();
				    // Limit 255, shared only with s_express_addr and matching its mapping.
				    validation.RegistValidator(new MaxLengthStringValidator(255));
				    var result = validation.SetTag("s_supplier_name").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected name is dropped without notice.
					    return;
				    }

					_s_supplier_name = value;
				    }
			}
		}
		#endregion

		#region b_agreement
		/// <summary>
		/// (S:供方协议外发)
		/// </summary>
		[DataMember]
		public bool b_agreement
		{
			// Defaults to false; the s_supplier_* values do not depend on it here.
			get { return _b_agreement; }
			set { 
			    // A plain change guard.
			    if (_b_agreement != value)
			    {
					_b_agreement = value;
				    }
			}
		}
		#endregion

		#region s_supplier_status
		/// <summary>
		/// (S:供方协议外发状态)
		/// </summary>
		[DataMember]
		public  string s_supplier_status
		{
			// Held as free text with a length check; which states are allowed is not enforced.
			get { return _s_supplier_status; }
			set 
			{
			    if (_s_supplier_status != value)
			    {
				    var validation = new Validation();
				    // Limit 50.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_supplier_status").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The previous status stays on failure.
					    return;
				    }

					_s_supplier_status = value;
				    }
			}
		}
		#endregion

		#region dt_supplier_modify
		/// <summary>
		/// (S:供方协议外发修改时间)
		/// </summary>
		[DataMember]
		public DateTime? dt_supplier_modify
		{
			// Not stamped automatically when the supplier fields change; the caller sets it.
			get { return _dt_supplier_modify; }
			set 
			{
			    // Lifted nullable comparison.
			    if (_dt_supplier_modify != value)
			    {
					_dt_supplier_modify = value;
				    }
			}
		}
		#endregion

		#region s_supplier_remark
		/// <summary>
		/// (S:供方协议外发备注)
		/// </summary>
		[DataMember]
		public  string s_supplier_remark
		{
			// Null until accepted.
			get { return _s_supplier_remark; }
			set 
			{
			    if (_s_supplier_remark != value)
			    {
				    var validation = new Validation();
				    // Limit 50, as mapped.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_supplier_remark").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected remark is dropped without notice.
					    return;
				    }

					_s_supplier_remark = value;
				    }
			}
		}
		#endregion

		#region s_supplier_outtime
		/// <summary>
		/// (S:供方协议外发超时时间)
		/// </summary>
		[DataMember]
		public DateTime? s_supplier_outtime
		{
			// Despite the s_ prefix this is a nullable DateTime, mapped with DataType DT.
			get { return _s_supplier_outtime; }
			set 
			{
			    // Lifted nullable comparison, so null and any date differ.
			    if (_s_supplier_outtime != value)
			    {
					_s_supplier_outtime = value;
				    }
			}
		}
		#endregion

		#region s_supplier_OutRemark
		/// <summary>
		/// (S:供方协议外发超时备注)
		/// </summary>
		[DataMember]
		public  string s_supplier_OutRemark
		{
			// Null until accepted.
			get { return _s_supplier_OutRemark; }
			set 
			{
			    if (_s_supplier_OutRemark != value)
			    {
				    var validation = new Validation();
				    // Limit 50, matching InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_supplier_OutRemark").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old remark stays on failure.
					    return;
				    }

					_s_supplier_OutRemark = value;
				    }
			}
		}
		#endregion

		#region s_express_addr
		/// <summary>
		/// (S:物流地址)
		/// </summary>
		[DataMember]
		public  string s_express_addr
		{
			// Null until accepted.
			get { return _s_express_addr; }
			set 
			{
			    if (_s_express_addr != value)
			    {
				    var validation = new Validation();
				    // Limit 255, the same as s_supplier_name.
				    validation.RegistValidator(new MaxLengthStringValidator(255));
				    var result = validation.SetTag("s_express_addr").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected address is dropped without notice.
					    return;
				    }

					_s_express_addr = value;
				    }
			}
		}
		#endregion

		#region s_IsTwoModify
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public bool s_IsTwoModify
		{
			// A bool despite the s_ prefix, mapped as B.
			get { return _s_IsTwoModify; }
			set { 
			    // A plain change guard.
			    if (_s_IsTwoModify != value)
			    {
					_s_IsTwoModify = value;
				    }
			}
		}
		#endregion

		#region s_isShowSupplier
		/// <summary>
		/// (S)
		/// </summary>
		[DataMember]
		public bool s_isShowSupplier
		{
			// A bool, mapped as B; defaults to false.
			get { return _s_isShowSupplier; }
			set { 
			    // A plain change guard.
			    if (_s_isShowSupplier != value)
			    {
					_s_isShowSupplier = value;
				    }
			}
		}
		#endregion

		#region s_so_line_no
		/// <summary>
		/// (S:行号)
		/// </summary>
		[DataMember]
		public  string s_so_line_no
		{
			// Kept as a string, so line numbers are neither compared nor checked as numbers.
			get { return _s_so_line_no; }
			set 
			{
			    if (_s_so_line_no != value)
			    {
				    var validation = new Validation();
				    // Limit 50.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_so_line_no").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected line number is dropped without notice.
					    return;
				    }

					_s_so_line_no = value;
				    }
			}
		}
		#endregion

		#region s_isUseStocok
		/// <summary>
		/// (S:是否占用库存)
		/// </summary>
		[DataMember]
		public bool s_isUseStocok
		{
			// A bool despite the s_ prefix; it defaults to false and is independent of b_stock
			// here.
			get { return _s_isUseStocok; }
			set { 
			    // A plain change guard.
			    if (_s_isUseStocok != value)
			    {
					_s_isUseStocok = value;
				    }
			}
		}
		#endregion

		#region s_hotglue_cancel_flag
		/// <summary>
		/// (S:热溶胶取消流程标记)
		/// </summary>
		[DataMember]
		public  string s_hotglue_cancel_flag
		{
			// A string rather than a bool, so any text up to the limit is accepted as the flag.
			get { return _s_hotglue_cancel_flag; }
			set 
			{
			    if (_s_hotglue_cancel_flag != value)
			    {
				    var validation = new Validation();
				    // Limit 50, as mapped.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("s_hotglue_cancel_flag").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The previous flag text stays on failure.
					    return;
				    }

					_s_hotglue_cancel_flag = value;
				    }
			}
		}
		#endregion

		#region s_mes_ext_desc
		/// <summary>
		/// (S:MES备注)
		/// </summary>
		[DataMember]
		public  string s_mes_ext_desc
		{
			// Null until accepted.
			get { return _s_mes_ext_desc; }
			set 
			{
			    if (_s_mes_ext_desc != value)
			    {
				    var validation = new Validation();
				    // Limit 100, matching InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(100));
				    var result = validation.SetTag("s_mes_ext_desc").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected note is dropped without notice.
					    return;
				    }

					_s_mes_ext_desc = value;
				    }
			}
		}
		#endregion

		#region expressCode
		/// <summary>
		/// (S:快递单号)
		/// </summary>
		[DataMember]
		public  string expressCode
		{
			// Null until accepted; setting it does not set IsSetExpress.
			get { return _expressCode; }
			set 
			{
			    if (_expressCode != value)
			    {
				    var validation = new Validation();
				    // Limit 50.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("expressCode").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // The old code stays on failure.
					    return;
				    }

					_expressCode = value;
				    }
			}
		}
		#endregion

		#region dt_expressDate
		/// <summary>
		/// (S:快递导入日期)
		/// </summary>
		[DataMember]
		public  string dt_expressDate
		{
			// A string despite the dt_ prefix, so no date parsing or date comparison happens.
			get { return _dt_expressDate; }
			set 
			{
			    if (_dt_expressDate != value)
			    {
				    var validation = new Validation();
				    // Limit 50, and the column is mapped as S, not DT.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("dt_expressDate").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value is dropped without notice.
					    return;
				    }

					_dt_expressDate = value;
				    }
			}
		}
		#endregion

		#region IsSetExpress
		/// <summary>
		/// (S:是否已绑定快递号)
		/// </summary>
		[DataMember]
		public bool IsSetExpress
		{
			// Defaults to false and is not updated when expressCode changes.
			get { return _IsSetExpress; }
			set { 
			    // A plain change guard.
			    if (_IsSetExpress != value)
			    {
					_IsSetExpress = value;
				    }
			}
		}
		#endregion

		#region Smallbox
		/// <summary>
		/// (S:小箱子)
		/// </summary>
		[DataMember]
		public  string Smallbox
		{
			// Null until accepted.
			get { return _Smallbox; }
			set 
			{
			    if (_Smallbox != value)
			    {
				    var validation = new Validation();
				    // Limit 50, matching the last mapping in InitOrm.
				    validation.RegistValidator(new MaxLengthStringValidator(50));
				    var result = validation.SetTag("Smallbox").Validate(value);
				    if (!result.IsSuccessful)
				    {
					    // A rejected value keeps the previous one.
					    return;
				    }

					_Smallbox = value;
				    }
			}
		}
		#endregion

        #endregion

		#endregion

        #region Private self methods

		/// <summary>
		/// Important hook, called by persistence engine.
		/// </summary>
		protected override void InitOrm()
		{
			// The Orm is a local variable; this method keeps no field reference to it.
			Orm orm = new Orm();

            // GetType() returns the runtime type, so a subclass that passes itself as T is
            // registered under its own full name and type, not under T_customer_order.
            orm.TableMap.Init("t_customer_order", GetType().FullName, GetType());

            // This first FieldMap is replaced at the start of the first mapping block, before it
            // is used.
            FieldMap field = new FieldMap();

            #region New mapping

            // Each column gets a fresh FieldMap, so no setting carries over from the previous
            // block.
            field = new FieldMap();
            // ColumnName is the table column. FieldName is the literal name of the protected
            // field, so renaming either side means editing these strings as well.
            field.ColumnName = "p_id";
            field.FieldName = "_p_id";
            // p_id is the only mapping in this method with IsKey true; every other block sets
            // false.
            field.IsKey = true;
            // The decimal fields p_id, fk_linked_order_id and l_copy_order_id use MaxLength 9 with
            // DataType N. The double fields also use N, but with MaxLength 8.
            field.MaxLength = 9;
            field.DataType = "N";
            // Mappings are added in the same order as the field declarations at the top of the
            // class.
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_code";
            field.FieldName = "_s_code";
            field.IsKey = false;
            // For every validated string property, this MaxLength equals the setter's validator
            // limit, for example 50 for s_code in both places.
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_product";
            field.FieldName = "_b_product";
            field.IsKey = false;
            // Every bool field is mapped with MaxLength 1 and DataType B, whatever its name
            // prefix.
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_name";
            field.FieldName = "_s_name";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_style_impl_code";
            field.FieldName = "_s_style_impl_code";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "e_category";
            field.FieldName = "_e_category";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "e_status";
            field.FieldName = "_e_status";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "dt_create_date";
            field.FieldName = "_dt_create_date";
            field.IsKey = false;
            // Each DateTime? field, including s_supplier_outtime, is mapped as DT with MaxLength
            // 8.
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_create_by";
            field.FieldName = "_s_create_by";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_width";
            field.FieldName = "_d_width";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_height";
            field.FieldName = "_d_height";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_product_code";
            field.FieldName = "_s_product_code";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_desc";
            field.FieldName = "_s_desc";
            field.IsKey = false;
            // MaxLength 16 appears on exactly the string columns whose setters run no validator:
            // s_desc, s_process_codes, s_addtion_json, s_reject_reason, s_args, s_json,
            // s_procedures, s_strap_processes, s_strap_procedures and s_rest_crafts.
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_process_codes";
            field.FieldName = "_s_process_codes";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "dt_audit_date";
            field.FieldName = "_dt_audit_date";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_audit_comment";
            field.FieldName = "_s_audit_comment";
            field.IsKey = false;
            field.MaxLength = 512;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_room";
            field.FieldName = "_s_room";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_grid";
            field.FieldName = "_b_grid";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "i_flower_count";
            field.FieldName = "_i_flower_count";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "i_default_gap";
            field.FieldName = "_i_default_gap";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "i_used_gap";
            field.FieldName = "_i_used_gap";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "i_copies";
            field.FieldName = "_i_copies";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "i_count";
            field.FieldName = "_i_count";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_multi";
            field.FieldName = "_d_multi";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "fk_group_id";
            field.FieldName = "_fk_group_id";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_craft_codes";
            field.FieldName = "_s_craft_codes";
            field.IsKey = false;
            field.MaxLength = 512;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_addtion_json";
            field.FieldName = "_s_addtion_json";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_reject_reason";
            field.FieldName = "_s_reject_reason";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // double fields such as this one use N with MaxLength 8, unlike the decimal fields,
            // which use 9.
            field = new FieldMap();
            field.ColumnName = "d_audit_price";
            field.FieldName = "_d_audit_price";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_attachment_url";
            field.FieldName = "_s_attachment_url";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_args";
            field.FieldName = "_s_args";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "fk_linked_order_id";
            field.FieldName = "_fk_linked_order_id";
            field.IsKey = false;
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_type";
            field.FieldName = "_s_type";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_peculiar_flag";
            field.FieldName = "_b_peculiar_flag";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_peculiar_code";
            field.FieldName = "_s_peculiar_code";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_peculiar_name";
            field.FieldName = "_s_peculiar_name";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_peculiar_args";
            field.FieldName = "_s_peculiar_args";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_peculiar_pic";
            field.FieldName = "_s_peculiar_pic";
            field.IsKey = false;
            field.MaxLength = 60;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_json";
            field.FieldName = "_s_json";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_erp_code";
            field.FieldName = "_s_erp_code";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_feature_code";
            field.FieldName = "_s_feature_code";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_remain_flag";
            field.FieldName = "_b_remain_flag";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_contribute_codes";
            field.FieldName = "_s_contribute_codes";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_drop";
            field.FieldName = "_b_drop";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "l_copy_order_id";
            field.FieldName = "_l_copy_order_id";
            field.IsKey = false;
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_position";
            field.FieldName = "_s_position";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_relate_code";
            field.FieldName = "_s_relate_code";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_avoid_grid";
            field.FieldName = "_b_avoid_grid";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_price";
            field.FieldName = "_d_price";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_sale_price";
            field.FieldName = "_d_sale_price";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_cost";
            field.FieldName = "_d_cost";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_list";
            field.FieldName = "_b_list";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_list_handled";
            field.FieldName = "_b_list_handled";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_unit_price";
            field.FieldName = "_d_unit_price";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_checked";
            field.FieldName = "_b_checked";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_module_name";
            field.FieldName = "_s_module_name";
            field.IsKey = false;
            field.MaxLength = 200;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_edit";
            field.FieldName = "_b_edit";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "dt_deliver_date";
            field.FieldName = "_dt_deliver_date";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_attach";
            field.FieldName = "_b_attach";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_stock";
            field.FieldName = "_b_stock";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "date_op";
            field.FieldName = "_date_op";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_express";
            field.FieldName = "_s_express";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_half_grid";
            field.FieldName = "_b_half_grid";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_cg_U8";
            field.FieldName = "_b_cg_U8";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_ship_U8";
            field.FieldName = "_b_ship_U8";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_cg_PONo";
            field.FieldName = "_s_cg_PONo";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_ship_ShipNo";
            field.FieldName = "_s_ship_ShipNo";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // b_trans_Remark is mapped as S because its field is a string; the DataType follows
            // the C# type, not the name prefix.
            field = new FieldMap();
            field.ColumnName = "b_trans_Remark";
            field.FieldName = "_b_trans_Remark";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_frame";
            field.FieldName = "_b_frame";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_goods_code";
            field.FieldName = "_s_goods_code";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_express_no";
            field.FieldName = "_s_express_no";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_express_name";
            field.FieldName = "_s_express_name";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_express_remark";
            field.FieldName = "_s_express_remark";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "i_brand_index";
            field.FieldName = "_i_brand_index";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "d_second_account_rate";
            field.FieldName = "_d_second_account_rate";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "N";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_cut_desc";
            field.FieldName = "_s_cut_desc";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_freeze_reason";
            field.FieldName = "_s_freeze_reason";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_procedures";
            field.FieldName = "_s_procedures";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_strap_processes";
            field.FieldName = "_s_strap_processes";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_strap_procedures";
            field.FieldName = "_s_strap_procedures";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_rest_crafts";
            field.FieldName = "_s_rest_crafts";
            field.IsKey = false;
            field.MaxLength = 16;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_exempt";
            field.FieldName = "_b_exempt";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_original_code";
            field.FieldName = "_s_original_code";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_semi_product_id";
            field.FieldName = "_s_semi_product_id";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_supplier_name";
            field.FieldName = "_s_supplier_name";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "b_agreement";
            field.FieldName = "_b_agreement";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_supplier_status";
            field.FieldName = "_s_supplier_status";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "dt_supplier_modify";
            field.FieldName = "_dt_supplier_modify";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_supplier_remark";
            field.FieldName = "_s_supplier_remark";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_supplier_outtime";
            field.FieldName = "_s_supplier_outtime";
            field.IsKey = false;
            // The DataType DT follows the field's DateTime? type, not its s_ prefix.
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_supplier_OutRemark";
            field.FieldName = "_s_supplier_OutRemark";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_express_addr";
            field.FieldName = "_s_express_addr";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // Mapped as B because the field is a bool, despite the s_ prefix, as with
            // s_isShowSupplier and s_isUseStocok.
            field = new FieldMap();
            field.ColumnName = "s_IsTwoModify";
            field.FieldName = "_s_IsTwoModify";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_isShowSupplier";
            field.FieldName = "_s_isShowSupplier";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_so_line_no";
            field.FieldName = "_s_so_line_no";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_isUseStocok";
            field.FieldName = "_s_isUseStocok";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_hotglue_cancel_flag";
            field.FieldName = "_s_hotglue_cancel_flag";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "s_mes_ext_desc";
            field.FieldName = "_s_mes_ext_desc";
            field.IsKey = false;
            field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "expressCode";
            field.FieldName = "_expressCode";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // dt_expressDate is mapped as a 50-character string, matching its string field rather
            // than its dt_ prefix.
            field = new FieldMap();
            field.ColumnName = "dt_expressDate";
            field.FieldName = "_dt_expressDate";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "IsSetExpress";
            field.FieldName = "_IsSetExpress";
            field.IsKey = false;
            field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            // The last mapping; any new column's block belongs above the BuildReflectinfo call.
            field = new FieldMap();
            field.ColumnName = "Smallbox";
            field.FieldName = "_Smallbox";
            field.IsKey = false;
            field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            #endregion

            // Runs once, after every AddNewFieldMap call, so it sees the complete column list
            // built above.
            orm.BuildReflectinfo();
		}

		#endregion
	}
}
