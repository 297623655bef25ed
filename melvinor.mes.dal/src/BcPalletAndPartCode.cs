/*
 * Maps the bcPalletAndPartCode table, which pairs a pallet bar code with a part bar code. Each row
 * also carries warehouse and inventory codes, a source bill number and entry ID, material and
 * supplier details, a weight, two flags, the creating user's ID, a text creation date and three
 * spare columns. InitOrm lists each column against its protected field by name. Each public setter
 * writes only when the value differs. Every string setter checks length against its column's limit
 * and silently keeps the old value when the value is rejected; numeric and bool setters assign
 * directly.
 */
using ga.dal;
using ga.cache;
using System;
using System.ServiceModel;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 托盘条码和件码对应表
    /// </summary>
    [Serializable]
    [Cache]
    public class BcPalletAndPartCode<T> : DataObject<T> where T : BcPalletAndPartCode<T>, new()
    {
        /// <summary>
        /// _Weight, _bStopFlag, _bIsInSotre and _CreateUserID are non-nullable, so a new instance
        /// starts at 0, false, false and 0 rather than null, unlike _WhID.
        /// </summary>
        protected string _PalletCode;
        protected string _PartBarCode;
        protected int? _WhID;
        protected string _cWhCode;
        protected string _cInvCode;
        protected string _BillNo;
        protected string _POOrderEntryId;
        protected string _MaterialCode;
        protected string _MaterialName;
        protected string _MaterialModel;
        protected string _SuppilerCode;
        protected string _SupplierName;
        protected decimal _Weight;
        protected bool _bStopFlag;
        protected bool _bIsInSotre;
        protected int _CreateUserID;
        /// <summary>
        /// The creation date is held as a string of up to 20 characters, not as a DateTime, and its
        /// setter checks only the length.
        /// </summary>
        protected string _CreateDate;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        public BcPalletAndPartCode()
        {
        }
        /// <summary>
        /// Registers twenty-two maps: the ID key, TS, then the twenty declared fields in
        /// declaration order.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the runtime type, so a subclass registers its own full name and
            // Type rather than this generic base.
            orm.TableMap.Init("bcPalletAndPartCode", this.GetType().FullName, this.GetType());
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
            tr.ColumnName = "PalletCode";
            tr.FieldName = "_PalletCode";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "PartBarCode";
            tr.FieldName = "_PartBarCode";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "WhID";
            tr.FieldName = "_WhID";
            tr.IsKey = false;
            tr.MaxLength = 4;
            tr.DataType = "I";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "cWhCode";
            tr.FieldName = "_cWhCode";
            tr.IsKey = false;
            // cWhCode and cInvCode are the narrowest string columns, at 10, and their setters use
            // the same limit.
            tr.MaxLength = 10;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "cInvCode";
            tr.FieldName = "_cInvCode";
            tr.IsKey = false;
            tr.MaxLength = 10;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "BillNo";
            tr.FieldName = "_BillNo";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "POOrderEntryId";
            tr.FieldName = "_POOrderEntryId";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "MaterialCode";
            tr.FieldName = "_MaterialCode";
            tr.IsKey = false;
            // The material columns widen from 30 for the code to 100 for the name and 200 for the
            // model, and the setters use the same limits.
            tr.MaxLength = 30;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "MaterialName";
            tr.FieldName = "_MaterialName";
            tr.IsKey = false;
            tr.MaxLength = 100;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "MaterialModel";
            tr.FieldName = "_MaterialModel";
            tr.IsKey = false;
            tr.MaxLength = 200;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "SuppilerCode";
            tr.FieldName = "_SuppilerCode";
            tr.IsKey = false;
            tr.MaxLength = 20;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "SupplierName";
            tr.FieldName = "_SupplierName";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "Weight";
            tr.FieldName = "_Weight";
            tr.IsKey = false;
            // Weight is the only decimal field and the only map with type code N and MaxLength 9.
            tr.MaxLength = 9;
            tr.DataType = "N";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "bStopFlag";
            tr.FieldName = "_bStopFlag";
            tr.IsKey = false;
            // Both bool flags map with type code B and MaxLength 1.
            tr.MaxLength = 1;
            tr.DataType = "B";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "bIsInSotre";
            tr.FieldName = "_bIsInSotre";
            tr.IsKey = false;
            tr.MaxLength = 1;
            tr.DataType = "B";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "CreateUserID";
            tr.FieldName = "_CreateUserID";
            tr.IsKey = false;
            tr.MaxLength = 4;
            tr.DataType = "I";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "CreateDate";
            tr.FieldName = "_CreateDate";
            tr.IsKey = false;
            tr.MaxLength = 20;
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
            // This is the last step, after all twenty-two maps have been added.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// 托盘条码
        /// </summary>
        public string PalletCode
        {
            get { return _PalletCode; }
            set
            {
                // Re-assigning an equal string skips validation; only a differing value is checked
                // and stored.
                if (_PalletCode != value)
                {
                    Validation tx = new Validation();
                    // Each changing assignment creates a new Validation with one
                    // MaxLengthStringValidator whose limit, 50, equals the PalletCode column
                    // width.
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    // If the check fails, the method returns and _PalletCode keeps its prior
                    // value. A caller that needs to know must read the property back and compare.
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _PalletCode = value;
                }
            }
        }
        /// <summary>
        /// 件条码
        /// </summary>
        public string PartBarCode
        {
            get { return _PartBarCode; }
            set
            {
                if (_PartBarCode != value)
                {
                    Validation tx = new Validation();
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _PartBarCode = value;
                }
            }
        }
        public int? WhID
        {
            get { return _WhID; }
            set
            {
                // This is an int? comparison: moving from null to a warehouse ID, or between two
                // IDs, assigns, while null to null does nothing.
                if (_WhID != value)
                {
                    _WhID = value;
                }
            }
        }
        public string cWhCode
        {
            get { return _cWhCode; }
            set
            {
                if (_cWhCode != value)
                {
                    Validation tx = new Validation();
                    // The limit of 10 matches the cWhCode column.
                    tx.RegistValidator(new MaxLengthStringValidator(10));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _cWhCode = value;
                }
            }
        }
        public string cInvCode
        {
            get { return _cInvCode; }
            set
            {
                if (_cInvCode != value)
                {
                    Validation tx = new Validation();
                    // The limit of 10 matches the cInvCode column.
                    tx.RegistValidator(new MaxLengthStringValidator(10));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _cInvCode = value;
                }
            }
        }
        /// <summary>
        /// 来源单据号
        /// </summary>
        public string BillNo
        {
            get { return _BillNo; }
            set
            {
                if (_BillNo != value)
                {
                    Validation tx = new Validation();
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _BillNo = value;
                }
            }
        }
        /// <summary>
        /// 来源单据ID
        /// </summary>
        public string POOrderEntryId
        {
            get { return _POOrderEntryId; }
            set
            {
                if (_POOrderEntryId != value)
                {
                    Validation tx = new Validation();
                    // POOrderEntryId is stored as text of up to 50 characters, not as an integer,
                    // in both the field and its map.
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _POOrderEntryId = value;
                }
            }
        }
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set
            {
                if (_MaterialCode != value)
                {
                    Validation tx = new Validation();
                    // The limit of 30 matches the MaterialCode column.
                    tx.RegistValidator(new MaxLengthStringValidator(30));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _MaterialCode = value;
                }
            }
        }
        public string MaterialName
        {
            get { return _MaterialName; }
            set
            {
                if (_MaterialName != value)
                {
                    Validation tx = new Validation();
                    // The limit of 100 matches the MaterialName column.
                    tx.RegistValidator(new MaxLengthStringValidator(100));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _MaterialName = value;
                }
            }
        }
        public string MaterialModel
        {
            get { return _MaterialModel; }
            set
            {
                if (_MaterialModel != value)
                {
                    Validation tx = new Validation();
                    // The limit of 200 matches the MaterialModel column.
                    tx.RegistValidator(new MaxLengthStringValidator(200));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _MaterialModel = value;
                }
            }
        }
        public string SuppilerCode
        {
            get { return _SuppilerCode; }
            set
            {
                if (_SuppilerCode != value)
                {
                    Validation tx = new Validation();
                    // The column, field and property all use the name SuppilerCode, and the limit
                    // of 20 matches that column.
                    tx.RegistValidator(new MaxLengthStringValidator(20));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _SuppilerCode = value;
                }
            }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName
        {
            get { return _SupplierName; }
            set
            {
                if (_SupplierName != value)
                {
                    Validation tx = new Validation();
                    // The limit of 50 matches the SupplierName column.
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _SupplierName = value;
                }
            }
        }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight
        {
            get { return _Weight; }
            set
            {
                // decimal compares by value, so after storing 1.0, assigning 1.00 counts as equal;
                // the assignment is skipped and the stored 1.0 keeps its scale.
                if (_Weight != value)
                {
                    _Weight = value;
                }
            }
        }
        /// <summary>
        /// 停用标志
        /// </summary>
        public bool bStopFlag
        {
            get { return _bStopFlag; }
            set
            {
                // Bool flags assign on any change, and no validation applies.
                if (_bStopFlag != value)
                {
                    _bStopFlag = value;
                }
            }
        }
        /// <summary>
        /// 入库标记
        /// </summary>
        public bool bIsInSotre
        {
            get { return _bIsInSotre; }
            set
            {
                // The same pattern applies to the bIsInSotre flag, named as in its column.
                if (_bIsInSotre != value)
                {
                    _bIsInSotre = value;
                }
            }
        }
        public int CreateUserID
        {
            get { return _CreateUserID; }
            set
            {
                // CreateUserID is a plain int, so 0 is both the default and a storable value.
                if (_CreateUserID != value)
                {
                    _CreateUserID = value;
                }
            }
        }
        public string CreateDate
        {
            get { return _CreateDate; }
            set
            {
                if (_CreateDate != value)
                {
                    Validation tx = new Validation();
                    // The limit of 20 matches the CreateDate column. Only length is checked, not
                    // whether the text is a date.
                    tx.RegistValidator(new MaxLengthStringValidator(20));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _CreateDate = value;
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
                    // The spare columns Item1 to Item3 all use 50, here and in InitOrm, and a
                    // rejected value leaves the field unchanged.
                    tx.RegistValidator(new MaxLengthStringValidator(50));
                    if (!tx.SetTag(string.Empty).Validate(value).IsSuccessful)
                        return;
                    _Item3 = value;
                }
            }
        }
    }
}
