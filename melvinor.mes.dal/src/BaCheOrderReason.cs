/*
 * Maps the BaCheOrderReason table onto an entity derived from DataObject<T>, with T a subclass
 * that has a public parameterless constructor; InitOrm adds four string columns, ReasonCode, the
 * key ID, Reason and ConfigCode, each with MaxLength 50, and then calls BuildReflectinfo. Unlike
 * the other entities here it maps no TS column.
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
    /// gaEntityGeneratorV3.1.tt决定的实体类:BaCheOrderReason
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class BaCheOrderReason<T> : DataObject<T> where T : BaCheOrderReason<T>, new()
    {
        /// <summary>
        /// Three text fields, each mapped with MaxLength 50 and type "S"; none of them is a key.
        /// </summary>
        protected string _ReasonCode;
        protected string _Reason;
        protected string _ConfigCode;
		
        /// <summary>
        ///  BaCheOrderReason实体构造函数
        /// </summary>
        public BaCheOrderReason()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // A fresh Orm on each call, filled completely before BuildReflectinfo.
            Orm orm = new Orm();
            // GetType() records the concrete subclass; the table name stays "BaCheOrderReason".
            orm.TableMap.Init("BaCheOrderReason", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            field = new FieldMap();
            field.ColumnName = "ReasonCode";
            field.FieldName = "_ReasonCode";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // The key is a string of up to 50 held in _ID, which this class does not declare.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Reason";
            field.FieldName = "_Reason";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "ConfigCode";
            field.FieldName = "_ConfigCode";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // Called after the four columns; no date-time column is added for this table.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string ReasonCode
        {
            get
            {
                return _ReasonCode;
            }
            set
            {
                // String != compares contents; the value is stored with no check against the
                // mapped 50.
                if (_ReasonCode != value)
                {
                    _ReasonCode = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                if (_Reason != value)
                {
                    _Reason = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string ConfigCode
        {
            get
            {
                return _ConfigCode;
            }
            set
            {
                if (_ConfigCode != value)
                {
                    // ConfigCode is stored as given; nothing here looks it up or checks that it
                    // exists.
                    _ConfigCode = value;
                }
            }
        }
		
    }
}    
