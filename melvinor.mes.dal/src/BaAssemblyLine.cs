/*
 * Maps the BaAssemblyLine table onto an entity derived from DataObject<T>, with T a subclass of
 * this type that has a public parameterless constructor. InitOrm records the table and runtime
 * type, adds field maps for seven columns, five backed by fields declared here plus the string key
 * ID and the date-time TS, and then calls BuildReflectinfo. The properties are a plain get and a
 * compare-then-assign set, with no validation.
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
    /// gaEntityGeneratorV3.1.tt决定的实体类:BaAssemblyLine
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class BaAssemblyLine<T> : DataObject<T> where T : BaAssemblyLine<T>, new()
    {
        /// <summary>
        /// _OrganizationID is text, mapped with MaxLength 50, not a number.
        /// </summary>
        protected string _OrganizationID;
        protected string _Code;
        protected string _Name;
        /// <summary>
        /// _ListNo and _AreaID are int?, so an unset value reads null rather than 0; both are
        /// mapped with type "I" and MaxLength 10.
        /// </summary>
        protected int? _ListNo;
        protected int? _AreaID;
		
        /// <summary>
        ///  BaAssemblyLine实体构造函数
        /// </summary>
        public BaAssemblyLine()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // A new Orm per call, filled completely before BuildReflectinfo.
            Orm orm = new Orm();
            // GetType() makes the recorded type the concrete subclass; the table name stays fixed
            // at "BaAssemblyLine".
            orm.TableMap.Init("BaAssemblyLine", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            field = new FieldMap();
            field.ColumnName = "OrganizationID";
            field.FieldName = "_OrganizationID";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Code";
            field.FieldName = "_Code";
            field.IsKey = false;
        	// Code is limited to 10 in the map, shorter than the 50 for Name; the setters enforce
        	// neither.
        	field.MaxLength = 10;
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
            field.ColumnName = "ListNo";
            field.FieldName = "_ListNo";
            field.IsKey = false;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "AreaID";
            field.FieldName = "_AreaID";
            field.IsKey = false;
        	field.MaxLength = 10;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // ID is the only key column, a string of up to 50 held in _ID, which this class does
            // not declare.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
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
            
            // Runs after all seven columns are mapped.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                if (_OrganizationID != value)
                {
                    _OrganizationID = value;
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
                // String != compares contents, so re-setting an equal code is skipped; a code
                // longer than the mapped 10 is still stored.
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
		public int? ListNo
        {
            get
            {
                return _ListNo;
            }
            set
            {
                // Lifted int? comparison: from null to 3 stores 3, from 3 to null stores null, and
                // from null to null changes nothing.
                if (_ListNo != value)
                {
                    _ListNo = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public int? AreaID
        {
            get
            {
                return _AreaID;
            }
            set
            {
                // Same nullable pattern as ListNo; clearing AreaID means assigning null, and no
                // value is checked against any area.
                if (_AreaID != value)
                {
                    _AreaID = value;
                }
            }
        }
		
    }
}    
