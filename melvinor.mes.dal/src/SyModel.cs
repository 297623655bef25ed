/*
 * Maps rows of SyModel, each a Name with a one-character ShortcutKey string. InitOrm registers the
 * name column, a string key ID of up to 50 characters, ShortcutKey and the TS timestamp, then
 * calls BuildReflectinfo. The two properties read and write their fields directly.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
namespace melvinor.mes.dal {
    [Serializable]
    [DataContract]
    [Cache]
    public class SyModel<T> : DataObject<T> where T : SyModel<T>, new() {
        protected string _Name;
        /// <summary>
        /// ShortcutKey is a string, not a bool; it is mapped with code "S" and MaxLength 1.
        /// </summary>
        protected string _ShortcutKey;
        public SyModel() {
        }

        protected override void InitOrm() {
            Orm orm = new Orm();
            orm.TableMap.Init("SyModel", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 模块名称 Name
            fm = new FieldMap();
            fm.ColumnName = "Name";
            fm.FieldName = "_Name";
            fm.IsKey = false;
            fm.MaxLength = 50;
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
            #region 快捷方式开关 ShortcutKey
            fm = new FieldMap();
            fm.ColumnName = "ShortcutKey";
            fm.FieldName = "_ShortcutKey";
            fm.IsKey = false;
            // Length 1 is the only limit on ShortcutKey and exists only in this map, so the setter
            // still stores longer strings or null.
            fm.MaxLength = 1;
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
            // All four maps must be added before this call.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 模块名称 SyModel.Name
        /// </summary>
        public string Name {
            get {
                return _Name;
            }
            set {
               _Name = value;
            }
        }
        /// <summary>
        /// 快捷方式开关 SyModel.ShortcutKey
        /// </summary>
        public string ShortcutKey {
            get {
                return _ShortcutKey;
            }
            set {
               _ShortcutKey = value;
            }
        }
    } 
} // end namespace melvinor.mes.dal
