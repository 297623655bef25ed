/*
 * Maps the BdWorkCenterMain table onto a generic data object whose fields hold integer and decimal
 * counters, station and work-part counts, date strings and spare text columns. Each column is a
 * protected field behind a plain property. InitOrm builds an Orm that ties every column name to
 * its field name, with a key flag, a declared length and a type code. The generic parameter is the
 * concrete subclass, so the type recorded with the table map is that subclass rather than this
 * class. The properties do no validation, so any value set is stored exactly as given.
 */
namespace melvinor.mes.dal {
    using System;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// 表名:BdWorkCenterMain
    /// 描述: 工作中心汇总表
    /// </summary>
    [Serializable,DataContract,Cache]
    public class BdWorkCenterMain<T> : DataObject<T> where T:BdWorkCenterMain<T>, new() {
        
        protected int _iQty1;
        protected int _iQty2;
        protected int _iQty3;
        protected int _iQty4;
        protected int _iQty5;
        protected int _iQty6;
        /// <summary>
        /// The four decimal fields are mapped with code N and length 18, the pairing used for every
        /// decimal column in these maps; they start at 0.
        /// </summary>
        protected decimal _dQty1;
        protected decimal _dQty2;
        protected decimal _dQty3;
        protected decimal _dQty4;
        /// <summary>
        /// String fields start as null on a new instance, so an unset text column can be told apart
        /// from one set to an empty string.
        /// </summary>
        protected string _item2;
        /// <summary>
        /// The station and work-part counts are independent ints; nothing in this class keeps
        /// SumWorkPartQty, FullWorkPartQty, WorkWorkPartQty, SumStationQty or WorkStationQty
        /// consistent with each other.
        /// </summary>
        protected int _SumWorkPartQty;
        /// <summary>
        /// TotalDate and RefushDate hold dates as strings, not DateTime, with declared lengths 20
        /// and 50; only the TS column in the map uses the date-time code DT.
        /// </summary>
        protected string _TotalDate;
        protected int _OffLineQty;
        protected int _SumStationQty;
        protected string _item3;
        protected int _WorkWorkPartQty;
        protected string _RefushDate;
        protected int _OnlineQty;
        protected string _item1;
        protected int _FullWorkPartQty;
        protected int _WorkStationQty;
        
        /// <summary>
        /// Subclasses used as T need a public parameterless constructor to meet the new()
        /// constraint, and that constructor chains here; this one sets nothing, so every field
        /// keeps its default.
        /// </summary>
        public BdWorkCenterMain(){
        }

        /// <summary>
        /// Overrides the base hook that describes the table: it creates an Orm, names the table,
        /// adds one FieldMap per column and finishes with BuildReflectinfo.
        /// </summary>
        protected override void InitOrm() {
            Orm m_Orm = new Orm();
            
            // GetType() returns the runtime type, so for a subclass Foo declared as
            // BdWorkCenterMain<Foo> the map records Foo's full name and type while the table name
            // stays BdWorkCenterMain.
            m_Orm.TableMap.Init("BdWorkCenterMain",this.GetType().FullName,this.GetType());
            // Every column block below starts with its own new FieldMap and sets ColumnName,
            // FieldName, IsKey, MaxLength and DataType, so a new column needs a full block of its
            // own.
            FieldMap m_fieldmap = new FieldMap();
            m_fieldmap = new FieldMap();
            // ColumnName is the database column and FieldName names the protected field only as a
            // string; throughout this map they differ just by the leading underscore, so renaming
            // a field means changing this string too.
            m_fieldmap.ColumnName = "iQty1";
            m_fieldmap.FieldName = "_iQty1";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "iQty2";
            m_fieldmap.FieldName = "_iQty2";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "iQty3";
            m_fieldmap.FieldName = "_iQty3";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "iQty4";
            m_fieldmap.FieldName = "_iQty4";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "iQty5";
            m_fieldmap.FieldName = "_iQty5";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "iQty6";
            m_fieldmap.FieldName = "_iQty6";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "dQty1";
            m_fieldmap.FieldName = "_dQty1";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =18;
            m_fieldmap.DataType ="N";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "dQty2";
            m_fieldmap.FieldName = "_dQty2";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =18;
            m_fieldmap.DataType ="N";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "dQty3";
            m_fieldmap.FieldName = "_dQty3";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =18;
            m_fieldmap.DataType ="N";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "dQty4";
            m_fieldmap.FieldName = "_dQty4";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =18;
            m_fieldmap.DataType ="N";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "item2";
            m_fieldmap.FieldName = "_item2";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "SumWorkPartQty";
            m_fieldmap.FieldName = "_SumWorkPartQty";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // TotalDate is a string column of length 20 with code S, matching its string field
            // rather than a date type.
            m_fieldmap.ColumnName = "TotalDate";
            m_fieldmap.FieldName = "_TotalDate";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =20;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "OffLineQty";
            m_fieldmap.FieldName = "_OffLineQty";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "SumStationQty";
            m_fieldmap.FieldName = "_SumStationQty";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // ID is the only column with IsKey true; its field _ID is not among the fields
            // declared in this class, and it sits mid-list because the call order here does not
            // follow the field declaration order.
            m_fieldmap.ColumnName = "ID";
            m_fieldmap.FieldName = "_ID";
            m_fieldmap.IsKey = true;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "item3";
            m_fieldmap.FieldName = "_item3";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "WorkWorkPartQty";
            m_fieldmap.FieldName = "_WorkWorkPartQty";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "RefushDate";
            m_fieldmap.FieldName = "_RefushDate";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "OnlineQty";
            m_fieldmap.FieldName = "_OnlineQty";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "item1";
            m_fieldmap.FieldName = "_item1";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =50;
            m_fieldmap.DataType ="S";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            // TS is the only column with code DT and length 23; like _ID, its field _TS is not
            // declared in this class.
            m_fieldmap.ColumnName = "TS";
            m_fieldmap.FieldName = "_TS";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =23;
            m_fieldmap.DataType ="DT";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "FullWorkPartQty";
            m_fieldmap.FieldName = "_FullWorkPartQty";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            m_fieldmap = new FieldMap();
            m_fieldmap.ColumnName = "WorkStationQty";
            m_fieldmap.FieldName = "_WorkStationQty";
            m_fieldmap.IsKey = false;
            m_fieldmap.MaxLength =10;
            m_fieldmap.DataType ="I";
            m_Orm.AddNewFieldMap(m_fieldmap);
            // Called after the last AddNewFieldMap, so a new column block belongs above this line.
            m_Orm.BuildReflectinfo();
        }
        
