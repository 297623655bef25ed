/*
 * Maps one row of the orden table onto a generic data object: each column has a protected backing
 * field, an entry in the ORM field map that InitOrm builds, and a public property. InitOrm names
 * the table and marks id as the key. It then registers every backing field with its column name, a
 * type code and, for text columns, a maximum length, and calls BuildReflectinfo last. The string
 * setters check values against the same limit the map records and keep the old value when the
 * check fails. Numeric and sbyte setters assign directly, and every setter does nothing when the
 * new value equals the current one.
 */
using System;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
/// <summary>
/// T must be Orden&lt;T&gt; itself or a subclass of it with a parameterless constructor, and that
/// same T is the argument handed to omsMysqlDataObject&lt;T&gt;, so the base works with the
/// concrete row type.
/// </summary>
[Serializable]
[DataContract]
[Cache]
public class Orden<T> : omsMysqlDataObject<T> where T : Orden<T>, new()
{
/// <summary>
/// Backing fields are protected, so a subclass can write them directly and skip the length checks
/// that the public setters run. _id is the one column InitOrm marks as key.
/// </summary>
[DataMemberAttribute]
protected string _id;
[DataMemberAttribute]
protected string _total_id;
/// <summary>
/// The text fields from here on hold their values exactly as set; nothing in this class trims, pads
/// or converts them.
/// </summary>
[DataMemberAttribute]
protected string _orden_no;
[DataMemberAttribute]
protected string _sys_code;
[DataMemberAttribute]
protected string _brand;
[DataMemberAttribute]
protected string _code;
[DataMemberAttribute]
protected string _goods_name;
[DataMemberAttribute]
protected string _customer_id;
[DataMemberAttribute]
protected string _order_type;
[DataMemberAttribute]
protected string _room;
[DataMemberAttribute]
protected string _category_id;
[DataMemberAttribute]
protected string _create_by;
[DataMemberAttribute]
protected string _remark;
/// <summary>
/// The Nullable&lt;int&gt; fields (_amount, _modify_count, _s_dgc_code) are the ones mapped with
/// type code "I". They start as null, not 0.
/// </summary>
[DataMemberAttribute]
protected Nullable<int> _amount;
/// <summary>
/// Decimal fields are mapped with type code "N" and have no length limit in either the map or the
/// setter. They start at 0 rather than null, so a row that was never given a price reads as 0.
/// </summary>
[DataMemberAttribute]
protected decimal _factory_price;
[DataMemberAttribute]
protected decimal _sell_price;
[DataMemberAttribute]
protected string _status;
/// <summary>
/// Time and date values such as _create_time, _submit_time, _audit_date and _delivery_date are kept
/// as strings, so any format check is left to callers; only their length is limited.
/// </summary>
[DataMemberAttribute]
protected string _create_time;
[DataMemberAttribute]
protected string _submit_time;
[DataMemberAttribute]
protected string _template_id;
[DataMemberAttribute]
protected string _type;
[DataMemberAttribute]
protected string _design;
[DataMemberAttribute]
protected string _vertical;
[DataMemberAttribute]
protected string _audit_date;
[DataMemberAttribute]
protected decimal _fold_times;
[DataMemberAttribute]
protected string _flower_part;
[DataMemberAttribute]
protected decimal _ugap;
[DataMemberAttribute]
protected decimal _fold_num;
[DataMemberAttribute]
protected decimal _hight;
[DataMemberAttribute]
protected decimal _width;
[DataMemberAttribute]
protected string _style_size;
[DataMemberAttribute]
protected string _img_path;
[DataMemberAttribute]
protected string _flower_type;
[DataMemberAttribute]
protected string _multiple;
[DataMemberAttribute]
protected string _flower_spur;
[DataMemberAttribute]
protected string _open_number;
[DataMemberAttribute]
protected string _left_wrap;
[DataMemberAttribute]
protected string _right_wrap;
[DataMemberAttribute]
protected string _have_line;
[DataMemberAttribute]
protected string _frame;
[DataMemberAttribute]
protected string _hang;
[DataMemberAttribute]
protected string _bottom;
[DataMemberAttribute]
protected string _tie;
[DataMemberAttribute]
protected string _img2_path;
[DataMemberAttribute]
protected string _is_return;
[DataMemberAttribute]
protected string _delivery;
[DataMemberAttribute]
protected string _waybill_no;
[DataMemberAttribute]
protected string _delivery_date;
[DataMemberAttribute]
protected string _expresscompanyno;
[DataMemberAttribute]
protected string _express;
[DataMemberAttribute]
protected string _contact;
[DataMemberAttribute]
protected string _tel;
[DataMemberAttribute]
protected string _address;
[DataMemberAttribute]
protected string _attach;
[DataMemberAttribute]
protected string _attach_type;
[DataMemberAttribute]
protected string _cut_desc;
/// <summary>
/// _is_yl, _bulk and _mmsj are sbyte fields. They start at 0, and their setters accept any value
/// from -128 to 127 without validation.
/// </summary>
[DataMemberAttribute]
protected sbyte _is_yl;
[DataMemberAttribute]
protected string _relation_orden_no;
/// <summary>
/// _passive_orden_no has the largest limit of any column here, 3000, against 96 for
/// _relation_orden_no.
/// </summary>
[DataMemberAttribute]
protected string _passive_orden_no;
[DataMemberAttribute]
protected decimal _rjsy_ratio;
[DataMemberAttribute]
protected decimal _ryt_ratio;
[DataMemberAttribute]
protected string _is_select_param;
[DataMemberAttribute]
protected string _main_product;
[DataMemberAttribute]
protected string _s_hotglue_cancel_flag;
[DataMemberAttribute]
protected string _is_charge;
[DataMemberAttribute]
protected string _original_custom_order_no;
[DataMemberAttribute]
protected string _reject_remark;
[DataMemberAttribute]
protected Nullable<int> _modify_count;
[DataMemberAttribute]
protected Nullable<int> _s_dgc_code;
[DataMemberAttribute]
protected string _sf_ratio;
[DataMemberAttribute]
protected string _fran_owner_type;
[DataMemberAttribute]
protected sbyte _bulk;
[DataMemberAttribute]
protected sbyte _mmsj;
[DataMemberAttribute]
protected string _fold_num_advanced;
[DataMemberAttribute]
protected string _product_set_name;
[DataMemberAttribute]
protected string _style_type;

/// <summary>
/// Satisfies the new() constraint when T is Orden&lt;T&gt; itself. It sets nothing, so strings and
/// nullable ints begin as null and decimals and sbytes as 0.
/// </summary>
public Orden()
{
}
/// <summary>
/// Builds the column mapping for this row type. Each column block follows the same order: a new
/// FieldMap, its column name, the backing field's name as text, an optional MaxLength, a type code,
/// and then AddNewFieldMap.
/// </summary>
protected override void InitOrm()
{
	// A new Orm is created on each call and filled locally; every mapping below is added to this
	// instance.
	Orm orm = new Orm();
	// GetType() returns the runtime type, so a subclass passed as T registers its own full name
	// and type against the table "orden", not the name of Orden<T>.
	orm.TableMap.Init("orden", this.GetType().FullName, this.GetType());

	FieldMap map = new FieldMap();
	
	// Field:id 

	map = new FieldMap();
	
	// id is the only map in this method with IsKey set, so it is the sole key column registered
	// here.
	map.ColumnName = "id";
	// FieldName repeats the backing field's name as plain text. Renaming a field does not update
	// this string, so the two must be edited together.
	map.FieldName = "_id";
	map.IsKey = true;
	// This 96 matches the MaxLengthStringValidator limit in the id setter. Every text column keeps
	// its map limit and setter limit equal, so change both together.
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:total_id 
	map = new FieldMap();
	
	// total_id, orden_no and sys_code all share the 96 limit used for id.
	map.ColumnName = "total_id";
	map.FieldName = "_total_id";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:orden_no 
	map = new FieldMap();
	
	map.ColumnName = "orden_no";
	map.FieldName = "_orden_no";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:sys_code 
	map = new FieldMap();
	
	map.ColumnName = "sys_code";
	map.FieldName = "_sys_code";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:brand 
	map = new FieldMap();
	
	map.ColumnName = "brand";
	map.FieldName = "_brand";
	// brand uses the 30 limit, also used by order_type, status, type, design, vertical,
	// open_number, have_line and frame.
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:code 
	map = new FieldMap();
	
	map.ColumnName = "code";
	map.FieldName = "_code";
	// code, goods_name, room and flower_part use a limit of 300.
	map.MaxLength = 300;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:goods_name 
	map = new FieldMap();
	
	map.ColumnName = "goods_name";
	map.FieldName = "_goods_name";
	map.MaxLength = 300;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:customer_id 
	map = new FieldMap();
	
	map.ColumnName = "customer_id";
	map.FieldName = "_customer_id";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:order_type 
	map = new FieldMap();
	
	map.ColumnName = "order_type";
	map.FieldName = "_order_type";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:room 
	map = new FieldMap();
	
	map.ColumnName = "room";
	map.FieldName = "_room";
	map.MaxLength = 300;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:category_id 
	map = new FieldMap();
	
	map.ColumnName = "category_id";
	map.FieldName = "_category_id";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:create_by 
	map = new FieldMap();
	
	map.ColumnName = "create_by";
	map.FieldName = "_create_by";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:remark 
	map = new FieldMap();
	
	map.ColumnName = "remark";
	map.FieldName = "_remark";
	// remark and reject_remark share the 1500 limit. Only passive_orden_no is larger.
	map.MaxLength = 1500;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:amount 
	map = new FieldMap();
	
	// amount sets no MaxLength. The Nullable<int> and decimal columns set only a column name,
	// field name and type code.
	map.ColumnName = "amount";
	map.FieldName = "_amount";
	map.DataType = "I";
	orm.AddNewFieldMap(map);


	// Field:factory_price 
	map = new FieldMap();
	
	// factory_price and sell_price are mapped separately, and nothing here ties one to the other.
	map.ColumnName = "factory_price";
	map.FieldName = "_factory_price";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:sell_price 
	map = new FieldMap();
	
	map.ColumnName = "sell_price";
	map.FieldName = "_sell_price";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:status 
	map = new FieldMap();
	
	map.ColumnName = "status";
	map.FieldName = "_status";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:create_time 
	map = new FieldMap();
	
	// create_time and submit_time are mapped as text with a 96 limit, not as date columns.
	map.ColumnName = "create_time";
	map.FieldName = "_create_time";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:submit_time 
	map = new FieldMap();
	
	map.ColumnName = "submit_time";
	map.FieldName = "_submit_time";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:template_id 
	map = new FieldMap();
	
	map.ColumnName = "template_id";
	map.FieldName = "_template_id";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:type 
	map = new FieldMap();
	
	map.ColumnName = "type";
	map.FieldName = "_type";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:design 
	map = new FieldMap();
	
	map.ColumnName = "design";
	map.FieldName = "_design";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:vertical 
	map = new FieldMap();
	
	map.ColumnName = "vertical";
	map.FieldName = "_vertical";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:audit_date 
	map = new FieldMap();
	
	map.ColumnName = "audit_date";
	map.FieldName = "_audit_date";
	// audit_date uses 60, the same limit as is_select_param.
	map.MaxLength = 60;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:fold_times 
	map = new FieldMap();
	
	// fold_times, ugap, fold_num, hight and width are decimal columns with type code "N" and no
	// MaxLength.
	map.ColumnName = "fold_times";
	map.FieldName = "_fold_times";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:flower_part 
	map = new FieldMap();
	
	map.ColumnName = "flower_part";
	map.FieldName = "_flower_part";
	map.MaxLength = 300;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:ugap 
	map = new FieldMap();
	
	map.ColumnName = "ugap";
	map.FieldName = "_ugap";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:fold_num 
	map = new FieldMap();
	
	map.ColumnName = "fold_num";
	map.FieldName = "_fold_num";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:hight 
	map = new FieldMap();
	
	map.ColumnName = "hight";
	map.FieldName = "_hight";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:width 
	map = new FieldMap();
	
	map.ColumnName = "width";
	map.FieldName = "_width";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:style_size 
	map = new FieldMap();
	
	map.ColumnName = "style_size";
	map.FieldName = "_style_size";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:img_path 
	map = new FieldMap();
	
	map.ColumnName = "img_path";
	map.FieldName = "_img_path";
	// 765 is the most common long limit, used for image paths, hang, bottom, tie, the delivery
	// contact columns, the attach columns, cut_desc and several later text columns.
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:flower_type 
	map = new FieldMap();
	
	map.ColumnName = "flower_type";
	map.FieldName = "_flower_type";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:multiple 
	map = new FieldMap();
	
	map.ColumnName = "multiple";
	map.FieldName = "_multiple";
	// multiple, flower_spur, left_wrap, right_wrap and delivery_date use a limit of 90.
	map.MaxLength = 90;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:flower_spur 
	map = new FieldMap();
	
	map.ColumnName = "flower_spur";
	map.FieldName = "_flower_spur";
	map.MaxLength = 90;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:open_number 
	map = new FieldMap();
	
	map.ColumnName = "open_number";
	map.FieldName = "_open_number";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:left_wrap 
	map = new FieldMap();
	
	map.ColumnName = "left_wrap";
	map.FieldName = "_left_wrap";
	map.MaxLength = 90;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:right_wrap 
	map = new FieldMap();
	
	map.ColumnName = "right_wrap";
	map.FieldName = "_right_wrap";
	map.MaxLength = 90;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:have_line 
	map = new FieldMap();
	
	map.ColumnName = "have_line";
	map.FieldName = "_have_line";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:frame 
	map = new FieldMap();
	
	map.ColumnName = "frame";
	map.FieldName = "_frame";
	map.MaxLength = 30;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:hang 
	map = new FieldMap();
	
	map.ColumnName = "hang";
	map.FieldName = "_hang";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:bottom 
	map = new FieldMap();
	
	map.ColumnName = "bottom";
	map.FieldName = "_bottom";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:tie 
	map = new FieldMap();
	
	map.ColumnName = "tie";
	map.FieldName = "_tie";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:img2_path 
	map = new FieldMap();
	
	map.ColumnName = "img2_path";
	map.FieldName = "_img2_path";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:is_return 
	map = new FieldMap();
	
	map.ColumnName = "is_return";
	map.FieldName = "_is_return";
	// is_return, delivery and is_charge have the smallest limit, 6.
	map.MaxLength = 6;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:delivery 
	map = new FieldMap();
	
	map.ColumnName = "delivery";
	map.FieldName = "_delivery";
	map.MaxLength = 6;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:waybill_no 
	map = new FieldMap();
	
	map.ColumnName = "waybill_no";
	map.FieldName = "_waybill_no";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:delivery_date 
	map = new FieldMap();
	
	map.ColumnName = "delivery_date";
	map.FieldName = "_delivery_date";
	map.MaxLength = 90;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:expresscompanyno 
	map = new FieldMap();
	
	map.ColumnName = "expresscompanyno";
	map.FieldName = "_expresscompanyno";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:express 
	map = new FieldMap();
	
	map.ColumnName = "express";
	map.FieldName = "_express";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:contact 
	map = new FieldMap();
	
	map.ColumnName = "contact";
	map.FieldName = "_contact";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:tel 
	map = new FieldMap();
	
	map.ColumnName = "tel";
	map.FieldName = "_tel";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:address 
	map = new FieldMap();
	
	map.ColumnName = "address";
	map.FieldName = "_address";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:attach 
	map = new FieldMap();
	
	map.ColumnName = "attach";
	map.FieldName = "_attach";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:attach_type 
	map = new FieldMap();
	
	map.ColumnName = "attach_type";
	map.FieldName = "_attach_type";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:cut_desc 
	map = new FieldMap();
	
	map.ColumnName = "cut_desc";
	map.FieldName = "_cut_desc";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:is_yl 
	map = new FieldMap();
	
	// is_yl sets no MaxLength, and its setter has no length check.
	map.ColumnName = "is_yl";
	map.FieldName = "_is_yl";
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:relation_orden_no 
	map = new FieldMap();
	
	map.ColumnName = "relation_orden_no";
	map.FieldName = "_relation_orden_no";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:passive_orden_no 
	map = new FieldMap();
	
	map.ColumnName = "passive_orden_no";
	map.FieldName = "_passive_orden_no";
	// passive_orden_no gets 3000, matching its setter.
	map.MaxLength = 3000;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:rjsy_ratio 
	map = new FieldMap();
	
	map.ColumnName = "rjsy_ratio";
	map.FieldName = "_rjsy_ratio";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:ryt_ratio 
	map = new FieldMap();
	
	map.ColumnName = "ryt_ratio";
	map.FieldName = "_ryt_ratio";
	map.DataType = "N";
	orm.AddNewFieldMap(map);


	// Field:is_select_param 
	map = new FieldMap();
	
	map.ColumnName = "is_select_param";
	map.FieldName = "_is_select_param";
	map.MaxLength = 60;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:main_product 
	map = new FieldMap();
	
	map.ColumnName = "main_product";
	map.FieldName = "_main_product";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:s_hotglue_cancel_flag 
	map = new FieldMap();
	
	map.ColumnName = "s_hotglue_cancel_flag";
	map.FieldName = "_s_hotglue_cancel_flag";
	map.MaxLength = 150;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:is_charge 
	map = new FieldMap();
	
	map.ColumnName = "is_charge";
	map.FieldName = "_is_charge";
	map.MaxLength = 6;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:original_custom_order_no 
	map = new FieldMap();
	
	map.ColumnName = "original_custom_order_no";
	map.FieldName = "_original_custom_order_no";
	map.MaxLength = 96;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:reject_remark 
	map = new FieldMap();
	
	map.ColumnName = "reject_remark";
	map.FieldName = "_reject_remark";
	map.MaxLength = 1500;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:modify_count 
	map = new FieldMap();
	
	// modify_count and s_dgc_code are the remaining "I" columns with no MaxLength.
	map.ColumnName = "modify_count";
	map.FieldName = "_modify_count";
	map.DataType = "I";
	orm.AddNewFieldMap(map);


	// Field:s_dgc_code 
	map = new FieldMap();
	
	map.ColumnName = "s_dgc_code";
	map.FieldName = "_s_dgc_code";
	map.DataType = "I";
	orm.AddNewFieldMap(map);


	// Field:sf_ratio 
	map = new FieldMap();
	
	map.ColumnName = "sf_ratio";
	map.FieldName = "_sf_ratio";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:fran_owner_type 
	map = new FieldMap();
	
	map.ColumnName = "fran_owner_type";
	map.FieldName = "_fran_owner_type";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:bulk 
	map = new FieldMap();
	
	// bulk and mmsj, like is_yl, are sbyte fields registered without a MaxLength.
	map.ColumnName = "bulk";
	map.FieldName = "_bulk";
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:mmsj 
	map = new FieldMap();
	
	map.ColumnName = "mmsj";
	map.FieldName = "_mmsj";
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:fold_num_advanced 
	map = new FieldMap();
	
	map.ColumnName = "fold_num_advanced";
	map.FieldName = "_fold_num_advanced";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:product_set_name 
	map = new FieldMap();
	
	map.ColumnName = "product_set_name";
	map.FieldName = "_product_set_name";
	map.MaxLength = 765;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Field:style_type 
	map = new FieldMap();
	
	// style_type is the last mapping before the reflection step. Its limit, 150, is shared only
	// with s_hotglue_cancel_flag.
	map.ColumnName = "style_type";
	map.FieldName = "_style_type";
	map.MaxLength = 150;
	map.DataType = "S";
	orm.AddNewFieldMap(map);


	// Runs only after every AddNewFieldMap call above, so whatever it builds covers the full
	// column list. A column added later in the method would be left out.
	orm.BuildReflectinfo();
}

/// <summary>
/// The validated string setters all follow this pattern. An equal value returns at once. Otherwise
/// a new Validation holding one MaxLengthStringValidator checks the value, and on failure the
/// setter returns without assigning or throwing. Callers can only detect the rejection by reading
/// the property back.
/// </summary>
[DataMemberAttribute]
public string id
{
	set
	{
		 // The string != operator compares content, so assigning a different instance with the
		 // same text skips validation and leaves the field untouched.
		 if (this._id != value)
		  {
		     // A new Validation is built on every change, so no validator state carries over from
		     // one set to the next or between properties.
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 // The empty tag passed to SetTag is the same in every setter. When IsSuccessful is
			 // false, the method returns and _id keeps its previous value.
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._id = value;
		  }
		
	}
	get
	{
		return _id;
	}
}

/// <summary>
/// total_id follows the id pattern with the same 96 limit, but it is not a key column.
/// </summary>
[DataMemberAttribute]
public string total_id
{
	set
	{
		 if (this._total_id != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._total_id = value;
		  }
		
	}
	get
	{
		return _total_id;
	}
}

[DataMemberAttribute]
public string orden_no
{
	set
	{
		 if (this._orden_no != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._orden_no = value;
		  }
		
	}
	get
	{
		return _orden_no;
	}
}

/// <summary>
/// sys_code uses 96, the same limit as its map entry.
/// </summary>
[DataMemberAttribute]
public string sys_code
{
	set
	{
		 if (this._sys_code != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._sys_code = value;
		  }
		
	}
	get
	{
		return _sys_code;
	}
}

/// <summary>
/// brand is limited to 30. A value the validator rejects leaves the previous brand readable through
/// the getter, and no exception is raised.
/// </summary>
[DataMemberAttribute]
public string brand
{
	set
	{
		 if (this._brand != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._brand = value;
		  }
		
	}
	get
	{
		return _brand;
	}
}

/// <summary>
/// code uses 300, matching its map entry.
/// </summary>
[DataMemberAttribute]
public string code
{
	set
	{
		 if (this._code != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 300));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._code = value;
		  }
		
	}
	get
	{
		return _code;
	}
}

