/*
 * Maps rows of the ORDEN_WALL_BACK table onto C# objects and adds a lookup by order id. The
 * generic base describes the table to the data layer's Orm in InitOrm, keeping one protected field
 * and one public property per column. The closed subclass ORDEN_WALL_BACKEx supplies
 * LoadByOrdenID. That method builds a SQL text filtered on FK_ORDER_ID, passes it to the inherited
 * LoadBySql and returns the first row or null. InitOrm, the field declarations and the properties
 * are tied together only by the name strings in each FieldMap, so a column change has to touch all
 * three places.
 */
using System;
using System.Data.SqlClient;
using ga.dal;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Generic base for the ORDEN_WALL_BACK row; T is the concrete subclass, so
    /// DraraniaDataObject&lt;T&gt; methods such as LoadBySql return arrays of that subclass rather
    /// than of this base.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Cache]
    /// <summary>
    /// ORDEN_WALL_BACK 的泛型基类
    /// </summary>
    public class ORDEN_WALL_BACK<T> : DraraniaDataObject<T>
        where T : ORDEN_WALL_BACK<T>, new()
    {

        #region 与数据表的映射定义

        /// <summary>
        /// Overrides the base hook that describes the table. Everything is built in a local Orm,
        /// and the only instance member it uses is GetType, so the result depends only on the
        /// runtime type and not on any field value.
        /// </summary>
        protected override void InitOrm()
        {
            // newOrm lives only in this method and InitOrm returns nothing, so the description
            // reaches the data layer only through the calls made on it, ending with
            // BuildReflectinfo.
            Orm newOrm = new Orm();
            // The table name is fixed, but the type name and the type come from GetType at run
            // time. For an ORDEN_WALL_BACKEx instance the full name passed is
            // melvinor.mes.dal.ORDEN_WALL_BACKEx, not the generic base.
            newOrm.TableMap.Init("ORDEN_WALL_BACK", this.GetType().FullName, this.GetType());
            FieldMap newFieldMap = new FieldMap();

            // Each block follows one pattern: a fresh FieldMap, the column name, then the name of
            // the matching protected field (the column name with a leading underscore). After that
            // come the key flag, a length limit and a type code, and finally AddNewFieldMap. P_ID
            // is the only column flagged as key in this mapping.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "P_ID";
            newFieldMap.FieldName = "_P_ID";
            newFieldMap.IsKey = true;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // FK_ORDER_ID is the column LoadByOrdenID filters on, and it shares P_ID's
            // 32-character limit.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FK_ORDER_ID";
            newFieldMap.FieldName = "_FK_ORDER_ID";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // The wall back, bottom and frame code columns are limited to 20 characters, while
            // FK_WALL_BACK_PLANE_CODE further down allows 32.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FK_WALL_BACK_CODE";
            newFieldMap.FieldName = "_FK_WALL_BACK_CODE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 20;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FK_WALL_BACK_BOTTOM_CODE";
            newFieldMap.FieldName = "_FK_WALL_BACK_BOTTOM_CODE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 20;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // In this mapping, type code "N" is used for exactly the columns whose backing field
            // is decimal, and each of those has MaxLength 0. Every "S" column carries a character
            // limit such as 20, 32 or 255.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "WIDTH";
            newFieldMap.FieldName = "_WIDTH";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "HEIGHT";
            newFieldMap.FieldName = "_HEIGHT";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "BACK_PLANE";
            newFieldMap.FieldName = "_BACK_PLANE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FRAME";
            newFieldMap.FieldName = "_FRAME";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FK_WALL_BACK_FRAME_CODE";
            newFieldMap.FieldName = "_FK_WALL_BACK_FRAME_CODE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 20;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FRAME_NUM";
            newFieldMap.FieldName = "_FRAME_NUM";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "EMBROIDERY_SUZHOU";
            newFieldMap.FieldName = "_EMBROIDERY_SUZHOU";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "EMBROIDERY_DOUBLE";
            newFieldMap.FieldName = "_EMBROIDERY_DOUBLE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // COUNT is mapped as a text column of up to 32 characters and backed by a string, so
            // any arithmetic on it needs a parse by the caller.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "COUNT";
            newFieldMap.FieldName = "_COUNT";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "CUSTOMER_CODE";
            newFieldMap.FieldName = "_CUSTOMER_CODE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // TOTAL_PRICE_SALES and TOTAL_PRICE_FACTORY are separate stored decimals. Nothing in
            // this class derives either one from WIDTH, HEIGHT or COUNT, so totals hold whatever
            // was loaded or assigned.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "TOTAL_PRICE_SALES";
            newFieldMap.FieldName = "_TOTAL_PRICE_SALES";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "COMMENT1";
            newFieldMap.FieldName = "_COMMENT1";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 3500;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "TOTAL_PRICE_FACTORY";
            newFieldMap.FieldName = "_TOTAL_PRICE_FACTORY";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "HOT_GLUE";
            newFieldMap.FieldName = "_HOT_GLUE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "EXPRESS";
            newFieldMap.FieldName = "_EXPRESS";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 100;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // EXCESS_WIDTH and EXCESS_AREA are also stored as given; no code here computes the
            // area from a width or any other size.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "EXCESS_WIDTH";
            newFieldMap.FieldName = "_EXCESS_WIDTH";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "EXCESS_AREA";
            newFieldMap.FieldName = "_EXCESS_AREA";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "IMG_ATTACH";
            newFieldMap.FieldName = "_IMG_ATTACH";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 4000;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "BACK_PLANE_NUM";
            newFieldMap.FieldName = "_BACK_PLANE_NUM";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FK_WALL_BACK_PLANE_CODE";
            newFieldMap.FieldName = "_FK_WALL_BACK_PLANE_CODE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 32;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // The eight text columns from WALL_BACK_TYPE through WALL_BACK_FIXED all share a
            // 255-character limit.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "WALL_BACK_TYPE";
            newFieldMap.FieldName = "_WALL_BACK_TYPE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "BOTTOM_NAME";
            newFieldMap.FieldName = "_BOTTOM_NAME";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "BOTTOM_MATERIAL";
            newFieldMap.FieldName = "_BOTTOM_MATERIAL";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FRAME_NAME";
            newFieldMap.FieldName = "_FRAME_NAME";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // The column, the FieldName string and the declared field are all spelled
            // FAME_MATERIAL. The mapping pairs them only by these strings, so they must keep the
            // same spelling.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "FAME_MATERIAL";
            newFieldMap.FieldName = "_FAME_MATERIAL";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "PLANE_NAME";
            newFieldMap.FieldName = "_PLANE_NAME";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "WALL_BACK_PRICE_TYPE";
            newFieldMap.FieldName = "_WALL_BACK_PRICE_TYPE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "WALL_BACK_FIXED";
            newFieldMap.FieldName = "_WALL_BACK_FIXED";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 255;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "WALL_BACK_WIDTH";
            newFieldMap.FieldName = "_WALL_BACK_WIDTH";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "WALL_BACK_HEIGHT";
            newFieldMap.FieldName = "_WALL_BACK_HEIGHT";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            // BOTTOM_WIDTH is the last column added. A new column needs a block like this one
            // above BuildReflectinfo, plus a field and a property below whose names match the
            // strings used here.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "BOTTOM_WIDTH";
            newFieldMap.FieldName = "_BOTTOM_WIDTH";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);


            // Called once every column has been added, so it sees the complete list; any new
            // column block belongs above this call.
            newOrm.BuildReflectinfo();
        }
        
        #endregion

        #region 属性
        /// <summary>
        /// Backing fields are protected and named exactly as the FieldName strings in InitOrm. Each
        /// field and its property both carry DataMember, so data-contract serialization writes both
        /// members, for example _P_ID and P_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        protected string _P_ID;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FK_ORDER_ID;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FK_WALL_BACK_CODE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FK_WALL_BACK_BOTTOM_CODE;
          
        /// <summary>
        /// Decimal fields start at 0 until set, so a stored 0 cannot be told apart from a value
        /// that was never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        protected decimal _WIDTH;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _HEIGHT;
          
        [System.Runtime.Serialization.DataMember]
        protected string _BACK_PLANE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FRAME;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FK_WALL_BACK_FRAME_CODE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FRAME_NUM;
          
        [System.Runtime.Serialization.DataMember]
        protected string _EMBROIDERY_SUZHOU;
          
        [System.Runtime.Serialization.DataMember]
        protected string _EMBROIDERY_DOUBLE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _COUNT;
          
        [System.Runtime.Serialization.DataMember]
        protected string _CUSTOMER_CODE;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _TOTAL_PRICE_SALES;
          
        [System.Runtime.Serialization.DataMember]
        protected string _COMMENT1;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _TOTAL_PRICE_FACTORY;
          
        [System.Runtime.Serialization.DataMember]
        protected string _HOT_GLUE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _EXPRESS;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _EXCESS_WIDTH;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _EXCESS_AREA;
          
        [System.Runtime.Serialization.DataMember]
        protected byte[] _IMG_ATTACH;
          
        [System.Runtime.Serialization.DataMember]
        protected string _BACK_PLANE_NUM;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FK_WALL_BACK_PLANE_CODE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _WALL_BACK_TYPE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _BOTTOM_NAME;
          
        [System.Runtime.Serialization.DataMember]
        protected string _BOTTOM_MATERIAL;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FRAME_NAME;
          
        [System.Runtime.Serialization.DataMember]
        protected string _FAME_MATERIAL;
          
        [System.Runtime.Serialization.DataMember]
        protected string _PLANE_NAME;
          
        [System.Runtime.Serialization.DataMember]
        protected string _WALL_BACK_PRICE_TYPE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _WALL_BACK_FIXED;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _WALL_BACK_WIDTH;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _WALL_BACK_HEIGHT;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _BOTTOM_WIDTH;


        /// <summary>
        /// Every property follows this shape: the getter returns the backing field and the setter
        /// writes it only when the new value differs. There is no validation, trimming, length
        /// check against MaxLength, or change notification.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string P_ID
        {
            set
            {
                // For strings, != compares contents, so assigning an equal string keeps the
                // existing instance. Either way the field ends up holding an equal value.
                if (this._P_ID != value)
                {
                    this._P_ID = value;
                }
            }

            // A string property that was never set returns null, not an empty string.
            get
            {
                return this._P_ID;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FK_ORDER_ID
        {
            set
            {
                if (this._FK_ORDER_ID != value)
                {
                    this._FK_ORDER_ID = value;
                }
            }

            get
            {
                return this._FK_ORDER_ID;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FK_WALL_BACK_CODE
        {
            set
            {
                if (this._FK_WALL_BACK_CODE != value)
                {
                    this._FK_WALL_BACK_CODE = value;
                }
            }

            get
            {
                return this._FK_WALL_BACK_CODE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FK_WALL_BACK_BOTTOM_CODE
        {
            set
            {
                if (this._FK_WALL_BACK_BOTTOM_CODE != value)
                {
                    this._FK_WALL_BACK_BOTTOM_CODE = value;
                }
            }

            get
            {
                return this._FK_WALL_BACK_BOTTOM_CODE;
            }
        }

        /// <summary>
        /// For decimal, != compares numeric value and ignores scale, so 1.0m and 1.00m count as
        /// equal. Assigning 1.00m over a stored 1.0m skips the write and keeps 1.0m.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal WIDTH
        {
            set
            {
                if (this._WIDTH != value)
                {
                    this._WIDTH = value;
                }
            }

            get
            {
                return this._WIDTH;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal HEIGHT
        {
            set
            {
                if (this._HEIGHT != value)
                {
                    this._HEIGHT = value;
                }
            }

            get
            {
                return this._HEIGHT;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string BACK_PLANE
        {
            set
            {
                if (this._BACK_PLANE != value)
                {
                    this._BACK_PLANE = value;
                }
            }

            get
            {
                return this._BACK_PLANE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FRAME
        {
            set
            {
                if (this._FRAME != value)
                {
                    this._FRAME = value;
                }
            }

            get
            {
                return this._FRAME;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FK_WALL_BACK_FRAME_CODE
        {
            set
            {
                if (this._FK_WALL_BACK_FRAME_CODE != value)
                {
                    this._FK_WALL_BACK_FRAME_CODE = value;
                }
            }

            get
            {
                return this._FK_WALL_BACK_FRAME_CODE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FRAME_NUM
        {
            set
            {
                if (this._FRAME_NUM != value)
                {
                    this._FRAME_NUM = value;
                }
            }

            get
            {
                return this._FRAME_NUM;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string EMBROIDERY_SUZHOU
        {
            set
            {
                if (this._EMBROIDERY_SUZHOU != value)
                {
                    this._EMBROIDERY_SUZHOU = value;
                }
            }

            get
            {
                return this._EMBROIDERY_SUZHOU;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string EMBROIDERY_DOUBLE
        {
            set
            {
                if (this._EMBROIDERY_DOUBLE != value)
                {
                    this._EMBROIDERY_DOUBLE = value;
                }
            }

            get
            {
                return this._EMBROIDERY_DOUBLE;
            }
        }

        /// <summary>
        /// COUNT compares as text: setting "10" over "10" skips the write, while "010" replaces it,
        /// because characters are compared rather than numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string COUNT
        {
            set
            {
                if (this._COUNT != value)
                {
                    this._COUNT = value;
                }
            }

            get
            {
                return this._COUNT;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_CODE
        {
            set
            {
                if (this._CUSTOMER_CODE != value)
                {
                    this._CUSTOMER_CODE = value;
                }
            }

            get
            {
                return this._CUSTOMER_CODE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal TOTAL_PRICE_SALES
        {
            set
            {
                if (this._TOTAL_PRICE_SALES != value)
                {
                    this._TOTAL_PRICE_SALES = value;
                }
            }

            get
            {
                return this._TOTAL_PRICE_SALES;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string COMMENT1
        {
            set
            {
                if (this._COMMENT1 != value)
                {
                    this._COMMENT1 = value;
                }
            }

            get
            {
                return this._COMMENT1;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal TOTAL_PRICE_FACTORY
        {
            set
            {
                if (this._TOTAL_PRICE_FACTORY != value)
                {
                    this._TOTAL_PRICE_FACTORY = value;
                }
            }

            get
            {
                return this._TOTAL_PRICE_FACTORY;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string HOT_GLUE
        {
            set
            {
                if (this._HOT_GLUE != value)
                {
                    this._HOT_GLUE = value;
                }
            }

            get
            {
                return this._HOT_GLUE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string EXPRESS
        {
            set
            {
                if (this._EXPRESS != value)
                {
                    this._EXPRESS = value;
                }
            }

            get
            {
                return this._EXPRESS;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal EXCESS_WIDTH
        {
            set
            {
                if (this._EXCESS_WIDTH != value)
                {
                    this._EXCESS_WIDTH = value;
                }
            }

            get
            {
                return this._EXCESS_WIDTH;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal EXCESS_AREA
        {
            set
            {
                if (this._EXCESS_AREA != value)
                {
                    this._EXCESS_AREA = value;
                }
            }

            get
            {
                return this._EXCESS_AREA;
            }
        }

        /// <summary>
        /// For byte[], != compares references. An array with the same bytes but a different
        /// instance is still assigned. The getter hands out the stored array itself, so writing
        /// into it changes this object's data.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte[] IMG_ATTACH
        {
            set
            {
                if (this._IMG_ATTACH != value)
                {
                    this._IMG_ATTACH = value;
                }
            }

            get
            {
                return this._IMG_ATTACH;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string BACK_PLANE_NUM
        {
            set
            {
                if (this._BACK_PLANE_NUM != value)
                {
                    this._BACK_PLANE_NUM = value;
                }
            }

            get
            {
                return this._BACK_PLANE_NUM;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FK_WALL_BACK_PLANE_CODE
        {
            set
            {
                if (this._FK_WALL_BACK_PLANE_CODE != value)
                {
                    this._FK_WALL_BACK_PLANE_CODE = value;
                }
            }

            get
            {
                return this._FK_WALL_BACK_PLANE_CODE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string WALL_BACK_TYPE
        {
            set
            {
                if (this._WALL_BACK_TYPE != value)
                {
                    this._WALL_BACK_TYPE = value;
                }
            }

            get
            {
                return this._WALL_BACK_TYPE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string BOTTOM_NAME
        {
            set
            {
                if (this._BOTTOM_NAME != value)
                {
                    this._BOTTOM_NAME = value;
                }
            }

            get
            {
                return this._BOTTOM_NAME;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string BOTTOM_MATERIAL
        {
            set
            {
                if (this._BOTTOM_MATERIAL != value)
                {
                    this._BOTTOM_MATERIAL = value;
                }
            }

            get
            {
                return this._BOTTOM_MATERIAL;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FRAME_NAME
        {
            set
            {
                if (this._FRAME_NAME != value)
                {
                    this._FRAME_NAME = value;
                }
            }

            get
            {
                return this._FRAME_NAME;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FAME_MATERIAL
        {
            set
            {
                if (this._FAME_MATERIAL != value)
                {
                    this._FAME_MATERIAL = value;
                }
            }

            get
            {
                return this._FAME_MATERIAL;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string PLANE_NAME
        {
            set
            {
                if (this._PLANE_NAME != value)
                {
                    this._PLANE_NAME = value;
                }
            }

            get
            {
                return this._PLANE_NAME;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string WALL_BACK_PRICE_TYPE
        {
            set
            {
                if (this._WALL_BACK_PRICE_TYPE != value)
                {
                    this._WALL_BACK_PRICE_TYPE = value;
                }
            }

            get
            {
                return this._WALL_BACK_PRICE_TYPE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string WALL_BACK_FIXED
        {
            set
            {
                if (this._WALL_BACK_FIXED != value)
                {
                    this._WALL_BACK_FIXED = value;
                }
            }

            get
            {
                return this._WALL_BACK_FIXED;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal WALL_BACK_WIDTH
        {
            set
            {
                if (this._WALL_BACK_WIDTH != value)
                {
                    this._WALL_BACK_WIDTH = value;
                }
            }

            get
            {
                return this._WALL_BACK_WIDTH;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal WALL_BACK_HEIGHT
        {
            set
            {
                if (this._WALL_BACK_HEIGHT != value)
                {
                    this._WALL_BACK_HEIGHT = value;
                }
            }

            get
            {
                return this._WALL_BACK_HEIGHT;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal BOTTOM_WIDTH
        {
            set
            {
                if (this._BOTTOM_WIDTH != value)
                {
                    this._BOTTOM_WIDTH = value;
                }
            }

            get
            {
                return this._BOTTOM_WIDTH;
            }
        }
        #endregion
    }

    /// <summary>
    /// Closes the generic base over itself, so the inherited loaders return ORDEN_WALL_BACKEx
    /// arrays and InitOrm reports this type's name.
    /// </summary>
    public class ORDEN_WALL_BACKEx : ORDEN_WALL_BACK<ORDEN_WALL_BACKEx>
    {

        /// <summary>
        /// An instance method that uses no field of the object it is called on; the result is
        /// another object from the query, or null.
        /// </summary>
        public ORDEN_WALL_BACKEx LoadByOrdenID(string ordenID)
        {
            // Doubles each single quote so that a quote in the id stays inside the SQL string
            // literal, e.g. A'1 becomes A''1. A null id stays null, and concatenation turns it
            // into nothing, which gives fk_order_id = '' .
            string safeOrdenID = ordenID == null ? null : ordenID.Replace("'", "''");
            // select * returns every column of the table, and the mapping in InitOrm decides which
            // values reach fields. The query has no ORDER BY, so the database chooses the row
            // order.
            string sql = "select  *  from orden_wall_back where fk_order_id = '" + safeOrdenID + "' ";
            ORDEN_WALL_BACKEx[] re = LoadBySql(sql);
            // When IsEN reports true for the result array, the method returns null rather than an
            // empty object, so callers must check for null.
            if (re.IsEN())
                return null;
            // Only the first row is returned. If an order has several wall-back rows, the rest are
            // dropped, and the query does not fix which one comes first.
            return re[0];
        }

        
    }
}