        /// <summary>
        /// Each property reads and writes its protected field directly, so the field named in the
        /// map and the property always hold the same value.
        /// </summary>
        public int iQty1 { get{return _iQty1;} set{_iQty1 = value;} }
        
        public int iQty2 { get{return _iQty2;} set{_iQty2 = value;} }
        
        public int iQty3 { get{return _iQty3;} set{_iQty3 = value;} }
        
        public int iQty4 { get{return _iQty4;} set{_iQty4 = value;} }
        
        public int iQty5 { get{return _iQty5;} set{_iQty5 = value;} }
        
        public int iQty6 { get{return _iQty6;} set{_iQty6 = value;} }
        
        /// <summary>
        /// Decimal values are stored exactly as passed; no rounding or scale is applied here
        /// despite the declared length of 18.
        /// </summary>
        public decimal dQty1 { get{return _dQty1;} set{_dQty1 = value;} }
        
        public decimal dQty2 { get{return _dQty2;} set{_dQty2 = value;} }
        
        public decimal dQty3 { get{return _dQty3;} set{_dQty3 = value;} }
        
        public decimal dQty4 { get{return _dQty4;} set{_dQty4 = value;} }
        
        public string item2 { get{return _item2;} set{_item2 = value;} }
        
        public int SumWorkPartQty { get{return _SumWorkPartQty;} set{_SumWorkPartQty = value;} }
        
        /// <summary>
        /// TotalDate accepts any string, null or longer than the 20 characters declared for its
        /// column included.
        /// </summary>
        public string TotalDate { get{return _TotalDate;} set{_TotalDate = value;} }
        
        public int OffLineQty { get{return _OffLineQty;} set{_OffLineQty = value;} }
        
        public int SumStationQty { get{return _SumStationQty;} set{_SumStationQty = value;} }
        
        public string item3 { get{return _item3;} set{_item3 = value;} }
        
        public int WorkWorkPartQty { get{return _WorkWorkPartQty;} set{_WorkWorkPartQty = value;} }
        
        public string RefushDate { get{return _RefushDate;} set{_RefushDate = value;} }
        
        public int OnlineQty { get{return _OnlineQty;} set{_OnlineQty = value;} }
        
        public string item1 { get{return _item1;} set{_item1 = value;} }
        
        public int FullWorkPartQty { get{return _FullWorkPartQty;} set{_FullWorkPartQty = value;} }
        
        /// <summary>
        /// WorkStationQty, like the other counts, accepts negative or any other int value without a
        /// check.
        /// </summary>
        public int WorkStationQty { get{return _WorkStationQty;} set{_WorkStationQty = value;} }
    } // end of BdWorkCenterMain
} // end of namespace melvinor.mes.dal
