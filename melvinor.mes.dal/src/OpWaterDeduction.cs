/*
 * Describes one row of the opWaterDeduction table as a generic data object. InitOrm pairs each
 * database column with a protected field, a length limit and a type code, then builds reflection
 * data from that list. The public properties read the fields directly. On assignment, a field is
 * written only when the new value differs from the stored one. Every string property first runs a
 * maximum-length validator and silently keeps the old value when validation fails, so a rejected
 * assignment shows up only when the property is read back. DapartID is the single int property and
 * is written without any validation.
 */
using System;
using System.Data.Common;
using ga.dal;
using ga.validation;
using ga.cache;
namespace melvinor.mes.dal
{
    /// <summary>
    /// Self-referencing generic: T must be the concrete subclass itself and have a public
    /// parameterless constructor. This lets DataObject&lt;T&gt; work in terms of the final row type
    /// and create it with new T(). The attributes tag the type for ga.cache and mark its fields for
    /// runtime serialization.
    /// </summary>
    [CacheAttribute]
    [Serializable()]
    public class OpWaterDeduction<T>:DataObject<T> where T:OpWaterDeduction<T>,new()

    {

        /// <summary>
        /// The only non-string value among the declared fields. InitOrm maps it with type code "I"
        /// and MaxLength 4, the same pair used for the ID key, and its setter applies no length or
        /// range validation.
        /// </summary>
        protected int _DapartID;
        /// <summary>
        /// Each string field from here on is mapped in InitOrm with type code "S". Its setter limit
        /// equals its MaxLength: 50 for most fields, 100 for _Remark and _Milk, and 101 for
        /// _lotnumber.
        /// </summary>
        protected string _Senders;
        protected string _SenderNo;
        /// <summary>
        /// Dates such as this one, _ReceiveDate, _RetestDate and _ResponsibleDate are held as text
        /// rather than DateTime. The code does no parsing or format check on them, only the
        /// 50-character limit.
        /// </summary>
        protected string _SendDate;
        protected string _Type;
        protected string _Receiver;
        protected string _ReceiverNo;
        protected string _ReceiveDate;
        protected string _RetestDate;
        /// <summary>
        /// _DeductNum, _MilkNum and _EtrNum are counts kept as strings, so no numeric check is
        /// made. A value such as "12a" passes as long as the length validator accepts it.
        /// </summary>
        protected string _DeductNum;
        protected string _MilkNum;
        protected string _EtrNum;
        protected string _State;
        /// <summary>
        /// _Remark and _Milk have the wider limit of 100 in both the column map and the setter.
        /// </summary>
        protected string _Remark;
        protected string _Milk;
        /// <summary>
        /// The lowercase name matches the column name "lotnumber" and the property name exactly.
        /// Its limit of 101 is the only odd one among the mapped lengths.
        /// </summary>
        protected string _lotnumber;
        protected string _Responsible;
        protected string _ResponsibleNo;
        protected string _ResponsibleDate;
        /// <summary>
        /// Nine generic Item columns, Item1 to Item9, each mapped and validated with a limit of 50.
        /// </summary>
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _Item4;
        protected string _Item5;
        protected string _Item6;
        protected string _Item7;
        protected string _Item8;
        protected string _Item9;


        /// <summary>
        /// Subclasses need an accessible parameterless base constructor to satisfy the new()
        /// constraint on T. This one does no setup, so every field stays at its default (0 or null)
        /// until it is set or loaded.
        /// </summary>
        public OpWaterDeduction()
        {
        }

