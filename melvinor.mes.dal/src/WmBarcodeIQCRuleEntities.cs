/*
 * Seven table-mapped entity types, each a generic DataObject<T> whose T must be the concrete
 * subclass itself and have a public parameterless constructor. Each class keeps its column values
 * in protected fields, exposes them through get/set properties that only store and return, and
 * overrides InitOrm to describe its table. InitOrm names the table and the runtime type, adds one
 * FieldMap per column, and then calls BuildReflectinfo once every column has been added. In every
 * class ID is the only column flagged as key, and each class also maps TS as a datetime column.
 */
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.cache;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// 入厂检料级别规则
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    [DataContract]
    public class WmBarcodeIQCLevelRule<T> : DataObject<T> where T:WmBarcodeIQCLevelRule<T>, new()
    {
        #region 变量
        /// <summary>
        /// 授权通过
        /// </summary>
        protected bool _bAuthPass;
        /// <summary>
        /// 标识ID
        /// </summary>
        protected string _StampID;
        /// <summary>
        /// 开始米数
        /// </summary>
        protected decimal _StartMeter;
        /// <summary>
        /// 结束米数
        /// </summary>
        protected decimal _EndMeter;
        /// <summary>
        /// 备注
        /// </summary>
        protected string _Remak;
        /// <summary>
        /// 名称
        /// </summary>
        protected string _Name;
        /// <summary>
        /// 级别编码
        /// </summary>
        protected string _LevelCode;
        /// <summary>
        /// 是否OK
        /// </summary>
        protected bool _bOk;
        #endregion
        #region 初始化ORM
        /// <summary>
        /// 构造函数
        /// </summary>
        public WmBarcodeIQCLevelRule()
            : base()
        {
        }
        /// <summary>
        /// 初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // InitOrm builds the description in a fresh local Orm on each call. Nothing in this
            // method assigns that Orm to a member, so the calls made on it are the method's only
            // effect here.
            Orm orm = new Orm();
            // The table name is a fixed string, but the type name and Type come from GetType(),
            // which returns the runtime type. For a subclass declared as X :
            // WmBarcodeIQCLevelRule<X>, both arguments describe X rather than this generic base.
            orm.TableMap.Init("WmBarcodeIQCLevelRule", GetType().FullName, GetType());
            // One variable is reused for every column. Each block assigns a new FieldMap before
            // setting its properties, so a map already passed to AddNewFieldMap is never altered
            // by the block after it.
            FieldMap map = null;
            map = new FieldMap();
            map.ColumnName = "bAuthPass";
            // FieldName refers to the protected field only through this string. Renaming
            // _bAuthPass without editing the string leaves the map naming a field the class no
            // longer has, and the compiler will not flag it.
            map.FieldName = "_bAuthPass";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B"; //dataobject.bool       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "StampID";
            map.FieldName = "_StampID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // StartMeter and EndMeter share length 18 and type N. Neither this map nor the setters
            // relate the two, so a row with StartMeter 200 and EndMeter 100 is kept exactly as
            // given.
            map.ColumnName = "StartMeter";
            map.FieldName = "_StartMeter";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "EndMeter";
            map.FieldName = "_EndMeter";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // ID is the only map here with IsKey true. It is added fourth, between EndMeter and
            // Remak, so the order of AddNewFieldMap calls does not follow the order in which the
            // fields are declared.
            map.ColumnName = "ID";
            // _ID is not among the fields declared in this class, yet every class in this file
            // maps the ID column to this same field name.
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Remak";
            map.FieldName = "_Remak";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Name";
            map.FieldName = "_Name";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "LevelCode";
            map.FieldName = "_LevelCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // TS is mapped as a non-key datetime of length 23. Like _ID, its field name appears in
            // this class only as a string.
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "bOk";
            map.FieldName = "_bOk";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B"; //dataobject.bool       
            orm.AddNewFieldMap(map);
            // Every AddNewFieldMap call comes before this one. A new column's block belongs above
            // this line so that it keeps that order.
            orm.BuildReflectinfo();
        }
        #endregion
        #region 属性
        /// <summary>
        /// 授权通过
        /// </summary>
        public bool bAuthPass
        {
            // The setter stores the value with no check. Because bool defaults to false, a fresh
            // instance reads false here until a caller sets it.
            set
            {
                _bAuthPass = value;
            }
            get
            {
                return _bAuthPass;
            }
        }
        /// <summary>
        /// 标识ID
        /// </summary>
        public string StampID
        {
            // The map limits StampID to 50, but the setter neither trims nor checks length, and a
            // new instance holds null.
            set
            {
                _StampID = value;
            }
            get
            {
                return _StampID;
            }
        }
        /// <summary>
        /// 开始米数
        /// </summary>
        public decimal StartMeter
        {
            // Decimal fields start at 0, so a fresh rule reads StartMeter 0 and EndMeter 0 until
            // both are set.
            set
            {
                _StartMeter = value;
            }
            get
            {
                return _StartMeter;
            }
        }
        /// <summary>
        /// 结束米数
        /// </summary>
        public decimal EndMeter
        {
            set
            {
                _EndMeter = value;
            }
            get
            {
                return _EndMeter;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remak
        {
            // The field, the property and the mapped column all use the spelling Remak, so a
            // change to one must be made to all three.
            set
            {
                _Remak = value;
            }
            get
            {
                return _Remak;
            }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set
            {
                _Name = value;
            }
            get
            {
                return _Name;
            }
        }
        /// <summary>
        /// 级别编码
        /// </summary>
        public string LevelCode
        {
            // LevelCode is stored as given. Since only ID is flagged as key in the map, nothing in
            // this class keeps codes distinct across rows.
            set
            {
                _LevelCode = value;
            }
            get
            {
                return _LevelCode;
            }
        }
        /// <summary>
        /// 是否OK
        /// </summary>
        public bool bOk
        {
            // Like bAuthPass, this setter takes any bool and a new instance reads false.
            set
            {
                _bOk = value;
            }
            get
            {
                return _bOk;
            }
        }
        #endregion
    }
}
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.cache;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// 入厂检料级别规则子规格设置
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    [DataContract]
    public class WmBarcodeIQCLevelRuleSetting<T> : DataObject<T> where T:WmBarcodeIQCLevelRuleSetting<T>, new()
    {
        #region 变量
        /// <summary>
        /// 等级规则ID
        /// </summary>
        protected string _LevelRuleStampID;
        /// <summary>
        /// 物料ID
        /// </summary>
        protected string _MaterialID;
        /// <summary>
        /// 变更时间
        /// </summary>
        protected DateTime _ModifyTime;
        /// <summary>
        /// 供应商ID
        /// </summary>
        protected string _ProviderID;
        /// <summary>
        /// 规格
        /// </summary>
        protected string _Spec;
        /// <summary>
        /// 变更人员
        /// </summary>
        protected string _ModifyPerson;
        #endregion
        #region 初始化ORM
        /// <summary>
        /// 构造函数
        /// </summary>
        public WmBarcodeIQCLevelRuleSetting()
            : base()
        {
        }
        /// <summary>
        /// 初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // Table name, field set and key differ from WmBarcodeIQCLevelRule, but the
            // construction is identical. GetType() again yields the concrete subclass that closes
            // T.
            Orm orm = new Orm();
            orm.TableMap.Init("WmBarcodeIQCLevelRuleSetting", GetType().FullName, GetType());
            FieldMap map = null;
            map = new FieldMap();
            // LevelRuleStampID is a plain string column of length 50, the same as StampID in
            // WmBarcodeIQCLevelRule. This map declares no link between the two tables; any match
            // between the values is up to callers.
            map.ColumnName = "LevelRuleStampID";
            map.FieldName = "_LevelRuleStampID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "MaterialID";
            map.FieldName = "_MaterialID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // ModifyTime is a non-nullable DateTime mapped with the same DT code and length 23 as
            // TS. An instance whose ModifyTime was never set carries DateTime.MinValue, not null.
            map.ColumnName = "ModifyTime";
            map.FieldName = "_ModifyTime";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // ID is again the sole key and is added fourth, after ModifyTime and before
            // ProviderID.
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ProviderID";
            map.FieldName = "_ProviderID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Spec";
            map.FieldName = "_Spec";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ModifyPerson";
            map.FieldName = "_ModifyPerson";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            // All eight columns, including ID and TS, are added before reflection info is built.
            orm.BuildReflectinfo();
        }
        #endregion
        #region 属性
        /// <summary>
        /// 等级规则ID
        /// </summary>
        public string LevelRuleStampID
        {
            // The setter stores any string, null included. Nothing here checks that a level rule
            // with this value exists.
            set
            {
                _LevelRuleStampID = value;
            }
            get
            {
                return _LevelRuleStampID;
            }
        }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string MaterialID
        {
            // MaterialID, ProviderID and Spec each take any string up to caller discipline. None
            // of the setters checks the 50-character limit the map declares.
            set
            {
                _MaterialID = value;
            }
            get
            {
                return _MaterialID;
            }
        }
        /// <summary>
        /// 变更时间
        /// </summary>
        public DateTime ModifyTime
        {
            // Nothing in this class updates ModifyTime or ModifyPerson when another property
            // changes. A caller that edits a row must set both itself for them to change.
            set
            {
                _ModifyTime = value;
            }
            get
            {
                return _ModifyTime;
            }
        }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string ProviderID
        {
            set
            {
                _ProviderID = value;
            }
            get
            {
                return _ProviderID;
            }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string Spec
        {
            set
            {
                // Spec is stored exactly as given, with no trimming or case change, so two values
                // that differ only in spacing remain distinct.
                _Spec = value;
            }
            get
            {
                return _Spec;
            }
        }
        /// <summary>
        /// 变更人员
        /// </summary>
        public string ModifyPerson
        {
            set
            {
                // ModifyPerson is independent of ModifyTime, so either can be set without the
                // other.
                _ModifyPerson = value;
            }
            get
            {
                return _ModifyPerson;
            }
        }
        #endregion
    }
}
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.cache;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// 测长规则
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    [DataContract]
    public class WmBarcodeIQCMeterRule<T> : DataObject<T> where T:WmBarcodeIQCMeterRule<T>, new()
    {
        #region 变量
        /// <summary>
        /// 供应商ID
        /// </summary>
        protected string _iProviderID;
        /// <summary>
        /// 物料ID
        /// </summary>
        protected string _iMaterialID;
        /// <summary>
        /// 允许小于中数的最大数
        /// </summary>
        protected decimal _dMostLessThan;
        /// <summary>
        /// 允许大于中数的最大数
        /// </summary>
        protected decimal _dMostMoreThan;
        /// <summary>
        /// 比较方式
        /// </summary>
        protected int _iCompareType;
        /// <summary>
        /// 启用
        /// </summary>
        protected bool _bEnable;
        /// <summary>
        /// 测长不符合时说明
        /// </summary>
        protected string _sNotMatchExplain;
        /// <summary>
        /// 备注
        /// </summary>
        protected string _sRemark;
        #endregion
        #region 初始化ORM
        /// <summary>
        /// 构造函数
        /// </summary>
        public WmBarcodeIQCMeterRule()
            : base()
        {
        }
        /// <summary>
        /// 初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // This map follows the same sequence as the other classes, here with ten columns, ID
            // ninth and TS last.
            Orm orm = new Orm();
            orm.TableMap.Init("WmBarcodeIQCMeterRule", GetType().FullName, GetType());
            FieldMap map = null;
            map = new FieldMap();
            // iProviderID and iMaterialID are mapped as strings of length 50, the same type and
            // length as ProviderID and MaterialID in WmBarcodeIQCLevelRuleSetting.
            map.ColumnName = "iProviderID";
            map.FieldName = "_iProviderID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "iMaterialID";
            map.FieldName = "_iMaterialID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // dMostLessThan and dMostMoreThan are separate decimals of length 18. Neither setter
            // rejects a negative value or relates the two, so dMostLessThan 5 with dMostMoreThan 2
            // is stored as given.
            map.ColumnName = "dMostLessThan";
            map.FieldName = "_dMostLessThan";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "dMostMoreThan";
            map.FieldName = "_dMostMoreThan";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "iCompareType";
            map.FieldName = "_iCompareType";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I"; //dataobject.int       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // bEnable is a plain bool, so a new rule reads false until a caller sets it.
            map.ColumnName = "bEnable";
            map.FieldName = "_bEnable";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B"; //dataobject.bool       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // sNotMatchExplain is limited to 50 in the map, while sRemark below allows 100.
            map.ColumnName = "sNotMatchExplain";
            map.FieldName = "_sNotMatchExplain";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "sRemark";
            map.FieldName = "_sRemark";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            // The ten maps cover the eight declared fields plus ID and TS.
            orm.BuildReflectinfo();
        }
        #endregion
        #region 属性
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string iProviderID
        {
            // The i prefix notwithstanding, this property is a string and holds null on a new
            // instance.
            set
            {
                _iProviderID = value;
            }
            get
            {
                return _iProviderID;
            }
        }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string iMaterialID
        {
            set
            {
                _iMaterialID = value;
            }
            get
            {
                return _iMaterialID;
            }
        }
        /// <summary>
        /// 允许小于中数的最大数
        /// </summary>
        public decimal dMostLessThan
        {
            // A new instance has both limits at 0. The setter stores whatever decimal it receives,
            // including values with more digits than the length 18 the map declares.
            set
            {
                _dMostLessThan = value;
            }
            get
            {
                return _dMostLessThan;
            }
        }
        /// <summary>
        /// 允许大于中数的最大数
        /// </summary>
        public decimal dMostMoreThan
        {
            set
            {
                _dMostMoreThan = value;
            }
            get
            {
                return _dMostMoreThan;
            }
        }
        /// <summary>
        /// 比较方式
        /// </summary>
        public int iCompareType
        {
            // The setter does no range check, so an int outside any expected set is stored
            // unchanged.
            set
            {
                _iCompareType = value;
            }
            get
            {
                return _iCompareType;
            }
        }
        /// <summary>
        /// 启用
        /// </summary>
        public bool bEnable
        {
            set
            {
                _bEnable = value;
            }
            get
            {
                return _bEnable;
            }
        }
        /// <summary>
        /// 测长不符合时说明
        /// </summary>
        public string sNotMatchExplain
        {
            // The explanation string is stored as given. Nothing here ties it to bEnable or
            // iCompareType.
            set
            {
                _sNotMatchExplain = value;
            }
            get
            {
                return _sNotMatchExplain;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string sRemark
        {
            set
            {
                _sRemark = value;
            }
            get
            {
                return _sRemark;
            }
        }
        #endregion
    }
}
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.cache;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// 界面产品拆分明细
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    [DataContract]
    public class WmBarCodeIQCOrg<T> : DataObject<T> where T:WmBarCodeIQCOrg<T>, new()
    {
        #region 变量
        /// <summary>
        /// 条码信息ID
        /// </summary>
        protected string _IQCID;
        /// <summary>
        /// 条码号
        /// </summary>
        protected string _BarCode;
        /// <summary>
        /// 开始米数
        /// </summary>
        protected decimal _StartLength;
        /// <summary>
        /// 结束米数
        /// </summary>
        protected decimal _EndLength;
        /// <summary>
        /// 可用米数
        /// </summary>
        protected decimal _CanUserLength;
        /// <summary>
        /// 是否可用
        /// </summary>
        protected bool _IsCanUsed;
        /// <summary>
        /// 是否拆单
        /// </summary>
        protected bool _IsHasCut;
        /// <summary>
        /// 创建时间
        /// </summary>
        protected Nullable<DateTime> _CreateDate;
        /// <summary>
        /// 创建人ID
        /// </summary>
        protected string _CreateUserId;
        /// <summary>
        /// 创建人
        /// </summary>
        protected string _CreateUserName;
        /// <summary>
        /// 豁唯
        /// </summary>
        protected string _Item3;
        /// <summary>
        /// 产品编码
        /// </summary>
        protected string _Item1;
        /// <summary>
        /// 产品名称
        /// </summary>
        protected string _Item4;
        /// <summary>
        /// 是否组装
        /// </summary>
        protected string _Item5;
        /// <summary>
        /// 米数
        /// </summary>
        protected string _Item2;
        #endregion
        #region 初始化ORM
        /// <summary>
        /// 构造函数
        /// </summary>
        public WmBarCodeIQCOrg()
            : base()
        {
        }
        /// <summary>
        /// 初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // This is the largest map in the file: fifteen declared fields plus ID and TS,
            // seventeen maps in all.
            Orm orm = new Orm();
            orm.TableMap.Init("WmBarCodeIQCOrg", GetType().FullName, GetType());
            FieldMap map = null;
            map = new FieldMap();
            map.ColumnName = "IQCID";
            map.FieldName = "_IQCID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "BarCode";
            map.FieldName = "_BarCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // StartLength, EndLength and CanUserLength use length 15 rather than the 18 of the
            // rule classes. Nothing here derives CanUserLength from the other two: with
            // StartLength 0 and EndLength 120, CanUserLength stays 0 until a caller sets it.
            map.ColumnName = "StartLength";
            map.FieldName = "_StartLength";
            map.IsKey = false;
            map.MaxLength = 15;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "EndLength";
            map.FieldName = "_EndLength";
            map.IsKey = false;
            map.MaxLength = 15;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "CanUserLength";
            map.FieldName = "_CanUserLength";
            map.IsKey = false;
            map.MaxLength = 15;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // IsCanUsed and IsHasCut are independent bools, both false on a new instance. No code
            // here sets one from the other or from the length fields.
            map.ColumnName = "IsCanUsed";
            map.FieldName = "_IsCanUsed";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B"; //dataobject.bool       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsHasCut";
            map.FieldName = "_IsHasCut";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B"; //dataobject.bool       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // CreateDate is the only Nullable<DateTime> field in this file, yet it is mapped with
            // the same DT code and length as the non-nullable dates. A new instance holds null
            // here, which is distinct from DateTime.MinValue.
            map.ColumnName = "CreateDate";
            map.FieldName = "_CreateDate";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "CreateUserId";
            map.FieldName = "_CreateUserId";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "CreateUserName";
            map.FieldName = "_CreateUserName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            // The Item columns are all strings of length 50. They are added in the order Item3,
            // Item1, Item4, Item5, Item2, with ID and TS placed between them.
            map = new FieldMap();
            map.ColumnName = "Item3";
            map.FieldName = "_Item3";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item1";
            map.FieldName = "_Item1";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item4";
            map.FieldName = "_Item4";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item5";
            map.FieldName = "_Item5";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // Item2 is a string column. Any number kept here is formatted and parsed by callers,
            // and nothing in this class converts it to or from the decimal length fields.
            map.ColumnName = "Item2";
            map.FieldName = "_Item2";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            orm.BuildReflectinfo();
        }
        #endregion
        #region 属性
        /// <summary>
        /// 条码信息ID
        /// </summary>
        public string IQCID
        {
            // IQCID is a plain string with no lookup; the setter accepts null and values of any
            // length.
            set
            {
                _IQCID = value;
            }
            get
            {
                return _IQCID;
            }
        }
        /// <summary>
        /// 条码号
        /// </summary>
        public string BarCode
        {
            set
            {
                _BarCode = value;
            }
            get
            {
                return _BarCode;
            }
        }
        /// <summary>
        /// 开始米数
        /// </summary>
        public decimal StartLength
        {
            // The setter does not compare against EndLength, so StartLength 80 with EndLength 50
            // is stored as given.
            set
            {
                _StartLength = value;
            }
            get
            {
                return _StartLength;
            }
        }
        /// <summary>
        /// 结束米数
        /// </summary>
        public decimal EndLength
        {
            set
            {
                _EndLength = value;
            }
            get
            {
                return _EndLength;
            }
        }
        /// <summary>
        /// 可用米数
        /// </summary>
        public decimal CanUserLength
        {
            // Only a caller keeps CanUserLength consistent with StartLength and EndLength; this
            // property just holds the value it was given.
            set
            {
                _CanUserLength = value;
            }
            get
            {
                return _CanUserLength;
            }
        }
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsCanUsed
        {
            set
            {
                _IsCanUsed = value;
            }
            get
            {
                return _IsCanUsed;
            }
        }
        /// <summary>
        /// 是否拆单
        /// </summary>
        public bool IsHasCut
        {
            set
            {
                _IsHasCut = value;
            }
            get
            {
                return _IsHasCut;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> CreateDate
        {
            // A caller may assign null to clear the date. The property returns the stored Nullable
            // unchanged, so readers must check HasValue before using Value.
            set
            {
                _CreateDate = value;
            }
            get
            {
                return _CreateDate;
            }
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string CreateUserId
        {
            set
            {
                _CreateUserId = value;
            }
            get
            {
                return _CreateUserId;
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUserName
        {
            set
            {
                _CreateUserName = value;
            }
            get
            {
                return _CreateUserName;
            }
        }
        /// <summary>
        /// 豁唯
        /// </summary>
        public string Item3
        {
            // Item3 and the other Item properties store any string with no check of the length 50
            // the map declares.
            set
            {
                _Item3 = value;
            }
            get
            {
                return _Item3;
            }
        }
        /// <summary>
        /// 产品编码
        /// </summary>
        public string Item1
        {
            set
            {
                _Item1 = value;
            }
            get
            {
                return _Item1;
            }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string Item4
        {
            set
            {
                _Item4 = value;
            }
            get
            {
                return _Item4;
            }
        }
        /// <summary>
        /// 是否组装
        /// </summary>
        public string Item5
        {
            set
            {
                _Item5 = value;
            }
            get
            {
                return _Item5;
            }
        }
        /// <summary>
        /// 米数
        /// </summary>
        public string Item2
        {
            // Because Item2 is a string, an empty string and null are distinct stored values, and
            // neither is read as 0.
            set
            {
                _Item2 = value;
            }
            get
            {
                return _Item2;
            }
        }
        #endregion
    }
}
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.cache;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// 入厂检料级别松板规则
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    [DataContract]
    public class WmBarcodeIQCShortAtuoRule<T> : DataObject<T> where T:WmBarcodeIQCShortAtuoRule<T>, new()
    {
        #region 变量
        /// <summary>
        /// 供应商ID
        /// </summary>
        protected string _ProviderID;
        /// <summary>
        /// 松板米数
        /// </summary>
        protected decimal _ShortageMeters;
        /// <summary>
        /// 级别松板米数
        /// </summary>
        protected decimal _LevelShortageMeters;
        /// <summary>
        /// 备注
        /// </summary>
        protected string _Remark;
        #endregion
        #region 初始化ORM
        /// <summary>
        /// 构造函数
        /// </summary>
        public WmBarcodeIQCShortAtuoRule()
            : base()
        {
        }
        /// <summary>
        /// 初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // Six maps: the four declared fields, then ID, then TS.
            Orm orm = new Orm();
            orm.TableMap.Init("WmBarcodeIQCShortAtuoRule", GetType().FullName, GetType());
            FieldMap map = null;
            map = new FieldMap();
            map.ColumnName = "ProviderID";
            map.FieldName = "_ProviderID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ShortageMeters";
            map.FieldName = "_ShortageMeters";
            map.IsKey = false;
            // ShortageMeters and LevelShortageMeters both use length 16, unlike the 15 or 18 used
            // by decimal columns in the other classes. Nothing here relates one to the other.
            map.MaxLength = 16;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "LevelShortageMeters";
            map.FieldName = "_LevelShortageMeters";
            map.IsKey = false;
            map.MaxLength = 16;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Remark";
            map.FieldName = "_Remark";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            // Reflection info is built after all six maps, including ID and TS, have been added.
            orm.BuildReflectinfo();
        }
        #endregion
        #region 属性
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string ProviderID
        {
            // ProviderID is a plain string. Since only ID is the key, several rows may carry the
            // same ProviderID and nothing here picks one.
            set
            {
                _ProviderID = value;
            }
            get
            {
                return _ProviderID;
            }
        }
        /// <summary>
        /// 松板米数
        /// </summary>
        public decimal ShortageMeters
        {
            // Both decimal properties start at 0 and accept any value, negative included, with no
            // link between them.
            set
            {
                _ShortageMeters = value;
            }
            get
            {
                return _ShortageMeters;
            }
        }
        /// <summary>
        /// 级别松板米数
        /// </summary>
        public decimal LevelShortageMeters
        {
            set
            {
                _LevelShortageMeters = value;
            }
            get
            {
                return _LevelShortageMeters;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            // Remark here is spelled differently from Remak in WmBarcodeIQCLevelRule. Column,
            // field and property each keep their own class's spelling.
            set
            {
                _Remark = value;
            }
            get
            {
                return _Remark;
            }
        }
        #endregion
    }
}
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.cache;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// 入厂检料条码状态
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    [DataContract]
    public class WmBarcodeIQCStatus<T> : DataObject<T> where T:WmBarcodeIQCStatus<T>, new()
    {
        #region 变量
        /// <summary>
        /// 状态编码
        /// </summary>
        protected string _StautsCode;
        /// <summary>
        /// 状态名称
        /// </summary>
        protected string _StautsName;
        /// <summary>
        /// 调拨库位为分条仓的状态
        /// </summary>
        protected string _FromSystemID;
        #endregion
        #region 初始化ORM
        /// <summary>
        /// 构造函数
        /// </summary>
        public WmBarcodeIQCStatus()
            : base()
        {
        }
        /// <summary>
        /// 初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // Five maps, with ID added second, right after StautsCode.
            Orm orm = new Orm();
            orm.TableMap.Init("WmBarcodeIQCStatus", GetType().FullName, GetType());
            FieldMap map = null;
            map = new FieldMap();
            // StautsCode and FromSystemID are limited to 20, shorter than the 50 used for
            // StautsName and ID.
            map.ColumnName = "StautsCode";
            map.FieldName = "_StautsCode";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = "S"; //dataobject.string 
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string 
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "StautsName";
            map.FieldName = "_StautsName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string 
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "FromSystemID";
            map.FieldName = "_FromSystemID";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = "S"; //dataobject.string 
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime 
            orm.AddNewFieldMap(map);
            // Reflection info is built once all five columns are added, including ID and TS.
            orm.BuildReflectinfo();
        }
        #endregion
        #region 属性
        /// <summary>
        /// 状态编码
        /// </summary>
        public string StautsCode
        {
            // The setter accepts any string. Nothing here keeps status codes unique, because only
            // ID is the key.
            set
            {
                _StautsCode = value;
            }
            get
            {
                return _StautsCode;
            }
        }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string StautsName
        {
            set
            {
                _StautsName = value;
            }
            get
            {
                return _StautsName;
            }
        }
        /// <summary>
        /// 调拨库位为分条仓的状态
        /// </summary>
        public string FromSystemID
        {
            // FromSystemID is stored as given with no check of the 20-character limit the map
            // declares.
            set
            {
                _FromSystemID = value;
            }
            get
            {
                return _FromSystemID;
            }
        }
        #endregion
    }
}
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.cache;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// 移位记录表
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    [DataContract]
    public class WmBarcodeMovePosition<T> : DataObject<T> where T:WmBarcodeMovePosition<T>, new()
    {
        #region 变量
        /// <summary>
        /// 条码ID
        /// </summary>
        protected string _BarCodeInfoID;
        /// <summary>
        /// 用户姓名
        /// </summary>
        protected string _UserName;
        /// <summary>
        /// 用户卡号
        /// </summary>
        protected string _UserCardCode;
        /// <summary>
        /// 数量
        /// </summary>
        protected decimal _MoveQty;
        /// <summary>
        /// 新仓位
        /// </summary>
        protected string _NewWarehousePositionID;
        /// <summary>
        /// 移位类型
        /// </summary>
        protected int _MoveType;
        /// <summary>
        /// 用户ID
        /// </summary>
        protected string _UserLoginID;
        /// <summary>
        /// 仓库ID
        /// </summary>
        protected string _WarehouseID;
        /// <summary>
        /// 库位ID
        /// </summary>
        protected string _WarehousePositionID;
        /// <summary>
        /// 移位时间
        /// </summary>
        protected DateTime _MoveDate;
        #endregion
        #region 初始化ORM
        /// <summary>
        /// 构造函数
        /// </summary>
        public WmBarcodeMovePosition()
            : base()
        {
        }
        /// <summary>
        /// 初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // Twelve maps: ten declared fields plus ID, which is added seventh, and TS, which is
            // added just before MoveDate.
            Orm orm = new Orm();
            orm.TableMap.Init("WmBarcodeMovePosition", GetType().FullName, GetType());
            FieldMap map = null;
            map = new FieldMap();
            map.ColumnName = "BarCodeInfoID";
            map.FieldName = "_BarCodeInfoID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "UserName";
            map.FieldName = "_UserName";
            map.IsKey = false;
            // UserName and UserLoginID are limited to 10 in their maps, the shortest string limits
            // in this class. Their setters do not enforce that limit.
            map.MaxLength = 10;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "UserCardCode";
            map.FieldName = "_UserCardCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // MoveQty is a decimal of length 15. The setter accepts zero or negative quantities
            // unchanged.
            map.ColumnName = "MoveQty";
            map.FieldName = "_MoveQty";
            map.IsKey = false;
            map.MaxLength = 15;
            map.DataType = "N"; //dataobject.decimal       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "NewWarehousePositionID";
            map.FieldName = "_NewWarehousePositionID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "MoveType";
            map.FieldName = "_MoveType";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I"; //dataobject.int       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "UserLoginID";
            map.FieldName = "_UserLoginID";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "WarehouseID";
            map.FieldName = "_WarehouseID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "WarehousePositionID";
            map.FieldName = "_WarehousePositionID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S"; //dataobject.string       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // MoveDate is non-nullable, so an instance whose MoveDate was never set carries
            // DateTime.MinValue.
            map.ColumnName = "MoveDate";
            map.FieldName = "_MoveDate";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT"; //dataobject.datetime       
            orm.AddNewFieldMap(map);
            orm.BuildReflectinfo();
        }
        #endregion
        #region 属性
        /// <summary>
        /// 条码ID
        /// </summary>
        public string BarCodeInfoID
        {
            // BarCodeInfoID is a plain string; no lookup or check of the barcode is made here.
            set
            {
                _BarCodeInfoID = value;
            }
            get
            {
                return _BarCodeInfoID;
            }
        }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName
        {
            set
            {
                _UserName = value;
            }
            get
            {
                return _UserName;
            }
        }
        /// <summary>
        /// 用户卡号
        /// </summary>
        public string UserCardCode
        {
            set
            {
                _UserCardCode = value;
            }
            get
            {
                return _UserCardCode;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal MoveQty
        {
            // The quantity is stored as given. Nothing compares it with any stock held at
            // WarehousePositionID.
            set
            {
                _MoveQty = value;
            }
            get
            {
                return _MoveQty;
            }
        }
        /// <summary>
        /// 新仓位
        /// </summary>
        public string NewWarehousePositionID
        {
            // NewWarehousePositionID and WarehousePositionID are set independently. A record where
            // both hold the same value is accepted.
            set
            {
                _NewWarehousePositionID = value;
            }
            get
            {
                return _NewWarehousePositionID;
            }
        }
        /// <summary>
        /// 移位类型
        /// </summary>
        public int MoveType
        {
            // Any int is stored; the meaning of each MoveType value is left to callers.
            set
            {
                _MoveType = value;
            }
            get
            {
                return _MoveType;
            }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserLoginID
        {
            set
            {
                _UserLoginID = value;
            }
            get
            {
                return _UserLoginID;
            }
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WarehouseID
        {
            set
            {
                _WarehouseID = value;
            }
            get
            {
                return _WarehouseID;
            }
        }
        /// <summary>
        /// 库位ID
        /// </summary>
        public string WarehousePositionID
        {
            set
            {
                _WarehousePositionID = value;
            }
            get
            {
                return _WarehousePositionID;
            }
        }
        /// <summary>
        /// 移位时间
        /// </summary>
        public DateTime MoveDate
        {
            // MoveDate and TS are separate columns. Setting MoveDate does not change TS, and
            // nothing in this class sets either one automatically.
            set
            {
                _MoveDate = value;
            }
            get
            {
                return _MoveDate;
            }
        }
        #endregion
    }
}
