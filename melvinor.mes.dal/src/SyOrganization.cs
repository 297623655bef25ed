/*
 * Maps rows of SyOrganization, a department record with codes, a name, workshop and storeroom
 * flags, a level code and its length, a parent PID, a last-level flag and a factory code. It
 * derives from TreeDataObject<T> rather than DataObject<T>. Its InitOrm still follows the same
 * pattern: one FieldMap per column, a string key ID and TS, then BuildReflectinfo. The setters
 * apply no checks, so LevelCode, length, PID and LastLayerFlag agree only when callers keep them
 * in step.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
namespace melvinor.mes.dal {
    /// <summary>
    /// 部门档案
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SyOrganization<T> : TreeDataObject<T> where T : SyOrganization<T>, new() {
        protected string _DepartCode;
        protected string _DepartName;
        protected string _LevelCode;
        /// <summary>
        /// IsWorkShop and IsStoreRoom are independent flags, and nothing here prevents both being
        /// true.
        /// </summary>
        protected bool _IsWorkShop;
        protected bool _IsStoreRoom;
        /// <summary>
        /// _length is lower case and a decimal, mapped with code "N" and MaxLength 18; it is the
        /// only decimal field in these maps.
        /// </summary>
        protected decimal _length;
        protected string _U8Code;
        /// <summary>
        /// PID is a string of up to 50 characters, the same type and size as the string key ID, so
        /// it can hold another row's ID.
        /// </summary>
        protected string _PID;
        /// <summary>
        /// LastLayerFlag is stored as given; nothing in this class recomputes it from other rows.
        /// </summary>
        protected bool _LastLayerFlag;
        /// <summary>
        /// FactoryCode is an int starting at 0, while DepartCode is a string of up to 10
        /// characters.
        /// </summary>
        protected int _FactoryCode;
        public SyOrganization() {
        }

        protected override void InitOrm() {
            Orm orm = new Orm();
            // GetType() gives the concrete T, so the registered type name is that subclass's name.
            orm.TableMap.Init("SyOrganization", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 部门编码 DepartCode
            fm = new FieldMap();
            fm.ColumnName = "DepartCode";
            fm.FieldName = "_DepartCode";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 部门名称 DepartName
            fm = new FieldMap();
            fm.ColumnName = "DepartName";
            fm.FieldName = "_DepartName";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 树形码 LevelCode
            fm = new FieldMap();
            fm.ColumnName = "LevelCode";
            fm.FieldName = "_LevelCode";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 是否车间 IsWorkShop
            fm = new FieldMap();
            fm.ColumnName = "IsWorkShop";
            fm.FieldName = "_IsWorkShop";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 是否仓库 IsStoreRoom
            fm = new FieldMap();
            fm.ColumnName = "IsStoreRoom";
            fm.FieldName = "_IsStoreRoom";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 树形码位数 length
            fm = new FieldMap();
            // Both the column and the field are spelled "length" in lower case, and they are
            // matched exactly as written.
            fm.ColumnName = "length";
            fm.FieldName = "_length";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            #endregion
            #region U8样式 U8Code
            fm = new FieldMap();
            fm.ColumnName = "U8Code";
            fm.FieldName = "_U8Code";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 父PID PID
            fm = new FieldMap();
            fm.ColumnName = "PID";
            fm.FieldName = "_PID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 是否末级 LastLayerFlag
            fm = new FieldMap();
            fm.ColumnName = "LastLayerFlag";
            fm.FieldName = "_LastLayerFlag";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 开关  ID
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the key here, as a string of up to 50 characters.
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 完成时间 TS
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 工厂（编码） FactoryCode
            fm = new FieldMap();
            fm.ColumnName = "FactoryCode";
            fm.FieldName = "_FactoryCode";
            fm.IsKey = false;
            // FactoryCode is added after TS, making it the last map before BuildReflectinfo.
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            // This call must stay after the FactoryCode map, which is the last one added.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 部门编码 SyOrganization.DepartCode
        /// </summary>
        public string DepartCode {
            get {
                return _DepartCode;
            }
            set {
               _DepartCode = value;
            }
        }
        /// <summary>
        /// 部门名称 SyOrganization.DepartName
        /// </summary>
        public string DepartName {
            get {
                return _DepartName;
            }
            set {
               _DepartName = value;
            }
        }
        /// <summary>
        /// 树形码 SyOrganization.LevelCode
        /// </summary>
        public string LevelCode {
            get {
                return _LevelCode;
            }
            set {
               _LevelCode = value;
            }
        }
        /// <summary>
        /// 是否车间 SyOrganization.IsWorkShop
        /// </summary>
        public bool IsWorkShop {
            get {
                return _IsWorkShop;
            }
            set {
               _IsWorkShop = value;
            }
        }
        /// <summary>
        /// 是否仓库 SyOrganization.IsStoreRoom
        /// </summary>
        public bool IsStoreRoom {
            get {
                return _IsStoreRoom;
            }
            set {
               _IsStoreRoom = value;
            }
        }
        /// <summary>
        /// 树形码位数 SyOrganization.length
        /// </summary>
        public decimal length {
            get {
                return _length;
            }
            // The setter accepts any decimal, including zero or negative values, without comparing
            // it to LevelCode.
            set {
               _length = value;
            }
        }
        /// <summary>
        /// U8样式 SyOrganization.U8Code
        /// </summary>
        public string U8Code {
            get {
                return _U8Code;
            }
            set {
               _U8Code = value;
            }
        }
        /// <summary>
        /// 父PID SyOrganization.PID
        /// </summary>
        public string PID {
            get {
                return _PID;
            }
            set {
               // PID stores any string, null included, exactly as given.
               _PID = value;
            }
        }
        /// <summary>
        /// 是否末级 SyOrganization.LastLayerFlag
        /// </summary>
        public bool LastLayerFlag {
            get {
                return _LastLayerFlag;
            }
            set {
               _LastLayerFlag = value;
            }
        }
        /// <summary>
        /// 工厂（编码） SyOrganization.FactoryCode
        /// </summary>
        public int FactoryCode {
            get {
                return _FactoryCode;
            }
            set {
               // Any int is stored; FactoryCode is not checked against any list of factories.
               _FactoryCode = value;
            }
        }
    } 
} // end namespace melvinor.mes.dal