[DataMemberAttribute]
public string goods_name
{
	set
	{
		 if (this._goods_name != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 300));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._goods_name = value;
		  }
		
	}
	get
	{
		return _goods_name;
	}
}

/// <summary>
/// customer_id and category_id both use 96 and hold plain strings; nothing here looks up or checks
/// the referenced rows.
/// </summary>
[DataMemberAttribute]
public string customer_id
{
	set
	{
		 if (this._customer_id != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._customer_id = value;
		  }
		
	}
	get
	{
		return _customer_id;
	}
}

[DataMemberAttribute]
public string order_type
{
	set
	{
		 if (this._order_type != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._order_type = value;
		  }
		
	}
	get
	{
		return _order_type;
	}
}

/// <summary>
/// room uses 300.
/// </summary>
[DataMemberAttribute]
public string room
{
	set
	{
		 if (this._room != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 300));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._room = value;
		  }
		
	}
	get
	{
		return _room;
	}
}

[DataMemberAttribute]
public string category_id
{
	set
	{
		 if (this._category_id != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._category_id = value;
		  }
		
	}
	get
	{
		return _category_id;
	}
}

[DataMemberAttribute]
public string create_by
{
	set
	{
		 if (this._create_by != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._create_by = value;
		  }
		
	}
	get
	{
		return _create_by;
	}
}

