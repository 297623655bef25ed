/*
 * Maps one row of the opUserCardAuidt table onto a cacheable, serializable data object. InitOrm
 * builds the column-to-field map: ID is the only key, TS comes second, and then there is one entry
 * for each protected field below, each with a width and a type code. The public properties are the
 * only way values reach those fields. String setters run a new max-length validator whose limit
 * equals the column's mapped width, and they store the value only when it passes. The integer
 * setters store any changed value without checks.
 */
namespace melvinor.mes.dal
{
    using ga.cache;
    using ga.dal;
    using ga.validation;
    using System;

    /// <summary>
    /// T must be this class or a subclass of it with a public parameterless constructor, so the
    /// base DataObject&lt;T&gt; is always closed over a concrete type of this family. Serializable
    /// applies to the protected fields, which hold all the row state that the properties expose.
    /// </summary>
    [ga.cache.CacheAttribute, Serializable]
    public class OpUserCardAuidt<T> : DataObject<T> where T: OpUserCardAuidt<T>, new()
    {
        /// <summary>
        /// The FieldName strings in InitOrm name these backing fields exactly, so renaming a field
        /// means changing the matching string as well.
        /// </summary>
        protected string _AssemblyDate;
        protected int _LineID;
        protected string _LineCode;
        protected string _LineName;
        protected string _LZCardCode;
        /// <summary>
        /// The two user-ID fields are nullable, so they can hold null. _LineID is a plain int and
        /// reads as 0 until it is set.
        /// </summary>
        protected int? _LZUserID;
        protected string _LZUserName;
        protected string _JLCardCode;
        protected int? _JLUserID;
        protected string _JLUserName;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;

        public OpUserCardAuidt()
        {
        }

        /// <summary>
        /// Builds the table map from base.GetType(), which returns the runtime type. The map is
        /// therefore registered under the concrete subclass's full name, not under the open generic
        /// OpUserCardAuidt&lt;T&gt;.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opUserCardAuidt", base.GetType().FullName, base.GetType());
            FieldMap item = new FieldMap();
            // ID is the only entry with IsKey set to true. Every entry after it is a non-key value
            // column.
            item = new FieldMap {
                ColumnName = "ID",
                FieldName = "_ID",
                IsKey = true,
                MaxLength = 4,
                DataType = "I"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "TS",
                FieldName = "_TS",
                IsKey = false,
                MaxLength = 8,
                DataType = "DT"
            };
            orm.AddNewFieldMap(item);
            // From this entry on, each ColumnName is its FieldName without the leading underscore.
            // Each string MaxLength equals the limit that the matching property passes to
            // MaxLengthStringValidator, so if a width changes, change it in both places.
            item = new FieldMap {
                ColumnName = "AssemblyDate",
                FieldName = "_AssemblyDate",
                IsKey = false,
                MaxLength = 20,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            // Integer entries carry MaxLength 4, but the int setters do no length or range check,
            // so the property does not enforce this width.
            item = new FieldMap {
                ColumnName = "LineID",
                FieldName = "_LineID",
                IsKey = false,
                MaxLength = 4,
                DataType = "I"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "LineCode",
                FieldName = "_LineCode",
                IsKey = false,
                MaxLength = 10,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "LineName",
                FieldName = "_LineName",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "LZCardCode",
                FieldName = "_LZCardCode",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            // This entry is shaped the same as the LineID entry, even though its backing field is
            // nullable and _LineID is not.
            item = new FieldMap {
                ColumnName = "LZUserID",
                FieldName = "_LZUserID",
                IsKey = false,
                MaxLength = 4,
                DataType = "I"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "LZUserName",
                FieldName = "_LZUserName",
                IsKey = false,
                MaxLength = 10,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "JLCardCode",
                FieldName = "_JLCardCode",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "JLUserID",
                FieldName = "_JLUserID",
                IsKey = false,
                MaxLength = 4,
                DataType = "I"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "JLUserName",
                FieldName = "_JLUserName",
                IsKey = false,
                MaxLength = 10,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "Item1",
                FieldName = "_Item1",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "Item2",
                FieldName = "_Item2",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "Item3",
                FieldName = "_Item3",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            // Runs last, after every field map has been added to orm.
            orm.BuildReflectinfo();
        }

        public string AssemblyDate
        {
            get
            {
                return this._AssemblyDate;
            }
            set
            {
                // Validation runs only when the value actually changes. Assigning the value
                // already held returns without building a validator.
                if (this._AssemblyDate != value)
                {
                    // A new Validation with one MaxLengthStringValidator is built on every changed
                    // assignment. Its limit of 20 matches the AssemblyDate map entry.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(20));
                    // When IsSuccessful is false the assignment is simply skipped and no exception
                    // is thrown. The field keeps its previous value and the caller gets no signal.
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._AssemblyDate = value;
                    }
                }
            }
        }

        /// <summary>
        /// This is a plain changed-value assignment with no validation, so any int, including 0 and
        /// negative numbers, is stored as given.
        /// </summary>
        public int LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                if (this._LineID != value)
                {
                    this._LineID = value;
                }
            }
        }

