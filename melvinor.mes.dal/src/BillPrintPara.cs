/*
 * Describes rows of the BillPrintPara table as a generic data object holding a code, a name and
 * three spare string columns. InitOrm registers each column with its field name, key flag, length
 * and type code before calling BuildReflectinfo, and the properties simply read and write the
 * protected fields.
 */
namespace melvinor.mes.dal {
    using System;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// 表名:BillPrintPara
    /// 描述: 单据打印表
    /// </summary>
    [Serializable,DataContract,Cache]
    public class BillPrintPara<T> : DataObject<T> where T:BillPrintPara<T>, new() {
        /// <summary>
        /// Item1, Item2 and Item3 are string columns of length 50 that nothing in this class reads
        /// or sets.
        /// </summary>
        protected string _Item1;
        /// <summary>
        /// 单据编码
        /// </summary>
        /// <remarks>
        /// 单据编码
        /// </remarks>
        protected string _ParaCode;
        protected string _Item2;
        protected string _Item3;
        /// <summary>
        /// 单据名称
        /// </summary>
        /// <remarks>
        /// 单据名称
        /// </remarks>
        protected string _ParaName;
        
        /// <summary>
        /// Sets nothing, so all fields start as null; a subclass passed as T must supply a public
        /// parameterless constructor for the new() constraint.
        /// </summary>
        public BillPrintPara(){
        }

        /// <summary>
        /// Creates a new Orm, names the table with the runtime type from GetType(), adds one
        /// FieldMap per column and then calls BuildReflectinfo.
        /// </summary>
        protected override void InitOrm() {
            Orm m_Orm = new Orm();
            
            m_Orm.TableMap.Init("BillPrintPara",this.GetType().FullName,this.GetType());
            FieldMap m_fieldmap = new FieldMap();
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "Item1";
            m_fieldmap.FieldName = "_Item1";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // ParaCode is limited to 20 in the map, while ParaName gets 50.
            m_fieldmap.ColumnName = "ParaCode";
            m_fieldmap.FieldName = "_ParaCode";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =20;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "Item2";
            m_fieldmap.FieldName = "_Item2";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "Item3";
            m_fieldmap.FieldName = "_Item3";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // ID, not ParaCode, is the column flagged as key, and its field _ID is not declared in
            // this class.
            m_fieldmap.ColumnName = "ID";
            m_fieldmap.FieldName = "_ID";
            m_fieldmap.IsKey = true;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "ParaName";
            m_fieldmap.FieldName = "_ParaName";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "TS";
            m_fieldmap.FieldName = "_TS";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =23;
            m_fieldmap.DataType ="DT";
            m_Orm.AddNewFieldMap(m_fieldmap);
            // Runs after every AddNewFieldMap; a new column block belongs above it.
            m_Orm.BuildReflectinfo();
        }
        
        public string Item1 { get{return _Item1;} set{_Item1 = value;} }
        
        /// <summary>
        /// ParaCode and ParaName store whatever is set, null included, with no check against the
        /// declared lengths of 20 and 50.
        /// </summary>
        public string ParaCode { get{return _ParaCode;} set{_ParaCode = value;} }
        
        public string Item2 { get{return _Item2;} set{_Item2 = value;} }
        
        public string Item3 { get{return _Item3;} set{_Item3 = value;} }
        
        public string ParaName { get{return _ParaName;} set{_ParaName = value;} }
    } // end of BillPrintPara
} // end of namespace melvinor.mes.dal
