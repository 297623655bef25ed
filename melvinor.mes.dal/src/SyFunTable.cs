/*
 * Maps rows of SyFunTable, each pairing a FunModel with a FunCode and a Description. InitOrm adds
 * the three 30-character string columns, a string key ID of up to 50 characters and the TS
 * timestamp before calling BuildReflectinfo. The properties pass values straight through to the
 * protected fields.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
namespace melvinor.mes.dal {
    /// <summary>
    /// 功能表
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SyFunTable<T> : DataObject<T> where T : SyFunTable<T>, new() {
        protected string _FunModel;
        /// <summary>
        /// FunCode has the same 30-character column size as SyFun.FunCode, but nothing in this
        /// class links the two.
        /// </summary>
        protected string _FunCode;
        protected string _Description;
        public SyFunTable() {
        }

        protected override void InitOrm() {
            Orm orm = new Orm();
            // GetType() registers the concrete T, not SyFunTable<T>, under this table name.
            orm.TableMap.Init("SyFunTable", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 所属模块 FunModel
            fm = new FieldMap();
            fm.ColumnName = "FunModel";
            fm.FieldName = "_FunModel";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 功能编码 FunCode
            fm = new FieldMap();
            fm.ColumnName = "FunCode";
            fm.FieldName = "_FunCode";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 描述 Description
            fm = new FieldMap();
            fm.ColumnName = "Description";
            fm.FieldName = "_Description";
            fm.IsKey = false;
            // The 30-character limit on Description exists only in this map; its setter accepts
            // any length.
            fm.MaxLength = 30;
            fm.DataType = "S";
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
            #region 时间戳 TS
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            // This runs once every map is in place, with ID and TS added last.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 所属模块 SyFunTable.FunModel
        /// </summary>
        public string FunModel {
            get {
                return _FunModel;
            }
            set {
               _FunModel = value;
            }
        }
        /// <summary>
        /// 功能编码 SyFunTable.FunCode
        /// </summary>
        public string FunCode {
            get {
                return _FunCode;
            }
            set {
               _FunCode = value;
            }
        }
        /// <summary>
        /// 描述 SyFunTable.Description
        /// </summary>
        public string Description {
            get {
                return _Description;
            }
            set {
               _Description = value;
            }
        }
    } 
} // end namespace melvinor.mes.dal
