/*
 * Maps rows of the CurrentStock table onto a generic data object that has one protected backing
 * field and one public property per column. InitOrm builds an Orm that ties the table name to the
 * runtime class. It then adds one FieldMap per column, each giving a column name, a backing field
 * name as a string, a length and a type code, and calls BuildReflectinfo once the list is
 * complete. The properties read and write those same backing fields. Every setter does nothing
 * when the value is unchanged, and every string setter also runs a maximum-length check and keeps
 * the old value when that check fails.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;
using melvinor.mes.setting;



namespace melvinor.mes.dal
{
    /// <summary>
    /// [当前库存]的dal类
    /// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class CurrentStock<T>: DataObject<T> where T:CurrentStock<T>,new()
	{
        /// <summary>
        /// Empty body, so a new instance starts with type defaults: null for strings, nullable
        /// dates and ufts, zero for numbers and false for the two bool flags. The new() constraint
        /// on T means the concrete subclass must also offer a public parameterless constructor.
        /// </summary>
        public CurrentStock()
        {
        }
        /// <summary>
        /// 初始化映射关系。<see cref="T:ga.dal.Orm"/>对象表示数据表和dal类的映射关系；<see cref="T:ga.dal.FieldMap"/>对象表示表的字段和dal类的字段的映射关系。
        /// </summary>
		protected override void InitOrm()
		{
			// A fresh Orm is created on each call, so the mapping holds exactly the FieldMap
			// entries added below and nothing from an earlier call.
			Orm o = new Orm();
			// The table name is the text of Consts.cU8LinkDBServerAddr_SC followed by
			// ".CurrentStock". GetType() returns the runtime type, so a subclass declared as X :
			// CurrentStock<X> is registered under X's full name and type, not under the generic
			// base.
			o.TableMap.Init(Consts.cU8LinkDBServerAddr_SC + ".CurrentStock", this.GetType().FullName, this.GetType());
            // One variable is reused for all 51 column maps. Each block assigns a new FieldMap
            // before setting its members, so every AddNewFieldMap call receives its own object and
            // a later block never changes an earlier one.
            FieldMap p;
			p= new FieldMap();
            // ColumnName is the table column. FieldName holds, as a plain string, the name of the
            // protected field _AutoID declared below. The compiler does not check this string, so
            // renaming a backing field leaves its FieldName text unchanged.
            p.ColumnName = "AutoID";
            p.FieldName = "_AutoID";
            // Every FieldMap in this method sets IsKey to false, so this mapping marks no column
            // as a key.
            p.IsKey = false;
            // MaxLength follows the field type across this method: 4 for int and int?, 2 for
            // short, 8 for DateTime? and for ufts, 1 for bool, and 13 or 17 for decimal. For
            // strings it is the same limit the property setter enforces.
            p.MaxLength = 4; 
            // The type code is a short string passed through unchanged. In this method "I" goes
            // with int, int? and short fields, "S" with string, "N" with decimal, "DT" with
            // DateTime?, "B" with bool, and "R" with the byte array ufts.
            p.DataType = "I";
            // Maps are added in the same order as the properties in the region below, which makes
            // it easy to check a map against the field it names.
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cWhCode";
            p.FieldName = "_cWhCode";
            p.IsKey = false;
            // The 10 here matches MaxLengthStringValidator(10) in the cWhCode setter. If one is
            // changed without the other, the mapping and the property disagree about the longest
            // accepted value.
            p.MaxLength = 10; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cInvCode";
            p.FieldName = "_cInvCode";
            p.IsKey = false;
            // cInvCode and cBatch both use 60, the largest string length in this mapping, and
            // their setters validate against the same 60.
            p.MaxLength = 60; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "ItemId";
            p.FieldName = "_ItemId";
            p.IsKey = false;
            // ItemId is mapped like AutoID, as an "I" column of length 4 backing an int field.
            p.MaxLength = 4; 
            p.DataType = "I";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cBatch";
            p.FieldName = "_cBatch";
            p.IsKey = false;
            p.MaxLength = 60; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cVMIVenCode";
            p.FieldName = "_cVMIVenCode";
            p.IsKey = false;
            // cVMIVenCode has length 20, the same as each of the cFree columns, and its setter
            // checks the same 20.
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "iSoType";
            p.FieldName = "_iSoType";
            p.IsKey = false;
            p.MaxLength = 4; 
            p.DataType = "I";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "iSodid";
            p.FieldName = "_iSodid";
            p.IsKey = false;
            // iSodid is a string column of length 40, and its property is a string whose setter
            // enforces 40 characters.
            p.MaxLength = 40; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "iQuantity";
            p.FieldName = "_iQuantity";
            p.IsKey = false;
            // Quantity-style decimal columns here use length 13; only ipeqty and ipenum near the
            // end use 17.
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "iNum";
            p.FieldName = "_iNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree1";
            p.FieldName = "_cFree1";
            p.IsKey = false;
            // cFree1 through cFree10 are ten separate maps, each of type "S" with length 20, split
            // into two runs of two and eight columns with the fOut and fIn maps between them.
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree2";
            p.FieldName = "_cFree2";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fOutQuantity";
            p.FieldName = "_fOutQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fOutNum";
            p.FieldName = "_fOutNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fInQuantity";
            p.FieldName = "_fInQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fInNum";
            p.FieldName = "_fInNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree3";
            p.FieldName = "_cFree3";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree4";
            p.FieldName = "_cFree4";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree5";
            p.FieldName = "_cFree5";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree6";
            p.FieldName = "_cFree6";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree7";
            p.FieldName = "_cFree7";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree8";
            p.FieldName = "_cFree8";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree9";
            p.FieldName = "_cFree9";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cFree10";
            p.FieldName = "_cFree10";
            p.IsKey = false;
            p.MaxLength = 20; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "dVDate";
            p.FieldName = "_dVDate";
            p.IsKey = false;
            // Every "DT" map backs a DateTime? field, so a row's date can be held as null on the
            // object rather than as a default date.
            p.MaxLength = 8; 
            p.DataType = "DT";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "bStopFlag";
            p.FieldName = "_bStopFlag";
            p.IsKey = false;
            p.MaxLength = 1; 
            // bStopFlag and BGSPSTOP are the only "B" maps, each of length 1 and each backing a
            // plain bool.
            p.DataType = "B";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fTransInQuantity";
            p.FieldName = "_fTransInQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "dMdate";
            p.FieldName = "_dMdate";
            p.IsKey = false;
            p.MaxLength = 8; 
            p.DataType = "DT";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fTransInNum";
            p.FieldName = "_fTransInNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fTransOutQuantity";
            p.FieldName = "_fTransOutQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fTransOutNum";
            p.FieldName = "_fTransOutNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fPlanQuantity";
            p.FieldName = "_fPlanQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fPlanNum";
            p.FieldName = "_fPlanNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fDisableQuantity";
            p.FieldName = "_fDisableQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fDisableNum";
            p.FieldName = "_fDisableNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fAvaQuantity";
            p.FieldName = "_fAvaQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fAvaNum";
            p.FieldName = "_fAvaNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "ufts";
            p.FieldName = "_ufts";
            p.IsKey = false;
            p.MaxLength = 8; 
            // ufts is the only map with type "R", and it backs a byte[] field rather than a number
            // or string.
            p.DataType = "R";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "iMassDate";
            p.FieldName = "_iMassDate";
            p.IsKey = false;
            p.MaxLength = 4; 
            p.DataType = "I";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "BGSPSTOP";
            p.FieldName = "_BGSPSTOP";
            p.IsKey = false;
            p.MaxLength = 1; 
            p.DataType = "B";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cMassUnit";
            p.FieldName = "_cMassUnit";
            p.IsKey = false;
            p.MaxLength = 2; 
            // cMassUnit is typed "I" with length 2 and backs a short field, the same pairing used
            // later for iExpiratDateCalcu.
            p.DataType = "I";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fStopQuantity";
            p.FieldName = "_fStopQuantity";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "fStopNum";
            p.FieldName = "_fStopNum";
            p.IsKey = false;
            p.MaxLength = 13; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "dLastCheckDate";
            p.FieldName = "_dLastCheckDate";
            p.IsKey = false;
            p.MaxLength = 8; 
            p.DataType = "DT";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cCheckState";
            p.FieldName = "_cCheckState";
            p.IsKey = false;
            // cCheckState has the shortest string length in this mapping, 4, matching
            // MaxLengthStringValidator(4) in its setter.
            p.MaxLength = 4; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "dLastYearCheckDate";
            p.FieldName = "_dLastYearCheckDate";
            p.IsKey = false;
            p.MaxLength = 8; 
            p.DataType = "DT";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "iExpiratDateCalcu";
            p.FieldName = "_iExpiratDateCalcu";
            p.IsKey = false;
            p.MaxLength = 2; 
            p.DataType = "I";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "cExpirationdate";
            p.FieldName = "_cExpirationdate";
            p.IsKey = false;
            p.MaxLength = 10; 
            p.DataType = "S";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "dExpirationdate";
            p.FieldName = "_dExpirationdate";
            p.IsKey = false;
            p.MaxLength = 8; 
            p.DataType = "DT";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "ipeqty";
            p.FieldName = "_ipeqty";
            p.IsKey = false;
            // ipeqty and ipenum are the only decimal maps with length 17; every other "N" map here
            // uses 13.
            p.MaxLength = 17; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			p= new FieldMap();
            p.ColumnName = "ipenum";
            p.FieldName = "_ipenum";
            p.IsKey = false;
            p.MaxLength = 17; 
            p.DataType = "N";
            o.AddNewFieldMap(p);
			// BuildReflectinfo is called once, after the last AddNewFieldMap, so it runs against
			// the complete set of 51 maps; a map added after this line would not be included in
			// that call.
			o.BuildReflectinfo();
		}


        #region 属性
        /// <summary>
        /// Backing field that the "_AutoID" FieldName string names. It is protected, so a subclass
        /// can change it without going through the setter. Because both this field and the AutoID
        /// property carry DataMember, DataContractSerializer writes the value twice, once as
        /// _AutoID and once as AutoID.
        /// </summary>
        [DataMember]
        protected int _AutoID;
        [DataMember]
        public int AutoID
        {
            // The getter returns the field directly; nothing is computed or loaded here.
            get { return _AutoID; }
            set
            {
                // The inequality guard makes assigning the current value a no-op. AutoID has no
                // validation, so any int, including zero or a negative number, is stored.
                if (_AutoID != value)
                {
                    _AutoID = value; ;
                }
            }
        }


        [DataMember]
        protected string _cWhCode;
        [DataMember]
        public string cWhCode
        {
            get { return _cWhCode; }
            set
            {
                if (_cWhCode != value)
                {
                    // A new Validation holding a single MaxLengthStringValidator(10) is built on
                    // each assignment that changes the value; nothing is shared between calls or
                    // between properties.
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(10));
                    // When IsSuccessful is false, the setter returns before the assignment. With
                    // the limit of 10, a 10-character value is stored, while an 11-character value
                    // leaves the previous cWhCode in place and the setter itself reports nothing
                    // to the caller.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cWhCode = value; ;
                }
            }
        }


        [DataMember]
        protected string _cInvCode;
        [DataMember]
        public string cInvCode
        {
            get { return _cInvCode; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance skips validation and assignment entirely.
                if (_cInvCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(60));
                    // Same pattern with limit 60: a 60-character cInvCode is stored, and a
                    // 61-character one is dropped, keeping the old value.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cInvCode = value; ;
                }
            }
        }


        [DataMember]
        protected int _ItemId;
        [DataMember]
        public int ItemId
        {
            get { return _ItemId; }
            set
            {
                // ItemId is stored without any range check once it differs from the current value.
                if (_ItemId != value)
                {
                    _ItemId = value; ;
                }
            }
        }


        [DataMember]
        protected string _cBatch;
        [DataMember]
        public string cBatch
        {
            get { return _cBatch; }
            set
            {
                if (_cBatch != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(60));
                    // cBatch uses the same limit as cInvCode, 60 characters. A rejected batch
                    // leaves the earlier cBatch unchanged, so a caller cannot tell from the
                    // property alone whether its write was accepted.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cBatch = value; ;
                }
            }
        }


        [DataMember]
        protected string _cVMIVenCode;
        [DataMember]
        public string cVMIVenCode
        {
            get { return _cVMIVenCode; }
            set
            {
                if (_cVMIVenCode != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // Limit 20: a 20-character cVMIVenCode is accepted, and a 21-character one
                    // leaves the field as it was.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cVMIVenCode = value; ;
                }
            }
        }


        [DataMember]
        protected int _iSoType;
        [DataMember]
        public int iSoType
        {
            get { return _iSoType; }
            set
            {
                // iSoType takes any int; no set of allowed values is checked here.
                if (_iSoType != value)
                {
                    _iSoType = value; ;
                }
            }
        }


        [DataMember]
        protected string _iSodid;
        [DataMember]
        public string iSodid
        {
            get { return _iSodid; }
            set
            {
                if (_iSodid != value)
                {
                    Validation v = new Validation();
                    // The 40 here must stay in step with MaxLength 40 in the iSodid FieldMap.
                    v.RegistValidator(new MaxLengthStringValidator(40));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _iSodid = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _iQuantity;
        [DataMember]
        public decimal iQuantity
        {
            get { return _iQuantity; }
            set
            {
                // Decimal != compares numeric value and ignores trailing zeros, so assigning 5.00m
                // when 5.0m is stored counts as unchanged and the stored scale stays 5.0.
                if (_iQuantity != value)
                {
                    _iQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _iNum;
        [DataMember]
        public decimal iNum
        {
            get { return _iNum; }
            set
            {
                // iNum follows the same unchecked decimal pattern as iQuantity; negative values
                // are stored as given.
                if (_iNum != value)
                {
                    _iNum = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree1;
        [DataMember]
        public string cFree1
        {
            get { return _cFree1; }
            set
            {
                if (_cFree1 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // Each cFree setter checks 20 characters: for example, a 20-character cFree1
                    // is stored, and a 21-character one is dropped.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree1 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree2;
        [DataMember]
        public string cFree2
        {
            get { return _cFree2; }
            set
            {
                if (_cFree2 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // cFree2 repeats the cFree1 check with its own new Validation instance.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree2 = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fOutQuantity;
        [DataMember]
        public decimal fOutQuantity
        {
            get { return _fOutQuantity; }
            set
            {
                // fOutQuantity has no sign or scale check; any decimal that differs from the
                // current one is stored.
                if (_fOutQuantity != value)
                {
                    _fOutQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fOutNum;
        [DataMember]
        public decimal fOutNum
        {
            get { return _fOutNum; }
            set
            {
                // fOutNum, fInQuantity and fInNum below follow the same unchecked decimal setter
                // as fOutQuantity.
                if (_fOutNum != value)
                {
                    _fOutNum = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fInQuantity;
        [DataMember]
        public decimal fInQuantity
        {
            get { return _fInQuantity; }
            set
            {
                if (_fInQuantity != value)
                {
                    _fInQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fInNum;
        [DataMember]
        public decimal fInNum
        {
            get { return _fInNum; }
            set
            {
                if (_fInNum != value)
                {
                    _fInNum = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree3;
        [DataMember]
        public string cFree3
        {
            get { return _cFree3; }
            set
            {
                if (_cFree3 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // cFree3 through cFree10 each build their own validator with the limit 20;
                    // none share state with another property.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree3 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree4;
        [DataMember]
        public string cFree4
        {
            get { return _cFree4; }
            set
            {
                if (_cFree4 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree4 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree5;
        [DataMember]
        public string cFree5
        {
            get { return _cFree5; }
            set
            {
                if (_cFree5 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // For cFree5, as for the others, assigning the value it already holds skips
                    // the check, so no validation runs on a write that changes nothing.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree5 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree6;
        [DataMember]
        public string cFree6
        {
            get { return _cFree6; }
            set
            {
                if (_cFree6 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree6 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree7;
        [DataMember]
        public string cFree7
        {
            get { return _cFree7; }
            set
            {
                if (_cFree7 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // A value that fails the length check leaves cFree7 unchanged rather than
                    // clearing it.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree7 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree8;
        [DataMember]
        public string cFree8
        {
            get { return _cFree8; }
            set
            {
                if (_cFree8 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree8 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree9;
        [DataMember]
        public string cFree9
        {
            get { return _cFree9; }
            set
            {
                if (_cFree9 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree9 = value; ;
                }
            }
        }


        [DataMember]
        protected string _cFree10;
        [DataMember]
        public string cFree10
        {
            get { return _cFree10; }
            set
            {
                if (_cFree10 != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // cFree10 is the last of the ten cFree properties and uses the same
                    // 20-character limit as the other nine.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cFree10 = value; ;
                }
            }
        }


        [DataMember]
        protected DateTime? _dVDate;
        [DataMember]
        public DateTime? dVDate
        {
            get { return _dVDate; }
            set
            {
                // The lifted != on DateTime? treats null and null as equal, so assigning null to
                // an empty dVDate does nothing, while assigning null over a stored date clears it.
                if (_dVDate != value)
                {
                    _dVDate = value; ;
                }
            }
        }


        [DataMember]
        protected bool _bStopFlag;
        [DataMember]
        public bool bStopFlag
        {
            get { return _bStopFlag; }
            set
            {
                // For a bool the guard only matters when the value flips; setting bStopFlag to its
                // current value is a no-op.
                if (_bStopFlag != value)
                {
                    _bStopFlag = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fTransInQuantity;
        [DataMember]
        public decimal fTransInQuantity
        {
            get { return _fTransInQuantity; }
            set
            {
                // fTransInQuantity, fTransInNum, fTransOutQuantity and fTransOutNum all take any
                // decimal, and no relation between them is enforced here.
                if (_fTransInQuantity != value)
                {
                    _fTransInQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected DateTime? _dMdate;
        [DataMember]
        public DateTime? dMdate
        {
            get { return _dMdate; }
            set
            {
                // dMdate is compared and stored as a nullable date with no range check, so any
                // DateTime value is accepted.
                if (_dMdate != value)
                {
                    _dMdate = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fTransInNum;
        [DataMember]
        public decimal fTransInNum
        {
            get { return _fTransInNum; }
            set
            {
                if (_fTransInNum != value)
                {
                    _fTransInNum = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fTransOutQuantity;
        [DataMember]
        public decimal fTransOutQuantity
        {
            get { return _fTransOutQuantity; }
            set
            {
                if (_fTransOutQuantity != value)
                {
                    _fTransOutQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fTransOutNum;
        [DataMember]
        public decimal fTransOutNum
        {
            get { return _fTransOutNum; }
            set
            {
                if (_fTransOutNum != value)
                {
                    _fTransOutNum = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fPlanQuantity;
        [DataMember]
        public decimal fPlanQuantity
        {
            get { return _fPlanQuantity; }
            set
            {
                // fPlanQuantity and fPlanNum are independent; setting one never adjusts the other.
                if (_fPlanQuantity != value)
                {
                    _fPlanQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fPlanNum;
        [DataMember]
        public decimal fPlanNum
        {
            get { return _fPlanNum; }
            set
            {
                if (_fPlanNum != value)
                {
                    _fPlanNum = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fDisableQuantity;
        [DataMember]
        public decimal fDisableQuantity
        {
            get { return _fDisableQuantity; }
            set
            {
                // fDisableQuantity, like the other decimal properties, is not checked against any
                // other quantity on this object.
                if (_fDisableQuantity != value)
                {
                    _fDisableQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fDisableNum;
        [DataMember]
        public decimal fDisableNum
        {
            get { return _fDisableNum; }
            set
            {
                if (_fDisableNum != value)
                {
                    _fDisableNum = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fAvaQuantity;
        [DataMember]
        public decimal fAvaQuantity
        {
            get { return _fAvaQuantity; }
            set
            {
                // fAvaQuantity is stored as given; this class does not compute it from other
                // fields.
                if (_fAvaQuantity != value)
                {
                    _fAvaQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fAvaNum;
        [DataMember]
        public decimal fAvaNum
        {
            get { return _fAvaNum; }
            set
            {
                // fAvaNum is stored as given, with no link to fAvaQuantity or any other field.
                if (_fAvaNum != value)
                {
                    _fAvaNum = value; ;
                }
            }
        }


        [DataMember]
        protected byte[] _ufts;
        [DataMember]
        public byte[] ufts
        {
            get { return _ufts; }
            set
            {
                // For byte[], != compares references. A new array with identical bytes is still
                // assigned, while changing the stored array's contents in place bypasses the
                // setter, because the field keeps a reference to the caller's array rather than a
                // copy.
                if (_ufts != value)
                {
                    _ufts = value; ;
                }
            }
        }


        [DataMember]
        protected int? _iMassDate;
        [DataMember]
        public int? iMassDate
        {
            get { return _iMassDate; }
            set
            {
                // iMassDate is nullable, so null and any int are both accepted; the lifted
                // comparison treats two nulls as equal.
                if (_iMassDate != value)
                {
                    _iMassDate = value; ;
                }
            }
        }


        [DataMember]
        protected bool _BGSPSTOP;
        [DataMember]
        public bool BGSPSTOP
        {
            get { return _BGSPSTOP; }
            set
            {
                if (_BGSPSTOP != value)
                {
                    // BGSPSTOP is a plain bool like bStopFlag, and the two flags are not kept in
                    // step with each other.
                    _BGSPSTOP = value; ;
                }
            }
        }


        [DataMember]
        protected short _cMassUnit;
        [DataMember]
        public short cMassUnit
        {
            get { return _cMassUnit; }
            set
            {
                // cMassUnit is a short, so values outside -32768 to 32767 cannot reach this setter
                // at all; within that range anything is stored.
                if (_cMassUnit != value)
                {
                    _cMassUnit = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fStopQuantity;
        [DataMember]
        public decimal fStopQuantity
        {
            get { return _fStopQuantity; }
            set
            {
                if (_fStopQuantity != value)
                {
                    // fStopQuantity and fStopNum take any decimal with no check.
                    _fStopQuantity = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _fStopNum;
        [DataMember]
        public decimal fStopNum
        {
            get { return _fStopNum; }
            set
            {
                if (_fStopNum != value)
                {
                    _fStopNum = value; ;
                }
            }
        }


        [DataMember]
        protected DateTime? _dLastCheckDate;
        [DataMember]
        public DateTime? dLastCheckDate
        {
            get { return _dLastCheckDate; }
            set
            {
                if (_dLastCheckDate != value)
                {
                    // dLastCheckDate and dLastYearCheckDate are independent nullable dates;
                    // nothing orders one before the other.
                    _dLastCheckDate = value; ;
                }
            }
        }


        [DataMember]
        protected string _cCheckState;
        [DataMember]
        public string cCheckState
        {
            get { return _cCheckState; }
            set
            {
                if (_cCheckState != value)
                {
                    Validation v = new Validation();
                    // With the limit of 4, "ABCD" is stored and "ABCDE" leaves the previous
                    // cCheckState in place.
                    v.RegistValidator(new MaxLengthStringValidator(4));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cCheckState = value; ;
                }
            }
        }


        [DataMember]
        protected DateTime? _dLastYearCheckDate;
        [DataMember]
        public DateTime? dLastYearCheckDate
        {
            get { return _dLastYearCheckDate; }
            set
            {
                if (_dLastYearCheckDate != value)
                {
                    _dLastYearCheckDate = value; ;
                }
            }
        }


        [DataMember]
        protected short _iExpiratDateCalcu;
        [DataMember]
        public short iExpiratDateCalcu
        {
            get { return _iExpiratDateCalcu; }
            set
            {
                // iExpiratDateCalcu is a short with no check on which values are allowed.
                if (_iExpiratDateCalcu != value)
                {
                    _iExpiratDateCalcu = value; ;
                }
            }
        }


        [DataMember]
        protected string _cExpirationdate;
        [DataMember]
        public string cExpirationdate
        {
            get { return _cExpirationdate; }
            set
            {
                if (_cExpirationdate != value)
                {
                    Validation v = new Validation();
                    // cExpirationdate is text limited to 10 characters and is not derived from
                    // dExpirationdate; the two properties are set separately and can differ.
                    v.RegistValidator(new MaxLengthStringValidator(10));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cExpirationdate = value; ;
                }
            }
        }


        [DataMember]
        protected DateTime? _dExpirationdate;
        [DataMember]
        public DateTime? dExpirationdate
        {
            get { return _dExpirationdate; }
            set
            {
                if (_dExpirationdate != value)
                {
                    // Assigning dExpirationdate never touches cExpirationdate, and the reverse is
                    // also true.
                    _dExpirationdate = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _ipeqty;
        [DataMember]
        public decimal ipeqty
        {
            get { return _ipeqty; }
            set
            {
                if (_ipeqty != value)
                {
                    // ipeqty uses the same unchecked decimal setter as the other quantities, even
                    // though its FieldMap gives 17 rather than 13.
                    _ipeqty = value; ;
                }
            }
        }


        [DataMember]
        protected decimal _ipenum;
        [DataMember]
        public decimal ipenum
        {
            get { return _ipenum; }
            set
            {
                if (_ipenum != value)
                {
                    // ipenum is the last mapped property, paired with the final FieldMap added
                    // before BuildReflectinfo.
                    _ipenum = value; ;
                }
            }
        }



        #endregion 属性




	}
}
