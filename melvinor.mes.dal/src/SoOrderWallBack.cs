/*
 * Maps the SoOrderWallBack table onto a generic data object. InitOrm registers one FieldMap per
 * column, pairing each column name with a protected field of the same name prefixed by an
 * underscore, and the public properties below read and write those fields. Only ID is flagged as
 * key. A concrete type derives from this class passing itself as T, as DvRFIDEx does with DvRFID,
 * so inherited loaders such as LoadBySql return arrays of that concrete type. Because the maps
 * name fields only by string, renaming a column, field or property means changing the matching
 * FieldName or ColumnName too.
 */
using System;


using ga;
using ga.dal;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.cache;




namespace melvinor.mes.dal
{
    /// <summary>
	/// SoOrderWallBack数据库对象。
	/// </summary>
    [Serializable, DataContract, Cache]
    public class SoOrderWallBack<T> : DataObject<T> where T : SoOrderWallBack<T>, new()
	{
        public SoOrderWallBack()
            : base()
        {
        }



        /// <summary>
        /// Supplies the column map for this type through the base hook. New maps belong above the
        /// BuildReflectinfo call, which runs after all 35 maps have been added.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() gives the runtime type, so for a concrete subclass the map records that
            // subclass's full name and type, while the table name stays SoOrderWallBack.
            orm.TableMap.Init("SoOrderWallBack", this.GetType().FullName, this.GetType());
            FieldMap fmap = new FieldMap();

