/*
 * Maps one row of the table "DvStationAndTunBox" onto a data object marked [Serializable],
 * [DataContract] and ga.cache.Cache, whose columns live in protected fields behind public get/set
 * properties. The class is generic over its own subclass: T must derive from DvStationAndTunBox<T>
 * and have a public parameterless constructor, so DataObject<T> is typed by the concrete record
 * class. InitOrm, an override of the base method, builds an Orm that pairs each column name with a
 * field name string, a maximum length and a type code, and calls BuildReflectinfo after every pair
 * is added. The properties hold no logic, so values pass to and from the fields unchanged.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;


namespace melvinor.mes.dal
{
    //_desc 工位和管片关系

    [ga.cache.Cache]
    [Serializable]
    [DataContract]
    public class DvStationAndTunBox<T> : DataObject<T>
        where T : DvStationAndTunBox<T>, new()
    {

        //_desc PLC工位/Plc站台号

        protected string _PlcStationID;

        //_desc 管片编号

        protected string _TunBoxCode;

        //_desc 读取时间

        protected string _ReadTime;

        //_desc 操作人ID

        protected string _UserID;

        //_desc 操作人卡号

        protected string _UserCard;

        //_desc 计划批号ID

        protected string _MianPlanID;

        //_desc 物料名称

        protected string _MaterialName;

        //_desc 物料编码

        protected string _MaterialCode;

        //_desc 清单号

        protected string _ListNo;

        //_desc 状态(到达，作业中，作业完成)

        protected int _Status;

        //_desc 到站时间

        protected string _InStationTime;

        //_desc 开始作业时间

        protected string _OnStationTime;

        //_desc 完成作业时间

        protected string _OutStationTime;

        //_desc 工位编号

        protected string _WorkerStationCode;

        //_desc ETON信道编号

        protected int? _ZENVALIOChannel;

        //_desc ETON用户编号

        protected int? _ZenvalioEmployee;

        //_desc 小车下一个站点

        protected string _Destination;

        //_desc ETON事务编号

        protected string _ZenvalioTransaction;

        //_desc 衬砌环号

        protected string _SOOrderNo;

        //_desc 订单组号

        protected string _OrderTeamNo;

        //_desc 订单类型

        protected string _OrderType;

        //_desc 当前站点

        protected string _CurrStation;

        /// <summary>
        /// Does no work, so a new instance starts with every string field null, Status at 0 and
        /// both nullable ints null until a caller or the mapping sets them; the parameterless
        /// constructor of a subclass used as T chains to this one.
        /// </summary>
        public DvStationAndTunBox()
        {
        }

        /// <summary>
        /// Steps run in a fixed order: create the Orm, initialise its table map, add one FieldMap
        /// per column, then call BuildReflectinfo last; a column added to this class needs its
        /// FieldMap placed among the others, before that final call.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The table name is a literal, while the type passed is the runtime type: for a
            // subclass Row : DvStationAndTunBox<Row>, GetType().FullName gives Row's full name,
            // yet the table stays "DvStationAndTunBox".
            orm.TableMap.Init("DvStationAndTunBox", this.GetType().FullName, this.GetType());
            FieldMap fm;
            // FieldName is the text "_PlcStationID", naming the protected field declared above;
            // renaming that field without editing this string leaves the map naming a field the
            // class no longer has. Every string field in this map uses type code "S".
            fm = new FieldMap() { ColumnName = "PlcStationID", FieldName = "_PlcStationID", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "TunBoxCode", FieldName = "_TunBoxCode", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // ReadTime is mapped as "S", a string, not as "DT" like TS; the same holds for
            // InStationTime, OnStationTime and OutStationTime below, so these times are kept as
            // text in whatever format was written, with no parsing or date check in this class.
            fm = new FieldMap() { ColumnName = "ReadTime", FieldName = "_ReadTime", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "UserID", FieldName = "_UserID", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "UserCard", FieldName = "_UserCard", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "MianPlanID", FieldName = "_MianPlanID", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "MaterialName", FieldName = "_MaterialName", IsKey = false, MaxLength = 100, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "MaterialCode", FieldName = "_MaterialCode", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "ListNo", FieldName = "_ListNo", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // Status gets the same "I" code and MaxLength 10 as the two nullable ints further
            // down, so the map itself does not tell 0 from null; that difference comes only from
            // the field types.
            fm = new FieldMap() { ColumnName = "Status", FieldName = "_Status", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "InStationTime", FieldName = "_InStationTime", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OnStationTime", FieldName = "_OnStationTime", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OutStationTime", FieldName = "_OutStationTime", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "WorkerStationCode", FieldName = "_WorkerStationCode", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // ZENVALIOChannel and ZenvalioEmployee are nullable ints, so an empty column reads back as
            // null rather than 0. Status is a plain int and reads 0 when unset.
            fm = new FieldMap() { ColumnName = "ZENVALIOChannel", FieldName = "_ZENVALIOChannel", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "ZenvalioEmployee", FieldName = "_ZenvalioEmployee", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "Destination", FieldName = "_Destination", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "ZenvalioTransaction", FieldName = "_ZenvalioTransaction", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "SOOrderNo", FieldName = "_SOOrderNo", IsKey = false, MaxLength = 1, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OrderTeamNo", FieldName = "_OrderTeamNo", IsKey = false, MaxLength = 350, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OrderType", FieldName = "_OrderType", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // ID is the only entry with IsKey = true, so it alone marks the row key, a string of
            // up to 50 characters; TunBoxCode, PlcStationID and every other code are mapped with
            // IsKey = false, so nothing in this map makes them unique.
            fm = new FieldMap() { ColumnName = "ID", FieldName = "_ID", IsKey = true, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "CurrStation", FieldName = "_CurrStation", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // TS is the only "DT" entry in this map, with MaxLength 23, and no property in this
            // class reads or writes _TS.
            fm = new FieldMap() { ColumnName = "TS", FieldName = "_TS", IsKey = false, MaxLength = 23, DataType = "DT" };
            orm.AddNewFieldMap(fm);

            // Runs after all 24 AddNewFieldMap calls above; any new map line belongs before it.
            orm.BuildReflectinfo();
        }



        /// <summary>
        /// Like every property in this class, a plain pass-through: the getter returns the field
        /// and the setter stores value as given, so null and empty strings are kept, and a string
        /// longer than the MaxLength 50 set in InitOrm is not cut or rejected here.
        /// </summary>
        public string PlcStationID
        {
            get
            {
                return _PlcStationID;
            }
            set
            {
                _PlcStationID = value;
            }
        }

        public string TunBoxCode
        {
            get
            {
                return _TunBoxCode;
            }
            set
            {
                _TunBoxCode = value;
            }
        }

        public string ReadTime
        {
            get
            {
                return _ReadTime;
            }
            set
            {
                _ReadTime = value;
            }
        }

        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
            }
        }

        /// <summary>
        /// UserCard and UserID are set independently; nothing here checks that a card belongs to
        /// the user it is stored with.
        /// </summary>
        public string UserCard
        {
            get
            {
                return _UserCard;
            }
            set
            {
                _UserCard = value;
            }
        }

        public string MianPlanID
        {
            get
            {
                return _MianPlanID;
            }
            set
            {
                _MianPlanID = value;
            }
        }

        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }

        public string MaterialCode
        {
            get
            {
                return _MaterialCode;
            }
            set
            {
                _MaterialCode = value;
            }
        }

        public string ListNo
        {
            get
            {
                return _ListNo;
            }
            set
            {
                _ListNo = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including negative values, with no check against a set of states;
        /// an instance never given a Status reports 0.
        /// </summary>
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        public string InStationTime
        {
            get
            {
                return _InStationTime;
            }
            set
            {
                _InStationTime = value;
            }
        }

        public string OnStationTime
        {
            get
            {
                return _OnStationTime;
            }
            set
            {
                _OnStationTime = value;
            }
        }

        public string OutStationTime
        {
            get
            {
                return _OutStationTime;
            }
            set
            {
                _OutStationTime = value;
            }
        }

        public string WorkerStationCode
        {
            get
            {
                return _WorkerStationCode;
            }
            set
            {
                _WorkerStationCode = value;
            }
        }

        /// <summary>
        /// The getter can return null, so callers need HasValue or a fallback such as ?? before
        /// using the number in arithmetic or as an index.
        /// </summary>
        public int? ZENVALIOChannel
        {
            get
            {
                return _ZENVALIOChannel;
            }
            set
            {
                _ZENVALIOChannel = value;
            }
        }

        public int? ZenvalioEmployee
        {
            get
            {
                return _ZenvalioEmployee;
            }
            set
            {
                _ZenvalioEmployee = value;
            }
        }

        public string Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                _Destination = value;
            }
        }

        public string ZenvalioTransaction
        {
            get
            {
                return _ZenvalioTransaction;
            }
            set
            {
                _ZenvalioTransaction = value;
            }
        }

        public string SOOrderNo
        {
            get
            {
                return _SOOrderNo;
            }
            set
            {
                _SOOrderNo = value;
            }
        }

        public string OrderTeamNo
        {
            get
            {
                return _OrderTeamNo;
            }
            set
            {
                _OrderTeamNo = value;
            }
        }

        public string OrderType
        {
            get
            {
                return _OrderType;
            }
            set
            {
                _OrderType = value;
            }
        }

        /// <summary>
        /// CurrStation, Destination and PlcStationID are separate strings: setting one leaves the
        /// others as they were, and no code in this class keeps them consistent.
        /// </summary>
        public string CurrStation
        {
            get
            {
                return _CurrStation;
            }
            set
            {
                _CurrStation = value;
            }
        }
    }
}