/// <summary>
/// remark uses 1500. A rejected remark leaves the earlier text unchanged.
/// </summary>
[DataMemberAttribute]
public string remark
{
	set
	{
		 if (this._remark != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 1500));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._remark = value;
		  }
		
	}
	get
	{
		return _remark;
	}
}

/// <summary>
/// The != on Nullable&lt;int&gt; is lifted. Null to null counts as equal and is skipped, while null
/// to 5 or 5 to null counts as different and assigns. There is no range check, so 0 or negative
/// amounts are stored as given.
/// </summary>
[DataMemberAttribute]
public Nullable<int> amount
{
	set
	{
		 if (this._amount != value)
		  {
			this._amount = value;
		  }
		
	}
	get
	{
		return _amount;
	}
}

/// <summary>
/// Decimal equality ignores scale. With 1.0m stored, setting 1.00m compares equal, so the field
/// keeps 1.0m and its string form stays "1.0".
/// </summary>
[DataMemberAttribute]
public  decimal  factory_price
{
	set
	{
		 if (this._factory_price != value)
		  {
			this._factory_price = value;
		  }
		
	}
	get
	{
		return _factory_price;
	}
}

/// <summary>
/// sell_price accepts any decimal, including negatives and values below factory_price; neither
/// setter reads the other field.
/// </summary>
[DataMemberAttribute]
public  decimal  sell_price
{
	set
	{
		 if (this._sell_price != value)
		  {
			this._sell_price = value;
		  }
		
	}
	get
	{
		return _sell_price;
	}
}

