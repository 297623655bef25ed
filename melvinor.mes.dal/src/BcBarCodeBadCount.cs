/*
 * Maps the bcBarCodeBadCount table, a defect record holding a product bar-code ID, a defect level,
 * a defect type ID with its code, name and reason, a memo and three spare text columns. InitOrm
 * ties each column to a protected field by its string name, and the public properties guard writes
 * to those fields. Each string setter builds a fresh max-length validator whose limit equals the
 * column length. When the check fails, the setter returns without storing, so the old value stays
 * and no exception reaches the caller. The two int? setters only compare and assign.
 */
using ga.dal;
using ga.cache;
using System;
using System.ServiceModel;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Uses the same self-referencing constraint as the other data objects: a concrete subclass
    /// supplies itself as T and must have a parameterless constructor.
    /// </summary>
    [Serializable]
    [Cache]
    public class BcBarCodeBadCount<T> : DataObject<T> where T : BcBarCodeBadCount<T>, new()
    {
        protected int? _ProductBarCodeID;
        protected string _BadLevel;
        protected int? _PoorTypeID;
        protected string _PoorCode;
        protected string _PoorName;
        protected string _PoorReason;
        protected string _Memo;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        public BcBarCodeBadCount()
        {
        }
        /// <summary>
        /// Adds twelve maps in order: the ID key, TS, then one per declared field. The string
        /// MaxLength values here (50, 20, 30, 200, 200, 50, 50, 50) are the same limits the setters
        /// pass to MaxLengthStringValidator, so a change to a column width belongs in both places.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("bcBarCodeBadCount", this.GetType().FullName, this.GetType());
            FieldMap tr;
            tr = new FieldMap();
            tr.ColumnName = "ID";
            tr.FieldName = "_ID";
            tr.IsKey = true;
            tr.MaxLength = 4;
            tr.DataType = "I";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "TS";
            tr.FieldName = "_TS";
            tr.IsKey = false;
            tr.MaxLength = 8;
            tr.DataType = "DT";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "ProductBarCodeID";
            tr.FieldName = "_ProductBarCodeID";
            tr.IsKey = false;
            // Integer columns get MaxLength 4, and both int? fields use type code I, the same as
            // the ID key.
            tr.MaxLength = 4;
            tr.DataType = "I";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "BadLevel";
            tr.FieldName = "_BadLevel";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "PoorTypeID";
            tr.FieldName = "_PoorTypeID";
            tr.IsKey = false;
            tr.MaxLength = 4;
            tr.DataType = "I";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "PoorCode";
            tr.FieldName = "_PoorCode";
            tr.IsKey = false;
            tr.MaxLength = 20;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "PoorName";
            tr.FieldName = "_PoorName";
            tr.IsKey = false;
            tr.MaxLength = 30;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "PoorReason";
            tr.FieldName = "_PoorReason";
            tr.IsKey = false;
            tr.MaxLength = 200;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "Memo";
            tr.FieldName = "_Memo";
            tr.IsKey = false;
            tr.MaxLength = 200;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "Item1";
            tr.FieldName = "_Item1";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "Item2";
            tr.FieldName = "_Item2";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "Item3";
            tr.FieldName = "_Item3";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            // Called last, once all twelve maps are in place.
            orm.BuildReflectinfo();
        }

        public int? ProductBarCodeID
        {
            get { return _ProductBarCodeID; }
            set
            {
                // This is a lifted comparison on int?: null against 5 counts as different and null
                // against null as equal, so only a real change is assigned.
                if (_ProductBarCodeID != value)
                {
                    _ProductBarCodeID = value;
                }
            }
        }
        /// <summary>
        /// 缺陷等级
        /// </summary>
        public string BadLevel
        {
            get { return _BadLevel; }
            set
            {
                // string != compares contents, so assigning an equal string, even a different
                // instance, skips validation and assignment entirely.
                if (_BadLevel != value)
                {
                    // A new Validation and a new validator are built on every changing assignment;
                    // nothing is kept between calls.
                    Validation tx = new Validation();
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    // If the check fails, the setter returns early and _BadLevel keeps its
                    // previous value. For example, if it holds "A" and a value the validator
                    // rejects is assigned, BadLevel still reads "A" afterwards. The limit of 50
                    // matches the column's MaxLength.
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _BadLevel = value;
                }
            }
        }
        /// <summary>
        /// 缺陷类型
        /// </summary>
        public int? PoorTypeID
        {
            get { return _PoorTypeID; }
            set
            {
                if (_PoorTypeID != value)
                {
                    _PoorTypeID = value;
                }
            }
        }
        public string PoorCode
        {
            get { return _PoorCode; }
            set
            {
                if (_PoorCode != value)
                {
                    Validation tx = new Validation();
                    // The limit of 20 matches the PoorCode column width in InitOrm.
                    tx.RegistValidator(new MaxLengthStringValidator(20));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _PoorCode = value;
                }
            }
        }
        public string PoorName
        {
            get { return _PoorName; }
            set
            {
                if (_PoorName != value)
                {
                    Validation tx = new Validation();
                    // The limit of 30 matches the PoorName column.
                    tx.RegistValidator(new MaxLengthStringValidator(30));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _PoorName = value;
                }
            }
        }
        /// <summary>
        /// 缺陷原因
        /// </summary>
        public string PoorReason
        {
            get { return _PoorReason; }
            set
            {
                if (_PoorReason != value)
                {
                    Validation tx = new Validation();
                    // PoorReason and Memo share the widest limit, 200, both here and in their
                    // maps.
                    tx.RegistValidator(new MaxLengthStringValidator(200));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _PoorReason = value;
                }
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get { return _Memo; }
            set
            {
                if (_Memo != value)
                {
                    Validation tx = new Validation();
                    tx.RegistValidator(new MaxLengthStringValidator(200));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _Memo = value;
                }
            }
        }
        /// <summary>
        /// 备用列1
        /// </summary>
        public string Item1
        {
            get { return _Item1; }
            set
            {
                if (_Item1 != value)
                {
                    Validation tx = new Validation();
                    // The three spare columns, Item1 to Item3, all use 50, both here and in
                    // InitOrm.
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _Item1 = value;
                }
            }
        }
        /// <summary>
        /// 备用列2
        /// </summary>
        public string Item2
        {
            get { return _Item2; }
            set
            {
                if (_Item2 != value)
                {
                    Validation tx = new Validation();
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _Item2 = value;
                }
            }
        }
        /// <summary>
        /// 备用列3
        /// </summary>
        public string Item3
        {
            get { return _Item3; }
            set
            {
                if (_Item3 != value)
                {
                    Validation tx = new Validation();
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    // As in the other string setters, a rejected value leaves _Item3 unchanged and
                    // gives the caller no signal.
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _Item3 = value;
                }
            }
        }
    }
}
