/*
 * Holds one row of the t_order_block_item table as a generic persistent record. Protected fields
 * store the column values, and InitOrm maps each column name to the name of the field that holds
 * it for the ga.dal Orm. Public properties expose those fields to callers and to data-contract
 * serialization. The type parameter T is the concrete derived class itself. Twelve of the fifteen
 * string setters check the length before storing, while numeric, boolean and the other three
 * string setters store values directly.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Data.SqlTypes;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Security.Cryptography;
	using ga;
	using ga.dal;
	using ga.log;

	using ga.validation;
	using ga.cache;
	
	/// <summary>
	/// The constraint T : T_order_block_item&lt;T&gt;, new() makes each concrete subclass pass
	/// itself as T, so code in OmsDataObject&lt;T&gt; can name and construct the derived type. With
	/// DataContract, only members marked DataMember are serialized.
	/// </summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class T_order_block_item<T> : OmsDataObject<T> where T : T_order_block_item<T>, new()
	{
		/// <summary>
		/// Primary key value, mapped to column p_id. It is the only field map in InitOrm with IsKey
		/// set to true.
		/// </summary>
		[DataMember]
		protected decimal _p_id;
		/// <summary>
		/// Mapped to fk_block_id with IsKey false, so the Orm map treats it as an ordinary column.
		/// </summary>
		[DataMember]
		protected decimal _fk_block_id;
		[DataMember]
		protected string _s_code;
		[DataMember]
		protected string _s_name;
		[DataMember]
		protected string _s_fabric_code;
		[DataMember]
		protected string _s_fabric_name;
		[DataMember]
		protected double _d_number;
		[DataMember]
		protected string _s_unit;
		/// <summary>
		/// Nullable, so a row can hold no value here, as can _i_flower_count. The plain int
		/// _i_discount defaults to 0 instead.
		/// </summary>
		[DataMember]
		protected int? _i_multi;
		[DataMember]
		protected double _d_price;
		[DataMember]
		protected double _d_cost;
		[DataMember]
		protected int _i_discount;
		[DataMember]
		protected int? _i_flower_count;
		[DataMember]
		protected string _s_specification;
		/// <summary>
		/// A string field despite its b_ prefix. It is mapped with type letter S and length 30, not
		/// the B used for the bool fields, and its setter checks a 30-character limit.
		/// </summary>
		[DataMember]
		protected string _b_normal_cut;
		/// <summary>
		/// The setters of _s_cut_json, _s_desc and _s_args assign values with no Validation step,
		/// unlike the other string fields.
		/// </summary>
		[DataMember]
		protected string _s_cut_json;
		[DataMember]
		protected bool _b_fixed;
		[DataMember]
		protected string _s_desc;
		[DataMember]
		protected string _s_craft_codes;
		[DataMember]
		protected string _s_args;
		[DataMember]
		protected bool _b_picked;
		[DataMember]
		protected string _s_piece_codes;
		[DataMember]
		protected double _d_piece_number;
		[DataMember]
		protected double _d_sale;
		[DataMember]
		protected string _s_remain_target_order_code;
		[DataMember]
		protected bool _b_main;
		[DataMember]
		protected string _s_cut_desc;
		[DataMember]
		protected bool _b_merge;
		[DataMember]
		protected string _e_category;

		/// <summary>
		/// The new() constraint on T needs this parameterless constructor. Fields keep their
		/// defaults, so strings start null, numbers 0, nullable ints null and bools false.
		/// </summary>
		public T_order_block_item()
		{
		}

		#region     ORM

		/// <summary>
		/// Builds the column-to-field map, one FieldMap per column, each with a key flag, a maximum
		/// length and a type letter. FieldName is a plain string naming the protected field, and
		/// nothing checks it against the field at compile time. Renaming a field therefore means
		/// changing the matching FieldName string here too.
		/// </summary>
		protected override void InitOrm()
		{
		    Orm orm = new Orm();
		    // GetType() returns the runtime type, so the table map records the concrete subclass's
		    // full name and type rather than the open generic base.
		    orm.TableMap.Init("t_order_block_item", this.GetType().FullName, this.GetType());

			FieldMap fm = new FieldMap();
			
			//主键 - P_ID - p_id
			fm = new FieldMap();
			fm.ColumnName = "p_id";
			fm.FieldName = "_p_id";
			// p_id is the only column marked as a key. Every other map below sets IsKey to false.
			fm.IsKey = true;
			fm.MaxLength = 9;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			//外键 - FK_BLOCK_ID - fk_block_id
			fm = new FieldMap();
			fm.ColumnName = "fk_block_id";
			fm.FieldName = "_fk_block_id";
			fm.IsKey = false;
			fm.MaxLength = 9;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			//料件号 - S_CODE - s_code
			fm = new FieldMap();
			fm.ColumnName = "s_code";
			fm.FieldName = "_s_code";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//名称 - S_NAME - s_name
			fm = new FieldMap();
			fm.ColumnName = "s_name";
			fm.FieldName = "_s_name";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//选品料号 - S_FABRIC_CODE - s_fabric_code
			fm = new FieldMap();
			fm.ColumnName = "s_fabric_code";
			fm.FieldName = "_s_fabric_code";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//选品名称 - S_FABRIC_NAME - s_fabric_name
			fm = new FieldMap();
			fm.ColumnName = "s_fabric_name";
			fm.FieldName = "_s_fabric_name";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//数量 - D_NUMBER - d_number
			fm = new FieldMap();
			fm.ColumnName = "d_number";
			fm.FieldName = "_d_number";
			fm.IsKey = false;
			// Double fields use type letter N, the same as the decimal key fields, but with
			// MaxLength 8 instead of 9.
			fm.MaxLength = 8;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			//单位 - S_UNIT - s_unit
			fm = new FieldMap();
			fm.ColumnName = "s_unit";
			fm.FieldName = "_s_unit";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//批量 - I_MULTI - i_multi
			fm = new FieldMap();
			fm.ColumnName = "i_multi";
			fm.FieldName = "_i_multi";
			fm.IsKey = false;
			fm.MaxLength = 4;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			//价格 - D_PRICE - d_price
			fm = new FieldMap();
			fm.ColumnName = "d_price";
			fm.FieldName = "_d_price";
			fm.IsKey = false;
			fm.MaxLength = 8;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			//成本(客供为采购成本) - D_COST - d_cost
			fm = new FieldMap();
			fm.ColumnName = "d_cost";
			fm.FieldName = "_d_cost";
			fm.IsKey = false;
			fm.MaxLength = 8;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			//折扣 - I_DISCOUNT - i_discount
			fm = new FieldMap();
			fm.ColumnName = "i_discount";
			fm.FieldName = "_i_discount";
			fm.IsKey = false;
			fm.MaxLength = 4;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			//装花数 - I_FLOWER_COUNT - i_flower_count
			fm = new FieldMap();
			fm.ColumnName = "i_flower_count";
			fm.FieldName = "_i_flower_count";
			fm.IsKey = false;
			fm.MaxLength = 4;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			//规格 - S_SPECIFICATION - s_specification
			fm = new FieldMap();
			fm.ColumnName = "s_specification";
			fm.FieldName = "_s_specification";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//裁切方式 - B_NORMAL_CUT - b_normal_cut
			fm = new FieldMap();
			// Mapped as a string column (S, length 30) even though its name starts with b_.
			fm.ColumnName = "b_normal_cut";
			fm.FieldName = "_b_normal_cut";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//裁切方案 - S_CUT_JSON - s_cut_json
			fm = new FieldMap();
			fm.ColumnName = "s_cut_json";
			fm.FieldName = "_s_cut_json";
			fm.IsKey = false;
			fm.MaxLength = 16;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//固定 - B_FIXED - b_fixed
			fm = new FieldMap();
			fm.ColumnName = "b_fixed";
			fm.FieldName = "_b_fixed";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			//描述 - S_DESC - s_desc
			fm = new FieldMap();
			fm.ColumnName = "s_desc";
			fm.FieldName = "_s_desc";
			fm.IsKey = false;
			fm.MaxLength = 16;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//要求固定工艺编码 - S_CRAFT_CODES - s_craft_codes
			fm = new FieldMap();
			fm.ColumnName = "s_craft_codes";
			fm.FieldName = "_s_craft_codes";
			fm.IsKey = false;
			fm.MaxLength = 255;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//规格参数 - S_ARGS - s_args
			fm = new FieldMap();
			fm.ColumnName = "s_args";
			fm.FieldName = "_s_args";
			fm.IsKey = false;
			fm.MaxLength = 16;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//捡货 - B_PICKED - b_picked
			fm = new FieldMap();
			fm.ColumnName = "b_picked";
			fm.FieldName = "_b_picked";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			//已出部件编码 - S_PIECE_CODES - s_piece_codes
			fm = new FieldMap();
			fm.ColumnName = "s_piece_codes";
			fm.FieldName = "_s_piece_codes";
			fm.IsKey = false;
			fm.MaxLength = 200;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//出部件数量 - D_PIECE_NUMBER - d_piece_number
			fm = new FieldMap();
			fm.ColumnName = "d_piece_number";
			fm.FieldName = "_d_piece_number";
			fm.IsKey = false;
			fm.MaxLength = 8;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			//已出数量 - D_SALE - d_sale
			fm = new FieldMap();
			fm.ColumnName = "d_sale";
			fm.FieldName = "_d_sale";
			fm.IsKey = false;
			fm.MaxLength = 8;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);
			
			//剩余材料出入目标分支订单 - S_REMAIN_TARGET_ORDER_CODE - s_remain_target_order_code
			fm = new FieldMap();
			fm.ColumnName = "s_remain_target_order_code";
			fm.FieldName = "_s_remain_target_order_code";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//装置件/主材 - B_MAIN - b_main
			fm = new FieldMap();
			fm.ColumnName = "b_main";
			fm.FieldName = "_b_main";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			//裁切描述 - S_CUT_DESC - s_cut_desc
			fm = new FieldMap();
			fm.ColumnName = "s_cut_desc";
			fm.FieldName = "_s_cut_desc";
			fm.IsKey = false;
			fm.MaxLength = 255;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			//是否与其他明细合并 - B_MERGE - b_merge
			fm = new FieldMap();
			fm.ColumnName = "b_merge";
			fm.FieldName = "_b_merge";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			//工时分类（装花,缝装,缝制,制包,半成品） - E_CATEGORY - e_category
			fm = new FieldMap();
			fm.ColumnName = "e_category";
			fm.FieldName = "_e_category";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			// Every AddNewFieldMap call must come before BuildReflectinfo, which builds its
			// reflection info from the maps already added. Add any new column above this point.
			orm.AddNewFieldMap(fm);
		    //创建基于字段映射以及主键的反射信息.			
		    orm.BuildReflectinfo();						
		}
		#endregion

		#region    Property - getter/setter

		/// <summary>
		/// 主键
		/// </summary>
		[DataMember]
		public decimal p_id
		{
			get
			{
				return _p_id;
			}
			// Value-type setters compare before assigning. Storing an equal value would change
			// nothing, so the check only skips a redundant write. No range check is applied, so 0
			// and negative keys are accepted.
			set
			{
				if(_p_id != value)
				{
					_p_id = value;
				}
			}
		}
		
		/// <summary>
		/// 外键
		/// </summary>
		[DataMember]
		public decimal fk_block_id
		{
			get
			{
				return _fk_block_id;
			}
			set
			{
				if(_fk_block_id != value)
				{
					_fk_block_id = value;
				}
			}
		}
		
		/// <summary>
		/// 料件号
		/// </summary>
		[DataMember]
		public string s_code
		{
			get
			{
				return _s_code;
			}
			set
			{
				// For strings, != compares text, so assigning the same text skips the validation
				// entirely.
				if(_s_code != value)
				{
              		// A new Validation is built on each set that changes the value. The 100 passed
              		// here matches the MaxLength of the s_code field map, so the in-memory limit
              		// and the mapped column length agree.
              		Validation v = new Validation();
            		v.RegistValidator(new MaxLengthStringValidator(100));
            		// If the result is not successful, the setter returns without assigning, and
            		// this code raises no exception. For example, if s_code holds "A1" and a value
            		// the validator rejects is assigned, s_code stays "A1".
            		if(!v.SetTag("49655").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_code = value;
				}
			}
		}
		
		/// <summary>
		/// 名称
		/// </summary>
		[DataMember]
		public string s_name
		{
			get
			{
				return _s_name;
			}
			set
			{
				if(_s_name != value)
				{
              		Validation v = new Validation();
            		v.RegistValidator(new MaxLengthStringValidator(100));
            		// Same pattern as s_code. A rejected value leaves _s_name unchanged.
            		if(!v.SetTag("49656").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_name = value;
				}
			}
		}
		
		/// <summary>
		/// 选品料号
		/// </summary>
		[DataMember]
		public string s_fabric_code
		{
			get
			{
				return _s_fabric_code;
			}
			set
			{
				if(_s_fabric_code != value)
				{
              		Validation v = new Validation();
            		v.RegistValidator(new MaxLengthStringValidator(100));
            		if(!v.SetTag("49657").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_fabric_code = value;
				}
			}
		}
		
		/// <summary>
		/// 选品名称
		/// </summary>
		[DataMember]
		public string s_fabric_name
		{
			get
			{
				return _s_fabric_name;
			}
			set
			{
				if(_s_fabric_name != value)
				{
              		Validation v = new Validation();
            		v.RegistValidator(new MaxLengthStringValidator(100));
            		if(!v.SetTag("49658").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_fabric_name = value;
				}
			}
		}
		
		/// <summary>
		/// 数量
		/// </summary>
		[DataMember]
		public double d_number
		{
			get
			{
				return _d_number;
			}
			set
			{
				// No bounds are checked, so a negative or zero quantity is stored as given.
				if(_d_number != value)
				{
					_d_number = value;
				}
			}
		}
		
		/// <summary>
		/// 单位
		/// </summary>
		[DataMember]
		public string s_unit
		{
			get
			{
				return _s_unit;
			}
			set
			{
				if(_s_unit != value)
				{
              		Validation v = new Validation();
            		v.RegistValidator(new MaxLengthStringValidator(100));
            		// Limit 100, matching the s_unit map. A failed check keeps the previous unit.
            		if(!v.SetTag("49660").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_unit = value;
				}
			}
		}
		
		/// <summary>
		/// 批量
		/// </summary>
		[DataMember]
		public int? i_multi
		{
			get
			{
				return _i_multi;
			}
			set
			{
				// Comparison on int? is lifted. null to null counts as equal and is skipped, while
				// null to 5 or 5 to null counts as different and is stored.
				if(_i_multi != value)
				{
					_i_multi = value;
				}
			}
		}
		
		/// <summary>
		/// 价格
		/// </summary>
		[DataMember]
		public double d_price
		{
			get
			{
				return _d_price;
			}
			set
			{
				if(_d_price != value)
				{
					_d_price = value;
				}
			}
		}
		
		/// <summary>
		/// 成本(客供为采购成本)
		/// </summary>
		[DataMember]
		public double d_cost
		{
			get
			{
				return _d_cost;
			}
			set
			{
				if(_d_cost != value)
				{
					_d_cost = value;
				}
			}
		}
		
		/// <summary>
		/// 折扣
		/// </summary>
		[DataMember]
		public int i_discount
		{
			get
			{
				return _i_discount;
			}
			set
			{
				// No range is enforced here, so any int, including negatives or values above 100,
				// is stored.
				if(_i_discount != value)
				{
					_i_discount = value;
				}
			}
		}
		
		/// <summary>
		/// 装花数
		/// </summary>
		[DataMember]
		public int? i_flower_count
		{
			get
			{
				return _i_flower_count;
			}
			set
			{
				// Same nullable comparison as i_multi. Assigning null clears a stored count.
				if(_i_flower_count != value)
				{
					_i_flower_count = value;
				}
			}
		}
		
		/// <summary>
		/// 规格
		/// </summary>
		[DataMember]
		public string s_specification
		{
			get
			{
				return _s_specification;
			}
			set
			{
				if(_s_specification != value)
				{
              		Validation v = new Validation();
            		v.RegistValidator(new MaxLengthStringValidator(100));
            		// Limit 100, matching the s_specification map.
            		if(!v.SetTag("49664").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_specification = value;
				}
			}
		}
		
		/// <summary>
		/// 裁切方式
		/// </summary>
		[DataMember]
		public string b_normal_cut
		{
			get
			{
				return _b_normal_cut;
			}
			set
			{
				if(_b_normal_cut != value)
				{
              		Validation v = new Validation();
            		// Limit 30, matching the b_normal_cut map length of 30.
            		v.RegistValidator(new MaxLengthStringValidator(30));
            		if(!v.SetTag("49665").Validate(value).IsSuccessful){
              			return ;
            		}
					_b_normal_cut = value;
				}
			}
		}
		
		/// <summary>
		/// 裁切方案
		/// </summary>
		[DataMember]
		public string s_cut_json
		{
			get
			{
				return _s_cut_json;
			}
			set
			{
				// Stored as given. This setter has no length validation, unlike the validated
				// string properties.
				if(_s_cut_json != value)
				{
					_s_cut_json = value;
				}
			}
		}
		
		/// <summary>
		/// 固定
		/// </summary>
		[DataMember]
		public bool b_fixed
		{
			get
			{
				return _b_fixed;
			}
			set
			{
				if(_b_fixed != value)
				{
					_b_fixed = value;
				}
			}
		}
		
		/// <summary>
		/// 描述
		/// </summary>
		[DataMember]
		public string s_desc
		{
			get
			{
				return _s_desc;
			}
			set
			{
				// Stored as given with no Validation step.
				if(_s_desc != value)
				{
					_s_desc = value;
				}
			}
		}
		
		/// <summary>
		/// 要求固定工艺编码
		/// </summary>
		[DataMember]
		public string s_craft_codes
		{
			get
			{
				return _s_craft_codes;
			}
			set
			{
				if(_s_craft_codes != value)
				{
              		Validation v = new Validation();
            		// Limit 255, the largest in this class, matching the s_craft_codes map.
            		v.RegistValidator(new MaxLengthStringValidator(255));
            		if(!v.SetTag("49668").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_craft_codes = value;
				}
			}
		}
		
		/// <summary>
		/// 规格参数
		/// </summary>
		[DataMember]
		public string s_args
		{
			get
			{
				return _s_args;
			}
			set
			{
				// Stored as given with no Validation step.
				if(_s_args != value)
				{
					_s_args = value;
				}
			}
		}
		
		/// <summary>
		/// 捡货
		/// </summary>
		[DataMember]
		public bool b_picked
		{
			get
			{
				return _b_picked;
			}
			set
			{
				if(_b_picked != value)
				{
					_b_picked = value;
				}
			}
		}
		
		/// <summary>
		/// 已出部件编码
		/// </summary>
		[DataMember]
		public string s_piece_codes
		{
			get
			{
				return _s_piece_codes;
			}
			set
			{
				if(_s_piece_codes != value)
				{
              		Validation v = new Validation();
            		// Limit 200, matching the s_piece_codes map.
            		v.RegistValidator(new MaxLengthStringValidator(200));
            		if(!v.SetTag("49670").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_piece_codes = value;
				}
			}
		}
		
		/// <summary>
		/// 出部件数量
		/// </summary>
		[DataMember]
		public double d_piece_number
		{
			get
			{
				return _d_piece_number;
			}
			set
			{
				// Plain double comparison. Any value, including negatives, is written when it
				// differs.
				if(_d_piece_number != value)
				{
					_d_piece_number = value;
				}
			}
		}
		
		/// <summary>
		/// 已出数量
		/// </summary>
		[DataMember]
		public double d_sale
		{
			get
			{
				return _d_sale;
			}
			set
			{
				// For doubles, != is true when either side is NaN, so assigning NaN always writes,
				// even over an existing NaN.
				if(_d_sale != value)
				{
					_d_sale = value;
				}
			}
		}
		
		/// <summary>
		/// 剩余材料出入目标分支订单
		/// </summary>
		[DataMember]
		public string s_remain_target_order_code
		{
			get
			{
				return _s_remain_target_order_code;
			}
			set
			{
				if(_s_remain_target_order_code != value)
				{
              		Validation v = new Validation();
            		// Limit 30, matching the s_remain_target_order_code map.
            		v.RegistValidator(new MaxLengthStringValidator(30));
            		if(!v.SetTag("49672").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_remain_target_order_code = value;
				}
			}
		}
		
		/// <summary>
		/// 装置件/主材
		/// </summary>
		[DataMember]
		public bool b_main
		{
			get
			{
				return _b_main;
			}
			set
			{
				if(_b_main != value)
				{
					_b_main = value;
				}
			}
		}
		
		/// <summary>
		/// 裁切描述
		/// </summary>
		[DataMember]
		public string s_cut_desc
		{
			get
			{
				return _s_cut_desc;
			}
			set
			{
				if(_s_cut_desc != value)
				{
              		Validation v = new Validation();
            		// Limit 255, matching the s_cut_desc map.
            		v.RegistValidator(new MaxLengthStringValidator(255));
            		if(!v.SetTag("49674").Validate(value).IsSuccessful){
              			return ;
            		}
					_s_cut_desc = value;
				}
			}
		}
		
		/// <summary>
		/// 是否与其他明细合并
		/// </summary>
		[DataMember]
		public bool b_merge
		{
			get
			{
				return _b_merge;
			}
			set
			{
				// Bool setters have only two states, so the check skips writing the same flag
				// again.
				if(_b_merge != value)
				{
					_b_merge = value;
				}
			}
		}
		
		/// <summary>
		/// 工时分类（装花,缝装,缝制,制包,半成品）
		/// </summary>
		[DataMember]
		public string e_category
		{
			get
			{
				return _e_category;
			}
			set
			{
				if(_e_category != value)
				{
              		Validation v = new Validation();
            		// Limit 50, matching the e_category map. The text is only length-checked, so
            		// any string of up to 50 characters is accepted whether or not it is one of
            		// the category names listed in the map comment.
            		v.RegistValidator(new MaxLengthStringValidator(50));
            		if(!v.SetTag("49676").Validate(value).IsSuccessful){
              			return ;
            		}
					_e_category = value;
				}
			}
		}
		#endregion
	}
}
