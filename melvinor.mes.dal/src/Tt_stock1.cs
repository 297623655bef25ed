/*
 * Maps the table named Tt_stock1 onto a wide typed object of quantities, flags, dates, codes and
 * ten free-text slots. InitOrm creates an Orm and ties the table name to the runtime subclass. It
 * adds one FieldMap per protected field, each with its column name, length and type code, and
 * calls BuildReflectinfo last. The public properties read and write those same fields with no
 * checks, so the map and the field list must stay in step both by name and by C# type. Nothing in
 * this class derives one value from another; each is stored exactly as set.
 */
namespace melvinor.mes.dal
{
    using ga.cache;
    using ga.dal;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// T must be a subclass that names itself as T and has a parameterless constructor, for example
    /// class Stock : Tt_stock1&lt;Stock&gt;. That is the type DataObject&lt;T&gt; receives, and the
    /// type whose full name InitOrm records.
    /// </summary>
    [CacheAttribute]
    [DataContract, Serializable]
    public class Tt_stock1<T> : DataObject<T> where T : Tt_stock1<T>, new()
    {
        /// <summary>
        /// Each field name is repeated as a plain string in the FieldName of its InitOrm entry.
        /// Renaming a field without editing that string breaks the pairing, and the compiler will
        /// not report it. cFree1 through cFree10 are all strings mapped with length 20.
        /// </summary>
        protected string _cFree9;
        /// <summary>
        /// DateTime? fields start as null, which lets an object carry no date at all. The
        /// non-nullable decimal, int and bool fields start at 0 or false instead.
        /// </summary>
        protected DateTime? _dLastYearCheckDate;
        protected decimal _fTransInNum;
        /// <summary>
        /// iQuantity is a decimal despite its i prefix and is mapped with type N. The prefix is no
        /// guide to the type here, since iExpiratDateCalcu and iSodid are strings.
        /// </summary>
        protected decimal _iQuantity;
        protected decimal _fInQuantity;
        protected string _cInvCode;
        protected decimal _fPlanQuantity;
        /// <summary>
        /// A bool field defaults to false, so a freshly created object reports bStopFlag as false
        /// before any value is assigned.
        /// </summary>
        protected bool _bStopFlag;
        protected string _cFree2;
        protected decimal _fDisableNum;
        protected string _cVMIVenCode;
        protected decimal _fStopNum;
        protected DateTime? _dExpirationdate;
        protected string _cFree7;
        protected decimal _fTransInQuantity;
        protected string _ufts;
        /// <summary>
        /// iSoType is a plain int, so it cannot hold null and reads 0 when unset; iMassDate is int?
        /// and can hold null.
        /// </summary>
        protected int _iSoType;
        protected DateTime? _dLastCheckDate;
        /// <summary>
        /// AutoID is an ordinary int field, and its map entry has IsKey set to false.
        /// </summary>
        protected int _AutoID;
        /// <summary>
        /// ipeqty and ipenum are the only decimals mapped with length 0x26. Every other decimal in
        /// this map uses 0x1c.
        /// </summary>
        protected decimal _ipeqty;
        protected string _cFree10;
        protected string _iExpiratDateCalcu;
        protected string _cFree4;
        protected decimal _fTransOutQuantity;
        /// <summary>
        /// iNum is a decimal like the f-prefixed Num fields and is stored independently of
        /// iQuantity.
        /// </summary>
        protected decimal _iNum;
        protected string _cMassUnit;
        protected int _ItemId;
        protected string _cFree5;
        protected DateTime? _dVDate;
        /// <summary>
        /// fAvaQuantity and fAvaNum are plain stored values. No code in this class recomputes them
        /// from the In, Out, Trans, Stop, Disable or Plan fields.
        /// </summary>
        protected decimal _fAvaQuantity;
        protected decimal _fOutQuantity;
        protected decimal _fStopQuantity;
        protected string _cBatch;
        protected string _cFree8;
        protected decimal _fPlanNum;
        protected int? _iMassDate;
        protected decimal _fInNum;
        protected string _cCheckState;
        protected string _cWhCode;
        /// <summary>
        /// cExpirationdate is a string kept next to the DateTime? dExpirationdate. The two are
        /// separate fields with separate columns, and setting one never changes the other.
        /// </summary>
        protected string _cExpirationdate;
        protected string _cFree3;
        protected decimal _fTransOutNum;
        protected decimal _fDisableQuantity;
        protected bool _BGSPSTOP;
        protected string _cFree1;
        protected string _cFree6;
        protected DateTime? _dMdate;
        protected decimal _fOutNum;
        protected decimal _fAvaNum;
        protected string _iSodid;
        protected decimal _ipenum;

