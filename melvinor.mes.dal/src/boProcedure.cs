/*
 * Maps the BoProcedure table: a procedure record with codes and names, timing and yield numbers,
 * flags, pricing text, a photo blob and several generic Item columns. InitOrm builds one Orm with
 * twenty-four column maps, ID being the only key, and ends with BuildReflectinfo. Every property
 * is a direct pass-through to its protected field with no length, range or null check, so the
 * MaxLength values in the mapping are not enforced when a value is assigned through this class.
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
    /// 工序基本信息
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public  class BoProcedure<T> : DataObject<T> where T : BoProcedure<T>, new()
    {
        /// <summary>
        /// _Code is capped at 20 in the mapping, while _NewCode further down gets 150. The decimal
        /// fields _TimeConsume, _LowerFPY and _UnitPrice are all mapped as type N, with lengths 10,
        /// 10 and 18.
        /// </summary>
        protected String _Code;
        // 工序编码
        protected String _Name;
        // 工序名称
        protected Decimal _TimeConsume;
        // 标准工时
        protected Decimal _LowerFPY;
        // 合格直通率
        protected Boolean _IsMonitor;
        // 是否需要监控
        protected Boolean _IsOutput;
        // 是否外协加工
        protected String _WorkSection;
        // 工段
        protected String _Description;
        // 说明
        protected Decimal _UnitPrice;

        /// <summary>
        /// The pricing text fields map to lengths of 100 for PriceDescription, 10 for PriceType and
        /// 100 for PieceExpress; PieceExpress is held as plain text, and nothing in this class
        /// parses or evaluates it.
        /// </summary>
        protected String _PriceDescription;
        // 单价说明
        protected String _PriceType;
        // 工价类型
        protected String _PieceExpress;
        // 计件公式
        protected String _Item1;
        // 标准产量
        protected String _Item2;
        // 计件单位
        protected Boolean _IsDisable;
        // 停用工序
        protected Boolean _IsPublic;
        // 公共工序
        protected Byte [] _Photo;
        // 图片
        protected String _Item5;
        /// <summary>
        /// _NewCode is a separate column from _Code, and nothing in this class keeps the two in
        /// step when one of them changes.
        /// </summary>
        protected String _NewCode;
        /// <summary>
        /// _Item3 is declared apart from the other Item fields, but like them it maps to an S
        /// column of length 50.
        /// </summary>
        protected String _Item3;
        /// <summary>
        /// _RuleGroupCode shares the 4000 limit with _Description, and these two are the widest
        /// string columns in the table.
        /// </summary>
        protected String _RuleGroupCode;
        protected String _Item4;
        
        public BoProcedure(){}
        /// <summary>
        /// Creates a new Orm on each call and fills it column by column. Each FieldMap pairs the
        /// database column with the field name given as a string, so a field rename needs the
        /// matching FieldName edit here, which the compiler will not flag.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();    

            // base.GetType() returns the runtime type, so for an instance of a subclass the full
            // name passed is that subclass's name, while the table name stays BoProcedure.
            orm.TableMap.Init("BoProcedure", base.GetType().FullName,base.GetType());
            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "Code";
            map.FieldName = "_Code";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Name";
            map.FieldName = "_Name";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            // TimeConsume and LowerFPY both use N with length 10, and UnitPrice below uses 18.
            map = new FieldMap();
            map.ColumnName = "TimeConsume";
            map.FieldName = "_TimeConsume";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "N";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "LowerFPY";
            map.FieldName = "_LowerFPY";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "N";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsMonitor";
            map.FieldName = "_IsMonitor";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsOutput";
            map.FieldName = "_IsOutput";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "WorkSection";
            map.FieldName = "_WorkSection";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Description";
            map.FieldName = "_Description";
            map.IsKey = false;
            map.MaxLength = 4000;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "UnitPrice";
            map.FieldName = "_UnitPrice";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "PriceDescription";
            map.FieldName = "_PriceDescription";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "PriceType";
            map.FieldName = "_PriceType";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "PieceExpress";
            map.FieldName = "_PieceExpress";
            map.IsKey = false;
            map.MaxLength = 100;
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
            map.ColumnName = "Item2";
            map.FieldName = "_Item2";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsDisable";
            map.FieldName = "_IsDisable";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsPublic";
            map.FieldName = "_IsPublic";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            // Photo is the only R column. It is typed as a byte array and given int.MaxValue as
            // its length, so the mapping sets no practical size bound on it.
            map = new FieldMap();
            map.ColumnName = "Photo";
            map.FieldName = "_Photo";
            map.IsKey = false;
            map.MaxLength = int.MaxValue;
            map.DataType = "R";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item5";
            map.FieldName = "_Item5";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            // ID is the single key in this table and is mapped as a string of 50, not as a number.
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "NewCode";
            map.FieldName = "_NewCode";
            map.IsKey = false;
            map.MaxLength = 150;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item3";
            map.FieldName = "_Item3";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "RuleGroupCode";
            map.FieldName = "_RuleGroupCode";
            map.IsKey = false;
            map.MaxLength = 4000;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            // TS is mapped as DT with length 23, the same as in the other string-keyed tables in
            // this layer.
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item4";
            map.FieldName = "_Item4";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            // BuildReflectinfo runs once after the last map is added; keep any new column map
            // above this call so it is in place before the call runs.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// The setter is a plain pass-through, so an over-length, empty or null code is stored
        /// exactly as given.
        /// </summary>
        public  String Code
        {
            set
            {
                _Code = value;
            }
            get
            { return _Code; }
        }
        public  String Name
        {
            set
            {
                _Name = value;
            }
            get
            { return _Name; }
        }
        /// <summary>
        /// The setter accepts any decimal, including a negative one; this class enforces no range
        /// on timings.
        /// </summary>
        public  Decimal TimeConsume
        {
            set
            { _TimeConsume = value; }
            get
            { return _TimeConsume; }
        }
        /// <summary>
        /// The setter also accepts any decimal; no bounds are checked here, even though the name
        /// suggests a rate.
        /// </summary>
        public  Decimal LowerFPY
        {
            set
            { _LowerFPY = value; }
            get
            { return _LowerFPY; }
        }
        public  Boolean IsMonitor
        {
            set
            { _IsMonitor = value; }
            get
            { return _IsMonitor; }
        }
        public  Boolean IsOutput
        {
            set
            { _IsOutput = value; }
            get
            { return _IsOutput; }
        }
        public  String WorkSection
        {
            set
            {
                _WorkSection = value;
            }
            get
            { return _WorkSection; }
        }
        public  String Description
        {
            set
            {
                _Description = value;
            }
            get
            { return _Description; }
        }

        /// <summary>
        /// The setter does no check, so a value whose digits go past the 18-length N column is
        /// still accepted on this object.
        /// </summary>
        public Decimal UnitPrice
        {
            set
            { _UnitPrice = value; }
            get
            { return _UnitPrice; }
        }
        public String PriceDescription
        {
            set
            {
                _PriceDescription = value;
            }
            get
            { return _PriceDescription; }
        }
        public String PriceType
        {
            set
            {
                _PriceType = value;
            }
            get
            { return _PriceType; }
        }
        /// <summary>
        /// The setter stores the text only, and this class does no syntax check on it.
        /// </summary>
        public String PieceExpress
        {
            set
            {
                _PieceExpress = value;
            }
            get
            { return _PieceExpress; }
        }
        public String Item1
        {
            set
            {
                _Item1 = value;
            }
            get
            { return _Item1; }
        }
        public String Item2
        {
            set
            {
                _Item2 = value;
            }
            get
            { return _Item2; }
        }
        /// <summary>
        /// IsDisable and IsPublic, like the other Boolean fields, read false on a new instance
        /// until they are set or loaded.
        /// </summary>
        public Boolean IsDisable
        {
            set
            { _IsDisable = value; }
            get
            { return _IsDisable; }
        }
        public Boolean IsPublic
        {
            set
            { _IsPublic = value; }
            get
            { return _IsPublic; }
        }
        /// <summary>
        /// Both accessors hand over the array reference itself, not a copy. A caller that changes
        /// the array's contents after setting or reading it therefore changes this object's photo
        /// as well.
        /// </summary>
        public Byte [] Photo
        {
            set
            {
                _Photo = value;
            }
            get
            { return _Photo; }
        }
        public String Item5
        {
            set
            {
                _Item5 = value;
            }
            get
            { return _Item5; }
        }

        /// <summary>
        /// NewCode is set independently of Code, and assigning one has no effect on the other.
        /// </summary>
        public  String NewCode
        {
            set
            {
                _NewCode = value;
            }
            get
            { return _NewCode; }
        }
        public String Item3
        {
            set
            {
                _Item3 = value;
            }
            get
            { return _Item3; }
        }
        /// <summary>
        /// The setter accepts text up to any length; the 4000 limit lives only in the mapping.
        /// </summary>
        public String RuleGroupCode
        {
            set
            {
                _RuleGroupCode = value;
            }
            get
            { return _RuleGroupCode; }
        }
        public String Item4
        {
            set
            {
                _Item4 = value;
            }
            get
            { return _Item4; }
        }
    }

}