            // Every block follows the same pattern: a fresh FieldMap, the column name, the field
            // name with a leading underscore, the key flag, a declared maximum length and a type
            // code. In this class S always pairs with a string field, N with a decimal field and
            // DT only with TS.
            fmap = new FieldMap();
            fmap.ColumnName = "fk_wall_back_code";
            fmap.FieldName = "_fk_wall_back_code";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // fk_wall_back_bottom_code is a 50-character text column, the same declared length as
            // the other fk_ code columns.
            fmap = new FieldMap();
            fmap.ColumnName = "fk_wall_back_bottom_code";
            fmap.FieldName = "_fk_wall_back_bottom_code";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // Numeric column with type N and length 18, the pairing used by all nine decimal
            // fields in this class. It is read into _width.
            fmap = new FieldMap();
            fmap.ColumnName = "width";
            fmap.FieldName = "_width";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            // back_plane is a 50-character text column separate from fk_wall_back_plane_code,
            // which has its own map further down.
            fmap = new FieldMap();
            fmap.ColumnName = "back_plane";
            fmap.FieldName = "_back_plane";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "frame";
            fmap.FieldName = "_frame";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // fk_wall_back_frame_code sits beside frame and frame_name. Each of the three is its
            // own string column, with declared lengths of 50, 50 and 200.
            fmap = new FieldMap();
            fmap.ColumnName = "fk_wall_back_frame_code";
            fmap.FieldName = "_fk_wall_back_frame_code";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // frame_num is typed S and held in a string field, so a value such as 3 reaches
            // callers as the text "3" and must be parsed before any arithmetic.
            fmap = new FieldMap();
            fmap.ColumnName = "frame_num";
            fmap.FieldName = "_frame_num";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // back_plane_num uses the same text typing and 50-character length as frame_num.
            fmap = new FieldMap();
            fmap.ColumnName = "back_plane_num";
            fmap.FieldName = "_back_plane_num";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // The name columns frame_name, plane_name and bottom_name each allow 200 characters,
            // four times the 50 used for the code columns.
            fmap = new FieldMap();
            fmap.ColumnName = "frame_name";
            fmap.FieldName = "_frame_name";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // total_price_sales and total_price_factory are both N columns of length 18 backed by
            // decimal fields, and they are kept as two independent columns.
            fmap = new FieldMap();
            fmap.ColumnName = "total_price_sales";
            fmap.FieldName = "_total_price_sales";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            // fixed_info, like express and wall_back_type, allows 200 characters of text.
            fmap = new FieldMap();
            fmap.ColumnName = "fixed_info";
            fmap.FieldName = "_fixed_info";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "plane_name";
            fmap.FieldName = "_plane_name";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // embroidery_double and embroidery_suzhou are each 50-character text columns, so their
            // values come back as strings rather than booleans.
            fmap = new FieldMap();
            fmap.ColumnName = "embroidery_double";
            fmap.FieldName = "_embroidery_double";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // d_bottom_width, d_standard_width and d_standard_height are decimal columns distinct
            // from width and height, each with its own map and field.
            fmap = new FieldMap();
            fmap.ColumnName = "d_bottom_width";
            fmap.FieldName = "_d_bottom_width";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "height";
            fmap.FieldName = "_height";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            // excess_area and excess_width are stored decimals; nothing in this class derives them
            // from width or height.
            fmap = new FieldMap();
            fmap.ColumnName = "excess_area";
            fmap.FieldName = "_excess_area";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "bottom_name";
            fmap.FieldName = "_bottom_name";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // The only key map: IsKey is true for ID alone, typed S with length 50, so keys are
            // strings. This class declares no _ID field, so the FieldName refers to a field
            // outside it.
            fmap = new FieldMap();
            fmap.ColumnName = "ID";
            fmap.FieldName = "_ID";
            fmap.IsKey = true;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "fk_wall_back_plane_code";
            fmap.FieldName = "_fk_wall_back_plane_code";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // hot_glue is a 50-character text column held in a string field.
            fmap = new FieldMap();
            fmap.ColumnName = "hot_glue";
            fmap.FieldName = "_hot_glue";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // fram_material is used with this exact spelling as column, field and property name,
            // and all three must stay identical to remain linked.
            fmap = new FieldMap();
            fmap.ColumnName = "fram_material";
            fmap.FieldName = "_fram_material";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "express";
            fmap.FieldName = "_express";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "wall_back_type";
            fmap.FieldName = "_wall_back_type";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // count is held as a string, like frame_num, so numeric use requires parsing.
            fmap = new FieldMap();
            fmap.ColumnName = "count";
            fmap.FieldName = "_count";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // img_attach allows 50 characters of text.
            fmap = new FieldMap();
            fmap.ColumnName = "img_attach";
            fmap.FieldName = "_img_attach";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "d_standard_width";
            fmap.FieldName = "_d_standard_width";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            // comment allows 500 characters, the longest declared length in this map.
            fmap = new FieldMap();
            fmap.ColumnName = "comment";
            fmap.FieldName = "_comment";
            fmap.IsKey = false;
            fmap.MaxLength = 500;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // TS is the only DT map here, with length 23. Like _ID, its field _TS is not declared
            // in this class.
            fmap = new FieldMap();
            fmap.ColumnName = "TS";
            fmap.FieldName = "_TS";
            fmap.IsKey = false;
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "total_price_factory";
            fmap.FieldName = "_total_price_factory";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            // price_type allows 200 characters of text and is stored as a string.
            fmap = new FieldMap();
            fmap.ColumnName = "price_type";
            fmap.FieldName = "_price_type";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "d_standard_height";
            fmap.FieldName = "_d_standard_height";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "embroidery_suzhou";
            fmap.FieldName = "_embroidery_suzhou";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "excess_width";
            fmap.FieldName = "_excess_width";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "bottom_material";
            fmap.FieldName = "_bottom_material";
            fmap.IsKey = false;
            fmap.MaxLength = 200;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // customer_code is the last map added, a 50-character text column.
            fmap = new FieldMap();
            fmap.ColumnName = "customer_code";
            fmap.FieldName = "_customer_code";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // Runs after all 35 maps are registered.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// The field names match the FieldName strings above exactly. There are 33 fields against
        /// 35 maps because _ID and _TS are not declared here.
        /// </summary>
        protected string _fk_wall_back_code;
        protected string _fk_wall_back_bottom_code;
        /// <summary>
        /// One of nine decimal fields, matching the nine N maps one for one.
        /// </summary>
        protected decimal _width;
        protected string _back_plane;
        protected string _frame;
        protected string _fk_wall_back_frame_code;
        protected string _frame_num;
        protected string _back_plane_num;
        protected string _frame_name;
        protected decimal _total_price_sales;
        protected string _fixed_info;
        protected string _plane_name;
        protected string _embroidery_double;
        protected decimal _d_bottom_width;
        protected decimal _height;
        protected decimal _excess_area;
        protected string _bottom_name;
        protected string _fk_wall_back_plane_code;
        protected string _hot_glue;
        protected string _fram_material;
        protected string _express;
        protected string _wall_back_type;
        /// <summary>
        /// A string field even though the name suggests a quantity, matching its S map.
        /// </summary>
        protected string _count;
        protected string _img_attach;
        protected decimal _d_standard_width;
        protected string _comment;
        protected decimal _total_price_factory;
        protected string _price_type;
        protected decimal _d_standard_height;
        protected string _embroidery_suzhou;
        protected decimal _excess_width;
        protected string _bottom_material;
        protected string _customer_code;
        
        
        
        
        /// <summary>
		/// fk_wall_back_code
		/// </summary>
        public string fk_wall_back_code
        {
            // Plain pass-through with no validation; null is stored as given.
            get
            {
                return _fk_wall_back_code;
            }
            set
            {
                _fk_wall_back_code = value;
            }

        }
        
