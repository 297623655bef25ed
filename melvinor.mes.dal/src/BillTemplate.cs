/*
 * Maps the BillTemplate table, where each row carries a type id, a bill type code, an enable flag,
 * two control names, a default value and an optional position and size. Protected fields back
 * plain properties. InitOrm lists every column for an Orm with its field name, key flag, length
 * and type code before calling BuildReflectinfo. X, Y, Width and Height are nullable ints, so a
 * row can leave position or size unset, while TypeId is a plain int that defaults to 0.
 */
namespace melvinor.mes.dal {
    using System;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// 表名:BillTemplate
    /// 描述: 单据模板表
    /// </summary>
    [Serializable,DataContract,Cache]
    public class BillTemplate<T> : DataObject<T> where T:BillTemplate<T>, new() {
        /// <summary>
        /// TypeId is a non-nullable int, so a value never set reads as 0.
        /// </summary>
        protected int _TypeId;
        /// <summary>
        /// BillTypeCode is declared with length 50 in this map.
        /// </summary>
        protected string _BillTypeCode;
        /// <summary>
        /// 是否启用
        /// </summary>
        /// <remarks>
        /// 是否启用
        /// </remarks>
        protected string _IsFlag;
        /// <summary>
        /// ControlName and TurnControlName are both capped at 20 in the map.
        /// </summary>
        protected string _ControlName;
        protected string _TurnControlName;
        protected System.Nullable<int> _Y;
        protected System.Nullable<int> _Width;
        protected System.Nullable<int> _X;
        /// <summary>
        /// DefaultValue has the longest declared length in this class, 100.
        /// </summary>
        protected string _DefaultValue;
        protected System.Nullable<int> _Height;
        
        /// <summary>
        /// Sets nothing, so strings start as null, the nullable ints have no value and TypeId is 0.
        /// </summary>
        public BillTemplate(){
        }

        /// <summary>
        /// Creates a new Orm, maps the table, adds one FieldMap per column and finishes with
        /// BuildReflectinfo.
        /// </summary>
        protected override void InitOrm() {
            Orm m_Orm = new Orm();
            
            // GetType() yields the concrete subclass, so its full name and type are recorded with
            // the fixed table name BillTemplate.
            m_Orm.TableMap.Init("BillTemplate",this.GetType().FullName,this.GetType());
            FieldMap m_fieldmap = new FieldMap();
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "TypeId";
            m_fieldmap.FieldName = "_TypeId";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "BillTypeCode";
            m_fieldmap.FieldName = "_BillTypeCode";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // IsFlag is a string column of length 1 with code S, not a bool column with code B.
            m_fieldmap.ColumnName = "IsFlag";
            m_fieldmap.FieldName = "_IsFlag";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =1;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "ControlName";
            m_fieldmap.FieldName = "_ControlName";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =20;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "TurnControlName";
            m_fieldmap.FieldName = "_TurnControlName";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =20;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // The columns are added in a different order from the field declarations, with Y ahead
            // of Width and X; each block stands alone, so its position in the list is not tied to
            // its field.
            m_fieldmap.ColumnName = "Y";
            m_fieldmap.FieldName = "_Y";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "Width";
            m_fieldmap.FieldName = "_Width";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // ID is the only key column, mapped to a field _ID that this class does not declare.
            m_fieldmap.ColumnName = "ID";
            m_fieldmap.FieldName = "_ID";
            m_fieldmap.IsKey = true;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "X";
            m_fieldmap.FieldName = "_X";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // TS is mapped with code DT and length 23 to a field _TS not declared in this class.
            m_fieldmap.ColumnName = "TS";
            m_fieldmap.FieldName = "_TS";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =23;
            m_fieldmap.DataType ="DT";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "DefaultValue";
            m_fieldmap.FieldName = "_DefaultValue";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =100;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "Height";
            m_fieldmap.FieldName = "_Height";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            // Runs after every AddNewFieldMap, so a new column belongs above this call.
            m_Orm.BuildReflectinfo();
        }
        
        public int TypeId { get{return _TypeId;} set{_TypeId = value;} }
        
        public string BillTypeCode { get{return _BillTypeCode;} set{_BillTypeCode = value;} }
        
        /// <summary>
        /// IsFlag accepts any string; nothing here limits it to one character.
        /// </summary>
        public string IsFlag { get{return _IsFlag;} set{_IsFlag = value;} }
        
        public string ControlName { get{return _ControlName;} set{_ControlName = value;} }
        
        public string TurnControlName { get{return _TurnControlName;} set{_TurnControlName = value;} }
        
        /// <summary>
        /// Setting Y, Width, X or Height to null leaves no value, and reading .Value then throws
        /// InvalidOperationException, so callers should check HasValue or use GetValueOrDefault.
        /// </summary>
        public System.Nullable<int> Y { get{return _Y;} set{_Y = value;} }
        
        public System.Nullable<int> Width { get{return _Width;} set{_Width = value;} }
        
        public System.Nullable<int> X { get{return _X;} set{_X = value;} }
        
        public string DefaultValue { get{return _DefaultValue;} set{_DefaultValue = value;} }
        
        public System.Nullable<int> Height { get{return _Height;} set{_Height = value;} }
    } // end of BillTemplate
} // end of namespace melvinor.mes.dal
