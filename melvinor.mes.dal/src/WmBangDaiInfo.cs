/*
 * Maps the 26-column WmBangDaiInfo table onto a generic data object. InitOrm builds one FieldMap
 * per column, tying each column name to a protected field of the same name with an underscore
 * prefix, plus a length limit and a type code. It then calls BuildReflectinfo once all maps are
 * in. The public properties pass values straight to and from those fields; ID and TS are mapped
 * but have no property here. Columns Item20 to Item30 are told apart only by the comments on their
 * properties.
 */
using System;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-referencing constraint lets a subclass name itself as T, so the base
    /// DataObject&lt;T&gt; works with the concrete subclass type.
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache()]
    public class WmBangDaiInfo<T> : ga.dal.DataObject<T> where T : WmBangDaiInfo<T>, new ()
    {
        /// <summary>
        /// Each FieldName string in InitOrm points at one of these fields, so a rename must be
        /// matched there. These fields are declared in a different order from the maps.
        /// </summary>
        protected string _OrderTeamNo;
        protected string _OrderType;
        /// <summary>
        /// This field is nullable, so CreateDate stays null until set; a plain DateTime would
        /// default to its minimum value instead.
        /// </summary>
        protected DateTime? _CreateDate;
        protected string _CreateUserId;
        protected string _CreateUserName;
        protected string _Item27;
        /// <summary>
        /// This is a plain bool, so an unset IsOut is false.
        /// </summary>
        protected bool _IsOut;
        protected string _SOOrderNo;
        protected string _Item30;
        protected string _SOOrderNoFather;
        protected string _Item25;
        protected string _MaterialName;
        protected string _Item28;
        protected string _Item22;
        protected string _HookNo;
        protected string _Item23;
        protected string _Item29;
        protected string _InstoreBill;
        protected string _Item26;
        protected string _Item20;
        protected string _Item21;
        protected string _Item24;
        protected string _InstoreBillId;
        /// <summary>
        /// The decimal quantity is 0 until assigned. It is mapped with type code N and length 18.
        /// </summary>
        protected decimal _Quantity;
        /// <summary>
        /// Adds no setup of its own beyond the base constructor.
        /// </summary>
        public WmBangDaiInfo()
            : base()
        {
        }
        /// <summary>
        /// Overrides the base hook with this table's mapping. Each block creates a fresh FieldMap,
        /// fills in the column name, field name, key flag, length and type code, and adds it.
        /// BuildReflectinfo is called once at the end, after all 26 maps.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            // GetType is evaluated on the running instance, so the full name registered is that of
            // the concrete subclass.
            orm.TableMap.Init("WmBangDaiInfo", base.GetType().FullName, base.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();

            // OrderTeamNo allows 350 characters, the widest string column in this table; the other
            // text columns use 50 or 100.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"OrderTeamNo";
            map.FieldName = @"_OrderTeamNo";
            map.IsKey = false;
            map.MaxLength = 350;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"OrderType";
            map.FieldName = @"_OrderType";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // Date columns use type code DT with length 23 and map onto DateTime fields.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"CreateDate";
            map.FieldName = @"_CreateDate";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = @"DT";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"CreateUserId";
            map.FieldName = @"_CreateUserId";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"CreateUserName";
            map.FieldName = @"_CreateUserName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // Each Item column allows 100 characters and has identical string settings.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item27";
            map.FieldName = @"_Item27";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // Booleans use type code B with length 1.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"IsOut";
            map.FieldName = @"_IsOut";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = @"B";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"SOOrderNo";
            map.FieldName = @"_SOOrderNo";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item30";
            map.FieldName = @"_Item30";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"SOOrderNoFather";
            map.FieldName = @"_SOOrderNoFather";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item25";
            map.FieldName = @"_Item25";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"MaterialName";
            map.FieldName = @"_MaterialName";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // ID is the only key column: a string of up to 50 characters, mapped onto a field
            // named _ID.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"ID";
            map.FieldName = @"_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item28";
            map.FieldName = @"_Item28";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item22";
            map.FieldName = @"_Item22";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"HookNo";
            map.FieldName = @"_HookNo";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item23";
            map.FieldName = @"_Item23";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item29";
            map.FieldName = @"_Item29";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"InstoreBill";
            map.FieldName = @"_InstoreBill";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item26";
            map.FieldName = @"_Item26";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item20";
            map.FieldName = @"_Item20";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // TS is mapped as a date column onto _TS, which, like _ID, has no property in this
            // class.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"TS";
            map.FieldName = @"_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = @"DT";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item21";
            map.FieldName = @"_Item21";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"Item24";
            map.FieldName = @"_Item24";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"InstoreBillId";
            map.FieldName = @"_InstoreBillId";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            // Quantity is the only numeric column, mapped with type code N and length 18 onto the
            // decimal _Quantity.
            map = new ga.dal.FieldMap();
            map.ColumnName = @"Quantity";
            map.FieldName = @"_Quantity";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = @"N";
            orm.AddNewFieldMap(map);

            // Runs once, after every map has been added.
            orm.BuildReflectinfo();
        }
        //生产流程卡
        public string OrderTeamNo { get { return _OrderTeamNo; } set { _OrderTeamNo = value; } }
        //工单类型
        public string OrderType { get { return _OrderType; } set { _OrderType = value; } }
        //创建时间
        public DateTime? CreateDate { get { return _CreateDate; } set { _CreateDate = value; } }
        //创建工号
        public string CreateUserId { get { return _CreateUserId; } set { _CreateUserId = value; } }
        //创建人
        public string CreateUserName { get { return _CreateUserName; } set { _CreateUserName = value; } }
        //工单号
        public string Item27 { get { return _Item27; } set { _Item27 = value; } }
        //以退货为准
        public bool IsOut { get { return _IsOut; } set { _IsOut = value; } }
        //工单号
        public string SOOrderNo { get { return _SOOrderNo; } set { _SOOrderNo = value; } }
        //序号
        public string Item30 { get { return _Item30; } set { _Item30 = value; } }
        //工单号
        public string SOOrderNoFather { get { return _SOOrderNoFather; } set { _SOOrderNoFather = value; } }
        //生产流程卡
        public string Item25 { get { return _Item25; } set { _Item25 = value; } }
        //物料名称
        public string MaterialName { get { return _MaterialName; } set { _MaterialName = value; } }
        //barcode
        public string Item28 { get { return _Item28; } set { _Item28 = value; } }
        //吊牌号
        public string Item22 { get { return _Item22; } set { _Item22 = value; } }
        //挂件
        public string HookNo { get { return _HookNo; } set { _HookNo = value; } }
        //吊牌左
        public string Item23 { get { return _Item23; } set { _Item23 = value; } }
        //吊牌右
        public string Item29 { get { return _Item29; } set { _Item29 = value; } }
        //入库编号
        public string InstoreBill { get { return _InstoreBill; } set { _InstoreBill = value; } }
        //配色标识
        public string Item26 { get { return _Item26; } set { _Item26 = value; } }
        //箱号
        public string Item20 { get { return _Item20; } set { _Item20 = value; } }
        //随机码
        public string Item21 { get { return _Item21; } set { _Item21 = value; } }
        //随机码
        public string Item24 { get { return _Item24; } set { _Item24 = value; } }
        //入库单号
        public string InstoreBillId { get { return _InstoreBillId; } set { _InstoreBillId = value; } }
        //裁数
        public decimal Quantity { get { return _Quantity; } set { _Quantity = value; } }
    }
}
