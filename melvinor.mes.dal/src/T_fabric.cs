/*
 * Gives the T_fabric table an object form with 42 columns, each held in a protected field and
 * exposed through a property that only reads or writes that field. InitOrm builds a new Orm and
 * binds it to the table name and the runtime type. It then registers one FieldMap per column,
 * pairing the column name with the field's identifier as a string, a MaxLength and a type code;
 * BuildReflectinfo closes the sequence. The type code agrees with the declared field type
 * throughout: "S" with string, "I" with int or int?, "B" with bool, "N" with decimal and "DT" with
 * DateTime?. Changing a field's type therefore means changing its code too.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
[System.Runtime.Serialization.DataContractAttribute]
    [CacheAttribute]
	public class T_fabric <T> : DataObject<T>  where T : T_fabric<T> ,new()
	{
		public T_fabric ()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// this.GetType() returns the runtime subclass, so the map is tied to the concrete type
			// instantiated, not to T_fabric<T> itself.
			orm.TableMap.Init("T_fabric",this.GetType().FullName,this.GetType());
			// One FieldMap variable is reused, but each block assigns a fresh instance before
			// filling it, so no settings carry over from the previous column.
			FieldMap fm; 

			
			fm = new FieldMap();
			fm.ColumnName="s_specification";
			// FieldName must spell the backing field exactly, underscore included; renaming
			// _s_specification without updating this string leaves the mapping pointing at a name
			// no field carries.
			fm.FieldName="_s_specification";
			fm.IsKey=false;
			fm.MaxLength=512;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="dt_syn_date";
			fm.FieldName="_dt_syn_date";
			fm.IsKey=false;
			fm.MaxLength=23;
			// Date columns use "DT" with MaxLength 23 and map to DateTime? fields, so a missing
			// date can be held as null.
			fm.DataType="DT";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_y_gap";
			fm.FieldName="_i_y_gap";
			fm.IsKey=false;
			fm.MaxLength=10;
			// Integer columns here all use MaxLength 10; i_y_gap is a plain int, so unlike the
			// nullable i_image_* fields it cannot hold null and reads 0 when unset.
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="e_lace_category";
			fm.FieldName="_e_lace_category";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_url";
			fm.FieldName="_s_url";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_reverse";
			fm.FieldName="_b_reverse";
			fm.IsKey=false;
			fm.MaxLength=10;
			// b_reverse keeps the b_ prefix but is mapped "I" and declared int, so it holds any
			// integer, not just true or false; keep map and field in step if either changes.
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_desc";
			fm.FieldName="_s_desc";
			fm.IsKey=false;
			fm.MaxLength=255;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_image_height";
			fm.FieldName="_i_image_height";
			fm.IsKey=false;
			fm.MaxLength=10;
			// i_image_height is one of four nullable image measurements (height, width, x_flower,
			// x_gap); nullability comes from the field type alone, since FieldMap here carries no
			// null flag.
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_regular";
			fm.FieldName="_b_regular";
			fm.IsKey=false;
			fm.MaxLength=1;
			// All seven "B" columns in this table use MaxLength 1.
			fm.DataType="B";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="d_price";
			fm.FieldName="_d_price";
			fm.IsKey=false;
			fm.MaxLength=53;
			// Decimal columns d_price, d_cost and d_thickness share type "N" and MaxLength 53,
			// while the T_ProcedureFabricGroup key uses "N" with 19, so MaxLength is set per
			// column rather than per type code.
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="fk_thread_id";
			// The fk_-named columns fk_thread_id and fk_wrap_fabric_id are strings of up to 20;
			// nothing in this class loads or checks the rows they refer to.
			fm.FieldName="_fk_thread_id";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_sale";
			fm.FieldName="_b_sale";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_must_shaping";
			fm.FieldName="_b_must_shaping";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="e_category";
			fm.FieldName="_e_category";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="p_code";
			fm.FieldName="_p_code";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_out_of_stock";
			fm.FieldName="_b_out_of_stock";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_available_y_flowers";
			fm.FieldName="_i_available_y_flowers";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_fixed_cut";
			fm.FieldName="_b_fixed_cut";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_unit";
			fm.FieldName="_s_unit";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_who";
			fm.FieldName="_s_who";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_width";
			fm.FieldName="_i_width";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_quality";
			fm.FieldName="_s_quality";
			fm.IsKey=false;
			// s_quality allows only 2 characters; the property setter does not enforce it, so any
			// length limit lives only in this map.
			fm.MaxLength=2;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_limit";
			fm.FieldName="_b_limit";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_waste";
			fm.FieldName="_i_waste";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_image_x_flower";
			fm.FieldName="_i_image_x_flower";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="dt_modify_date";
			fm.FieldName="_dt_modify_date";
			fm.IsKey=false;
			fm.MaxLength=23;
			fm.DataType="DT";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="d_cost";
			fm.FieldName="_d_cost";
			fm.IsKey=false;
			fm.MaxLength=53;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_second_category";
			fm.FieldName="_s_second_category";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_lace_height";
			fm.FieldName="_i_lace_height";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_tags";
			fm.FieldName="_s_tags";
			fm.IsKey=false;
			fm.MaxLength=255;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_image_x_gap";
			fm.FieldName="_i_image_x_gap";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_name";
			fm.FieldName="_s_name";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_available_flowers";
			fm.FieldName="_i_available_flowers";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_shaping";
			fm.FieldName="_b_shaping";
			fm.IsKey=false;
			fm.MaxLength=10;
			// b_shaping, like b_reverse, is an int column mapped "I", and sits beside the bool
			// b_must_shaping; the two are separate columns with no code linking them.
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="d_thickness";
			fm.FieldName="_d_thickness";
			fm.IsKey=false;
			fm.MaxLength=53;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_drop_value";
			fm.FieldName="_i_drop_value";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_image_width";
			fm.FieldName="_i_image_width";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="fk_wrap_fabric_id";
			fm.FieldName="_fk_wrap_fabric_id";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="s_name_alias";
			fm.FieldName="_s_name_alias";
			fm.IsKey=false;
			// s_name_alias has the largest limit in this table, 800, against 200 for s_name.
			fm.MaxLength=800;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="b_normal_cut";
			fm.FieldName="_b_normal_cut";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="dt_out_of_stock_date";
			fm.FieldName="_dt_out_of_stock_date";
			fm.IsKey=false;
			fm.MaxLength=23;
			fm.DataType="DT";
			// dt_out_of_stock_date and the bool b_out_of_stock are independent columns; setting
			// one through its property does not touch the other.
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="i_x_gap";
			fm.FieldName="_i_x_gap";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			

		    // Runs once, after all 42 maps are added; new columns must be registered above this
		    // call.
		    orm.BuildReflectinfo();
		}
		
		
#region  Attributes

    /// <summary>
    /// Field initial values come from C#: string and Nullable fields start null, int and decimal at
    /// 0, bool at false. A fresh instance therefore shows i_width = 0 and b_sale = false even
    /// though no row set them, while i_image_width reads null.
    /// </summary>
    protected string _s_specification;
    protected System.Nullable<System.DateTime> _dt_syn_date;
    protected int _i_y_gap;
    protected string _e_lace_category;
    protected string _s_url;
    protected int _b_reverse;
    protected string _s_desc;
    protected System.Nullable<int> _i_image_height;
    protected bool _b_regular;
    /// <summary>
    /// decimal cannot be null, so a freshly created object reports d_price of 0 rather than an
    /// absent price.
    /// </summary>
    protected decimal _d_price;
    protected string _fk_thread_id;
    protected bool _b_sale;
    protected bool _b_must_shaping;
    protected string _e_category;
    protected string _p_code;
    protected bool _b_out_of_stock;
    protected int _i_available_y_flowers;
    protected bool _b_fixed_cut;
    protected string _s_unit;
    protected string _s_who;
    protected int _i_width;
    protected string _s_quality;
    protected bool _b_limit;
    protected int _i_waste;
    protected System.Nullable<int> _i_image_x_flower;
    protected System.Nullable<System.DateTime> _dt_modify_date;
    protected decimal _d_cost;
    protected string _s_second_category;
    protected int _i_lace_height;
    protected string _s_tags;
    protected System.Nullable<int> _i_image_x_gap;
    protected string _s_name;
    protected int _i_available_flowers;
    /// <summary>
    /// Declared int to match its "I" mapping, keeping the same type pairing used for every other
    /// column.
    /// </summary>
    protected int _b_shaping;
    protected decimal _d_thickness;
    protected int _i_drop_value;
    protected System.Nullable<int> _i_image_width;
    protected string _fk_wrap_fabric_id;
    protected string _s_name_alias;
    protected bool _b_normal_cut;
    protected System.Nullable<System.DateTime> _dt_out_of_stock_date;
    protected int _i_x_gap;

		
		
		/// <summary>
		/// Each property below is a direct get/set of its field with no validation, trimming or
		/// change tracking, so the field holds exactly what was assigned.
		/// </summary>
		public string s_specification
		{
			get {return _s_specification;}
			set {_s_specification=value;}
		}
		
		
		/// <summary>
		/// Nullable DateTime lets callers leave the sync date unset; HasValue distinguishes that
		/// from a real date.
		/// </summary>
		public System.Nullable<System.DateTime> dt_syn_date
		{
			get {return _dt_syn_date;}
			set {_dt_syn_date=value;}
		}
		
		
		public int i_y_gap
		{
			get {return _i_y_gap;}
			set {_i_y_gap=value;}
		}
		
		
		public string e_lace_category
		{
			get {return _e_lace_category;}
			set {_e_lace_category=value;}
		}
		
		
		public string s_url
		{
			get {return _s_url;}
			set {_s_url=value;}
		}
		
		
		public int b_reverse
		{
			get {return _b_reverse;}
			set {_b_reverse=value;}
		}
		
		
		public string s_desc
		{
			get {return _s_desc;}
			set {_s_desc=value;}
		}
		
		
		public System.Nullable<int> i_image_height
		{
			get {return _i_image_height;}
			set {_i_image_height=value;}
		}
		
		
		/// <summary>
		/// b_regular is bool and mapped "B", so it has no third state for a missing value.
		/// </summary>
		public bool b_regular
		{
			get {return _b_regular;}
			set {_b_regular=value;}
		}
		
		
		public decimal d_price
		{
			get {return _d_price;}
			set {_d_price=value;}
		}
		
		
		public string fk_thread_id
		{
			get {return _fk_thread_id;}
			set {_fk_thread_id=value;}
		}
		
		
		public bool b_sale
		{
			get {return _b_sale;}
			set {_b_sale=value;}
		}
		
		
		public bool b_must_shaping
		{
			get {return _b_must_shaping;}
			set {_b_must_shaping=value;}
		}
		
		
		public string e_category
		{
			get {return _e_category;}
			set {_e_category=value;}
		}
		
		
		public string p_code
		{
			get {return _p_code;}
			set {_p_code=value;}
		}
		
		
		public bool b_out_of_stock
		{
			get {return _b_out_of_stock;}
			set {_b_out_of_stock=value;}
		}
		
		
		public int i_available_y_flowers
		{
			get {return _i_available_y_flowers;}
			set {_i_available_y_flowers=value;}
		}
		
		
		public bool b_fixed_cut
		{
			get {return _b_fixed_cut;}
			set {_b_fixed_cut=value;}
		}
		
		
		public string s_unit
		{
			get {return _s_unit;}
			set {_s_unit=value;}
		}
		
		
		public string s_who
		{
			get {return _s_who;}
			set {_s_who=value;}
		}
		
		
		public int i_width
		{
			get {return _i_width;}
			set {_i_width=value;}
		}
		
		
		public string s_quality
		{
			get {return _s_quality;}
			set {_s_quality=value;}
		}
		
		
		public bool b_limit
		{
			get {return _b_limit;}
			set {_b_limit=value;}
		}
		
		
		public int i_waste
		{
			get {return _i_waste;}
			set {_i_waste=value;}
		}
		
		
		public System.Nullable<int> i_image_x_flower
		{
			get {return _i_image_x_flower;}
			set {_i_image_x_flower=value;}
		}
		
		
		public System.Nullable<System.DateTime> dt_modify_date
		{
			get {return _dt_modify_date;}
			set {_dt_modify_date=value;}
		}
		
		
		public decimal d_cost
		{
			get {return _d_cost;}
			set {_d_cost=value;}
		}
		
		
		public string s_second_category
		{
			get {return _s_second_category;}
			set {_s_second_category=value;}
		}
		
		
		public int i_lace_height
		{
			get {return _i_lace_height;}
			set {_i_lace_height=value;}
		}
		
		
		public string s_tags
		{
			get {return _s_tags;}
			set {_s_tags=value;}
		}
		
		
		public System.Nullable<int> i_image_x_gap
		{
			get {return _i_image_x_gap;}
			set {_i_image_x_gap=value;}
		}
		
		
		public string s_name
		{
			get {return _s_name;}
			set {_s_name=value;}
		}
		
		
		public int i_available_flowers
		{
			get {return _i_available_flowers;}
			set {_i_available_flowers=value;}
		}
		
		
		/// <summary>
		/// Returns an int, so callers testing b_shaping compare it with a number instead of using
		/// it directly as a condition.
		/// </summary>
		public int b_shaping
		{
			get {return _b_shaping;}
			set {_b_shaping=value;}
		}
		
		
		public decimal d_thickness
		{
			get {return _d_thickness;}
			set {_d_thickness=value;}
		}
		
		
		public int i_drop_value
		{
			get {return _i_drop_value;}
			set {_i_drop_value=value;}
		}
		
		
		public System.Nullable<int> i_image_width
		{
			get {return _i_image_width;}
			set {_i_image_width=value;}
		}
		
		
		public string fk_wrap_fabric_id
		{
			get {return _fk_wrap_fabric_id;}
			set {_fk_wrap_fabric_id=value;}
		}
		
		
		public string s_name_alias
		{
			get {return _s_name_alias;}
			set {_s_name_alias=value;}
		}
		
		
		public bool b_normal_cut
		{
			get {return _b_normal_cut;}
			set {_b_normal_cut=value;}
		}
		
		
		public System.Nullable<System.DateTime> dt_out_of_stock_date
		{
			get {return _dt_out_of_stock_date;}
			set {_dt_out_of_stock_date=value;}
		}
		
		
		/// <summary>
		/// i_x_gap is a plain int while i_image_x_gap is int?, so only the image variant can report
		/// a missing value.
		/// </summary>
		public int i_x_gap
		{
			get {return _i_x_gap;}
			set {_i_x_gap=value;}
		}
		

#endregion
	}

}
