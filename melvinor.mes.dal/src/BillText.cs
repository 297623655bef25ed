/*
 * Maps the BillText table, tying a type id, a bill type code and a control id to a control's text
 * and an express bill code. InitOrm describes the columns to an Orm and then calls
 * BuildReflectinfo, and each property reads or writes its protected field directly.
 */
namespace melvinor.mes.dal {
    using System;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// 表名:BillText
    /// 描述: 单据文本表
    /// </summary>
    [Serializable,DataContract,Cache]
    public class BillText<T> : DataObject<T> where T:BillText<T>, new() {
        protected int _TypeId;
        /// <summary>
        /// BillTypeCode is declared with length 2 here, against 50 for the column of the same name
        /// in BillTemplate.
        /// </summary>
        protected string _BillTypeCode;
        protected int _ControlId;
        /// <summary>
        /// ControlText is declared with length 100 and ExpressBillCode with 20.
        /// </summary>
        protected string _ControlText;
        protected string _ExpressBillCode;
        
        /// <summary>
        /// Sets nothing, so the strings start as null and the ints at 0.
        /// </summary>
        public BillText(){
        }

        /// <summary>
        /// Creates a new Orm, maps the table with the runtime type from GetType(), adds one
        /// FieldMap per column and finishes with BuildReflectinfo.
        /// </summary>
        protected override void InitOrm() {
            Orm m_Orm = new Orm();
            
            m_Orm.TableMap.Init("BillText",this.GetType().FullName,this.GetType());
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
            // A BillTypeCode of three characters would exceed the length 2 declared here, and the
            // class itself does not check it.
            m_fieldmap.MaxLength =2;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "ControlId";
            m_fieldmap.FieldName = "_ControlId";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "ControlText";
            m_fieldmap.FieldName = "_ControlText";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =100;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // ID is the only key column; its field _ID is not declared in this class.
            m_fieldmap.ColumnName = "ID";
            m_fieldmap.FieldName = "_ID";
            m_fieldmap.IsKey = true;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "ExpressBillCode";
            m_fieldmap.FieldName = "_ExpressBillCode";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =20;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "TS";
            m_fieldmap.FieldName = "_TS";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =23;
            m_fieldmap.DataType ="DT";
            m_Orm.AddNewFieldMap(m_fieldmap);
            // Runs after the last AddNewFieldMap, so a new column block belongs above it.
            m_Orm.BuildReflectinfo();
        }
        
        public int TypeId { get{return _TypeId;} set{_TypeId = value;} }
        
        /// <summary>
        /// The setter stores any string, null included, with no check against the declared length.
        /// </summary>
        public string BillTypeCode { get{return _BillTypeCode;} set{_BillTypeCode = value;} }
        
        public int ControlId { get{return _ControlId;} set{_ControlId = value;} }
        
        public string ControlText { get{return _ControlText;} set{_ControlText = value;} }
        
        public string ExpressBillCode { get{return _ExpressBillCode;} set{_ExpressBillCode = value;} }
    } // end of BillText
} // end of namespace melvinor.mes.dal
