/*
 * Maps one row of the t_customer_order_wall_back table to a serializable entity for the ga.dal
 * data layer. InitOrm builds an Orm that pairs each protected backing field with a column name,
 * key flag, length and type code, then calls BuildReflectinfo. The public properties wrap the same
 * fields. String setters run a max-length check whose limit equals the column's MaxLength, and
 * they keep the old value when that check fails. Numeric, byte array and comment setters assign
 * any value that differs from the current one. Both the fields and the properties carry
 * DataMember, so data contract serialization sees each value under two names, such as _p_id and
 * p_id.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using ga.validation;

using System.Xml.Serialization;
using Mobile.ServiceModelEx;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T is constrained to a subclass of this type that has a public parameterless constructor, so
	/// code written against T can create the concrete subclass with new T(). The twenty-four
	/// protected fields below are what the ORM map refers to by name. Renaming one without also
	/// changing its FieldName string in InitOrm breaks that link, and the compiler will not catch
	/// it.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[global::ga.cache.Cache()]
	public class T_customer_order_wall_back<T> : OmsDataObject<T>
			where T : T_customer_order_wall_back<T>, new()
	{
		[DataMember()]
		protected decimal _p_id;
		[DataMember()]
		protected decimal _fk_order_id;
		[DataMember()]
		protected string _fk_wall_back_code;
		[DataMember()]
		protected string _fk_wall_back_bottom_code;
		[DataMember()]
		protected double _width;
		[DataMember()]
		protected double _height;
		[DataMember()]
		protected string _back_plane;
		[DataMember()]
		protected string _frame;
		[DataMember()]
		protected string _fk_wall_back_frame_code;
		[DataMember()]
		protected string _frame_num;
		[DataMember()]
		protected string _embroidery_suzhou;
		[DataMember()]
		protected string _embroidery_double;
		[DataMember()]
		protected string _count;
		[DataMember()]
		protected string _customer_code;
		[DataMember()]
		protected double _total_price_sales;
		[DataMember()]
		protected string _comment;
		[DataMember()]
		protected double _total_price_factory;
		[DataMember()]
		protected string _hot_glue;
		[DataMember()]
		protected string _express;
		[DataMember()]
		protected double _excess_width;
		[DataMember()]
		protected double _excess_area;
		[DataMember()]
		protected byte[] _img_attach;
		[DataMember()]
		protected string _back_plane_num;
		[DataMember()]
		protected string _fk_wall_back_plane_code;

		#region Constructors
		public T_customer_order_wall_back()
		{
		}
		#endregion

		/// <summary>
		/// Init reflection info for this type.
		/// </summary>
		protected override void InitOrm()
		{
			// A fresh Orm is built on each call. The table name must match the database table. The
			// type's full name and Type object come from GetType(), so a subclass T registers
			// under its own runtime name rather than this base class's name.
			ga.dal.Orm orm = new ga.dal.Orm();
			orm.TableMap.Init("t_customer_order_wall_back", this.GetType().FullName, this.GetType());
			// One FieldMap variable is reused throughout. Each block assigns a new instance before
			// filling it, so maps already passed to AddNewFieldMap are not overwritten by later
			// blocks.
			ga.dal.FieldMap field = null;

			// p_id is the only entry below with IsKey set to true, so it is the single key column
			// of the map.
			field = new ga.dal.FieldMap();
			field.ColumnName = "p_id";
			// FieldName must equal the backing field's name exactly, including the leading
			// underscore, because it is a plain string.
			field.FieldName = "_p_id";
			field.IsKey = true;
			field.MaxLength = 9;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "fk_order_id";
			field.FieldName = "_fk_order_id";
			field.IsKey = false;
			field.MaxLength = 9;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			// For every validated string property, the MaxLength set here equals the limit given
			// to that property's MaxLengthStringValidator; for example, this column uses 20 in
			// both places. Changing a column length therefore means changing both.
			field = new ga.dal.FieldMap();
			field.ColumnName = "fk_wall_back_code";
			field.FieldName = "_fk_wall_back_code";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "fk_wall_back_bottom_code";
			field.FieldName = "_fk_wall_back_bottom_code";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			// Numeric columns use type code N. The MaxLength values (8 on the double columns, 9 on
			// the decimal ones) are passed to the map as given.
			field = new ga.dal.FieldMap();
			field.ColumnName = "width";
			field.FieldName = "_width";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "height";
			field.FieldName = "_height";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "back_plane";
			field.FieldName = "_back_plane";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "frame";
			field.FieldName = "_frame";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "fk_wall_back_frame_code";
			field.FieldName = "_fk_wall_back_frame_code";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "frame_num";
			field.FieldName = "_frame_num";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "embroidery_suzhou";
			field.FieldName = "_embroidery_suzhou";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "embroidery_double";
			field.FieldName = "_embroidery_double";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			// count is mapped as a type S string column with length 32, not as a numeric column.
			field.ColumnName = "count";
			field.FieldName = "_count";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "customer_code";
			field.FieldName = "_customer_code";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "total_price_sales";
			field.FieldName = "_total_price_sales";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "comment";
			field.FieldName = "_comment";
			field.IsKey = false;
			// The comment column has a MaxLength of 16 here, but the comment property setter runs
			// no length check, so this entry is the only place that limit appears in the class.
			field.MaxLength = 16;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "total_price_factory";
			field.FieldName = "_total_price_factory";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "hot_glue";
			field.FieldName = "_hot_glue";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "express";
			field.FieldName = "_express";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "excess_width";
			field.FieldName = "_excess_width";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "excess_area";
			field.FieldName = "_excess_area";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);

			// img_attach is the single column with type code R, backed by a byte array field.
			field = new ga.dal.FieldMap();
			field.ColumnName = "img_attach";
			field.FieldName = "_img_attach";
			field.IsKey = false;
			field.MaxLength = 16;
			field.DataType = "R";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "back_plane_num";
			field.FieldName = "_back_plane_num";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			field = new ga.dal.FieldMap();
			field.ColumnName = "fk_wall_back_plane_code";
			field.FieldName = "_fk_wall_back_plane_code";
			field.IsKey = false;
			field.MaxLength = 32;
			field.DataType = "S";
			orm.AddNewFieldMap(field);

			// Runs once, after all twenty-four field maps have been added with AddNewFieldMap.
			orm.BuildReflectinfo();
		}

		#region Bussiness properties
		[DataMember()]
		public decimal p_id
		{
			get
			{
				return _p_id;
			}
			set
			{
				// The guard skips assignment when the value is unchanged. For decimal, equality is
				// numeric, so setting 1.00m over a stored 1.0m counts as equal and keeps the
				// stored scale.
				if ( _p_id != value)
				{
					_p_id = value;
				}
			}
		}

		[DataMember()]
		public decimal fk_order_id
		{
			get
			{
				return _fk_order_id;
			}
			set
			{
				if ( _fk_order_id != value)
				{
					_fk_order_id = value;
				}
			}
		}

		[DataMember()]
		public string fk_wall_back_code
		{
			get
			{
				return _fk_wall_back_code;
			}
			set
			{
				// Only a changed value is validated. Assigning the current value returns without
				// running any check.
				if ( _fk_wall_back_code != value)
				{
					// Each changed assignment builds a new Validation holding one
					// MaxLengthStringValidator(20), so the limit lives in this setter and not in
					// shared state.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));

					// On failure the setter returns silently. The old value stays and the caller
					// gets no exception or flag, so a caller that sets a rejected value and then
					// reads the property gets the previous value back.
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_fk_wall_back_code = value;
				}
			}
		}

		[DataMember()]
		public string fk_wall_back_bottom_code
		{
			get
			{
				return _fk_wall_back_bottom_code;
			}
			set
			{
				// Same pattern as fk_wall_back_code, also with a limit of 20.
				if ( _fk_wall_back_bottom_code != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_fk_wall_back_bottom_code = value;
				}
			}
		}

		[DataMember()]
		public double width
		{
			get
			{
				return _width;
			}
			set
			{
				// A NaN never equals itself, so assigning NaN always passes this guard and is
				// stored. Other doubles are stored only when they differ from the current value.
				if ( _width != value)
				{
					_width = value;
				}
			}
		}

		[DataMember()]
		public double height
		{
			get
			{
				return _height;
			}
			set
			{
				if ( _height != value)
				{
					_height = value;
				}
			}
		}

		[DataMember()]
		public string back_plane
		{
			get
			{
				return _back_plane;
			}
			set
			{
				// back_plane and frame both use a limit of 32, while the related frame code
				// property uses 20, matching their column maps.
				if ( _back_plane != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_back_plane = value;
				}
			}
		}

		[DataMember()]
		public string frame
		{
			get
			{
				return _frame;
			}
			set
			{
				if ( _frame != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_frame = value;
				}
			}
		}

		[DataMember()]
		public string fk_wall_back_frame_code
		{
			get
			{
				return _fk_wall_back_frame_code;
			}
			set
			{
				if ( _fk_wall_back_frame_code != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_fk_wall_back_frame_code = value;
				}
			}
		}

		[DataMember()]
		public string frame_num
		{
			get
			{
				return _frame_num;
			}
			set
			{
				if ( _frame_num != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_frame_num = value;
				}
			}
		}

		[DataMember()]
		public string embroidery_suzhou
		{
			get
			{
				return _embroidery_suzhou;
			}
			set
			{
				if ( _embroidery_suzhou != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_embroidery_suzhou = value;
				}
			}
		}

		[DataMember()]
		public string embroidery_double
		{
			get
			{
				return _embroidery_double;
			}
			set
			{
				if ( _embroidery_double != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_embroidery_double = value;
				}
			}
		}

		[DataMember()]
		public string count
		{
			get
			{
				return _count;
			}
			set
			{
				// Only the length of count is checked, up to 32 characters. No numeric parsing
				// happens here, so any text within the limit is stored.
				if ( _count != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_count = value;
				}
			}
		}

		[DataMember()]
		public string customer_code
		{
			get
			{
				return _customer_code;
			}
			set
			{
				if ( _customer_code != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_customer_code = value;
				}
			}
		}

		[DataMember()]
		public double total_price_sales
		{
			get
			{
				return _total_price_sales;
			}
			set
			{
				// The sales and factory totals are stored exactly as assigned. Nothing in this
				// class derives them from width, height, excess_width or excess_area.
				if ( _total_price_sales != value)
				{
					_total_price_sales = value;
				}
			}
		}

		[DataMember()]
		public string comment
		{
			get
			{
				return _comment;
			}
			set
			{
				// Unlike the other string properties, this setter stores any differing value with
				// no length check.
				if ( _comment != value)
				{
					_comment = value;
				}
			}
		}

		[DataMember()]
		public double total_price_factory
		{
			get
			{
				return _total_price_factory;
			}
			set
			{
				if ( _total_price_factory != value)
				{
					_total_price_factory = value;
				}
			}
		}

		[DataMember()]
		public string hot_glue
		{
			get
			{
				return _hot_glue;
			}
			set
			{
				if ( _hot_glue != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_hot_glue = value;
				}
			}
		}

		[DataMember()]
		public string express
		{
			get
			{
				return _express;
			}
			set
			{
				if ( _express != value)
				{
					Validation validation = new Validation();
					// express has the largest string limit in the class, 100, which matches its
					// column map.
					validation.RegistValidator(new MaxLengthStringValidator(100));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_express = value;
				}
			}
		}

		[DataMember()]
		public double excess_width
		{
			get
			{
				return _excess_width;
			}
			set
			{
				if ( _excess_width != value)
				{
					_excess_width = value;
				}
			}
		}

		[DataMember()]
		public double excess_area
		{
			get
			{
				return _excess_area;
			}
			set
			{
				if ( _excess_area != value)
				{
					_excess_area = value;
				}
			}
		}

		[DataMember()]
		public byte[] img_attach
		{
			get
			{
				return _img_attach;
			}
			set
			{
				// Arrays compare by reference. A different array with identical bytes is still
				// assigned, and the getter hands back the stored array itself, so changes a caller
				// makes to it show up in this object.
				if ( _img_attach != value)
				{
					_img_attach = value;
				}
			}
		}

		[DataMember()]
		public string back_plane_num
		{
			get
			{
				return _back_plane_num;
			}
			set
			{
				if ( _back_plane_num != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_back_plane_num = value;
				}
			}
		}

		[DataMember()]
		public string fk_wall_back_plane_code
		{
			get
			{
				return _fk_wall_back_plane_code;
			}
			set
			{
				// This last property follows the same silent-reject pattern with a limit of 32,
				// matching the fk_wall_back_plane_code column map.
				if ( _fk_wall_back_plane_code != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(32));

					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						return;
					}
					_fk_wall_back_plane_code = value;
				}
			}
		}

		#endregion
	}
}