/// <summary>
/// status uses 30. Any string within the limit is accepted, because no list of allowed values is
/// checked.
/// </summary>
[DataMemberAttribute]
public string status
{
	set
	{
		 if (this._status != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._status = value;
		  }
		
	}
	get
	{
		return _status;
	}
}

/// <summary>
/// create_time is validated only for length, so any text within 96 is stored, whatever its format.
/// </summary>
[DataMemberAttribute]
public string create_time
{
	set
	{
		 if (this._create_time != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._create_time = value;
		  }
		
	}
	get
	{
		return _create_time;
	}
}

[DataMemberAttribute]
public string submit_time
{
	set
	{
		 if (this._submit_time != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._submit_time = value;
		  }
		
	}
	get
	{
		return _submit_time;
	}
}

/// <summary>
/// template_id uses 96.
/// </summary>
[DataMemberAttribute]
public string template_id
{
	set
	{
		 if (this._template_id != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._template_id = value;
		  }
		
	}
	get
	{
		return _template_id;
	}
}

/// <summary>
/// type uses 30, like order_type.
/// </summary>
[DataMemberAttribute]
public string type
{
	set
	{
		 if (this._type != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._type = value;
		  }
		
	}
	get
	{
		return _type;
	}
}

[DataMemberAttribute]
public string design
{
	set
	{
		 if (this._design != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._design = value;
		  }
		
	}
	get
	{
		return _design;
	}
}

