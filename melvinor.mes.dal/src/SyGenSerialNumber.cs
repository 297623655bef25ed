/*
 * Stores, for each row of SyGenSerialNumber, the state kept for serial numbers: an integer type,
 * an identifying string, the last date as text, a serial count and a creation time. InitOrm maps
 * these five fields plus a string key ID and the TS timestamp, then calls BuildReflectinfo. This
 * class only holds and maps the values. Its setters apply no checks, and nothing here increments
 * SerialNum or reads LastDate.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
namespace melvinor.mes.dal {
    /// <summary>
    /// 生成主键序列
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SyGenSerialNumber<T> : DataObject<T> where T : SyGenSerialNumber<T>, new() {
        protected int _Type;
        protected string _IDentify;
        /// <summary>
        /// LastDate is held as a string mapped with code "S" (up to 50 characters), not as a
        /// DateTime, so callers that work with it as a date must parse it themselves.
        /// </summary>
        protected string _LastDate;
        protected int _SerialNum;
        /// <summary>
        /// CreateTime is a non-nullable DateTime, so a new instance holds DateTime.MinValue until
        /// it is set.
        /// </summary>
        protected DateTime _CreateTime;
        public SyGenSerialNumber() {
        }

        protected override void InitOrm() {
            Orm orm = new Orm();
            orm.TableMap.Init("SyGenSerialNumber", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 编码类型 Type
            fm = new FieldMap();
            fm.ColumnName = "Type";
            fm.FieldName = "_Type";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 编码标识 IDentify
            fm = new FieldMap();
            fm.ColumnName = "IDentify";
            fm.FieldName = "_IDentify";
            fm.IsKey = false;
            // IDentify allows up to 100 characters, the widest column in this map, though only the
            // map records that limit.
            fm.MaxLength = 100;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 上一次生成日期 LastDate
            fm = new FieldMap();
            fm.ColumnName = "LastDate";
            fm.FieldName = "_LastDate";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 流水号 SerialNum
            fm = new FieldMap();
            fm.ColumnName = "SerialNum";
            fm.FieldName = "_SerialNum";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 最早时间 CreateTime
            fm = new FieldMap();
            fm.ColumnName = "CreateTime";
            fm.FieldName = "_CreateTime";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 开关  ID
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 完成时间 TS
            // TS shares the "DT" code and length 23 with CreateTime; only CreateTime has a field
            // declared in this class.
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 编码类型 SyGenSerialNumber.Type
        /// </summary>
        public int Type {
            get {
                return _Type;
            }
            set {
               _Type = value;
            }
        }
        /// <summary>
        /// 编码标识 SyGenSerialNumber.IDentify
        /// </summary>
        public string IDentify {
            get {
                return _IDentify;
            }
            set {
               _IDentify = value;
            }
        }
        /// <summary>
        /// 上一次生成日期 SyGenSerialNumber.LastDate
        /// </summary>
        public string LastDate {
            get {
                return _LastDate;
            }
            set {
               _LastDate = value;
            }
        }
        /// <summary>
        /// 流水号 SyGenSerialNumber.SerialNum
        /// </summary>
        public int SerialNum {
            get {
                return _SerialNum;
            }
            // SerialNum takes any int, including zero or negatives; no step or overflow handling
            // happens here.
            set {
               _SerialNum = value;
            }
        }
        /// <summary>
        /// 最早时间 SyGenSerialNumber.CreateTime
        /// </summary>
        public DateTime CreateTime {
            get {
                return _CreateTime;
            }
            set {
               _CreateTime = value;
            }
        }
    } 
} // end namespace melvinor.mes.dal