        /// <summary>
		/// fk_wall_back_bottom_code
		/// </summary>
        public string fk_wall_back_bottom_code
        {
            get
            {
                return _fk_wall_back_bottom_code;
            }
            set
            {
                _fk_wall_back_bottom_code = value;
            }

        }
        
        /// <summary>
		/// 墙背宽度
		/// </summary>
        public decimal width
        {
            // No range check is made, so zero or negative widths are stored as given.
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }

        }
        
        /// <summary>
		/// back_plane
		/// </summary>
        public string back_plane
        {
            get
            {
                return _back_plane;
            }
            set
            {
                _back_plane = value;
            }

        }
        
        /// <summary>
		/// frame
		/// </summary>
        public string frame
        {
            get
            {
                return _frame;
            }
            set
            {
                _frame = value;
            }

        }
        
        /// <summary>
		/// fk_wall_back_frame_code
		/// </summary>
        public string fk_wall_back_frame_code
        {
            get
            {
                return _fk_wall_back_frame_code;
            }
            set
            {
                _fk_wall_back_frame_code = value;
            }

        }
        
        /// <summary>
		/// frame_num
		/// </summary>
        public string frame_num
        {
            get
            {
                // Returns the raw text; a blank or non-numeric value is passed through unchanged.
                return _frame_num;
            }
            set
            {
                _frame_num = value;
            }

        }
        
        /// <summary>
		/// back_plane_num
		/// </summary>
        public string back_plane_num
        {
            get
            {
                return _back_plane_num;
            }
            set
            {
                _back_plane_num = value;
            }

        }
        
        /// <summary>
		/// frame_name
		/// </summary>
        public string frame_name
        {
            get
            {
                return _frame_name;
            }
            set
            {
                _frame_name = value;
            }

        }
        
        /// <summary>
		/// total_price_sales
		/// </summary>
        public decimal total_price_sales
        {
            // Returns the stored decimal as it is; nothing here computes it from other fields.
            get
            {
                return _total_price_sales;
            }
            set
            {
                _total_price_sales = value;
            }

        }
        
        /// <summary>
		/// fixed_info
		/// </summary>
        public string fixed_info
        {
            get
            {
                return _fixed_info;
            }
            set
            {
                _fixed_info = value;
            }

        }
        
        /// <summary>
		/// plane_name
		/// </summary>
        public string plane_name
        {
            get
            {
                return _plane_name;
            }
            set
            {
                _plane_name = value;
            }

        }
        
        /// <summary>
		/// embroidery_double
		/// </summary>
        public string embroidery_double
        {
            get
            {
                return _embroidery_double;
            }
            set
            {
                _embroidery_double = value;
            }

        }
        
        /// <summary>
		/// d_bottom_width
		/// </summary>
        public decimal d_bottom_width
        {
            get
            {
                return _d_bottom_width;
            }
            set
            {
                _d_bottom_width = value;
            }

        }
        
