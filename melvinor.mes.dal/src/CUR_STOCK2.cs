/*
 * Maps the CUR_STOCK2 table in the same way as the other data objects, but most setters here guard
 * their writes. Each guarded setter first skips the assignment when the new value equals the
 * current one. The string setters then run a fresh Validation that holds a
 * MaxLengthStringValidator, and they return without assigning if it fails. A rejected value
 * therefore leaves the old one in place and raises nothing to the caller. The validator limits
 * match the MaxLength given to the same columns in InitOrm (80, 255 and 400). suppiler_code is the
 * exception, with neither guard nor validator.
 */
using System;

namespace melvinor.mes.dal
{
    /*该类型由代码生成工具 ORM生成，请不要修改*/
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// As in the other mapped types, T is the concrete subclass itself and must have a public
    /// parameterless constructor.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class CUR_STOCK2<T> : DataObject<T> where T : CUR_STOCK2<T>, new()
    {
        /// <summary>
        /// A subclass can write these protected fields directly, which bypasses both the setters'
        /// equality test and their length validation.
        /// </summary>
        protected string _wh_code;
        protected string _bin_code;
        protected string _item_code;
        protected string _batch_no;
        protected decimal _qty;
        protected decimal _qty_avail;
        protected decimal _qty_lock;
        /// <summary>
        /// _kf_date is a string, not a date, so nothing here checks its format. The setter enforces
        /// only its 80-character limit.
        /// </summary>
        protected string _kf_date;
        protected int _kf_period;
        protected string _recheck_user;
        /// <summary>
        /// _recheck_date is not nullable and starts as DateTime.MinValue. In contrast,
        /// _recheck_result and _recheck_times are nullable ints that start as null.
        /// </summary>
        protected DateTime _recheck_date;
        protected int? _recheck_result;
        protected string _recheck_note;
        protected decimal _recheck_pass_qty;
        protected int? _recheck_times;
        protected string _suppiler_code;

        public CUR_STOCK2() {

		}

        /// <summary>
        /// The order matches the other mappings: table name and runtime type first, then ID as the
        /// only key, then TS, then one entry per field in declaration order, and finally
        /// BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _info = new Orm();
            _info.TableMap.Init(@"CUR_STOCK2", this.GetType().FullName, this.GetType());

                FieldMap _fmap = new FieldMap();
                
                _fmap = new FieldMap();
                _fmap.ColumnName = "ID";
                _fmap.FieldName = "_ID";
                _fmap.IsKey = true;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "TS";
                _fmap.FieldName = "_TS";
                _fmap.IsKey = false;
                _fmap.MaxLength = 8;
                _fmap.DataType = "DT";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "wh_code";
                _fmap.FieldName = "_wh_code";
                _fmap.IsKey = false;
                // The 80 here and the 80 passed to the validator in the wh_code setter are
                // separate literals, so a change to one has to be made to the other too.
                _fmap.MaxLength = 80;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "bin_code";
                _fmap.FieldName = "_bin_code";
                _fmap.IsKey = false;
                _fmap.MaxLength = 80;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "item_code";
                _fmap.FieldName = "_item_code";
                _fmap.IsKey = false;
                _fmap.MaxLength = 80;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "batch_no";
                _fmap.FieldName = "_batch_no";
                _fmap.IsKey = false;
                // batch_no allows 255 characters, the largest limit among the code columns, and
                // the batch_no setter uses the same figure.
                _fmap.MaxLength = 255;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "qty";
                _fmap.FieldName = "_qty";
                _fmap.IsKey = false;
                _fmap.MaxLength = 9;
                _fmap.DataType = "N";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "qty_avail";
                _fmap.FieldName = "_qty_avail";
                _fmap.IsKey = false;
                _fmap.MaxLength = 9;
                _fmap.DataType = "N";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "qty_lock";
                _fmap.FieldName = "_qty_lock";
                _fmap.IsKey = false;
                _fmap.MaxLength = 9;
                _fmap.DataType = "N";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "kf_date";
                _fmap.FieldName = "_kf_date";
                _fmap.IsKey = false;
                _fmap.MaxLength = 80;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "kf_period";
                _fmap.FieldName = "_kf_period";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "recheck_user";
                _fmap.FieldName = "_recheck_user";
                _fmap.IsKey = false;
                _fmap.MaxLength = 80;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "recheck_date";
                _fmap.FieldName = "_recheck_date";
                _fmap.IsKey = false;
                _fmap.MaxLength = 3;
                _fmap.DataType = "DT";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "recheck_result";
                _fmap.FieldName = "_recheck_result";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "recheck_note";
                _fmap.FieldName = "_recheck_note";
                _fmap.IsKey = false;
                // recheck_note has the longest string limit in this table, 400, and its setter
                // repeats that limit.
                _fmap.MaxLength = 400;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "recheck_pass_qty";
                _fmap.FieldName = "_recheck_pass_qty";
                _fmap.IsKey = false;
                _fmap.MaxLength = 9;
                _fmap.DataType = "N";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "recheck_times";
                _fmap.FieldName = "_recheck_times";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "suppiler_code";
                _fmap.FieldName = "_suppiler_code";
                _fmap.IsKey = false;
                // suppiler_code is mapped with length 20, but its property applies no limit.
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _info.BuildReflectinfo();
        }