        /// <summary>
        /// Builds the column map in three stages: TableMap.Init with the table name and runtime
        /// type, one AddNewFieldMap per column, then BuildReflectinfo. A new column needs both a
        /// protected field and an entry placed before the BuildReflectinfo call.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // base.GetType() yields the runtime type. For Stock : Tt_stock1<Stock>, the map
            // records Stock's full name and type, while the table name stays the literal
            // Tt_stock1.
            orm.TableMap.Init("Tt_stock1", base.GetType().FullName, base.GetType());
            FieldMap item = new FieldMap();
            // Each column block starts with a fresh FieldMap and sets five properties: ColumnName,
            // FieldName, IsKey, MaxLength and DataType. ColumnName is the table column, and
            // FieldName is the protected field, which in every entry here is the column name with
            // a leading underscore.
            item = new FieldMap();
            item.ColumnName = "cFree9";
            item.FieldName = "_cFree9";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "dLastYearCheckDate";
            item.FieldName = "_dLastYearCheckDate";
            item.IsKey = false;
            // 0x17 is 23. Every DT entry in this map uses that length, and each DT entry targets a
            // DateTime? field.
            item.MaxLength = 0x17;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fTransInNum";
            item.FieldName = "_fTransInNum";
            item.IsKey = false;
            // 0x1c is 28. Type code N is paired with decimal fields throughout, including the
            // i-prefixed iQuantity and iNum.
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "iQuantity";
            item.FieldName = "_iQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fInQuantity";
            item.FieldName = "_fInQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cInvCode";
            item.FieldName = "_cInvCode";
            item.IsKey = false;
            // cInvCode and cBatch share the largest string length in this map, 60. Their setters
            // do not enforce it, so a longer value stays in the object as set.
            item.MaxLength = 60;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fPlanQuantity";
            item.FieldName = "_fPlanQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "bStopFlag";
            item.FieldName = "_bStopFlag";
            item.IsKey = false;
            // Type code B pairs with a bool field and length 1; bStopFlag and BGSPSTOP are the two
            // such entries.
            item.MaxLength = 1;
            item.DataType = "B";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree2";
            item.FieldName = "_cFree2";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fDisableNum";
            item.FieldName = "_fDisableNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cVMIVenCode";
            item.FieldName = "_cVMIVenCode";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fStopNum";
            item.FieldName = "_fStopNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "dExpirationdate";
            item.FieldName = "_dExpirationdate";
            item.IsKey = false;
            item.MaxLength = 0x17;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree7";
            item.FieldName = "_cFree7";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fTransInQuantity";
            item.FieldName = "_fTransInQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // ufts is mapped as an S column of length 8, with its name used as it stands in both
            // the column and the field.
            item.ColumnName = "ufts";
            item.FieldName = "_ufts";
            item.IsKey = false;
            item.MaxLength = 8;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "iSoType";
            item.FieldName = "_iSoType";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "dLastCheckDate";
            item.FieldName = "_dLastCheckDate";
            item.IsKey = false;
            item.MaxLength = 0x17;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // No entry in this map sets IsKey to true, and AutoID is no exception.
            item.ColumnName = "AutoID";
            item.FieldName = "_AutoID";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ipeqty";
            item.FieldName = "_ipeqty";
            item.IsKey = false;
            // 0x26 is 38, the widest decimal length in this map; ipenum at the end uses the same
            // value.
            item.MaxLength = 0x26;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree10";
            item.FieldName = "_cFree10";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // iExpiratDateCalcu is a string column of length 5, so the type code follows the
            // declared string field, not the i prefix.
            item.ColumnName = "iExpiratDateCalcu";
            item.FieldName = "_iExpiratDateCalcu";
            item.IsKey = false;
            item.MaxLength = 5;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree4";
            item.FieldName = "_cFree4";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fTransOutQuantity";
            item.FieldName = "_fTransOutQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "iNum";
            item.FieldName = "_iNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // cMassUnit is a string of length 5, and iMassDate is a nullable int. The map stores
            // them as unrelated columns.
            item.ColumnName = "cMassUnit";
            item.FieldName = "_cMassUnit";
            item.IsKey = false;
            item.MaxLength = 5;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ItemId";
            item.FieldName = "_ItemId";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree5";
            item.FieldName = "_cFree5";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "dVDate";
            item.FieldName = "_dVDate";
            item.IsKey = false;
            item.MaxLength = 0x17;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fAvaQuantity";
            item.FieldName = "_fAvaQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fOutQuantity";
            item.FieldName = "_fOutQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fStopQuantity";
            item.FieldName = "_fStopQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cBatch";
            item.FieldName = "_cBatch";
            item.IsKey = false;
            item.MaxLength = 60;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree8";
            item.FieldName = "_cFree8";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fPlanNum";
            item.FieldName = "_fPlanNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "iMassDate";
            item.FieldName = "_iMassDate";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fInNum";
            item.FieldName = "_fInNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // cCheckState is the shortest string column here, length 4, and the cWhCode entry that
            // follows is limited to 10.
            item.ColumnName = "cCheckState";
            item.FieldName = "_cCheckState";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cWhCode";
            item.FieldName = "_cWhCode";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // The S entry for cExpirationdate, length 10, is separate from the DT entry for
            // dExpirationdate. Each column keeps its own entry as long as its field exists.
            item.ColumnName = "cExpirationdate";
            item.FieldName = "_cExpirationdate";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree3";
            item.FieldName = "_cFree3";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fTransOutNum";
            item.FieldName = "_fTransOutNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fDisableQuantity";
            item.FieldName = "_fDisableQuantity";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "BGSPSTOP";
            item.FieldName = "_BGSPSTOP";
            item.IsKey = false;
            item.MaxLength = 1;
            item.DataType = "B";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree1";
            item.FieldName = "_cFree1";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "cFree6";
            item.FieldName = "_cFree6";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "dMdate";
            item.FieldName = "_dMdate";
            item.IsKey = false;
            item.MaxLength = 0x17;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fOutNum";
            item.FieldName = "_fOutNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "fAvaNum";
            item.FieldName = "_fAvaNum";
            item.IsKey = false;
            item.MaxLength = 0x1c;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // iSodid is a string of length 40, not an integer, despite its prefix.
            item.ColumnName = "iSodid";
            item.FieldName = "_iSodid";
            item.IsKey = false;
            item.MaxLength = 40;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ipenum";
            item.FieldName = "_ipenum";
            item.IsKey = false;
            item.MaxLength = 0x26;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            // BuildReflectinfo comes after the final AddNewFieldMap, so any entry added after this
            // call would not be present when it runs.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// Every property below is a plain pass-through to its protected field. There is no
        /// validation, trimming, length check against MaxLength or change notification, and null
        /// strings are stored as given.
        /// </summary>
        public string cFree9
        {
            get
            {
                return this._cFree9;
            }
            set
            {
                this._cFree9 = value;
            }
        }

