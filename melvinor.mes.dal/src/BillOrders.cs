/*
 * Represents one row of the BillOrders table as a generic data object holding string codes, an
 * order type, a decimal quantity, a bool audit flag, creation details and five spare text columns.
 * Protected fields hold the column values behind plain get and set properties. InitOrm describes
 * each column to an Orm by name, key flag, length and type code, and ends with BuildReflectinfo.
 * The generic parameter stands for the concrete subclass, whose runtime type is what gets
 * registered with the table map.
 */
namespace melvinor.mes.dal {
    using System;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// 表名:BillOrders
    /// 描述: Mes单据排队表
    /// </summary>
    [Serializable,DataContract,Cache]
    public class BillOrders<T> : DataObject<T> where T:BillOrders<T>, new() {
        /// <summary>
        /// Item1 to Item5 are string columns each declared with length 50; nothing in this class
        /// reads or sets them.
        /// </summary>
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _Item4;
        protected string _Item5;
        /// <summary>
        /// The lower-case code fields cinvcode, crdcode, cdepcode, cwhcode and cbatch are strings
        /// mapped with length 50, and they start as null.
        /// </summary>
        protected string _cinvcode;
        protected string _CreateUser;
        /// <summary>
        /// OrderType is an int with no range check; a new instance holds 0, which the class cannot
        /// tell apart from an explicitly set 0.
        /// </summary>
        protected int _OrderType;
        protected string _BillNo;
        protected string _crdcode;
        protected string _cdepcode;
        /// <summary>
        /// iquantity is a decimal, not an int, and is mapped with code N and length 18 like the
        /// other decimal columns in these maps.
        /// </summary>
        protected decimal _iquantity;
        protected string _cwhcode;
        /// <summary>
        /// BillRecordlID is an ordinary int column with IsKey false; the key column is ID.
        /// </summary>
        protected int _BillRecordlID;
        /// <summary>
        /// caudittype is the only bool field in this class, mapped with code B and length 1; it
        /// defaults to false.
        /// </summary>
        protected bool _caudittype;
        protected string _cbatch;
        /// <summary>
        /// CreateDate is a string of declared length 30, so this class enforces no date format.
        /// </summary>
        protected string _CreateDate;
        protected string _cmemo;
        
        /// <summary>
        /// Sets nothing; the new() constraint on T requires the subclass to have a public
        /// parameterless constructor, which chains to this one.
        /// </summary>
        public BillOrders(){
        }

        /// <summary>
        /// Builds the column description from scratch: a new Orm, the table name BillOrders, one
        /// FieldMap per column and a closing BuildReflectinfo call.
        /// </summary>
        protected override void InitOrm() {
            Orm m_Orm = new Orm();
            
            // GetType() gives the concrete subclass, so its full name and type, not those of
            // BillOrders<T>, are passed along with the fixed table name.
            m_Orm.TableMap.Init("BillOrders",this.GetType().FullName,this.GetType());
            FieldMap m_fieldmap = new FieldMap();
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "Item1";
            m_fieldmap.FieldName = "_Item1";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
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
            m_fieldmap.ColumnName = "Item4";
            m_fieldmap.FieldName = "_Item4";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "Item5";
            m_fieldmap.FieldName = "_Item5";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "cinvcode";
            m_fieldmap.FieldName = "_cinvcode";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // CreateUser is capped at 30, as is CreateDate, against the 50 used by the other
            // string columns here.
            m_fieldmap.ColumnName = "CreateUser";
            m_fieldmap.FieldName = "_CreateUser";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =30;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "OrderType";
            m_fieldmap.FieldName = "_OrderType";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "BillNo";
            m_fieldmap.FieldName = "_BillNo";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "crdcode";
            m_fieldmap.FieldName = "_crdcode";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "cdepcode";
            m_fieldmap.FieldName = "_cdepcode";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // ID is the only key column; its field is named by the string _ID although this class
            // declares no such field.
            m_fieldmap.ColumnName = "ID";
            m_fieldmap.FieldName = "_ID";
            m_fieldmap.IsKey = true;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "iquantity";
            m_fieldmap.FieldName = "_iquantity";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =18;
            m_fieldmap.DataType ="N";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "cwhcode";
            m_fieldmap.FieldName = "_cwhcode";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "BillRecordlID";
            m_fieldmap.FieldName = "_BillRecordlID";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // The bool column uses type code B with MaxLength 1.
            m_fieldmap.ColumnName = "caudittype";
            m_fieldmap.FieldName = "_caudittype";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =1;
            m_fieldmap.DataType ="B";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // TS is mapped with code DT and length 23 to a field _TS that this class does not
            // declare.
            m_fieldmap.ColumnName = "TS";
            m_fieldmap.FieldName = "_TS";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =23;
            m_fieldmap.DataType ="DT";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "cbatch";
            m_fieldmap.FieldName = "_cbatch";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "CreateDate";
            m_fieldmap.FieldName = "_CreateDate";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =30;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "cmemo";
            m_fieldmap.FieldName = "_cmemo";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            // Called after the last AddNewFieldMap, so any new column block must be added above
            // this line.
            m_Orm.BuildReflectinfo();
        }
        
        public string Item1 { get{return _Item1;} set{_Item1 = value;} }
        
        public string Item2 { get{return _Item2;} set{_Item2 = value;} }
        
        public string Item3 { get{return _Item3;} set{_Item3 = value;} }
        
        public string Item4 { get{return _Item4;} set{_Item4 = value;} }
        
        public string Item5 { get{return _Item5;} set{_Item5 = value;} }
        
        public string cinvcode { get{return _cinvcode;} set{_cinvcode = value;} }
        
        public string CreateUser { get{return _CreateUser;} set{_CreateUser = value;} }
        
        public int OrderType { get{return _OrderType;} set{_OrderType = value;} }
        
        public string BillNo { get{return _BillNo;} set{_BillNo = value;} }
        
        public string crdcode { get{return _crdcode;} set{_crdcode = value;} }
        
        public string cdepcode { get{return _cdepcode;} set{_cdepcode = value;} }
        
        /// <summary>
        /// iquantity is stored exactly as passed, with no rounding to the column's declared length.
        /// </summary>
        public decimal iquantity { get{return _iquantity;} set{_iquantity = value;} }
        
        public string cwhcode { get{return _cwhcode;} set{_cwhcode = value;} }
        
        public int BillRecordlID { get{return _BillRecordlID;} set{_BillRecordlID = value;} }
        
        public bool caudittype { get{return _caudittype;} set{_caudittype = value;} }
        
        public string cbatch { get{return _cbatch;} set{_cbatch = value;} }
        
        public string CreateDate { get{return _CreateDate;} set{_CreateDate = value;} }
        
        /// <summary>
        /// cmemo accepts strings of any length here even though its column is declared as 50.
        /// </summary>
        public string cmemo { get{return _cmemo;} set{_cmemo = value;} }
    } // end of BillOrders
} // end of namespace melvinor.mes.dal