                    /// <summary>
                    /// The != test on strings is ordinal, so a change of letter case counts as a
                    /// new value. An equal value returns before any validator is built. Otherwise a
                    /// new Validation is created on each call, so validators never pile up across
                    /// assignments. If the 80-length check reports failure, the setter returns and
                    /// the previous code stays.
                    /// </summary>
                    public string wh_code
            {
                get { return  _wh_code; }
                set {
                    if (_wh_code!= value)
                    { 
                        ga.validation.Validation _validation = new ga.validation.Validation(); 
                        _validation.RegistValidator(new ga.validation.MaxLengthStringValidator(80));
                        if(! _validation.SetTag("").Validate(value).IsSuccessful)
                            return;
                        _wh_code = value; 
                    }
                }
            }

                            /// <summary>
                            /// Uses the same guard and 80 limit as wh_code. A rejected value is
                            /// dropped silently, so a caller that must know whether it was stored
                            /// has to read the property back and compare.
                            /// </summary>
                            public string bin_code
            {
                get { return  _bin_code; }
                set {
                    if (_bin_code!= value)
                    { 
                        ga.validation.Validation _validation = new ga.validation.Validation(); 
                        _validation.RegistValidator(new ga.validation.MaxLengthStringValidator(80));
                        if(! _validation.SetTag("").Validate(value).IsSuccessful)
                            return;
                        _bin_code = value; 
                    }
                }
            }

                            /// <summary>
                            /// Assigning null over a non-null code passes the equality test and
                            /// reaches the validator. Whether null is then stored depends on what
                            /// that validator reports for it.
                            /// </summary>
                            public string item_code
            {
                get { return  _item_code; }
                set {
                    if (_item_code!= value)
                    { 
                        ga.validation.Validation _validation = new ga.validation.Validation(); 
                        _validation.RegistValidator(new ga.validation.MaxLengthStringValidator(80));
                        if(! _validation.SetTag("").Validate(value).IsSuccessful)
                            return;
                        _item_code = value; 
                    }
                }
            }

                            /// <summary>
                            /// Applies the same guard and validation pattern with the 255 limit,
                            /// matching this column's mapped length.
                            /// </summary>
                            public string batch_no
            {
                get { return  _batch_no; }
                set {
                    if (_batch_no!= value)
                    { 
                        ga.validation.Validation _validation = new ga.validation.Validation(); 
                        _validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
                        if(! _validation.SetTag("").Validate(value).IsSuccessful)
                            return;
                        _batch_no = value; 
                    }
                }
            }

                            /// <summary>
                            /// For decimals, != compares numeric value. Assigning 5.00m when the
                            /// field holds 5.0m changes nothing, and the stored scale stays at one
                            /// decimal. No range check applies, so negative quantities are
                            /// accepted.
                            /// </summary>
                            public decimal qty
            {
                get { return  _qty; }
                set {
                    if (_qty!= value)
                    { 
                        _qty = value; 
                    }
                }
            }

