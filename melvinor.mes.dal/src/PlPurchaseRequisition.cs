/*
 * Defines a generic data object for the plPurchaseRequisition table, which pairs each column with
 * a protected backing field and exposes those fields through properties. InitOrm overrides the
 * DataObject<T> hook to build an Orm object: it describes the table, then registers one FieldMap
 * per column with its key flag, maximum length and type code, and then builds reflection info.
 * String properties check the incoming value against a maximum-length validator before storing it.
 * If the check fails, the setter returns and the field keeps its old value. Integer and boolean
 * properties store any new value directly.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// PlPurchaseRequisition:数据对象<br />
    /// 类名:PlPurchaseRequisition&lt;T&gt;<br />
    /// 继承:DataObject&lt;T&gt;<br />
    /// 文件名：PlPurchaseRequisition.cs
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache()]
    public class PlPurchaseRequisition<T> : DataObject<T> where T : PlPurchaseRequisition<T>, new()
    {        
        #region 构造方法
        /// <summary>
        /// Does no work, so every backing field starts at its language default: strings and
        /// nullable ints are null, and booleans are false. The type parameter's new() constraint
        /// needs a public parameterless constructor somewhere along a subclass's chain, and this
        /// one supplies it.
        /// </summary>
        public PlPurchaseRequisition() { }
        #endregion

        #region 抽象方法的实现
        /// <summary>
        /// Builds the column-to-field mapping for this table. FieldName strings are matched against
        /// member names as text, so renaming a backing field such as _ReqNo without also changing
        /// its string here breaks the link between that column and the field.
        /// </summary>
        protected override void InitOrm()
        {
            // A fresh Orm is created on each call and filled locally. Nothing in this method
            // stores it in a field, so any wiring of it into the object happens through the Orm
            // calls below.
            Orm orm = new Orm();
            // Uses GetType() rather than a fixed type. For an instance of a subclass declared as
            // class X : PlPurchaseRequisition<X>, the full name and Type passed here are those of
            // X, not of this generic base.
            orm.TableMap.Init("plPurchaseRequisition", this.GetType().FullName, this.GetType());
            FieldMap f;
            f = new FieldMap();
            // ID is the only mapping with IsKey set to true, so it is the single key column. It
            // and TS point at _ID and _TS, which are not declared among this class's own fields
            // below.
            f.ColumnName = "ID"; f.FieldName = "_ID"; f.IsKey = true; f.MaxLength = 4; f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // TS is the only column mapped with the "DT" type code. Every date-like column further
            // down (BillDate, MakeDate, AuditDate and others) is mapped as "S" and held as a
            // string instead.
            f.ColumnName = "TS"; f.FieldName = "_TS"; f.IsKey = false; f.MaxLength = 8; f.DataType = "DT";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // MaxLength here matches the limit the ReqNo setter passes to its validator, which is
            // 50. Changing a column length means changing both places, or the setter and the
            // mapping disagree about what fits.
            f.ColumnName = "ReqNo"; f.FieldName = "_ReqNo"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "SourceNumber"; f.FieldName = "_SourceNumber"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // Each column mapped with "I" is backed by an int? field. The four columns here
            // (TypeID, BuyerID, BuyerSupplierID and WarehouseID) have no validator in their
            // setters, so only the type limits what they can hold.
            f.ColumnName = "TypeID"; f.FieldName = "_TypeID"; f.IsKey = false; f.MaxLength = 4; f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "BuyerID"; f.FieldName = "_BuyerID"; f.IsKey = false; f.MaxLength = 4; f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "BuyerSupplierID"; f.FieldName = "_BuyerSupplierID"; f.IsKey = false; f.MaxLength = 4; f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "WarehouseID"; f.FieldName = "_WarehouseID"; f.IsKey = false; f.MaxLength = 4; f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // The date columns are strings of up to 20 characters. Nothing in the setters checks
            // their format, only their length.
            f.ColumnName = "BillDate"; f.FieldName = "_BillDate"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "DeliveryDate"; f.FieldName = "_DeliveryDate"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "MakeDate"; f.FieldName = "_MakeDate"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "MakeUser"; f.FieldName = "_MakeUser"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // Columns mapped with "B" are backed by plain bool fields, not nullable ones. An
            // instance that has never been set therefore holds false rather than "unknown".
            f.ColumnName = "IsAudit"; f.FieldName = "_IsAudit"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "AuditDate"; f.FieldName = "_AuditDate"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "AuditUser"; f.FieldName = "_AuditUser"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // IsHasGen, IsClosed and IsAudit each pair with a date and user column further down.
            // Their setters are independent, so changing a flag does not fill or clear its
            // matching date or user.
            f.ColumnName = "IsHasGen"; f.FieldName = "_IsHasGen"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "GenDate"; f.FieldName = "_GenDate"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "GenUser"; f.FieldName = "_GenUser"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "IsClosed"; f.FieldName = "_IsClosed"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "CloseDate"; f.FieldName = "_CloseDate"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "CloseUser"; f.FieldName = "_CloseUser"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // Description has the widest string limit in this mapping, 200. Its setter validates
            // against the same 200.
            f.ColumnName = "Description"; f.FieldName = "_Description"; f.IsKey = false; f.MaxLength = 200; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // Item1 to Item5 share one shape: a 50-character string column with a matching
            // 50-character setter check.
            f.ColumnName = "Item1"; f.FieldName = "_Item1"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "Item2"; f.FieldName = "_Item2"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "Item3"; f.FieldName = "_Item3"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "Item4"; f.FieldName = "_Item4"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "Item5"; f.FieldName = "_Item5"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S";
            orm.AddNewFieldMap(f);

            // Called last, only after every FieldMap has been added. This way the reflection info
            // is built from the complete set of column mappings.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性
        /// <summary>
        /// ReqNo:ReqNo
        /// </summary>
        [DataMember]
        public string ReqNo
        {
            // Returns the stored field directly. There is no lazy loading or formatting, so the
            // value is whatever the setter or deserialization last wrote.
            get { return _ReqNo; }
            set
            {
                // Assigning the value already held skips validation and assignment completely. For
                // example, setting ReqNo to the same string twice does the validation work only
                // once.
                if (_ReqNo != value)
                {
                    // Builds a new Validation with a single MaxLengthStringValidator on every
                    // changing assignment. No validator state is shared between properties or
                    // instances.
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // When validation does not succeed, the setter returns silently: no exception
                    // is thrown and the previous value stays. A caller cannot tell a rejected
                    // assignment from an accepted one except by reading the property back.
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _ReqNo = value;
                }
            }
        }
        /// <summary>
        /// SourceNumber:SourceNumber
        /// </summary>
        [DataMember]
        public string SourceNumber
        {
            // Follows the same pattern as ReqNo: the getter returns the field, and the setter
            // applies a 50-character check that matches the SourceNumber mapping.
            get { return _SourceNumber; }
            set
            {
                if (_SourceNumber != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _SourceNumber = value;
                }
            }
        }
        /// <summary>
        /// TypeID:TypeID
        /// </summary>
        [DataMember]
        public int? TypeID
        {
            get { return _TypeID; }
            set
            {
                // The int? comparison is lifted, so null vs null counts as equal and null vs 5
                // counts as different. The assignment then runs whenever the value changes to or
                // from null.
                if (_TypeID != value)
                {
                    _TypeID = value;
                }
            }
        }
        /// <summary>
        /// BuyerID:BuyerID
        /// </summary>
        [DataMember]
        public int? BuyerID
        {
            // BuyerID, BuyerSupplierID and WarehouseID work the same way as TypeID. They take any
            // int or null with no range check, so a zero or negative id is stored as given.
            get { return _BuyerID; }
            set
            {
                if (_BuyerID != value)
                {
                    _BuyerID = value;
                }
            }
        }
        /// <summary>
        /// BuyerSupplierID:BuyerSupplierID
        /// </summary>
        [DataMember]
        public int? BuyerSupplierID
        {
            get { return _BuyerSupplierID; }
            set
            {
                if (_BuyerSupplierID != value)
                {
                    _BuyerSupplierID = value;
                }
            }
        }
        /// <summary>
        /// WarehouseID:WarehouseID
        /// </summary>
        [DataMember]
        public int? WarehouseID
        {
            get { return _WarehouseID; }
            set
            {
                if (_WarehouseID != value)
                {
                    _WarehouseID = value;
                }
            }
        }
        /// <summary>
        /// BillDate:BillDate
        /// </summary>
        [DataMember]
        public string BillDate
        {
            get { return _BillDate; }
            set
            {
                // The equality check here is ordinal string equality, so "2024-1-1" and
                // "2024-01-01" count as different values. Either is accepted if it fits in 20
                // characters.
                if (_BillDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _BillDate = value;
                }
            }
        }
        /// <summary>
        /// DeliveryDate:DeliveryDate
        /// </summary>
        [DataMember]
        public string DeliveryDate
        {
            get { return _DeliveryDate; }
            set
            {
                if (_DeliveryDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // DeliveryDate goes through the same 20-character check as BillDate. No
                    // comparison is made between the two dates.
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _DeliveryDate = value;
                }
            }
        }
        /// <summary>
        /// MakeDate:MakeDate
        /// </summary>
        [DataMember]
        public string MakeDate
        {
            get { return _MakeDate; }
            set
            {
                if (_MakeDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _MakeDate = value;
                }
            }
        }
        /// <summary>
        /// MakeUser:MakeUser
        /// </summary>
        [DataMember]
        public string MakeUser
        {
            get { return _MakeUser; }
            set
            {
                if (_MakeUser != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // The creator name is limited to 20 characters, matching the MakeUser mapping.
                    // A longer name is dropped and the old one is kept.
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _MakeUser = value;
                }
            }
        }
        /// <summary>
        /// IsAudit:IsAudit
        /// </summary>
        [DataMember]
        public bool IsAudit
        {
            get { return _IsAudit; }
            set
            {
                // Boolean flags have no validator. Every change of value is stored, and setting
                // the same value again does nothing.
                if (_IsAudit != value)
                {
                    _IsAudit = value;
                }
            }
        }
        /// <summary>
        /// AuditDate:AuditDate
        /// </summary>
        [DataMember]
        public string AuditDate
        {
            get { return _AuditDate; }
            set
            {
                if (_AuditDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // AuditDate is checked only for length, whatever the value of IsAudit.
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _AuditDate = value;
                }
            }
        }
        /// <summary>
        /// AuditUser:AuditUser
        /// </summary>
        [DataMember]
        public string AuditUser
        {
            get { return _AuditUser; }
            set
            {
                if (_AuditUser != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _AuditUser = value;
                }
            }
        }
        /// <summary>
        /// IsHasGen:IsHasGen
        /// </summary>
        [DataMember]
        public bool IsHasGen
        {
            get { return _IsHasGen; }
            set
            {
                if (_IsHasGen != value)
                {
                    // Stores the IsHasGen flag with no validation and no effect on GenDate or
                    // GenUser.
                    _IsHasGen = value;
                }
            }
        }
        /// <summary>
        /// GenDate:GenDate
        /// </summary>
        [DataMember]
        public string GenDate
        {
            get { return _GenDate; }
            set
            {
                if (_GenDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _GenDate = value;
                }
            }
        }
        /// <summary>
        /// GenUser:GenUser
        /// </summary>
        [DataMember]
        public string GenUser
        {
            get { return _GenUser; }
            set
            {
                if (_GenUser != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // GenUser has the same 20-character limit as the other user columns.
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _GenUser = value;
                }
            }
        }
        /// <summary>
        /// IsClosed:IsClosed
        /// </summary>
        [DataMember]
        public bool IsClosed
        {
            get { return _IsClosed; }
            set
            {
                if (_IsClosed != value)
                {
                    // Closing and reopening only flip this field. CloseDate and CloseUser keep
                    // whatever they held before.
                    _IsClosed = value;
                }
            }
        }
        /// <summary>
        /// CloseDate:CloseDate
        /// </summary>
        [DataMember]
        public string CloseDate
        {
            get { return _CloseDate; }
            set
            {
                if (_CloseDate != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _CloseDate = value;
                }
            }
        }
        /// <summary>
        /// CloseUser:CloseUser
        /// </summary>
        [DataMember]
        public string CloseUser
        {
            get { return _CloseUser; }
            set
            {
                if (_CloseUser != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _CloseUser = value;
                }
            }
        }
        /// <summary>
        /// Description:Description
        /// </summary>
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (_Description != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(200));
                    // A description longer than the 200-character limit leaves the earlier
                    // description in place instead of being cut down to fit.
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _Description = value;
                }
            }
        }
        /// <summary>
        /// Item1:Item1
        /// </summary>
        [DataMember]
        public string Item1
        {
            get { return _Item1; }
            set
            {
                if (_Item1 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Item1 through Item5 each carry their own 50-character check, so one item's
                    // failure leaves the others unaffected.
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _Item1 = value;
                }
            }
        }
        /// <summary>
        /// Item2:Item2
        /// </summary>
        [DataMember]
        public string Item2
        {
            get { return _Item2; }
            set
            {
                if (_Item2 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _Item2 = value;
                }
            }
        }
        /// <summary>
        /// Item3:Item3
        /// </summary>
        [DataMember]
        public string Item3
        {
            get { return _Item3; }
            set
            {
                if (_Item3 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _Item3 = value;
                }
            }
        }
        /// <summary>
        /// Item4:Item4
        /// </summary>
        [DataMember]
        public string Item4
        {
            get { return _Item4; }
            set
            {
                if (_Item4 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    _Item4 = value;
                }
            }
        }
        /// <summary>
        /// Item5:Item5
        /// </summary>
        [DataMember]
        public string Item5
        {
            get { return _Item5; }
            set
            {
                if (_Item5 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (v.SetTag("").Validate(value).IsSuccessful == false) { return; }
                    // The last property in the class follows the same rule as the others: a value
                    // that fails validation is dropped without notice.
                    _Item5 = value;
                }
            }
        }
        #endregion 属性

        #region 变量
        /// <summary>
        /// The fields also carry DataMember, so a data-contract serializer writes each value twice:
        /// once under the property name (ReqNo) and once under the field name (_ReqNo).
        /// </summary>
        [DataMember]
        protected string _ReqNo;
        [DataMember]
        protected string _SourceNumber;
        [DataMember]
        protected int? _TypeID;
        [DataMember]
        protected int? _BuyerID;
        [DataMember]
        protected int? _BuyerSupplierID;
        [DataMember]
        protected int? _WarehouseID;
        /// <summary>
        /// Dates are kept as strings here. Any parsing or formatting happens outside this class.
        /// </summary>
        [DataMember]
        protected string _BillDate;
        [DataMember]
        protected string _DeliveryDate;
        [DataMember]
        protected string _MakeDate;
        [DataMember]
        protected string _MakeUser;
        /// <summary>
        /// Since these are non-nullable bools, a database null for IsAudit has no distinct
        /// in-memory value in this class.
        /// </summary>
        [DataMember]
        protected bool _IsAudit;
        [DataMember]
        protected string _AuditDate;
        [DataMember]
        protected string _AuditUser;
        [DataMember]
        protected bool _IsHasGen;
        [DataMember]
        protected string _GenDate;
        [DataMember]
        protected string _GenUser;
        [DataMember]
        protected bool _IsClosed;
        [DataMember]
        protected string _CloseDate;
        [DataMember]
        protected string _CloseUser;
        /// <summary>
        /// Protected rather than private, so subclasses can read or write the fields directly and
        /// bypass the length checks that the properties apply.
        /// </summary>
        [DataMember]
        protected string _Description;
        [DataMember]
        protected string _Item1;
        [DataMember]
        protected string _Item2;
        [DataMember]
        protected string _Item3;
        [DataMember]
        protected string _Item4;
        /// <summary>
        /// This is the last backing field and the last name that InitOrm maps by string. Adding a
        /// column means adding a field here, a property above and a FieldMap in InitOrm.
        /// </summary>
        [DataMember]
        protected string _Item5;
        #endregion 变量
    }
}
