/*
 * Maps the BaBarcodeType table onto an entity derived from DataObject<T>, with T a subclass that
 * has a public parameterless constructor; InitOrm adds four columns, TypeCode and TypeName plus an
 * int key ID and the date-time TS, and then calls BuildReflectinfo.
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
    /// gaEntityGeneratorV3.1.tt决定的实体类:BaBarcodeType
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class BaBarcodeType<T> : DataObject<T> where T : BaBarcodeType<T>, new()
    {
        /// <summary>
        /// Both text fields are mapped with MaxLength 50, which the setters below do not enforce.
        /// </summary>
        protected string _TypeCode;
        protected string _TypeName;
		
        /// <summary>
        ///  BaBarcodeType实体构造函数
        /// </summary>
        public BaBarcodeType()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // A new Orm per call; the table name is fixed, and GetType() supplies the concrete
            // subclass's name and type.
            Orm orm = new Orm();
            orm.TableMap.Init("BaBarcodeType", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            field = new FieldMap();
            field.ColumnName = "TypeCode";
            field.FieldName = "_TypeCode";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // ID is the key, typed "I" with MaxLength 10, held in _ID, which this class does not
            // declare.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "TypeName";
            field.FieldName = "_TypeName";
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
            
            // Called after all four columns are mapped.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string TypeCode
        {
            get
            {
                return _TypeCode;
            }
            set
            {
                // String != compares contents, so re-setting an equal code skips the assignment.
                if (_TypeCode != value)
                {
                    _TypeCode = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                if (_TypeName != value)
                {
                    _TypeName = value;
                }
            }
        }
		
    }
}    
