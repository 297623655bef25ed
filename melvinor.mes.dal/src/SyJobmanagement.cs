/*
 * Maps rows of SyJobmanagement. Each row holds a job's name, a Sequence string, an integer State,
 * a Remark, who created and last changed it and when, and an optional WorkTypeID. InitOrm
 * registers an integer key ID and TS first, then the nine data columns, and finishes with
 * BuildReflectinfo. The setters store values unchecked, and nothing in this class fills the audit
 * fields CreateUser, CreateDate, UpdateUser or UpdateDate; they hold whatever callers set.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
namespace melvinor.mes.dal {
    /// <summary>
    /// 作业管理
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SyJobmanagement<T> : DataObject<T> where T : SyJobmanagement<T>, new() {
        protected string _JobName;
        protected string _Sequence;
        /// <summary>
        /// State is a plain int starting at 0; the setter accepts any value, so valid states are
        /// kept only by callers.
        /// </summary>
        protected int _State;
        protected string _Remark;
        protected string _CreateUser;
        /// <summary>
        /// CreateDate is non-nullable while UpdateDate is DateTime?. An unmodified job can leave
        /// UpdateDate null, but CreateDate always has a value, DateTime.MinValue if it was never
        /// set.
        /// </summary>
        protected DateTime _CreateDate;
        protected string _UpdateUser;
        protected DateTime? _UpdateDate;
        /// <summary>
        /// WorkTypeID is int?, so a job can exist with no bound work type; it starts as null.
        /// </summary>
        protected int? _WorkTypeID;
        public SyJobmanagement() {
        }

        protected override void InitOrm() {
            Orm orm = new Orm();
            orm.TableMap.Init("SyJobmanagement", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 开关  ID
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            // Here the key ID is an integer of length 10, unlike the string keys of the Sy classes
            // that map ID with code "S".
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 完成时间 TS
            // TS is mapped right after the key, but its field is not declared in this class.
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 作业名称 JobName
            fm = new FieldMap();
            fm.ColumnName = "JobName";
            fm.FieldName = "_JobName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 编码规则 Sequence
            fm = new FieldMap();
            fm.ColumnName = "Sequence";
            fm.FieldName = "_Sequence";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 状态 State
            fm = new FieldMap();
            fm.ColumnName = "State";
            fm.FieldName = "_State";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 备注 Remark
            fm = new FieldMap();
            fm.ColumnName = "Remark";
            fm.FieldName = "_Remark";
            fm.IsKey = false;
            // Remark is limited to 100 characters in the map only; the setter takes any length.
            fm.MaxLength = 100;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 创建者 CreateUser
            fm = new FieldMap();
            fm.ColumnName = "CreateUser";
            fm.FieldName = "_CreateUser";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 创建时间 CreateDate
            fm = new FieldMap();
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            // CreateDate and UpdateDate share code "DT" and length 23. UpdateDate's nullability
            // comes from its field type, not from this map.
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 修改者 UpdateUser
            fm = new FieldMap();
            fm.ColumnName = "UpdateUser";
            fm.FieldName = "_UpdateUser";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 修改时间 UpdateDate
            fm = new FieldMap();
            fm.ColumnName = "UpdateDate";
            fm.FieldName = "_UpdateDate";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 工种绑定 WorkTypeID
            fm = new FieldMap();
            fm.ColumnName = "WorkTypeID";
            fm.FieldName = "_WorkTypeID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            // WorkTypeID uses the same "I" code as the non-nullable State.
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            // BuildReflectinfo closes InitOrm after all eleven maps, so new columns go above it.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 作业名称 SyJobmanagement.JobName
        /// </summary>
        public string JobName {
            get {
                return _JobName;
            }
            set {
               _JobName = value;
            }
        }
        /// <summary>
        /// 编码规则 SyJobmanagement.Sequence
        /// </summary>
        public string Sequence {
            get {
                return _Sequence;
            }
            set {
               _Sequence = value;
            }
        }
        /// <summary>
        /// 状态 SyJobmanagement.State
        /// </summary>
        public int State {
            get {
                return _State;
            }
            set {
               _State = value;
            }
        }
        /// <summary>
        /// 备注 SyJobmanagement.Remark
        /// </summary>
        public string Remark {
            get {
                return _Remark;
            }
            set {
               _Remark = value;
            }
        }
        /// <summary>
        /// 创建者 SyJobmanagement.CreateUser
        /// </summary>
        public string CreateUser {
            get {
                return _CreateUser;
            }
            set {
               _CreateUser = value;
            }
        }
        /// <summary>
        /// 创建时间 SyJobmanagement.CreateDate
        /// </summary>
        public DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
               // CreateDate can be overwritten at any time; nothing here keeps it fixed after the
               // first assignment.
               _CreateDate = value;
            }
        }
        /// <summary>
        /// 修改者 SyJobmanagement.UpdateUser
        /// </summary>
        public string UpdateUser {
            get {
                return _UpdateUser;
            }
            set {
               _UpdateUser = value;
            }
        }
        /// <summary>
        /// 修改时间 SyJobmanagement.UpdateDate
        /// </summary>
        public DateTime? UpdateDate {
            get {
                return _UpdateDate;
            }
            set {
               // Setting UpdateDate to null is allowed and clears it.
               _UpdateDate = value;
            }
        }
        /// <summary>
        /// 工种绑定 SyJobmanagement.WorkTypeID
        /// </summary>
        public int? WorkTypeID {
            get {
                return _WorkTypeID;
            }
            set {
               _WorkTypeID = value;
            }
        }
    } 
} // end namespace melvinor.mes.dal
