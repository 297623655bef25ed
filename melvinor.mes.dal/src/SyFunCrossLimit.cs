/*
 * Maps rows of the syFunCrossLimit table. Each row links a FunID to an optional AllowFunID and an
 * optional LimitFunID. InitOrm registers an integer key ID, the TS timestamp and the three integer
 * columns, then calls BuildReflectinfo. Each setter checks for inequality before assigning, which
 * leaves the stored result the same as a plain assignment.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
namespace melvinor.mes.dal {
    /// <summary>
    /// 权限
    /// </summary>
    [Serializable]
    [Cache]
    public class SyFunCrossLimit<T> : DataObject<T> where T : SyFunCrossLimit<T>, new() {
        /// <summary>
        /// FunID is non-nullable and starts at 0. AllowFunID and LimitFunID are int? and start as
        /// null, so a row can leave either link empty.
        /// </summary>
        protected int _FunID;
        protected int? _AllowFunID;
        protected int? _LimitFunID;
        public SyFunCrossLimit() {
        }

        protected override void InitOrm() {
            Orm orm = new Orm();
            // The table name is spelled with a lower-case first letter, unlike the class name.
            orm.TableMap.Init("syFunCrossLimit", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 主键 ID
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            // Here ID is an integer of length 4, unlike the string keys used by SyFun and
            // SyFunTable.
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 时间戳 TS
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 权限 FunID
            fm = new FieldMap();
            fm.ColumnName = "FunID";
            fm.FieldName = "_FunID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 允许被编辑权限 AllowFunID
            fm = new FieldMap();
            fm.ColumnName = "AllowFunID";
            fm.FieldName = "_AllowFunID";
            fm.IsKey = false;
            // The nullable columns use the same "I" code as FunID; their nullability comes only
            // from the int? field type.
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 被隐藏的权限 LimitFunID
            fm = new FieldMap();
            fm.ColumnName = "LimitFunID";
            fm.FieldName = "_LimitFunID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 权限 SyFunCrossLimit.FunID
        /// </summary>
        public int FunID {
            get {
                return _FunID;
            }
            set {
                if(_FunID != value) {
                   _FunID = value;
                 }
            }
        }
        /// <summary>
        /// 允许被编辑权限 SyFunCrossLimit.AllowFunID
        /// </summary>
        public int? AllowFunID {
            get {
                return _AllowFunID;
            }
            set {
                // For int?, != is lifted: null against null counts as equal and skips the write,
                // while null against 5 differs and stores 5.
                if(_AllowFunID != value) {
                   _AllowFunID = value;
                 }
            }
        }
        /// <summary>
        /// 被隐藏的权限 SyFunCrossLimit.LimitFunID
        /// </summary>
        public int? LimitFunID {
            get {
                return _LimitFunID;
            }
            set {
                if(_LimitFunID != value) {
                   _LimitFunID = value;
                 }
            }
        }
    } 
} // end namespace melvinor.mes.dal