        /// <summary>
        /// Returns null when no date has been set, so callers comparing dates must handle that
        /// case.
        /// </summary>
        public DateTime? dLastYearCheckDate
        {
            get
            {
                return this._dLastYearCheckDate;
            }
            set
            {
                this._dLastYearCheckDate = value;
            }
        }

        /// <summary>
        /// Stored exactly as assigned; fTransInQuantity is a separate value, and neither property
        /// updates the other.
        /// </summary>
        public decimal fTransInNum
        {
            get
            {
                return this._fTransInNum;
            }
            set
            {
                this._fTransInNum = value;
            }
        }

        public decimal iQuantity
        {
            get
            {
                return this._iQuantity;
            }
            set
            {
                this._iQuantity = value;
            }
        }

        public decimal fInQuantity
        {
            get
            {
                return this._fInQuantity;
            }
            set
            {
                this._fInQuantity = value;
            }
        }

        public string cInvCode
        {
            get
            {
                return this._cInvCode;
            }
            set
            {
                this._cInvCode = value;
            }
        }

        public decimal fPlanQuantity
        {
            get
            {
                return this._fPlanQuantity;
            }
            set
            {
                this._fPlanQuantity = value;
            }
        }

        /// <summary>
        /// A plain bool that reads false until set. Nothing here links it to BGSPSTOP or to the
        /// Stop quantities.
        /// </summary>
        public bool bStopFlag
        {
            get
            {
                return this._bStopFlag;
            }
            set
            {
                this._bStopFlag = value;
            }
        }