        /// <summary>
		/// 墙背高度
		/// </summary>
        public decimal height
        {
            // As with width, zero or negative values are stored without checks.
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }

        }
        
        /// <summary>
		/// excess_area
		/// </summary>
        public decimal excess_area
        {
            get
            {
                return _excess_area;
            }
            set
            {
                _excess_area = value;
            }

        }
        
        /// <summary>
		/// bottom_name
		/// </summary>
        public string bottom_name
        {
            get
            {
                return _bottom_name;
            }
            set
            {
                _bottom_name = value;
            }

        }
        
        /// <summary>
		/// fk_wall_back_plane_code
		/// </summary>
        public string fk_wall_back_plane_code
        {
            get
            {
                return _fk_wall_back_plane_code;
            }
            set
            {
                _fk_wall_back_plane_code = value;
            }

        }
        
        /// <summary>
		/// hot_glue
		/// </summary>
        public string hot_glue
        {
            get
            {
                // The setter does not cut values to the 50 characters the map declares.
                return _hot_glue;
            }
            set
            {
                _hot_glue = value;
            }

        }
        
        /// <summary>
		/// fram_material
		/// </summary>
        public string fram_material
        {
            get
            {
                return _fram_material;
            }
            set
            {
                _fram_material = value;
            }

        }
        
        /// <summary>
		/// express
		/// </summary>
        public string express
        {
            get
            {
                return _express;
            }
            set
            {
                _express = value;
            }

        }
        
        /// <summary>
		/// wall_back_type
		/// </summary>
        public string wall_back_type
        {
            get
            {
                return _wall_back_type;
            }
            set
            {
                _wall_back_type = value;
            }

        }
        
        /// <summary>
		/// count
		/// </summary>
        public string count
        {
            // Returns the raw text of count; a non-numeric value is passed through unchanged.
            get
            {
                return _count;
            }
            set
            {
                _count = value;
            }

        }
        
        /// <summary>
		/// img_attach
		/// </summary>
        public string img_attach
        {
            get
            {
                return _img_attach;
            }
            set
            {
                _img_attach = value;
            }

        }
        
        /// <summary>
		/// d_standard_width
		/// </summary>
        public decimal d_standard_width
        {
            get
            {
                return _d_standard_width;
            }
            set
            {
                _d_standard_width = value;
            }

        }
        
        /// <summary>
		/// comment
		/// </summary>
        public string comment
        {
            // The setter does not cut values to the 500 characters declared in the map.
            get
            {
                return _comment;
            }
            set
            {
                _comment = value;
            }

        }

        /// <summary>
        /// total_price_factory
        /// </summary>
        public decimal total_price_factory
        {
            // Independent of total_price_sales; setting one does not change the other.
            get
            {
                return _total_price_factory;
            }
            set
            {
                _total_price_factory = value;
            }

        }
        
        /// <summary>
		/// price_type
		/// </summary>
        public string price_type
        {
            get
            {
                return _price_type;
            }
            set
            {
                _price_type = value;
            }

        }
        
        /// <summary>
		/// d_standard_height
		/// </summary>
        public decimal d_standard_height
        {
            get
            {
                return _d_standard_height;
            }
            set
            {
                _d_standard_height = value;
            }

        }
        
        /// <summary>
		/// embroidery_suzhou
		/// </summary>
        public string embroidery_suzhou
        {
            get
            {
                return _embroidery_suzhou;
            }
            set
            {
                _embroidery_suzhou = value;
            }

        }
        
        /// <summary>
		/// excess_width
		/// </summary>
        public decimal excess_width
        {
            // No range check; the stored decimal is returned as set.
            get
            {
                return _excess_width;
            }
            set
            {
                _excess_width = value;
            }

        }
        
        /// <summary>
		/// bottom_material
		/// </summary>
        public string bottom_material
        {
            get
            {
                return _bottom_material;
            }
            set
            {
                _bottom_material = value;
            }

        }
        
        /// <summary>
		/// customer_code
		/// </summary>
        public string customer_code
        {
            // Plain pass-through. The map declares 50 characters, but the setter does not enforce
            // that length.
            get
            {
                return _customer_code;
            }
            set
            {
                _customer_code = value;
            }

        }
    }
}