        public string LineCode
        {
            get
            {
                return this._LineCode;
            }
            set
            {
                if (this._LineCode != value)
                {
                    Validation validation = new Validation();
                    // The limit of 10 matches the LineCode map entry. String != compares by value,
                    // so assigning an equal string held in a different instance skips validation
                    // entirely.
                    validation.RegistValidator(new MaxLengthStringValidator(10));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._LineCode = value;
                    }
                }
            }
        }

        public string LineName
        {
            get
            {
                return this._LineName;
            }
            set
            {
                if (this._LineName != value)
                {
                    Validation validation = new Validation();
                    // This follows the same pattern as LineCode, with the 50-character limit of
                    // its own map entry.
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._LineName = value;
                    }
                }
            }
        }

        public string LZCardCode
        {
            get
            {
                return this._LZCardCode;
            }
            set
            {
                if (this._LZCardCode != value)
                {
                    Validation validation = new Validation();
                    // The card-code columns allow 50 characters, matching their map entries.
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._LZCardCode = value;
                    }
                }
            }
        }

        public int? LZUserID
        {
            get
            {
                return this._LZUserID;
            }
            set
            {
                int? nullable = this._LZUserID;
                int? nullable2 = value;
                // Compares both the value and HasValue, so null and 0 count as different. For
                // example, with old null and new 0, the values match (0 == 0) but HasValue does
                // not (false vs true), so the field becomes 0. With old 5 and new 5, both tests
                // match and the write is skipped.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._LZUserID = value;
                }
            }
        }

        public string LZUserName
        {
            get
            {
                return this._LZUserName;
            }
            set
            {
                if (this._LZUserName != value)
                {
                    Validation validation = new Validation();
                    // The user-name columns allow 10 characters, a fifth of the card-code width,
                    // which matches their map entries.
                    validation.RegistValidator(new MaxLengthStringValidator(10));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._LZUserName = value;
                    }
                }
            }
        }

        public string JLCardCode
        {
            get
            {
                return this._JLCardCode;
            }
            set
            {
                // JLCardCode repeats the LZCardCode pattern, with its own field and the same 50
                // limit.
                if (this._JLCardCode != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._JLCardCode = value;
                    }
                }
            }
        }

        public int? JLUserID
        {
            get
            {
                return this._JLUserID;
            }
            set
            {
                int? nullable = this._JLUserID;
                int? nullable2 = value;
                // Uses the same null-aware comparison as LZUserID. For example, going from 7 to
                // null writes null, because the values differ (7 vs 0) and HasValue also differs.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._JLUserID = value;
                }
            }
        }

        public string JLUserName
        {
            get
            {
                return this._JLUserName;
            }
            set
            {
                if (this._JLUserName != value)
                {
                    Validation validation = new Validation();
                    // The limit of 10 matches the JLUserName map entry, just as for LZUserName.
                    validation.RegistValidator(new MaxLengthStringValidator(10));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._JLUserName = value;
                    }
                }
            }
        }

        public string Item1
        {
            get
            {
                return this._Item1;
            }
            set
            {
                if (this._Item1 != value)
                {
                    Validation validation = new Validation();
                    // Item1 to Item3 share one shape: a 50-character limit that matches their map
                    // entries, checked only when the value changes.
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._Item1 = value;
                    }
                }
            }
        }

        public string Item2
        {
            get
            {
                return this._Item2;
            }
            set
            {
                if (this._Item2 != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._Item2 = value;
                    }
                }
            }
        }

        public string Item3
        {
            get
            {
                return this._Item3;
            }
            set
            {
                if (this._Item3 != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    // Item3 is the last mapped column. Adding a column takes three things: a
                    // protected field, a FieldMap entry in InitOrm, and a property like this one
                    // with a matching limit.
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._Item3 = value;
                    }
                }
            }
        }
    }
}