[DataMemberAttribute]
public string vertical
{
	set
	{
		 if (this._vertical != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._vertical = value;
		  }
		
	}
	get
	{
		return _vertical;
	}
}

/// <summary>
/// audit_date uses 60.
/// </summary>
[DataMemberAttribute]
public string audit_date
{
	set
	{
		 if (this._audit_date != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 60));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._audit_date = value;
		  }
		
	}
	get
	{
		return _audit_date;
	}
}

/// <summary>
/// fold_times is set without validation. The decimal scale rule described at factory_price applies
/// here too.
/// </summary>
[DataMemberAttribute]
public  decimal  fold_times
{
	set
	{
		 if (this._fold_times != value)
		  {
			this._fold_times = value;
		  }
		
	}
	get
	{
		return _fold_times;
	}
}

[DataMemberAttribute]
public string flower_part
{
	set
	{
		 if (this._flower_part != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 300));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._flower_part = value;
		  }
		
	}
	get
	{
		return _flower_part;
	}
}

[DataMemberAttribute]
public  decimal  ugap
{
	set
	{
		 if (this._ugap != value)
		  {
			this._ugap = value;
		  }
		
	}
	get
	{
		return _ugap;
	}
}

[DataMemberAttribute]
public  decimal  fold_num
{
	set
	{
		 if (this._fold_num != value)
		  {
			this._fold_num = value;
		  }
		
	}
	get
	{
		return _fold_num;
	}
}

