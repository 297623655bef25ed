/*
 * Describes the SoOrderAndEotnRouting table for a self-typed generic data object. InitOrm names
 * the table, adds fifteen FieldMap entries and then calls BuildReflectinfo; each entry links a
 * column to the underscore-prefixed field of the same name, with a key flag, maximum length and
 * type code. ID is the one key. The protected fields and public properties below hold the values,
 * and a field rename must be mirrored in its FieldName string. The integer and bool fields are not
 * nullable, so unset values read as 0 or false.
 */
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using System.Data.Common;
    using ga.cache;

    #region 数据对象类
    /// <summary>
    /// 订单工序路线表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [Cache()]
    public class SoOrderAndEotnRouting<T> : DataObject<T> where T : SoOrderAndEotnRouting<T>, new()
    {
        #region 构造函数
        /// <summary>
        /// Chained to base. Because T must satisfy new(), each concrete subclass needs a public
        /// parameterless constructor.
        /// </summary>
        public SoOrderAndEotnRouting() : base() { }
        #endregion

        #region 初始化ORM
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // this.GetType() supplies the runtime subclass, so for Foo :
            // SoOrderAndEotnRouting<Foo> the name and Type passed are Foo's.
            orm.TableMap.Init("SoOrderAndEotnRouting", this.GetType().FullName, this.GetType());

            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "SOOrderNo";
            map.FieldName = "_SOOrderNo";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // StationID is a string of type S with length 50, not an integer.
            map.ColumnName = "StationID";
            map.FieldName = "_StationID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "StationCode";
            map.FieldName = "_StationCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "StationName";
            map.FieldName = "_StationName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // WorkerStationCodes allows length 1000, far above the 50 of the other text columns,
            // though the property accepts any length.
            map.ColumnName = "WorkerStationCodes";
            map.FieldName = "_WorkerStationCodes";
            map.IsKey = false;
            map.MaxLength = 1000;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "OrderNumber";
            map.FieldName = "_OrderNumber";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // UniqueFlag is an int of type I, not a bool, so it can hold values other than 0 and
            // 1.
            map.ColumnName = "UniqueFlag";
            map.FieldName = "_UniqueFlag";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "LevelCode";
            map.FieldName = "_LevelCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // IsHasUsed is type B with length 1 and starts false. UsedTime, the next entry, is a
            // string of type S, not DT.
            map.ColumnName = "IsHasUsed";
            map.FieldName = "_IsHasUsed";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "UsedTime";
            map.FieldName = "_UsedTime";
            map.IsKey = false;
            map.MaxLength = 50;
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
            // TS is the only DT entry here, with length 23.
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item2";
            map.FieldName = "_Item2";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            // Called after all fifteen entries are added.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性
		/// <summary>
		/// Each field is protected, with a leading underscore matching a FieldName in InitOrm. Its
		/// property reads and writes the field with no conversion.
		/// </summary>
		protected string _SOOrderNo;
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { _SOOrderNo=value;}
        }
		protected string _StationID;
        public string StationID
        {
            get { return _StationID; }
            set { _StationID=value;}
        }
		protected string _StationCode;
        public string StationCode
        {
            get { return _StationCode; }
            set { _StationCode=value;}
        }
		protected string _StationName;
        public string StationName
        {
            get { return _StationName; }
            set { _StationName=value;}
        }
		/// <summary>
		/// No format for the codes is parsed or checked here; the setter stores whatever string it
		/// is given.
		/// </summary>
		protected string _WorkerStationCodes;
        public string WorkerStationCodes
        {
            get { return _WorkerStationCodes; }
            set { _WorkerStationCodes=value;}
        }
		protected int  _OrderNumber;
        public int  OrderNumber
        {
            get { return _OrderNumber; }
            set { _OrderNumber=value; }
        }
		protected int  _UniqueFlag;
        public int  UniqueFlag
        {
            get { return _UniqueFlag; }
            set { _UniqueFlag=value; }
        }
		protected string _LevelCode;
        public string LevelCode
        {
            get { return _LevelCode; }
            set { _LevelCode=value;}
        }
		/// <summary>
		/// A bool field defaults to false, so a freshly created object reads as unused.
		/// </summary>
		protected bool  _IsHasUsed;
        public bool  IsHasUsed
        {
            get { return _IsHasUsed; }
            set { _IsHasUsed=value; }
        }
		protected string _UsedTime;
        public string UsedTime
        {
            get { return _UsedTime; }
            set { _UsedTime=value;}
        }
		protected string _Item3;
        public string Item3
        {
            get { return _Item3; }
            set { _Item3=value;}
        }
		protected string _Item1;
        public string Item1
        {
            get { return _Item1; }
            set { _Item1=value;}
        }
		protected string _Item2;
        public string Item2
        {
            get { return _Item2; }
            set { _Item2=value;}
        }
        #endregion

    }
    #endregion

}