        public string cFree2
        {
            get
            {
                return this._cFree2;
            }
            set
            {
                this._cFree2 = value;
            }
        }

        public decimal fDisableNum
        {
            get
            {
                return this._fDisableNum;
            }
            set
            {
                this._fDisableNum = value;
            }
        }

        public string cVMIVenCode
        {
            get
            {
                return this._cVMIVenCode;
            }
            set
            {
                this._cVMIVenCode = value;
            }
        }

        public decimal fStopNum
        {
            get
            {
                return this._fStopNum;
            }
            set
            {
                this._fStopNum = value;
            }
        }

        public DateTime? dExpirationdate
        {
            get
            {
                return this._dExpirationdate;
            }
            set
            {
                this._dExpirationdate = value;
            }
        }

        public string cFree7
        {
            get
            {
                return this._cFree7;
            }
            set
            {
                this._cFree7 = value;
            }
        }

        public decimal fTransInQuantity
        {
            get
            {
                return this._fTransInQuantity;
            }
            set
            {
                this._fTransInQuantity = value;
            }
        }

        public string ufts
        {
            get
            {
                return this._ufts;
            }
            set
            {
                this._ufts = value;
            }
        }

        /// <summary>
        /// Reads 0 when never set, since the field is a non-nullable int.
        /// </summary>
        public int iSoType
        {
            get
            {
                return this._iSoType;
            }
            set
            {
                this._iSoType = value;
            }
        }

        public DateTime? dLastCheckDate
        {
            get
            {
                return this._dLastCheckDate;
            }
            set
            {
                this._dLastCheckDate = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 and negatives, and nothing here keeps AutoID unique
        /// across objects.
        /// </summary>
        public int AutoID
        {
            get
            {
                return this._AutoID;
            }
            set
            {
                this._AutoID = value;
            }
        }

        public decimal ipeqty
        {
            get
            {
                return this._ipeqty;
            }
            set
            {
                this._ipeqty = value;
            }
        }

        public string cFree10
        {
            get
            {
                return this._cFree10;
            }
            set
            {
                this._cFree10 = value;
            }
        }

        /// <summary>
        /// Holds text, not a number. A value longer than the mapped length 5 is still stored.
        /// </summary>
        public string iExpiratDateCalcu
        {
            get
            {
                return this._iExpiratDateCalcu;
            }
            set
            {
                this._iExpiratDateCalcu = value;
            }
        }

        public string cFree4
        {
            get
            {
                return this._cFree4;
            }
            set
            {
                this._cFree4 = value;
            }
        }

        public decimal fTransOutQuantity
        {
            get
            {
                return this._fTransOutQuantity;
            }
            set
            {
                this._fTransOutQuantity = value;
            }
        }

        public decimal iNum
        {
            get
            {
                return this._iNum;
            }
            set
            {
                this._iNum = value;
            }
        }

        public string cMassUnit
        {
            get
            {
                return this._cMassUnit;
            }
            set
            {
                this._cMassUnit = value;
            }
        }

        /// <summary>
        /// A plain int that reads 0 when unset; unlike iMassDate, it cannot represent a missing
        /// value as null.
        /// </summary>
        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
            }
        }

        public string cFree5
        {
            get
            {
                return this._cFree5;
            }
            set
            {
                this._cFree5 = value;
            }
        }

        public DateTime? dVDate
        {
            get
            {
                return this._dVDate;
            }
            set
            {
                this._dVDate = value;
            }
        }