                            /// <summary>
                            /// Nothing here ties qty, qty_avail and qty_lock together. Each setter
                            /// changes only its own field.
                            /// </summary>
                            public decimal qty_avail
            {
                get { return  _qty_avail; }
                set {
                    if (_qty_avail!= value)
                    { 
                        _qty_avail = value; 
                    }
                }
            }

                            public decimal qty_lock
            {
                get { return  _qty_lock; }
                set {
                    if (_qty_lock!= value)
                    { 
                        _qty_lock = value; 
                    }
                }
            }

                            /// <summary>
                            /// Any text within the 80-character limit is accepted, including text
                            /// that is not a date.
                            /// </summary>
                            public string kf_date
            {
                get { return  _kf_date; }
                set {
                    if (_kf_date!= value)
                    { 
                        ga.validation.Validation _validation = new ga.validation.Validation(); 
                        _validation.RegistValidator(new ga.validation.MaxLengthStringValidator(80));
                        if(! _validation.SetTag("").Validate(value).IsSuccessful)
                            return;
                        _kf_date = value; 
                    }
                }
            }

                            /// <summary>
                            /// An int with no range check. The equality guard makes repeating the
                            /// same value a no-op.
                            /// </summary>
                            public int kf_period
            {
                get { return  _kf_period; }
                set {
                    if (_kf_period!= value)
                    { 
                        _kf_period = value; 
                    }
                }
            }

                            /// <summary>
                            /// Uses the same guard and 80 limit as the code setters above, and
                            /// drops rejected values in the same silent way.
                            /// </summary>
                            public string recheck_user
            {
                get { return  _recheck_user; }
                set {
                    if (_recheck_user!= value)
                    { 
                        ga.validation.Validation _validation = new ga.validation.Validation(); 
                        _validation.RegistValidator(new ga.validation.MaxLengthStringValidator(80));
                        if(! _validation.SetTag("").Validate(value).IsSuccessful)
                            return;
                        _recheck_user = value; 
                    }
                }
            }

            /// <summary>
            /// DateTime != compares ticks only and ignores Kind. Setting a UTC value with the same
            /// ticks as a stored local value therefore keeps the old Kind.
            /// </summary>
            public DateTime recheck_date
            {
                get { return  _recheck_date; }
                set {
                    if (_recheck_date!= value)
                    { 
                        _recheck_date = value; 
                    }
                }
            }

            /// <summary>
            /// The lifted != on int? treats null and 0 as different. Assigning 0 over null stores
            /// 0, while assigning null over null does nothing.
            /// </summary>
            public int? recheck_result
            {
                get { return  _recheck_result; }
                set {
                    if (_recheck_result!= value)
                    { 
                        _recheck_result = value; 
                    }
                }
            }

                            /// <summary>
                            /// The 400 limit matches the mapping, and a rejected note is dropped
                            /// silently, as with the codes above.
                            /// </summary>
                            public string recheck_note
            {
                get { return  _recheck_note; }
                set {
                    if (_recheck_note!= value)
                    { 
                        ga.validation.Validation _validation = new ga.validation.Validation(); 
                        _validation.RegistValidator(new ga.validation.MaxLengthStringValidator(400));
                        if(! _validation.SetTag("").Validate(value).IsSuccessful)
                            return;
                        _recheck_note = value; 
                    }
                }
            }

                            /// <summary>
                            /// This value is not compared with qty, so a pass quantity larger than
                            /// qty is stored as given.
                            /// </summary>
                            public decimal recheck_pass_qty
            {
                get { return  _recheck_pass_qty; }
                set {
                    if (_recheck_pass_qty!= value)
                    { 
                        _recheck_pass_qty = value; 
                    }
                }
            }

            /// <summary>
            /// Starts as null rather than 0. Nothing in this class increments it, so the count is
            /// whatever callers assign.
            /// </summary>
            public int? recheck_times
            {
                get { return  _recheck_times; }
                set {
                    if (_recheck_times!= value)
                    { 
                        _recheck_times = value; 
                    }
                }
            }

            /// <summary>
            /// Assigns directly, without the equality guard or a length validator, so a value
            /// longer than the mapped 20 stays in the field.
            /// </summary>
            public string suppiler_code
            {
                get { return  _suppiler_code; }
                set {  _suppiler_code = value; }
            }

    }
}
