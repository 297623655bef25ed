/*
 * Maps one row of the table t_cpt_service onto an object, with one protected field per column and
 * one public property per field. InitOrm builds the mapping: for each field it records the column
 * name, the field name, whether it is the key, a length and a type code, and it finishes with
 * BuildReflectinfo. The properties are the way callers read and write values. String setters run a
 * length check first and ignore a value that fails it. Numeric, bool and date setters accept any
 * value. The generic parameter T is the concrete subclass itself, which the new() constraint lets
 * the base OmsDataObject<T> create.
 */
using System;
using ga.validation;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
	//由O/R Mapper工具自动生成
	[Serializable]
	[CacheAttribute]
	public class T_cpt_service<T> : OmsDataObject<T> where T : T_cpt_service<T>, new()
	{

		#region Fields / Properties

		/// <summary>
		/// Integer primary key. p_id is the only column that InitOrm maps with IsKey = true.
		/// </summary>
		protected int _p_id;
		protected string _fk_order_id;
		protected string _fk_franchisee_code;
		protected string _fk_franchisee_user_logid;
		protected string _s_mobile;
		protected string _s_desc;
		protected string _s_express_name;
		protected string _s_express_code;
		/// <summary>
		/// Dates are nullable, so a row with no date keeps null here, while bool and double fields
		/// start at false and 0.
		/// </summary>
		protected DateTime? _dt_create_date;
		/// <summary>
		/// Set and changed only through b_sign. Nothing in this class ties it to dt_sign_date.
		/// </summary>
		protected bool _b_sign;
		protected double _d_refund_amount;
		protected bool _b_waiting_merchandiser;
		protected string _fk_merchandiser_id;
		protected string _s_merchandiser_suggestion;
		protected bool _b_standard;
		protected bool _b_fqc_isdeal;
		protected string _s_fqc_who;
		protected DateTime? _dt_fqc_date;
		protected string _s_fqc_desc;
		protected bool _b_package_isdeal;
		protected bool _b_package_agree;
		protected string _s_package_who;
		protected DateTime? _dt_pack_date;
		protected string _s_package_desc;
		protected bool _b_warehouse_isdeal;
		protected bool _b_warehouse_agree;
		protected string _s_warehouse_who;
		protected string _s_warehouse_desc;
		protected string _s_finance_who;
		protected string _s_finance_desc;
		protected double _d_finance_refund_amount;
		protected bool _b_finash_refund;
		protected string _s_finance_verify_who;
		protected string _s_finance_verify_desc;
		/// <summary>
		/// Free-form status text of at most 100 characters. No list of allowed values is checked in
		/// this class.
		/// </summary>
		protected string _s_status;
		protected bool _b_delete;
		protected DateTime? _dt_sign_date;
		#endregion
		
		#region Init
		/// <summary>
		/// Builds the column-to-field mapping for this type. Every column gets a fresh FieldMap
		/// that is filled and then passed to AddNewFieldMap, in the same order as the field
		/// declarations above. Each FieldName string is the exact name of a protected field in this
		/// class, so renaming a field means changing that string as well. For string columns,
		/// MaxLength equals the limit the matching setter validates against, so the two numbers
		/// must change together (for example, 512 for s_desc).
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// Uses the runtime type rather than T_cpt_service<T>, so the table is registered under
			// the concrete subclass's full name and Type.
			orm.TableMap.Init("t_cpt_service", this.GetType().FullName, this.GetType());
			// The one variable is reused: each block assigns a new FieldMap before setting any
			// property on it, so no settings carry over between columns.
			FieldMap fieldMap = null;

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "p_id";
			fieldMap.FieldName = "_p_id";
			// Every other column sets IsKey to false, so this table has a single-column key.
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 4;
			// Type codes follow the C# type of the field: "I" on int, "S" on string, "DT" on
			// DateTime?, "B" on bool and "N" on double.
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "fk_order_id";
			fieldMap.FieldName = "_fk_order_id";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "fk_franchisee_code";
			fieldMap.FieldName = "_fk_franchisee_code";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "fk_franchisee_user_logid";
			fieldMap.FieldName = "_fk_franchisee_user_logid";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_mobile";
			fieldMap.FieldName = "_s_mobile";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_desc";
			fieldMap.FieldName = "_s_desc";
			fieldMap.IsKey = false;
			// s_desc has the widest text limit in this table at 512. The s_desc setter validates
			// with the same number.
			fieldMap.MaxLength = 512;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_express_name";
			fieldMap.FieldName = "_s_express_name";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_express_code";
			fieldMap.FieldName = "_s_express_code";
			fieldMap.IsKey = false;
			// The express code allows 200 characters, twice the 100 used for the express name just
			// above.
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "dt_create_date";
			fieldMap.FieldName = "_dt_create_date";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			// Same "DT" code and length 8 as the other three nullable date columns.
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_sign";
			fieldMap.FieldName = "_b_sign";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "d_refund_amount";
			fieldMap.FieldName = "_d_refund_amount";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			// "N" is used on both double columns: d_refund_amount here and
			// d_finance_refund_amount.
			fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_waiting_merchandiser";
			fieldMap.FieldName = "_b_waiting_merchandiser";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "fk_merchandiser_id";
			fieldMap.FieldName = "_fk_merchandiser_id";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_merchandiser_suggestion";
			fieldMap.FieldName = "_s_merchandiser_suggestion";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_standard";
			fieldMap.FieldName = "_b_standard";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_fqc_isdeal";
			fieldMap.FieldName = "_b_fqc_isdeal";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_fqc_who";
			fieldMap.FieldName = "_s_fqc_who";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "dt_fqc_date";
			fieldMap.FieldName = "_dt_fqc_date";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_fqc_desc";
			fieldMap.FieldName = "_s_fqc_desc";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_package_isdeal";
			fieldMap.FieldName = "_b_package_isdeal";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_package_agree";
			fieldMap.FieldName = "_b_package_agree";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_package_who";
			fieldMap.FieldName = "_s_package_who";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "dt_pack_date";
			fieldMap.FieldName = "_dt_pack_date";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_package_desc";
			fieldMap.FieldName = "_s_package_desc";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_warehouse_isdeal";
			fieldMap.FieldName = "_b_warehouse_isdeal";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_warehouse_agree";
			fieldMap.FieldName = "_b_warehouse_agree";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_warehouse_who";
			fieldMap.FieldName = "_s_warehouse_who";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_warehouse_desc";
			fieldMap.FieldName = "_s_warehouse_desc";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_finance_who";
			fieldMap.FieldName = "_s_finance_who";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_finance_desc";
			fieldMap.FieldName = "_s_finance_desc";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "d_finance_refund_amount";
			fieldMap.FieldName = "_d_finance_refund_amount";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			// The column name and the field name are spelled identically, and the property uses
			// the same spelling. A change to the spelling would have to be made in all three
			// places.
			fieldMap.ColumnName = "b_finash_refund";
			fieldMap.FieldName = "_b_finash_refund";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_finance_verify_who";
			fieldMap.FieldName = "_s_finance_verify_who";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_finance_verify_desc";
			fieldMap.FieldName = "_s_finance_verify_desc";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_status";
			fieldMap.FieldName = "_s_status";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "b_delete";
			fieldMap.FieldName = "_b_delete";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "dt_sign_date";
			fieldMap.FieldName = "_dt_sign_date";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);

			// Runs once, after every column has been added, as the last step of InitOrm.
			orm.BuildReflectinfo();
		}
		#endregion
		/// <summary>
		/// The key property has no validation: any int is stored, including 0 and negatives.
		/// </summary>
		public int p_id
		{
			get { return _p_id; }
			set 
			{
				// An equal value skips the assignment, so repeated sets of the same id do nothing.
				if (_p_id != value)
				{
					_p_id = value;
				}
			}
		}

		/// <summary>
		/// Text columns share one pattern. An unchanged value returns at once. Otherwise a new
		/// Validation is given a MaxLengthStringValidator, here with 100. If the result is not
		/// successful, the setter returns and the old value stays. For example, a 150-character
		/// order id is rejected and the property keeps its previous content, with no exception or
		/// other signal. Callers that need to know whether a set worked must read the property
		/// back.
		/// </summary>
		public string fk_order_id
		{
			get { return _fk_order_id; }
			set 
			{
				// The check runs before any validation, so assigning the current value never
				// creates a Validator.
				if (_fk_order_id != value)
				{
					// A new Validation is built on every changed assignment. Nothing is cached or
					// shared between properties.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					// SetTag receives an empty string, and only IsSuccessful is read from the
					// result.
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					// Reached only when validation passed, so the field never holds a value this
					// validator rejected at set time.
					_fk_order_id = value;
				}
			}
		}

		public string fk_franchisee_code
		{
			get { return _fk_franchisee_code; }
			set 
			{
				if (_fk_franchisee_code != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_fk_franchisee_code = value;
				}
			}
		}

		public string fk_franchisee_user_logid
		{
			get { return _fk_franchisee_user_logid; }
			set 
			{
				if (_fk_franchisee_user_logid != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_fk_franchisee_user_logid = value;
				}
			}
		}

		public string s_mobile
		{
			get { return _s_mobile; }
			set 
			{
				if (_s_mobile != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_mobile = value;
				}
			}
		}

		public string s_desc
		{
			get { return _s_desc; }
			set 
			{
				if (_s_desc != value)
				{
					Validation validation = new Validation();
					// Same pattern with a 512 limit. A 600-character description would be dropped
					// silently.
					validation.RegistValidator(new MaxLengthStringValidator(512));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_desc = value;
				}
			}
		}

		public string s_express_name
		{
			get { return _s_express_name; }
			set 
			{
				if (_s_express_name != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_express_name = value;
				}
			}
		}

		public string s_express_code
		{
			get { return _s_express_code; }
			set 
			{
				if (_s_express_code != value)
				{
					Validation validation = new Validation();
					// Limit of 200, matching the MaxLength of s_express_code in InitOrm.
					validation.RegistValidator(new MaxLengthStringValidator(200));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_express_code = value;
				}
			}
		}

		/// <summary>
		/// Accepts any DateTime or null. Assigning null clears the creation date.
		/// </summary>
		public DateTime? dt_create_date
		{
			get { return _dt_create_date; }
			set 
			{
				if (_dt_create_date != value)
				{
					_dt_create_date = value;
				}
			}
		}

		public bool b_sign
		{
			get { return _b_sign; }
			set 
			{
				if (_b_sign != value)
				{
					_b_sign = value;
				}
			}
		}

		/// <summary>
		/// No range check: negative or fractional amounts are stored as given.
		/// </summary>
		public double d_refund_amount
		{
			get { return _d_refund_amount; }
			set 
			{
				if (_d_refund_amount != value)
				{
					_d_refund_amount = value;
				}
			}
		}

		/// <summary>
		/// Plain bool flag with no validation. The merchandiser id and suggestion are not required
		/// for it to be true.
		/// </summary>
		public bool b_waiting_merchandiser
		{
			get { return _b_waiting_merchandiser; }
			set 
			{
				if (_b_waiting_merchandiser != value)
				{
					_b_waiting_merchandiser = value;
				}
			}
		}

		/// <summary>
		/// Text limit of 100. The value is stored as a string and is not checked against any other
		/// table.
		/// </summary>
		public string fk_merchandiser_id
		{
			get { return _fk_merchandiser_id; }
			set 
			{
				if (_fk_merchandiser_id != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_fk_merchandiser_id = value;
				}
			}
		}

		public string s_merchandiser_suggestion
		{
			get { return _s_merchandiser_suggestion; }
			set 
			{
				if (_s_merchandiser_suggestion != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_merchandiser_suggestion = value;
				}
			}
		}

		public bool b_standard
		{
			get { return _b_standard; }
			set 
			{
				if (_b_standard != value)
				{
					_b_standard = value;
				}
			}
		}

		/// <summary>
		/// The quality-check flag, who and date are set independently. Setting this to true does
		/// not fill s_fqc_who or dt_fqc_date.
		/// </summary>
		public bool b_fqc_isdeal
		{
			get { return _b_fqc_isdeal; }
			set 
			{
				if (_b_fqc_isdeal != value)
				{
					_b_fqc_isdeal = value;
				}
			}
		}

		public string s_fqc_who
		{
			get { return _s_fqc_who; }
			set 
			{
				if (_s_fqc_who != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_fqc_who = value;
				}
			}
		}

		public DateTime? dt_fqc_date
		{
			get { return _dt_fqc_date; }
			set 
			{
				if (_dt_fqc_date != value)
				{
					_dt_fqc_date = value;
				}
			}
		}

		public string s_fqc_desc
		{
			get { return _s_fqc_desc; }
			set 
			{
				if (_s_fqc_desc != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(200));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_fqc_desc = value;
				}
			}
		}

		/// <summary>
		/// b_package_isdeal and b_package_agree are separate flags, so an "agree" value can be true
		/// while "isdeal" is false.
		/// </summary>
		public bool b_package_isdeal
		{
			get { return _b_package_isdeal; }
			set 
			{
				if (_b_package_isdeal != value)
				{
					_b_package_isdeal = value;
				}
			}
		}

		public bool b_package_agree
		{
			get { return _b_package_agree; }
			set 
			{
				if (_b_package_agree != value)
				{
					_b_package_agree = value;
				}
			}
		}

		public string s_package_who
		{
			get { return _s_package_who; }
			set 
			{
				if (_s_package_who != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_package_who = value;
				}
			}
		}

		/// <summary>
		/// The property and field are named dt_pack_date, not dt_package_date, and the column in
		/// InitOrm uses the same name.
		/// </summary>
		public DateTime? dt_pack_date
		{
			get { return _dt_pack_date; }
			set 
			{
				if (_dt_pack_date != value)
				{
					_dt_pack_date = value;
				}
			}
		}

		public string s_package_desc
		{
			get { return _s_package_desc; }
			set 
			{
				if (_s_package_desc != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(200));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_package_desc = value;
				}
			}
		}

		public bool b_warehouse_isdeal
		{
			get { return _b_warehouse_isdeal; }
			set 
			{
				if (_b_warehouse_isdeal != value)
				{
					_b_warehouse_isdeal = value;
				}
			}
		}

		/// <summary>
		/// Separate from b_warehouse_isdeal. No order between the two flags is enforced here.
		/// </summary>
		public bool b_warehouse_agree
		{
			get { return _b_warehouse_agree; }
			set 
			{
				if (_b_warehouse_agree != value)
				{
					_b_warehouse_agree = value;
				}
			}
		}

		public string s_warehouse_who
		{
			get { return _s_warehouse_who; }
			set 
			{
				if (_s_warehouse_who != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_warehouse_who = value;
				}
			}
		}

		public string s_warehouse_desc
		{
			get { return _s_warehouse_desc; }
			set 
			{
				if (_s_warehouse_desc != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(200));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_warehouse_desc = value;
				}
			}
		}

		public string s_finance_who
		{
			get { return _s_finance_who; }
			set 
			{
				if (_s_finance_who != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_finance_who = value;
				}
			}
		}

		public string s_finance_desc
		{
			get { return _s_finance_desc; }
			set 
			{
				if (_s_finance_desc != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(200));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_finance_desc = value;
				}
			}
		}

		/// <summary>
		/// Stored separately from d_refund_amount. Nothing in this class compares or copies one
		/// into the other.
		/// </summary>
		public double d_finance_refund_amount
		{
			get { return _d_finance_refund_amount; }
			set 
			{
				if (_d_finance_refund_amount != value)
				{
					_d_finance_refund_amount = value;
				}
			}
		}

		/// <summary>
		/// Plain bool with no link to d_finance_refund_amount: a refund can be flagged finished
		/// with an amount of 0.
		/// </summary>
		public bool b_finash_refund
		{
			get { return _b_finash_refund; }
			set 
			{
				if (_b_finash_refund != value)
				{
					_b_finash_refund = value;
				}
			}
		}

		public string s_finance_verify_who
		{
			get { return _s_finance_verify_who; }
			set 
			{
				if (_s_finance_verify_who != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_finance_verify_who = value;
				}
			}
		}

		public string s_finance_verify_desc
		{
			get { return _s_finance_verify_desc; }
			set 
			{
				if (_s_finance_verify_desc != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(200));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_finance_verify_desc = value;
				}
			}
		}

		/// <summary>
		/// Status text limited to 100 characters. A longer value is dropped and the previous status
		/// remains.
		/// </summary>
		public string s_status
		{
			get { return _s_status; }
			set 
			{
				if (_s_status != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_status = value;
				}
			}
		}

		/// <summary>
		/// The setter only changes the field. The row is not removed by this property.
		/// </summary>
		public bool b_delete
		{
			get { return _b_delete; }
			set 
			{
				if (_b_delete != value)
				{
					_b_delete = value;
				}
			}
		}

		/// <summary>
		/// Accepts any value or null, independent of b_sign.
		/// </summary>
		public DateTime? dt_sign_date
		{
			get { return _dt_sign_date; }
			set 
			{
				if (_dt_sign_date != value)
				{
					_dt_sign_date = value;
				}
			}
		}
	}
}
