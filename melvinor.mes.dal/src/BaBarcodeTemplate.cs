/*
 * Maps the BaBarcodeTemplate table onto an entity derived from DataObject<T>, with T a subclass
 * that has a public parameterless constructor. InitOrm adds eight columns, six backed by fields
 * declared here plus the key ID and the date-time TS, and then calls BuildReflectinfo. Here the
 * key is typed "I" with MaxLength 10, while TypeID is a string. DataSource holds a byte array
 * mapped with type code "R", and its setter compares references rather than contents.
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
    /// gaEntityGeneratorV3.1.tt决定的实体类:BaBarcodeTemplate
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class BaBarcodeTemplate<T> : DataObject<T> where T : BaBarcodeTemplate<T>, new()
    {
        /// <summary>
        /// _TypeID is text, mapped with MaxLength 50, unlike the int TypeID of BaBarcodeField.
        /// </summary>
        protected string _TypeID;
        /// <summary>
        /// _DataSource is a byte array, the only binary field in these entities; its map uses type
        /// "R".
        /// </summary>
        protected byte[] _DataSource;
        protected string _Remark;
        protected string _Code;
        protected string _Name;
        /// <summary>
        /// _OrderNumber is int?, so it reads null until set.
        /// </summary>
        protected int? _OrderNumber;
		
        /// <summary>
        ///  BaBarcodeTemplate实体构造函数
        /// </summary>
        public BaBarcodeTemplate()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // A fresh Orm on each call, filled in full before BuildReflectinfo.
            Orm orm = new Orm();
            // GetType() records the concrete subclass; the table name stays "BaBarcodeTemplate".
            orm.TableMap.Init("BaBarcodeTemplate", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            field = new FieldMap();
            field.ColumnName = "TypeID";
            field.FieldName = "_TypeID";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "DataSource";
            field.FieldName = "_DataSource";
            field.IsKey = false;
        	field.MaxLength = 1;
            // "R" is the code given here to the byte[] field, the only field in this map that is
            // neither text, number nor date.
            field.DataType = "R";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Remark";
            field.FieldName = "_Remark";
            field.IsKey = false;
        	// Remark has the widest text limit in this map, 100, which its setter does not
        	// enforce.
        	field.MaxLength = 100;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // ID is the key; here it is typed "I" with MaxLength 10 rather than a string, and its
            // field _ID has no declaration in this class.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Code";
            field.FieldName = "_Code";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Name";
            field.FieldName = "_Name";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
        	field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "OrderNumber";
            field.FieldName = "_OrderNumber";
            field.IsKey = false;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            // Runs after all eight columns are added.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                if (_TypeID != value)
                {
                    _TypeID = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public byte[] DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                // For byte[] the != operator compares references, not contents: a new array with
                // the same bytes is still stored, and changes made inside the array already held
                // never pass through this setter.
                if (_DataSource != value)
                {
                    _DataSource = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                if (_Remark != value)
                {
                    _Remark = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // String != compares text; the code is stored as given, with no check against the
                // mapped 50.
                if (_Code != value)
                {
                    _Code = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public int? OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                // Lifted int? comparison: from null to 1 stores 1, and setting null when the field
                // is already null changes nothing.
                if (_OrderNumber != value)
                {
                    _OrderNumber = value;
                }
            }
        }
		
    }
}    
