/*
 * Maps the BaBarcodeField table onto an entity derived from DataObject<T>, with T a subclass that
 * has a public parameterless constructor. InitOrm adds six columns, four backed by fields declared
 * here plus the string key ID and the date-time TS, then calls BuildReflectinfo; the properties
 * are plain accessors over the protected fields with no validation.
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
    /// gaEntityGeneratorV3.1.tt决定的实体类:BaBarcodeField
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class BaBarcodeField<T> : DataObject<T> where T : BaBarcodeField<T>, new()
    {
        /// <summary>
        /// _TypeID is a plain int, so it reads 0 until set, whereas BaBarcodeTemplate keeps its
        /// TypeID as a string.
        /// </summary>
        protected int _TypeID;
        protected string _Memo;
        protected string _Name;
        /// <summary>
        /// _FieldName is a column of this table, mapped with MaxLength 30, and is separate from the
        /// FieldName property of the FieldMap objects used in InitOrm.
        /// </summary>
        protected string _FieldName;
		
        /// <summary>
        ///  BaBarcodeField实体构造函数
        /// </summary>
        public BaBarcodeField()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // Built fresh on each call; the table name is fixed, and GetType() supplies the
            // concrete subclass.
            Orm orm = new Orm();
            orm.TableMap.Init("BaBarcodeField", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            field = new FieldMap();
            field.ColumnName = "TypeID";
            field.FieldName = "_TypeID";
            field.IsKey = false;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Memo";
            field.FieldName = "_Memo";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // ID is the only key, a string of up to 50 stored in _ID, which this class does not
            // declare.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Name";
            field.FieldName = "_Name";
            field.IsKey = false;
        	field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "FieldName";
            // The column is called "FieldName", but the map's own FieldName is set to
            // "_FieldName", the backing field, just as for every other column.
            field.FieldName = "_FieldName";
            field.IsKey = false;
        	field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
        	field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            // Called after all six field maps are added.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public int TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                // Int comparison: setting the current value again does nothing, and any int,
                // including 0, is accepted.
                if (_TypeID != value)
                {
                    _TypeID = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                if (_Memo != value)
                {
                    _Memo = value;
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
		public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                // The text is stored as given; nothing here checks that it names a real field or
                // stays within the mapped 30.
                if (_FieldName != value)
                {
                    _FieldName = value;
                }
            }
        }
		
    }
}    