        /// <summary>
        /// Builds the table-to-field map. Init records the table name and the runtime type, each
        /// column is then added as its own FieldMap, and BuildReflectinfo is called only after the
        /// last column has been added.
        /// </summary>
        protected override void InitOrm()
        {
				Orm orm = new Orm();
				// GetType() returns the runtime type, so the map records the concrete subclass
				// rather than this generic base; for example, a class Foo : OpWaterDeduction<Foo>
				// registers Foo's full name.
				orm.TableMap.Init("opWaterDeduction", this.GetType().FullName, this.GetType());
				// One FieldMap variable is reused, but each column gets a fresh instance from new.
				// Maps already passed to AddNewFieldMap are therefore not changed by later
				// assignments to item.
				FieldMap item;
				// ID is the only column with IsKey set, so it alone identifies a row. It shares
				// type code "I" and length 4 with the int field _DapartID.
				item= new FieldMap();
				item.ColumnName = "ID";
				item.FieldName = "_ID";
				item.IsKey = true;
				item.MaxLength = 4;
				item.DataType = "I";					
				orm.AddNewFieldMap(item);
				// TS uses type code "DT" with MaxLength 8 here, while the PlChangeUser and
				// PlExpressInfo maps give TS a length of 23.
				item= new FieldMap();
				item.ColumnName = "TS";
				item.FieldName = "_TS";
				item.IsKey = false;
				item.MaxLength = 8;
				item.DataType = "DT";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "DapartID";
				item.FieldName = "_DapartID";
				item.IsKey = false;
				item.MaxLength = 4;
				item.DataType = "I";					
				orm.AddNewFieldMap(item);
				// The FieldName strings repeat the field names character for character, so
				// renaming a field means changing its string here too. For string columns,
				// MaxLength must match the number passed to MaxLengthStringValidator in the
				// property setter (50 for Senders); keep the two in step when changing either.
				item= new FieldMap();
				item.ColumnName = "Senders";
				item.FieldName = "_Senders";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "SenderNo";
				item.FieldName = "_SenderNo";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "SendDate";
				item.FieldName = "_SendDate";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Type";
				item.FieldName = "_Type";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Receiver";
				item.FieldName = "_Receiver";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "ReceiverNo";
				item.FieldName = "_ReceiverNo";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "ReceiveDate";
				item.FieldName = "_ReceiveDate";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "RetestDate";
				item.FieldName = "_RetestDate";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "DeductNum";
				item.FieldName = "_DeductNum";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "MilkNum";
				item.FieldName = "_MilkNum";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "EtrNum";
				item.FieldName = "_EtrNum";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "State";
				item.FieldName = "_State";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// Remark and the following Milk column use 100 as MaxLength, matching the 100
				// given to their setters' validators.
				item= new FieldMap();
				item.ColumnName = "Remark";
				item.FieldName = "_Remark";
				item.IsKey = false;
				item.MaxLength = 100;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Milk";
				item.FieldName = "_Milk";
				item.IsKey = false;
				item.MaxLength = 100;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// The limit of 101 here is repeated in the lotnumber setter; changing one without
				// the other lets a property accept text the map does not allow, or reject text it
				// does.
				item= new FieldMap();
				item.ColumnName = "lotnumber";
				item.FieldName = "_lotnumber";
				item.IsKey = false;
				item.MaxLength = 101;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Responsible";
				item.FieldName = "_Responsible";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "ResponsibleNo";
				item.FieldName = "_ResponsibleNo";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "ResponsibleDate";
				item.FieldName = "_ResponsibleDate";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// The nine Item columns that follow are identical apart from their names, each
				// with type code "S" and MaxLength 50.
				item= new FieldMap();
				item.ColumnName = "Item1";
				item.FieldName = "_Item1";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item2";
				item.FieldName = "_Item2";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item3";
				item.FieldName = "_Item3";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item4";
				item.FieldName = "_Item4";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item5";
				item.FieldName = "_Item5";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item6";
				item.FieldName = "_Item6";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item7";
				item.FieldName = "_Item7";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item8";
				item.FieldName = "_Item8";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item9";
				item.FieldName = "_Item9";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// Called last, after all 30 field maps have been added.
				orm.BuildReflectinfo();
        }

        /// <summary>
        /// Writes only when the value changes. There is no range check, so 0 and negative numbers
        /// are stored as given.
        /// </summary>
        public int DapartID
        {
            get
            {
                return _DapartID;
            }
            set
            {
                if (_DapartID != value)
                {
                    
                        _DapartID = value;

                }
            }
        }

        /// <summary>
        /// Setter pattern shared by every string property: compare, validate the length, then
        /// write. A rejected value leaves the field untouched without raising anything, so callers
        /// that must know whether the write succeeded have to read the property back.
        /// </summary>
        public string Senders
        {
            get
            {
                return _Senders;
            }
            set
            {
                // The string != operator compares content. Assigning an equal string, or null over
                // null, therefore returns at once without building a validator or writing.
                if (_Senders != value)
                {
					// A new Validation holding one length validator is built on every changing
					// assignment; nothing is kept between calls.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					// SetTag("") is chained before Validate, and only IsSuccessful is inspected;
					// any detail in the result is discarded.
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						// Rejected value: returning here keeps the previous value. For example, if
						// _Senders holds "A" and a new value fails validation, the property still
						// reads "A".
						return;
					}
                    
                        _Senders = value;

                }
            }
        }

        /// <summary>
        /// Same compare-validate-write sequence as Senders, with limit 50.
        /// </summary>
        public string SenderNo
        {
            get
            {
                return _SenderNo;
            }
            set
            {
                if (_SenderNo != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _SenderNo = value;

                }
            }
        }

        /// <summary>
        /// Accepts any text up to the validator's limit of 50, whether or not it looks like a date.
        /// </summary>
        public string SendDate
        {
            get
            {
                return _SendDate;
            }
            set
            {
                if (_SendDate != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _SendDate = value;

                }
            }
        }

