/*
 * Holds one row of the OpOnVacationDetail table as a generic data object, where the type parameter
 * T is the concrete subclass itself and the new() constraint lets the DataObject<T> base construct
 * it. InitOrm describes the table to the Orm mapper. It registers one FieldMap per column, pairing
 * a column name with a backing-field name, a type code and a maximum length, and then calls
 * BuildReflectinfo. The public properties read and write those same backing fields directly, with
 * no checks, so every value set here is kept exactly as given.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint T : OpOnVacationDetail&lt;T&gt;, new() means a usable T must derive from this
    /// class, pass itself as the type argument, and have a public parameterless constructor.
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache()]
    public class OpOnVacationDetail
        <T>
        : DataObject<T> where T : OpOnVacationDetail<T>, new()
    {

        /// <summary>
        /// InitOrm refers to this field only through the string "_SUMHistoryOvcation", so renaming
        /// the field means changing that string as well; decimal fields here are mapped with type
        /// code N and MaxLength 18.
        /// </summary>
        protected decimal _SUMHistoryOvcation;

        /// <summary>
        /// _MonthDay, like each string field in this class, is mapped as type S with MaxLength 50,
        /// but nothing in its setter enforces that length.
        /// </summary>
        protected string _MonthDay;

        protected string _Senders;

        protected decimal _SumReleax;

        protected string _Responsible;

        protected string _ResponsibleNo;

        protected decimal _SumOvcation;

        protected string _SenderNo;

        protected decimal _SumShenyu;

        /// <summary>
        /// _SendDate and _ResponsibleDate keep dates as strings of up to 50 characters, not as
        /// DateTime; TS is the only column mapped with type DT.
        /// </summary>
        protected string _SendDate;

        protected decimal _OnVacationToDay;

        protected decimal _SumVacatoDay;

        protected string _ResponsibleDate;

        /// <summary>
        /// Empty; a derived type used as T still needs its own public parameterless constructor to
        /// satisfy new().
        /// </summary>
        public OpOnVacationDetail()
        {
        }

        /// <summary>
        /// Builds the column-to-field description in three stages: TableMap.Init records the table
        /// name and the runtime type, then each column gets a FieldMap filled and added, and
        /// BuildReflectinfo runs last. this.GetType() returns the most derived runtime type, not
        /// OpOnVacationDetail&lt;T&gt;, so that type's full name is what gets recorded.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpOnVacationDetail", this.GetType().FullName, this.GetType());
            FieldMap fieldmap = new FieldMap();
            // Each column block starts from a fresh FieldMap, so no setting from the previous
            // column carries over.
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SUMHistoryOvcation";
            fieldmap.FieldName = "_SUMHistoryOvcation";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "MonthDay";
            fieldmap.FieldName = "_MonthDay";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Senders";
            fieldmap.FieldName = "_Senders";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SumReleax";
            fieldmap.FieldName = "_SumReleax";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Responsible";
            fieldmap.FieldName = "_Responsible";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "ResponsibleNo";
            fieldmap.FieldName = "_ResponsibleNo";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            // ID is the only column marked IsKey, a string of up to 50 characters; it maps to _ID,
            // which this class does not declare itself.
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SumOvcation";
            fieldmap.FieldName = "_SumOvcation";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SenderNo";
            fieldmap.FieldName = "_SenderNo";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SumShenyu";
            fieldmap.FieldName = "_SumShenyu";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SendDate";
            fieldmap.FieldName = "_SendDate";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            // TS maps to _TS, also not declared in this class, with type code DT and MaxLength 23.
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OnVacationToDay";
            fieldmap.FieldName = "_OnVacationToDay";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SumVacatoDay";
            fieldmap.FieldName = "_SumVacatoDay";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "ResponsibleDate";
            fieldmap.FieldName = "_ResponsibleDate";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            // Comes after the last AddNewFieldMap, so a FieldMap for any new column belongs above
            // this call.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// Every property in this class is a plain pass-through to its backing field, with no
        /// change check, no validation and no null handling.
        /// </summary>
        public decimal SUMHistoryOvcation
        {
            set
            {
                this._SUMHistoryOvcation = value;
            }
            get
            {
                return this._SUMHistoryOvcation;
            }
        }

        public string MonthDay
        {
            set
            {
                this._MonthDay = value;
            }
            get
            {
                return this._MonthDay;
            }
        }

        public string Senders
        {
            set
            {
                this._Senders = value;
            }
            get
            {
                return this._Senders;
            }
        }

        public decimal SumReleax
        {
            set
            {
                this._SumReleax = value;
            }
            get
            {
                return this._SumReleax;
            }
        }

        public string Responsible
        {
            set
            {
                this._Responsible = value;
            }
            get
            {
                return this._Responsible;
            }
        }

        public string ResponsibleNo
        {
            set
            {
                this._ResponsibleNo = value;
            }
            get
            {
                return this._ResponsibleNo;
            }
        }
        
        public decimal SumOvcation
        {
            set
            {
                this._SumOvcation = value;
            }
            get
            {
                return this._SumOvcation;
            }
        }

        public string SenderNo
        {
            set
            {
                this._SenderNo = value;
            }
            get
            {
                return this._SenderNo;
            }
        }

        /// <summary>
        /// SumShenyu is stored and returned as given; any decimal, zero or negative included, is
        /// accepted.
        /// </summary>
        public decimal SumShenyu
        {
            set
            {
                this._SumShenyu = value;
            }
            get
            {
                return this._SumShenyu;
            }
        }

        public string SendDate
        {
            set
            {
                this._SendDate = value;
            }
            get
            {
                return this._SendDate;
            }
        }

        public decimal OnVacationToDay
        {
            set
            {
                this._OnVacationToDay = value;
            }
            get
            {
                return this._OnVacationToDay;
            }
        }

        public decimal SumVacatoDay
        {
            set
            {
                this._SumVacatoDay = value;
            }
            get
            {
                return this._SumVacatoDay;
            }
        }

        /// <summary>
        /// ResponsibleDate is free text, and nothing here parses it or checks its format.
        /// </summary>
        public string ResponsibleDate
        {
            set
            {
                this._ResponsibleDate = value;
            }
            get
            {
                return this._ResponsibleDate;
            }
        }
    }
}