/// <summary>
/// hight and width accept any decimal, including 0 and negatives.
/// </summary>
[DataMemberAttribute]
public  decimal  hight
{
	set
	{
		 if (this._hight != value)
		  {
			this._hight = value;
		  }
		
	}
	get
	{
		return _hight;
	}
}

[DataMemberAttribute]
public  decimal  width
{
	set
	{
		 if (this._width != value)
		  {
			this._width = value;
		  }
		
	}
	get
	{
		return _width;
	}
}

[DataMemberAttribute]
public string style_size
{
	set
	{
		 if (this._style_size != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._style_size = value;
		  }
		
	}
	get
	{
		return _style_size;
	}
}

/// <summary>
/// img_path and img2_path use 765. Only the path text is stored and checked for length.
/// </summary>
[DataMemberAttribute]
public string img_path
{
	set
	{
		 if (this._img_path != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._img_path = value;
		  }
		
	}
	get
	{
		return _img_path;
	}
}

[DataMemberAttribute]
public string flower_type
{
	set
	{
		 if (this._flower_type != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._flower_type = value;
		  }
		
	}
	get
	{
		return _flower_type;
	}
}

/// <summary>
/// multiple uses 90, although it is a string property, so numbers arrive as text.
/// </summary>
[DataMemberAttribute]
public string multiple
{
	set
	{
		 if (this._multiple != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 90));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._multiple = value;
		  }
		
	}
	get
	{
		return _multiple;
	}
}

[DataMemberAttribute]
public string flower_spur
{
	set
	{
		 if (this._flower_spur != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 90));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._flower_spur = value;
		  }
		
	}
	get
	{
		return _flower_spur;
	}
}

/// <summary>
/// open_number uses 30 and is text, not a number.
/// </summary>
[DataMemberAttribute]
public string open_number
{
	set
	{
		 if (this._open_number != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._open_number = value;
		  }
		
	}
	get
	{
		return _open_number;
	}
}

[DataMemberAttribute]
public string left_wrap
{
	set
	{
		 if (this._left_wrap != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 90));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._left_wrap = value;
		  }
		
	}
	get
	{
		return _left_wrap;
	}
}

[DataMemberAttribute]
public string right_wrap
{
	set
	{
		 if (this._right_wrap != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 90));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._right_wrap = value;
		  }
		
	}
	get
	{
		return _right_wrap;
	}
}

[DataMemberAttribute]
public string have_line
{
	set
	{
		 if (this._have_line != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._have_line = value;
		  }
		
	}
	get
	{
		return _have_line;
	}
}

