/*
 * Maps one row of the InventoryClass table: a code key, a name, two flag columns and two further
 * string columns. InitOrm builds the column-to-field mapping. Each string property setter differs
 * from a plain assignment: it acts only when the new value differs from the stored one. It then
 * runs a fresh length validator whose limit equals that column's MaxLength in the mapping. A value
 * that fails is dropped silently, leaving the old value in place. The two bool setters only
 * compare and assign.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [Cache]
    public class InventoryClass<T> : U8DataObject<T> where T : InventoryClass<T>, new()
    {
        [DataMember]
        protected string _cInvCCode;
        [DataMember]
        protected string _cInvCName;
        /// <summary>
        /// Both flag fields are bool and are mapped with the "B" type code and a length of 1.
        /// </summary>
        [DataMember]
        protected bool _iInvCGrade;
        [DataMember]
        protected bool _bInvCEnd;
        [DataMember]
        protected string _cEcoCode;
        [DataMember]
        protected string _cBarCode;
        public InventoryClass()
        {

        }

        /// <summary>
        /// Registers six columns in declaration order, with cInvCCode as the single key. The string
        /// lengths set here (12, 100, 2, 30) are repeated by hand in the property setters, so both
        /// places must change together.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            orm.TableMap.Init("InventoryClass", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap fm = new ga.dal.FieldMap();
            // Key column, limited to 12 characters, matching the validator in cInvCCode.
            fm = new ga.dal.FieldMap(); fm.ColumnName = "cInvCCode"; fm.FieldName = "_cInvCCode"; fm.IsKey = true; fm.MaxLength = 12; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "cInvCName"; fm.FieldName = "_cInvCName"; fm.IsKey = false; fm.MaxLength = 100; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "iInvCGrade"; fm.FieldName = "_iInvCGrade"; fm.IsKey = false; fm.MaxLength = 1; fm.DataType = "B"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "bInvCEnd"; fm.FieldName = "_bInvCEnd"; fm.IsKey = false; fm.MaxLength = 1; fm.DataType = "B"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "cEcoCode"; fm.FieldName = "_cEcoCode"; fm.IsKey = false; fm.MaxLength = 2; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "cBarCode"; fm.FieldName = "_cBarCode"; fm.IsKey = false; fm.MaxLength = 30; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            // Runs after all six maps are added, so it sees the full list.
            orm.BuildReflectinfo();
        }

        [DataMember]
        public string cInvCCode
        {
            get { return _cInvCCode; }
            set
            {
                // An equal value returns without validating. Reassigning the current value
                // therefore never fails, even if it would no longer pass a changed limit.
                if (_cInvCCode != value)
                {
                    // A new Validation with its own MaxLengthStringValidator is built on every
                    // changing assignment. No validator state carries over between calls.
                    ga.validation.Validation valid = new ga.validation.Validation();
                    valid.RegistValidator(new ga.validation.MaxLengthStringValidator(12));
                    if (!valid.SetTag("").Validate(value).IsSuccessful)
                    {
                        // On failure the setter returns without assigning and without raising
                        // anything. For example, if the 12-character check rejects a value,
                        // cInvCCode keeps its previous value and the caller is not told.
                        return; ;
                    }
                    _cInvCCode = value;
                }
            }
        }
        [DataMember]
        public string cInvCName
        {
            get { return _cInvCName; }
            set
            {
                // Same pattern as cInvCCode, with the 100-character limit from the name column's
                // mapping.
                if (_cInvCName != value)
                {
                    ga.validation.Validation valid = new ga.validation.Validation();
                    valid.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
                    if (!valid.SetTag("").Validate(value).IsSuccessful)
                    {
                        return; ;
                    }
                    _cInvCName = value;
                }
            }
        }
        [DataMember]
        public bool iInvCGrade
        {
            get { return _iInvCGrade; }
            set
            {
                // Bool setters have no length rule to enforce, so the change check only skips a
                // redundant assignment.
                if (_iInvCGrade != value)
                {
                    _iInvCGrade = value;
                }
            }
        }
        [DataMember]
        public bool bInvCEnd
        {
            get { return _bInvCEnd; }
            set
            {
                if (_bInvCEnd != value)
                {
                    _bInvCEnd = value;
                }
            }
        }
        [DataMember]
        public string cEcoCode
        {
            get { return _cEcoCode; }
            set
            {
                // Tightest limit in the class: 2 characters, as declared for cEcoCode in InitOrm.
                if (_cEcoCode != value)
                {
                    ga.validation.Validation valid = new ga.validation.Validation();
                    valid.RegistValidator(new ga.validation.MaxLengthStringValidator(2));
                    if (!valid.SetTag("").Validate(value).IsSuccessful)
                    {
                        return; ;
                    }
                    _cEcoCode = value;
                }
            }
        }
        [DataMember]
        public string cBarCode
        {
            get { return _cBarCode; }
            set
            {
                if (_cBarCode != value)
                {
                    ga.validation.Validation valid = new ga.validation.Validation();
                    valid.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if (!valid.SetTag("").Validate(value).IsSuccessful)
                    {
                        return; ;
                    }
                    _cBarCode = value;
                }
            }
        }

    }
}
