/*
 * Maps one row of the table "DvSubLine" onto a data object marked [Serializable], [DataContract]
 * and ga.cache.Cache, holding a sub line's codes and names, group, RFIDID and RFIDCode, Ip, and
 * the integers DBNumber, StartAddress, OrderNumber, PlcEnterFlagBit and PlcPassFlagBit. As in the
 * other record classes, T must be the concrete subclass with a public parameterless constructor,
 * InitOrm pairs each column with a field name string and type code before BuildReflectinfo, and
 * the properties are pass-throughs with no checks. This map also uses "B" for the bool FB and "DT"
 * for the nullable Product_Date as well as TS.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;


namespace melvinor.mes.dal
{
    //_desc 子产线

    [ga.cache.Cache]
    [Serializable]
    [DataContract]
    public class DvSubLine<T> : DataObject<T>
        where T : DvSubLine<T>, new()
    {

        //_desc 产线ID(准备刨除)

        protected int _LineID;

        //_desc 分组编码

        protected string _GroupCode;

        //_desc 子产线编码/Plc编号

        protected string _SubLineCode;

        //_desc 子产线名称

        protected string _SubLineName;

        //_desc 小车名称

        protected int? _RFIDID;

        //_desc 小车编号

        protected string _RFIDCode;

        //_desc PLC地址

        protected string _Ip;

        //_desc 子产线分组名称

        protected string _Group_Name;

        //_desc 子产线测试时间

        protected DateTime? _Product_Date;

        //_desc 子产线报警时间

        protected int? _Time_Alarm;

        //_desc 工位号

        protected string _Staion_No;

        //_desc 急停状态(需要即时获取)

        protected bool _FB;

        //_desc 小车允许对位

        protected int _PlcEnterFlagBit;

        //_desc PLC数据块

        protected int _DBNumber;

        //_desc 顺序

        protected int _OrderNumber;

        //_desc 工位允许放行

        protected int _PlcPassFlagBit;

        //_desc PLC起始地址

        protected int _StartAddress;

        /// <summary>
        /// Nothing is set up: a new instance has all ints at 0, FB false, strings null, and RFIDID,
        /// Time_Alarm and Product_Date null until set.
        /// </summary>
        public DvSubLine()
        {
        }

        /// <summary>
        /// Builds the Orm in the same order as the other record classes: table map, 19 field maps,
        /// then BuildReflectinfo; each FieldName string has to match a declared field name exactly
        /// for its pair to name a real field.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("DvSubLine", this.GetType().FullName, this.GetType());
            FieldMap fm;
            // LineID is a plain int, mapped "I" with IsKey = false: an unset value is 0, and
            // nothing in this map ties it to a key.
            fm = new FieldMap() { ColumnName = "LineID", FieldName = "_LineID", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "GroupCode", FieldName = "_GroupCode", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "SubLineCode", FieldName = "_SubLineCode", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "SubLineName", FieldName = "_SubLineName", IsKey = false, MaxLength = 100, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // RFIDID uses the same "I" code as LineID, but the field is int?, so an unset RFIDID
            // stays null while an unset LineID is 0.
            fm = new FieldMap() { ColumnName = "RFIDID", FieldName = "_RFIDID", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "RFIDCode", FieldName = "_RFIDCode", IsKey = false, MaxLength = 30, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // Ip is text of up to 20 characters; no parsing or format check is made here, so any
            // string is held as given.
            fm = new FieldMap() { ColumnName = "Ip", FieldName = "_Ip", IsKey = false, MaxLength = 20, DataType = "S" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "Group_Name", FieldName = "_Group_Name", IsKey = false, MaxLength = 20, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // Product_Date shares the "DT" code and MaxLength 23 with TS; as DateTime? it is null
            // when unset, not DateTime.MinValue.
            fm = new FieldMap() { ColumnName = "Product_Date", FieldName = "_Product_Date", IsKey = false, MaxLength = 23, DataType = "DT" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "Time_Alarm", FieldName = "_Time_Alarm", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "Staion_No", FieldName = "_Staion_No", IsKey = false, MaxLength = 10, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // FB is the only "B" entry, MaxLength 1; as a plain bool it is false when never set,
            // so false and unset look the same.
            fm = new FieldMap() { ColumnName = "FB", FieldName = "_FB", IsKey = false, MaxLength = 1, DataType = "B" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "PlcEnterFlagBit", FieldName = "_PlcEnterFlagBit", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            // ID is the only key; SubLineCode and GroupCode are IsKey = false, so this map does
            // not stop two rows sharing a code.
            fm = new FieldMap() { ColumnName = "ID", FieldName = "_ID", IsKey = true, MaxLength = 50, DataType = "S" };
            orm.AddNewFieldMap(fm);
            // DBNumber, StartAddress and the two flag-bit columns are plain ints: negative or
            // out-of-range numbers are accepted, and an unset one is 0, which the getter cannot
            // tell apart from a real 0.
            fm = new FieldMap() { ColumnName = "DBNumber", FieldName = "_DBNumber", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "OrderNumber", FieldName = "_OrderNumber", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "PlcPassFlagBit", FieldName = "_PlcPassFlagBit", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "TS", FieldName = "_TS", IsKey = false, MaxLength = 23, DataType = "DT" };
            orm.AddNewFieldMap(fm);
            fm = new FieldMap() { ColumnName = "StartAddress", FieldName = "_StartAddress", IsKey = false, MaxLength = 10, DataType = "I" };
            orm.AddNewFieldMap(fm);

            // Runs once all 19 maps are in place.
            orm.BuildReflectinfo();
        }



        public int LineID
        {
            get
            {
                return _LineID;
            }
            set
            {
                _LineID = value;
            }
        }

        public string GroupCode
        {
            get
            {
                return _GroupCode;
            }
            set
            {
                _GroupCode = value;
            }
        }

        public string SubLineCode
        {
            get
            {
                return _SubLineCode;
            }
            set
            {
                _SubLineCode = value;
            }
        }

        public string SubLineName
        {
            get
            {
                return _SubLineName;
            }
            set
            {
                _SubLineName = value;
            }
        }

        public int? RFIDID
        {
            get
            {
                return _RFIDID;
            }
            set
            {
                _RFIDID = value;
            }
        }

        public string RFIDCode
        {
            get
            {
                return _RFIDCode;
            }
            set
            {
                _RFIDCode = value;
            }
        }

        public string Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                _Ip = value;
            }
        }

        public string Group_Name
        {
            get
            {
                return _Group_Name;
            }
            set
            {
                _Group_Name = value;
            }
        }

        /// <summary>
        /// Returns null when no date was set; callers need HasValue or ?? before reading the date.
        /// </summary>
        public DateTime? Product_Date
        {
            get
            {
                return _Product_Date;
            }
            set
            {
                _Product_Date = value;
            }
        }

        public int? Time_Alarm
        {
            get
            {
                return _Time_Alarm;
            }
            set
            {
                _Time_Alarm = value;
            }
        }

        public string Staion_No
        {
            get
            {
                return _Staion_No;
            }
            set
            {
                _Staion_No = value;
            }
        }

        public bool FB
        {
            get
            {
                return _FB;
            }
            set
            {
                _FB = value;
            }
        }

        public int PlcEnterFlagBit
        {
            get
            {
                return _PlcEnterFlagBit;
            }
            set
            {
                _PlcEnterFlagBit = value;
            }
        }

        public int DBNumber
        {
            get
            {
                return _DBNumber;
            }
            set
            {
                _DBNumber = value;
            }
        }

        /// <summary>
        /// OrderNumber is stored as given; duplicates and gaps between rows are not prevented by
        /// this class.
        /// </summary>
        public int OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                _OrderNumber = value;
            }
        }

        public int PlcPassFlagBit
        {
            get
            {
                return _PlcPassFlagBit;
            }
            set
            {
                _PlcPassFlagBit = value;
            }
        }

        /// <summary>
        /// Like every property in this class, a pass-through with no range check; StartAddress 0
        /// and an address never set read the same.
        /// </summary>
        public int StartAddress
        {
            get
            {
                return _StartAddress;
            }
            set
            {
                _StartAddress = value;
            }
        }
    }
}
