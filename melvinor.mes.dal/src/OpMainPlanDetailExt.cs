/*
 * Holds nine values for one row in protected fields and tells the ORM how each maps to a column of
 * the OpMainPlanDetailExt table. The values sit behind plain get/set properties that do no checks.
 * InitOrm, an override of DataObject<T>, registers eleven column maps and then calls
 * BuildReflectinfo. The eleven are the nine fields, _ID as the key, and _TS. The generic parameter
 * is the concrete subclass itself, so the mapping is built for whatever type derives from this
 * class.
 */
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class OpMainPlanDetailExt<T>:DataObject<T> where T:OpMainPlanDetailExt<T>,new()
    {
        
        #region 构造函数
        /// <summary>
        /// Implicit constructors of subclasses chain to this one, and it leaves every field at its
        /// default value.
        /// </summary>
        public OpMainPlanDetailExt()
        { 
            
        }
        #endregion


        #region 字段声明
        /// <summary>
        /// InitOrm refers to these fields by their exact names as strings (for example
        /// "_AuditUserID"), so renaming a field also means editing its FieldName entry.
        /// </summary>
        protected string _AuditUserID;
        protected string _AuditUserName;
        /// <summary>
        /// Null until it is set or loaded, and _AutoCompDate behaves the same way.
        /// </summary>
        protected DateTime? _AuditDate;
        /// <summary>
        /// Both decimal fields start at 0, not null, so an unset value cannot be told apart from a
        /// stored 0.
        /// </summary>
        protected decimal _AuditSrcRice;
        protected decimal _AuditSrcPieceWage;
        protected string _AutoCompUserID;
        protected string _AutoCompUseName;
        protected DateTime? _AutoCompDate;
        /// <summary>
        /// This is an int rather than a bool, and no setter limits it to 0 or 1, so any integer is
        /// stored as given.
        /// </summary>
        protected int _IsAutoCompWage;
        #endregion

        #region 属性定义

        /// <summary>
        /// Each property reads and writes its field directly, with no validation, trimming or
        /// length check, so null strings and over-long strings are accepted.
        /// </summary>
        public string AuditUserID
        {
            get { return _AuditUserID; }
            set
            { 
                    _AuditUserID = value;
            }
        }
        public string AuditUserName
        {
            get { return _AuditUserName; }
            set
            { 
                    _AuditUserName = value;
            }
        }
        public DateTime? AuditDate
        {
            get { return _AuditDate; }
            set
            { 
                    _AuditDate = value;
            }
        }
        public decimal AuditSrcRice
        {
            get { return _AuditSrcRice; }
            set
            { 
                    _AuditSrcRice = value;
            }
        }
        public decimal AuditSrcPieceWage
        {
            get { return _AuditSrcPieceWage; }
            set
            { 
                    _AuditSrcPieceWage = value;
            }
        }
        public string AutoCompUserID
        {
            get { return _AutoCompUserID; }
            set
            { 
                    _AutoCompUserID = value;
            }
        }
        public string AutoCompUseName
        {
            get { return _AutoCompUseName; }
            set
            { 
                    _AutoCompUseName = value;
            }
        }
        public DateTime? AutoCompDate
        {
            get { return _AutoCompDate; }
            set
            { 
                    _AutoCompDate = value;
            }
        }
        public int IsAutoCompWage
        {
            get { return _IsAutoCompWage; }
            set
            { 
                    _IsAutoCompWage = value;
            }
        }
        #endregion

        #region 初始化ORM

        /// <summary>
        /// GetType() returns the runtime subclass, so the table map gets that subclass's full name
        /// and Type while the table name stays "OpMainPlanDetailExt".
        /// </summary>
        protected override void InitOrm()
        {
            Orm tpOrm = new Orm();

            tpOrm.TableMap.Init(
                "OpMainPlanDetailExt",
                this.GetType().FullName,
                this.GetType()
                );

            // 以下是属性和字段的映射
            FieldMap tpFieldmap = new FieldMap();
            
            // This is the only key column. _ID and _TS are the two mapped fields that this class
            // does not declare.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "ID";
            tpFieldmap.FieldName = "_ID";
            tpFieldmap.IsKey = true;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AuditUserID";
            tpFieldmap.FieldName = "_AuditUserID";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AuditUserName";
            tpFieldmap.FieldName = "_AuditUserName";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 20;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AuditDate";
            tpFieldmap.FieldName = "_AuditDate";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 23;
            tpFieldmap.DataType = "DT";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AuditSrcRice";
            tpFieldmap.FieldName = "_AuditSrcRice";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 18;
            tpFieldmap.DataType = "N";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AuditSrcPieceWage";
            tpFieldmap.FieldName = "_AuditSrcPieceWage";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 18;
            tpFieldmap.DataType = "N";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AutoCompUserID";
            tpFieldmap.FieldName = "_AutoCompUserID";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 50;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AutoCompUseName";
            tpFieldmap.FieldName = "_AutoCompUseName";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 20;
            tpFieldmap.DataType = "S";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            // Like ID, TS maps to a field that is not declared in this class. It is added between
            // the AutoComp columns only because of the order of the AddNewFieldMap calls.
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "TS";
            tpFieldmap.FieldName = "_TS";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 23;
            tpFieldmap.DataType = "DT";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "AutoCompDate";
            tpFieldmap.FieldName = "_AutoCompDate";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 23;
            tpFieldmap.DataType = "DT";
            tpOrm.AddNewFieldMap(tpFieldmap);
            
            tpFieldmap = new FieldMap();
            tpFieldmap.ColumnName = "IsAutoCompWage";
            tpFieldmap.FieldName = "_IsAutoCompWage";
            tpFieldmap.IsKey = false;
            tpFieldmap.MaxLength = 10;
            tpFieldmap.DataType = "I";
            tpOrm.AddNewFieldMap(tpFieldmap);
            

            // Runs last, once all eleven maps are in tpOrm.
            tpOrm.BuildReflectinfo();
        }
        #endregion

        #region 功能函数区

        #endregion

    }
}