[DataMemberAttribute]
public string frame
{
	set
	{
		 if (this._frame != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 30));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._frame = value;
		  }
		
	}
	get
	{
		return _frame;
	}
}

/// <summary>
/// hang, bottom and tie share the 765 limit.
/// </summary>
[DataMemberAttribute]
public string hang
{
	set
	{
		 if (this._hang != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._hang = value;
		  }
		
	}
	get
	{
		return _hang;
	}
}

[DataMemberAttribute]
public string bottom
{
	set
	{
		 if (this._bottom != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._bottom = value;
		  }
		
	}
	get
	{
		return _bottom;
	}
}

[DataMemberAttribute]
public string tie
{
	set
	{
		 if (this._tie != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._tie = value;
		  }
		
	}
	get
	{
		return _tie;
	}
}

[DataMemberAttribute]
public string img2_path
{
	set
	{
		 if (this._img2_path != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._img2_path = value;
		  }
		
	}
	get
	{
		return _img2_path;
	}
}

/// <summary>
/// is_return uses the smallest limit, 6, as do delivery and is_charge.
/// </summary>
[DataMemberAttribute]
public string is_return
{
	set
	{
		 if (this._is_return != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 6));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._is_return = value;
		  }
		
	}
	get
	{
		return _is_return;
	}
}

[DataMemberAttribute]
public string delivery
{
	set
	{
		 if (this._delivery != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 6));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._delivery = value;
		  }
		
	}
	get
	{
		return _delivery;
	}
}

/// <summary>
/// waybill_no uses 96, while the related express and expresscompanyno columns below use 765.
/// </summary>
[DataMemberAttribute]
public string waybill_no
{
	set
	{
		 if (this._waybill_no != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._waybill_no = value;
		  }
		
	}
	get
	{
		return _waybill_no;
	}
}

/// <summary>
/// delivery_date uses 90 and is plain text.
/// </summary>
[DataMemberAttribute]
public string delivery_date
{
	set
	{
		 if (this._delivery_date != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 90));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._delivery_date = value;
		  }
		
	}
	get
	{
		return _delivery_date;
	}
}

[DataMemberAttribute]
public string expresscompanyno
{
	set
	{
		 if (this._expresscompanyno != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._expresscompanyno = value;
		  }
		
	}
	get
	{
		return _expresscompanyno;
	}
}

[DataMemberAttribute]
public string express
{
	set
	{
		 if (this._express != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._express = value;
		  }
		
	}
	get
	{
		return _express;
	}
}

/// <summary>
/// contact, tel and address use 765. tel is only length-checked, not checked for digits.
/// </summary>
[DataMemberAttribute]
public string contact
{
	set
	{
		 if (this._contact != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._contact = value;
		  }
		
	}
	get
	{
		return _contact;
	}
}

[DataMemberAttribute]
public string tel
{
	set
	{
		 if (this._tel != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._tel = value;
		  }
		
	}
	get
	{
		return _tel;
	}
}

[DataMemberAttribute]
public string address
{
	set
	{
		 if (this._address != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._address = value;
		  }
		
	}
	get
	{
		return _address;
	}
}

/// <summary>
/// attach and attach_type use 765 and are set independently, so nothing keeps them in step.
/// </summary>
[DataMemberAttribute]
public string attach
{
	set
	{
		 if (this._attach != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._attach = value;
		  }
		
	}
	get
	{
		return _attach;
	}
}

[DataMemberAttribute]
public string attach_type
{
	set
	{
		 if (this._attach_type != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._attach_type = value;
		  }
		
	}
	get
	{
		return _attach_type;
	}
}

[DataMemberAttribute]
public string cut_desc
{
	set
	{
		 if (this._cut_desc != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._cut_desc = value;
		  }
		
	}
	get
	{
		return _cut_desc;
	}
}

/// <summary>
/// is_yl assigns any sbyte directly. Setting it to its current value, for example 0 on a new
/// object, does nothing.
/// </summary>
[DataMemberAttribute]
public sbyte is_yl
{
	set
	{
		 if (this._is_yl != value)
		  {
			this._is_yl = value;
		  }
		
	}
	get
	{
		return _is_yl;
	}
}

/// <summary>
/// relation_orden_no uses 96.
/// </summary>
[DataMemberAttribute]
public string relation_orden_no
{
	set
	{
		 if (this._relation_orden_no != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._relation_orden_no = value;
		  }
		
	}
	get
	{
		return _relation_orden_no;
	}
}

/// <summary>
/// passive_orden_no uses 3000, the largest limit in this class.
/// </summary>
[DataMemberAttribute]
public string passive_orden_no
{
	set
	{
		 if (this._passive_orden_no != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 3000));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._passive_orden_no = value;
		  }
		
	}
	get
	{
		return _passive_orden_no;
	}
}