        /// <summary>
        /// Returns the stored value only. Setting fInQuantity or fOutQuantity does not change it,
        /// so callers must keep the figures consistent themselves.
        /// </summary>
        public decimal fAvaQuantity
        {
            get
            {
                return this._fAvaQuantity;
            }
            set
            {
                this._fAvaQuantity = value;
            }
        }

        public decimal fOutQuantity
        {
            get
            {
                return this._fOutQuantity;
            }
            set
            {
                this._fOutQuantity = value;
            }
        }

        public decimal fStopQuantity
        {
            get
            {
                return this._fStopQuantity;
            }
            set
            {
                this._fStopQuantity = value;
            }
        }

        /// <summary>
        /// cBatch shares the length of 60 with cInvCode in the map, but the setter accepts any
        /// string, including null.
        /// </summary>
        public string cBatch
        {
            get
            {
                return this._cBatch;
            }
            set
            {
                this._cBatch = value;
            }
        }

        public string cFree8
        {
            get
            {
                return this._cFree8;
            }
            set
            {
                this._cFree8 = value;
            }
        }

        public decimal fPlanNum
        {
            get
            {
                return this._fPlanNum;
            }
            set
            {
                this._fPlanNum = value;
            }
        }

        /// <summary>
        /// Setting null clears the value. iSoType and ItemId cannot take null, because their fields
        /// are plain int.
        /// </summary>
        public int? iMassDate
        {
            get
            {
                return this._iMassDate;
            }
            set
            {
                this._iMassDate = value;
            }
        }

        public decimal fInNum
        {
            get
            {
                return this._fInNum;
            }
            set
            {
                this._fInNum = value;
            }
        }

        public string cCheckState
        {
            get
            {
                return this._cCheckState;
            }
            set
            {
                this._cCheckState = value;
            }
        }

        public string cWhCode
        {
            get
            {
                return this._cWhCode;
            }
            set
            {
                this._cWhCode = value;
            }
        }

        /// <summary>
        /// Writing this string leaves dExpirationdate unchanged, and the reverse holds too, so
        /// callers that need both to agree must set each one.
        /// </summary>
        public string cExpirationdate
        {
            get
            {
                return this._cExpirationdate;
            }
            set
            {
                this._cExpirationdate = value;
            }
        }

        public string cFree3
        {
            get
            {
                return this._cFree3;
            }
            set
            {
                this._cFree3 = value;
            }
        }

        public decimal fTransOutNum
        {
            get
            {
                return this._fTransOutNum;
            }
            set
            {
                this._fTransOutNum = value;
            }
        }

        public decimal fDisableQuantity
        {
            get
            {
                return this._fDisableQuantity;
            }
            set
            {
                this._fDisableQuantity = value;
            }
        }

        /// <summary>
        /// Like bStopFlag, a plain bool that reads false until set.
        /// </summary>
        public bool BGSPSTOP
        {
            get
            {
                return this._BGSPSTOP;
            }
            set
            {
                this._BGSPSTOP = value;
            }
        }

        public string cFree1
        {
            get
            {
                return this._cFree1;
            }
            set
            {
                this._cFree1 = value;
            }
        }

        public string cFree6
        {
            get
            {
                return this._cFree6;
            }
            set
            {
                this._cFree6 = value;
            }
        }

        public DateTime? dMdate
        {
            get
            {
                return this._dMdate;
            }
            set
            {
                this._dMdate = value;
            }
        }

        public decimal fOutNum
        {
            get
            {
                return this._fOutNum;
            }
            set
            {
                this._fOutNum = value;
            }
        }

        public decimal fAvaNum
        {
            get
            {
                return this._fAvaNum;
            }
            set
            {
                this._fAvaNum = value;
            }
        }

        public string iSodid
        {
            get
            {
                return this._iSodid;
            }
            set
            {
                this._iSodid = value;
            }
        }

        /// <summary>
        /// A non-nullable decimal, so it reads 0 until set; its map entry uses length 0x26 (38),
        /// the same as ipeqty.
        /// </summary>
        public decimal ipenum
        {
            get
            {
                return this._ipenum;
            }
            set
            {
                this._ipenum = value;
            }
        }
    }
}
