/*
 * Defines a serializable, cache-marked data object that holds one row mapped from the U8POOrder
 * table, for a subclass to pass as its own type T to DataObject<T>. InitOrm builds the
 * column-to-field mapping, and the public properties read and write the protected fields that
 * mapping names. The nine string setters check each new value against a maximum length and keep
 * the old value when the check fails. The decimal and date setters store any value. The same
 * length figures appear both in the mapping and in the setters, so a width change has to be made
 * in both places.
 */
using System;

using System.Data.SqlClient;

using ga.dal;
using ga.orm;
using ga.log;
using ga.validation;
using ga.cache;


namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-referencing constraint lets DataObject&lt;T&gt; work with the concrete subclass
    /// type; U8POOrderRedEx passes itself as T.
    /// </summary>
    [Serializable]
    [CacheAttribute()]
    public class U8POOrderRed<T> : DataObject<T> where T : U8POOrderRed<T>, new()
    {

        /// <summary>
        /// Each field below is named by string in a FieldName entry in InitOrm, so renaming a field
        /// must be repeated there to keep the pair matching.
        /// </summary>
        protected string _ccode;
        protected string _cInvCode;
        protected string _cInvName;
        protected string _cfree2;
        protected decimal _iquantity;
        protected string _cpspcode;
        protected string _cmpocode;
        protected string _cwhcode;
        protected string _cwhname;
        protected string _cinvstd;
        /// <summary>
        /// Nullable so that a row with no timestamp can hold null instead of a default DateTime.
        /// </summary>
        protected DateTime? _ddate;
        protected decimal _POOrderEntryId;

        public U8POOrderRed()
        {

        }

        /// <summary>
        /// Builds a new Orm and binds it to the U8POOrder table and to this instance's runtime
        /// type, so for U8POOrderRedEx the subclass name and type are used. It then adds one
        /// FieldMap per column and calls BuildReflectinfo only after every map is in place.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _orm = new Orm();

            _orm.TableMap.Init(@"U8POOrder", this.GetType().FullName, this.GetType());

            FieldMap _fieldmap;


            // The ID column maps to the field name _ID, which is not among the fields declared
            // above. ID and POOrderEntryId are the two entries that have IsKey set.
            _fieldmap = new FieldMap()
            {
                ColumnName = @"ID",
                FieldName = @"_ID",
                IsKey = true,
                MaxLength = 4,
                DataType = @"I"
            };
            _orm.AddNewFieldMap(_fieldmap);
            // Each string entry's MaxLength equals the limit checked in its property setter: 20
            // here and 20 in ccode, 60 for cInvName, 500 for cwhname. Changing one without the
            // other lets the two limits drift apart.
            _fieldmap = new FieldMap()
            {
                ColumnName = @"ccode",
                FieldName = @"_ccode",
                IsKey = false,
                MaxLength = 20,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cInvCode",
                FieldName = @"_cInvCode",
                IsKey = false,
                MaxLength = 20,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cInvName",
                FieldName = @"_cInvName",
                IsKey = false,
                MaxLength = 60,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cfree2",
                FieldName = @"_cfree2",
                IsKey = false,
                MaxLength = 20,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            // The quantity entry carries a MaxLength of 17, but its property setter checks
            // nothing.
            _fieldmap = new FieldMap()
            {
                ColumnName = @"iquantity",
                FieldName = @"_iquantity",
                IsKey = false,
                MaxLength = 17,
                DataType = @"N"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cpspcode",
                FieldName = @"_cpspcode",
                IsKey = false,
                MaxLength = 50,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cmpocode",
                FieldName = @"_cmpocode",
                IsKey = false,
                MaxLength = 60,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cwhcode",
                FieldName = @"_cwhcode",
                IsKey = false,
                MaxLength = 20,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cwhname",
                FieldName = @"_cwhname",
                IsKey = false,
                MaxLength = 500,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);
            _fieldmap = new FieldMap()
            {
                ColumnName = @"cinvstd",
                FieldName = @"_cinvstd",
                IsKey = false,
                MaxLength = 500,
                DataType = @"S"
            };
            _orm.AddNewFieldMap(_fieldmap);

            // The ColumnName values ddate and POOrderEntryId equal the aliases that
            // U8POOrderRedEx.LoadDetail gives to dnmaketime and id in its query. This lets the
            // query's result columns line up with these mappings.
            _fieldmap = new FieldMap()
            {
                ColumnName = @"ddate",
                FieldName = @"_ddate",
                IsKey = false,
                MaxLength = 50,
                DataType = @"DT"
            };
            _orm.AddNewFieldMap(_fieldmap);

            _fieldmap = new FieldMap()
            {
                ColumnName = @"POOrderEntryId",
                FieldName = @"_POOrderEntryId",
                IsKey = true,
                MaxLength = 20,
                DataType = @"N"
            };
            _orm.AddNewFieldMap(_fieldmap);

            // Called last, after all thirteen field maps have been added.
            _orm.BuildReflectinfo();

        }


        public string ccode
        {
            get
            {
                return _ccode;
            }
            set
            {
                // An equal value returns at once without building a validator. A different value
                // is checked against the 20-character limit. A 21-character string fails the
                // check, and the setter returns quietly with the previous value kept, so the
                // caller gets no sign that the assignment was dropped.
                if (_ccode != value)
                {
                    Validation _validation = new Validation();
                    _validation.RegistValidator(new MaxLengthStringValidator(20));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _ccode = value;
                }
            }
        }

        public string cInvCode
        {
            get
            {
                return _cInvCode;
            }
            set
            {
                if (_cInvCode != value)
                {
                    Validation _validation = new Validation();
                    _validation.RegistValidator(new MaxLengthStringValidator(20));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cInvCode = value;
                }
            }
        }

        public string cInvName
        {
            get
            {
                return _cInvName;
            }
            set
            {
                if (_cInvName != value)
                {
                    Validation _validation = new Validation();
                    // The same pattern as ccode, with a 60-character limit that matches the
                    // cInvName mapping.
                    _validation.RegistValidator(new MaxLengthStringValidator(60));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cInvName = value;
                }
            }
        }

        public string cfree2
        {
            get
            {
                return _cfree2;
            }
            set
            {
                if (_cfree2 != value)
                {
                    Validation _validation = new Validation();
                    _validation.RegistValidator(new MaxLengthStringValidator(20));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cfree2 = value;
                }
            }
        }

        public decimal iquantity
        {
            get
            {
                return _iquantity;
            }
            // Any decimal is stored, including the negative quantities that LoadDetail's query
            // selects.
            set
            {

                _iquantity = value;
            }
        }


        public string cpspcode
        {
            get
            {
                return _cpspcode;
            }
            set
            {
                if (_cpspcode != value)
                {
                    Validation _validation = new Validation();
                    // The 50-character limit matches the cpspcode mapping, the only string column
                    // of that width.
                    _validation.RegistValidator(new MaxLengthStringValidator(50));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cpspcode = value;
                }
            }
        }
        public string cmpocode
        {
            get
            {
                return _cmpocode;
            }
            set
            {
                if (_cmpocode != value)
                {
                    Validation _validation = new Validation();
                    _validation.RegistValidator(new MaxLengthStringValidator(60));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cmpocode = value;
                }
            }
        }

        public string cwhcode
        {
            get
            {
                return _cwhcode;
            }
            set
            {
                if (_cwhcode != value)
                {
                    Validation _validation = new Validation();
                    _validation.RegistValidator(new MaxLengthStringValidator(20));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cwhcode = value;
                }
            }
        }

        public string cwhname
        {
            get
            {
                return _cwhname;
            }
            set
            {
                if (_cwhname != value)
                {
                    Validation _validation = new Validation();
                    // The 500-character limit matches the cwhname mapping. cinvstd below uses the
                    // same width.
                    _validation.RegistValidator(new MaxLengthStringValidator(500));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cwhname = value;
                }
            }
        }

        public string cinvstd
        {
            get
            {
                return _cinvstd;
            }
            set
            {
                if (_cinvstd != value)
                {
                    Validation _validation = new Validation();
                    _validation.RegistValidator(new MaxLengthStringValidator(500));
                    ValidationResult _result = _validation.SetTag(@"").Validate(value);
                    if (!_result.IsSuccessful)
                        return;

                    _cinvstd = value;
                }
            }
        }

        public Nullable<DateTime> ddate
        {
            get
            {
                return _ddate;
            }
            set
            {
                // A comparison between nullable values treats two nulls as equal and a null
                // against a value as different. Clearing a set date therefore does store null.
                if (_ddate != value)
                {
                    _ddate = value;
                }
            }
        }


        public decimal POOrderEntryId
        {
            get
            {
                return _POOrderEntryId;
            }
            // This setter does no check, although the mapping flags this column as a key.
            set
            {

                _POOrderEntryId = value;
            }
        }
    }
}
