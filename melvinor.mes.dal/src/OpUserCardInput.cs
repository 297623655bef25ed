/*
 * Maps one row of the opUserCardInput table onto a cacheable, serializable data object. Its
 * columns cover line, procedure, card and user details, plus six spare string slots. InitOrm
 * registers ID as the only key, then TS, then one entry for each protected field, all under the
 * runtime type's full name. Properties are the way values reach those fields. String setters check
 * a max length equal to the column's mapped width and keep the old value when the check fails. The
 * int setters store any change, and the nullable UserID setter treats null and 0 as distinct
 * values.
 */
namespace melvinor.mes.dal
{
    using ga.cache;
    using ga.dal;
    using ga.validation;
    using System;

    /// <summary>
    /// T must be this class or a subclass of it with a public parameterless constructor, which
    /// keeps DataObject&lt;T&gt; closed over a concrete type. Serializable applies to the protected
    /// fields below, which hold all the row state.
    /// </summary>
    [ga.cache.CacheAttribute, Serializable]
    public class OpUserCardInput<T> : DataObject<T> where T: OpUserCardInput<T>, new()
    {
        /// <summary>
        /// Each field is named in a FieldName string in InitOrm, so renaming a field means changing
        /// that string too.
        /// </summary>
        protected string _AssemblyDate;
        protected int _LineID;
        protected string _LineCode;
        protected string _LineName;
        /// <summary>
        /// _ProcedureID is a non-nullable int like _LineID, so an unset procedure reads as 0.
        /// _UserID, by contrast, can hold null.
        /// </summary>
        protected int _ProcedureID;
        protected string _ProcedureName;
        protected string _CardCode;
        protected int? _UserID;
        protected string _UserName;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _Item4;
        protected string _Item5;
        protected string _Item6;

        public OpUserCardInput()
        {
        }

        /// <summary>
        /// Uses base.GetType(), the runtime type, so the map is registered under the concrete
        /// subclass's full name rather than under OpUserCardInput&lt;T&gt;.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opUserCardInput", base.GetType().FullName, base.GetType());
            FieldMap item = new FieldMap();
            // ID is the only key entry. All later entries have IsKey set to false.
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
            // From this entry on, each ColumnName equals its FieldName without the underscore.
            // Each string MaxLength equals the limit that the property setter passes to
            // MaxLengthStringValidator, so the two must be changed together.
            item = new FieldMap {
                ColumnName = "AssemblyDate",
                FieldName = "_AssemblyDate",
                IsKey = false,
                MaxLength = 20,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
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
            // Like LineID, ProcedureID has MaxLength 4, but no setter enforces this. Only the
            // string setters validate.
            item = new FieldMap {
                ColumnName = "ProcedureID",
                FieldName = "_ProcedureID",
                IsKey = false,
                MaxLength = 4,
                DataType = "I"
            };
            orm.AddNewFieldMap(item);
            // ProcedureName is the only column here with a width of 30, and its setter uses the
            // same limit.
            item = new FieldMap {
                ColumnName = "ProcedureName",
                FieldName = "_ProcedureName",
                IsKey = false,
                MaxLength = 30,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "CardCode",
                FieldName = "_CardCode",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            // UserID is mapped like the plain int columns, although its backing field is nullable.
            item = new FieldMap {
                ColumnName = "UserID",
                FieldName = "_UserID",
                IsKey = false,
                MaxLength = 4,
                DataType = "I"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "UserName",
                FieldName = "_UserName",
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
            item = new FieldMap {
                ColumnName = "Item4",
                FieldName = "_Item4",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "Item5",
                FieldName = "_Item5",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            item = new FieldMap {
                ColumnName = "Item6",
                FieldName = "_Item6",
                IsKey = false,
                MaxLength = 50,
                DataType = "S"
            };
            orm.AddNewFieldMap(item);
            // Runs last, after every field map has been added.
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
                // Validation runs only on a real change, so re-assigning the current value costs
                // nothing and cannot fail.
                if (this._AssemblyDate != value)
                {
                    // A new Validation holding a single MaxLengthStringValidator is built on every
                    // changed assignment. Its limit of 20 matches the AssemblyDate map entry.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(20));
                    // If IsSuccessful is false, nothing is assigned and no exception is thrown.
                    // The field keeps its old value and callers cannot tell that the write was
                    // dropped.
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._AssemblyDate = value;
                    }
                }
            }
        }

        /// <summary>
        /// This is a plain changed-value assignment with no checks. Any int, including 0 or a
        /// negative number, is stored.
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
                    // not by reference.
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
                    // This uses the same pattern as LineCode with a limit of 50, matching its map
                    // entry.
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._LineName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Like LineID, the inequality test only skips a redundant write. Zero and negative IDs are
        /// stored as given.
        /// </summary>
        public int ProcedureID
        {
            get
            {
                return this._ProcedureID;
            }
            set
            {
                if (this._ProcedureID != value)
                {
                    this._ProcedureID = value;
                }
            }
        }

        public string ProcedureName
        {
            get
            {
                return this._ProcedureName;
            }
            set
            {
                if (this._ProcedureName != value)
                {
                    Validation validation = new Validation();
                    // The limit of 30 must stay equal to the ProcedureName map entry's MaxLength.
                    validation.RegistValidator(new MaxLengthStringValidator(30));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._ProcedureName = value;
                    }
                }
            }
        }

        public string CardCode
        {
            get
            {
                return this._CardCode;
            }
            set
            {
                if (this._CardCode != value)
                {
                    Validation validation = new Validation();
                    // CardCode allows 50 characters, the same as its map entry.
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._CardCode = value;
                    }
                }
            }
        }

        public int? UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                int? nullable = this._UserID;
                int? nullable2 = value;
                // Checks both the value and HasValue, so null and 0 are treated as different. For
                // example, with old null and new 0, the test 0 == 0 holds but false != true, so
                // _UserID becomes 0. With old 3 and new null, 3 != 0, so null is written. With old
                // 3 and new 3, the write is skipped.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._UserID = value;
                }
            }
        }

        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if (this._UserName != value)
                {
                    Validation validation = new Validation();
                    // UserName allows only 10 characters, matching its map entry, so longer names
                    // are dropped by this setter rather than truncated.
                    validation.RegistValidator(new MaxLengthStringValidator(10));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._UserName = value;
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
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    // Item1 to Item6 all share the 50-character limit of their map entries and are
                    // validated only when the value changes.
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
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._Item3 = value;
                    }
                }
            }
        }

        public string Item4
        {
            get
            {
                return this._Item4;
            }
            set
            {
                if (this._Item4 != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._Item4 = value;
                    }
                }
            }
        }

        public string Item5
        {
            get
            {
                return this._Item5;
            }
            set
            {
                if (this._Item5 != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._Item5 = value;
                    }
                }
            }
        }

        public string Item6
        {
            get
            {
                return this._Item6;
            }
            set
            {
                if (this._Item6 != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    // Item6 is the last mapped column. Adding a column needs a protected field, a
                    // FieldMap entry in InitOrm and a property like this one, all with the same
                    // name and width.
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        this._Item6 = value;
                    }
                }
            }
        }
    }
}