/// <summary>
/// rjsy_ratio and ryt_ratio are unchecked decimals. No range is enforced, so 0, negatives or values
/// above 1 are all stored.
/// </summary>
[DataMemberAttribute]
public  decimal  rjsy_ratio
{
	set
	{
		 if (this._rjsy_ratio != value)
		  {
			this._rjsy_ratio = value;
		  }
		
	}
	get
	{
		return _rjsy_ratio;
	}
}

[DataMemberAttribute]
public  decimal  ryt_ratio
{
	set
	{
		 if (this._ryt_ratio != value)
		  {
			this._ryt_ratio = value;
		  }
		
	}
	get
	{
		return _ryt_ratio;
	}
}

/// <summary>
/// is_select_param uses 60.
/// </summary>
[DataMemberAttribute]
public string is_select_param
{
	set
	{
		 if (this._is_select_param != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 60));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._is_select_param = value;
		  }
		
	}
	get
	{
		return _is_select_param;
	}
}

[DataMemberAttribute]
public string main_product
{
	set
	{
		 if (this._main_product != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._main_product = value;
		  }
		
	}
	get
	{
		return _main_product;
	}
}

/// <summary>
/// s_hotglue_cancel_flag uses 150.
/// </summary>
[DataMemberAttribute]
public string s_hotglue_cancel_flag
{
	set
	{
		 if (this._s_hotglue_cancel_flag != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 150));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._s_hotglue_cancel_flag = value;
		  }
		
	}
	get
	{
		return _s_hotglue_cancel_flag;
	}
}

[DataMemberAttribute]
public string is_charge
{
	set
	{
		 if (this._is_charge != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 6));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._is_charge = value;
		  }
		
	}
	get
	{
		return _is_charge;
	}
}

/// <summary>
/// original_custom_order_no uses 96, the same limit as orden_no.
/// </summary>
[DataMemberAttribute]
public string original_custom_order_no
{
	set
	{
		 if (this._original_custom_order_no != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 96));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._original_custom_order_no = value;
		  }
		
	}
	get
	{
		return _original_custom_order_no;
	}
}

/// <summary>
/// reject_remark uses 1500, like remark.
/// </summary>
[DataMemberAttribute]
public string reject_remark
{
	set
	{
		 if (this._reject_remark != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 1500));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._reject_remark = value;
		  }
		
	}
	get
	{
		return _reject_remark;
	}
}

/// <summary>
/// The setter stores whatever count it is given; nothing in this class increments modify_count.
/// </summary>
[DataMemberAttribute]
public Nullable<int> modify_count
{
	set
	{
		 if (this._modify_count != value)
		  {
			this._modify_count = value;
		  }
		
	}
	get
	{
		return _modify_count;
	}
}

/// <summary>
/// s_dgc_code is an int column here, despite its name, and accepts null.
/// </summary>
[DataMemberAttribute]
public Nullable<int> s_dgc_code
{
	set
	{
		 if (this._s_dgc_code != value)
		  {
			this._s_dgc_code = value;
		  }
		
	}
	get
	{
		return _s_dgc_code;
	}
}

/// <summary>
/// sf_ratio is a string with a 765 limit, unlike the decimal ratio columns.
/// </summary>
[DataMemberAttribute]
public string sf_ratio
{
	set
	{
		 if (this._sf_ratio != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._sf_ratio = value;
		  }
		
	}
	get
	{
		return _sf_ratio;
	}
}

[DataMemberAttribute]
public string fran_owner_type
{
	set
	{
		 if (this._fran_owner_type != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._fran_owner_type = value;
		  }
		
	}
	get
	{
		return _fran_owner_type;
	}
}

/// <summary>
/// bulk and mmsj accept any sbyte without validation.
/// </summary>
[DataMemberAttribute]
public sbyte bulk
{
	set
	{
		 if (this._bulk != value)
		  {
			this._bulk = value;
		  }
		
	}
	get
	{
		return _bulk;
	}
}

[DataMemberAttribute]
public sbyte mmsj
{
	set
	{
		 if (this._mmsj != value)
		  {
			this._mmsj = value;
		  }
		
	}
	get
	{
		return _mmsj;
	}
}

/// <summary>
/// fold_num_advanced is text with a 765 limit and is set independently of the decimal fold_num.
/// </summary>
[DataMemberAttribute]
public string fold_num_advanced
{
	set
	{
		 if (this._fold_num_advanced != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._fold_num_advanced = value;
		  }
		
	}
	get
	{
		return _fold_num_advanced;
	}
}

/// <summary>
/// product_set_name uses 765.
/// </summary>
[DataMemberAttribute]
public string product_set_name
{
	set
	{
		 if (this._product_set_name != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 765));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._product_set_name = value;
		  }
		
	}
	get
	{
		return _product_set_name;
	}
}

/// <summary>
/// style_type uses 150, matching the last map entry in InitOrm.
/// </summary>
[DataMemberAttribute]
public string style_type
{
	set
	{
		 if (this._style_type != value)
		  {
		     Validation val = new Validation();
	 		 val.RegistValidator( new MaxLengthStringValidator( 150));
		 
			 if(val.SetTag("").Validate(value).IsSuccessful == false) { return;}
			this._style_type = value;
		  }
		
	}
	get
	{
		return _style_type;
	}
}
}
}