        /// <summary>
        /// Property named Type; it only holds the column's text and does not relate to GetType().
        /// </summary>
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                if (_Type != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Type = value;

                }
            }
        }

        public string Receiver
        {
            get
            {
                return _Receiver;
            }
            set
            {
                if (_Receiver != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Receiver = value;

                }
            }
        }

        public string ReceiverNo
        {
            get
            {
                return _ReceiverNo;
            }
            set
            {
                if (_ReceiverNo != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _ReceiverNo = value;

                }
            }
        }

        public string ReceiveDate
        {
            get
            {
                return _ReceiveDate;
            }
            set
            {
                if (_ReceiveDate != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _ReceiveDate = value;

                }
            }
        }

        public string RetestDate
        {
            get
            {
                return _RetestDate;
            }
            set
            {
                if (_RetestDate != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _RetestDate = value;

                }
            }
        }

        /// <summary>
        /// Text, not a number: "0", "" and null are all distinct values here, and only a change
        /// between them triggers validation.
        /// </summary>
        public string DeductNum
        {
            get
            {
                return _DeductNum;
            }
            set
            {
                if (_DeductNum != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _DeductNum = value;

                }
            }
        }

        public string MilkNum
        {
            get
            {
                return _MilkNum;
            }
            set
            {
                if (_MilkNum != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _MilkNum = value;

                }
            }
        }

        public string EtrNum
        {
            get
            {
                return _EtrNum;
            }
            set
            {
                if (_EtrNum != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _EtrNum = value;

                }
            }
        }

        /// <summary>
        /// Same pattern, limit 50; because State is plain text, no set of allowed values is
        /// enforced.
        /// </summary>
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                if (_State != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _State = value;

                }
            }
        }

        /// <summary>
        /// Uses the wider limit of 100, matching Remark's MaxLength in InitOrm.
        /// </summary>
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                if (_Remark != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Remark = value;

                }
            }
        }

        /// <summary>
        /// Limit 100, matching the Milk column map.
        /// </summary>
        public string Milk
        {
            get
            {
                return _Milk;
            }
            set
            {
                if (_Milk != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Milk = value;

                }
            }
        }

        /// <summary>
        /// Validator limit 101, the same odd number used for this column in InitOrm.
        /// </summary>
        public string lotnumber
        {
            get
            {
                return _lotnumber;
            }
            set
            {
                if (_lotnumber != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(101));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _lotnumber = value;

                }
            }
        }

        /// <summary>
        /// Responsible, ResponsibleNo and ResponsibleDate each use limit 50 and the same silent
        /// rejection.
        /// </summary>
        public string Responsible
        {
            get
            {
                return _Responsible;
            }
            set
            {
                if (_Responsible != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Responsible = value;

                }
            }
        }

        public string ResponsibleNo
        {
            get
            {
                return _ResponsibleNo;
            }
            set
            {
                if (_ResponsibleNo != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _ResponsibleNo = value;

                }
            }
        }

        public string ResponsibleDate
        {
            get
            {
                return _ResponsibleDate;
            }
            set
            {
                if (_ResponsibleDate != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _ResponsibleDate = value;

                }
            }
        }

        /// <summary>
        /// Item1 through Item9 repeat the string setter pattern with limit 50.
        /// </summary>
        public string Item1
        {
            get
            {
                return _Item1;
            }
            set
            {
                if (_Item1 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item1 = value;

                }
            }
        }

        public string Item2
        {
            get
            {
                return _Item2;
            }
            set
            {
                if (_Item2 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item2 = value;

                }
            }
        }

        public string Item3
        {
            get
            {
                return _Item3;
            }
            set
            {
                if (_Item3 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item3 = value;

                }
            }
        }

        public string Item4
        {
            get
            {
                return _Item4;
            }
            set
            {
                if (_Item4 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item4 = value;

                }
            }
        }

        public string Item5
        {
            get
            {
                return _Item5;
            }
            set
            {
                if (_Item5 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item5 = value;

                }
            }
        }

        public string Item6
        {
            get
            {
                return _Item6;
            }
            set
            {
                if (_Item6 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item6 = value;

                }
            }
        }

        public string Item7
        {
            get
            {
                return _Item7;
            }
            set
            {
                if (_Item7 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item7 = value;

                }
            }
        }

        public string Item8
        {
            get
            {
                return _Item8;
            }
            set
            {
                if (_Item8 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item8 = value;

                }
            }
        }

        /// <summary>
        /// Last generic slot; behaves like Item1 to Item8, keeping the old value whenever
        /// validation fails.
        /// </summary>
        public string Item9
        {
            get
            {
                return _Item9;
            }
            set
            {
                if (_Item9 != value)
                {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
                    
                        _Item9 = value;

                }
            }
        }

				}
}
