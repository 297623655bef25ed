/*
 * Maps the columns of the AdonCurrPower table onto a generic entity derived from DataObject<T>,
 * where T must be a subclass of this type with a public parameterless constructor, as in Foo :
 * AdonCurrPower<Foo>. InitOrm builds an Orm that names the table and the runtime type, adds one
 * FieldMap per column tying the column name to a backing field by its name as a string, and then
 * calls BuildReflectinfo. The public properties read and write those same protected fields.
 * Setters store any value they get; the MaxLength numbers in the field maps are not checked
 * anywhere in this class.
 */
using System;
using System.Data.Common;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// gaEntityGeneratorV3.1.tt决定的实体类:AdonCurrPower
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class AdonCurrPower<T> : DataObject<T> where T : AdonCurrPower<T>, new()
    {
        /// <summary>
        /// Item1 to Item3 are plain text columns, mapped below with MaxLength 50 and type "S", the
        /// code given to every string field in this class; their setters apply no length check.
        /// </summary>
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        /// <summary>
        /// Backing field for IsPower; as a bool it starts false on a new instance and is mapped
        /// with type "B" and MaxLength 1.
        /// </summary>
        protected bool _IsPower;
		/// <summary>
		/// A non-nullable int, so a new instance holds 0 until it is set; compare _LightUserID,
		/// which can hold null.
		/// </summary>
		protected int _WarehousePositionID;
		protected string _AndonAdress;
		protected string _WhName;
		protected string _WpCode;
		/// <summary>
		/// The only nullable number in this class: it starts as null, yet the mapping gives it the
		/// same type "I" and MaxLength 10 as the plain int columns.
		/// </summary>
		protected int? _LightUserID;
		/// <summary>
		/// Like _WarehousePositionID, reads 0 on a new instance and is mapped as type "I" with
		/// MaxLength 10.
		/// </summary>
		protected int _WarehouseID;
		protected string _WhCode;
		protected string _LightUserName;
		protected string _WpName;
		
        /// <summary>
        ///  AdonCurrPower实体构造函数
        /// </summary>
        public AdonCurrPower()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // A new Orm is built on each call, and every table and column detail below goes into
            // this one instance before BuildReflectinfo runs at the end.
            Orm orm = new Orm();
            // GetType() returns the runtime type, not AdonCurrPower<T>: for Foo :
            // AdonCurrPower<Foo> the full name and type passed here are Foo's, while the table
            // name stays fixed at "AdonCurrPower".
            orm.TableMap.Init("AdonCurrPower", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            // Every column follows the same pattern: a new FieldMap gets the column name, the
            // backing field's name as a string, the key flag, a MaxLength and a type code, and is
            // then handed to AddNewFieldMap.
            field = new FieldMap();
            field.ColumnName = "Item1";
            // FieldName spells the protected field exactly, here "_Item1"; the map is linked to
            // the declaration only by this text, so a rename of the field has to be repeated in
            // the string.
            field.FieldName = "_Item1";
            field.IsKey = false;
        	field.MaxLength = 50;
            // "S" is the type code used for each field in this mapping whose C# type is string.
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Item2";
            field.FieldName = "_Item2";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Item3";
            field.FieldName = "_Item3";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "IsPower";
            field.FieldName = "_IsPower";
            field.IsKey = false;
        	field.MaxLength = 1;
            // The bool column gets MaxLength 1 and type code "B".
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "WarehousePositionID";
            field.FieldName = "_WarehousePositionID";
            field.IsKey = false;
        	// Int columns get MaxLength 10 and type code "I", whether the backing field is int or
        	// int?.
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "AndonAdress";
            field.FieldName = "_AndonAdress";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "WhName";
            field.FieldName = "_WhName";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "WpCode";
            field.FieldName = "_WpCode";
            field.IsKey = false;
        	field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // "ID" is the only column here with IsKey set to true; it maps to "_ID" as a string of
            // up to 50, and "_ID", like "_TS" below, has no declaration or property in this class.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "LightUserID";
            field.FieldName = "_LightUserID";
            field.IsKey = false;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "WarehouseID";
            field.FieldName = "_WarehouseID";
            field.IsKey = false;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "WhCode";
            field.FieldName = "_WhCode";
            field.IsKey = false;
        	field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // TS is the one date-time column, with type code "DT" and MaxLength 23.
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
        	field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "LightUserName";
            field.FieldName = "_LightUserName";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "WpName";
            field.FieldName = "_WpName";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // Called last, once all fifteen field maps have been added to this Orm.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Item1
        {
            get
            {
                // Returns the protected field as it stands, so a value written directly to _Item1
                // by a subclass is seen here as well.
                return _Item1;
            }
            set
            {
                // String != compares contents, not references, so setting a string equal to the
                // stored one skips the assignment; either way the field ends up holding that text,
                // with no length limit applied.
                if (_Item1 != value)
                {
                    _Item1 = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Item2
        {
            get
            {
                return _Item2;
            }
            set
            {
                if (_Item2 != value)
                {
                    _Item2 = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Item3
        {
            get
            {
                return _Item3;
            }
            set
            {
                if (_Item3 != value)
                {
                    _Item3 = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public bool IsPower
        {
            get
            {
                return _IsPower;
            }
            set
            {
                // With a bool the check only skips re-storing the current value; the field can
                // hold nothing but true or false.
                if (_IsPower != value)
                {
                    _IsPower = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public int WarehousePositionID
        {
            get
            {
                return _WarehousePositionID;
            }
            set
            {
                // Any int is stored, including 0 and negatives; nothing here checks it against a
                // warehouse position.
                if (_WarehousePositionID != value)
                {
                    _WarehousePositionID = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string AndonAdress
        {
            get
            {
                return _AndonAdress;
            }
            set
            {
                // AndonAdress is stored as given; the mapping records MaxLength 50, but this
                // setter does not enforce it.
                if (_AndonAdress != value)
                {
                    _AndonAdress = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string WhName
        {
            get
            {
                return _WhName;
            }
            set
            {
                if (_WhName != value)
                {
                    _WhName = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string WpCode
        {
            get
            {
                return _WpCode;
            }
            set
            {
                if (_WpCode != value)
                {
                    _WpCode = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public int? LightUserID
        {
            get
            {
                return _LightUserID;
            }
            set
            {
                // The comparison on int? is lifted: with the field null and value 0, null != 0 is
                // true and 0 is stored; with both null it is false and nothing changes.
                if (_LightUserID != value)
                {
                    _LightUserID = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public int WarehouseID
        {
            get
            {
                return _WarehouseID;
            }
            set
            {
                // Same plain int setter as WarehousePositionID: any value is accepted and stored.
                if (_WarehouseID != value)
                {
                    _WarehouseID = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string WhCode
        {
            get
            {
                return _WhCode;
            }
            set
            {
                if (_WhCode != value)
                {
                    _WhCode = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string LightUserName
        {
            get
            {
                return _LightUserName;
            }
            set
            {
                if (_LightUserName != value)
                {
                    _LightUserName = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string WpName
        {
            get
            {
                return _WpName;
            }
            set
            {
                if (_WpName != value)
                {
                    // Stored as given; WpName is mapped with MaxLength 50 and WpCode with 30, and
                    // neither limit is checked on set.
                    _WpName = value;
                }
            }
        }
		
    }
}    
