/*
 * Maps the BoShifts table, one work shift. Each shift has a code and name, start and end times,
 * source references, audit fields for who created and edited it and when, an order number, a flag
 * and three spare Item columns. InitOrm registers twenty columns with ID as the only key, and the
 * properties are plain pass-throughs. All times, including create and edit times, are kept as
 * strings, so this class does no parsing, formatting or comparison of them. OrderNum is nullable,
 * so a missing sort value stays distinct from 0.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Runtime.Serialization;

using ga.dal;

using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 班次表
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class BoShifts<T> : DataObject<T> where T : BoShifts<T>, new()
    {
        /// <summary>
        /// _StartTime and _EndTime are strings mapped with length 8, so a shift's times are text;
        /// nothing here checks their format or compares them, including whether start comes before
        /// end.
        /// </summary>
        protected String _StartTime;
        // 上班时间
        protected String _EditTime;
        // "编辑时间"
        protected String _SourceID;
        // "来源ID"
        protected String _CreateTime;
        // 创建时间
        protected Nullable<Int32> _OrderNum;
        // 排序码
        protected String _ShiftCode;
        // 班次编码
        protected String _Item1;
        // "保留项3"	
        protected String _EndTime;
        // 下班时间
        protected String _SourceCode;
        // "来源编码"
        protected String _Item2;
        // 保留项4	
        protected String _CreateUserID;
        // "创建人"
        protected String _SourceName;
        // "来源名称"
        protected String _EditUserID;
        // "编辑人"
        protected String _EditUserName;
        // "编辑人"
        protected Boolean _IsForbidden;
        // 启用标记(1:启用 0:不启用)
        protected String _Item3;
        // 保留项2	
        protected String _CreateUserName;
        // 创建人
        protected String _ShiftName;
        // 班次名称
        public BoShifts() { }
        /// <summary>
        /// Builds a fresh Orm and registers the twenty maps in an order that differs from the field
        /// declarations. Each map binds by its FieldName string, so renaming a field means editing
        /// its string here as well.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();    

            // The runtime type is passed, so a subclass used as T registers under its own full
            // name against the BoShifts table.
            orm.TableMap.Init("BoShifts", base.GetType().FullName,base.GetType());
            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "StartTime";
            map.FieldName = "_StartTime";
            map.IsKey = false;
            map.MaxLength = 8;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "EditTime";
            map.FieldName = "_EditTime";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "SourceID";
            map.FieldName = "_SourceID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // CreateTime and EditTime are 30-length strings, not DT columns; only TS uses DT in
            // this table.
            map.ColumnName = "CreateTime";
            map.FieldName = "_CreateTime";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "OrderNum";
            map.FieldName = "_OrderNum";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ShiftCode";
            map.FieldName = "_ShiftCode";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item1";
            map.FieldName = "_Item1";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "EndTime";
            map.FieldName = "_EndTime";
            map.IsKey = false;
            map.MaxLength = 8;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // The three source columns differ in width: 50 for SourceID, 60 for SourceCode and 80
            // for SourceName.
            map.ColumnName = "SourceCode";
            map.FieldName = "_SourceCode";
            map.IsKey = false;
            map.MaxLength = 60;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item2";
            map.FieldName = "_Item2";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "CreateUserID";
            map.FieldName = "_CreateUserID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "SourceName";
            map.FieldName = "_SourceName";
            map.IsKey = false;
            map.MaxLength = 80;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "EditUserID";
            map.FieldName = "_EditUserID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // The user name columns are 20 wide, while the matching user ID columns are 50.
            map.ColumnName = "EditUserName";
            map.FieldName = "_EditUserName";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // Mapped as B with length 1; the field reads false on a new instance until it is set
            // or loaded.
            map.ColumnName = "IsForbidden";
            map.FieldName = "_IsForbidden";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item3";
            map.FieldName = "_Item3";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "CreateUserName";
            map.FieldName = "_CreateUserName";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ShiftName";
            map.FieldName = "_ShiftName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            // BuildReflectinfo comes after all twenty maps, so a new column map belongs above this
            // call.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// Stored as given: a value longer than the 8 set in the mapping is neither trimmed nor
        /// rejected here.
        /// </summary>
        public  String StartTime
        {
            set
            {
                _StartTime = value;
            }
            get
            { return _StartTime; }
        }
        /// <summary>
        /// Nothing sets the audit fields automatically. Each setter touches only its own field, so
        /// callers fill EditTime, EditUserID and EditUserName themselves.
        /// </summary>
        public  String EditTime
        {
            set
            {
                _EditTime = value;
            }
            get
            { return _EditTime; }
        }
        public  String SourceID
        {
            set
            {
                _SourceID = value;
            }
            get
            { return _SourceID; }
        }
        /// <summary>
        /// CreateTime, CreateUserID and CreateUserName are likewise filled only by the caller, and
        /// nothing here stops them being changed later.
        /// </summary>
        public  String CreateTime
        {
            set
            {
                _CreateTime = value;
            }
            get
            { return _CreateTime; }
        }
        /// <summary>
        /// Accepts null, and a read returns null until a value is set, so code that sorts by it
        /// must handle that case.
        /// </summary>
        public  Nullable<Int32> OrderNum
        {
            set
            { _OrderNum = value; }
            get
            { return _OrderNum; }
        }
        public  String ShiftCode
        {
            set
            {
                _ShiftCode = value;
            }
            get
            { return _ShiftCode; }
        }
        public  String Item1
        {
            set
            {
                _Item1 = value;
            }
            get
            { return _Item1; }
        }
        public  String EndTime
        {
            set
            {
                _EndTime = value;
            }
            get
            { return _EndTime; }
        }
        public  String SourceCode
        {
            set
            {
                _SourceCode = value;
            }
            get
            { return _SourceCode; }
        }
        public  String Item2
        {
            set
            {
                _Item2 = value;
            }
            get
            { return _Item2; }
        }
        public  String CreateUserID
        {
            set
            {
                _CreateUserID = value;
            }
            get
            { return _CreateUserID; }
        }
        public  String SourceName
        {
            set
            {
                _SourceName = value;
            }
            get
            { return _SourceName; }
        }
        public  String EditUserID
        {
            set
            {
                _EditUserID = value;
            }
            get
            { return _EditUserID; }
        }
        public  String EditUserName
        {
            set
            {
                _EditUserName = value;
            }
            get
            { return _EditUserName; }
        }
        /// <summary>
        /// A plain pass-through: assigning true or false has no effect on any other field.
        /// </summary>
        public  Boolean IsForbidden
        {
            set
            { _IsForbidden = value; }
            get
            { return _IsForbidden; }
        }
        public  String Item3
        {
            set
            {
                _Item3 = value;
            }
            get
            { return _Item3; }
        }
        public  String CreateUserName
        {
            set
            {
                _CreateUserName = value;
            }
            get
            { return _CreateUserName; }
        }
        /// <summary>
        /// The name is stored as given, with no check that it is unique or tied to ShiftCode.
        /// </summary>
        public  String ShiftName
        {
            set
            {
                _ShiftName = value;
            }
            get
            { return _ShiftName; }
        }
    }

}
