/*
 * Maps one row of the table "DvStationAndTunBoxHistory" onto a data object marked [Serializable],
 * [DataContract] and ga.cache.Cache, with the same 24 column names as DvStationAndTunBox, declared
 * and mapped in a different order. It does not derive from DvStationAndTunBox; each class derives
 * from DataObject and repeats its own fields, maps and properties, so a column added to or changed
 * in one has no effect on the other. As there, T must be the concrete subclass itself with a
 * public parameterless constructor, InitOrm builds the column map and ends with BuildReflectinfo,
 * and every property passes values straight to and from its field.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;


namespace melvinor.mes.dal
{
    //_desc 工位和管片关系历史表

    [ga.cache.Cache]
    [Serializable]
    [DataContract]
    public class DvStationAndTunBoxHistory<T> : DataObject<T>
        where T : DvStationAndTunBoxHistory<T>, new()
    {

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

        //_desc 物料名称

        protected string _MaterialName;

        //_desc PLC工位/Plc站台号

        protected string _PlcStationID;

        //_desc 操作人ID

        protected string _UserID;

        //_desc 操作人卡号

        protected string _UserCard;

        //_desc 物料编码

        protected string _MaterialCode;

        //_desc 管片编号

        protected string _TunBoxCode;

        //_desc 当前站点

        protected string _CurrStation;

        //_desc 读取时间

        protected string _ReadTime;

        //_desc 清单号

        protected string _ListNo;

        //_desc 计划批号ID

        protected string _MianPlanID;

        /// <summary>
        /// Does no work: a new history object has every string null, Status 0 and both nullable
        /// ints null, and nothing in this class copies values from a DvStationAndTunBox instance,
        /// so each property is set by the caller.
        /// </summary>
        public DvStationAndTunBoxHistory()
        {
        }

        /// <summary>
        /// Creates the Orm, initialises the table map, adds the 24 field maps and calls
        /// BuildReflectinfo last. The maps come in a different sequence from the field declarations
        /// above; each one names its field by string, so it is that string, not the position, that
        /// pairs a column with a field.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The runtime type is passed, so for a subclass Row : DvStationAndTunBoxHistory<Row>
            // the full name is Row's, while the table name stays the literal
            // "DvStationAndTunBoxHistory".
            orm.TableMap.Init("DvStationAndTunBoxHistory", this.GetType().FullName, this.GetType());
            FieldMap fm;
            // Status is a non-nullable int, so a history row cannot hold a missing state: an unset
            // Status holds 0, the same as a state explicitly set to 0.
            fm = new FieldMap() { ColumnName = "Status", FieldName = "_Status", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            // The three station times are mapped as "S" with MaxLength 30, so they are text, not
            // dates; sorting or comparing them as strings only matches time order if the caller
            // wrote them in a fixed, sortable format.
            fm = new FieldMap() { ColumnName = "InStationTime", FieldName = "_InStationTime", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OnStationTime", FieldName = "_OnStationTime", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OutStationTime", FieldName = "_OutStationTime", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "WorkerStationCode", FieldName = "_WorkerStationCode", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // The nullable ZENVALIO numbers carry null through to the history row instead of turning
            // into 0.
            fm = new FieldMap() { ColumnName = "ZENVALIOChannel", FieldName = "_ZENVALIOChannel", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "ZenvalioEmployee", FieldName = "_ZenvalioEmployee", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "Destination", FieldName = "_Destination", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "ZenvalioTransaction", FieldName = "_ZenvalioTransaction", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "SOOrderNo", FieldName = "_SOOrderNo", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OrderTeamNo", FieldName = "_OrderTeamNo", IsKey = false, MaxLength = 350, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OrderType", FieldName = "_OrderType", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "MaterialName", FieldName = "_MaterialName", IsKey = false, MaxLength = 100, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // PlcStationID, UserID and UserCard keep the length used in DvStationAndTunBox, 50
            // each; the two classes set these lengths separately, so changing one does not change
            // the other.
            fm = new FieldMap() { ColumnName = "PlcStationID", FieldName = "_PlcStationID", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "UserID", FieldName = "_UserID", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "UserCard", FieldName = "_UserCard", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // ID is the only key. TunBoxCode, PlcStationID and MianPlanID are IsKey = false, so as
            // far as this map goes many history rows may share the same TunBoxCode or
            // PlcStationID.
            fm = new FieldMap() { ColumnName = "ID", FieldName = "_ID", IsKey = true, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "MaterialCode", FieldName = "_MaterialCode", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "TunBoxCode", FieldName = "_TunBoxCode", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "CurrStation", FieldName = "_CurrStation", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "ReadTime", FieldName = "_ReadTime", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // TS is mapped with type "DT" and MaxLength 23 between ReadTime and ListNo; this class
            // has no property for _TS.
            fm = new FieldMap() { ColumnName = "TS", FieldName = "_TS", IsKey = false, MaxLength = 23, DataType = "DT" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "ListNo", FieldName = "_ListNo", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "MianPlanID", FieldName = "_MianPlanID", IsKey = false, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);

            // Runs only once the full set of 24 maps has been added above.
            orm.BuildReflectinfo();
        }



        /// <summary>
        /// Pass-through like every property here: any int is stored, with no range or state check.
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
        /// May return null; callers comparing it with a number need to handle that case, since a
        /// null int? compared with == to any int gives false.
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

        /// <summary>
        /// Stores the value as given; an empty string and null both pass, and a value over the 50
        /// characters set in InitOrm is not cut here.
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

        /// <summary>
        /// TunBoxCode is a free string; the setter does not check it against any DvStationAndTunBox
        /// row.
        /// </summary>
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

        /// <summary>
        /// ReadTime is text: the getter returns exactly what was set, so parsing into a DateTime,
        /// with its format and culture, is left to callers.
        /// </summary>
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
        /// If the field _MianPlanID is renamed, the string "_MianPlanID" in InitOrm must change
        /// with it, and "MianPlanID" only if the column changes; the property name itself appears
        /// in no FieldMap.
        /// </summary>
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
    }
}
